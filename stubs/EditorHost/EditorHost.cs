// Stand-in for the host IDE (the real one cannot be had): creates an editor by its COM ProgId from
// the assemblies beside this program, loads an object file into it, and shows it in a window with
// Save (writes the object back to the file) and Close.
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace EditorHost
{
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.Error.WriteLine("usage: EditorHost <ProgId> <object file>");
				return 1;
			}
			aaBaseEditorForm editor;
			EditedObject editedObject;
			try
			{
				editedObject = EditedObject.Load(args[1]);
				editor = CreateEditor(args[0]);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.GetBaseException().Message);
				return 1;
			}
			Application.Run(CreateWindow(editor, editedObject, args[1]));
			return 0;
		}

		/// <summary>Creates the public class with this ProgId from the assemblies beside the host.</summary>
		public static aaBaseEditorForm CreateEditor(string progId)
		{
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			foreach (string file in Directory.GetFiles(folder, "*.dll"))
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(file).GetExportedTypes();
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type type in types)
				{
					ProgIdAttribute attribute = (ProgIdAttribute)System.Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
					if (attribute != null && attribute.Value == progId)
						return (aaBaseEditorForm)Activator.CreateInstance(type);
				}
			}
			throw new ArgumentException("No editor has the ProgId '" + progId + "'.");
		}

		/// <summary>Loads the object into the editor and puts both in a window with Save and Close.</summary>
		public static Form CreateWindow(aaBaseEditorForm editor, EditedObject editedObject, string path)
		{
			Form window = new Form();
			window.Text = editor.GetType().Name + " - " + path;
			window.ClientSize = new Size(editor.Width, editor.Height + 40);
			editor.Dock = DockStyle.Fill;
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
			Button close = new Button { Text = "Close" };
			close.Click += delegate { window.Close(); };
			Button save = new Button { Text = "Save" };
			save.Click += delegate { editedObject.Save(path); };
			buttons.Controls.Add(close);
			buttons.Controls.Add(save);
			window.Controls.Add(editor);
			window.Controls.Add(buttons);
			editor.LoadObject(editedObject);
			return window;
		}
	}
}
