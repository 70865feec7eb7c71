using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]

	public class AlarmsTabPage : ArchestraEditorFramework.aaTabPage
	{
		#region Form Designer Variables

		private System.ComponentModel.IContainer components;

		#endregion
		#region Construction
		public AlarmsTabPage()
		{
			// Archestra requirement - base IDE does not include container
			components = null;

			// this call is required by the Designer
			InitializeComponent();

			// Archestra requirements - those are settings relevant to drag/drop problem
			// do not reset tabindex inNewTab method
			TabIndex = 0;

			// Archestra requirements - resource dictionary
			Dictionary = "Archestra:DICommonTabPages.aaDCT";
			// Phrase 200 in the shared tab-page dictionary supplies the localized title that
			// replaces the English text.
			PhraseID = "200";

			// do phrase for English. Other languages will be inserted dynamically from resource .dll
			this.Text = "Alarms";

			// setting default value of aaTabPage resize mult, change as needed
			AutoScrollMargin = new Size(16,16);

			//Add a custom control
			aaAlarmsTabControl control1 = new aaAlarmsTabControl();
			control1.TabIndex = 101;
			// Offset 4,22 places the panel inside the page; 16,16 scroll margin adds room past its
			// edges.
			control1.Location = new Point(4,22);
			this.Controls.Add (control1);
			// Only the local reference is cleared; the control lives on in Controls and is
			// disposed with the page.
			control1 = null;

		}
		#endregion
	
		#region Dispose
		// Dispose client data, do not change
		protected override void Dispose( bool disposing )
		{
			// call dispose in parent (very important!)
			if( disposing )
			{
				// Null unless InitializeComponent has run, since the constructor clears it first.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
	
		#region Form Designer Code

		// never change the next line, it defines method scope !!
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		#endregion
		#region Callbacks
		#endregion
	}
}
