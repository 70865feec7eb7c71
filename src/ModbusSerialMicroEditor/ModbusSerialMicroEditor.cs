/*
 * Defines an abstract editor form, based on aaBaseEditorForm, for a Modbus serial device. It
 * builds a General tab whose labels, up-down boxes, combo boxes, check boxes, lock icons and
 * security icons are each tied to a named attribute through their Attribute strings. After the
 * base tabs, it appends alarm, scan group, block read and block write tab pages. Click handlers on
 * two lock icons copy a "Pkg" attribute's lock value onto a second attribute. The bit order combo
 * box converts between the boolean BitOrderFormat attribute and its two list entries, and it is
 * disabled when that attribute is locked in the parent.
 */
using System;

using ArchestraEditorFramework;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ModbusSerialMicroEditor
{
	/// <summary>
	/// Objects of this type are editors called by editor builder.
	/// Editors must inherit from this class.
	/// </summary>
	public abstract class ModbusSerialMicroEditor : aaBaseEditorForm
	{
		/// <summary>
		/// Most settings use a trio of controls that share one Attribute string: a Prompt label,
		/// the editing control and a Lock icon. The heartbeat and restart settings also carry a
		/// SecurityClass icon.
		/// </summary>
		private ArchestraEditorFramework.aaTabPage tabPageGeneral;
		private ArchestraEditorFramework.aaLabel aaCoilReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaCoilRead;
		private ArchestraEditorFramework.aaLockIcon aaCoilReadLock;
		private ArchestraEditorFramework.aaLabel aaCoilWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaCoilWrite;
		private ArchestraEditorFramework.aaLockIcon aaCoilWriteLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock;
		private ArchestraEditorFramework.aaLabel aaHoldingRegisterReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaHoldingRegisterRead;
		private ArchestraEditorFramework.aaLockIcon aaHoldingRegisterReadLock;
		private ArchestraEditorFramework.aaLabel aaHoldingRegisterWritePrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaHoldingRegisterWrite;
		private ArchestraEditorFramework.aaLockIcon aaHoldingRegisterWriteLock;
		private ArchestraEditorFramework.aaLabel aaInputRegisterReadPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaInputRegisterRead;
		private ArchestraEditorFramework.aaLockIcon aaInputRegisterReadLock;
		private ArchestraEditorFramework.aaLabel aaMaxAddrHoldingRegistersPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaMaxAddrHoldingRegisters;
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrHoldingRegistersLock;
		private ArchestraEditorFramework.aaLabel aaMaxAddrInputRegistersPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaMaxAddrInputRegisters;
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrInputRegistersLock;
		private ArchestraEditorFramework.aaLabel aaMaxAddrReadCoilsPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaMaxAddrReadCoils;
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrReadCoilsLock;
		private ArchestraEditorFramework.aaLabel aaMaxAddrWriteCoilsPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaMaxAddrWriteCoils;
		private ArchestraEditorFramework.aaLockIcon aaMaxAddrWriteCoilsLock;
		private ArchestraEditorFramework.aaLabel aaRegisterTypePkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaRegisterTypePkg;
		private ArchestraEditorFramework.aaLockIcon aaRegisterTypePkgLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialMicroIOHierarchy1RestartMaxPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialMicroIOHierarchy1RestartMax;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialMicroIOHierarchy1RestartMaxLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaModbusSerialMicroIOHierarchy1RestartPeriod;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass;
		private ArchestraEditorFramework.aaLockIcon aaModbusSerialMicroIOHierarchy1RestartPeriodLock;
		private ArchestraEditorFramework.aaLabel aaModbusSerialMicroIOHierarchy1RestartResetPrompt;
		private ArchestraEditorFramework.aaSecurityClassificationIcon aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass;
		private ArchestraEditorFramework.aaLabel aaSlaveAddressPrompt;
		private ArchestraEditorFramework.aaCustomUpDown aaSlaveAddress;
		private ArchestraEditorFramework.aaLockIcon aaSlaveAddressLock;
		private ArchestraEditorFramework.aaLabel aaStringVariableStylePkgPrompt;
		private ArchestraEditorFramework.aaComboBox aaStringVariableStylePkg;
		private ArchestraEditorFramework.aaLockIcon aaStringVariableStylePkgLock;
		private ArchestraEditorFramework.aaLabel aaConnectionHeartbeatPeriodUnitLabel;
		private ArchestraEditorFramework.aaLabel aaRestartPeriodUnitLabel;
		private ArchestraEditorFramework.aaGroupBox aaBlockIOSizesGroupBox;
		private ArchestraEditorFramework.aaGroupBox aaMaximumAddressableRegistersGroupBox;
		private ArchestraEditorFramework.aaLabel aaBitOrderFormatPrompt;
		/// <summary>
		/// Unlike its neighbours, this combo box is given a null Attribute in InitializeComponent.
		/// The Initialized and SelectionChangeCommitted handlers move the BitOrderFormat value in
		/// and out by hand.
		/// </summary>
		private ArchestraEditorFramework.aaComboBox aaBitOrderFormatComboBox;
		private ArchestraEditorFramework.aaLabel aaUseLongConceptDataStructPrompt;
		private ArchestraEditorFramework.aaCheckBox aaUseLongConceptDataStruct;
		private ArchestraEditorFramework.aaLockIcon aaUseLongConceptDataStructLock;
		private ArchestraEditorFramework.aaLabel aaUseRealConceptDataStructPrompt;
		private ArchestraEditorFramework.aaCheckBox aaUseRealConceptDataStruct;
		private ArchestraEditorFramework.aaLockIcon aaUseRealConceptDataStructLock;
		private ArchestraEditorFramework.aaLockIcon aaBitOrderFormatLock;
		public override void PrependTabPages(System.Windows.Forms.TabControl.TabPageCollection MainTabPages)
		{
			// The base pages are added first, so the four pages below come after them, in the
			// order they are added here.
			base.PrependTabPages(MainTabPages);

			// add additional tabs
			try
			{
				// If any page constructor or Add throws, the exception is logged and the pages
				// after it are skipped. Pages already added stay in the collection.
				DeviceIntegration.AlarmsTabPage objAlarmsTabPage = new DeviceIntegration.AlarmsTabPage();
				MainTabPages.Add(objAlarmsTabPage);
				// Clearing the local only drops this reference; the tab collection still holds the
				// page.
				objAlarmsTabPage = null;

				DeviceIntegration.ScanGroupTabPage objScanTabPage = new DeviceIntegration.ScanGroupTabPage();
				MainTabPages.Add(objScanTabPage);
				objScanTabPage = null;

				DeviceIntegration.BlockReadTabPage objReadTabPage = new DeviceIntegration.BlockReadTabPage();
				MainTabPages.Add(objReadTabPage);
				objReadTabPage = null;

				DeviceIntegration.BlockWriteTabPage objWriteTabPage = new DeviceIntegration.BlockWriteTabPage();
				MainTabPages.Add(objWriteTabPage);
				objWriteTabPage = null;
			}
			catch (Exception ex)
			{
				LogException(ex);
			}
	
		}
		#region class variables...
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion // class variables

		#region Boiler Plate stuff...
		/// <summary>
		/// All controls and their event handlers are created here, so the handlers below can rely
		/// on the fields being set.
		/// </summary>
		public ModbusSerialMicroEditor()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose, not from a finalizer; the base
			// class is always called afterwards.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialMicroEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaUseRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.aaUseRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaBitOrderFormatComboBox = new ArchestraEditorFramework.aaComboBox();
			this.aaBitOrderFormatPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRestartPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaBlockIOSizesGroupBox = new ArchestraEditorFramework.aaGroupBox();
			this.aaCoilReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaInputRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaInputRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaInputRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaximumAddressableRegistersGroupBox = new ArchestraEditorFramework.aaGroupBox();
			this.aaMaxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRegisterTypePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRegisterTypePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaRegisterTypePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialMicroIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaSlaveAddressPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaSlaveAddress = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaSlaveAddressLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaStringVariableStylePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaStringVariableStylePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaStringVariableStylePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaUseLongConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaUseLongConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.aaUseLongConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.MainTabControl.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.aaBlockIOSizesGroupBox.SuspendLayout();
			this.aaMaximumAddressableRegistersGroupBox.SuspendLayout();
			// 
			// CaptionPanel
			// 
			this.CaptionPanel.Name = "CaptionPanel";
			// 
			// MainTabControl
			// 
			this.MainTabControl.Controls.Add(this.tabPageGeneral);
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.Size = new System.Drawing.Size(624, 572);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 552);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.aaUseRealConceptDataStructLock,
																						 this.aaUseRealConceptDataStruct,
																						 this.aaUseRealConceptDataStructPrompt,
																						 this.aaBitOrderFormatLock,
																						 this.aaBitOrderFormatComboBox,
																						 this.aaBitOrderFormatPrompt,
																						 this.aaRestartPeriodUnitLabel,
																						 this.aaConnectionHeartbeatPeriodUnitLabel,
																						 this.aaBlockIOSizesGroupBox,
																						 this.aaMaximumAddressableRegistersGroupBox,
																						 this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt,
																						 this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod,
																						 this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass,
																						 this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock,
																						 this.aaRegisterTypePkgPrompt,
																						 this.aaRegisterTypePkg,
																						 this.aaRegisterTypePkgLock,
																						 this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt,
																						 this.aaModbusSerialMicroIOHierarchy1RestartMax,
																						 this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass,
																						 this.aaModbusSerialMicroIOHierarchy1RestartMaxLock,
																						 this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt,
																						 this.aaModbusSerialMicroIOHierarchy1RestartPeriod,
																						 this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass,
																						 this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock,
																						 this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt,
																						 this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass,
																						 this.aaSlaveAddressPrompt,
																						 this.aaSlaveAddress,
																						 this.aaSlaveAddressLock,
																						 this.aaStringVariableStylePkgPrompt,
																						 this.aaStringVariableStylePkg,
																						 this.aaStringVariableStylePkgLock,
																						 this.aaUseLongConceptDataStructPrompt,
																						 this.aaUseLongConceptDataStruct,
																						 this.aaUseLongConceptDataStructLock});
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 546);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaUseRealConceptDataStructLock
			// 
			this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
			this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(544, 80);
			this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
			this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseRealConceptDataStructLock.TabIndex = 42;
			this.aaUseRealConceptDataStructLock.TabStop = false;
			// 
			// aaUseRealConceptDataStruct
			// 
			this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStruct.Dictionary = null;
			this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(504, 80);
			this.aaUseRealConceptDataStruct.Name = "aaUseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.PhraseID = null;
			this.aaUseRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseRealConceptDataStruct.TabIndex = 11;
			// 
			// aaUseRealConceptDataStructPrompt
			// 
			this.aaUseRealConceptDataStructPrompt.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructPrompt.Dictionary = null;
			this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(304, 80);
			this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(192, 20);
			this.aaUseRealConceptDataStructPrompt.TabIndex = 10;
			this.aaUseRealConceptDataStructPrompt.Text = "Use concept data structures (Reals):";
			this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaBitOrderFormatLock
			// 
			this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaBitOrderFormatLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaBitOrderFormatLock.Image")));
			this.aaBitOrderFormatLock.Location = new System.Drawing.Point(544, 48);
			this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
			this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
			this.aaBitOrderFormatLock.TabIndex = 39;
			this.aaBitOrderFormatLock.TabStop = false;
			// 
			// aaBitOrderFormatComboBox
			// 
			this.aaBitOrderFormatComboBox.Attribute = null;
			this.aaBitOrderFormatComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaBitOrderFormatComboBox.Items.AddRange(new object[] {
																		  "B1  B2  ......  B16",
																		  "B16   B15  ......  B1"});
			this.aaBitOrderFormatComboBox.Location = new System.Drawing.Point(416, 48);
			this.aaBitOrderFormatComboBox.Name = "aaBitOrderFormatComboBox";
			this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(112, 21);
			this.aaBitOrderFormatComboBox.TabIndex = 7;
			this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBitOrderFormatComboBox_Initialized);
			this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBitOrderFormatComboBox_SelectionChangeCommitted);
			// 
			// aaBitOrderFormatPrompt
			// 
			this.aaBitOrderFormatPrompt.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatPrompt.Dictionary = null;
			this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(304, 48);
			this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(104, 20);
			this.aaBitOrderFormatPrompt.TabIndex = 6;
			this.aaBitOrderFormatPrompt.Text = "Bit order format:";
			this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRestartPeriodUnitLabel
			// 
			this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnitLabel.Dictionary = null;
			this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(304, 416);
			this.aaRestartPeriodUnitLabel.Name = "aaRestartPeriodUnitLabel";
			this.aaRestartPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaRestartPeriodUnitLabel.TabIndex = 21;
			this.aaRestartPeriodUnitLabel.Text = "ms";
			this.aaRestartPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// aaConnectionHeartbeatPeriodUnitLabel
			// 
			this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(304, 352);
			this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
			this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 16;
			this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// aaBlockIOSizesGroupBox
			// 
			this.aaBlockIOSizesGroupBox.Attribute = null;
			this.aaBlockIOSizesGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																								 this.aaCoilReadPrompt,
																								 this.aaCoilRead,
																								 this.aaCoilReadLock,
																								 this.aaCoilWritePrompt,
																								 this.aaCoilWrite,
																								 this.aaCoilWriteLock,
																								 this.aaHoldingRegisterReadPrompt,
																								 this.aaHoldingRegisterRead,
																								 this.aaHoldingRegisterReadLock,
																								 this.aaHoldingRegisterWritePrompt,
																								 this.aaHoldingRegisterWrite,
																								 this.aaHoldingRegisterWriteLock,
																								 this.aaInputRegisterReadPrompt,
																								 this.aaInputRegisterRead,
																								 this.aaInputRegisterReadLock});
			this.aaBlockIOSizesGroupBox.Dictionary = null;
			this.aaBlockIOSizesGroupBox.Location = new System.Drawing.Point(8, 216);
			this.aaBlockIOSizesGroupBox.Name = "aaBlockIOSizesGroupBox";
			this.aaBlockIOSizesGroupBox.PhraseID = "aaBlockIOSizesGroupBoxName";
			this.aaBlockIOSizesGroupBox.Size = new System.Drawing.Size(536, 120);
			this.aaBlockIOSizesGroupBox.TabIndex = 13;
			this.aaBlockIOSizesGroupBox.TabStop = false;
			this.aaBlockIOSizesGroupBox.Text = "Block I/O size";
			// 
			// aaCoilReadPrompt
			// 
			this.aaCoilReadPrompt.Attribute = "CoilRead";
			this.aaCoilReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilReadPrompt.Dictionary = null;
			this.aaCoilReadPrompt.Location = new System.Drawing.Point(16, 24);
			this.aaCoilReadPrompt.Name = "aaCoilReadPrompt";
			this.aaCoilReadPrompt.PhraseID = "aaCoilReadPrompt";
			this.aaCoilReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaCoilReadPrompt.TabIndex = 0;
			this.aaCoilReadPrompt.Text = "Discrete input/coil read:";
			this.aaCoilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaCoilRead
			// 
			this.aaCoilRead.Attribute = "CoilRead";
			this.aaCoilRead.Increment = new System.Decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
			this.aaCoilRead.Location = new System.Drawing.Point(152, 24);
			this.aaCoilRead.Maximum = new System.Decimal(new int[] {
																	   2000,
																	   0,
																	   0,
																	   0});
			this.aaCoilRead.Minimum = new System.Decimal(new int[] {
																	   1,
																	   0,
																	   0,
																	   0});
			this.aaCoilRead.Name = "aaCoilRead";
			this.aaCoilRead.Size = new System.Drawing.Size(80, 24);
			this.aaCoilRead.TabIndex = 1;
			this.aaCoilRead.TabStop = false;
			this.aaCoilRead.Value = new System.Decimal(new int[] {
																	 2000,
																	 0,
																	 0,
																	 0});
			// 
			// aaCoilReadLock
			// 
			this.aaCoilReadLock.Attribute = "CoilRead";
			this.aaCoilReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaCoilReadLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaCoilReadLock.Image")));
			this.aaCoilReadLock.Location = new System.Drawing.Point(240, 24);
			this.aaCoilReadLock.Name = "aaCoilReadLock";
			this.aaCoilReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilReadLock.TabIndex = 1;
			this.aaCoilReadLock.TabStop = false;
			// 
			// aaCoilWritePrompt
			// 
			this.aaCoilWritePrompt.Attribute = "CoilWrite";
			this.aaCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilWritePrompt.Dictionary = null;
			this.aaCoilWritePrompt.Location = new System.Drawing.Point(280, 24);
			this.aaCoilWritePrompt.Name = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.PhraseID = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.Size = new System.Drawing.Size(120, 20);
			this.aaCoilWritePrompt.TabIndex = 2;
			this.aaCoilWritePrompt.Text = "Coil write:";
			this.aaCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaCoilWrite
			// 
			this.aaCoilWrite.Attribute = "CoilWrite";
			this.aaCoilWrite.Increment = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			this.aaCoilWrite.Location = new System.Drawing.Point(408, 24);
			this.aaCoilWrite.Maximum = new System.Decimal(new int[] {
																		800,
																		0,
																		0,
																		0});
			this.aaCoilWrite.Minimum = new System.Decimal(new int[] {
																		1,
																		0,
																		0,
																		0});
			this.aaCoilWrite.Name = "aaCoilWrite";
			this.aaCoilWrite.Size = new System.Drawing.Size(80, 24);
			this.aaCoilWrite.TabIndex = 3;
			this.aaCoilWrite.TabStop = false;
			this.aaCoilWrite.Value = new System.Decimal(new int[] {
																	  800,
																	  0,
																	  0,
																	  0});
			// 
			// aaCoilWriteLock
			// 
			this.aaCoilWriteLock.Attribute = "CoilWrite";
			this.aaCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaCoilWriteLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaCoilWriteLock.Image")));
			this.aaCoilWriteLock.Location = new System.Drawing.Point(496, 24);
			this.aaCoilWriteLock.Name = "aaCoilWriteLock";
			this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilWriteLock.TabIndex = 3;
			this.aaCoilWriteLock.TabStop = false;
			// 
			// aaHoldingRegisterReadPrompt
			// 
			this.aaHoldingRegisterReadPrompt.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadPrompt.Dictionary = null;
			this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 56);
			this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaHoldingRegisterReadPrompt.TabIndex = 4;
			this.aaHoldingRegisterReadPrompt.Text = "Holding register read:";
			this.aaHoldingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaHoldingRegisterRead
			// 
			this.aaHoldingRegisterRead.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterRead.Increment = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 56);
			this.aaHoldingRegisterRead.Maximum = new System.Decimal(new int[] {
																				  125,
																				  0,
																				  0,
																				  0});
			this.aaHoldingRegisterRead.Minimum = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.aaHoldingRegisterRead.Name = "aaHoldingRegisterRead";
			this.aaHoldingRegisterRead.Size = new System.Drawing.Size(80, 24);
			this.aaHoldingRegisterRead.TabIndex = 5;
			this.aaHoldingRegisterRead.TabStop = false;
			this.aaHoldingRegisterRead.Value = new System.Decimal(new int[] {
																				125,
																				0,
																				0,
																				0});
			// 
			// aaHoldingRegisterReadLock
			// 
			this.aaHoldingRegisterReadLock.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaHoldingRegisterReadLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaHoldingRegisterReadLock.Image")));
			this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(240, 56);
			this.aaHoldingRegisterReadLock.Name = "aaHoldingRegisterReadLock";
			this.aaHoldingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterReadLock.TabIndex = 8;
			this.aaHoldingRegisterReadLock.TabStop = false;
			// 
			// aaHoldingRegisterWritePrompt
			// 
			this.aaHoldingRegisterWritePrompt.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWritePrompt.Dictionary = null;
			this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(280, 56);
			this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(120, 20);
			this.aaHoldingRegisterWritePrompt.TabIndex = 6;
			this.aaHoldingRegisterWritePrompt.Text = "Holding register write:";
			this.aaHoldingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaHoldingRegisterWrite
			// 
			this.aaHoldingRegisterWrite.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Increment = new System.Decimal(new int[] {
																					 1,
																					 0,
																					 0,
																					 0});
			this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(408, 56);
			this.aaHoldingRegisterWrite.Maximum = new System.Decimal(new int[] {
																				   100,
																				   0,
																				   0,
																				   0});
			this.aaHoldingRegisterWrite.Minimum = new System.Decimal(new int[] {
																				   1,
																				   0,
																				   0,
																				   0});
			this.aaHoldingRegisterWrite.Name = "aaHoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Size = new System.Drawing.Size(80, 24);
			this.aaHoldingRegisterWrite.TabIndex = 7;
			this.aaHoldingRegisterWrite.TabStop = false;
			this.aaHoldingRegisterWrite.Value = new System.Decimal(new int[] {
																				 100,
																				 0,
																				 0,
																				 0});
			// 
			// aaHoldingRegisterWriteLock
			// 
			this.aaHoldingRegisterWriteLock.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaHoldingRegisterWriteLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaHoldingRegisterWriteLock.Image")));
			this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(496, 56);
			this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
			this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterWriteLock.TabIndex = 10;
			this.aaHoldingRegisterWriteLock.TabStop = false;
			// 
			// aaInputRegisterReadPrompt
			// 
			this.aaInputRegisterReadPrompt.Attribute = "InputRegisterRead";
			this.aaInputRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaInputRegisterReadPrompt.Dictionary = null;
			this.aaInputRegisterReadPrompt.Location = new System.Drawing.Point(16, 88);
			this.aaInputRegisterReadPrompt.Name = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.PhraseID = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaInputRegisterReadPrompt.TabIndex = 8;
			this.aaInputRegisterReadPrompt.Text = "Input register read:";
			this.aaInputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaInputRegisterRead
			// 
			this.aaInputRegisterRead.Attribute = "InputRegisterRead";
			this.aaInputRegisterRead.Increment = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.aaInputRegisterRead.Location = new System.Drawing.Point(152, 88);
			this.aaInputRegisterRead.Maximum = new System.Decimal(new int[] {
																				125,
																				0,
																				0,
																				0});
			this.aaInputRegisterRead.Minimum = new System.Decimal(new int[] {
																				1,
																				0,
																				0,
																				0});
			this.aaInputRegisterRead.Name = "aaInputRegisterRead";
			this.aaInputRegisterRead.Size = new System.Drawing.Size(80, 24);
			this.aaInputRegisterRead.TabIndex = 9;
			this.aaInputRegisterRead.TabStop = false;
			this.aaInputRegisterRead.Value = new System.Decimal(new int[] {
																			  125,
																			  0,
																			  0,
																			  0});
			// 
			// aaInputRegisterReadLock
			// 
			this.aaInputRegisterReadLock.Attribute = "InputRegisterRead";
			this.aaInputRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaInputRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaInputRegisterReadLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaInputRegisterReadLock.Image")));
			this.aaInputRegisterReadLock.Location = new System.Drawing.Point(240, 88);
			this.aaInputRegisterReadLock.Name = "aaInputRegisterReadLock";
			this.aaInputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaInputRegisterReadLock.TabIndex = 12;
			this.aaInputRegisterReadLock.TabStop = false;
			// 
			// aaMaximumAddressableRegistersGroupBox
			// 
			this.aaMaximumAddressableRegistersGroupBox.Attribute = null;
			this.aaMaximumAddressableRegistersGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
																												this.aaMaxAddrReadCoilsPrompt,
																												this.aaMaxAddrReadCoils,
																												this.aaMaxAddrReadCoilsLock,
																												this.aaMaxAddrHoldingRegistersPrompt,
																												this.aaMaxAddrHoldingRegisters,
																												this.aaMaxAddrHoldingRegistersLock,
																												this.aaMaxAddrWriteCoilsPrompt,
																												this.aaMaxAddrWriteCoils,
																												this.aaMaxAddrWriteCoilsLock,
																												this.aaMaxAddrInputRegistersPrompt,
																												this.aaMaxAddrInputRegisters,
																												this.aaMaxAddrInputRegistersLock});
			this.aaMaximumAddressableRegistersGroupBox.Dictionary = null;
			this.aaMaximumAddressableRegistersGroupBox.Location = new System.Drawing.Point(8, 112);
			this.aaMaximumAddressableRegistersGroupBox.Name = "aaMaximumAddressableRegistersGroupBox";
			this.aaMaximumAddressableRegistersGroupBox.PhraseID = "aaMaximumAddressableRegistersGroupBoxName";
			this.aaMaximumAddressableRegistersGroupBox.Size = new System.Drawing.Size(536, 88);
			this.aaMaximumAddressableRegistersGroupBox.TabIndex = 12;
			this.aaMaximumAddressableRegistersGroupBox.TabStop = false;
			this.aaMaximumAddressableRegistersGroupBox.Text = "Maximum address range";
			// 
			// aaMaxAddrReadCoilsPrompt
			// 
			this.aaMaxAddrReadCoilsPrompt.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsPrompt.Dictionary = null;
			this.aaMaxAddrReadCoilsPrompt.Location = new System.Drawing.Point(16, 24);
			this.aaMaxAddrReadCoilsPrompt.Name = "aaMaxAddrReadCoilsPrompt";
			this.aaMaxAddrReadCoilsPrompt.PhraseID = "aaMaxAddrReadCoilsPrompt";
			this.aaMaxAddrReadCoilsPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaMaxAddrReadCoilsPrompt.TabIndex = 0;
			this.aaMaxAddrReadCoilsPrompt.Text = "Discrete input:";
			this.aaMaxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrReadCoils
			// 
			this.aaMaxAddrReadCoils.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Increment = new System.Decimal(new int[] {
																				 1,
																				 0,
																				 0,
																				 0});
			this.aaMaxAddrReadCoils.Location = new System.Drawing.Point(152, 24);
			this.aaMaxAddrReadCoils.Maximum = new System.Decimal(new int[] {
																			   9999,
																			   0,
																			   0,
																			   0});
			this.aaMaxAddrReadCoils.Minimum = new System.Decimal(new int[] {
																			   1,
																			   0,
																			   0,
																			   0});
			this.aaMaxAddrReadCoils.Name = "aaMaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrReadCoils.TabIndex = 1;
			this.aaMaxAddrReadCoils.TabStop = false;
			this.aaMaxAddrReadCoils.Value = new System.Decimal(new int[] {
																			 9999,
																			 0,
																			 0,
																			 0});
			// 
			// aaMaxAddrReadCoilsLock
			// 
			this.aaMaxAddrReadCoilsLock.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrReadCoilsLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaMaxAddrReadCoilsLock.Image")));
			this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(240, 24);
			this.aaMaxAddrReadCoilsLock.Name = "aaMaxAddrReadCoilsLock";
			this.aaMaxAddrReadCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrReadCoilsLock.TabIndex = 18;
			this.aaMaxAddrReadCoilsLock.TabStop = false;
			// 
			// aaMaxAddrHoldingRegistersPrompt
			// 
			this.aaMaxAddrHoldingRegistersPrompt.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersPrompt.Dictionary = null;
			this.aaMaxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(280, 56);
			this.aaMaxAddrHoldingRegistersPrompt.Name = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.PhraseID = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaMaxAddrHoldingRegistersPrompt.TabIndex = 6;
			this.aaMaxAddrHoldingRegistersPrompt.Text = "Holding register:";
			this.aaMaxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrHoldingRegisters
			// 
			this.aaMaxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Increment = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						0});
			this.aaMaxAddrHoldingRegisters.Location = new System.Drawing.Point(408, 56);
			this.aaMaxAddrHoldingRegisters.Maximum = new System.Decimal(new int[] {
																					  9999,
																					  0,
																					  0,
																					  0});
			this.aaMaxAddrHoldingRegisters.Minimum = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  0});
			this.aaMaxAddrHoldingRegisters.Name = "aaMaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrHoldingRegisters.TabIndex = 7;
			this.aaMaxAddrHoldingRegisters.TabStop = false;
			this.aaMaxAddrHoldingRegisters.Value = new System.Decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			// 
			// aaMaxAddrHoldingRegistersLock
			// 
			this.aaMaxAddrHoldingRegistersLock.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrHoldingRegistersLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaMaxAddrHoldingRegistersLock.Image")));
			this.aaMaxAddrHoldingRegistersLock.Location = new System.Drawing.Point(496, 56);
			this.aaMaxAddrHoldingRegistersLock.Name = "aaMaxAddrHoldingRegistersLock";
			this.aaMaxAddrHoldingRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrHoldingRegistersLock.TabIndex = 14;
			this.aaMaxAddrHoldingRegistersLock.TabStop = false;
			// 
			// aaMaxAddrWriteCoilsPrompt
			// 
			this.aaMaxAddrWriteCoilsPrompt.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsPrompt.Dictionary = null;
			this.aaMaxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(280, 24);
			this.aaMaxAddrWriteCoilsPrompt.Name = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.PhraseID = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaMaxAddrWriteCoilsPrompt.TabIndex = 2;
			this.aaMaxAddrWriteCoilsPrompt.Text = "Coil:";
			this.aaMaxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrWriteCoils
			// 
			this.aaMaxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Increment = new System.Decimal(new int[] {
																				  1,
																				  0,
																				  0,
																				  0});
			this.aaMaxAddrWriteCoils.Location = new System.Drawing.Point(408, 24);
			this.aaMaxAddrWriteCoils.Maximum = new System.Decimal(new int[] {
																				9999,
																				0,
																				0,
																				0});
			this.aaMaxAddrWriteCoils.Minimum = new System.Decimal(new int[] {
																				1,
																				0,
																				0,
																				0});
			this.aaMaxAddrWriteCoils.Name = "aaMaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrWriteCoils.TabIndex = 3;
			this.aaMaxAddrWriteCoils.TabStop = false;
			this.aaMaxAddrWriteCoils.Value = new System.Decimal(new int[] {
																			 9999,
																			 0,
																			 0,
																			 0});
			// 
			// aaMaxAddrWriteCoilsLock
			// 
			this.aaMaxAddrWriteCoilsLock.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrWriteCoilsLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaMaxAddrWriteCoilsLock.Image")));
			this.aaMaxAddrWriteCoilsLock.Location = new System.Drawing.Point(496, 24);
			this.aaMaxAddrWriteCoilsLock.Name = "aaMaxAddrWriteCoilsLock";
			this.aaMaxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrWriteCoilsLock.TabIndex = 20;
			this.aaMaxAddrWriteCoilsLock.TabStop = false;
			// 
			// aaMaxAddrInputRegistersPrompt
			// 
			this.aaMaxAddrInputRegistersPrompt.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersPrompt.Dictionary = null;
			this.aaMaxAddrInputRegistersPrompt.Location = new System.Drawing.Point(16, 56);
			this.aaMaxAddrInputRegistersPrompt.Name = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.PhraseID = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaMaxAddrInputRegistersPrompt.TabIndex = 4;
			this.aaMaxAddrInputRegistersPrompt.Text = "Input register:";
			this.aaMaxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrInputRegisters
			// 
			this.aaMaxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Increment = new System.Decimal(new int[] {
																					  1,
																					  0,
																					  0,
																					  0});
			this.aaMaxAddrInputRegisters.Location = new System.Drawing.Point(152, 56);
			this.aaMaxAddrInputRegisters.Maximum = new System.Decimal(new int[] {
																					9999,
																					0,
																					0,
																					0});
			this.aaMaxAddrInputRegisters.Minimum = new System.Decimal(new int[] {
																					1,
																					0,
																					0,
																					0});
			this.aaMaxAddrInputRegisters.Name = "aaMaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrInputRegisters.TabIndex = 5;
			this.aaMaxAddrInputRegisters.TabStop = false;
			this.aaMaxAddrInputRegisters.Value = new System.Decimal(new int[] {
																				  9999,
																				  0,
																				  0,
																				  0});
			// 
			// aaMaxAddrInputRegistersLock
			// 
			this.aaMaxAddrInputRegistersLock.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrInputRegistersLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaMaxAddrInputRegistersLock.Image")));
			this.aaMaxAddrInputRegistersLock.Location = new System.Drawing.Point(240, 56);
			this.aaMaxAddrInputRegistersLock.Name = "aaMaxAddrInputRegistersLock";
			this.aaMaxAddrInputRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrInputRegistersLock.TabIndex = 16;
			this.aaMaxAddrInputRegistersLock.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 352);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 14;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Increment = new System.Decimal(new int[] {
																													1,
																													0,
																													0,
																													0});
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 352);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new System.Decimal(new int[] {
																													2147483647,
																													0,
																													0,
																													0});
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new System.Decimal(new int[] {
																													-2147483648,
																													0,
																													0,
																													-2147483648});
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 15;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriod.Value = new System.Decimal(new int[] {
																												  10000,
																												  0,
																												  0,
																												  0});
			// 
			// aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(368, 352);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 5;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(336, 352);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 6;
			this.aaModbusSerialMicroIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaRegisterTypePkgPrompt
			// 
			this.aaRegisterTypePkgPrompt.Attribute = "RegisterTypePkg";
			this.aaRegisterTypePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePkgPrompt.Dictionary = null;
			this.aaRegisterTypePkgPrompt.Location = new System.Drawing.Point(304, 16);
			this.aaRegisterTypePkgPrompt.Name = "aaRegisterTypePkgPrompt";
			this.aaRegisterTypePkgPrompt.PhraseID = "aaRegisterTypePkgPrompt";
			this.aaRegisterTypePkgPrompt.Size = new System.Drawing.Size(104, 20);
			this.aaRegisterTypePkgPrompt.TabIndex = 2;
			this.aaRegisterTypePkgPrompt.Text = "Register type:";
			this.aaRegisterTypePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRegisterTypePkg
			// 
			this.aaRegisterTypePkg.Attribute = "RegisterTypePkg";
			this.aaRegisterTypePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaRegisterTypePkg.Location = new System.Drawing.Point(416, 16);
			this.aaRegisterTypePkg.Name = "aaRegisterTypePkg";
			this.aaRegisterTypePkg.Size = new System.Drawing.Size(112, 21);
			this.aaRegisterTypePkg.TabIndex = 3;
			// 
			// aaRegisterTypePkgLock
			// 
			this.aaRegisterTypePkgLock.Attribute = "RegisterTypePkg";
			this.aaRegisterTypePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRegisterTypePkgLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaRegisterTypePkgLock.Image")));
			this.aaRegisterTypePkgLock.Location = new System.Drawing.Point(544, 16);
			this.aaRegisterTypePkgLock.Name = "aaRegisterTypePkgLock";
			this.aaRegisterTypePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaRegisterTypePkgLock.TabIndex = 22;
			this.aaRegisterTypePkgLock.TabStop = false;
			this.aaRegisterTypePkgLock.Click += new System.EventHandler(this.aaRegisterTypePkgLock_Click);
			// 
			// aaModbusSerialMicroIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 384);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialMicroIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialMicroIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.TabIndex = 17;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartMax
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Increment = new System.Decimal(new int[] {
																										1,
																										0,
																										0,
																										0});
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 384);
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Maximum = new System.Decimal(new int[] {
																									  2147483647,
																									  0,
																									  0,
																									  0});
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Minimum = new System.Decimal(new int[] {
																									  -2147483648,
																									  0,
																									  0,
																									  -2147483648});
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Name = "aaModbusSerialMicroIOHierarchy1RestartMax";
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialMicroIOHierarchy1RestartMax.TabIndex = 18;
			this.aaModbusSerialMicroIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialMicroIOHierarchy1RestartMax.Value = new System.Decimal(new int[] {
																									3,
																									0,
																									0,
																									0});
			// 
			// aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(368, 384);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.TabIndex = 24;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(336, 384);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Name = "aaModbusSerialMicroIOHierarchy1RestartMaxLock";
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.TabIndex = 25;
			this.aaModbusSerialMicroIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 416);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.TabIndex = 19;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Increment = new System.Decimal(new int[] {
																										1,
																										0,
																										0,
																										0});
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 416);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Maximum = new System.Decimal(new int[] {
																										  2147483647,
																										  0,
																										  0,
																										  0});
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Minimum = new System.Decimal(new int[] {
																										  -2147483648,
																										  0,
																										  0,
																										  -2147483648});
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Name = "aaModbusSerialMicroIOHierarchy1RestartPeriod";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.TabIndex = 20;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriod.Value = new System.Decimal(new int[] {
																										30000,
																										0,
																										0,
																										0});
			// 
			// aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(368, 416);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.TabIndex = 27;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(336, 416);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialMicroIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.TabIndex = 28;
			this.aaModbusSerialMicroIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(24, 448);
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialMicroIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialMicroIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.TabIndex = 22;
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialMicroIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(368, 448);
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.TabIndex = 30;
			this.aaModbusSerialMicroIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// aaSlaveAddressPrompt
			// 
			this.aaSlaveAddressPrompt.Attribute = "SlaveAddress";
			this.aaSlaveAddressPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSlaveAddressPrompt.Dictionary = null;
			this.aaSlaveAddressPrompt.Location = new System.Drawing.Point(24, 16);
			this.aaSlaveAddressPrompt.Name = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.PhraseID = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaSlaveAddressPrompt.TabIndex = 0;
			this.aaSlaveAddressPrompt.Text = "Slave address:";
			this.aaSlaveAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaSlaveAddress
			// 
			this.aaSlaveAddress.Attribute = "SlaveAddress";
			this.aaSlaveAddress.Increment = new System.Decimal(new int[] {
																			 1,
																			 0,
																			 0,
																			 0});
			this.aaSlaveAddress.Location = new System.Drawing.Point(152, 16);
			this.aaSlaveAddress.Maximum = new System.Decimal(new int[] {
																		   247,
																		   0,
																		   0,
																		   0});
			this.aaSlaveAddress.Minimum = new System.Decimal(new int[] {
																		   1,
																		   0,
																		   0,
																		   0});
			this.aaSlaveAddress.Name = "aaSlaveAddress";
			this.aaSlaveAddress.Size = new System.Drawing.Size(96, 24);
			this.aaSlaveAddress.TabIndex = 1;
			this.aaSlaveAddress.TabStop = false;
			this.aaSlaveAddress.Value = new System.Decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
			// 
			// aaSlaveAddressLock
			// 
			this.aaSlaveAddressLock.Attribute = "SlaveAddress";
			this.aaSlaveAddressLock.BackColor = System.Drawing.Color.Transparent;
			this.aaSlaveAddressLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaSlaveAddressLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaSlaveAddressLock.Image")));
			this.aaSlaveAddressLock.Location = new System.Drawing.Point(264, 16);
			this.aaSlaveAddressLock.Name = "aaSlaveAddressLock";
			this.aaSlaveAddressLock.Size = new System.Drawing.Size(20, 20);
			this.aaSlaveAddressLock.TabIndex = 32;
			this.aaSlaveAddressLock.TabStop = false;
			// 
			// aaStringVariableStylePkgPrompt
			// 
			this.aaStringVariableStylePkgPrompt.Attribute = "StringVariableStylePkg";
			this.aaStringVariableStylePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePkgPrompt.Dictionary = null;
			this.aaStringVariableStylePkgPrompt.Location = new System.Drawing.Point(24, 48);
			this.aaStringVariableStylePkgPrompt.Name = "aaStringVariableStylePkgPrompt";
			this.aaStringVariableStylePkgPrompt.PhraseID = "aaStringVariableStylePkgPrompt";
			this.aaStringVariableStylePkgPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaStringVariableStylePkgPrompt.TabIndex = 4;
			this.aaStringVariableStylePkgPrompt.Text = "String variable style:";
			this.aaStringVariableStylePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaStringVariableStylePkg
			// 
			this.aaStringVariableStylePkg.Attribute = "StringVariableStylePkg";
			this.aaStringVariableStylePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaStringVariableStylePkg.Location = new System.Drawing.Point(152, 48);
			this.aaStringVariableStylePkg.Name = "aaStringVariableStylePkg";
			this.aaStringVariableStylePkg.Size = new System.Drawing.Size(96, 21);
			this.aaStringVariableStylePkg.TabIndex = 5;
			// 
			// aaStringVariableStylePkgLock
			// 
			this.aaStringVariableStylePkgLock.Attribute = "StringVariableStylePkg";
			this.aaStringVariableStylePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStringVariableStylePkgLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaStringVariableStylePkgLock.Image")));
			this.aaStringVariableStylePkgLock.Location = new System.Drawing.Point(264, 48);
			this.aaStringVariableStylePkgLock.Name = "aaStringVariableStylePkgLock";
			this.aaStringVariableStylePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaStringVariableStylePkgLock.TabIndex = 34;
			this.aaStringVariableStylePkgLock.TabStop = false;
			this.aaStringVariableStylePkgLock.Click += new System.EventHandler(this.aaStringVariableStylePkgLock_Click);
			// 
			// aaUseLongConceptDataStructPrompt
			// 
			this.aaUseLongConceptDataStructPrompt.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructPrompt.Dictionary = null;
			this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(24, 80);
			this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(192, 20);
			this.aaUseLongConceptDataStructPrompt.TabIndex = 8;
			this.aaUseLongConceptDataStructPrompt.Text = "Use concept data structures (Longs):";
			this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaUseLongConceptDataStruct
			// 
			this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStruct.Dictionary = null;
			this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(224, 80);
			this.aaUseLongConceptDataStruct.Name = "aaUseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.PhraseID = null;
			this.aaUseLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseLongConceptDataStruct.TabIndex = 9;
			// 
			// aaUseLongConceptDataStructLock
			// 
			this.aaUseLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Bitmap)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
			this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(264, 80);
			this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
			this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseLongConceptDataStructLock.TabIndex = 36;
			this.aaUseLongConceptDataStructLock.TabStop = false;
			// 
			// ModbusSerialMicroEditor
			// 
			this.Name = "ModbusSerialMicroEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.aaBlockIOSizesGroupBox.ResumeLayout(false);
			this.aaMaximumAddressableRegistersGroupBox.ResumeLayout(false);

		}
		#endregion Component Designer generated code

		#endregion // Boiler plate

		private void aaStringVariableStylePkgLock_Click(object sender, System.EventArgs e)
		{
			// Forward the 'Lock Property' of attribute 'StringVariableStylePkg' 
			// to attribute 'StringVariableStyle'
			string strAttributeFrom = "StringVariableStylePkg";
			string strAttributeTo = "StringVariableStyle";
			// The lock value is copied only when it can be read. When GetData returns null,
			// nothing is forwarded and nothing is logged.
			object objTmp = GetData(strAttributeFrom, "lock");
			if (objTmp != null)
			{
				string strVal = System.Convert.ToString(objTmp);
				// The value is passed on as text, so StringVariableStyle receives the same lock
				// string as StringVariableStylePkg.
				SetData(strAttributeTo, "lock", strVal);
			}
		}

		private void aaRegisterTypePkgLock_Click(object sender, System.EventArgs e)
		{
			// Forward the 'Lock Property' of attribute 'RegisterTypePkg' 
			// to attribute 'RegisterType'
			string strAttributeFrom = "RegisterTypePkg";
			string strAttributeTo = "RegisterType";
			// This works the same way as the string-style handler, but copies the lock from
			// RegisterTypePkg onto RegisterType.
			object objTmp = GetData(strAttributeFrom, "lock");
			if (objTmp != null)
			{
				string strVal = System.Convert.ToString(objTmp);
				SetData(strAttributeTo, "lock", strVal);
			}
		}

		private bool EnableCustomComboBox(string sAttribute)
		{
			// The result decides whether a hand-driven control stays editable. Only the exact,
			// case-sensitive lock string "MxLockedInParent" disables it.
			object objTmp = GetData(sAttribute, "lock");
			if (objTmp != null)
			{
				string strVal = System.Convert.ToString(objTmp);
				if (strVal.Equals("MxLockedInParent"))
				{
					return false;
				}
				else
				{
					// Any other readable lock value, whatever its text, leaves the control
					// enabled.
					return true;
				}
			}
			else
			{
				// An unreadable lock is logged and then treated as unlocked, so the method falls
				// through and returns true.
				LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
			}

			return true;
		}

		private void aaBitOrderFormatComboBox_Initialized(object sender, System.EventArgs e)
		{
			string strAttribute = "BitOrderFormat";
			// The value is read without a property name, unlike the "lock" reads above.
			object objTmp = GetData(strAttribute);

			// When the value is missing, a warning is logged and the combo box keeps no selection
			// and its default enabled state.
			if ( objTmp != null )
			{
				// Get the bool value from the attribute
				bool bBitOrderFormat = System.Convert.ToBoolean( objTmp );
			
				// Set the selected index for the combo box based on the bool value
				if ( bBitOrderFormat == false )
					aaBitOrderFormatComboBox.SelectedIndex = 0;
				else
					aaBitOrderFormatComboBox.SelectedIndex = 1;

				// Enables/Disable combo box based on the 'Lock property' of the
				// attribute
				aaBitOrderFormatComboBox.Enabled = EnableCustomComboBox(strAttribute);
			}
			else
				LogWarning( "Failed to read value of attribute - " + strAttribute );
		}

		/// <summary>
		/// The index is written back as an int: 0 for the first entry and 1 for the second. This
		/// mirrors the mapping in the Initialized handler, where false selects 0 and true selects
		/// 1. Reordering the two items in InitializeComponent would invert the stored value in both
		/// directions.
		/// </summary>
		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// Set the attribute based on the selected entry in the combo box
			SetData("BitOrderFormat",
				aaBitOrderFormatComboBox.SelectedIndex);
		}
	}
}
