/*
 * An abstract editor form for a Modbus serial device that lays out a General tab of controls and
 * appends alarm, scan group, block read and block write tabs after the base pages. Most controls
 * carry an Attribute string that ties them to an object attribute, and each setting is shown as a
 * prompt, a value control and a lock icon, some also with a security icon. Two lock icons copy a
 * package attribute's lock onto the attribute it wraps when clicked. The bit order combo has no
 * Attribute, so its two handlers read the boolean attribute into a selection, gate editing on the
 * lock, and write the chosen index back.
 */
using System;
using ArchestraEditorFramework;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceIntegration;

namespace ModbusSerialQuantumEditor
{
	// Common code for the Feature and ConnectionPoint editors
	public abstract class ModbusSerialQuantumEditor : aaBaseEditorForm
	{
		/// <summary>
		/// The only tab built in the designer. Every other tab comes from the base form or from
		/// PrependTabPages.
		/// </summary>
		private aaTabPage tabPageGeneral;
		private aaLabel aaCoilReadPrompt;
		private aaCustomUpDown aaCoilRead;
		private aaLockIcon aaCoilReadLock;
		private aaLabel aaCoilWritePrompt;
		private aaCustomUpDown aaCoilWrite;
		private aaLockIcon aaCoilWriteLock;
		private aaLabel aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		private aaCustomUpDown aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod;
		private aaSecurityClassificationIcon aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		private aaLockIcon aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock;
		private aaLabel aaExtendedRegisterReadPrompt;
		private aaCustomUpDown aaExtendedRegisterRead;
		private aaLockIcon aaExtendedRegisterReadLock;
		private aaLabel aaExtendedRegisterWritePrompt;
		private aaCustomUpDown aaExtendedRegisterWrite;
		private aaLockIcon aaExtendedRegisterWriteLock;
		private aaLabel aaHoldingRegisterReadPrompt;
		private aaCustomUpDown aaHoldingRegisterRead;
		private aaLockIcon aaHoldingRegisterReadLock;
		private aaLabel aaHoldingRegisterWritePrompt;
		private aaCustomUpDown aaHoldingRegisterWrite;
		private aaLockIcon aaHoldingRegisterWriteLock;
		private aaLabel aaInputRegisterReadPrompt;
		private aaCustomUpDown aaInputRegisterRead;
		private aaLockIcon aaInputRegisterReadLock;
		private aaLabel aaMaxAddrExtendedRegistersPrompt;
		private aaCustomUpDown aaMaxAddrExtendedRegisters;
		private aaLockIcon aaMaxAddrExtendedRegistersLock;
		private aaLabel aaMaxAddrHoldingRegistersPrompt;
		private aaCustomUpDown aaMaxAddrHoldingRegisters;
		private aaLockIcon aaMaxAddrHoldingRegistersLock;
		private aaLabel aaMaxAddrInputRegistersPrompt;
		private aaCustomUpDown aaMaxAddrInputRegisters;
		private aaLockIcon aaMaxAddrInputRegistersLock;
		private aaLabel aaMaxAddrReadCoilsPrompt;
		private aaCustomUpDown aaMaxAddrReadCoils;
		private aaLockIcon aaMaxAddrReadCoilsLock;
		private aaLabel aaMaxAddrWriteCoilsPrompt;
		private aaCustomUpDown aaMaxAddrWriteCoils;
		private aaLockIcon aaMaxAddrWriteCoilsLock;
		private aaLabel aaRegisterTypePkgPrompt;
		private aaComboBox aaRegisterTypePkg;
		private aaLockIcon aaRegisterTypePkgLock;
		private aaLabel aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt;
		private aaCustomUpDown aaModbusSerialQuantumIOHierarchy1RestartMax;
		private aaSecurityClassificationIcon aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass;
		private aaLockIcon aaModbusSerialQuantumIOHierarchy1RestartMaxLock;
		private aaLabel aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt;
		private aaCustomUpDown aaModbusSerialQuantumIOHierarchy1RestartPeriod;
		private aaSecurityClassificationIcon aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass;
		private aaLockIcon aaModbusSerialQuantumIOHierarchy1RestartPeriodLock;
		private aaLabel aaModbusSerialQuantumIOHierarchy1RestartResetPrompt;
		/// <summary>
		/// RestartReset has only a prompt and a security icon, with no value control or lock icon.
		/// </summary>
		private aaSecurityClassificationIcon aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass;
		private aaLabel aaSlaveAddressPrompt;
		private aaCustomUpDown aaSlaveAddress;
		private aaLockIcon aaSlaveAddressLock;
		private aaLabel aaStringVariableStylePkgPrompt;
		private aaComboBox aaStringVariableStylePkg;
		private aaLockIcon aaStringVariableStylePkgLock;
		private aaGroupBox aaMaximumAddressableRegistersGroupBox;
		private aaGroupBox aaBlockIOSizesGroupBox;
		private aaLabel aaConnectionHeartbeatPeriodUnitLabel;
		private aaLabel aaRestartMaxUnitLabel;
		private aaLabel aaBitOrderFormatPrompt;
		private aaLockIcon aaBitOrderFormatLock;
		private aaLockIcon aaUseRealConceptDataStructLock;
		private aaCheckBox aaUseRealConceptDataStruct;
		private aaLabel aaUseRealConceptDataStructPrompt;
		private aaLabel aaUseLongConceptDataStructPrompt;
		private aaCheckBox aaUseLongConceptDataStruct;
		private aaLockIcon aaUseLongConceptDataStructLock;
		/// <summary>
		/// The one value control with a null Attribute. It is filled and saved by hand in its
		/// Initialized and SelectionChangeCommitted handlers.
		/// </summary>
		private aaComboBox aaBitOrderFormatComboBox;
	
		
		//-----------------------------------------------------------------------
		// Prepend or Append additional tabpages as per the need of the devices
		//-----------------------------------------------------------------------
		public override void PrependTabPages(System.Windows.Forms.TabControl.TabPageCollection MainTabPages) {
			// Important: keep the next line
			base.PrependTabPages(MainTabPages);

			// Add your devicespecific tab pages
			
			try {
				// Tabs are appended after the base pages in this order: alarms, scan group, block
				// read, block write.
				AlarmsTabPage tabPageAlarms = new AlarmsTabPage();
				MainTabPages.Add(tabPageAlarms);
				// Clearing the local does not remove the tab, because the collection still holds
				// the page.
				tabPageAlarms = null;
				
				ScanGroupTabPage tabPageScanGroup = new ScanGroupTabPage();
				MainTabPages.Add(tabPageScanGroup);
				tabPageScanGroup = null;
				
				BlockReadTabPage tabPageBlockRead = new BlockReadTabPage();
				MainTabPages.Add(tabPageBlockRead);
				tabPageBlockRead = null;
				
				BlockWriteTabPage tabPageBlockWrite = new BlockWriteTabPage();
				MainTabPages.Add(tabPageBlockWrite);
				tabPageBlockWrite = null;
			} catch (Exception ex) {
				// A failure is logged and not rethrown. Tabs added before the failing one stay in
				// the collection, and later ones are skipped.
				LogException(ex);
			}
		}
		
		/// <summary>
		/// Dispose only disposes this container when it is non-null.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Designer
	
		/// <summary>
		/// All controls and their attribute bindings are created here. The controls are bound
		/// through their Attribute names, so those strings must match the object's attribute names.
		/// </summary>
		public ModbusSerialQuantumEditor() {
			// This must run before any handler fires, since the handlers use controls that are
			// created here.
			InitializeComponent();
		}
		
		/// <summary>
		/// The components container is only disposed when disposing from managed code. The base
		/// call always runs so the framework form releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing){
			// The components container is disposed only when disposing is true. Managed objects
			// are not touched on the finalizer path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on the tab control, the General tab, both group boxes and the form
		/// while children are added, and resumed at the end. The up-down limits differ by setting:
		/// block sizes run from 1 to 2000, 800, 125, 125, 100, 120 or 120; address ranges run from
		/// 1 to 65536, or 98303 for extended registers; the slave address runs from 1 to 247. For
		/// the heartbeat and restart controls the fourth decimal element -2147483648 sets the sign
		/// bit, so Minimum is -2147483648 and the range spans all of Int32.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialQuantumEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaBitOrderFormatPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaBitOrderFormatLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaBitOrderFormatComboBox = new ArchestraEditorFramework.aaComboBox();
			this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaUseRealConceptDataStruct = new ArchestraEditorFramework.aaCheckBox();
			this.aaUseRealConceptDataStructPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRestartMaxUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaConnectionHeartbeatPeriodUnitLabel = new ArchestraEditorFramework.aaLabel();
			this.aaBlockIOSizesGroupBox = new ArchestraEditorFramework.aaGroupBox();
			this.aaExtendedRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaExtendedRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaExtendedRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaExtendedRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaExtendedRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaExtendedRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaInputRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaInputRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaInputRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaHoldingRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaHoldingRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaHoldingRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaCoilReadPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilRead = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilReadLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaCoilWritePrompt = new ArchestraEditorFramework.aaLabel();
			this.aaCoilWrite = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaCoilWriteLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaximumAddressableRegistersGroupBox = new ArchestraEditorFramework.aaGroupBox();
			this.aaMaxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaMaxAddrExtendedRegistersPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaMaxAddrExtendedRegisters = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaMaxAddrExtendedRegistersLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaRegisterTypePkgPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaRegisterTypePkg = new ArchestraEditorFramework.aaComboBox();
			this.aaRegisterTypePkgLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialQuantumIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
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
			this.SuspendLayout();
			// 
			// CaptionPanel
			// 
			this.CaptionPanel.Name = "CaptionPanel";
			// 
			// MainTabControl
			// 
			this.MainTabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.tabPageGeneral});
			this.MainTabControl.Name = "MainTabControl";
			this.MainTabControl.Size = new System.Drawing.Size(624, 840);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 648);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.aaBitOrderFormatPrompt,
			this.aaBitOrderFormatLock,
			this.aaBitOrderFormatComboBox,
			this.aaUseRealConceptDataStructLock,
			this.aaUseRealConceptDataStruct,
			this.aaUseRealConceptDataStructPrompt,
			this.aaRestartMaxUnitLabel,
			this.aaConnectionHeartbeatPeriodUnitLabel,
			this.aaBlockIOSizesGroupBox,
			this.aaMaximumAddressableRegistersGroupBox,
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt,
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod,
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass,
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock,
			this.aaRegisterTypePkgPrompt,
			this.aaRegisterTypePkg,
			this.aaRegisterTypePkgLock,
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt,
			this.aaModbusSerialQuantumIOHierarchy1RestartMax,
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass,
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock,
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt,
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod,
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass,
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock,
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt,
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass,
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
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 814);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaBitOrderFormatPrompt
			// 
			this.aaBitOrderFormatPrompt.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatPrompt.Dictionary = null;
			this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(312, 48);
			this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(104, 20);
			this.aaBitOrderFormatPrompt.TabIndex = 6;
			this.aaBitOrderFormatPrompt.Text = "Bit order format:";
			this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaBitOrderFormatLock
			// 
			this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
			this.aaBitOrderFormatLock.Location = new System.Drawing.Point(560, 48);
			this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
			this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
			this.aaBitOrderFormatLock.TabIndex = 47;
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
			this.aaBitOrderFormatComboBox.Location = new System.Drawing.Point(424, 48);
			this.aaBitOrderFormatComboBox.Name = "aaBitOrderFormatComboBox";
			this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(120, 25);
			this.aaBitOrderFormatComboBox.TabIndex = 7;
			this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBitOrderFormatComboBox_Initialized);
			this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBitOrderFormatComboBox_SelectionChangeCommitted);
			// 
			// aaUseRealConceptDataStructLock
			// 
			this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
			this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(560, 80);
			this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
			this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseRealConceptDataStructLock.TabIndex = 45;
			this.aaUseRealConceptDataStructLock.TabStop = false;
			// 
			// aaUseRealConceptDataStruct
			// 
			this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStruct.Dictionary = null;
			this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(520, 80);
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
			this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(312, 80);
			this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(200, 20);
			this.aaUseRealConceptDataStructPrompt.TabIndex = 10;
			this.aaUseRealConceptDataStructPrompt.Text = "Use concept data structures (Reals):";
			this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRestartMaxUnitLabel
			// 
			this.aaRestartMaxUnitLabel.Attribute = "RestartMax";
			this.aaRestartMaxUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartMaxUnitLabel.Dictionary = null;
			this.aaRestartMaxUnitLabel.Location = new System.Drawing.Point(304, 480);
			this.aaRestartMaxUnitLabel.Name = "aaRestartMaxUnitLabel";
			this.aaRestartMaxUnitLabel.PhraseID = "Unit_ms";
			this.aaRestartMaxUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaRestartMaxUnitLabel.TabIndex = 21;
			this.aaRestartMaxUnitLabel.Text = "ms";
			this.aaRestartMaxUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaConnectionHeartbeatPeriodUnitLabel
			// 
			this.aaConnectionHeartbeatPeriodUnitLabel.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnitLabel.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(304, 416);
			this.aaConnectionHeartbeatPeriodUnitLabel.Name = "aaConnectionHeartbeatPeriodUnitLabel";
			this.aaConnectionHeartbeatPeriodUnitLabel.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.Size = new System.Drawing.Size(24, 20);
			this.aaConnectionHeartbeatPeriodUnitLabel.TabIndex = 16;
			this.aaConnectionHeartbeatPeriodUnitLabel.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// aaBlockIOSizesGroupBox
			// 
			this.aaBlockIOSizesGroupBox.Attribute = null;
			this.aaBlockIOSizesGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.aaExtendedRegisterReadPrompt,
			this.aaExtendedRegisterRead,
			this.aaExtendedRegisterReadLock,
			this.aaExtendedRegisterWritePrompt,
			this.aaExtendedRegisterWrite,
			this.aaExtendedRegisterWriteLock,
			this.aaInputRegisterReadPrompt,
			this.aaInputRegisterRead,
			this.aaInputRegisterReadLock,
			this.aaHoldingRegisterReadPrompt,
			this.aaHoldingRegisterRead,
			this.aaHoldingRegisterReadLock,
			this.aaHoldingRegisterWritePrompt,
			this.aaHoldingRegisterWrite,
			this.aaHoldingRegisterWriteLock,
			this.aaCoilReadPrompt,
			this.aaCoilRead,
			this.aaCoilReadLock,
			this.aaCoilWritePrompt,
			this.aaCoilWrite,
			this.aaCoilWriteLock});
			this.aaBlockIOSizesGroupBox.Dictionary = null;
			this.aaBlockIOSizesGroupBox.Location = new System.Drawing.Point(8, 248);
			this.aaBlockIOSizesGroupBox.Name = "aaBlockIOSizesGroupBox";
			this.aaBlockIOSizesGroupBox.PhraseID = "aaBlockIOSizesGroupBoxName";
			this.aaBlockIOSizesGroupBox.Size = new System.Drawing.Size(552, 152);
			this.aaBlockIOSizesGroupBox.TabIndex = 13;
			this.aaBlockIOSizesGroupBox.TabStop = false;
			this.aaBlockIOSizesGroupBox.Text = "Block I/O size";
			// 
			// aaExtendedRegisterReadPrompt
			// 
			this.aaExtendedRegisterReadPrompt.Attribute = "ExtendedRegisterRead";
			this.aaExtendedRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaExtendedRegisterReadPrompt.Dictionary = null;
			this.aaExtendedRegisterReadPrompt.Location = new System.Drawing.Point(16, 120);
			this.aaExtendedRegisterReadPrompt.Name = "aaExtendedRegisterReadPrompt";
			this.aaExtendedRegisterReadPrompt.PhraseID = "aaExtendedRegisterReadPrompt";
			this.aaExtendedRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaExtendedRegisterReadPrompt.TabIndex = 10;
			this.aaExtendedRegisterReadPrompt.Text = "Extended register read:";
			this.aaExtendedRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaExtendedRegisterRead
			// 
			this.aaExtendedRegisterRead.Attribute = "ExtendedRegisterRead";
			this.aaExtendedRegisterRead.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaExtendedRegisterRead.Location = new System.Drawing.Point(152, 120);
			this.aaExtendedRegisterRead.Maximum = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.aaExtendedRegisterRead.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaExtendedRegisterRead.Name = "aaExtendedRegisterRead";
			this.aaExtendedRegisterRead.Size = new System.Drawing.Size(80, 24);
			this.aaExtendedRegisterRead.TabIndex = 11;
			this.aaExtendedRegisterRead.TabStop = false;
			this.aaExtendedRegisterRead.Value = new decimal(new int[] {
			120,
			0,
			0,
			0});
			// 
			// aaExtendedRegisterReadLock
			// 
			this.aaExtendedRegisterReadLock.Attribute = "ExtendedRegisterRead";
			this.aaExtendedRegisterReadLock.BackColor = System.Drawing.Color.Transparent;
			this.aaExtendedRegisterReadLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaExtendedRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaExtendedRegisterReadLock.Image")));
			this.aaExtendedRegisterReadLock.Location = new System.Drawing.Point(248, 120);
			this.aaExtendedRegisterReadLock.Name = "aaExtendedRegisterReadLock";
			this.aaExtendedRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaExtendedRegisterReadLock.TabIndex = 8;
			this.aaExtendedRegisterReadLock.TabStop = false;
			// 
			// aaExtendedRegisterWritePrompt
			// 
			this.aaExtendedRegisterWritePrompt.Attribute = "ExtendedRegisterWrite";
			this.aaExtendedRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaExtendedRegisterWritePrompt.Dictionary = null;
			this.aaExtendedRegisterWritePrompt.Location = new System.Drawing.Point(288, 120);
			this.aaExtendedRegisterWritePrompt.Name = "aaExtendedRegisterWritePrompt";
			this.aaExtendedRegisterWritePrompt.PhraseID = "aaExtendedRegisterWritePrompt";
			this.aaExtendedRegisterWritePrompt.Size = new System.Drawing.Size(128, 20);
			this.aaExtendedRegisterWritePrompt.TabIndex = 12;
			this.aaExtendedRegisterWritePrompt.Text = "Extended register write:";
			this.aaExtendedRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaExtendedRegisterWrite
			// 
			this.aaExtendedRegisterWrite.Attribute = "ExtendedRegisterWrite";
			this.aaExtendedRegisterWrite.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaExtendedRegisterWrite.Location = new System.Drawing.Point(424, 120);
			this.aaExtendedRegisterWrite.Maximum = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.aaExtendedRegisterWrite.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaExtendedRegisterWrite.Name = "aaExtendedRegisterWrite";
			this.aaExtendedRegisterWrite.Size = new System.Drawing.Size(80, 24);
			this.aaExtendedRegisterWrite.TabIndex = 13;
			this.aaExtendedRegisterWrite.TabStop = false;
			this.aaExtendedRegisterWrite.Value = new decimal(new int[] {
			120,
			0,
			0,
			0});
			// 
			// aaExtendedRegisterWriteLock
			// 
			this.aaExtendedRegisterWriteLock.Attribute = "ExtendedRegisterWrite";
			this.aaExtendedRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaExtendedRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaExtendedRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaExtendedRegisterWriteLock.Image")));
			this.aaExtendedRegisterWriteLock.Location = new System.Drawing.Point(520, 120);
			this.aaExtendedRegisterWriteLock.Name = "aaExtendedRegisterWriteLock";
			this.aaExtendedRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaExtendedRegisterWriteLock.TabIndex = 10;
			this.aaExtendedRegisterWriteLock.TabStop = false;
			// 
			// aaInputRegisterReadPrompt
			// 
			this.aaInputRegisterReadPrompt.Attribute = "InputRegisterRead";
			this.aaInputRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaInputRegisterReadPrompt.Dictionary = null;
			this.aaInputRegisterReadPrompt.Location = new System.Drawing.Point(16, 88);
			this.aaInputRegisterReadPrompt.Name = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.PhraseID = "aaInputRegisterReadPrompt";
			this.aaInputRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaInputRegisterReadPrompt.TabIndex = 8;
			this.aaInputRegisterReadPrompt.Text = "Input register read:";
			this.aaInputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaInputRegisterRead
			// 
			this.aaInputRegisterRead.Attribute = "InputRegisterRead";
			this.aaInputRegisterRead.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaInputRegisterRead.Location = new System.Drawing.Point(152, 88);
			this.aaInputRegisterRead.Maximum = new decimal(new int[] {
			125,
			0,
			0,
			0});
			this.aaInputRegisterRead.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaInputRegisterRead.Name = "aaInputRegisterRead";
			this.aaInputRegisterRead.Size = new System.Drawing.Size(80, 24);
			this.aaInputRegisterRead.TabIndex = 9;
			this.aaInputRegisterRead.TabStop = false;
			this.aaInputRegisterRead.Value = new decimal(new int[] {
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
			this.aaInputRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaInputRegisterReadLock.Image")));
			this.aaInputRegisterReadLock.Location = new System.Drawing.Point(248, 88);
			this.aaInputRegisterReadLock.Name = "aaInputRegisterReadLock";
			this.aaInputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaInputRegisterReadLock.TabIndex = 16;
			this.aaInputRegisterReadLock.TabStop = false;
			// 
			// aaHoldingRegisterReadPrompt
			// 
			this.aaHoldingRegisterReadPrompt.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadPrompt.Dictionary = null;
			this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 56);
			this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaHoldingRegisterReadPrompt.TabIndex = 4;
			this.aaHoldingRegisterReadPrompt.Text = "Holding register read:";
			this.aaHoldingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaHoldingRegisterRead
			// 
			this.aaHoldingRegisterRead.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterRead.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 56);
			this.aaHoldingRegisterRead.Maximum = new decimal(new int[] {
			125,
			0,
			0,
			0});
			this.aaHoldingRegisterRead.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaHoldingRegisterRead.Name = "aaHoldingRegisterRead";
			this.aaHoldingRegisterRead.Size = new System.Drawing.Size(80, 24);
			this.aaHoldingRegisterRead.TabIndex = 5;
			this.aaHoldingRegisterRead.TabStop = false;
			this.aaHoldingRegisterRead.Value = new decimal(new int[] {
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
			this.aaHoldingRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterReadLock.Image")));
			this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(248, 56);
			this.aaHoldingRegisterReadLock.Name = "aaHoldingRegisterReadLock";
			this.aaHoldingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterReadLock.TabIndex = 12;
			this.aaHoldingRegisterReadLock.TabStop = false;
			// 
			// aaHoldingRegisterWritePrompt
			// 
			this.aaHoldingRegisterWritePrompt.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWritePrompt.Dictionary = null;
			this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(288, 56);
			this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(128, 20);
			this.aaHoldingRegisterWritePrompt.TabIndex = 6;
			this.aaHoldingRegisterWritePrompt.Text = "Holding register write:";
			this.aaHoldingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaHoldingRegisterWrite
			// 
			this.aaHoldingRegisterWrite.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(424, 56);
			this.aaHoldingRegisterWrite.Maximum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.aaHoldingRegisterWrite.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaHoldingRegisterWrite.Name = "aaHoldingRegisterWrite";
			this.aaHoldingRegisterWrite.Size = new System.Drawing.Size(80, 24);
			this.aaHoldingRegisterWrite.TabIndex = 7;
			this.aaHoldingRegisterWrite.TabStop = false;
			this.aaHoldingRegisterWrite.Value = new decimal(new int[] {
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
			this.aaHoldingRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterWriteLock.Image")));
			this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(520, 56);
			this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
			this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterWriteLock.TabIndex = 14;
			this.aaHoldingRegisterWriteLock.TabStop = false;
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
			this.aaCoilRead.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaCoilRead.Location = new System.Drawing.Point(152, 24);
			this.aaCoilRead.Maximum = new decimal(new int[] {
			2000,
			0,
			0,
			0});
			this.aaCoilRead.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaCoilRead.Name = "aaCoilRead";
			this.aaCoilRead.Size = new System.Drawing.Size(80, 24);
			this.aaCoilRead.TabIndex = 1;
			this.aaCoilRead.TabStop = false;
			this.aaCoilRead.Value = new decimal(new int[] {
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
			this.aaCoilReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilReadLock.Image")));
			this.aaCoilReadLock.Location = new System.Drawing.Point(248, 24);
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
			this.aaCoilWritePrompt.Location = new System.Drawing.Point(288, 24);
			this.aaCoilWritePrompt.Name = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.PhraseID = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.Size = new System.Drawing.Size(128, 20);
			this.aaCoilWritePrompt.TabIndex = 2;
			this.aaCoilWritePrompt.Text = "Coil write:";
			this.aaCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaCoilWrite
			// 
			this.aaCoilWrite.Attribute = "CoilWrite";
			this.aaCoilWrite.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaCoilWrite.Location = new System.Drawing.Point(424, 24);
			this.aaCoilWrite.Maximum = new decimal(new int[] {
			800,
			0,
			0,
			0});
			this.aaCoilWrite.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaCoilWrite.Name = "aaCoilWrite";
			this.aaCoilWrite.Size = new System.Drawing.Size(80, 24);
			this.aaCoilWrite.TabIndex = 3;
			this.aaCoilWrite.TabStop = false;
			this.aaCoilWrite.Value = new decimal(new int[] {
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
			this.aaCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilWriteLock.Image")));
			this.aaCoilWriteLock.Location = new System.Drawing.Point(520, 24);
			this.aaCoilWriteLock.Name = "aaCoilWriteLock";
			this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilWriteLock.TabIndex = 3;
			this.aaCoilWriteLock.TabStop = false;
			// 
			// aaMaximumAddressableRegistersGroupBox
			// 
			this.aaMaximumAddressableRegistersGroupBox.Attribute = null;
			this.aaMaximumAddressableRegistersGroupBox.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.aaMaxAddrReadCoilsPrompt,
			this.aaMaxAddrReadCoils,
			this.aaMaxAddrReadCoilsLock,
			this.aaMaxAddrInputRegistersPrompt,
			this.aaMaxAddrInputRegisters,
			this.aaMaxAddrInputRegistersLock,
			this.aaMaxAddrWriteCoilsPrompt,
			this.aaMaxAddrWriteCoils,
			this.aaMaxAddrWriteCoilsLock,
			this.aaMaxAddrHoldingRegistersPrompt,
			this.aaMaxAddrHoldingRegisters,
			this.aaMaxAddrHoldingRegistersLock,
			this.aaMaxAddrExtendedRegistersPrompt,
			this.aaMaxAddrExtendedRegisters,
			this.aaMaxAddrExtendedRegistersLock});
			this.aaMaximumAddressableRegistersGroupBox.Dictionary = null;
			this.aaMaximumAddressableRegistersGroupBox.Location = new System.Drawing.Point(8, 112);
			this.aaMaximumAddressableRegistersGroupBox.Name = "aaMaximumAddressableRegistersGroupBox";
			this.aaMaximumAddressableRegistersGroupBox.PhraseID = "aaMaximumAddressableRegistersGroupBoxName";
			this.aaMaximumAddressableRegistersGroupBox.Size = new System.Drawing.Size(552, 120);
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
			this.aaMaxAddrReadCoilsPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaMaxAddrReadCoilsPrompt.TabIndex = 0;
			this.aaMaxAddrReadCoilsPrompt.Text = "Discrete input:";
			this.aaMaxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrReadCoils
			// 
			this.aaMaxAddrReadCoils.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrReadCoils.Location = new System.Drawing.Point(152, 24);
			this.aaMaxAddrReadCoils.Maximum = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			this.aaMaxAddrReadCoils.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrReadCoils.Name = "aaMaxAddrReadCoils";
			this.aaMaxAddrReadCoils.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrReadCoils.TabIndex = 1;
			this.aaMaxAddrReadCoils.TabStop = false;
			this.aaMaxAddrReadCoils.Value = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			// 
			// aaMaxAddrReadCoilsLock
			// 
			this.aaMaxAddrReadCoilsLock.Attribute = "MaxAddrReadCoils";
			this.aaMaxAddrReadCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrReadCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrReadCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrReadCoilsLock.Image")));
			this.aaMaxAddrReadCoilsLock.Location = new System.Drawing.Point(248, 24);
			this.aaMaxAddrReadCoilsLock.Name = "aaMaxAddrReadCoilsLock";
			this.aaMaxAddrReadCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrReadCoilsLock.TabIndex = 24;
			this.aaMaxAddrReadCoilsLock.TabStop = false;
			// 
			// aaMaxAddrInputRegistersPrompt
			// 
			this.aaMaxAddrInputRegistersPrompt.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersPrompt.Dictionary = null;
			this.aaMaxAddrInputRegistersPrompt.Location = new System.Drawing.Point(16, 56);
			this.aaMaxAddrInputRegistersPrompt.Name = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.PhraseID = "aaMaxAddrInputRegistersPrompt";
			this.aaMaxAddrInputRegistersPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaMaxAddrInputRegistersPrompt.TabIndex = 4;
			this.aaMaxAddrInputRegistersPrompt.Text = "Input register:";
			this.aaMaxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrInputRegisters
			// 
			this.aaMaxAddrInputRegisters.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrInputRegisters.Location = new System.Drawing.Point(152, 56);
			this.aaMaxAddrInputRegisters.Maximum = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			this.aaMaxAddrInputRegisters.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrInputRegisters.Name = "aaMaxAddrInputRegisters";
			this.aaMaxAddrInputRegisters.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrInputRegisters.TabIndex = 5;
			this.aaMaxAddrInputRegisters.TabStop = false;
			this.aaMaxAddrInputRegisters.Value = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			// 
			// aaMaxAddrInputRegistersLock
			// 
			this.aaMaxAddrInputRegistersLock.Attribute = "MaxAddrInputRegisters";
			this.aaMaxAddrInputRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrInputRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrInputRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrInputRegistersLock.Image")));
			this.aaMaxAddrInputRegistersLock.Location = new System.Drawing.Point(248, 56);
			this.aaMaxAddrInputRegistersLock.Name = "aaMaxAddrInputRegistersLock";
			this.aaMaxAddrInputRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrInputRegistersLock.TabIndex = 22;
			this.aaMaxAddrInputRegistersLock.TabStop = false;
			// 
			// aaMaxAddrWriteCoilsPrompt
			// 
			this.aaMaxAddrWriteCoilsPrompt.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoilsPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsPrompt.Dictionary = null;
			this.aaMaxAddrWriteCoilsPrompt.Location = new System.Drawing.Point(288, 24);
			this.aaMaxAddrWriteCoilsPrompt.Name = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.PhraseID = "aaMaxAddrWriteCoilsPrompt";
			this.aaMaxAddrWriteCoilsPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaMaxAddrWriteCoilsPrompt.TabIndex = 2;
			this.aaMaxAddrWriteCoilsPrompt.Text = "Coil:";
			this.aaMaxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrWriteCoils
			// 
			this.aaMaxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrWriteCoils.Location = new System.Drawing.Point(424, 24);
			this.aaMaxAddrWriteCoils.Maximum = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			this.aaMaxAddrWriteCoils.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrWriteCoils.Name = "aaMaxAddrWriteCoils";
			this.aaMaxAddrWriteCoils.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrWriteCoils.TabIndex = 3;
			this.aaMaxAddrWriteCoils.TabStop = false;
			this.aaMaxAddrWriteCoils.Value = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			// 
			// aaMaxAddrWriteCoilsLock
			// 
			this.aaMaxAddrWriteCoilsLock.Attribute = "MaxAddrWriteCoils";
			this.aaMaxAddrWriteCoilsLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrWriteCoilsLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrWriteCoilsLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrWriteCoilsLock.Image")));
			this.aaMaxAddrWriteCoilsLock.Location = new System.Drawing.Point(520, 24);
			this.aaMaxAddrWriteCoilsLock.Name = "aaMaxAddrWriteCoilsLock";
			this.aaMaxAddrWriteCoilsLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrWriteCoilsLock.TabIndex = 26;
			this.aaMaxAddrWriteCoilsLock.TabStop = false;
			// 
			// aaMaxAddrHoldingRegistersPrompt
			// 
			this.aaMaxAddrHoldingRegistersPrompt.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersPrompt.Dictionary = null;
			this.aaMaxAddrHoldingRegistersPrompt.Location = new System.Drawing.Point(288, 56);
			this.aaMaxAddrHoldingRegistersPrompt.Name = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.PhraseID = "aaMaxAddrHoldingRegistersPrompt";
			this.aaMaxAddrHoldingRegistersPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaMaxAddrHoldingRegistersPrompt.TabIndex = 6;
			this.aaMaxAddrHoldingRegistersPrompt.Text = "Holding Register:";
			this.aaMaxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrHoldingRegisters
			// 
			this.aaMaxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrHoldingRegisters.Location = new System.Drawing.Point(424, 56);
			this.aaMaxAddrHoldingRegisters.Maximum = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			this.aaMaxAddrHoldingRegisters.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrHoldingRegisters.Name = "aaMaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegisters.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrHoldingRegisters.TabIndex = 7;
			this.aaMaxAddrHoldingRegisters.TabStop = false;
			this.aaMaxAddrHoldingRegisters.Value = new decimal(new int[] {
			65536,
			0,
			0,
			0});
			// 
			// aaMaxAddrHoldingRegistersLock
			// 
			this.aaMaxAddrHoldingRegistersLock.Attribute = "MaxAddrHoldingRegisters";
			this.aaMaxAddrHoldingRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrHoldingRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrHoldingRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrHoldingRegistersLock.Image")));
			this.aaMaxAddrHoldingRegistersLock.Location = new System.Drawing.Point(520, 56);
			this.aaMaxAddrHoldingRegistersLock.Name = "aaMaxAddrHoldingRegistersLock";
			this.aaMaxAddrHoldingRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrHoldingRegistersLock.TabIndex = 20;
			this.aaMaxAddrHoldingRegistersLock.TabStop = false;
			// 
			// aaMaxAddrExtendedRegistersPrompt
			// 
			this.aaMaxAddrExtendedRegistersPrompt.Attribute = "MaxAddrExtendedRegisters";
			this.aaMaxAddrExtendedRegistersPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrExtendedRegistersPrompt.Dictionary = null;
			this.aaMaxAddrExtendedRegistersPrompt.Location = new System.Drawing.Point(16, 88);
			this.aaMaxAddrExtendedRegistersPrompt.Name = "aaMaxAddrExtendedRegistersPrompt";
			this.aaMaxAddrExtendedRegistersPrompt.PhraseID = "aaMaxAddrExtendedRegistersPrompt";
			this.aaMaxAddrExtendedRegistersPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaMaxAddrExtendedRegistersPrompt.TabIndex = 8;
			this.aaMaxAddrExtendedRegistersPrompt.Text = "Extended register:";
			this.aaMaxAddrExtendedRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaMaxAddrExtendedRegisters
			// 
			this.aaMaxAddrExtendedRegisters.Attribute = "MaxAddrExtendedRegisters";
			this.aaMaxAddrExtendedRegisters.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrExtendedRegisters.Location = new System.Drawing.Point(152, 88);
			this.aaMaxAddrExtendedRegisters.Maximum = new decimal(new int[] {
			98303,
			0,
			0,
			0});
			this.aaMaxAddrExtendedRegisters.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaMaxAddrExtendedRegisters.Name = "aaMaxAddrExtendedRegisters";
			this.aaMaxAddrExtendedRegisters.Size = new System.Drawing.Size(80, 24);
			this.aaMaxAddrExtendedRegisters.TabIndex = 9;
			this.aaMaxAddrExtendedRegisters.TabStop = false;
			this.aaMaxAddrExtendedRegisters.Value = new decimal(new int[] {
			98303,
			0,
			0,
			0});
			// 
			// aaMaxAddrExtendedRegistersLock
			// 
			this.aaMaxAddrExtendedRegistersLock.Attribute = "MaxAddrExtendedRegisters";
			this.aaMaxAddrExtendedRegistersLock.BackColor = System.Drawing.Color.Transparent;
			this.aaMaxAddrExtendedRegistersLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaMaxAddrExtendedRegistersLock.Image = ((System.Drawing.Image)(resources.GetObject("aaMaxAddrExtendedRegistersLock.Image")));
			this.aaMaxAddrExtendedRegistersLock.Location = new System.Drawing.Point(248, 88);
			this.aaMaxAddrExtendedRegistersLock.Name = "aaMaxAddrExtendedRegistersLock";
			this.aaMaxAddrExtendedRegistersLock.Size = new System.Drawing.Size(20, 20);
			this.aaMaxAddrExtendedRegistersLock.TabIndex = 18;
			this.aaMaxAddrExtendedRegistersLock.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 416);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 14;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 416);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 15;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			// 
			// aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(376, 416);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 5;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(344, 416);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 6;
			this.aaModbusSerialQuantumIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaRegisterTypePkgPrompt
			// 
			this.aaRegisterTypePkgPrompt.Attribute = "RegisterTypePkg";
			this.aaRegisterTypePkgPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePkgPrompt.Dictionary = null;
			this.aaRegisterTypePkgPrompt.Location = new System.Drawing.Point(312, 16);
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
			this.aaRegisterTypePkg.Location = new System.Drawing.Point(424, 16);
			this.aaRegisterTypePkg.Name = "aaRegisterTypePkg";
			this.aaRegisterTypePkg.Size = new System.Drawing.Size(120, 25);
			this.aaRegisterTypePkg.TabIndex = 3;
			// 
			// aaRegisterTypePkgLock
			// 
			this.aaRegisterTypePkgLock.Attribute = "RegisterTypePkg";
			this.aaRegisterTypePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRegisterTypePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypePkgLock.Image")));
			this.aaRegisterTypePkgLock.Location = new System.Drawing.Point(560, 16);
			this.aaRegisterTypePkgLock.Name = "aaRegisterTypePkgLock";
			this.aaRegisterTypePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaRegisterTypePkgLock.TabIndex = 28;
			this.aaRegisterTypePkgLock.TabStop = false;
			this.aaRegisterTypePkgLock.Click += new System.EventHandler(this.aaRegisterTypePkgLock_Click);
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 448);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.TabIndex = 17;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartMax
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 448);
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Name = "aaModbusSerialQuantumIOHierarchy1RestartMax";
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.TabIndex = 18;
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialQuantumIOHierarchy1RestartMax.Value = new decimal(new int[] {
			3,
			0,
			0,
			0});
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(376, 448);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.TabIndex = 30;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(344, 448);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Name = "aaModbusSerialQuantumIOHierarchy1RestartMaxLock";
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.TabIndex = 31;
			this.aaModbusSerialQuantumIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 480);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.TabIndex = 19;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 480);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
			-2147483648,
			0,
			0,
			-2147483648});
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Name = "aaModbusSerialQuantumIOHierarchy1RestartPeriod";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.TabIndex = 20;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
			30000,
			0,
			0,
			0});
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(376, 480);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.TabIndex = 33;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(344, 480);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialQuantumIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.TabIndex = 34;
			this.aaModbusSerialQuantumIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(24, 512);
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialQuantumIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialQuantumIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.TabIndex = 22;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(376, 512);
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.TabIndex = 36;
			this.aaModbusSerialQuantumIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// aaSlaveAddressPrompt
			// 
			this.aaSlaveAddressPrompt.Attribute = "SlaveAddress";
			this.aaSlaveAddressPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSlaveAddressPrompt.Dictionary = null;
			this.aaSlaveAddressPrompt.Location = new System.Drawing.Point(24, 16);
			this.aaSlaveAddressPrompt.Name = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.PhraseID = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaSlaveAddressPrompt.TabIndex = 0;
			this.aaSlaveAddressPrompt.Text = "Slave address:";
			this.aaSlaveAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaSlaveAddress
			// 
			this.aaSlaveAddress.Attribute = "SlaveAddress";
			this.aaSlaveAddress.Increment = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaSlaveAddress.Location = new System.Drawing.Point(160, 16);
			this.aaSlaveAddress.Maximum = new decimal(new int[] {
			247,
			0,
			0,
			0});
			this.aaSlaveAddress.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.aaSlaveAddress.Name = "aaSlaveAddress";
			this.aaSlaveAddress.Size = new System.Drawing.Size(96, 24);
			this.aaSlaveAddress.TabIndex = 1;
			this.aaSlaveAddress.TabStop = false;
			this.aaSlaveAddress.Value = new decimal(new int[] {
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
			this.aaSlaveAddressLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSlaveAddressLock.Image")));
			this.aaSlaveAddressLock.Location = new System.Drawing.Point(272, 16);
			this.aaSlaveAddressLock.Name = "aaSlaveAddressLock";
			this.aaSlaveAddressLock.Size = new System.Drawing.Size(20, 20);
			this.aaSlaveAddressLock.TabIndex = 38;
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
			this.aaStringVariableStylePkgPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaStringVariableStylePkgPrompt.TabIndex = 4;
			this.aaStringVariableStylePkgPrompt.Text = "String variable style:";
			this.aaStringVariableStylePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaStringVariableStylePkg
			// 
			this.aaStringVariableStylePkg.Attribute = "StringVariableStylePkg";
			this.aaStringVariableStylePkg.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaStringVariableStylePkg.Location = new System.Drawing.Point(160, 48);
			this.aaStringVariableStylePkg.Name = "aaStringVariableStylePkg";
			this.aaStringVariableStylePkg.Size = new System.Drawing.Size(96, 25);
			this.aaStringVariableStylePkg.TabIndex = 5;
			// 
			// aaStringVariableStylePkgLock
			// 
			this.aaStringVariableStylePkgLock.Attribute = "StringVariableStylePkg";
			this.aaStringVariableStylePkgLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStringVariableStylePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStylePkgLock.Image")));
			this.aaStringVariableStylePkgLock.Location = new System.Drawing.Point(272, 48);
			this.aaStringVariableStylePkgLock.Name = "aaStringVariableStylePkgLock";
			this.aaStringVariableStylePkgLock.Size = new System.Drawing.Size(20, 20);
			this.aaStringVariableStylePkgLock.TabIndex = 40;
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
			this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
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
			this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
			this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(272, 80);
			this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
			this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseLongConceptDataStructLock.TabIndex = 42;
			this.aaUseLongConceptDataStructLock.TabStop = false;
			// 
			// ModbusSerialQuantumEditor
			// 
			this.Name = "ModbusSerialQuantumEditor";
			this.Size = new System.Drawing.Size(640, 664);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.aaBlockIOSizesGroupBox.ResumeLayout(false);
			this.aaMaximumAddressableRegistersGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
		
		// For IOP Common
		private void aaStringVariableStylePkgLock_Click(object sender, System.EventArgs e) {
			// Both names are passed to GetData and SetData, so they must match the object's
			// attribute names exactly.
			string sendingAttr = "StringVariableStylePkg";
			string recipientAttr = "StringVariableStyle";
			
			// The lock state set on the package attribute is mirrored onto the attribute it wraps,
			// so both stay locked or unlocked together.
			object sendlockAttr =  GetData(sendingAttr,"lock");
			
			// When the lock cannot be read, the recipient's lock is left unchanged.
			if (sendlockAttr != null)
			{
				// The lock value is passed on as its string form, whatever type GetData returned.
				string value = Convert.ToString(sendlockAttr);
				SetData(recipientAttr,"lock",value);
			}
		}
		
		// For IOP Common
		private void aaRegisterTypePkgLock_Click(object sender, System.EventArgs e) {
			string sendingAttr = "RegisterTypePkg";
			string recipientAttr = "RegisterType";
			
			// Same mirroring as for the string style: the lock on the package attribute is copied
			// to the underlying register type attribute.
			object sendlockAttr =  GetData(sendingAttr,"lock");
			
			// A null lock skips the copy, so RegisterType keeps its current lock.
			if (sendlockAttr != null)
			{
				string value = Convert.ToString(sendlockAttr);
				SetData(recipientAttr,"lock",value);
			}
		}
		
		/// <summary>
		/// This decides whether a combo box not driven by the framework may be edited. Only a lock
		/// inherited from the parent disables it. Any other lock value leaves it enabled.
		/// </summary>
		private bool EnableCustomComboBox(string sAttribute)
		{
			// Passing "lock" as the second argument reads the attribute's lock state rather than
			// its value.
			object LockVal = GetData(sAttribute, "lock");
			if(LockVal != null)
			{
				string strLockVal = Convert.ToString(LockVal);
				// The match is case-sensitive and exact, so only the string "MxLockedInParent"
				// returns false. Any other non-null lock value returns true.
				if(strLockVal.Equals("MxLockedInParent"))
				{
					return false;
				}
				return true;
			}
			else
			{
				// An unreadable lock is logged but treated as editable, so a read failure never
				// locks the user out.
				LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
				return true;
			}
		}

		
		// Functions of QuantumBitOrderFormatPkg
		private void aaBitOrderFormatComboBox_Initialized(object sender, System.EventArgs e)
		{
			// BitOrderFormat is held as a boolean attribute but shown as a two-entry list.
			string attr = "BitOrderFormat";
			
			// The attribute value is read, not its lock. The lock is checked afterwards through
			// EnableCustomComboBox.
			object objVal = GetData(attr);
			if(objVal != null)
			{
				// Convert.ToBoolean accepts a bool, or a string such as "True" or "False" in any
				// case. Other strings raise a FormatException.
				bool booleanVal = Convert.ToBoolean(objVal);
				
				if(booleanVal == false)
				{
					// False selects the first item and true the second. Reordering the Items list
					// would silently invert the stored bit order.
					aaBitOrderFormatComboBox.SelectedIndex = 0;
				}
				else
				{
					aaBitOrderFormatComboBox.SelectedIndex = 1;
				}
				
				// Enabling is decided only after a value was read. When the read fails, the combo
				// keeps both its designer enabled state and no selection.
				aaBitOrderFormatComboBox.Enabled = EnableCustomComboBox(attr);
			}
			else
			{
				// The combo is left without a selection rather than defaulting to either order.
				LogWarning("Failed to read value of attribute - " + attr);
			}
		}

		/// <summary>
		/// WinForms raises SelectionChangeCommitted only for a user's choice, not when the
		/// Initialized handler sets SelectedIndex in code. Loading the value therefore never writes
		/// it back.
		/// </summary>
		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// The combo index is stored as the attribute value. Index 0 stands for false and index
			// 1 for true, matching how the Initialized handler reads it back. The Items order in
			// the designer must keep that pairing.
			SetData("BitOrderFormat", aaBitOrderFormatComboBox.SelectedIndex);
		}
	}
}
