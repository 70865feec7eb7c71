// Stand-in for the host IDE's editor framework (the real ArchestraEditorFramework cannot be had):
// the base class of every editor. It loads the edited object into the editor's controls and
// passes their changes back to it, as shared/DESIGN.md describes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ArchestraEditorFramework
{
	public class aaBaseEditorForm : UserControl
	{
		EditedObject editedObject;

		public aaBaseEditorForm()
		{
			MainTabControl = new TabControl { Dock = DockStyle.Fill };
			CaptionPanel = new Panel { Dock = DockStyle.Top, Height = 8 };
			Controls.Add(MainTabControl);
			Controls.Add(CaptionPanel);
		}

		public Panel CaptionPanel { get; private set; }
		public TabControl MainTabControl { get; private set; }
		public string Dictionary { get; set; }
		public bool ReadOnly { get; set; }

		/// <summary>An editor adds its own tab pages here.</summary>
		public virtual void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
		}

		/// <summary>
		/// Loads the object into the editor: its tab pages, every aaControl's parent form, every
		/// bound control, then the Initialized and EditorLoaded events.
		/// </summary>
		public void LoadObject(EditedObject editedObject)
		{
			this.editedObject = editedObject;
			PrependTabPages(MainTabControl.TabPages);
			List<Control> controls = Descendants(this).ToList();
			foreach (aaControl control in controls.OfType<aaControl>())
				control.m_ParentForm = this;
			foreach (IaaBound control in controls.OfType<IaaBound>())
				control.Bind(this);
			foreach (aaComboBox control in controls.OfType<aaComboBox>())
				control.RaiseInitialized();
			foreach (aaControl control in controls.OfType<aaControl>())
				control.RaiseEditorLoaded();
		}

		public object GetData(string attribute)
		{
			return GetData(attribute, "");
		}

		public object GetData(string attribute, string property)
		{
			return editedObject == null ? null : editedObject.GetData(attribute, property);
		}

		public void SetData(string attribute, object value)
		{
			SetData(attribute, "", value);
		}

		public void SetData(string attribute, string property, object value)
		{
			editedObject.SetData(attribute, property, value);
		}

		public void LogException(Exception exception)
		{
			Console.Error.WriteLine("Exception: " + exception.GetType().Name + ": " + exception.Message);
		}

		public void LogWarning(string message)
		{
			Console.Error.WriteLine("Warning: " + message);
		}

		public void LogInfo(string message)
		{
			Console.Error.WriteLine("Info: " + message);
		}

		internal EditedObject EditedObject
		{
			get { return editedObject; }
		}

		/// <summary>
		/// Shows a control's attribute through show (when the object has it) and disables the
		/// control where the value is read-only; returns the form that the control writes the
		/// user's changes to, or null for a control with no attribute.
		/// </summary>
		internal aaBaseEditorForm Bind(Control control, string attribute, Action<object> show)
		{
			if (string.IsNullOrEmpty(attribute))
				return null;
			object value = GetData(attribute);
			if (value != null)
				show(value);
			control.Enabled = !IsReadOnly(attribute);
			return this;
		}

		/// <summary>True when the user may not change the attribute's value here.</summary>
		internal bool IsReadOnly(string attribute)
		{
			return ReadOnly || Convert.ToBoolean(GetData(attribute, "valuereadonly") ?? false);
		}

		static IEnumerable<Control> Descendants(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandChild in Descendants(child))
					yield return grandChild;
			}
		}
	}

	/// <summary>A control that the form binds to the edited object when it loads.</summary>
	internal interface IaaBound
	{
		void Bind(aaBaseEditorForm form);
	}
}
