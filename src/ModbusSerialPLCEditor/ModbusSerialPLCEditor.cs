/*
 * An abstract editor form for a Modbus serial PLC object, built on the framework's base editor
 * form. It shows the object's attributes on a General tab and adds four device-integration tabs
 * after the ones the base creates. Most controls are tied to an attribute by name through their
 * Attribute property, in sets of prompt, value control, lock icon and sometimes a
 * security-classification icon. The four combo boxes are not tied this way. Each one pairs an
 * Initialized handler, which reads the value and lock through GetData, with a
 * SelectionChangeCommitted handler that writes the choice back through SetData.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace ModbusSerialPLCEditor
{
	/// <summary>
	/// Base Editor to use the framework of editors.
	/// </summary>
	public abstract class ModbusSerialPLCEditor : aaBaseEditorForm
	{
		/// <summary>
		/// Each control is tied to an object attribute through its Attribute property. The combo
		/// boxes have Attribute null and are synchronised by hand in the handlers below.
		/// </summary>
		aaTabPage tabPageGeneral;
		aaLabel aaBitOrderFormatPrompt;
		aaLockIcon aaBitOrderFormatLock;
		aaLabel aaCoilReadPrompt;
		/// <summary>
		/// Spin box limited to 1–2000 in steps of 1. The designer's decimal array {2000,0,0,0} is
		/// the value 2000.
		/// </summary>
		aaCustomUpDown aaCoilRead;
		aaLockIcon aaCoilReadLock;
		aaLabel aaCoilWritePrompt;
		/// <summary>
		/// Spin box limited to 1–800.
		/// </summary>
		aaCustomUpDown aaCoilWrite;
		aaLockIcon aaCoilWriteLock;
		aaLabel aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt;
		/// <summary>
		/// Spin box spanning the whole Int32 range: Minimum -2147483648, from the sign flag in the
		/// last array element, and Maximum 2147483647, with an initial value of 0. The control
		/// itself sets no narrower bound. Its unit label shows "ms".
		/// </summary>
		aaCustomUpDown aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod;
		aaSecurityClassificationIcon aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
		aaLockIcon aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock;
		aaLabel							aaHoldingRegisterReadPrompt;
		/// <summary>
		/// Spin box limited to 1–122.
		/// </summary>
		aaCustomUpDown					aaHoldingRegisterRead;
		aaLockIcon						aaHoldingRegisterReadLock;
		aaLabel							aaHoldingRegisterWritePrompt;
		/// <summary>
		/// Spin box limited to 1–100.
		/// </summary>
		aaCustomUpDown					aaHoldingRegisterWrite;
		aaLockIcon						aaHoldingRegisterWriteLock;
		aaLabel							aaRegisterSizePrompt;
		aaLockIcon						aaRegisterSizeLock;
		aaLabel							aaRegisterTypePrompt;
		aaLockIcon						aaRegisterTypeLock;
		aaLabel							aaModbusSerialPLCIOHierarchy1RestartMaxPrompt;
		/// <summary>
		/// Uses the same full Int32 range as the heartbeat period, starting at 0.
		/// </summary>
		aaCustomUpDown					aaModbusSerialPLCIOHierarchy1RestartMax;
		aaSecurityClassificationIcon	aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass;
		aaLockIcon						aaModbusSerialPLCIOHierarchy1RestartMaxLock;
		aaLabel							aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt;
		/// <summary>
		/// Uses the full Int32 range, starting at 0, and is labelled in "ms".
		/// </summary>
		aaCustomUpDown					aaModbusSerialPLCIOHierarchy1RestartPeriod;
		aaSecurityClassificationIcon	aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass;
		aaLockIcon						aaModbusSerialPLCIOHierarchy1RestartPeriodLock;
		aaLabel							aaModbusSerialPLCIOHierarchy1RestartResetPrompt;
		/// <summary>
		/// RestartReset has only a prompt and a security-classification icon: no value control and
		/// no lock icon.
		/// </summary>
		aaSecurityClassificationIcon	aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass;
		aaLabel							aaSlaveAddressPrompt;
		/// <summary>
		/// Spin box limited to 1–247, starting at 1.
		/// </summary>
		aaCustomUpDown					aaSlaveAddress;
		aaLockIcon						aaSlaveAddressLock;
		aaLabel							aaStringVariableStylePrompt;
		aaLockIcon						aaStringVariableStyleLock;
		aaLabel							aaSupportMultiCoilWritePrompt;
		aaCheckBox						aaSupportMultiCoilWrite;
		aaLockIcon						aaSupportMultiCoilWriteLock;
		aaLabel							aaSupportMultiRegisterWritePrompt;
		aaCheckBox						aaSupportMultiRegisterWrite;
		aaLockIcon						aaSupportMultiRegisterWriteLock;
		aaLabel							aaUseLongConceptDataStructPrompt;
		aaCheckBox						aaUseLongConceptDataStruct;
		aaLockIcon						aaUseLongConceptDataStructLock;
		aaLabel							aaUseRealConceptDataStructPrompt;
		aaCheckBox						aaUseRealConceptDataStruct;
		aaLabel							aaRestartPeriodUnit;
		aaLabel							aaConnectionHeartbeatPeriodUnit;
		/// <summary>
		/// The four combo boxes are DropDownList style with Attribute null, so only the handlers at
		/// the end of the class move data between them and the object.
		/// </summary>
		aaComboBox						aaStringVariableStyleComboBox;
		aaComboBox						aaBitOrderFormatComboBox;
		aaComboBox						aaRegisterTypeComboBox;
		aaComboBox						aaRegisterSizeComboBox;
		/// <summary>
		/// Holds the four block I/O spin boxes. Their locations are relative to this box, not to
		/// the tab page.
		/// </summary>
		aaGroupBox						aaBlockIOSizesGroupBox;
		aaLabel							aaSwapBytesPrompt;
		aaCheckBox						aaSwapBytes;
		aaLockIcon						aaSwapBytesLock;
		aaLockIcon						aaUseRealConceptDataStructLock;
		/// <summary>
		/// Initialize the tab pages in addition to base.
		/// </summary>
		/// <param name="MainTabPages"></param> 
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// Calls the base first so these four pages come after whatever tabs the base inserts.
			base.PrependTabPages(MainTabPages);
			
			// A failure while creating any page is logged instead of propagated. Pages already
			// added before the failure stay in the collection.
			try
			{
				// Pages are created and added in this order. If a later constructor throws, the
				// pages after it are skipped.
				MainTabPages.Add(new DeviceIntegration.AlarmsTabPage());
				MainTabPages.Add(new DeviceIntegration.ScanGroupTabPage());
				MainTabPages.Add(new DeviceIntegration.BlockReadTabPage());
				MainTabPages.Add(new DeviceIntegration.BlockWriteTabPage());
			}
			catch(Exception exc)
			{
				LogException(exc);
			}
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public ModbusSerialPLCEditor()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose. During finalisation
			// (disposing false), managed objects must not be touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base form always gets its own cleanup
			// call.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ModbusSerialPLCEditor));
			this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
			this.aaSwapBytesLock = new ArchestraEditorFramework.aaLockIcon();
			this.aaSwapBytes = new aaCheckBox();
			this.aaSwapBytesPrompt = new aaLabel();
			this.aaBlockIOSizesGroupBox = new aaGroupBox();
			this.aaCoilReadPrompt = new aaLabel();
			this.aaCoilRead = new aaCustomUpDown();
			this.aaCoilReadLock = new aaLockIcon();
			this.aaHoldingRegisterReadPrompt = new aaLabel();
			this.aaHoldingRegisterRead = new aaCustomUpDown();
			this.aaHoldingRegisterReadLock = new aaLockIcon();
			this.aaCoilWritePrompt = new aaLabel();
			this.aaCoilWrite = new aaCustomUpDown();
			this.aaCoilWriteLock = new aaLockIcon();
			this.aaHoldingRegisterWritePrompt = new aaLabel();
			this.aaHoldingRegisterWrite = new aaCustomUpDown();
			this.aaHoldingRegisterWriteLock = new aaLockIcon();
			this.aaRegisterSizeComboBox = new aaComboBox();
			this.aaRegisterTypeComboBox = new aaComboBox();
			this.aaBitOrderFormatComboBox = new aaComboBox();
			this.aaStringVariableStyleComboBox = new aaComboBox();
			this.aaConnectionHeartbeatPeriodUnit = new aaLabel();
			this.aaRestartPeriodUnit = new aaLabel();
			this.aaBitOrderFormatPrompt = new aaLabel();
			this.aaBitOrderFormatLock = new aaLockIcon();
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt = new aaLabel();
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod = new aaCustomUpDown();
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new aaSecurityClassificationIcon();
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock = new aaLockIcon();
			this.aaRegisterSizePrompt = new aaLabel();
			this.aaRegisterSizeLock = new aaLockIcon();
			this.aaRegisterTypePrompt = new aaLabel();
			this.aaRegisterTypeLock = new aaLockIcon();
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt = new aaLabel();
			this.aaModbusSerialPLCIOHierarchy1RestartMax = new aaCustomUpDown();
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass = new aaSecurityClassificationIcon();
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock = new aaLockIcon();
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt = new aaLabel();
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod = new aaCustomUpDown();
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass = new aaSecurityClassificationIcon();
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock = new aaLockIcon();
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt = new aaLabel();
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass = new aaSecurityClassificationIcon();
			this.aaSlaveAddressPrompt = new aaLabel();
			this.aaSlaveAddress = new aaCustomUpDown();
			this.aaSlaveAddressLock = new aaLockIcon();
			this.aaStringVariableStylePrompt = new aaLabel();
			this.aaStringVariableStyleLock = new aaLockIcon();
			this.aaSupportMultiCoilWritePrompt = new aaLabel();
			this.aaSupportMultiCoilWrite = new aaCheckBox();
			this.aaSupportMultiCoilWriteLock = new aaLockIcon();
			this.aaSupportMultiRegisterWritePrompt = new aaLabel();
			this.aaSupportMultiRegisterWrite = new aaCheckBox();
			this.aaSupportMultiRegisterWriteLock = new aaLockIcon();
			this.aaUseLongConceptDataStructPrompt = new aaLabel();
			this.aaUseLongConceptDataStruct = new aaCheckBox();
			this.aaUseLongConceptDataStructLock = new aaLockIcon();
			this.aaUseRealConceptDataStructPrompt = new aaLabel();
			this.aaUseRealConceptDataStruct = new aaCheckBox();
			this.aaUseRealConceptDataStructLock = new aaLockIcon();
			this.MainTabControl.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.aaBlockIOSizesGroupBox.SuspendLayout();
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
			this.MainTabControl.Size = new System.Drawing.Size(624, 560);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.AutoScroll = true;
			this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
			this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 680);
			this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageGeneral.CausesValidation = false;
			this.tabPageGeneral.Controls.Add(this.aaSwapBytesLock);
			this.tabPageGeneral.Controls.Add(this.aaSwapBytes);
			this.tabPageGeneral.Controls.Add(this.aaSwapBytesPrompt);
			this.tabPageGeneral.Controls.Add(this.aaBlockIOSizesGroupBox);
			this.tabPageGeneral.Controls.Add(this.aaRegisterSizeComboBox);
			this.tabPageGeneral.Controls.Add(this.aaRegisterTypeComboBox);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatComboBox);
			this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleComboBox);
			this.tabPageGeneral.Controls.Add(this.aaConnectionHeartbeatPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaRestartPeriodUnit);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatPrompt);
			this.tabPageGeneral.Controls.Add(this.aaBitOrderFormatLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaRegisterSizePrompt);
			this.tabPageGeneral.Controls.Add(this.aaRegisterSizeLock);
			this.tabPageGeneral.Controls.Add(this.aaRegisterTypePrompt);
			this.tabPageGeneral.Controls.Add(this.aaRegisterTypeLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartMax);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartMaxLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartPeriod);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt);
			this.tabPageGeneral.Controls.Add(this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass);
			this.tabPageGeneral.Controls.Add(this.aaSlaveAddressPrompt);
			this.tabPageGeneral.Controls.Add(this.aaSlaveAddress);
			this.tabPageGeneral.Controls.Add(this.aaSlaveAddressLock);
			this.tabPageGeneral.Controls.Add(this.aaStringVariableStylePrompt);
			this.tabPageGeneral.Controls.Add(this.aaStringVariableStyleLock);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWritePrompt);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWrite);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiCoilWriteLock);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWritePrompt);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWrite);
			this.tabPageGeneral.Controls.Add(this.aaSupportMultiRegisterWriteLock);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.aaUseLongConceptDataStructLock);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructPrompt);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStruct);
			this.tabPageGeneral.Controls.Add(this.aaUseRealConceptDataStructLock);
			this.tabPageGeneral.Dictionary = null;
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.PhraseID = "GeneralTab";
			this.tabPageGeneral.Size = new System.Drawing.Size(616, 534);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			// 
			// aaSwapBytesLock
			// 
			this.aaSwapBytesLock.Attribute = "SwapBytes";
			this.aaSwapBytesLock.BackColor = System.Drawing.Color.Transparent;
			this.aaSwapBytesLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaSwapBytesLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSwapBytesLock.Image")));
			this.aaSwapBytesLock.Location = new System.Drawing.Point(544, 80);
			this.aaSwapBytesLock.Name = "aaSwapBytesLock";
			this.aaSwapBytesLock.Size = new System.Drawing.Size(20, 20);
			this.aaSwapBytesLock.TabIndex = 39;
			this.aaSwapBytesLock.TabStop = false;
			// 
			// aaSwapBytes
			// 
			this.aaSwapBytes.Attribute = "SwapBytes";
			this.aaSwapBytes.BackColor = System.Drawing.Color.Transparent;
			this.aaSwapBytes.Dictionary = null;
			this.aaSwapBytes.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaSwapBytes.Location = new System.Drawing.Point(504, 80);
			this.aaSwapBytes.Name = "aaSwapBytes";
			this.aaSwapBytes.PhraseID = null;
			this.aaSwapBytes.Size = new System.Drawing.Size(24, 24);
			this.aaSwapBytes.TabIndex = 11;
			// 
			// aaSwapBytesPrompt
			// 
			this.aaSwapBytesPrompt.Attribute = "SwapBytes";
			this.aaSwapBytesPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSwapBytesPrompt.Dictionary = null;
			this.aaSwapBytesPrompt.Location = new System.Drawing.Point(296, 80);
			this.aaSwapBytesPrompt.Name = "aaSwapBytesPrompt";
			this.aaSwapBytesPrompt.PhraseID = "aaSwapBytesPrompt";
			this.aaSwapBytesPrompt.Size = new System.Drawing.Size(120, 20);
			this.aaSwapBytesPrompt.TabIndex = 10;
			this.aaSwapBytesPrompt.Text = "Swap string bytes:";
			this.aaSwapBytesPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaBlockIOSizesGroupBox
			// 
			this.aaBlockIOSizesGroupBox.Attribute = null;
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilReadPrompt);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilRead);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilReadLock);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterReadPrompt);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterRead);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterReadLock);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilWritePrompt);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilWrite);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaCoilWriteLock);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterWritePrompt);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterWrite);
			this.aaBlockIOSizesGroupBox.Controls.Add(this.aaHoldingRegisterWriteLock);
			this.aaBlockIOSizesGroupBox.Dictionary = null;
			this.aaBlockIOSizesGroupBox.Location = new System.Drawing.Point(16, 176);
			this.aaBlockIOSizesGroupBox.Name = "aaBlockIOSizesGroupBox";
			this.aaBlockIOSizesGroupBox.PhraseID = "aaBlockIOSizesGroupBoxName";
			this.aaBlockIOSizesGroupBox.Size = new System.Drawing.Size(536, 100);
			this.aaBlockIOSizesGroupBox.TabIndex = 20;
			this.aaBlockIOSizesGroupBox.TabStop = false;
			this.aaBlockIOSizesGroupBox.Text = "Block I/O size";
			// 
			// aaCoilReadPrompt
			// 
			this.aaCoilReadPrompt.Attribute = "CoilRead";
			this.aaCoilReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilReadPrompt.Dictionary = null;
			this.aaCoilReadPrompt.Location = new System.Drawing.Point(16, 32);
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
			this.aaCoilRead.Location = new System.Drawing.Point(152, 32);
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
															  1,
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
			this.aaCoilReadLock.Location = new System.Drawing.Point(248, 32);
			this.aaCoilReadLock.Name = "aaCoilReadLock";
			this.aaCoilReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilReadLock.TabIndex = 3;
			this.aaCoilReadLock.TabStop = false;
			// 
			// aaHoldingRegisterReadPrompt
			// 
			this.aaHoldingRegisterReadPrompt.Attribute = "HoldingRegisterRead";
			this.aaHoldingRegisterReadPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterReadPrompt.Dictionary = null;
			this.aaHoldingRegisterReadPrompt.Location = new System.Drawing.Point(16, 64);
			this.aaHoldingRegisterReadPrompt.Name = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.PhraseID = "aaHoldingRegisterReadPrompt";
			this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
			this.aaHoldingRegisterReadPrompt.TabIndex = 4;
			this.aaHoldingRegisterReadPrompt.Text = "Register read:";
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
			this.aaHoldingRegisterRead.Location = new System.Drawing.Point(152, 64);
			this.aaHoldingRegisterRead.Maximum = new decimal(new int[] {
																		   122,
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
																		 1,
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
			this.aaHoldingRegisterReadLock.Location = new System.Drawing.Point(248, 64);
			this.aaHoldingRegisterReadLock.Name = "aaHoldingRegisterReadLock";
			this.aaHoldingRegisterReadLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterReadLock.TabIndex = 10;
			this.aaHoldingRegisterReadLock.TabStop = false;
			// 
			// aaCoilWritePrompt
			// 
			this.aaCoilWritePrompt.Attribute = "CoilWrite";
			this.aaCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaCoilWritePrompt.Dictionary = null;
			this.aaCoilWritePrompt.Location = new System.Drawing.Point(296, 32);
			this.aaCoilWritePrompt.Name = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.PhraseID = "aaCoilWritePrompt";
			this.aaCoilWritePrompt.Size = new System.Drawing.Size(80, 20);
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
			this.aaCoilWrite.Location = new System.Drawing.Point(384, 32);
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
															   1,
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
			this.aaCoilWriteLock.Location = new System.Drawing.Point(480, 32);
			this.aaCoilWriteLock.Name = "aaCoilWriteLock";
			this.aaCoilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaCoilWriteLock.TabIndex = 5;
			this.aaCoilWriteLock.TabStop = false;
			// 
			// aaHoldingRegisterWritePrompt
			// 
			this.aaHoldingRegisterWritePrompt.Attribute = "HoldingRegisterWrite";
			this.aaHoldingRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaHoldingRegisterWritePrompt.Dictionary = null;
			this.aaHoldingRegisterWritePrompt.Location = new System.Drawing.Point(296, 64);
			this.aaHoldingRegisterWritePrompt.Name = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.PhraseID = "aaHoldingRegisterWritePrompt";
			this.aaHoldingRegisterWritePrompt.Size = new System.Drawing.Size(80, 20);
			this.aaHoldingRegisterWritePrompt.TabIndex = 6;
			this.aaHoldingRegisterWritePrompt.Text = "Register write:";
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
			this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(384, 64);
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
																		  1,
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
			this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(480, 64);
			this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
			this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaHoldingRegisterWriteLock.TabIndex = 12;
			this.aaHoldingRegisterWriteLock.TabStop = false;
			// 
			// aaRegisterSizeComboBox
			// 
			this.aaRegisterSizeComboBox.Attribute = null;
			this.aaRegisterSizeComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaRegisterSizeComboBox.Items.AddRange(new object[] {
																		"4",
																		"5",
																		"6"});
			this.aaRegisterSizeComboBox.Location = new System.Drawing.Point(136, 80);
			this.aaRegisterSizeComboBox.Name = "aaRegisterSizeComboBox";
			this.aaRegisterSizeComboBox.Size = new System.Drawing.Size(96, 25);
			this.aaRegisterSizeComboBox.TabIndex = 9;
			this.aaRegisterSizeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaRegisterSizeComboBox_Initialized);
			this.aaRegisterSizeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaRegisterSizeComboBox_SelectionChangeCommitted);
			// 
			// aaRegisterTypeComboBox
			// 
			this.aaRegisterTypeComboBox.Attribute = null;
			this.aaRegisterTypeComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaRegisterTypeComboBox.Items.AddRange(new object[] {
																		"Binary",
																		"BCD"});
			this.aaRegisterTypeComboBox.Location = new System.Drawing.Point(416, 16);
			this.aaRegisterTypeComboBox.Name = "aaRegisterTypeComboBox";
			this.aaRegisterTypeComboBox.Size = new System.Drawing.Size(112, 25);
			this.aaRegisterTypeComboBox.TabIndex = 3;
			this.aaRegisterTypeComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaRegisterTypeComboBox_Initialized);
			this.aaRegisterTypeComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaRegisterTypeComboBox_SelectionChangeCommitted);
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
			this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(112, 25);
			this.aaBitOrderFormatComboBox.TabIndex = 7;
			this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaBitOrderFormatComboBox_Initialized);
			this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaBitOrderFormatComboBox_SelectionChangeCommitted);
			// 
			// aaStringVariableStyleComboBox
			// 
			this.aaStringVariableStyleComboBox.Attribute = null;
			this.aaStringVariableStyleComboBox.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStyleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.aaStringVariableStyleComboBox.Items.AddRange(new object[] {
																			   "Full length",
																			   "C style",
																			   "Pascal style"});
			this.aaStringVariableStyleComboBox.Location = new System.Drawing.Point(136, 48);
			this.aaStringVariableStyleComboBox.Name = "aaStringVariableStyleComboBox";
			this.aaStringVariableStyleComboBox.Size = new System.Drawing.Size(96, 25);
			this.aaStringVariableStyleComboBox.TabIndex = 5;
			this.aaStringVariableStyleComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler(this.aaStringVariableStyleComboBox_Initialized);
			this.aaStringVariableStyleComboBox.SelectionChangeCommitted += new System.EventHandler(this.aaStringVariableStyleComboBox_SelectionChangeCommitted);
			// 
			// aaConnectionHeartbeatPeriodUnit
			// 
			this.aaConnectionHeartbeatPeriodUnit.Attribute = "ConnectionHeartbeatPeriod";
			this.aaConnectionHeartbeatPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaConnectionHeartbeatPeriodUnit.Dictionary = null;
			this.aaConnectionHeartbeatPeriodUnit.Location = new System.Drawing.Point(296, 288);
			this.aaConnectionHeartbeatPeriodUnit.Name = "aaConnectionHeartbeatPeriodUnit";
			this.aaConnectionHeartbeatPeriodUnit.PhraseID = "Unit_ms";
			this.aaConnectionHeartbeatPeriodUnit.Size = new System.Drawing.Size(24, 20);
			this.aaConnectionHeartbeatPeriodUnit.TabIndex = 23;
			this.aaConnectionHeartbeatPeriodUnit.Text = "ms";
			this.aaConnectionHeartbeatPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRestartPeriodUnit
			// 
			this.aaRestartPeriodUnit.Attribute = "RestartPeriod";
			this.aaRestartPeriodUnit.BackColor = System.Drawing.Color.Transparent;
			this.aaRestartPeriodUnit.Dictionary = null;
			this.aaRestartPeriodUnit.Location = new System.Drawing.Point(296, 352);
			this.aaRestartPeriodUnit.Name = "aaRestartPeriodUnit";
			this.aaRestartPeriodUnit.PhraseID = "Unit_ms";
			this.aaRestartPeriodUnit.Size = new System.Drawing.Size(24, 20);
			this.aaRestartPeriodUnit.TabIndex = 28;
			this.aaRestartPeriodUnit.Text = "ms";
			this.aaRestartPeriodUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaBitOrderFormatPrompt
			// 
			this.aaBitOrderFormatPrompt.Attribute = "BitOrderFormat";
			this.aaBitOrderFormatPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaBitOrderFormatPrompt.Dictionary = null;
			this.aaBitOrderFormatPrompt.Location = new System.Drawing.Point(296, 48);
			this.aaBitOrderFormatPrompt.Name = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.PhraseID = "aaBitOrderFormatPrompt";
			this.aaBitOrderFormatPrompt.Size = new System.Drawing.Size(112, 20);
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
			this.aaBitOrderFormatLock.Location = new System.Drawing.Point(544, 48);
			this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
			this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
			this.aaBitOrderFormatLock.TabIndex = 1;
			this.aaBitOrderFormatLock.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt
			// 
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(16, 288);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 21;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod
			// 
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Increment = new decimal(new int[] {
																											  1,
																											  0,
																											  0,
																											  0});
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(184, 288);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new decimal(new int[] {
																											2147483647,
																											0,
																											0,
																											0});
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new decimal(new int[] {
																											-2147483648,
																											0,
																											0,
																											-2147483648});
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 22;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriod.Value = new decimal(new int[] {
																										   0,
																										   0,
																										   0,
																										   0});
			// 
			// aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
			// 
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(376, 288);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 7;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock
			// 
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(336, 288);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock";
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 8;
			this.aaModbusSerialPLCIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
			// 
			// aaRegisterSizePrompt
			// 
			this.aaRegisterSizePrompt.Attribute = "RegisterSize";
			this.aaRegisterSizePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterSizePrompt.Dictionary = null;
			this.aaRegisterSizePrompt.Location = new System.Drawing.Point(16, 80);
			this.aaRegisterSizePrompt.Name = "aaRegisterSizePrompt";
			this.aaRegisterSizePrompt.PhraseID = "aaRegisterSizePrompt";
			this.aaRegisterSizePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaRegisterSizePrompt.TabIndex = 8;
			this.aaRegisterSizePrompt.Text = "Register size:";
			this.aaRegisterSizePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRegisterSizeLock
			// 
			this.aaRegisterSizeLock.Attribute = "RegisterSize";
			this.aaRegisterSizeLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterSizeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRegisterSizeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterSizeLock.Image")));
			this.aaRegisterSizeLock.Location = new System.Drawing.Point(256, 80);
			this.aaRegisterSizeLock.Name = "aaRegisterSizeLock";
			this.aaRegisterSizeLock.Size = new System.Drawing.Size(20, 20);
			this.aaRegisterSizeLock.TabIndex = 14;
			this.aaRegisterSizeLock.TabStop = false;
			// 
			// aaRegisterTypePrompt
			// 
			this.aaRegisterTypePrompt.Attribute = "RegisterType";
			this.aaRegisterTypePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypePrompt.Dictionary = null;
			this.aaRegisterTypePrompt.Location = new System.Drawing.Point(296, 16);
			this.aaRegisterTypePrompt.Name = "aaRegisterTypePrompt";
			this.aaRegisterTypePrompt.PhraseID = "aaRegisterTypePrompt";
			this.aaRegisterTypePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaRegisterTypePrompt.TabIndex = 2;
			this.aaRegisterTypePrompt.Text = "Register type:";
			this.aaRegisterTypePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaRegisterTypeLock
			// 
			this.aaRegisterTypeLock.Attribute = "RegisterType";
			this.aaRegisterTypeLock.BackColor = System.Drawing.Color.Transparent;
			this.aaRegisterTypeLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaRegisterTypeLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypeLock.Image")));
			this.aaRegisterTypeLock.Location = new System.Drawing.Point(544, 16);
			this.aaRegisterTypeLock.Name = "aaRegisterTypeLock";
			this.aaRegisterTypeLock.Size = new System.Drawing.Size(20, 20);
			this.aaRegisterTypeLock.TabIndex = 16;
			this.aaRegisterTypeLock.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartMaxPrompt
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Dictionary = null;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(16, 320);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialPLCIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialPLCIOHierarchy1RestartMaxPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.TabIndex = 24;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartMax
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Attribute = "RestartMax";
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Increment = new decimal(new int[] {
																							   1,
																							   0,
																							   0,
																							   0});
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Location = new System.Drawing.Point(184, 320);
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Maximum = new decimal(new int[] {
																							 2147483647,
																							 0,
																							 0,
																							 0});
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Minimum = new decimal(new int[] {
																							 -2147483648,
																							 0,
																							 0,
																							 -2147483648});
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Name = "aaModbusSerialPLCIOHierarchy1RestartMax";
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialPLCIOHierarchy1RestartMax.TabIndex = 25;
			this.aaModbusSerialPLCIOHierarchy1RestartMax.TabStop = false;
			this.aaModbusSerialPLCIOHierarchy1RestartMax.Value = new decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
			// 
			// aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Image")));
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(376, 320);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.TabIndex = 18;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxSecurityClass.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartMaxLock
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1RestartMaxLock.Image")));
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(336, 320);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Name = "aaModbusSerialPLCIOHierarchy1RestartMaxLock";
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.TabIndex = 19;
			this.aaModbusSerialPLCIOHierarchy1RestartMaxLock.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Dictionary = null;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(16, 352);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.TabIndex = 26;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartPeriod
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Increment = new decimal(new int[] {
																								  1,
																								  0,
																								  0,
																								  0});
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(184, 352);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Maximum = new decimal(new int[] {
																								2147483647,
																								0,
																								0,
																								0});
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Minimum = new decimal(new int[] {
																								-2147483648,
																								0,
																								0,
																								-2147483648});
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Name = "aaModbusSerialPLCIOHierarchy1RestartPeriod";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.TabIndex = 27;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.TabStop = false;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriod.Value = new decimal(new int[] {
																							  0,
																							  0,
																							  0,
																							  0});
			// 
			// aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Image")));
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(376, 352);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.TabIndex = 21;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartPeriodLock
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Image")));
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(336, 352);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialPLCIOHierarchy1RestartPeriodLock";
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.TabIndex = 22;
			this.aaModbusSerialPLCIOHierarchy1RestartPeriodLock.TabStop = false;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartResetPrompt
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Dictionary = null;
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(16, 384);
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialPLCIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialPLCIOHierarchy1RestartResetPrompt";
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.TabIndex = 29;
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
			this.aaModbusSerialPLCIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass
			// 
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Image")));
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(376, 384);
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass";
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.TabIndex = 24;
			this.aaModbusSerialPLCIOHierarchy1RestartResetSecurityClass.TabStop = false;
			// 
			// aaSlaveAddressPrompt
			// 
			this.aaSlaveAddressPrompt.Attribute = "SlaveAddress";
			this.aaSlaveAddressPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSlaveAddressPrompt.Dictionary = null;
			this.aaSlaveAddressPrompt.Location = new System.Drawing.Point(16, 16);
			this.aaSlaveAddressPrompt.Name = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.PhraseID = "aaSlaveAddressPrompt";
			this.aaSlaveAddressPrompt.Size = new System.Drawing.Size(112, 20);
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
			this.aaSlaveAddress.Location = new System.Drawing.Point(136, 16);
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
			this.aaSlaveAddressLock.Location = new System.Drawing.Point(256, 16);
			this.aaSlaveAddressLock.Name = "aaSlaveAddressLock";
			this.aaSlaveAddressLock.Size = new System.Drawing.Size(20, 20);
			this.aaSlaveAddressLock.TabIndex = 26;
			this.aaSlaveAddressLock.TabStop = false;
			// 
			// aaStringVariableStylePrompt
			// 
			this.aaStringVariableStylePrompt.Attribute = "StringVariableStyle";
			this.aaStringVariableStylePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStylePrompt.Dictionary = null;
			this.aaStringVariableStylePrompt.Location = new System.Drawing.Point(16, 48);
			this.aaStringVariableStylePrompt.Name = "aaStringVariableStylePrompt";
			this.aaStringVariableStylePrompt.PhraseID = "aaStringVariableStylePrompt";
			this.aaStringVariableStylePrompt.Size = new System.Drawing.Size(112, 20);
			this.aaStringVariableStylePrompt.TabIndex = 4;
			this.aaStringVariableStylePrompt.Text = "String variable style:";
			this.aaStringVariableStylePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaStringVariableStyleLock
			// 
			this.aaStringVariableStyleLock.Attribute = "StringVariableStyle";
			this.aaStringVariableStyleLock.BackColor = System.Drawing.Color.Transparent;
			this.aaStringVariableStyleLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaStringVariableStyleLock.Image = ((System.Drawing.Image)(resources.GetObject("aaStringVariableStyleLock.Image")));
			this.aaStringVariableStyleLock.Location = new System.Drawing.Point(256, 48);
			this.aaStringVariableStyleLock.Name = "aaStringVariableStyleLock";
			this.aaStringVariableStyleLock.Size = new System.Drawing.Size(20, 20);
			this.aaStringVariableStyleLock.TabIndex = 28;
			this.aaStringVariableStyleLock.TabStop = false;
			// 
			// aaSupportMultiCoilWritePrompt
			// 
			this.aaSupportMultiCoilWritePrompt.Attribute = "SupportMultiCoilWrite";
			this.aaSupportMultiCoilWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiCoilWritePrompt.Dictionary = null;
			this.aaSupportMultiCoilWritePrompt.Location = new System.Drawing.Point(296, 144);
			this.aaSupportMultiCoilWritePrompt.Name = "aaSupportMultiCoilWritePrompt";
			this.aaSupportMultiCoilWritePrompt.PhraseID = "aaSupportMultiCoilWritePrompt";
			this.aaSupportMultiCoilWritePrompt.Size = new System.Drawing.Size(200, 20);
			this.aaSupportMultiCoilWritePrompt.TabIndex = 18;
			this.aaSupportMultiCoilWritePrompt.Text = "Support multi coil write:";
			this.aaSupportMultiCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaSupportMultiCoilWrite
			// 
			this.aaSupportMultiCoilWrite.Attribute = "SupportMultiCoilWrite";
			this.aaSupportMultiCoilWrite.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiCoilWrite.Dictionary = null;
			this.aaSupportMultiCoilWrite.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaSupportMultiCoilWrite.Location = new System.Drawing.Point(504, 144);
			this.aaSupportMultiCoilWrite.Name = "aaSupportMultiCoilWrite";
			this.aaSupportMultiCoilWrite.PhraseID = null;
			this.aaSupportMultiCoilWrite.Size = new System.Drawing.Size(24, 24);
			this.aaSupportMultiCoilWrite.TabIndex = 19;
			// 
			// aaSupportMultiCoilWriteLock
			// 
			this.aaSupportMultiCoilWriteLock.Attribute = "SupportMultiCoilWrite";
			this.aaSupportMultiCoilWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiCoilWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaSupportMultiCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiCoilWriteLock.Image")));
			this.aaSupportMultiCoilWriteLock.Location = new System.Drawing.Point(544, 144);
			this.aaSupportMultiCoilWriteLock.Name = "aaSupportMultiCoilWriteLock";
			this.aaSupportMultiCoilWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaSupportMultiCoilWriteLock.TabIndex = 30;
			this.aaSupportMultiCoilWriteLock.TabStop = false;
			// 
			// aaSupportMultiRegisterWritePrompt
			// 
			this.aaSupportMultiRegisterWritePrompt.Attribute = "SupportMultiRegisterWrite";
			this.aaSupportMultiRegisterWritePrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiRegisterWritePrompt.Dictionary = null;
			this.aaSupportMultiRegisterWritePrompt.Location = new System.Drawing.Point(16, 144);
			this.aaSupportMultiRegisterWritePrompt.Name = "aaSupportMultiRegisterWritePrompt";
			this.aaSupportMultiRegisterWritePrompt.PhraseID = "aaSupportMultiRegisterWritePrompt";
			this.aaSupportMultiRegisterWritePrompt.Size = new System.Drawing.Size(200, 20);
			this.aaSupportMultiRegisterWritePrompt.TabIndex = 16;
			this.aaSupportMultiRegisterWritePrompt.Text = "Support multi register write:";
			this.aaSupportMultiRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaSupportMultiRegisterWrite
			// 
			this.aaSupportMultiRegisterWrite.Attribute = "SupportMultiRegisterWrite";
			this.aaSupportMultiRegisterWrite.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiRegisterWrite.Dictionary = null;
			this.aaSupportMultiRegisterWrite.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaSupportMultiRegisterWrite.Location = new System.Drawing.Point(224, 144);
			this.aaSupportMultiRegisterWrite.Name = "aaSupportMultiRegisterWrite";
			this.aaSupportMultiRegisterWrite.PhraseID = null;
			this.aaSupportMultiRegisterWrite.Size = new System.Drawing.Size(24, 24);
			this.aaSupportMultiRegisterWrite.TabIndex = 17;
			// 
			// aaSupportMultiRegisterWriteLock
			// 
			this.aaSupportMultiRegisterWriteLock.Attribute = "SupportMultiRegisterWrite";
			this.aaSupportMultiRegisterWriteLock.BackColor = System.Drawing.Color.Transparent;
			this.aaSupportMultiRegisterWriteLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaSupportMultiRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaSupportMultiRegisterWriteLock.Image")));
			this.aaSupportMultiRegisterWriteLock.Location = new System.Drawing.Point(256, 144);
			this.aaSupportMultiRegisterWriteLock.Name = "aaSupportMultiRegisterWriteLock";
			this.aaSupportMultiRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
			this.aaSupportMultiRegisterWriteLock.TabIndex = 32;
			this.aaSupportMultiRegisterWriteLock.TabStop = false;
			// 
			// aaUseLongConceptDataStructPrompt
			// 
			this.aaUseLongConceptDataStructPrompt.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructPrompt.Dictionary = null;
			this.aaUseLongConceptDataStructPrompt.Location = new System.Drawing.Point(16, 112);
			this.aaUseLongConceptDataStructPrompt.Name = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.PhraseID = "aaUseLongConceptDataStructPrompt";
			this.aaUseLongConceptDataStructPrompt.Size = new System.Drawing.Size(200, 20);
			this.aaUseLongConceptDataStructPrompt.TabIndex = 12;
			this.aaUseLongConceptDataStructPrompt.Text = "Swap 16-bit registers (Longs):";
			this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaUseLongConceptDataStruct
			// 
			this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStruct.Dictionary = null;
			this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaUseLongConceptDataStruct.Location = new System.Drawing.Point(224, 112);
			this.aaUseLongConceptDataStruct.Name = "aaUseLongConceptDataStruct";
			this.aaUseLongConceptDataStruct.PhraseID = null;
			this.aaUseLongConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseLongConceptDataStruct.TabIndex = 13;
			// 
			// aaUseLongConceptDataStructLock
			// 
			this.aaUseLongConceptDataStructLock.Attribute = "UseLongConceptDataStruct";
			this.aaUseLongConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseLongConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseLongConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseLongConceptDataStructLock.Image")));
			this.aaUseLongConceptDataStructLock.Location = new System.Drawing.Point(256, 112);
			this.aaUseLongConceptDataStructLock.Name = "aaUseLongConceptDataStructLock";
			this.aaUseLongConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseLongConceptDataStructLock.TabIndex = 34;
			this.aaUseLongConceptDataStructLock.TabStop = false;
			// 
			// aaUseRealConceptDataStructPrompt
			// 
			this.aaUseRealConceptDataStructPrompt.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructPrompt.Dictionary = null;
			this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(296, 112);
			this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
			this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(200, 20);
			this.aaUseRealConceptDataStructPrompt.TabIndex = 14;
			this.aaUseRealConceptDataStructPrompt.Text = "Swap 16-bit registers (Reals):";
			this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// aaUseRealConceptDataStruct
			// 
			this.aaUseRealConceptDataStruct.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStruct.Dictionary = null;
			this.aaUseRealConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.aaUseRealConceptDataStruct.Location = new System.Drawing.Point(504, 112);
			this.aaUseRealConceptDataStruct.Name = "aaUseRealConceptDataStruct";
			this.aaUseRealConceptDataStruct.PhraseID = null;
			this.aaUseRealConceptDataStruct.Size = new System.Drawing.Size(24, 24);
			this.aaUseRealConceptDataStruct.TabIndex = 15;
			// 
			// aaUseRealConceptDataStructLock
			// 
			this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
			this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
			this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
			this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(544, 112);
			this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
			this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
			this.aaUseRealConceptDataStructLock.TabIndex = 36;
			this.aaUseRealConceptDataStructLock.TabStop = false;
			// 
			// ModbusSerialPLCEditor
			// 
			this.Name = "ModbusSerialPLCEditor";
			this.Size = new System.Drawing.Size(640, 624);
			this.MainTabControl.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.aaBlockIOSizesGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Returns false only when the attribute's lock reads exactly "MxLockedInParent". Any other
		/// lock value enables the combo box. A missing lock also enables it, after logging a
		/// warning, so an unreadable lock never leaves a control stuck disabled.
		/// </summary>
		bool EnableCustomComboBox( string sAttribute )
		{
			// Passing "lock" as the second argument reads the attribute's lock state rather than
			// its value.
			object Lock = GetData( sAttribute, "lock" );
			if( Lock != null )
			{
				string sLock = Convert.ToString( Lock );
				// String.Equals compares ordinally and case-sensitively, so any other spelling or
				// casing of this value enables the combo box.
				if( sLock.Equals("MxLockedInParent") )
					return false;
				else 
					return true;
			}
			else
			{
				LogWarning( "Failed to read 'Lock property' of attribute - " + sAttribute );
				return true;
			}
		}

		/// <summary>
		/// Runs when the framework raises Initialized. It is the only place this combo's selection
		/// and enabled state are set from the object.
		/// </summary>
		private void aaStringVariableStyleComboBox_Initialized(object sender, System.EventArgs e) 
		{
			string sAttribute = "StringVariableStyle";
			// When no value can be read, the control keeps its designer state and its enabled
			// state is never evaluated.
			object Data = GetData( sAttribute );
			if( Data != null ) 
			{
				// In a DropDownList combo, setting Text selects an item only if the value's string
				// matches an item exactly, for example "C style". A value that matches nothing
				// leaves no item selected.
				this.aaStringVariableStyleComboBox.Text = Convert.ToString( Data );
				this.aaStringVariableStyleComboBox.Enabled = this.EnableCustomComboBox( sAttribute );
			}
			else
				base.LogWarning( "Failed to read value of attribute - " + sAttribute );
		}
		/// <summary>
		/// SelectionChangeCommitted fires only when the user commits a choice, not when Text is set
		/// in the Initialized handler, so loading a value never writes it straight back.
		/// </summary>
		private void aaStringVariableStyleComboBox_SelectionChangeCommitted(object sender, System.EventArgs e) 
		{
			// SelectedItem is one of the designer's item strings, so the attribute receives the
			// displayed text itself, e.g. "Pascal style".
			this.SetData( "StringVariableStyle", this.aaStringVariableStyleComboBox.SelectedItem );
		}
		
		private void aaRegisterTypeComboBox_Initialized(object sender, System.EventArgs e) 
		{
			string sAttribute = "RegisterType";
			// Same read-then-enable pattern as the string style combo, for "RegisterType".
			object Data = GetData( sAttribute);
			if( Data != null ) 
			{
				// A stored value of "BCD" selects the second item. A value matching neither item
				// leaves nothing selected.
				this.aaRegisterTypeComboBox.Text = Convert.ToString( Data );
				this.aaRegisterTypeComboBox.Enabled = this.EnableCustomComboBox( sAttribute );
			}
			else
				base.LogWarning( "Failed to read value of attribute - " + sAttribute );
		}
		private void aaRegisterTypeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e) 
		{
			// Stores "Binary" or "BCD" exactly as listed in the designer items.
			this.SetData( "RegisterType", this.aaRegisterTypeComboBox.SelectedItem );
		}
		
		private void aaBitOrderFormatComboBox_Initialized(object sender, System.EventArgs e) 
		{
			string sAttribute = "BitOrderFormat" ;
			object Data = GetData( sAttribute);
			if( Data != null ) 
			{
				// The attribute is held as a boolean, and its order matches the item list: false
				// selects the first item ("B1 … B16") and true selects the second. Reordering the
				// designer items would swap the meaning.
				bool bBitOrderFormat = Convert.ToBoolean( Data );
				if( bBitOrderFormat == false ) 
				{
					this.aaBitOrderFormatComboBox.SelectedIndex = 0;
				}
				else
				{
					this.aaBitOrderFormatComboBox.SelectedIndex = 1;
				}
				this.aaBitOrderFormatComboBox.Enabled = this.EnableCustomComboBox( sAttribute );
			}
			else
				base.LogWarning( "Failed to read value of attribute - " + sAttribute );
		}
		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, System.EventArgs e) 
		{
			// This writes the index (0 or 1) as an integer, not a boolean. It relies on the item
			// order matching the false/true mapping used when the control is initialised.
			this.SetData( "BitOrderFormat", this.aaBitOrderFormatComboBox.SelectedIndex );
		}
		
		private void aaRegisterSizeComboBox_Initialized(object sender, System.EventArgs e) 
		{
			string sAttribute = "RegisterSize";
			object Data = GetData( sAttribute );
			if( Data != null ) 
			{
				// A stored number such as 5 becomes "5" and matches the second item. Values
				// outside 4–6 select nothing.
				this.aaRegisterSizeComboBox.Text = Convert.ToString( Data );
				this.aaRegisterSizeComboBox.Enabled = this.EnableCustomComboBox( sAttribute );
			}
			else
				base.LogWarning( "Failed to read value of attribute - " + sAttribute );
		}
		private void aaRegisterSizeComboBox_SelectionChangeCommitted(object sender, System.EventArgs e) 
		{
			// Stores the chosen size as the string "4", "5" or "6", not as a number.
			this.SetData( "RegisterSize", this.aaRegisterSizeComboBox.SelectedItem );
		}		
	}
}
