using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	/// <summary>
	/// Summary description for ScanGroupTabPage.
	/// </summary>
	[ComVisible(false)]
	public class ScanGroupTabPage : aaTabPage
	{
		/// <summary>
		/// Builds the tab entirely in code: one framework tab control, wired to the ScanGroupList
		/// attribute, carries all of the page's behaviour.
		/// </summary>
		public ScanGroupTabPage()
		{
			this.components = null;

			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Initialize the dictionary and phrase id.
			this.TabIndex = 0;
			// The phrase IDs used on this page are looked up in this dictionary, so the two must
			// be changed together.
			this.Dictionary = "Archestra:DICommonTabPages.aaDCT";
			this.PhraseID = "300";

			// Set the "Text" on the tab, and make sure it gets localized.
			this.Text = "Scan Group";
			
			// Initialize some things to set sizing.
			this.AutoScrollMargin = new System.Drawing.Size(16, 16);

			// Add in a the multiselect tab control and configure it.
			aaDITabControl tabControl = new aaDITabControl();
			tabControl.TabIndex = 102;
			tabControl.Location = new System.Drawing.Point(4,22);
			tabControl.Size = new System.Drawing.Size(696, 558);

			tabControl.m_PrimitiveLabel.PhraseID = "301";
			tabControl.m_PrimitiveLabel.Text = "Available scan groups:";

			tabControl.m_AttributeLabel.PhraseID = "302";
			tabControl.m_AttributeLabel.Text = "Associated attributes for ... :";

			// The four comma-separated lists are read side by side, so each must keep the same
			// number of entries in the same order.
			tabControl.m_PrimitiveList.AddRemovePrimCmds =	"_ScanGroupAdd,_ScanGroupRemove";
			tabControl.m_PrimitiveList.AttributeList =		"ScanGroupList,UpdateRateCmd";
			tabControl.m_PrimitiveList.PhraseIDList =		"303,304";
			tabControl.m_PrimitiveList.RemoveMsgPhraseIDs =	"305,306";

			// The lock and the add and remove buttons all point at the same attribute as the first
			// entry in AttributeList.
			tabControl.m_PrimitiveLock.Attribute = "ScanGroupList";
			tabControl.m_AddPrimitiveButton.Attribute = "ScanGroupList";
			tabControl.m_RemovePrimitiveButton.Attribute = "ScanGroupList";

			tabControl.Anchor = AnchorStyles.Top|AnchorStyles.Bottom|AnchorStyles.Left|AnchorStyles.Right;
			tabControl.DockPadding.Bottom = 100;
			tabControl.ShowAttributes = true;
			this.Controls.Add(tabControl);
			// The control now belongs to this page's Controls collection, which disposes it with
			// the page.
			tabControl = null;
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
