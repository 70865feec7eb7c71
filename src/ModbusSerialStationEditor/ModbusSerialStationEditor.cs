/*
 * An abstract base editor form for a Modbus serial station. Its constructor builds a scrollable
 * General tab in which each attribute gets a row of controls: a prompt, an input, sometimes a unit
 * label, and lock and security-classification icons. PrependTabPages then appends an alarms tab
 * after the base pages. The base form supplies MainTabControl, CaptionPanel and LogException.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace ModbusSerialStationEditor
{
	/// <summary>
	/// Being abstract, the form is only ever created through a derived class.
	/// </summary>
	public abstract class ModbusSerialStationEditor : aaBaseEditorForm
	{
		#region Handle AlarmsTabPage
		/// <summary>
		/// Runs the base pages first, so the alarms page is added after them.
		/// </summary>
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			base.PrependTabPages(MainTabPages);

			// A failure building the alarms page is logged rather than thrown, so the editor still
			// opens with only the base pages.
			try
			{
				DeviceIntegration.AlarmsTabPage tpAlarms = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add(tpAlarms);
			}
			catch (Exception e)
			{
				LogException(e);
			}
		}
		#endregion

		#region Standard Stuff

		/// <summary>
		/// Nothing in InitializeComponent assigns this, so the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Base construction runs first, so MainTabControl and CaptionPanel already exist when
		/// InitializeComponent uses them.
		/// </summary>
		public ModbusSerialStationEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Managed components are released only when disposing is true. The base form is disposed
		/// in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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

		#region Designer Stuff
		private aaTabPage tabPageGeneral;
		private aaLabel aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// Accepts the full Int32 range in steps of 1, and its unit label reads ms.
		/// </summary>
		private aaCustomUpDown aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod;
		private aaSecurityClassificationIcon aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private aaLockIcon aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock;
		private aaLabel aaReconnectDelayPrompt;
		/// <summary>
		/// Limited to 1 through 3600 and starts at 1; its unit label reads s.
		/// </summary>
		private aaCustomUpDown aaReconnectDelay;
		private aaLockIcon aaReconnectDelayLock;
		private aaLabel aaRedialsPrompt;
		/// <summary>
		/// Bound to the attribute "RedialMax", not "Redials", with a range of 0 to 100.
		/// </summary>
		private aaCustomUpDown aaRedials;
		private aaLockIcon aaRedialsLock;
		private aaLabel aaModbusSerialStationIOHierarchy1RestartMaxPrompt;
		private aaCustomUpDown aaModbusSerialStationIOHierarchy1RestartMax;
		private aaSecurityClassificationIcon aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass;
		private aaLockIcon aaModbusSerialStationIOHierarchy1RestartMaxLock;
		private aaLabel aaModbusSerialStationIOHierarchy1RestartPeriodPrompt;
		private aaCustomUpDown aaModbusSerialStationIOHierarchy1RestartPeriod;
		private aaSecurityClassificationIcon aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass;
		private aaLockIcon aaModbusSerialStationIOHierarchy1RestartPeriodLock;
		/// <summary>
		/// RestartReset has only a prompt and a security icon, with no input or lock.
		/// </summary>
		private aaLabel aaModbusSerialStationIOHierarchy1RestartResetPrompt;
		private aaSecurityClassificationIcon aaModbusSerialStationIOHierarchy1RestartResetSecurityClass;
		private aaLabel aaStationIDPrompt;
		private aaTextBox aaStationID;
		private aaLabel aaReconnectDelayUnit;
		private aaLabel aaConnectionHeartbeatPeriodUnit;
		private aaLabel aaRestartPeriodUnit;
		/// <summary>
		/// StationID, ReconnectDelay and RedialMax have lock icons but no security icon.
		/// </summary>
		private aaLockIcon aaStationIDLock;

		/// <summary>
		/// Each control is tied to an object attribute through its Attribute string. A label, box
		/// and icons share one name, such as "RestartPeriod", so renaming one of them detaches it.
		/// In the decimal arrays, {-2147483648,0,0,-2147483648} sets the low word to 0x80000000 and
		/// the sign bit, giving -2147483648 as the minimum.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialStationEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaRestartPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaConnectionHeartbeatPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaReconnectDelayUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReconnectDelayPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaReconnectDelay = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaReconnectDelayLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRedialsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRedials = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaRedialsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialStationIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialStationIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaStationIDPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaStationID = new ArchestraEditorFramework.aaTextBox();
			this.aaStationIDLock = new ArchestraEditorFramework.aaLockIcon();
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
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayPrompt);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelay);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayLock);
			this.tabPageGeneral.Controls.Add(this.aaRedialsPrompt);
			this.tabPageGeneral.Controls.Add(this.aaRedials);
			this.tabPageGeneral.Controls.Add(this.aaRedialsLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaStationIDPrompt);
			this.tabPageGeneral.Controls.Add(this.aaStationID);
			this.tabPageGeneral.Controls.Add(this.aaStationIDLock);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 538);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";

					// 
					// aaRestartPeriodUnit
					// 
			this.aaRestartPeriodUnit.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnit.Dictionary = null;
			this.aaRestartPeriodUnit.Location = new System.Drawing.Point(320, 176);
			this.aaRestartPeriodUnit.Name = "aaRestartPeriodUnit";
			this.aaRestartPeriodUnit.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnit.Size = new System.Drawing.Size(28, 20);
			this.aaRestartPeriodUnit.TabIndex = 14;
			this.aaRestartPeriodUnit.Text = "ms";
			this.aaRestartPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaConnectionHeartbeatPeriodUnit
					// 
			this.aaConnectionHeartbeatPeriodUnit.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnit.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnit.Location = new System.Drawing.Point(320, 112);
			this.aaConnectionHeartbeatPeriodUnit.Name = "aaConnectionHeartbeatPeriodUnit";
			this.aaConnectionHeartbeatPeriodUnit.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnit.Size = new System.Drawing.Size(28, 20);
			this.aaConnectionHeartbeatPeriodUnit.TabIndex = 9;
			this.aaConnectionHeartbeatPeriodUnit.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaReconnectDelayUnit
					// 
			this.aaReconnectDelayUnit.Attribute = "ReconnectDelay";
			this.aaReconnectDelayUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReconnectDelayUnit.Dictionary = null;
			this.aaReconnectDelayUnit.Location = new System.Drawing.Point(320, 80);
			this.aaReconnectDelayUnit.Name = "aaReconnectDelayUnit";
			this.aaReconnectDelayUnit.PhraseID = "Unit_s";
			this.aaReconnectDelayUnit.Size = new System.Drawing.Size(28, 20);
			this.aaReconnectDelayUnit.TabIndex = 6;
			this.aaReconnectDelayUnit.Text = "s";
			this.aaReconnectDelayUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt
					// 
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(32, 112);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 7;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod
					// 
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(200, 112);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 8;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
					// 
					// aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
					// 
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(408, 112);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 1;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock
					// 
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(368, 112);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 2;
			this.aaModbusSerialStationIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
					// 
					// aaReconnectDelayPrompt
					// 
			this.aaReconnectDelayPrompt.Attribute = "ReconnectDelay";
			this.aaReconnectDelayPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaReconnectDelayPrompt.Dictionary = null;
			this.aaReconnectDelayPrompt.Location = new System.Drawing.Point(32, 80);
			this.aaReconnectDelayPrompt.Name = "aaReconnectDelayPrompt";
			this.aaReconnectDelayPrompt.PhraseID = "aaReconnectDelayPrompt";
			this.aaReconnectDelayPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaReconnectDelayPrompt.TabIndex = 4;
			this.aaReconnectDelayPrompt.Text = "Reconnect delay:";
			this.aaReconnectDelayPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaReconnectDelay
					// 
			this.aaReconnectDelay.Attribute = "ReconnectDelay";
			this.aaReconnectDelay.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaReconnectDelay.Location = new System.Drawing.Point(200, 80);
			this.aaReconnectDelay.Maximum = new decimal(new int[] {
			3600,
			0,
			0,
			0});
			this.aaReconnectDelay.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaReconnectDelay.Name = "aaReconnectDelay";
			this.aaReconnectDelay.Size = new System.Drawing.Size(96, 24);
			this.aaReconnectDelay.TabIndex = 5;
			this.aaReconnectDelay.TabStop = false;
			this.aaReconnectDelay.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
					// 
					// aaReconnectDelayLock
					// 
			this.aaReconnectDelayLock.Attribute = "ReconnectDelay";
			this.aaReconnectDelayLock.BackColor = System.Drawing.Color.Transparent;
			this.aaReconnectDelayLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaReconnectDelayLock.Image = ((System.Drawing.Image)(resources.GetObject("aaReconnectDelayLock.Image")));
			this.aaReconnectDelayLock.Location = new System.Drawing.Point(368, 80);
			this.aaReconnectDelayLock.Name = "aaReconnectDelayLock";
			this.aaReconnectDelayLock.Size = new System.Drawing.Size(20, 20);
			this.aaReconnectDelayLock.TabIndex = 4;
			this.aaReconnectDelayLock.TabStop = false;
					// 
					// aaRedialsPrompt
					// 
			this.aaRedialsPrompt.Attribute = "RedialMax";
			this.aaRedialsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRedialsPrompt.Dictionary = null;
			this.aaRedialsPrompt.Location = new System.Drawing.Point(32, 48);
			this.aaRedialsPrompt.Name = "aaRedialsPrompt";
			this.aaRedialsPrompt.PhraseID = "aaRedialsPrompt";
			this.aaRedialsPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaRedialsPrompt.TabIndex = 2;
			this.aaRedialsPrompt.Text = "Redial attempts:";
			this.aaRedialsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaRedials
					// 
			this.aaRedials.Attribute = "RedialMax";
			this.aaRedials.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaRedials.Location = new System.Drawing.Point(200, 48);
			this.aaRedials.Maximum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.aaRedials.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.aaRedials.Name = "aaRedials";
			this.aaRedials.Size = new System.Drawing.Size(96, 24);
			this.aaRedials.TabIndex = 3;
			this.aaRedials.TabStop = false;
			this.aaRedials.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
					// 
					// aaRedialsLock
					// 
			this.aaRedialsLock.Attribute = "RedialMax";
			this.aaRedialsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRedialsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRedialsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRedialsLock.Image")));
			this.aaRedialsLock.Location = new System.Drawing.Point(368, 48);
			this.aaRedialsLock.Name = "aaRedialsLock";
			this.aaRedialsLock.Size = new System.Drawing.Size(20, 20);
			this.aaRedialsLock.TabIndex = 6;
			this.aaRedialsLock.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1RestartMaxPrompt
					// 
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(32, 144);
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialStationIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialStationIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.TabIndex = 10;
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialStationIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaModbusSerialStationIOHierarchy1RestartMax
					// 
			this.aaModbusSerialStationIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialStationIOHierarchy1RestartMax.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1RestartMax.Location = new System.Drawing.Point(200, 144);
			this.aaModbusSerialStationIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialStationIOHierarchy1RestartMax.Name = "aaModbusSerialStationIOHierarchy1RestartMax";
			this.aaModbusSerialStationIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialStationIOHierarchy1RestartMax.TabIndex = 11;
			this.aaModbusSerialStationIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialStationIOHierarchy1RestartMax.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
					// 
					// aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass
					// 
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(408, 144);
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.TabIndex = 8;
			this.aaModbusSerialStationIOHierarchy1RestartMaxSecurityClass.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1RestartMaxLock
					// 
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(368, 144);
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Name = "aaModbusSerialStationIOHierarchy1RestartMaxLock";
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.TabIndex = 9;
			this.aaModbusSerialStationIOHierarchy1RestartMaxLock.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1RestartPeriodPrompt
					// 
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(32, 176);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialStationIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialStationIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.TabIndex = 12;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaModbusSerialStationIOHierarchy1RestartPeriod
					// 
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(200, 176);
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Name = "aaModbusSerialStationIOHierarchy1RestartPeriod";
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.TabIndex = 13;
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialStationIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
			0,
			0,
			0,
			0});
					// 
					// aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass
					// 
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(408, 176);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.TabIndex = 11;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1RestartPeriodLock
					// 
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(368, 176);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialStationIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.TabIndex = 12;
			this.aaModbusSerialStationIOHierarchy1RestartPeriodLock.TabStop = false;
					// 
					// aaModbusSerialStationIOHierarchy1RestartResetPrompt
					// 
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(32, 208);
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialStationIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialStationIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.TabIndex = 15;
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialStationIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaModbusSerialStationIOHierarchy1RestartResetSecurityClass
					// 
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(408, 208);
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialStationIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.TabIndex = 14;
			this.aaModbusSerialStationIOHierarchy1RestartResetSecurityClass.TabStop = false;
					// 
					// aaStationIDPrompt
					// 
			this.aaStationIDPrompt.Attribute = "StationID";
			this.aaStationIDPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaStationIDPrompt.Dictionary = null;
			this.aaStationIDPrompt.Location = new System.Drawing.Point(32, 16);
			this.aaStationIDPrompt.Name = "aaStationIDPrompt";
			this.aaStationIDPrompt.PhraseID = "aaStationIDPrompt";
			this.aaStationIDPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaStationIDPrompt.TabIndex = 0;
			this.aaStationIDPrompt.Text = "Station ID:";
			this.aaStationIDPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
					// 
					// aaStationID
					// 
			this.aaStationID.Attribute = "StationID";
			this.aaStationID.BackColor = System.Drawing.Color.Transparent;
			this.aaStationID.Location = new System.Drawing.Point(200, 16);
			this.aaStationID.MaxLength = 0;
			this.aaStationID.Multiline = true;
			this.aaStationID.Name = "aaStationID";
			this.aaStationID.Size = new System.Drawing.Size(152, 24);
			this.aaStationID.TabIndex = 1;
			this.aaStationID.Text = "";
			this.aaStationID.WordWrap = false;
					// 
					// aaStationIDLock
					// 
			this.aaStationIDLock.Attribute = "StationID";
			this.aaStationIDLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStationIDLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStationIDLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStationIDLock.Image")));
			this.aaStationIDLock.Location = new System.Drawing.Point(368, 16);
			this.aaStationIDLock.Name = "aaStationIDLock";
			this.aaStationIDLock.Size = new System.Drawing.Size(20, 20);
			this.aaStationIDLock.TabIndex = 16;
			this.aaStationIDLock.TabStop = false;
					// 
					// ModbusSerialStationEditor
					// 
			this.Name = "ModbusSerialStationEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
		}
		#endregion
	}
}
