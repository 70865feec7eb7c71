using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ArchestraEditorFramework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ModbusSerialEditors.Tests
{
	/// <summary>An editor opened by the host on a copy of one of stubs/objects/.</summary>
	sealed class EditorSession : IDisposable
	{
		public readonly string Path;
		public readonly aaBaseEditorForm Editor;
		public readonly Form Window;
		public readonly StringWriter Log = new StringWriter();
		readonly TextWriter standardError = Console.Error;

		public EditorSession(string progId, string objectFile, Func<string[], string[]> edit = null)
		{
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(System.IO.Path.Combine(folder, "stubs", "objects")))
				folder = System.IO.Path.GetDirectoryName(folder);
			string[] lines = File.ReadAllLines(System.IO.Path.Combine(folder, "stubs", "objects", objectFile));
			Path = System.IO.Path.GetTempFileName();
			File.WriteAllLines(Path, edit == null ? lines : edit(lines));
			Console.SetError(Log);
			Editor = EditorHost.Program.CreateEditor(progId);
			Window = EditorHost.Program.CreateWindow(Editor, EditedObject.Load(Path), Path);
			Window.Show();
		}

		public T Find<T>(Func<T, bool> match) where T : Control
		{
			return All(Window).OfType<T>().Single(match);
		}

		public T Bound<T>(string attribute) where T : Control
		{
			return Find<T>(c => (string)c.GetType().GetProperty("Attribute").GetValue(c) == attribute);
		}

		public string[] TabTexts
		{
			get { return Editor.MainTabControl.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray(); }
		}

		/// <summary>Clicks the host's Save and reads the object file back.</summary>
		public EditedObject Save()
		{
			Find<Button>(b => b.Text == "Save").PerformClick();
			return EditedObject.Load(Path);
		}

		/// <summary>Selects an item as the user does, committing it.</summary>
		public static void Commit(ComboBox comboBox, object item)
		{
			comboBox.SelectedItem = item;
			Raise(comboBox, "OnSelectionChangeCommitted");
		}

		public static void Click(Control control)
		{
			Raise(control, "OnClick");
		}

		static void Raise(Control control, string method)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
				.Invoke(control, new object[] { EventArgs.Empty });
		}

		static System.Collections.Generic.IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in All(child))
					yield return grandChild;
			}
		}

		public void Dispose()
		{
			Console.SetError(standardError);
			Window.Dispose();
			File.Delete(Path);
		}
	}
}
