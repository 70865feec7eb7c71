// Stand-in for the host IDE's editor framework (the real ArchestraEditorFramework cannot be had):
// the controls an editor lays out. A control with an Attribute shows that attribute of the
// edited object and writes the user's changes back; Dictionary and PhraseID are kept, not looked
// up, so the text in the editor's code is what shows.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	public delegate void InitializedEventHandler(object sender, EventArgs e);
	public delegate void EditorLoadedEventHandler(object sender, EventArgs e);

	/// <summary>A user control placed in an editor; it learns its form when the object loads.</summary>
	public class aaControl : UserControl
	{
		public aaBaseEditorForm m_ParentForm;

		public event EditorLoadedEventHandler EditorLoaded;

		internal void RaiseEditorLoaded()
		{
			if (EditorLoaded != null)
				EditorLoaded(this, EventArgs.Empty);
		}
	}

	/// <summary>A tab page; its size before the editor lays it out is that of an editor's page.</summary>
	public class aaTabPage : TabPage
	{
		protected override Size DefaultSize
		{
			get { return new Size(700, 580); }
		}

		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	public class aaLabel : Label
	{
		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	public class aaButton : Button
	{
		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	public class aaGroupBox : GroupBox
	{
		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }
	}

	public class aaSecurityClassificationIcon : PictureBox
	{
		public string Attribute { get; set; }
	}

	public class aaCheckBox : CheckBox, IaaBound
	{
		aaBaseEditorForm form;

		public string Attribute { get; set; }
		public string Dictionary { get; set; }
		public string PhraseID { get; set; }

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			this.form = form.Bind(this, Attribute, value => Checked = Convert.ToBoolean(value, CultureInfo.InvariantCulture));
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			if (form != null)
				form.SetData(Attribute, Checked);
			base.OnCheckedChanged(e);
		}
	}

	public class aaTextBox : TextBox, IaaBound
	{
		aaBaseEditorForm form;

		public string Attribute { get; set; }

		/// <summary>Transparent, as the editors ask, shows the window colour.</summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
		}

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			this.form = form.Bind(this, Attribute, value => Text = Convert.ToString(value, CultureInfo.InvariantCulture));
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (form != null)
				form.SetData(Attribute, Text);
			base.OnTextChanged(e);
		}
	}

	/// <summary>An up-down; the object's value is shown kept within its range.</summary>
	public class aaCustomUpDown : NumericUpDown, IaaBound
	{
		aaBaseEditorForm form;

		public string Attribute { get; set; }

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			this.form = form.Bind(this, Attribute, value => Value = Math.Min(Maximum, Math.Max(Minimum, Convert.ToDecimal(value, CultureInfo.InvariantCulture))));
		}

		protected override void OnValueChanged(EventArgs e)
		{
			if (form != null)
				form.SetData(Attribute, Value);
			base.OnValueChanged(e);
		}
	}

	/// <summary>
	/// A combo box; bound to an attribute, its items are the attribute's enum choices. Every one
	/// raises Initialized once the object is loaded.
	/// </summary>
	public class aaComboBox : ComboBox, IaaBound
	{
		aaBaseEditorForm form;

		public string Attribute { get; set; }

		public event InitializedEventHandler Initialized;

		/// <summary>Transparent, as the editors ask, shows the window colour.</summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
		}

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			string[] choices = string.IsNullOrEmpty(Attribute) ? null : form.GetData(Attribute, "enum") as string[];
			if (choices != null)
			{
				Items.Clear();
				Items.AddRange(choices);
			}
			this.form = form.Bind(this, Attribute, value => SelectedIndex = Items.IndexOf(Convert.ToString(value, CultureInfo.InvariantCulture)));
		}

		internal void RaiseInitialized()
		{
			if (Initialized != null)
				Initialized(this, EventArgs.Empty);
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			if (form != null && SelectedItem != null)
				form.SetData(Attribute, SelectedItem);
			base.OnSelectionChangeCommitted(e);
		}
	}

	/// <summary>
	/// Shows the lock of its attribute, drawn as a padlock (closed when locked). A click toggles
	/// MxUnLocked and MxLockedInMe before the editor's own Click handlers run; a lock inherited
	/// from the parent (MxLockedInParent) cannot be changed here.
	/// </summary>
	public class aaLockIcon : PictureBox, IaaBound
	{
		const string LockedInMe = "MxLockedInMe";
		const string LockedInParent = "MxLockedInParent";
		aaBaseEditorForm form;
		string attribute;

		public string Attribute
		{
			get { return attribute; }
			set
			{
				attribute = value;
				UpdateState();
			}
		}

		string Lock
		{
			get { return form == null || string.IsNullOrEmpty(attribute) ? null : (string)form.GetData(attribute, "lock"); }
		}

		void IaaBound.Bind(aaBaseEditorForm form)
		{
			this.form = form;
			UpdateState();
		}

		void UpdateState()
		{
			if (form != null)
				Enabled = !form.ReadOnly && Lock != LockedInParent;
			Invalidate();
		}

		protected override void OnClick(EventArgs e)
		{
			if (Enabled && Lock != null)
			{
				form.SetData(attribute, "lock", Lock == LockedInMe ? "MxUnLocked" : LockedInMe);
				Invalidate();
			}
			base.OnClick(e);
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
			string state = Lock;
			if (state == null)
				return;
			Color colour = state == LockedInParent ? SystemColors.GrayText : SystemColors.ControlText;
			using (Pen pen = new Pen(colour, 2))
			using (Brush brush = new SolidBrush(colour))
			{
				Rectangle body = new Rectangle(4, Height / 2, Width - 9, Height / 2 - 3);
				int shackleWidth = body.Width - 4;
				bool locked = state != "MxUnLocked";
				pe.Graphics.DrawArc(pen, body.X + 2, 3, shackleWidth, Height / 2, 180, locked ? 180 : 150);
				if (locked)
					pe.Graphics.FillRectangle(brush, body);
				else
					pe.Graphics.DrawRectangle(pen, body);
			}
		}
	}
}
