/*
 * An abstract editor form for a device object, built on the framework's base editor form. After
 * the base tabs it adds alarm, scan group, block read and block write pages, and
 * InitializeComponent builds a General page. On that page each prompt, value control, lock icon
 * and security icon is tied to an object attribute through the shared Attribute string, so most
 * values need no code of their own. Hand-written code covers three cases. The lock icons of the
 * two package combos copy their lock state onto a paired value attribute. The bit order combo maps
 * a boolean attribute to an item index when the framework raises Initialized, and writes the index
 * back when the user commits a choice. The constructor only lays out controls; attribute values
 * reach them later through the bindings and the Initialized handler.
 */
namespace ModbusSerialMomentumEditor
{
	using ArchestraEditorFramework;
	using System.Resources;
	using System.Windows.Forms;
	using System.ComponentModel;
	using DeviceIntegration;


	#region Public Abstract Class ModbusSerialMomentumEditor
	/// <summary>
	/// The class is abstract, so only a derived class can be instantiated. MainTabControl,
	/// CaptionPanel, GetData, SetData, LogException and LogWarning are used here without being
	/// declared in this class, so they come from the base form.
	/// </summary>
	public abstract class ModbusSerialMomentumEditor : ArchestraEditorFramework.aaBaseEditorForm
	{
		// You can add new system defined tabs and localized strings here
		/// <summary>
		/// This method is used to prepend tabs at the beginning
		/// of the inherited interface. Add new tabs as needed
		/// </summary>
		public override void PrependTabPages(TabControl.TabPageCollection MainTabPages)
		{
			// The base tabs are added first, so the tabs below follow them. The Add order that
			// follows sets the tab order: alarms, scan group, block read, block write.
			base.PrependTabPages(MainTabPages);
			// System defined tabs
			try
			{
				// PrependTabPages is called before the component is initialized and attributes are read
				// Do not access any attributes in this method

				// To display device specific tags in scan group tab pages, identify the hierarchy culture (IOHierarchyN).
				// Tags within device culture (IOItemN) are displayed automatically.
				AlarmsTabPage aAlarmsTabPage = new AlarmsTabPage();
				MainTabPages.Add( aAlarmsTabPage );
				// The tab collection keeps its own reference to the page. Clearing the local does
				// not remove or dispose the tab.
				aAlarmsTabPage = null;

				// Each page is created, added and its local cleared in the same way. Because of
				// that, moving one of these blocks changes only its tab position.
				ScanGroupTabPage aScanGroupTabPage = new ScanGroupTabPage();
				MainTabPages.Add( aScanGroupTabPage );
				aScanGroupTabPage = null;

				BlockReadTabPage aBlockReadTabPage = new BlockReadTabPage();
				MainTabPages.Add( aBlockReadTabPage );
				aBlockReadTabPage = null;

				BlockWriteTabPage aBlockWriteTabPage = new BlockWriteTabPage();
				MainTabPages.Add( aBlockWriteTabPage );
				aBlockWriteTabPage = null;
			}
			catch( System.Exception ex )
			{
				// Failures are logged and swallowed so that the editor still opens. Any tabs added
				// before the exception stay in place, and the later ones are simply missing.
				LogException( ex );
			}
		}

		/// <summary>
		/// The General page is the one tab this class adds in InitializeComponent rather than in
		/// PrependTabPages. The fields after it come in groups per attribute: a Prompt label, a
		/// value control, a Lock icon and, for some, a SecurityClass icon, all carrying the same
		/// Attribute string.
		/// </summary>
		private aaTabPage tabPageGeneral;
private aaLabel aaCoilReadPrompt;
/// <summary>
/// In InitializeComponent the up-down is limited to 1..2000 and starts at 2000. The other block
/// size fields follow the same pattern with their own maximum, such as 125 for holding register
/// read and 800 for coil write.
/// </summary>
private aaCustomUpDown aaCoilRead;
private aaLockIcon aaCoilReadLock;
private aaLabel aaCoilWritePrompt;
private aaCustomUpDown aaCoilWrite;
private aaLockIcon aaCoilWriteLock;
private aaLabel aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt;
/// <summary>
/// The heartbeat, restart count and restart period up-downs accept the whole Int32 range. Their
/// decimal Minimum array carries the sign flag, which gives -2147483648. Their design-time starting
/// values are 10000, 3 and 30000.
/// </summary>
private aaCustomUpDown aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod;
private aaSecurityClassificationIcon aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass;
private aaLockIcon aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock;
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
/// <summary>
/// No Items are set on this combo or on the string variable style combo, so their lists come only
/// from the attribute binding.
/// </summary>
private aaComboBox aaRegisterTypePkg;
/// <summary>
/// Clicking this lock icon runs aaRegisterTypePkgLock_Click, which mirrors its lock onto
/// RegisterType.
/// </summary>
private aaLockIcon aaRegisterTypePkgLock;
private aaLabel aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt;
private aaCustomUpDown aaModbusSerialMomentumIOHierarchy1RestartMax;
private aaSecurityClassificationIcon aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass;
private aaLockIcon aaModbusSerialMomentumIOHierarchy1RestartMaxLock;
private aaLabel aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt;
private aaCustomUpDown aaModbusSerialMomentumIOHierarchy1RestartPeriod;
private aaSecurityClassificationIcon aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass;
private aaLockIcon aaModbusSerialMomentumIOHierarchy1RestartPeriodLock;
/// <summary>
/// RestartReset has only a prompt and a security classification icon. There is no value control or
/// lock icon for it on this page.
/// </summary>
private aaLabel aaModbusSerialMomentumIOHierarchy1RestartResetPrompt;
private aaSecurityClassificationIcon aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass;
private aaLabel aaSlaveAddressPrompt;
private aaCustomUpDown aaSlaveAddress;
private aaLockIcon aaSlaveAddressLock;
private aaLabel aaStringVariableStylePkgPrompt;
private aaComboBox aaStringVariableStylePkg;
private aaLockIcon aaStringVariableStylePkgLock;
/// <summary>
/// Both unit labels are bound to their period attributes and show only the fixed "ms" text beside
/// the matching up-down.
/// </summary>
private aaLabel aaConnectionHeartbeatPeriodUnitLabel;
private aaLabel aaRestartPeriodUnitLabel;
private aaGroupBox aaBlockIOSizesGroupBox;
private aaGroupBox aaMaximumAddressableRegistersGroupBox;
private aaLabel aaBitOrderFormatPrompt;
/// <summary>
/// Unlike its prompt and lock icon, this combo has Attribute set to null. Its value therefore moves
/// only through the Initialized and SelectionChangeCommitted handlers below.
/// </summary>
private aaComboBox aaBitOrderFormatComboBox;
private aaLockIcon aaBitOrderFormatLock;
private aaLabel aaUseLongConceptDataStructPrompt;
private aaCheckBox aaUseLongConceptDataStruct;
private aaLabel aaUseRealConceptDataStructPrompt;
private aaCheckBox aaUseRealConceptDataStructCheckBox;
private aaLockIcon aaUseRealConceptDataStructLock;
private aaLockIcon aaUseLongConceptDataStructLock;

    ///
    /// Required designer variable.
    ///
private System.ComponentModel.Container components = null;

    /// <summary>
    /// All child controls, their bindings and the handler wiring come from InitializeComponent. The
    /// attribute-dependent state is set later, in the Initialized handlers.
    /// </summary>
    public ModbusSerialMomentumEditor()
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
		// Only a container that was actually created is disposed. Calling the base afterwards lets
		// the framework release its own controls as well.
		if( disposing && components != null ) 
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}

	#region Component Designer generated code

    ///
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    ///
    private void InitializeComponent()
    {
        ResourceManager resources = new ResourceManager( typeof ( ModbusSerialMomentumEditor ) );
        this.tabPageGeneral = new ArchestraEditorFramework.aaTabPage();
        this.aaUseRealConceptDataStructLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaUseRealConceptDataStructCheckBox = new ArchestraEditorFramework.aaCheckBox();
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
        this.aaExtendedRegisterReadPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaExtendedRegisterRead = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaExtendedRegisterReadLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaExtendedRegisterWritePrompt = new ArchestraEditorFramework.aaLabel();
        this.aaExtendedRegisterWrite = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaExtendedRegisterWriteLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaMaximumAddressableRegistersGroupBox = new ArchestraEditorFramework.aaGroupBox();
        this.aaMaxAddrReadCoilsPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaMaxAddrReadCoils = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaMaxAddrReadCoilsLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaMaxAddrWriteCoilsPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaMaxAddrWriteCoils = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaMaxAddrWriteCoilsLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaMaxAddrInputRegistersPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaMaxAddrInputRegisters = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaMaxAddrInputRegistersLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaMaxAddrHoldingRegistersPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaMaxAddrHoldingRegisters = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaMaxAddrHoldingRegistersLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaMaxAddrExtendedRegistersPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaMaxAddrExtendedRegisters = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaMaxAddrExtendedRegistersLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaRegisterTypePkgPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaRegisterTypePkg = new ArchestraEditorFramework.aaComboBox();
        this.aaRegisterTypePkgLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaModbusSerialMomentumIOHierarchy1RestartMax = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod = new ArchestraEditorFramework.aaCustomUpDown();
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock = new ArchestraEditorFramework.aaLockIcon();
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt = new ArchestraEditorFramework.aaLabel();
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass = new ArchestraEditorFramework.aaSecurityClassificationIcon();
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
        this.MainTabControl.Controls.Add( this.tabPageGeneral );
        this.MainTabControl.Name = "MainTabControl";
        this.MainTabControl.Size = new System.Drawing.Size(624, 564);
        // 
        // tabPageGeneral
        // 
        this.tabPageGeneral.AutoScroll = true;
        this.tabPageGeneral.AutoScrollMargin = new System.Drawing.Size(16, 16);
        this.tabPageGeneral.AutoScrollMinSize = new System.Drawing.Size(396, 648);
        this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Window;
        this.tabPageGeneral.CausesValidation = false;
        this.tabPageGeneral.Controls.Add( this.aaUseRealConceptDataStructLock );
        this.tabPageGeneral.Controls.Add( this.aaUseRealConceptDataStructCheckBox );
        this.tabPageGeneral.Controls.Add( this.aaUseRealConceptDataStructPrompt );
        this.tabPageGeneral.Controls.Add( this.aaBitOrderFormatLock );
        this.tabPageGeneral.Controls.Add( this.aaBitOrderFormatComboBox );
        this.tabPageGeneral.Controls.Add( this.aaBitOrderFormatPrompt );
        this.tabPageGeneral.Controls.Add( this.aaRestartPeriodUnitLabel );
        this.tabPageGeneral.Controls.Add( this.aaConnectionHeartbeatPeriodUnitLabel );
        this.tabPageGeneral.Controls.Add( this.aaBlockIOSizesGroupBox );
        this.tabPageGeneral.Controls.Add( this.aaMaximumAddressableRegistersGroupBox );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock );
        this.tabPageGeneral.Controls.Add( this.aaRegisterTypePkgPrompt );
        this.tabPageGeneral.Controls.Add( this.aaRegisterTypePkg );
        this.tabPageGeneral.Controls.Add( this.aaRegisterTypePkgLock );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartMax );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartPeriod );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt );
        this.tabPageGeneral.Controls.Add( this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass );
        this.tabPageGeneral.Controls.Add( this.aaSlaveAddressPrompt );
        this.tabPageGeneral.Controls.Add( this.aaSlaveAddress );
        this.tabPageGeneral.Controls.Add( this.aaSlaveAddressLock );
        this.tabPageGeneral.Controls.Add( this.aaStringVariableStylePkgPrompt );
        this.tabPageGeneral.Controls.Add( this.aaStringVariableStylePkg );
        this.tabPageGeneral.Controls.Add( this.aaStringVariableStylePkgLock );
        this.tabPageGeneral.Controls.Add( this.aaUseLongConceptDataStructPrompt );
        this.tabPageGeneral.Controls.Add( this.aaUseLongConceptDataStruct );
        this.tabPageGeneral.Controls.Add( this.aaUseLongConceptDataStructLock );
        this.tabPageGeneral.Dictionary = null;
        this.tabPageGeneral.Location = new System.Drawing.Point( 4, 22 );
        this.tabPageGeneral.Name = "tabPageGeneral";
        this.tabPageGeneral.PhraseID = "GeneralTab";
        this.tabPageGeneral.Size = new System.Drawing.Size(616, 538);
        this.tabPageGeneral.TabIndex = 0;
        this.tabPageGeneral.Text = "General";
        // 
        // aaUseRealConceptDataStructLock
        // 
        this.aaUseRealConceptDataStructLock.Attribute = "UseRealConceptDataStruct";
        this.aaUseRealConceptDataStructLock.BackColor = System.Drawing.Color.Transparent;
        this.aaUseRealConceptDataStructLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaUseRealConceptDataStructLock.Image = ((System.Drawing.Image)(resources.GetObject("aaUseRealConceptDataStructLock.Image")));
        this.aaUseRealConceptDataStructLock.Location = new System.Drawing.Point(552, 80);
        this.aaUseRealConceptDataStructLock.Name = "aaUseRealConceptDataStructLock";
        this.aaUseRealConceptDataStructLock.Size = new System.Drawing.Size(20, 20);
        this.aaUseRealConceptDataStructLock.TabIndex = 48;
        this.aaUseRealConceptDataStructLock.TabStop = false;
        // 
        // aaUseRealConceptDataStructCheckBox
        // 
        this.aaUseRealConceptDataStructCheckBox.Attribute = "UseRealConceptDataStruct";
        this.aaUseRealConceptDataStructCheckBox.BackColor = System.Drawing.Color.Transparent;
        this.aaUseRealConceptDataStructCheckBox.Dictionary = null;
        this.aaUseRealConceptDataStructCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.aaUseRealConceptDataStructCheckBox.Location = new System.Drawing.Point(512, 80);
        this.aaUseRealConceptDataStructCheckBox.Name = "aaUseRealConceptDataStructCheckBox";
        this.aaUseRealConceptDataStructCheckBox.PhraseID = null;
        this.aaUseRealConceptDataStructCheckBox.Size = new System.Drawing.Size(24, 24);
        this.aaUseRealConceptDataStructCheckBox.TabIndex = 11;
        // 
        // aaUseRealConceptDataStructPrompt
        // 
        this.aaUseRealConceptDataStructPrompt.Attribute = "UseRealConceptDataStruct";
        this.aaUseRealConceptDataStructPrompt.BackColor = System.Drawing.Color.Transparent;
        this.aaUseRealConceptDataStructPrompt.Dictionary = null;
        this.aaUseRealConceptDataStructPrompt.Location = new System.Drawing.Point(312, 80);
        this.aaUseRealConceptDataStructPrompt.Name = "aaUseRealConceptDataStructPrompt";
        this.aaUseRealConceptDataStructPrompt.PhraseID = "aaUseRealConceptDataStructPrompt";
        this.aaUseRealConceptDataStructPrompt.Size = new System.Drawing.Size(192, 20);
        this.aaUseRealConceptDataStructPrompt.TabIndex = 10;
        this.aaUseRealConceptDataStructPrompt.Text = "Use concept data structures (Reals):";
        this.aaUseRealConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaBitOrderFormatLock
        // 
        this.aaBitOrderFormatLock.Attribute = "BitOrderFormat";
        this.aaBitOrderFormatLock.BackColor = System.Drawing.Color.Transparent;
        this.aaBitOrderFormatLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaBitOrderFormatLock.Image = ((System.Drawing.Image)(resources.GetObject("aaBitOrderFormatLock.Image")));
        this.aaBitOrderFormatLock.Location = new System.Drawing.Point(552, 48);
        this.aaBitOrderFormatLock.Name = "aaBitOrderFormatLock";
        this.aaBitOrderFormatLock.Size = new System.Drawing.Size(20, 20);
        this.aaBitOrderFormatLock.TabIndex = 45;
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
        this.aaBitOrderFormatComboBox.Size = new System.Drawing.Size(112, 25);
        this.aaBitOrderFormatComboBox.TabIndex = 7;
        this.aaBitOrderFormatComboBox.Initialized += new ArchestraEditorFramework.InitializedEventHandler( this.aaBitOrderFormatComboBox_Initialized );
        this.aaBitOrderFormatComboBox.SelectionChangeCommitted += new System.EventHandler( this.aaBitOrderFormatComboBox_SelectionChangeCommitted );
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
        this.aaBitOrderFormatPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaRestartPeriodUnitLabel
        // 
        this.aaRestartPeriodUnitLabel.Attribute = "RestartPeriod";
        this.aaRestartPeriodUnitLabel.BackColor = System.Drawing.Color.Transparent;
        this.aaRestartPeriodUnitLabel.Dictionary = null;
        this.aaRestartPeriodUnitLabel.Location = new System.Drawing.Point(304, 480);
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
        this.aaConnectionHeartbeatPeriodUnitLabel.Location = new System.Drawing.Point(304, 416);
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
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilReadPrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilRead );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilReadLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilWritePrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilWrite );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaCoilWriteLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterReadPrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterRead );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterReadLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterWritePrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterWrite );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaHoldingRegisterWriteLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaInputRegisterReadPrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaInputRegisterRead );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaInputRegisterReadLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterReadPrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterRead );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterReadLock );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterWritePrompt );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterWrite );
        this.aaBlockIOSizesGroupBox.Controls.Add( this.aaExtendedRegisterWriteLock );
        this.aaBlockIOSizesGroupBox.Dictionary = null;
        this.aaBlockIOSizesGroupBox.Location = new System.Drawing.Point(8, 248);
        this.aaBlockIOSizesGroupBox.Name = "aaBlockIOSizesGroupBox";
        this.aaBlockIOSizesGroupBox.PhraseID = "aaBlockIOSizesGroupBoxName";
        this.aaBlockIOSizesGroupBox.Size = new System.Drawing.Size(552, 152);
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
        this.aaCoilReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
        this.aaCoilWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaCoilWrite
        // 
        this.aaCoilWrite.Attribute = "CoilWrite";
        this.aaCoilWrite.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaCoilWrite.Location = new System.Drawing.Point(424, 24);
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
        this.aaCoilWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaCoilWriteLock.Image")));
		this.aaCoilWriteLock.Location = new System.Drawing.Point(520, 24);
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
        this.aaHoldingRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
        this.aaHoldingRegisterReadPrompt.TabIndex = 4;
        this.aaHoldingRegisterReadPrompt.Text = "Holding register read:";
        this.aaHoldingRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
        this.aaHoldingRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaHoldingRegisterWrite
        // 
        this.aaHoldingRegisterWrite.Attribute = "HoldingRegisterWrite";
        this.aaHoldingRegisterWrite.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaHoldingRegisterWrite.Location = new System.Drawing.Point(424, 56);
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
        this.aaHoldingRegisterWriteLock.Image = ((System.Drawing.Image)(resources.GetObject("aaHoldingRegisterWriteLock.Image")));
		this.aaHoldingRegisterWriteLock.Location = new System.Drawing.Point(520, 56);
        this.aaHoldingRegisterWriteLock.Name = "aaHoldingRegisterWriteLock";
        this.aaHoldingRegisterWriteLock.Size = new System.Drawing.Size(20, 20);
        this.aaHoldingRegisterWriteLock.TabIndex = 14;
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
        this.aaInputRegisterReadPrompt.Size = new System.Drawing.Size(128, 20);
        this.aaInputRegisterReadPrompt.TabIndex = 8;
        this.aaInputRegisterReadPrompt.Text = "Input register read:";
        this.aaInputRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
        this.aaInputRegisterReadLock.Image = ((System.Drawing.Image)(resources.GetObject("aaInputRegisterReadLock.Image")));
		this.aaInputRegisterReadLock.Location = new System.Drawing.Point(248, 88);
        this.aaInputRegisterReadLock.Name = "aaInputRegisterReadLock";
        this.aaInputRegisterReadLock.Size = new System.Drawing.Size(20, 20);
        this.aaInputRegisterReadLock.TabIndex = 16;
        this.aaInputRegisterReadLock.TabStop = false;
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
        this.aaExtendedRegisterReadPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaExtendedRegisterRead
        // 
        this.aaExtendedRegisterRead.Attribute = "ExtendedRegisterRead";
        this.aaExtendedRegisterRead.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaExtendedRegisterRead.Location = new System.Drawing.Point(152, 120);
        this.aaExtendedRegisterRead.Maximum = new System.Decimal(new int[] {
            120,
            0,
            0,
            0});
        this.aaExtendedRegisterRead.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaExtendedRegisterRead.Name = "aaExtendedRegisterRead";
        this.aaExtendedRegisterRead.Size = new System.Drawing.Size(80, 24);
        this.aaExtendedRegisterRead.TabIndex = 11;
        this.aaExtendedRegisterRead.TabStop = false;
        this.aaExtendedRegisterRead.Value = new System.Decimal(new int[] {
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
        this.aaExtendedRegisterWritePrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaExtendedRegisterWrite
        // 
        this.aaExtendedRegisterWrite.Attribute = "ExtendedRegisterWrite";
        this.aaExtendedRegisterWrite.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaExtendedRegisterWrite.Location = new System.Drawing.Point(424, 120);
        this.aaExtendedRegisterWrite.Maximum = new System.Decimal(new int[] {
            120,
            0,
            0,
            0});
        this.aaExtendedRegisterWrite.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaExtendedRegisterWrite.Name = "aaExtendedRegisterWrite";
        this.aaExtendedRegisterWrite.Size = new System.Drawing.Size(80, 24);
        this.aaExtendedRegisterWrite.TabIndex = 13;
        this.aaExtendedRegisterWrite.TabStop = false;
        this.aaExtendedRegisterWrite.Value = new System.Decimal(new int[] {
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
        // aaMaximumAddressableRegistersGroupBox
        // 
        this.aaMaximumAddressableRegistersGroupBox.Attribute = null;
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrReadCoilsPrompt );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrReadCoils );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrReadCoilsLock );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrWriteCoilsPrompt );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrWriteCoils );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrWriteCoilsLock );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrInputRegistersPrompt );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrInputRegisters );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrInputRegistersLock );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrHoldingRegistersPrompt );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrHoldingRegisters );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrHoldingRegistersLock );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrExtendedRegistersPrompt );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrExtendedRegisters );
        this.aaMaximumAddressableRegistersGroupBox.Controls.Add( this.aaMaxAddrExtendedRegistersLock );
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
        this.aaMaxAddrReadCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            65536,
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
        this.aaMaxAddrWriteCoilsPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaMaxAddrWriteCoils
        // 
        this.aaMaxAddrWriteCoils.Attribute = "MaxAddrWriteCoils";
        this.aaMaxAddrWriteCoils.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaMaxAddrWriteCoils.Location = new System.Drawing.Point(424, 24);
        this.aaMaxAddrWriteCoils.Maximum = new System.Decimal(new int[] {
            65536,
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
        this.aaMaxAddrInputRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            65536,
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
        this.aaMaxAddrHoldingRegistersPrompt.Text = "Holding register:";
        this.aaMaxAddrHoldingRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaMaxAddrHoldingRegisters
        // 
        this.aaMaxAddrHoldingRegisters.Attribute = "MaxAddrHoldingRegisters";
        this.aaMaxAddrHoldingRegisters.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaMaxAddrHoldingRegisters.Location = new System.Drawing.Point(424, 56);
        this.aaMaxAddrHoldingRegisters.Maximum = new System.Decimal(new int[] {
            65536,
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
        this.aaMaxAddrExtendedRegistersPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaMaxAddrExtendedRegisters
        // 
        this.aaMaxAddrExtendedRegisters.Attribute = "MaxAddrExtendedRegisters";
        this.aaMaxAddrExtendedRegisters.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaMaxAddrExtendedRegisters.Location = new System.Drawing.Point(152, 88);
        this.aaMaxAddrExtendedRegisters.Maximum = new System.Decimal(new int[] {
            98303,
            0,
            0,
            0});
        this.aaMaxAddrExtendedRegisters.Minimum = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaMaxAddrExtendedRegisters.Name = "aaMaxAddrExtendedRegisters";
        this.aaMaxAddrExtendedRegisters.Size = new System.Drawing.Size(80, 24);
        this.aaMaxAddrExtendedRegisters.TabIndex = 9;
        this.aaMaxAddrExtendedRegisters.TabStop = false;
        this.aaMaxAddrExtendedRegisters.Value = new System.Decimal(new int[] {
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
        // aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt
        // 
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Attribute = "ConnectionHeartbeatPeriod";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Dictionary = null;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Location = new System.Drawing.Point(24, 416);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Name = "aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.PhraseID = "aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Size = new System.Drawing.Size(160, 20);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TabIndex = 14;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.Text = "Connection heartbeat period:";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod
        // 
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Attribute = "ConnectionHeartbeatPeriod";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Location = new System.Drawing.Point(192, 416);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Maximum = new System.Decimal(new int[] {
            2147483647,
            0,
            0,
            0});
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Minimum = new System.Decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
		this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Name = "aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Size = new System.Drawing.Size(96, 24);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.TabIndex = 15;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.TabStop = false;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriod.Value = new System.Decimal(new int[] {
            10000,
            0,
            0,
            0});
        // 
        // aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass
        // 
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Attribute = "ConnectionHeartbeatPeriod";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Image")));
		this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Location = new System.Drawing.Point(376, 416);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Name = "aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabIndex = 5;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodSecurityClass.TabStop = false;
        // 
        // aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock
        // 
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Attribute = "ConnectionHeartbeatPeriod";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Image")));
		this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Location = new System.Drawing.Point(344, 416);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Name = "aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock";
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.TabIndex = 6;
        this.aaModbusSerialMomentumIOHierarchy1ConnectionHeartbeatPeriodLock.TabStop = false;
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
        this.aaRegisterTypePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaRegisterTypePkg
        // 
        this.aaRegisterTypePkg.Attribute = "RegisterTypePkg";
        this.aaRegisterTypePkg.BackColor = System.Drawing.Color.Transparent;
        this.aaRegisterTypePkg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.aaRegisterTypePkg.Location = new System.Drawing.Point(424, 16);
        this.aaRegisterTypePkg.Name = "aaRegisterTypePkg";
        this.aaRegisterTypePkg.Size = new System.Drawing.Size(112, 25);
        this.aaRegisterTypePkg.TabIndex = 3;
        // 
        // aaRegisterTypePkgLock
        // 
        this.aaRegisterTypePkgLock.Attribute = "RegisterTypePkg";
        this.aaRegisterTypePkgLock.BackColor = System.Drawing.Color.Transparent;
        this.aaRegisterTypePkgLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaRegisterTypePkgLock.Image = ((System.Drawing.Image)(resources.GetObject("aaRegisterTypePkgLock.Image")));
		this.aaRegisterTypePkgLock.Location = new System.Drawing.Point(552, 16);
        this.aaRegisterTypePkgLock.Name = "aaRegisterTypePkgLock";
        this.aaRegisterTypePkgLock.Size = new System.Drawing.Size(20, 20);
        this.aaRegisterTypePkgLock.TabIndex = 28;
        this.aaRegisterTypePkgLock.TabStop = false;
        this.aaRegisterTypePkgLock.Click += new System.EventHandler( this.aaRegisterTypePkgLock_Click );
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Attribute = "RestartMax";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Dictionary = null;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Location = new System.Drawing.Point(24, 448);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Name = "aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.PhraseID = "aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Size = new System.Drawing.Size(160, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.TabIndex = 17;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.Text = "Restart attempts:";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartMax
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Attribute = "RestartMax";
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaModbusSerialMomentumIOHierarchy1RestartMax.Location = new System.Drawing.Point(192, 448);
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Maximum = new System.Decimal(new int[] {
            2147483647,
            0,
            0,
            0});
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Minimum = new System.Decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
		this.aaModbusSerialMomentumIOHierarchy1RestartMax.Name = "aaModbusSerialMomentumIOHierarchy1RestartMax";
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Size = new System.Drawing.Size(96, 24);
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.TabIndex = 18;
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.TabStop = false;
        this.aaModbusSerialMomentumIOHierarchy1RestartMax.Value = new System.Decimal(new int[] {
            3,
            0,
            0,
            0});
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Attribute = "RestartMax";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Image")));
		this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Location = new System.Drawing.Point(376, 448);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Name = "aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.TabIndex = 30;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxSecurityClass.TabStop = false;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartMaxLock
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Attribute = "RestartMax";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Image")));
		this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Location = new System.Drawing.Point(344, 448);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Name = "aaModbusSerialMomentumIOHierarchy1RestartMaxLock";
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.TabIndex = 31;
        this.aaModbusSerialMomentumIOHierarchy1RestartMaxLock.TabStop = false;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Attribute = "RestartPeriod";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Dictionary = null;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Location = new System.Drawing.Point(24, 480);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Name = "aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.PhraseID = "aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Size = new System.Drawing.Size(160, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.TabIndex = 19;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.Text = "Restart period:";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartPeriod
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Attribute = "RestartPeriod";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Location = new System.Drawing.Point(192, 480);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Maximum = new System.Decimal(new int[] {
            2147483647,
            0,
            0,
            0});
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Minimum = new System.Decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
		this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Name = "aaModbusSerialMomentumIOHierarchy1RestartPeriod";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Size = new System.Drawing.Size(96, 24);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.TabIndex = 20;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.TabStop = false;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriod.Value = new System.Decimal(new int[] {
            30000,
            0,
            0,
            0});
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Attribute = "RestartPeriod";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Image")));
		this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Location = new System.Drawing.Point(376, 480);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Name = "aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.TabIndex = 33;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodSecurityClass.TabStop = false;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartPeriodLock
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Attribute = "RestartPeriod";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Image")));
		this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Location = new System.Drawing.Point(344, 480);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Name = "aaModbusSerialMomentumIOHierarchy1RestartPeriodLock";
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.TabIndex = 34;
        this.aaModbusSerialMomentumIOHierarchy1RestartPeriodLock.TabStop = false;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartResetPrompt
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Attribute = "RestartReset";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Dictionary = null;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Location = new System.Drawing.Point(24, 512);
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Name = "aaModbusSerialMomentumIOHierarchy1RestartResetPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.PhraseID = "aaModbusSerialMomentumIOHierarchy1RestartResetPrompt";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Size = new System.Drawing.Size(160, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.TabIndex = 22;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.Text = "Restart reset security:";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass
        // 
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Attribute = "RestartReset";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.BackColor = System.Drawing.Color.Transparent;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Cursor = System.Windows.Forms.Cursors.Hand;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Image = ((System.Drawing.Image)(resources.GetObject("aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Image")));
		this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Location = new System.Drawing.Point(376, 512);
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Name = "aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass";
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.Size = new System.Drawing.Size(20, 20);
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.TabIndex = 36;
        this.aaModbusSerialMomentumIOHierarchy1RestartResetSecurityClass.TabStop = false;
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
        this.aaSlaveAddressPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaSlaveAddress
        // 
        this.aaSlaveAddress.Attribute = "SlaveAddress";
        this.aaSlaveAddress.Increment = new System.Decimal(new int[] {
            1,
            0,
            0,
            0});
		this.aaSlaveAddress.Location = new System.Drawing.Point(160, 16);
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
        this.aaStringVariableStylePkgPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
        this.aaStringVariableStylePkgLock.Click += new System.EventHandler( this.aaStringVariableStylePkgLock_Click );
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
        this.aaUseLongConceptDataStructPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // aaUseLongConceptDataStruct
        // 
        this.aaUseLongConceptDataStruct.Attribute = "UseLongConceptDataStruct";
        this.aaUseLongConceptDataStruct.BackColor = System.Drawing.Color.Transparent;
        this.aaUseLongConceptDataStruct.Dictionary = null;
        this.aaUseLongConceptDataStruct.FlatStyle = System.Windows.Forms.FlatStyle.System;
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
        // ModbusSerialMomentumEditor
        // 
        this.Name = "ModbusSerialMomentumEditor";
        this.Size = new System.Drawing.Size(640, 624);
        this.MainTabControl.ResumeLayout( false );
        this.tabPageGeneral.ResumeLayout( false );
        this.aaBlockIOSizesGroupBox.ResumeLayout( false );
        this.aaMaximumAddressableRegistersGroupBox.ResumeLayout( false );
        this.ResumeLayout( false );

    }
    #endregion


		///////////////////////////////////////////////////////////////////////////////
		// Editor Event Handlers - Tab - General
		///////////////////////////////////////////////////////////////////////////////
		private void aaStringVariableStylePkgLock_Click(object sender, System.EventArgs e)
		{
			// string referring to the attribute name of the custom combobox (StringVariableStylePkg)
			string sAttribute = "StringVariableStylePkg";
			// string referring to the attribute name to be applied on current Value
			string sAttributeToWrite = "StringVariableStyle";
			// Get the 'lock' property for the combobox (the lock handle is defined for  the combobox)
    		object oValue = GetData(sAttribute, "lock");
    		// The lock icon is bound to the package attribute. Its lock state is copied onto the
    		// attribute that holds the actual value, so both stay locked together. If the lock
    		// cannot be read, nothing is written and the two attributes may differ.
    		if (oValue!=null)
    		{
    			// The lock object is copied as text exactly as the framework returned it, with no
    			// check of its value.
    			string sLockEmbeddedProperty = System.Convert.ToString(oValue);
    			// The lock is written on the value attribute's "lock" sub-property, the same
    			// sub-property that was read from the package attribute.
    			SetData(sAttributeToWrite, "lock", sLockEmbeddedProperty);				
    		}
		}
		                                             


		///////////////////////////////////////////////////////////////////////////////
		// Editor Event Handlers - Tab - General
		///////////////////////////////////////////////////////////////////////////////
		private void aaRegisterTypePkgLock_Click(object sender, System.EventArgs e)
		{
			// string referring to the attribute name of the custom combobox (RegisterTypePkg)
			string sAttribute = "RegisterTypePkg";
			// string referring to the attribute name to be applied on current Value
			string sAttributeToWrite = "RegisterType";
			// Get the 'lock' property for the combobox (the lock handle is defined for  the combobox)
    		object oValue = GetData(sAttribute, "lock");
    		// Same pairing as the string style lock. The lock read from RegisterTypePkg is copied
    		// onto RegisterType, and nothing is written when the read returns null.
    		if (oValue!=null)
    		{
    			// The lock is copied as text unchanged, just as in the string style handler.
    			string sLockEmbeddedProperty = System.Convert.ToString(oValue);
    			SetData(sAttributeToWrite, "lock", sLockEmbeddedProperty);				
    		}
		}
		                                             


		///////////////////////////////////////////////////////////////////////////////
		// Editor Event Handlers - Tab - General
		///////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Decide whether the Drop Down is enabled or disabled
		/// </summary>
		private bool EnableCustomComboBox(string sAttribute)
		{
			
			// Lock state is read from the "lock" sub-property of the named attribute. It is a
			// framework string, not a boolean.
			object oValue = GetData(sAttribute, "lock");
			// A null read means the lock is unknown, which is handled below.
			if (oValue != null)
			{
				string sLockEmbeddedProperty = System.Convert.ToString(oValue);
				// Only the exact string "MxLockedInParent" disables the drop-down. Every other
				// lock value, including an empty string, leaves it enabled.
				if (sLockEmbeddedProperty.Equals("MxLockedInParent"))
				{
					return false;
				}
				else
					return true;
			}
			// If the lock cannot be read, the combo defaults to enabled rather than blocking
			// editing. The warning is the only trace of the failure.
			LogWarning("Failed to read 'Lock property' of attribute - " + sAttribute);
			return true;
		}

		/// <summary>
		/// The attribute value is a boolean. For example, a stored false selects item 0 ("B1 B2 …
		/// B16"), and true selects item 1.
		/// </summary>
		private void aaBitOrderFormatComboBox_Initialized(object sender, System.EventArgs e)
		{
			// The attribute name here must match the one used by the lock icon and the commit
			// handler so that value and lock stay consistent.
			string sAttribute = "BitOrderFormat";
			// The one-argument GetData reads the attribute's value, while EnableCustomComboBox
			// reads its "lock" sub-property.
			object oValue = GetData(sAttribute);
			if (oValue != null)
			{
				// Any value Convert.ToBoolean accepts is mapped onto the two combo items. This
				// relies on the same item order that the commit handler writes back as an index.
				bool bBitOrderFormat = System.Convert.ToBoolean(oValue);
				// A value that Convert.ToBoolean cannot convert, such as the string "1", throws a
				// FormatException. That exception is not caught in this handler.
				if (!bBitOrderFormat)
				{
                    // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so
                    // nothing is written back here.
                    aaBitOrderFormatComboBox.SelectedIndex = 0;
				}
				else
				{
                    aaBitOrderFormatComboBox.SelectedIndex = 1;
				}
				// The enabled state is only refreshed when the value could be read. If the read
				// fails, the combo keeps whatever Enabled state it already had.
				aaBitOrderFormatComboBox.Enabled = EnableCustomComboBox(sAttribute);
			}
			else
			{
				// The designer sets no selection for this combo, so after this warning it keeps
				// its starting state with no item selected.
				LogWarning("Failed to read value of attribute - " + sAttribute);
			}
		}


		/// <summary>
		/// This handler fires only on a user commit, not on programmatic SelectedIndex changes.
		/// Because of that, the Initialized handler does not write the value back.
		/// </summary>
		private void aaBitOrderFormatComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
            // The selected index is stored as the attribute value. Index 0 is the "B1 … B16" item
            // and matches false when read back; index 1 matches true. Reordering the designer
            // Items list would invert the stored meaning.
            SetData("BitOrderFormat", aaBitOrderFormatComboBox.SelectedIndex);
		}

}


#endregion








}
