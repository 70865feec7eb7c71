using System;
using System.Collections.Generic;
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

		/// <summary>Shows the tab and finds a control on it by name.</summary>
		public T OnTab<T>(string tab, string name) where T : Control
		{
			TabPage page = Editor.MainTabControl.TabPages.Cast<TabPage>().Single(p => p.Text == tab);
			Editor.MainTabControl.SelectedTab = page;
			return All(page).OfType<T>().Single(c => c.Name == name);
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
			Raise(comboBox, "OnSelectionChangeCommitted", EventArgs.Empty);
		}

		public static void Click(Control control)
		{
			Raise(control, "OnClick", EventArgs.Empty);
		}

		/// <summary>Selects the row with this text as the user's click does.</summary>
		public static void Select(ListView list, string text)
		{
			foreach (ListViewItem row in list.Items)
				row.Selected = row.Text == text;
			Raise(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Application.DoEvents();
		}

		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
				.Invoke(control, new object[] { e });
		}

		/// <summary>
		/// Does the action, answering the modal dialogs it shows in turn; a dialog with no answer
		/// left is cancelled and fails the test.
		/// </summary>
		public static void WithDialogs(Action action, params Action<Form>[] answers)
		{
			Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
			HashSet<Form> seen = new HashSet<Form>();
			bool unexpected = false;
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
					if (dialog == null)
						return;
					seen.Add(dialog);
					if (pending.Count > 0)
						pending.Dequeue()(dialog);
					else
					{
						unexpected = true;
						dialog.DialogResult = DialogResult.Cancel;
					}
				};
				timer.Start();
				action();
			}
			Assert.False(unexpected, "a dialog nobody expected was shown");
			Assert.Empty(pending);
		}

		/// <summary>Types the texts into the dialog's text boxes and accepts it.</summary>
		public static Action<Form> Fill(params string[] texts)
		{
			return dialog =>
			{
				TextBox[] boxes = All(dialog).OfType<TextBox>().ToArray();
				for (int i = 0; i < texts.Length; i++)
					boxes[i].Text = texts[i];
				((Button)dialog.AcceptButton).PerformClick();
			};
		}

		/// <summary>Presses the dialog's button with this text (a message box's Yes, No or OK).</summary>
		public static Action<Form> Press(string button)
		{
			return dialog => All(dialog).OfType<Button>().First(b => b.Text == button).PerformClick();
		}

		/// <summary>Names the file in an open or save dialog and accepts it.</summary>
		public static Action<Form> ChooseFile(string path)
		{
			return dialog =>
			{
				All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				All(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
			};
		}

		static IEnumerable<Control> All(Control parent)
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
