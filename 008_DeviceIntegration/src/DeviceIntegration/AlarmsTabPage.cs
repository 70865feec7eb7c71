using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class AlarmsTabPage : ArchestraEditorFramework.aaTabPage
	{
		public AlarmsTabPage() {
			components = null;

			InitializeComponent();

			this.TabIndex = 0;
			// The dictionary and phrase ID select a localized caption; Text is the fallback shown
			// when no lookup applies.
			this.Dictionary = "Archestra:DICommonTabPages.aaDCT";
			this.PhraseID = "200";
			this.Text = "Alarms";

			// Keeps a 16 by 16 pixel gap past the child control when the page scrolls.
			this.AutoScrollMargin = new System.Drawing.Size(16, 16);
			
			// The control is added to Controls, which then owns and disposes it with the page.
			aaAlarmsTabControl oTabControl = new aaAlarmsTabControl();
			oTabControl.TabIndex = 101;
			oTabControl.Location = new System.Drawing.Point(4, 22);
			this.Controls.Add(oTabControl);

			// Clearing the local does not free the control, since Controls still holds it.
			oTabControl = null;
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
