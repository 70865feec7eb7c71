// Stand-in for the host IDE's editor framework (the real ArchestraEditorFramework cannot be had):
// the list views of the Scan Group and Block tabs. aaDynamicPrimitiveList shows a list attribute's
// primitives and adds, renames and removes them; aaDynamicAttributeList shows one primitive's items
// with their references and adds and removes them, all through the edited object.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	public class aaListView : ListView, IaaBound
	{
		public class AddingEventArgs : EventArgs
		{
		}

		public delegate void AddingEventHandler(object sender, AddingEventArgs e);

		public event AddingEventHandler Adding;

		public string Dictionary { get; set; }
		public bool DoubleClickEdit { get; set; }
		public bool ReadOnly { get; set; }
		public string RemoveMsgPhraseIDs { get; set; }

		internal aaBaseEditorForm Form { get; private set; }

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			Form = form;
			OnBound();
		}

		internal virtual void OnBound()
		{
		}

		protected void OnAdding()
		{
			if (Adding != null)
				Adding(this, new AddingEventArgs());
		}

		/// <summary>Asks for one text per prompt in a small dialog; null when cancelled.</summary>
		protected static string[] Ask(string title, string[] prompts)
		{
			using (Form dialog = new Form())
			{
				dialog.Text = title;
				dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
				dialog.StartPosition = FormStartPosition.CenterParent;
				dialog.MinimizeBox = dialog.MaximizeBox = false;
				dialog.ClientSize = new Size(340, prompts.Length * 30 + 50);
				TextBox[] boxes = new TextBox[prompts.Length];
				for (int i = 0; i < prompts.Length; i++)
				{
					dialog.Controls.Add(new Label { Text = prompts[i] + ":", Location = new Point(10, 13 + i * 30), Size = new Size(120, 20) });
					boxes[i] = new TextBox { Location = new Point(135, 10 + i * 30), Size = new Size(195, 20) };
					dialog.Controls.Add(boxes[i]);
				}
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(170, prompts.Length * 30 + 15) };
				Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(255, prompts.Length * 30 + 15) };
				dialog.Controls.Add(ok);
				dialog.Controls.Add(cancel);
				dialog.AcceptButton = ok;
				dialog.CancelButton = cancel;
				if (dialog.ShowDialog() != DialogResult.OK)
					return null;
				return boxes.Select(b => b.Text.Trim()).ToArray();
			}
		}
	}

	/// <summary>
	/// One row per name in the list attribute (the first of AttributeList), a column for each
	/// other attribute, read as &lt;name&gt;.&lt;attribute&gt;.
	/// </summary>
	public class aaDynamicPrimitiveList : aaListView
	{
		public delegate void RenamedEventHandler(object sender, EventArgs e);

		public event RenamedEventHandler Renamed;

		public string AddRemovePrimCmds { get; set; }
		public string AttributeList { get; set; }
		public string PhraseIDList { get; set; }
		public string DefaultName { get; set; }

		public aaDynamicPrimitiveList()
		{
			LabelEdit = true;
		}

		string[] Attributes
		{
			get { return AttributeList.Split(','); }
		}

		string[] Commands
		{
			get { return AddRemovePrimCmds.Split(','); }
		}

		internal override void OnBound()
		{
			Columns.Clear();
			Items.Clear();
			foreach (string attribute in Attributes)
				Columns.Add(attribute == Attributes[0] ? "Name" : attribute, 150);
			foreach (string name in EditedObject.Strings(Form.GetData(Attributes[0])))
				AddRow(name);
		}

		bool Contains(string text)
		{
			return Items.Cast<ListViewItem>().Any(i => string.Equals(i.Text, text, StringComparison.OrdinalIgnoreCase));
		}

		void AddRow(string name)
		{
			ListViewItem row = new ListViewItem(name);
			foreach (string attribute in Attributes.Skip(1))
				row.SubItems.Add(Convert.ToString(Form.GetData(name + "." + attribute)));
			Items.Add(row);
		}

		/// <summary>Asks the new primitive's name and columns, then adds it.</summary>
		public void ShowAddBox()
		{
			if (ReadOnly || Form == null)
				return;
			string[] answers = Ask("Add", new[] { "Name" }.Concat(Attributes.Skip(1)).ToArray());
			if (answers == null || answers[0].Length == 0)
				return;
			if (Contains(answers[0]))
			{
				MessageBox.Show(this, "'" + answers[0] + "' already exists.", "Add");
				return;
			}
			Form.SetData(Commands[0], answers[0]);
			for (int i = 1; i < answers.Length; i++)
			{
				if (answers[i].Length > 0)
					Form.SetData(answers[0] + "." + Attributes[i], EditedObject.Parse(answers[i]));
			}
			AddRow(answers[0]);
		}

		/// <summary>Asks, then removes the selected primitives but the default one; true when removed.</summary>
		public bool RemovePrimitive()
		{
			if (ReadOnly || Form == null)
				return false;
			ListViewItem[] rows = SelectedItems.Cast<ListViewItem>().Where(r => r.Text != DefaultName).ToArray();
			if (rows.Length == 0)
				return false;
			string names = string.Join(", ", rows.Select(r => "'" + r.Text + "'"));
			if (MessageBox.Show(this, "Remove " + names + "?", "Remove", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return false;
			foreach (ListViewItem row in rows)
			{
				Form.SetData(Commands[1], row.Text);
				Items.Remove(row);
			}
			return true;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F2 && SelectedItems.Count == 1)
				SelectedItems[0].BeginEdit();
			base.OnKeyDown(e);
		}

		protected override void OnBeforeLabelEdit(LabelEditEventArgs e)
		{
			if (ReadOnly || Form == null || Items[e.Item].Text == DefaultName)
				e.CancelEdit = true;
			base.OnBeforeLabelEdit(e);
		}

		/// <summary>Renames the primitive in the object, then raises Renamed.</summary>
		protected override void OnAfterLabelEdit(LabelEditEventArgs e)
		{
			base.OnAfterLabelEdit(e);
			ListViewItem row = Items[e.Item];
			string name = e.Label == null ? "" : e.Label.Trim();
			e.CancelEdit = true;
			if (name.Length == 0 || Contains(name))
				return;
			Form.EditedObject.Rename(Attributes[0], row.Text, name);
			row.Text = name;
			if (Renamed != null)
				Renamed(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// The items of one primitive (&lt;name&gt;.ItemList) with their references; it shows them
	/// anew from the object whenever it changes them.
	/// </summary>
	public class aaDynamicAttributeList : aaListView
	{
		string primitive = "";

		public aaDynamicAttributeList()
		{
			Columns.Add("Item", 200);
			Columns.Add("Reference", 300);
		}

		string[] ObjectItems
		{
			get { return EditedObject.Strings(Form.GetData(primitive + ".ItemList")); }
		}

		/// <summary>Shows the items of the named primitive; "" clears the list.</summary>
		public void SetPrimitive(string name)
		{
			primitive = name ?? "";
			ShowItems();
		}

		void ShowItems()
		{
			Items.Clear();
			if (primitive.Length == 0 || Form == null)
				return;
			foreach (string item in ObjectItems)
			{
				Form.SetData(primitive + "._AliasReference", "", item);
				Items.Add(new ListViewItem(new[] { item, Convert.ToString(Form.GetData(primitive + "._AliasReference")) }));
			}
		}

		/// <summary>Asks an item's name and reference, then adds it.</summary>
		public void ShowAddBox()
		{
			if (ReadOnly || primitive.Length == 0)
				return;
			string[] answers = Ask("Add item", new[] { "Item", "Reference" });
			if (answers != null && answers[0].Length > 0)
				AddList(new object[] { answers[0] }, new object[] { answers[1] });
		}

		/// <summary>Adds the named items with their references; a name already there is skipped.</summary>
		public void AddList(object[] names, object[] references)
		{
			if (ReadOnly || primitive.Length == 0)
				return;
			string[] items = ObjectItems;
			string[] aliases = EditedObject.Strings(Form.GetData(primitive + ".AliasDatabase"));
			var newItems = items.ToList();
			var newAliases = Enumerable.Range(0, items.Length).Select(i => i < aliases.Length ? aliases[i] : "").ToList();
			for (int i = 0; i < names.Length; i++)
			{
				string name = Convert.ToString(names[i]);
				if (newItems.Contains(name, StringComparer.OrdinalIgnoreCase))
					continue;
				newItems.Add(name);
				newAliases.Add(Convert.ToString(references[i]));
			}
			Form.SetData(primitive + ".ItemList", newItems.ToArray());
			Form.SetData(primitive + ".AliasDatabase", newAliases.ToArray());
			ShowItems();
			OnAdding();
		}

		/// <summary>Removes the selected items; true when any were removed.</summary>
		public bool RemoveItem()
		{
			if (ReadOnly || primitive.Length == 0 || SelectedItems.Count == 0)
				return false;
			object[] names = SelectedItems.Cast<ListViewItem>().Select(r => (object)r.Text).ToArray();
			Form.SetData(primitive + "._ItemRemove", "", names);
			ShowItems();
			return true;
		}
	}
}
