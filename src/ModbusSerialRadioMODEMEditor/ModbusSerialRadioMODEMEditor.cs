/*
 * Defines an abstract editor form whose General tab edits three numeric object attributes: the
 * connection heartbeat period, restart attempts and restart period. Each setting is a prompt
 * label, an up-down, a lock icon and, for the two periods, a "ms" unit label, all tied to one
 * attribute through the same Attribute string. The constructor builds this layout through
 * InitializeComponent. PrependTabPages then adds an Alarms tab after whatever the base class adds.
 */
using System;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace ModbusSerialRadioMODEMEditor
{
	public abstract class ModbusSerialRadioMODEMEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLabel aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// Its range is the full Int32 span, from -2147483648 to 2147483647, in steps of 1, and it
		/// starts at 0. RestartMax and RestartPeriod use the same settings.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnit;
		private ArchestraEditorFramework.aaLabel aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialRadioMODEMIOHierarchy1RestartMax;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnit;

		/// <summary>
		/// Base pages are added first, so the Alarms tab lands after them in the collection.
		/// </summary>
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			base.PrependTabPages(MainTabPages);
			//--Add Alarms tab to the tab pages collection
			try
			{
				MainTabPages.Add(new DeviceIntegration.AlarmsTabPage());
			}
			catch (Exception e)
			{
				// A failure to build the Alarms tab is logged, and the editor still loads without
				// that tab.
				base.LogException(e);
			}
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ModbusSerialRadioMODEMEditor()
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
			// On a finalizer call (disposing false), only the base cleanup runs.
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
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRestartPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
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
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock);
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
			// aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 0;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 1;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 3;
			this.aaModbusSerialRadioMODEMIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 56);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.TabIndex = 4;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1RestartMax
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 56);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartMax";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.TabIndex = 5;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMax.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(352, 56);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.TabIndex = 7;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartMaxLock.TabStop = false;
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
			// aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 88);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.TabIndex = 8;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 88);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
				2147483647,
				0,
				0,
				0});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
				-2147483648,
				0,
				0,
				-2147483648});
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.TabIndex = 9;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
				0,
				0,
				0,
				0});
			// 
			// aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(352, 88);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.TabIndex = 11;
			this.aaModbusSerialRadioMODEMIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// ModbusSerialRadioMODEMEditor
			// 
			this.Name = "ModbusSerialRadioMODEMEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);

		}
		#endregion
	}
}
