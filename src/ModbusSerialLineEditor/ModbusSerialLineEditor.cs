/*
 * Defines an abstract editor form whose General tab lays out one row per setting: phone number,
 * redial attempts, reconnect delay, heartbeat period, restart attempts, restart period and restart
 * reset. Each row pairs a prompt label with some mix of a value control, a unit label, a lock icon
 * and a security classification icon, all tied to one setting through the same Attribute string.
 * Rows sit 32 pixels apart, from y 24 to 216, with fixed columns for prompt, value, unit, lock and
 * security icons. The constructor builds this layout through InitializeComponent, and
 * PrependTabPages later adds an Alarms tab after the base pages.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ArchestraEditorFramework;

namespace ModbusSerialLineEditor
{
	/// <summary>
	/// This is abstract, so only a derived editor can be created; every control is tied to its
	/// setting through the Attribute name string.
	/// </summary>
	public abstract class ModbusSerialLineEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		/// <summary>
		/// The only page this class builds; InitializeComponent adds it to the inherited
		/// MainTabControl and puts every setting control on it.
		/// </summary>
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLabel aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// The spinner range is the full Int32 span, -2147483648 to 2147483647, so no limit is
		/// applied here; the prompt's unit label reads milliseconds.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel aaPhoneNumberPrompt;
		private ArchestraEditorFramework.aaTextBox aaPhoneNumber;
		private ArchestraEditorFramework.aaLockIcon aaPhoneNumberLock;
		private ArchestraEditorFramework.aaLabel aaReconnectDelayPrompt;
		/// <summary>
		/// The range is 1 to 3600, and the unit label reads seconds, so the limit is one hour.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaReconnectDelay;
		private ArchestraEditorFramework.aaLockIcon aaReconnectDelayLock;
		private ArchestraEditorFramework.aaLabel aaRedialsPrompt;
		/// <summary>
		/// The range is 0 to 100, so zero redial attempts is allowed.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaRedials;
		private ArchestraEditorFramework.aaLockIcon aaRedialsLock;
		/// <summary>
		/// Unlike the heartbeat and restart period rows, restart attempts has no unit label.
		/// </summary>
		private ArchestraEditorFramework.aaLabel aaModbusSerialLineIOHierarchy1RestartMaxPrompt;
		/// <summary>
		/// Like the heartbeat period, this has the full Int32 range with no limit in the editor.
		/// </summary>
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialLineIOHierarchy1RestartMax;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialLineIOHierarchy1RestartMaxLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialLineIOHierarchy1RestartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialLineIOHierarchy1RestartPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialLineIOHierarchy1RestartPeriodLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialLineIOHierarchy1RestartResetPrompt;
		/// <summary>
		/// Each unit label carries the same Attribute as its setting and sits at x 312, between the
		/// spinner and the lock icon; both PhraseID and Text are set.
		/// </summary>
		private ArchestraEditorFramework.aaLabel aaReconnectDelayUnit;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnit;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnit;
		/// <summary>
		/// RestartReset has only a prompt and a security icon, with no value control or lock icon.
		/// </summary>
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialLineIOHierarchy1RestartResetSecurityClass;
	
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// The base pages go in first, so the Alarms tab is added after whatever the base class
			// prepends.
			base.PrependTabPages (MainTabPages);
			//--Add Alarms tab to the tab pages collection
			try
			{
				DeviceIntegration.AlarmsTabPage aaAlarmsTabPage; 
			
				aaAlarmsTabPage = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add (aaAlarmsTabPage);
				// Clearing the local does not remove the page, because the collection still holds
				// its own reference.
				aaAlarmsTabPage = null;
			}
			catch (Exception e)
			{
				// A failure here is logged and swallowed, so the editor still opens, just without
				// the Alarms tab.
				base.LogException (e);
			}
		}


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent writes to the inherited MainTabControl and CaptionPanel, so it
		/// depends on the base constructor, which C# runs first, having created them.
		/// </summary>
		public ModbusSerialLineEditor()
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
			// Nothing in this class assigns components, so the null check keeps it at null and
			// skips the inner dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// This call sits outside the disposing check, so the base class runs its cleanup on
			// both the explicit and the finalizer path.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialLineEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaConnectionHeartbeatPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaRestartPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaReconnectDelayUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaPhoneNumberPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaPhoneNumber = new ArchestraEditorFramework.aaTextBox();
			this.aaPhoneNumberLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReconnectDelayPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaReconnectDelay = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaReconnectDelayLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRedialsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRedials = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaRedialsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialLineIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialLineIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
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
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaPhoneNumberPrompt);
			this.tabPageGeneral.Controls.Add(this.aaPhoneNumber);
			this.tabPageGeneral.Controls.Add(this.aaPhoneNumberLock);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayPrompt);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelay);
			this.tabPageGeneral.Controls.Add(this.aaReconnectDelayLock);
			this.tabPageGeneral.Controls.Add(this.aaRedialsPrompt);
			this.tabPageGeneral.Controls.Add(this.aaRedials);
			this.tabPageGeneral.Controls.Add(this.aaRedialsLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass);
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
			this.aaConnectionHeartbeatPeriodUnit.Location = new System.Drawing.Point(312, 120);
			this.aaConnectionHeartbeatPeriodUnit.Name = "aaConnectionHeartbeatPeriodUnit";
			this.aaConnectionHeartbeatPeriodUnit.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnit.Size = new System.Drawing.Size(20, 20);
			this.aaConnectionHeartbeatPeriodUnit.TabIndex = 9;
			this.aaConnectionHeartbeatPeriodUnit.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaRestartPeriodUnit
			// 
			this.aaRestartPeriodUnit.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnit.Dictionary = null;
			this.aaRestartPeriodUnit.Location = new System.Drawing.Point(312, 184);
			this.aaRestartPeriodUnit.Name = "aaRestartPeriodUnit";
			this.aaRestartPeriodUnit.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnit.Size = new System.Drawing.Size(20, 20);
			this.aaRestartPeriodUnit.TabIndex = 14;
			this.aaRestartPeriodUnit.Text = "ms";
			this.aaRestartPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaReconnectDelayUnit
			// 
			this.aaReconnectDelayUnit.Attribute = "ReconnectDelay";
			this.aaReconnectDelayUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReconnectDelayUnit.Dictionary = null;
			this.aaReconnectDelayUnit.Location = new System.Drawing.Point(312, 88);
			this.aaReconnectDelayUnit.Name = "aaReconnectDelayUnit";
			this.aaReconnectDelayUnit.PhraseID = "Unit_s";
			this.aaReconnectDelayUnit.Size = new System.Drawing.Size(20, 20);
			this.aaReconnectDelayUnit.TabIndex = 6;
			this.aaReconnectDelayUnit.Text = "s";
			this.aaReconnectDelayUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 120);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 7;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
																												1,
																												0,
																												0,
																												0});
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 120);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
																											 2147483647,
																											 0,
																											 0,
																											 0});
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
																											 -2147483648,
																											 0,
																											 0,
																											 -2147483648});
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 8;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
																											0,
																											0,
																											0,
																											0});
			// 
			// aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(392, 120);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 1;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(352, 120);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 2;
			this.aaModbusSerialLineIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaPhoneNumberPrompt
			// 
			this.aaPhoneNumberPrompt.Attribute = "PhoneNumber";
			this.aaPhoneNumberPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaPhoneNumberPrompt.Dictionary = null;
			this.aaPhoneNumberPrompt.Location = new System.Drawing.Point(24, 24);
			this.aaPhoneNumberPrompt.Name = "aaPhoneNumberPrompt";
			this.aaPhoneNumberPrompt.PhraseID = "aaPhoneNumberPrompt";
			this.aaPhoneNumberPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaPhoneNumberPrompt.TabIndex = 0;
			this.aaPhoneNumberPrompt.Text = "Phone number:";
			this.aaPhoneNumberPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaPhoneNumber
			// 
			this.aaPhoneNumber.Attribute = "PhoneNumber";
			this.aaPhoneNumber.BackColor = System.Drawing.Color.Transparent;
			this.aaPhoneNumber.Location = new System.Drawing.Point(192, 24);
			this.aaPhoneNumber.MaxLength = 0;
			this.aaPhoneNumber.Multiline = true;
			this.aaPhoneNumber.Name = "aaPhoneNumber";
			this.aaPhoneNumber.Size = new System.Drawing.Size(144, 24);
			this.aaPhoneNumber.TabIndex = 1;
			this.aaPhoneNumber.Text = "";
			this.aaPhoneNumber.WordWrap = false;
			// 
			// aaPhoneNumberLock
			// 
			this.aaPhoneNumberLock.Attribute = "PhoneNumber";
			this.aaPhoneNumberLock.BackColor = System.Drawing.Color.Transparent;
			this.aaPhoneNumberLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaPhoneNumberLock.Image = ((System.Drawing.Image)(resources.GetObject("aaPhoneNumberLock.Image")));
			this.aaPhoneNumberLock.Location = new System.Drawing.Point(352, 24);
			this.aaPhoneNumberLock.Name = "aaPhoneNumberLock";
			this.aaPhoneNumberLock.Size = new System.Drawing.Size(20, 20);
			this.aaPhoneNumberLock.TabIndex = 4;
			this.aaPhoneNumberLock.TabStop = false;
			// 
			// aaReconnectDelayPrompt
			// 
			this.aaReconnectDelayPrompt.Attribute = "ReconnectDelay";
			this.aaReconnectDelayPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaReconnectDelayPrompt.Dictionary = null;
			this.aaReconnectDelayPrompt.Location = new System.Drawing.Point(24, 88);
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
			this.aaReconnectDelay.Location = new System.Drawing.Point(192, 88);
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
			this.aaReconnectDelayLock.Location = new System.Drawing.Point(352, 88);
			this.aaReconnectDelayLock.Name = "aaReconnectDelayLock";
			this.aaReconnectDelayLock.Size = new System.Drawing.Size(20, 20);
			this.aaReconnectDelayLock.TabIndex = 6;
			this.aaReconnectDelayLock.TabStop = false;
			// 
			// aaRedialsPrompt
			// 
			this.aaRedialsPrompt.Attribute = "RedialMax";
			this.aaRedialsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRedialsPrompt.Dictionary = null;
			this.aaRedialsPrompt.Location = new System.Drawing.Point(24, 56);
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
			this.aaRedials.Location = new System.Drawing.Point(192, 56);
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
			this.aaRedialsLock.Location = new System.Drawing.Point(352, 56);
			this.aaRedialsLock.Name = "aaRedialsLock";
			this.aaRedialsLock.Size = new System.Drawing.Size(20, 20);
			this.aaRedialsLock.TabIndex = 8;
			this.aaRedialsLock.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 152);
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialLineIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialLineIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.TabIndex = 10;
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialLineIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialLineIOHierarchy1RestartMax
			// 
			this.aaModbusSerialLineIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialLineIOHierarchy1RestartMax.Increment = new decimal(new int[] {
																								1,
																								0,
																								0,
																								0});
			this.aaModbusSerialLineIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 152);
			this.aaModbusSerialLineIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
																							  2147483647,
																							  0,
																							  0,
																							  0});
			this.aaModbusSerialLineIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
																							  -2147483648,
																							  0,
																							  0,
																							  -2147483648});
			this.aaModbusSerialLineIOHierarchy1RestartMax.Name = "aaModbusSerialLineIOHierarchy1RestartMax";
			this.aaModbusSerialLineIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialLineIOHierarchy1RestartMax.TabIndex = 11;
			this.aaModbusSerialLineIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialLineIOHierarchy1RestartMax.Value = new decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			// 
			// aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(392, 152);
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.TabIndex = 10;
			this.aaModbusSerialLineIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(352, 152);
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Name = "aaModbusSerialLineIOHierarchy1RestartMaxLock";
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.TabIndex = 11;
			this.aaModbusSerialLineIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 184);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialLineIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialLineIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.TabIndex = 12;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialLineIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
																								  1,
																								  0,
																								  0,
																								  0});
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 184);
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
																								 2147483647,
																								 0,
																								 0,
																								 0});
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
																								 -2147483648,
																								 0,
																								 0,
																								 -2147483648});
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Name = "aaModbusSerialLineIOHierarchy1RestartPeriod";
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.TabIndex = 13;
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialLineIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
																							  0,
																							  0,
																							  0,
																							  0});
			// 
			// aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(392, 184);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.TabIndex = 13;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(352, 184);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialLineIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.TabIndex = 14;
			this.aaModbusSerialLineIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusSerialLineIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(24, 216);
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialLineIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialLineIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.TabIndex = 15;
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialLineIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialLineIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(392, 216);
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialLineIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.TabIndex = 16;
			this.aaModbusSerialLineIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// ModbusSerialLineEditor
			// 
			this.Name = "ModbusSerialLineEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);

		}
		#endregion
	}
}
