using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
    [ComVisible(false)]
    public class ScanGroupTabPage : aaTabPage
    {
        private System.ComponentModel.IContainer components;

        public ScanGroupTabPage()
        {
            // Starts null so Dispose has nothing to release if InitializeComponent fails before
            // creating the container.
            this.components = null;
           
            this.InitializeComponent();

            // Tab Setup
            this.TabIndex = 0;

            // Base Class Properties    
            this.Dictionary = "Archestra:DICommonTabPages.aaDCT";
            this.PhraseID = "300";
            this.Text = "Scan Group";

            //Sets the autoscroll margins  
            this.AutoScrollMargin = new System.Drawing.Size(16, 16);

            //
            // Associations 
            //    
            aaDITabControl ScanGroupList = new aaDITabControl();
            // Control sits at (4, 22) with size 696 x 558 on the tab.
            ScanGroupList.TabIndex = 102;
            ScanGroupList.Location = new System.Drawing.Point(4, 22);
            ScanGroupList.Size = new System.Drawing.Size(696, 558);
            ScanGroupList.m_PrimitiveLabel.PhraseID = "301";
            ScanGroupList.m_PrimitiveLabel.Text = "Available scan groups:";
            ScanGroupList.m_AttributeLabel.PhraseID = "302";
            ScanGroupList.m_AttributeLabel.Text = "Associated attributes for ... :";
            // Add and remove commands, attribute names, phrase IDs and removal messages are each
            // comma-separated lists of two entries.
            ScanGroupList.m_PrimitiveList.AddRemovePrimCmds = "_ScanGroupAdd,_ScanGroupRemove";
            ScanGroupList.m_PrimitiveList.AttributeList = "ScanGroupList,UpdateRateCmd";
            ScanGroupList.m_PrimitiveList.PhraseIDList = "303,304";
            ScanGroupList.m_PrimitiveList.RemoveMsgPhraseIDs = "305,306";
            // Lock and both buttons bind to ScanGroupList, the first name in AttributeList, so
            // they act on the same list.
            ScanGroupList.m_PrimitiveLock.Attribute = "ScanGroupList";
            ScanGroupList.m_AddPrimitiveButton.Attribute = "ScanGroupList";
            ScanGroupList.m_RemovePrimitiveButton.Attribute = "ScanGroupList";     
            // Anchoring all four sides makes the control stretch with the tab page.
            ScanGroupList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ScanGroupList.DockPadding.Bottom = 100;
            ScanGroupList.ShowAttributes = true;
            this.Controls.Add(ScanGroupList);
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
