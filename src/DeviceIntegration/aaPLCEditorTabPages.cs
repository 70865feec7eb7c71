/*
 * Three tab pages, each of which sets its own tab properties in its constructor, builds one child
 * control, configures it and adds it to its Controls collection. The alarms page hosts an
 * aaAlarmsTabControl with only a tab index and position set. The block read and block write pages
 * host an aaDITabControl set up the same way, differing only in command names, attribute names and
 * phrase IDs: BlockReadList with the 40x IDs, or BlockWriteList with the 50x IDs. Each page owns a
 * Container that InitializeComponent creates and Dispose releases before calling the base Dispose.
 */
namespace DeviceIntegration
{
	using System;
	using System.Runtime.InteropServices ;
	using System.ComponentModel;
	using System.Drawing ;
	using System.Windows.Forms;
	
	using ArchestraEditorFramework;

	[
	ComVisible(false),
	]
	public class AlarmsTabPage : aaTabPage
	{
		public AlarmsTabPage()
		{
			components = null;
			// components is set to null, then replaced with a new Container here, so Dispose later
			// finds a non-null container to release.
			InitializeComponent();

			TabIndex = 0;
			Dictionary = "Archestra:DICommonTabPages.aaDCT";
			PhraseID = "200";
			Text = "Alarms";
			AutoScrollMargin = new Size(16,16);

			aaAlarmsTabControl TheControl = new aaAlarmsTabControl(); 
			TheControl.TabIndex = 101;
			TheControl.Location = new Point(4,22);
			this.Controls.Add(TheControl);
			// The page's Controls collection keeps the child; clearing the local drops only this
			// method's reference.
			TheControl = null;
		}
		private IContainer components;
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit Dispose (disposing is true), and only
			// when one was created.
			if(disposing && components !=null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
	[
	ComVisible(false),
	]
	public class BlockReadTabPage : aaTabPage
	{
		public BlockReadTabPage()
		{
			components = null;
			InitializeComponent();

			TabIndex = 0;
			Dictionary = "Archestra:DICommonTabPages.aaDCT";
			PhraseID = "400";
			Text = "Block Read";
			AutoScrollMargin = new Size(16,16);

			aaDITabControl TheControl = new aaDITabControl();
			TheControl.TabIndex = 103;
			TheControl.Location = new Point(4,22);
			TheControl.Size = new Size(696,558);
			TheControl.m_PrimitiveLabel.PhraseID = "401";
			TheControl.m_PrimitiveLabel.Text= "Available block reads:";
			TheControl.m_AttributeLabel.PhraseID = "402";
			TheControl.m_AttributeLabel.Text = "Associated attributes for ... :";
			TheControl.m_PrimitiveList.AddRemovePrimCmds = "_BlockReadAdd,_BlockReadRemove";
			// AttributeList and PhraseIDList here have three comma-separated entries each, with
			// BlockReadList and 403 in first place.
			TheControl.m_PrimitiveList.AttributeList = "BlockReadList,TransactionTimeOut,AccessPath";
			TheControl.m_PrimitiveList.PhraseIDList = "403,1003,1004";
			TheControl.m_PrimitiveList.RemoveMsgPhraseIDs = "404,405";
			// The lock and both buttons use the same attribute as the first AttributeList entry,
			// BlockReadList.
			TheControl.m_PrimitiveLock.Attribute = "BlockReadList";
			TheControl.m_AddPrimitiveButton.Attribute = "BlockReadList";
			TheControl.m_RemovePrimitiveButton.Attribute = "BlockReadList";
			// Anchored on all four sides, the control grows and shrinks with the page from its
			// initial 696 by 558 size.
			TheControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top ;
			TheControl.DockPadding.Bottom = 100;
			TheControl.ShowAttributes = true;

			this.Controls.Add(TheControl);
			TheControl = null;
		}
		private IContainer components;
		protected override void Dispose(bool disposing)
		{
			if(disposing && components !=null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
	[
	ComVisible(false),
	]
	public class BlockWriteTabPage : aaTabPage
	{
		public BlockWriteTabPage()
		{
			components = null;
			InitializeComponent();

			TabIndex = 0;
			Dictionary = "Archestra:DICommonTabPages.aaDCT";
			PhraseID = "500";
			Text = "Block Write";
			AutoScrollMargin = new Size(16,16);

			aaDITabControl TheControl = new aaDITabControl();
			TheControl.TabIndex = 104;
			TheControl.Location = new Point(4,22);
			TheControl.Size = new Size(696,558);
			TheControl.m_PrimitiveLabel.PhraseID = "501";
			TheControl.m_PrimitiveLabel.Text = "Available block writes:";
			TheControl.m_AttributeLabel.PhraseID = "502";
			TheControl.m_AttributeLabel.Text = "Associated attributes for ... :";
			// Same setup as the block read page, with every Read name swapped for Write and the
			// phrase IDs moved from 40x to 50x.
			TheControl.m_PrimitiveList.AddRemovePrimCmds = "_BlockWriteAdd,_BlockWriteRemove";
			TheControl.m_PrimitiveList.AttributeList = "BlockWriteList,TransactionTimeOut,AccessPath";
			TheControl.m_PrimitiveList.PhraseIDList = "503,1003,1004";
			TheControl.m_PrimitiveList.RemoveMsgPhraseIDs = "504,505";
			TheControl.m_PrimitiveLock.Attribute = "BlockWriteList";
			TheControl.m_AddPrimitiveButton.Attribute = "BlockWriteList";
			TheControl.m_RemovePrimitiveButton.Attribute = "BlockWriteList";
			TheControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top ;
			TheControl.DockPadding.Bottom = 100;
			TheControl.ShowAttributes = true;

			this.Controls.Add(TheControl);
			TheControl = null;
		}

		private IContainer components;
		protected override void Dispose(bool disposing)
		{
			// As on the other pages, the Container is released only when disposing is true and one
			// exists, before the base class disposes.
			if(disposing && components !=null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
	}
}
