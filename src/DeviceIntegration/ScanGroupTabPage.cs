using System;
using System.Windows.Forms;
using System.Drawing;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	/// <summary>
	/// 	<para>Scan group tab page for ModbusSerialPLC DIAS.</para>
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class ScanGroupTabPage : aaTabPage
	{
		/// <summary>
		/// Builds the Scan Group tab; all text is set with a phrase ID so the dictionary can
		/// replace it, and the literal Text is what shows if lookup fails.
		/// </summary>
		public ScanGroupTabPage()
		{
			// Required designer variable.
			components = null;
			
			//initialize the built-in drawable controls by calling InitializeComponent
			InitializeComponent();
			
			//the tab index
			TabIndex = 0;

			// Defaults which can be overridden by the framework or user
			this.Dictionary = "Archestra:DICommonTabPages.aaDCT";
			this.PhraseID = "300";
			this.Text = "Scan Group";
			this.AutoScrollMargin = new System.Drawing.Size (16, 16);

			// Create a drawable instance of the ACE found in the DI Primitive Editor Framework.
			// This allows you to select cloned scan primitives and group any attributes together
			// by scan groups using the ScanGroup, UpdateRate mapping.
			aaDITabControl tabControl = new aaDITabControl ();
			tabControl.TabIndex = 102;
			tabControl.Location = new Point (4, 22);
			tabControl.Size = new Size (696, 558);

			// aaFDPrimitiveEditor configuration
			tabControl.m_PrimitiveLabel.PhraseID = "301";
			tabControl.m_PrimitiveLabel.Text = "Available scan groups:";

			// aaFDAttributeList configuration
			tabControl.m_AttributeLabel.PhraseID = "302";
			tabControl.m_AttributeLabel.Text = "Associated attributes for ... :";

			// aaFDPrimitiveList configuration.
			tabControl.m_PrimitiveList.AddRemovePrimCmds = "_ScanGroupAdd,_ScanGroupRemove";
			// Attribute names and phrase IDs pair by position; the first names the scan group
			// list, the second its update rate, so keep these lists the same length and order.
			tabControl.m_PrimitiveList.AttributeList = "ScanGroupList,UpdateRateCmd";
			tabControl.m_PrimitiveList.PhraseIDList = "303,304";
			tabControl.m_PrimitiveList.RemoveMsgPhraseIDs = "305,306";

			// The lock, add and remove controls must all point at the list attribute that the add
			// and remove commands change.
			tabControl.m_PrimitiveLock.Attribute = "ScanGroupList";
			tabControl.m_AddPrimitiveButton.Attribute = "ScanGroupList";
			tabControl.m_RemovePrimitiveButton.Attribute = "ScanGroupList";

			tabControl.Anchor = 
				(AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right);
			// Bottom padding of 100 keeps space free below the primitive list inside the control.
			tabControl.DockPadding.Bottom = 100;
			tabControl.ShowAttributes = true;
			this.Controls.Add (tabControl);
			// The page's Controls collection now owns the control and disposes it with the page.
			tabControl = null;
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed objects are released only on an explicit Dispose, not from the finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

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
