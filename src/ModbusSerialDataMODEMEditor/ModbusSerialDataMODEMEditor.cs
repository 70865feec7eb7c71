/*
 * Defines an abstract editor form whose General tab edits three integer settings: connection
 * heartbeat period, restart attempts and restart period, the two periods in milliseconds. Each
 * setting is a prompt label, an up-down box and a lock icon that share one Attribute name. The
 * constructor builds this layout, and PrependTabPages then appends an alarms tab after the base
 * pages.
 */
using System;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace ModbusSerialDataMODEMEditor
{
	public abstract class ModbusSerialDataMODEMEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLabel aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// Like the other two up-down boxes, this starts at 0 and accepts the full Int32 range,
		/// from -2147483648 to 2147483647.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnit;
		private ArchestraEditorFramework.aaLabel aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialDataMODEMIOHierarchy1RestartMax;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialDataMODEMIOHierarchy1RestartPeriod;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnit;

		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// The base pages go in first, and Add appends, so the alarms tab comes after them.
			base.PrependTabPages(MainTabPages);
			//--Add Alarms tab to the tab pages collection
			try
			{
				MainTabPages.Add(new DeviceIntegration.AlarmsTabPage());
			}
			catch (Exception e)
			{
				// A failure to build the alarms tab is logged and not rethrown, so the editor
				// still opens, just without that tab.
				base.LogException(e);
			}
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ModbusSerialDataMODEMEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases the components container; a finalizer call
			// reaches just the base.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaConnectionHeartbeatPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRestartPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.MainTabControl.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			// 
			// CaptionPanel
			// 
			this.CaptionPanel.Name = "CaptionPanel";
			// 
			// MainTabControl
			// 
			this.MainTabControl.Controls.Add(this.tabPageGeneral);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.Size = new System.Drawing.Size(624, 564);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 296);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 538);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaConnectionHeartbeatPeriodUnit
			// 
			this.aaConnectionHeartbeatPeriodUnit.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnit.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnit.Location = new System.Drawing.Point(312, 24);
			this.aaConnectionHeartbeatPeriodUnit.Name = "aaConnectionHeartbeatPeriodUnit";
			this.aaConnectionHeartbeatPeriodUnit.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnit.Size = new System.Drawing.Size(20, 20);
			this.aaConnectionHeartbeatPeriodUnit.TabIndex = 2;
			this.aaConnectionHeartbeatPeriodUnit.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 0;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 1;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 3;
			this.aaModbusSerialDataMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 56);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.TabIndex = 4;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartMax
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 56);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartMax";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.TabIndex = 5;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMax.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(352, 56);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.TabIndex = 7;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaRestartPeriodUnit
			// 
			this.aaRestartPeriodUnit.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnit.Dictionary = null;
			this.aaRestartPeriodUnit.Location = new System.Drawing.Point(312, 88);
			this.aaRestartPeriodUnit.Name = "aaRestartPeriodUnit";
			this.aaRestartPeriodUnit.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnit.Size = new System.Drawing.Size(20, 20);
			this.aaRestartPeriodUnit.TabIndex = 10;
			this.aaRestartPeriodUnit.Text = "ms";
			this.aaRestartPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 88);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.TabIndex = 8;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 88);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.TabIndex = 9;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(352, 88);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.TabIndex = 11;
			this.aaModbusSerialDataMODEMIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// ModbusSerialDataMODEMEditor
			// 
			this.Name = "ModbusSerialDataMODEMEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);

		}
		#endregion
	}
}
