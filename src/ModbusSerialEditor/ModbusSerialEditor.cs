/*
 * Lays out a tab of serial-port settings for an editor form, where most controls are tied to a
 * named attribute through their Attribute property and the base editor form reads and writes them.
 * The data-bits and stop-bits combo boxes have no attribute set. Their handlers read the stored
 * value when the control is initialized, show it as text, and write the chosen item back on
 * commit. Picking a transmission mode overwrites DataBits, then reruns the data-bits initializer
 * so that combo box shows the new value. Clicking the lock icon of a "Pkg" attribute copies that
 * attribute's lock value onto the attribute of the same name without the suffix.
 */
using System;
using ArchestraEditorFramework;

namespace ModbusSerialEditor
{
	/// <summary>
	/// Abstract, so only derived editors are created; attribute access goes through GetData,
	/// SetData and LogException, which come from aaBaseEditorForm.
	/// </summary>
	public abstract class ModbusSerialEditor : aaBaseEditorForm
	{
		#region VS Designer generated declarations.
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLabel aaBaudRatePkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaBaudRatePkg;
		private ArchestraEditorFramework.aaLockIcon aaBaudRatePkgLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel aaDataBitsPrompt;
		private ArchestraEditorFramework.aaLockIcon aaDataBitsLock;
		private ArchestraEditorFramework.aaLabel aaParityPkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaParityPkg;
		private ArchestraEditorFramework.aaLockIcon aaParityPkgLock;
		private ArchestraEditorFramework.aaLabel aaPortNamePkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaPortNamePkg;
		/// <summary>
		/// Its Click handler also copies the lock onto PortName; the baud rate, parity and
		/// transmission mode lock icons do the same for their own attributes.
		/// </summary>
		private ArchestraEditorFramework.aaLockIcon aaPortNamePkgLock;
		private ArchestraEditorFramework.aaLabel aaReplyTimeoutPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaReplyTimeout;
		private ArchestraEditorFramework.aaLockIcon aaReplyTimeoutLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1RestartMaxPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialIOHierarchy1RestartMax;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialIOHierarchy1RestartMaxSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialIOHierarchy1RestartMaxLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1RestartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialIOHierarchy1RestartPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialIOHierarchy1RestartPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialIOHierarchy1RestartPeriodLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1RestartResetPrompt;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialIOHierarchy1RestartResetSecurityClass;
		private ArchestraEditorFramework.aaLabel aaStopBitsPrompt;
		private ArchestraEditorFramework.aaLockIcon aaStopBitsLock;
		private ArchestraEditorFramework.aaLabel aaTransmissionModePkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaTransmissionModePkg;
		private ArchestraEditorFramework.aaLockIcon aaTransmissionModePkgLock;
		private ArchestraEditorFramework.aaLabel aaReplyTimeoutUnit;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit;
		/// <summary>
		/// Has no Attribute, so the framework neither fills nor saves it;
		/// aaDataBitsComboBox_Initialized and the commit handler do both, over the items "7" and
		/// "8".
		/// </summary>
		private ArchestraEditorFramework.aaComboBox aaDataBitsComboBox;
		/// <summary>
		/// Handled like the data-bits box, with the items "1" and "2" and the StopBits attribute.
		/// </summary>
		private ArchestraEditorFramework.aaComboBox aaStopBitsComboBox;
		private ArchestraEditorFramework.aaLabel aaTurnaroundDelayPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaTurnaroundDelay;
		private ArchestraEditorFramework.aaLockIcon aaTurnaroundDelayLock;
		private ArchestraEditorFramework.aaLabel aaReadIntervalTimeoutPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaReadIntervalTimeout;
		private ArchestraEditorFramework.aaLockIcon aaReadIntervalTimeoutLock;
		private ArchestraEditorFramework.aaLabel aaTurnaroundDelayUnit;
		private ArchestraEditorFramework.aaLabel aaReadIntervalTimeoutUnit;
		private ArchestraEditorFramework.aaLabel aaEnableRTS_CTSSupportPrompt;
		private ArchestraEditorFramework.aaLockIcon aaEnableRTS_CTSSupportLock;
		private ArchestraEditorFramework.aaCheckBox aaEnableRTS_CTSSupport;
		private ArchestraEditorFramework.aaLabel aaEnableDSR_DTRSupportPrompt;
		private ArchestraEditorFramework.aaLockIcon aaEnableDSR_DTRSupportLock;
		private ArchestraEditorFramework.aaCheckBox aaEnableDSR_DTRSupport;
		private ArchestraEditorFramework.aaLabel aaModbusSerialIOHierarchy1RestartPeriodUnit;
		#endregion VS Designer generated declarations.

        private System.ComponentModel.Container components = null;

        #region common code
        public override void PrependTabPages(System.Windows.Forms.TabControl.TabPageCollection MainTabPages)
        {
            // The base runs first, and the alarms tab is then appended after whatever tabs the
            // collection already holds.
            base.PrependTabPages(MainTabPages);

            try
            {
                DeviceIntegration.AlarmsTabPage alarmsTab = new DeviceIntegration.AlarmsTabPage();
                MainTabPages.Add(alarmsTab);
                alarmsTab = null;
            }
            catch (System.Exception exc)
            {
                // A failure to build or add the alarms tab is logged and swallowed, so the editor
                // still opens without that tab.
                LogException(exc);
            }
        }
        #endregion common code
		
		#region Constructor and Destructor
		public ModbusSerialEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not on the finalizer
			// path.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaReadIntervalTimeoutUnit = new ArchestraEditorFramework.aaLabel();
			this.aaTurnaroundDelayUnit = new ArchestraEditorFramework.aaLabel();
			this.aaEnableDSR_DTRSupport = new ArchestraEditorFramework.aaCheckBox();
			this.aaEnableRTS_CTSSupport = new ArchestraEditorFramework.aaCheckBox();
			this.aaEnableDSR_DTRSupportLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaEnableRTS_CTSSupportLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReadIntervalTimeoutLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaTurnaroundDelayLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReadIntervalTimeout = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaTurnaroundDelay = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaEnableDSR_DTRSupportPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaEnableRTS_CTSSupportPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaReadIntervalTimeoutPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaTurnaroundDelayPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaStopBitsComboBox = new ArchestraEditorFramework.aaComboBox();
			this.aaDataBitsComboBox = new ArchestraEditorFramework.aaComboBox();
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit = new ArchestraEditorFramework.aaLabel();
			this.aaReplyTimeoutUnit = new ArchestraEditorFramework.aaLabel();
			this.aaBaudRatePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaBaudRatePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaBaudRatePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaDataBitsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaDataBitsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaParityPkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaParityPkg = new ArchestraEditorFramework.aaComboBox();
			this.aaParityPkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaPortNamePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaPortNamePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaPortNamePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaReplyTimeoutPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaReplyTimeout = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaReplyTimeoutLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaStopBitsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaStopBitsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaTransmissionModePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaTransmissionModePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaTransmissionModePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.MainTabControl.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.SuspendLayout();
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
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 360);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.Add(this.aaReadIntervalTimeoutUnit);
			this.tabPageGeneral.Controls.Add(this.aaTurnaroundDelayUnit);
			this.tabPageGeneral.Controls.Add(this.aaEnableDSR_DTRSupport);
			this.tabPageGeneral.Controls.Add(this.aaEnableRTS_CTSSupport);
			this.tabPageGeneral.Controls.Add(this.aaEnableDSR_DTRSupportLock);
			this.tabPageGeneral.Controls.Add(this.aaEnableRTS_CTSSupportLock);
			this.tabPageGeneral.Controls.Add(this.aaReadIntervalTimeoutLock);
			this.tabPageGeneral.Controls.Add(this.aaTurnaroundDelayLock);
			this.tabPageGeneral.Controls.Add(this.aaReadIntervalTimeout);
			this.tabPageGeneral.Controls.Add(this.aaTurnaroundDelay);
			this.tabPageGeneral.Controls.Add(this.aaEnableDSR_DTRSupportPrompt);
			this.tabPageGeneral.Controls.Add(this.aaEnableRTS_CTSSupportPrompt);
			this.tabPageGeneral.Controls.Add(this.aaReadIntervalTimeoutPrompt);
			this.tabPageGeneral.Controls.Add(this.aaTurnaroundDelayPrompt);
			this.tabPageGeneral.Controls.Add(this.aaStopBitsComboBox);
			this.tabPageGeneral.Controls.Add(this.aaDataBitsComboBox);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutUnit);
			this.tabPageGeneral.Controls.Add(this.aaBaudRatePkgPrompt);
			this.tabPageGeneral.Controls.Add(this.aaBaudRatePkg);
			this.tabPageGeneral.Controls.Add(this.aaBaudRatePkgLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaDataBitsPrompt);
			this.tabPageGeneral.Controls.Add(this.aaDataBitsLock);
			this.tabPageGeneral.Controls.Add(this.aaParityPkgPrompt);
			this.tabPageGeneral.Controls.Add(this.aaParityPkg);
			this.tabPageGeneral.Controls.Add(this.aaParityPkgLock);
			this.tabPageGeneral.Controls.Add(this.aaPortNamePkgPrompt);
			this.tabPageGeneral.Controls.Add(this.aaPortNamePkg);
			this.tabPageGeneral.Controls.Add(this.aaPortNamePkgLock);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutPrompt);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeout);
			this.tabPageGeneral.Controls.Add(this.aaReplyTimeoutLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialIOHierarchy1RestartResetSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaStopBitsPrompt);
			this.tabPageGeneral.Controls.Add(this.aaStopBitsLock);
			this.tabPageGeneral.Controls.Add(this.aaTransmissionModePkgPrompt);
			this.tabPageGeneral.Controls.Add(this.aaTransmissionModePkg);
			this.tabPageGeneral.Controls.Add(this.aaTransmissionModePkgLock);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 538);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaReadIntervalTimeoutUnit
			// 
			this.aaReadIntervalTimeoutUnit.Attribute = "ReadIntervalTimeout";
			this.aaReadIntervalTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReadIntervalTimeoutUnit.Dictionary = null;
			this.aaReadIntervalTimeoutUnit.Location = new System.Drawing.Point(296, 272);
			this.aaReadIntervalTimeoutUnit.Name = "aaReadIntervalTimeoutUnit";
			this.aaReadIntervalTimeoutUnit.PhraseID = "Unit_ms";
			this.aaReadIntervalTimeoutUnit.Size = new System.Drawing.Size(24, 20);
			this.aaReadIntervalTimeoutUnit.TabIndex = 20;
			this.aaReadIntervalTimeoutUnit.Text = "ms";
			this.aaReadIntervalTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaTurnaroundDelayUnit
			// 
			this.aaTurnaroundDelayUnit.Attribute = "TurnaroundDelay";
			this.aaTurnaroundDelayUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaTurnaroundDelayUnit.Dictionary = null;
			this.aaTurnaroundDelayUnit.Location = new System.Drawing.Point(296, 240);
			this.aaTurnaroundDelayUnit.Name = "aaTurnaroundDelayUnit";
			this.aaTurnaroundDelayUnit.PhraseID = "Unit_ms";
			this.aaTurnaroundDelayUnit.Size = new System.Drawing.Size(24, 20);
			this.aaTurnaroundDelayUnit.TabIndex = 17;
			this.aaTurnaroundDelayUnit.Text = "ms";
			this.aaTurnaroundDelayUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaEnableDSR_DTRSupport
			// 
			this.aaEnableDSR_DTRSupport.Attribute = "EnableDSR_DTRSupport";
			this.aaEnableDSR_DTRSupport.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableDSR_DTRSupport.Dictionary = null;
			this.aaEnableDSR_DTRSupport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaEnableDSR_DTRSupport.Location = new System.Drawing.Point(184, 336);
			this.aaEnableDSR_DTRSupport.Name = "aaEnableDSR_DTRSupport";
			this.aaEnableDSR_DTRSupport.PhraseID = null;
			this.aaEnableDSR_DTRSupport.Size = new System.Drawing.Size(24, 24);
			this.aaEnableDSR_DTRSupport.TabIndex = 24;
			// 
			// aaEnableRTS_CTSSupport
			// 
			this.aaEnableRTS_CTSSupport.Attribute = "EnableRTS_CTSSupport";
			this.aaEnableRTS_CTSSupport.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableRTS_CTSSupport.Dictionary = null;
			this.aaEnableRTS_CTSSupport.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaEnableRTS_CTSSupport.Location = new System.Drawing.Point(184, 304);
			this.aaEnableRTS_CTSSupport.Name = "aaEnableRTS_CTSSupport";
			this.aaEnableRTS_CTSSupport.PhraseID = null;
			this.aaEnableRTS_CTSSupport.Size = new System.Drawing.Size(24, 24);
			this.aaEnableRTS_CTSSupport.TabIndex = 22;
			// 
			// aaEnableDSR_DTRSupportLock
			// 
			this.aaEnableDSR_DTRSupportLock.Attribute = "EnableDSR_DTRSupport";
			this.aaEnableDSR_DTRSupportLock.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableDSR_DTRSupportLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaEnableDSR_DTRSupportLock.Image = ((System.Drawing.Image)(resources.GetObject("aaEnableDSR_DTRSupportLock.Image")));
			this.aaEnableDSR_DTRSupportLock.Location = new System.Drawing.Point(328, 336);
			this.aaEnableDSR_DTRSupportLock.Name = "aaEnableDSR_DTRSupportLock";
			this.aaEnableDSR_DTRSupportLock.Size = new System.Drawing.Size(20, 20);
			this.aaEnableDSR_DTRSupportLock.TabIndex = 34;
			this.aaEnableDSR_DTRSupportLock.TabStop = false;
			// 
			// aaEnableRTS_CTSSupportLock
			// 
			this.aaEnableRTS_CTSSupportLock.Attribute = "EnableRTS_CTSSupport";
			this.aaEnableRTS_CTSSupportLock.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableRTS_CTSSupportLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaEnableRTS_CTSSupportLock.Image = ((System.Drawing.Image)(resources.GetObject("aaEnableRTS_CTSSupportLock.Image")));
			this.aaEnableRTS_CTSSupportLock.Location = new System.Drawing.Point(328, 304);
			this.aaEnableRTS_CTSSupportLock.Name = "aaEnableRTS_CTSSupportLock";
			this.aaEnableRTS_CTSSupportLock.Size = new System.Drawing.Size(20, 20);
			this.aaEnableRTS_CTSSupportLock.TabIndex = 33;
			this.aaEnableRTS_CTSSupportLock.TabStop = false;
			// 
			// aaReadIntervalTimeoutLock
			// 
			this.aaReadIntervalTimeoutLock.Attribute = "ReadIntervalTimeout";
			this.aaReadIntervalTimeoutLock.BackColor = System.Drawing.Color.Transparent;
			this.aaReadIntervalTimeoutLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaReadIntervalTimeoutLock.Image = ((System.Drawing.Image)(resources.GetObject("aaReadIntervalTimeoutLock.Image")));
			this.aaReadIntervalTimeoutLock.Location = new System.Drawing.Point(328, 272);
			this.aaReadIntervalTimeoutLock.Name = "aaReadIntervalTimeoutLock";
			this.aaReadIntervalTimeoutLock.Size = new System.Drawing.Size(20, 20);
			this.aaReadIntervalTimeoutLock.TabIndex = 32;
			this.aaReadIntervalTimeoutLock.TabStop = false;
			// 
			// aaTurnaroundDelayLock
			// 
			this.aaTurnaroundDelayLock.Attribute = "TurnaroundDelay";
			this.aaTurnaroundDelayLock.BackColor = System.Drawing.Color.Transparent;
			this.aaTurnaroundDelayLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaTurnaroundDelayLock.Image = ((System.Drawing.Image)(resources.GetObject("aaTurnaroundDelayLock.Image")));
			this.aaTurnaroundDelayLock.Location = new System.Drawing.Point(328, 240);
			this.aaTurnaroundDelayLock.Name = "aaTurnaroundDelayLock";
			this.aaTurnaroundDelayLock.Size = new System.Drawing.Size(20, 20);
			this.aaTurnaroundDelayLock.TabIndex = 31;
			this.aaTurnaroundDelayLock.TabStop = false;
			// 
			// aaReadIntervalTimeout
			// 
			this.aaReadIntervalTimeout.Attribute = "ReadIntervalTimeout";
			this.aaReadIntervalTimeout.Increment = new decimal(new int[] {
																			 1,
																			 0,
																			 0,
																			 0});
			this.aaReadIntervalTimeout.Location = new System.Drawing.Point(184, 272);
			this.aaReadIntervalTimeout.Maximum = new decimal(new int[] {
																		   60000,
																		   0,
																		   0,
																		   0});
			this.aaReadIntervalTimeout.Minimum = new decimal(new int[] {
																		   1,
																		   0,
																		   0,
																		   0});
			this.aaReadIntervalTimeout.Name = "aaReadIntervalTimeout";
			this.aaReadIntervalTimeout.Size = new System.Drawing.Size(96, 24);
			this.aaReadIntervalTimeout.TabIndex = 19;
			this.aaReadIntervalTimeout.TabStop = false;
			this.aaReadIntervalTimeout.Value = new decimal(new int[] {
																		 200,
																		 0,
																		 0,
																		 0});
			// 
			// aaTurnaroundDelay
			// 
			this.aaTurnaroundDelay.Attribute = "TurnaroundDelay";
			this.aaTurnaroundDelay.Increment = new decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
			this.aaTurnaroundDelay.Location = new System.Drawing.Point(184, 240);
			this.aaTurnaroundDelay.Maximum = new decimal(new int[] {
																	   60000,
																	   0,
																	   0,
																	   0});
			this.aaTurnaroundDelay.Minimum = new decimal(new int[] {
																	   0,
																	   0,
																	   0,
																	   0});
			this.aaTurnaroundDelay.Name = "aaTurnaroundDelay";
			this.aaTurnaroundDelay.Size = new System.Drawing.Size(96, 24);
			this.aaTurnaroundDelay.TabIndex = 16;
			this.aaTurnaroundDelay.TabStop = false;
			this.aaTurnaroundDelay.Value = new decimal(new int[] {
																	 10,
																	 0,
																	 0,
																	 0});
			// 
			// aaEnableDSR_DTRSupportPrompt
			// 
			this.aaEnableDSR_DTRSupportPrompt.Attribute = "EnableDSR_DTRSupport";
			this.aaEnableDSR_DTRSupportPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableDSR_DTRSupportPrompt.Dictionary = null;
			this.aaEnableDSR_DTRSupportPrompt.Location = new System.Drawing.Point(16, 336);
			this.aaEnableDSR_DTRSupportPrompt.Name = "aaEnableDSR_DTRSupportPrompt";
			this.aaEnableDSR_DTRSupportPrompt.PhraseID = "aaEnableDSR_DTRSupportPrompt";
			this.aaEnableDSR_DTRSupportPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaEnableDSR_DTRSupportPrompt.TabIndex = 23;
			this.aaEnableDSR_DTRSupportPrompt.Text = "Enable DSR/DTR support:";
			this.aaEnableDSR_DTRSupportPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaEnableRTS_CTSSupportPrompt
			// 
			this.aaEnableRTS_CTSSupportPrompt.Attribute = "EnableRTS_CTSSupport";
			this.aaEnableRTS_CTSSupportPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaEnableRTS_CTSSupportPrompt.Dictionary = null;
			this.aaEnableRTS_CTSSupportPrompt.Location = new System.Drawing.Point(16, 304);
			this.aaEnableRTS_CTSSupportPrompt.Name = "aaEnableRTS_CTSSupportPrompt";
			this.aaEnableRTS_CTSSupportPrompt.PhraseID = "aaEnableRTS_CTSSupportPrompt";
			this.aaEnableRTS_CTSSupportPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaEnableRTS_CTSSupportPrompt.TabIndex = 21;
			this.aaEnableRTS_CTSSupportPrompt.Text = "Enable RTS/CTS support:";
			this.aaEnableRTS_CTSSupportPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaReadIntervalTimeoutPrompt
			// 
			this.aaReadIntervalTimeoutPrompt.Attribute = "ReadIntervalTimeout";
			this.aaReadIntervalTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaReadIntervalTimeoutPrompt.Dictionary = null;
			this.aaReadIntervalTimeoutPrompt.Location = new System.Drawing.Point(16, 272);
			this.aaReadIntervalTimeoutPrompt.Name = "aaReadIntervalTimeoutPrompt";
			this.aaReadIntervalTimeoutPrompt.PhraseID = "aaReadIntervalTimeoutPrompt";
			this.aaReadIntervalTimeoutPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaReadIntervalTimeoutPrompt.TabIndex = 18;
			this.aaReadIntervalTimeoutPrompt.Text = "Read interval timeout:";
			this.aaReadIntervalTimeoutPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaTurnaroundDelayPrompt
			// 
			this.aaTurnaroundDelayPrompt.Attribute = "TurnaroundDelay";
			this.aaTurnaroundDelayPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaTurnaroundDelayPrompt.Dictionary = null;
			this.aaTurnaroundDelayPrompt.Location = new System.Drawing.Point(16, 240);
			this.aaTurnaroundDelayPrompt.Name = "aaTurnaroundDelayPrompt";
			this.aaTurnaroundDelayPrompt.PhraseID = "aaTurnaroundDelayPrompt";
			this.aaTurnaroundDelayPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaTurnaroundDelayPrompt.TabIndex = 15;
			this.aaTurnaroundDelayPrompt.Text = "Turnaround delay:";
			this.aaTurnaroundDelayPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaStopBitsComboBox
			// 
			this.aaStopBitsComboBox.Attribute = null;
			this.aaStopBitsComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaStopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaStopBitsComboBox.Items.AddRange(new object[] {
																	"1",
																	"2"});
			this.aaStopBitsComboBox.Location = new System.Drawing.Point(184, 208);
			this.aaStopBitsComboBox.Name = "aaStopBitsComboBox";
			this.aaStopBitsComboBox.Size = new System.Drawing.Size(96, 25);
			this.aaStopBitsComboBox.TabIndex = 14;
			this.aaStopBitsComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaStopBitsComboBox_Initialized);
			this.aaStopBitsComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaStopBitsComboBox_SelectionChangeCommitted);
			// 
			// aaDataBitsComboBox
			// 
			this.aaDataBitsComboBox.Attribute = null;
			this.aaDataBitsComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaDataBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaDataBitsComboBox.Items.AddRange(new object[] {
																	"7",
																	"8"});
			this.aaDataBitsComboBox.Location = new System.Drawing.Point(184, 176);
			this.aaDataBitsComboBox.Name = "aaDataBitsComboBox";
			this.aaDataBitsComboBox.Size = new System.Drawing.Size(96, 25);
			this.aaDataBitsComboBox.TabIndex = 12;
			this.aaDataBitsComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaDataBitsComboBox_Initialized);
			this.aaDataBitsComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaDataBitsComboBox_SelectionChangeCommitted);
			// 
			// aaModbusSerialIOHierarchy1RestartPeriodUnit
			// 
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Attribute = "RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Dictionary = null;
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Location = new System.Drawing.Point(296, 432);
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Name = "aaModbusSerialIOHierarchy1RestartPeriodUnit";
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.PhraseID = "Unit_ms";
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Size = new System.Drawing.Size(24, 20);
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.TabIndex = 32;
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.Text = "ms";
			this.aaModbusSerialIOHierarchy1RestartPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit
			// 
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Dictionary = null;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Location = new System.Drawing.Point(296, 368);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Name = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.PhraseID = "Unit_ms";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Size = new System.Drawing.Size(24, 20);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.TabIndex = 27;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.Text = "ms";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaReplyTimeoutUnit
			// 
			this.aaReplyTimeoutUnit.Attribute = "ReplyTimeout";
			this.aaReplyTimeoutUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutUnit.Dictionary = null;
			this.aaReplyTimeoutUnit.Location = new System.Drawing.Point(296, 48);
			this.aaReplyTimeoutUnit.Name = "aaReplyTimeoutUnit";
			this.aaReplyTimeoutUnit.PhraseID = "Unit_s";
			this.aaReplyTimeoutUnit.Size = new System.Drawing.Size(16, 20);
			this.aaReplyTimeoutUnit.TabIndex = 4;
			this.aaReplyTimeoutUnit.Text = "s";
			this.aaReplyTimeoutUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaBaudRatePkgPrompt
			// 
			this.aaBaudRatePkgPrompt.Attribute = "BaudRatePkg";
			this.aaBaudRatePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaBaudRatePkgPrompt.Dictionary = null;
			this.aaBaudRatePkgPrompt.Location = new System.Drawing.Point(16, 80);
			this.aaBaudRatePkgPrompt.Name = "aaBaudRatePkgPrompt";
			this.aaBaudRatePkgPrompt.PhraseID = "aaBaudRatePkgPrompt";
			this.aaBaudRatePkgPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaBaudRatePkgPrompt.TabIndex = 5;
			this.aaBaudRatePkgPrompt.Text = "Baud rate:";
			this.aaBaudRatePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaBaudRatePkg
			// 
			this.aaBaudRatePkg.Attribute = "BaudRatePkg";
			this.aaBaudRatePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaBaudRatePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaBaudRatePkg.Location = new System.Drawing.Point(184, 80);
			this.aaBaudRatePkg.Name = "aaBaudRatePkg";
			this.aaBaudRatePkg.Size = new System.Drawing.Size(96, 25);
			this.aaBaudRatePkg.TabIndex = 6;
			// 
			// aaBaudRatePkgLock
			// 
			this.aaBaudRatePkgLock.Attribute = "BaudRatePkg";
			this.aaBaudRatePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaBaudRatePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaBaudRatePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBaudRatePkgLock.Image")));
			this.aaBaudRatePkgLock.Location = new System.Drawing.Point(328, 80);
			this.aaBaudRatePkgLock.Name = "aaBaudRatePkgLock";
			this.aaBaudRatePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaBaudRatePkgLock.TabIndex = 1;
			this.aaBaudRatePkgLock.TabStop = false;
			this.aaBaudRatePkgLock.Click += new System.EventHandler(this.aaBaudRatePkgLock_Click);
			// 
			// aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 368);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 25;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
																											1,
																											0,
																											0,
																											0});
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(184, 368);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
																										 2147483647,
																										 0,
																										 0,
																										 0});
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
																										 -2147483648,
																										 0,
																										 0,
																										 -2147483648});
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 26;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
																									  10000,
																									  0,
																									  0,
																									  0});
			// 
			// aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(360, 368);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 3;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(328, 368);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 4;
			this.aaModbusSerialIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaDataBitsPrompt
			// 
			this.aaDataBitsPrompt.Attribute = "DataBits";
			this.aaDataBitsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaDataBitsPrompt.Dictionary = null;
			this.aaDataBitsPrompt.Location = new System.Drawing.Point(16, 176);
			this.aaDataBitsPrompt.Name = "aaDataBitsPrompt";
			this.aaDataBitsPrompt.PhraseID = "aaDataBitsPrompt";
			this.aaDataBitsPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaDataBitsPrompt.TabIndex = 11;
			this.aaDataBitsPrompt.Text = "Data bits:";
			this.aaDataBitsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaDataBitsLock
			// 
			this.aaDataBitsLock.Attribute = "DataBits";
			this.aaDataBitsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaDataBitsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaDataBitsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaDataBitsLock.Image")));
			this.aaDataBitsLock.Location = new System.Drawing.Point(328, 176);
			this.aaDataBitsLock.Name = "aaDataBitsLock";
			this.aaDataBitsLock.Size = new System.Drawing.Size(20, 20);
			this.aaDataBitsLock.TabIndex = 6;
			this.aaDataBitsLock.TabStop = false;
			// 
			// aaParityPkgPrompt
			// 
			this.aaParityPkgPrompt.Attribute = "ParityPkg";
			this.aaParityPkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaParityPkgPrompt.Dictionary = null;
			this.aaParityPkgPrompt.Location = new System.Drawing.Point(16, 112);
			this.aaParityPkgPrompt.Name = "aaParityPkgPrompt";
			this.aaParityPkgPrompt.PhraseID = "aaParityPkgPrompt";
			this.aaParityPkgPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaParityPkgPrompt.TabIndex = 7;
			this.aaParityPkgPrompt.Text = "Parity:";
			this.aaParityPkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaParityPkg
			// 
			this.aaParityPkg.Attribute = "ParityPkg";
			this.aaParityPkg.BackColor = System.Drawing.Color.Transparent;
			this.aaParityPkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaParityPkg.Location = new System.Drawing.Point(184, 112);
			this.aaParityPkg.Name = "aaParityPkg";
			this.aaParityPkg.Size = new System.Drawing.Size(96, 25);
			this.aaParityPkg.TabIndex = 8;
			// 
			// aaParityPkgLock
			// 
			this.aaParityPkgLock.Attribute = "ParityPkg";
			this.aaParityPkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaParityPkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaParityPkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaParityPkgLock.Image")));
			this.aaParityPkgLock.Location = new System.Drawing.Point(328, 112);
			this.aaParityPkgLock.Name = "aaParityPkgLock";
			this.aaParityPkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaParityPkgLock.TabIndex = 8;
			this.aaParityPkgLock.TabStop = false;
			this.aaParityPkgLock.Click += new System.EventHandler(this.aaParityPkgLock_Click);
			// 
			// aaPortNamePkgPrompt
			// 
			this.aaPortNamePkgPrompt.Attribute = "PortNamePkg";
			this.aaPortNamePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaPortNamePkgPrompt.Dictionary = null;
			this.aaPortNamePkgPrompt.Location = new System.Drawing.Point(16, 16);
			this.aaPortNamePkgPrompt.Name = "aaPortNamePkgPrompt";
			this.aaPortNamePkgPrompt.PhraseID = "aaPortNamePkgPrompt";
			this.aaPortNamePkgPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaPortNamePkgPrompt.TabIndex = 0;
			this.aaPortNamePkgPrompt.Text = "Port name:";
			this.aaPortNamePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaPortNamePkg
			// 
			this.aaPortNamePkg.Attribute = "PortNamePkg";
			this.aaPortNamePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaPortNamePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaPortNamePkg.Location = new System.Drawing.Point(184, 16);
			this.aaPortNamePkg.Name = "aaPortNamePkg";
			this.aaPortNamePkg.Size = new System.Drawing.Size(96, 25);
			this.aaPortNamePkg.TabIndex = 1;
			// 
			// aaPortNamePkgLock
			// 
			this.aaPortNamePkgLock.Attribute = "PortNamePkg";
			this.aaPortNamePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaPortNamePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaPortNamePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaPortNamePkgLock.Image")));
			this.aaPortNamePkgLock.Location = new System.Drawing.Point(328, 16);
			this.aaPortNamePkgLock.Name = "aaPortNamePkgLock";
			this.aaPortNamePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaPortNamePkgLock.TabIndex = 10;
			this.aaPortNamePkgLock.TabStop = false;
			this.aaPortNamePkgLock.Click += new System.EventHandler(this.aaPortNamePkgLock_Click);
			// 
			// aaReplyTimeoutPrompt
			// 
			this.aaReplyTimeoutPrompt.Attribute = "ReplyTimeout";
			this.aaReplyTimeoutPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutPrompt.Dictionary = null;
			this.aaReplyTimeoutPrompt.Location = new System.Drawing.Point(16, 48);
			this.aaReplyTimeoutPrompt.Name = "aaReplyTimeoutPrompt";
			this.aaReplyTimeoutPrompt.PhraseID = "aaReplyTimeoutPrompt";
			this.aaReplyTimeoutPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaReplyTimeoutPrompt.TabIndex = 2;
			this.aaReplyTimeoutPrompt.Text = "Reply timeout:";
			this.aaReplyTimeoutPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaReplyTimeout
			// 
			this.aaReplyTimeout.Attribute = "ReplyTimeout";
			this.aaReplyTimeout.Increment = new decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.aaReplyTimeout.Location = new System.Drawing.Point(184, 48);
			this.aaReplyTimeout.Maximum = new decimal(new int[] {
																	300,
																	0,
																	0,
																	0});
			this.aaReplyTimeout.Minimum = new decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.aaReplyTimeout.Name = "aaReplyTimeout";
			this.aaReplyTimeout.Size = new System.Drawing.Size(96, 24);
			this.aaReplyTimeout.TabIndex = 3;
			this.aaReplyTimeout.TabStop = false;
			this.aaReplyTimeout.Value = new decimal(new int[] {
																  10,
																  0,
																  0,
																  0});
			// 
			// aaReplyTimeoutLock
			// 
			this.aaReplyTimeoutLock.Attribute = "ReplyTimeout";
			this.aaReplyTimeoutLock.BackColor = System.Drawing.Color.Transparent;
			this.aaReplyTimeoutLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaReplyTimeoutLock.Image = ((System.Drawing.Image)(resources.GetObject("aaReplyTimeoutLock.Image")));
			this.aaReplyTimeoutLock.Location = new System.Drawing.Point(328, 48);
			this.aaReplyTimeoutLock.Name = "aaReplyTimeoutLock";
			this.aaReplyTimeoutLock.Size = new System.Drawing.Size(20, 20);
			this.aaReplyTimeoutLock.TabIndex = 12;
			this.aaReplyTimeoutLock.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(16, 400);
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.TabIndex = 28;
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialIOHierarchy1RestartMax
			// 
			this.aaModbusSerialIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialIOHierarchy1RestartMax.Increment = new decimal(new int[] {
																						   1,
																						   0,
																						   0,
																						   0});
			this.aaModbusSerialIOHierarchy1RestartMax.Location = new System.Drawing.Point(184, 400);
			this.aaModbusSerialIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
																						  2147483647,
																						  0,
																						  0,
																						  0});
			this.aaModbusSerialIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
																						  -2147483648,
																						  0,
																						  0,
																						  -2147483648});
			this.aaModbusSerialIOHierarchy1RestartMax.Name = "aaModbusSerialIOHierarchy1RestartMax";
			this.aaModbusSerialIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialIOHierarchy1RestartMax.TabIndex = 29;
			this.aaModbusSerialIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialIOHierarchy1RestartMax.Value = new decimal(new int[] {
																						3,
																						0,
																						0,
																						0});
			// 
			// aaModbusSerialIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(360, 400);
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.TabIndex = 14;
			this.aaModbusSerialIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(328, 400);
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Name = "aaModbusSerialIOHierarchy1RestartMaxLock";
			this.aaModbusSerialIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1RestartMaxLock.TabIndex = 15;
			this.aaModbusSerialIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(16, 432);
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.TabIndex = 30;
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
																							   1,
																							   0,
																							   0,
																							   0});
			this.aaModbusSerialIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(184, 432);
			this.aaModbusSerialIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
																							2147483647,
																							0,
																							0,
																							0});
			this.aaModbusSerialIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
																							-2147483648,
																							0,
																							0,
																							-2147483648});
			this.aaModbusSerialIOHierarchy1RestartPeriod.Name = "aaModbusSerialIOHierarchy1RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialIOHierarchy1RestartPeriod.TabIndex = 31;
			this.aaModbusSerialIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
																						   30000,
																						   0,
																						   0,
																						   0});
			// 
			// aaModbusSerialIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(360, 432);
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.TabIndex = 17;
			this.aaModbusSerialIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(328, 432);
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.TabIndex = 18;
			this.aaModbusSerialIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusSerialIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(16, 464);
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.TabIndex = 33;
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(360, 464);
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.TabIndex = 20;
			this.aaModbusSerialIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// aaStopBitsPrompt
			// 
			this.aaStopBitsPrompt.Attribute = "StopBits";
			this.aaStopBitsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaStopBitsPrompt.Dictionary = null;
			this.aaStopBitsPrompt.Location = new System.Drawing.Point(16, 208);
			this.aaStopBitsPrompt.Name = "aaStopBitsPrompt";
			this.aaStopBitsPrompt.PhraseID = "aaStopBitsPrompt";
			this.aaStopBitsPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaStopBitsPrompt.TabIndex = 13;
			this.aaStopBitsPrompt.Text = "Stop bits:";
			this.aaStopBitsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaStopBitsLock
			// 
			this.aaStopBitsLock.Attribute = "StopBits";
			this.aaStopBitsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStopBitsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStopBitsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStopBitsLock.Image")));
			this.aaStopBitsLock.Location = new System.Drawing.Point(328, 208);
			this.aaStopBitsLock.Name = "aaStopBitsLock";
			this.aaStopBitsLock.Size = new System.Drawing.Size(20, 20);
			this.aaStopBitsLock.TabIndex = 22;
			this.aaStopBitsLock.TabStop = false;
			// 
			// aaTransmissionModePkgPrompt
			// 
			this.aaTransmissionModePkgPrompt.Attribute = "TransmissionModePkg";
			this.aaTransmissionModePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaTransmissionModePkgPrompt.Dictionary = null;
			this.aaTransmissionModePkgPrompt.Location = new System.Drawing.Point(16, 144);
			this.aaTransmissionModePkgPrompt.Name = "aaTransmissionModePkgPrompt";
			this.aaTransmissionModePkgPrompt.PhraseID = "aaTransmissionModePkgPrompt";
			this.aaTransmissionModePkgPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaTransmissionModePkgPrompt.TabIndex = 9;
			this.aaTransmissionModePkgPrompt.Text = "Transmission mode:";
			this.aaTransmissionModePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaTransmissionModePkg
			// 
			this.aaTransmissionModePkg.Attribute = "TransmissionModePkg";
			this.aaTransmissionModePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaTransmissionModePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaTransmissionModePkg.Location = new System.Drawing.Point(184, 144);
			this.aaTransmissionModePkg.Name = "aaTransmissionModePkg";
			this.aaTransmissionModePkg.Size = new System.Drawing.Size(96, 25);
			this.aaTransmissionModePkg.TabIndex = 10;
			this.aaTransmissionModePkg.SelectionChangeCommitted += new System.EventHandler(this.aaTransmissionModePkg_SelectionChangeCommitted);
			// 
			// aaTransmissionModePkgLock
			// 
			this.aaTransmissionModePkgLock.Attribute = "TransmissionModePkg";
			this.aaTransmissionModePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaTransmissionModePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaTransmissionModePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaTransmissionModePkgLock.Image")));
			this.aaTransmissionModePkgLock.Location = new System.Drawing.Point(328, 144);
			this.aaTransmissionModePkgLock.Name = "aaTransmissionModePkgLock";
			this.aaTransmissionModePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaTransmissionModePkgLock.TabIndex = 24;
			this.aaTransmissionModePkgLock.TabStop = false;
			this.aaTransmissionModePkgLock.Click += new System.EventHandler(this.aaTransmissionModePkgLock_Click);
			// 
			// ModbusSerialEditor
			// 
			this.Name = "ModbusSerialEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		void aaPortNamePkgLock_Click(object sender, System.EventArgs e)
		{
			string lockedAttr = "PortNamePkg";
			string unlockedAttr = "PortName";
			// Nothing is copied when the Pkg attribute has no lock value; otherwise its string
			// form, for example "MxLockedInParent", becomes the lock of PortName.
			object dictLock = GetData(lockedAttr,"lock");
			if(dictLock!=null)
			{
				string lockVal = Convert.ToString(dictLock);
				SetData(unlockedAttr,"lock",lockVal);
			}
		}

		void aaBaudRatePkgLock_Click(object sender, System.EventArgs e)
		{
			string lockedAttr = "BaudRatePkg";
			string unlockedAttr = "BaudRate";
			// Same mirroring as for the port name, from BaudRatePkg to BaudRate.
			object dictLock = GetData(lockedAttr,"lock");
			if(dictLock!=null)
			{
				string lockVal = Convert.ToString(dictLock);
				SetData(unlockedAttr,"lock",lockVal);
			}
		}

		void aaParityPkgLock_Click(object sender, System.EventArgs e)
		{
			string lockedAttr = "ParityPkg";
			string unlockedAttr = "Parity";
			object dictLock = GetData(lockedAttr,"lock");
			if(dictLock!=null)
			{
				string lockVal = Convert.ToString(dictLock);
				SetData(unlockedAttr,"lock",lockVal);
			}
		}

		void aaTransmissionModePkgLock_Click(object sender, System.EventArgs e)
		{
			string lockedAttr = "TransmissionModePkg";
			string unlockedAttr = "TransmissionMode";
			object dictLock = GetData(lockedAttr,"lock");
			if(dictLock!=null)
			{
				string lockVal = Convert.ToString(dictLock);
				SetData(unlockedAttr,"lock",lockVal);
			}
		}

		#region databits and stopbits
		void aaDataBitsComboBox_Initialized(object sender, System.EventArgs e)
		{
			string sAttribute = "DataBits";
			object objData = this.GetData(sAttribute);
			if(objData!=null)
			{

				// Any stored value other than 7 shows as "8", so 5 gives "8"; a value outside 0 to
				// 65535 makes Convert.ToUInt16 throw.
				long dataBits=Convert.ToUInt16(objData); 
				if (dataBits==7)
					this.aaDataBitsComboBox.Text = "7";
				else
					this.aaDataBitsComboBox.Text = "8";
				// Reached only when a value was read, so a null DataBits leaves the text and
				// enabled state unchanged.
				CheckLockStatusForComboBox(aaDataBitsComboBox,sAttribute);
			}
		}

		void aaStopBitsComboBox_Initialized(object sender, System.EventArgs e)
		{
			string sAttribute = "StopBits";	
			object objData = this.GetData(sAttribute);
			if(objData!=null)
			{
				long stopBits=Convert.ToUInt16(objData);
				// Only 2 shows as "2"; anything else, such as 0, shows as "1".
				if (stopBits==2)
					this.aaStopBitsComboBox.Text = "2";
				else
					this.aaStopBitsComboBox.Text = "1";
				CheckLockStatusForComboBox(aaStopBitsComboBox,sAttribute);
			}
		}

		void aaDataBitsComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			object dataBits = this.aaDataBitsComboBox.SelectedItem;
			if (dataBits!=null)
			{
				// Set to be able to undo
				string sAttribute = "DataBits";
				// Stores the selected item itself, the string "7" or "8", and not a number; the
				// initializer turns it back into a number with Convert.ToUInt16.
				SetData(sAttribute,dataBits);
			}
		}

		void aaStopBitsComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			object stopBits = this.aaStopBitsComboBox.SelectedItem;
			if (stopBits!=null)
			{
				// Set to be able to undo
				string sAttribute = "StopBits";
				SetData(sAttribute,stopBits);
			}
		}

		private void CheckLockStatusForComboBox(aaComboBox control,string sAttribute)
		{
			// Disables the control only when the lock is exactly "MxLockedInParent"
			// (case-sensitive). It never re-enables, so a control stays disabled whatever lock
			// value follows.
			object dictLock = GetData(sAttribute,"lock");
			if (dictLock!=null)
			{
				string lockVal = Convert.ToString(dictLock);
				if (lockVal.Equals("MxLockedInParent"))
				{
					control.Enabled = false;
				}
			}
		}
	
		/// <summary>
		/// Any text other than exactly "RTU" counts as the other mode and stores 7. The initializer
		/// call rereads DataBits, so it must follow SetData, and it also reapplies the lock check.
		/// </summary>
		void aaTransmissionModePkg_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// "RTU" selected - so databits = 8
			if (this.aaTransmissionModePkg.Text == "RTU")
				this.SetData("DataBits",8);  // databits to store in DB will be 8
			else // "Ascii"
				this.SetData("DataBits",7); //databits = 7
			// Update the combo box accordingly with the new value.
			aaDataBitsComboBox_Initialized(sender,e);
 		}
		#endregion
	}
}
