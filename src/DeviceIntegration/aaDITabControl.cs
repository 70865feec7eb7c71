/*
 * A user control pairs a list of primitives with a list of item attributes belonging to whichever
 * primitive is selected. Key, mouse and rename events on the primitive list go through
 * PrimitiveChanged. It calls HandleParentChanged only when the selected name differs from the
 * cached m_CurrentPrimitiveName, and that method binds the attribute list, lock and buttons to the
 * "<primitive>.ItemList" attribute and sets their enabled and read-only state from the parent
 * form's data. Import reads a delimited file line by line through CheckLine, which fills the
 * shared nameArray/refArray pair. Conflicts with existing items are then settled before the pairs
 * are added. Export writes each item and its alias reference as a quoted pair per line.
 */
namespace DeviceIntegration
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ArchestraEditorFramework;
    using System.IO;

    /// <summary>
    /// Hidden from COM; the class only runs as a hosted editor control, using m_ParentForm from its
    /// base class for data access, logging and the cursor.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class aaDITabControl : aaControl 
    {
#region Declarations

        // Private declarations
        private const char   DILIMITER         = ',';	//Delimiter used in CSV file

        /// <summary>
        /// Suffix joined to a primitive name with a dot, e.g. "G1.ItemList", to name the attribute
        /// that holds that primitive's item names; the lock and the attribute buttons are bound to
        /// it.
        /// </summary>
        private const string ITEM_LIST         = "ItemList";
        /// <summary>
        /// Import and export write an item name into "&lt;primitive&gt;._AliasReference" and read
        /// it straight back to get that item's current reference.
        /// </summary>
        private const string ALIAS_REF         = "_AliasReference";
        /// <summary>
        /// Used only by AttributeLock_Click, as the target that receives the item list's lock
        /// state.
        /// </summary>
        private const string ALIAS_DB          = "AliasDatabase";
        /// <summary>
        /// Import writes a one-element array holding an existing item name here when the user
        /// agrees to replace its reference.
        /// </summary>
        private const string ITEM_REMOVE       = "_ItemRemove";
        private const string TOKEN_DELIMITER   = "\t@\t&";
        
        #region Member Variables
        /// <summary>
        /// Backing field for GroupName; both labels are rebuilt from it whenever it is set.
        /// </summary>
        string groupName = "";
        /// <summary>
        ///    Primitive name of item to which attributes are being viewed/added/removed
        ///    This is automatically updated whenever the parent name changes.
        /// </summary>
        private string m_CurrentPrimitiveName = "";
        /// <summary>
        /// Backing flags for ShowAttributes and ShowPrimitives; the setters also move and resize
        /// controls, so the flags alone never change the layout.
        /// </summary>
        bool showAttributes = true;
        bool showPrimitives = true;

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Selection in this list drives the whole attribute side; only its first selected item is
        /// ever read as the current primitive.
        /// </summary>
        internal aaDynamicPrimitiveList m_PrimitiveList;
        internal aaLabel m_PrimitiveLabel; 
        internal ArchestraEditorFramework.aaDynamicAttributeList m_AttributeList;
        internal ArchestraEditorFramework.aaLabel m_AttributeLabel;
        internal aaButton m_AddPrimitiveButton;
        internal aaButton m_RemovePrimitiveButton;
        private aaButton m_RemoveAttributeButton;
        private aaButton m_AddAttributeButton;
        internal aaLockIcon m_AttributeLock;
        internal aaLockIcon m_PrimitiveLock;

        /// <summary>
        /// nameArray and refArray are parallel: index i of each holds the name and reference from
        /// one accepted import line. CheckLine is the only place that grows them, and ImportItems
        /// empties both at the end of every import, on success or failure.
        /// </summary>
        private System.Collections.ArrayList nameArray = new System.Collections.ArrayList();
		private System.Collections.ArrayList refArray  = new System.Collections.ArrayList();
        
        /// <summary>
        /// The delimiter text box is hidden, limited to one character and defaults to ","; its text
        /// is the separator for both import parsing and export writing.
        /// </summary>
        private aaButton m_ItemImportAttributeButton;
        private aaButton m_ItemExportAttributeButton;
        private aaLabel m_ItemAttributeDelimiterLabel;
        private aaTextBox m_ItemAttributeDelimiterTextBox;
    
        #endregion
 
 
        #region Properties
        /// <summary>
        /// Set the label name next to the left list when the parent (super) object name is changed
        /// </summary>
        public string GroupName
        {
            // Writes straight into both labels, so it needs the controls built by
            // InitializeComponent; setting "Scan" gives "Attributes for Scan:", though
            // HandleParentChanged and PrimitiveChanged later overwrite the attribute label.
            set
            {
                groupName = value;
                m_PrimitiveLabel.Text = groupName;
                m_AttributeLabel.Text = "Attributes for " + groupName + ":";
            }
            get{ return groupName; }
        }
        /// <summary>
        /// Setting this property has no effect, and reading it always returns an empty string.
        /// </summary>
        public string GroupNamespace
        {
            set{}
            get{ return "";}    // returns pattern expect to not need this... if need be change this property
        }
        public bool ShowAttributes
        {
            // The primitive list height is recomputed from the current Top of the attribute
            // controls, so the result depends on whether ShowPrimitives has already moved them.
            set 
            { 
                showAttributes = value; 
                m_AttributeLabel.Visible = showAttributes;
                m_AttributeList.Visible = showAttributes;
                if (m_AttributeList.Visible)
                {
                    // With the designer positions this gives 144 - 10 - 33 = 101, ending the
                    // primitive list 10 pixels above the attribute label.
                    m_PrimitiveList.Height = m_AttributeLabel.Top - 10 - m_PrimitiveList.Top;
                }
                else
                {
                    // With the attribute side hidden the primitive list stretches to the old
                    // bottom of the attribute list: 169 + 239 - 33 = 375 with designer values.
                    m_PrimitiveList.Height = m_AttributeList.Bottom - m_PrimitiveList.Top;
                }
                m_AddAttributeButton.Visible = showAttributes;
                m_RemoveAttributeButton.Visible = showAttributes;
            }
            get { return showAttributes; }
        }
         public bool ShowPrimitives
        {
            // The attribute label, list and buttons are repositioned relative to the primitive
            // controls, so calling this after ShowAttributes can change the height that setter
            // chose.
            set 
            { 
                showPrimitives = value; 
                m_PrimitiveLabel.Visible = showPrimitives;
                m_PrimitiveList.Visible = showPrimitives;
                if (m_PrimitiveList.Visible)
                {
                    // Positions are taken from the primitive label's bottom; with designer values
                    // that is 8 + 20 + 10 = 38 for the attribute label, and the attribute list
                    // goes 10 pixels below that label.
                    m_AttributeLabel.Top = m_PrimitiveLabel.Bottom + 10;
                    m_AttributeList.Top = m_AttributeLabel.Bottom + 10;
                    m_AddAttributeButton.Top = m_PrimitiveLabel.Bottom + 10;
                    m_RemoveAttributeButton.Top = m_PrimitiveLabel.Bottom + 10;
                }
                else
                {
                    // With primitives hidden, each attribute control takes the slot of its
                    // primitive counterpart, moving the attribute section to the top.
                    m_AttributeLabel.Top = m_PrimitiveLabel.Top ;
                    m_AttributeList.Top = m_PrimitiveList.Top;
                    m_AddAttributeButton.Top = m_AddPrimitiveButton.Top;
                    m_RemoveAttributeButton.Top = m_RemovePrimitiveButton.Top;
                }
                m_AddPrimitiveButton.Visible = showPrimitives;
                m_RemovePrimitiveButton.Visible = showPrimitives;
            }
            get { return showPrimitives; }
        }
        #endregion
#endregion

        #region Windows Form Designer methods
      
        /// <summary>
        /// All child controls exist only after InitializeComponent, so the property setters above
        /// must not run before this constructor finishes.
        /// </summary>
        public aaDITabControl()
        {
            
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
protected override void Dispose( bool disposing )
{
	// The designer container is released only on an explicit Dispose; in the finalizer path
	// (disposing false) only the base class cleanup runs.
	if( disposing )
	{
		// components starts as null and InitializeComponent does not create it, so this check
		// keeps Dispose from throwing.
		if (components != null) 
		{
			components.Dispose();
		}
	}
	base.Dispose( disposing );
}

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(aaDITabControl));

            this.m_PrimitiveList = new ArchestraEditorFramework.aaDynamicPrimitiveList();
            this.m_AttributeLabel = new ArchestraEditorFramework.aaLabel();
            this.m_AttributeList = new ArchestraEditorFramework.aaDynamicAttributeList();
            this.m_PrimitiveLabel = new ArchestraEditorFramework.aaLabel();
            this.m_AddPrimitiveButton = new ArchestraEditorFramework.aaButton();
            this.m_RemovePrimitiveButton = new ArchestraEditorFramework.aaButton();
            this.m_RemoveAttributeButton = new ArchestraEditorFramework.aaButton();
            this.m_AddAttributeButton = new ArchestraEditorFramework.aaButton();
            this.m_PrimitiveLock = new ArchestraEditorFramework.aaLockIcon();
            this.m_AttributeLock = new ArchestraEditorFramework.aaLockIcon();
            this.m_ItemImportAttributeButton = new ArchestraEditorFramework.aaButton();
            this.m_ItemExportAttributeButton = new ArchestraEditorFramework.aaButton();
            this.m_ItemAttributeDelimiterLabel = new ArchestraEditorFramework.aaLabel();
            this.m_ItemAttributeDelimiterTextBox = new ArchestraEditorFramework.aaTextBox();
            this.SuspendLayout();
            // 
            // m_PrimitiveList
            // 
            this.m_PrimitiveList.AddRemovePrimCmds = null;
            this.m_PrimitiveList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PrimitiveList.AttributeList = null;
            this.m_PrimitiveList.DefaultName = "<Default>";
            this.m_PrimitiveList.Dictionary = "Archestra:DICommonTabPages.aaDCT";
            this.m_PrimitiveList.DoubleClickEdit = false;
            this.m_PrimitiveList.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.m_PrimitiveList.FullRowSelect = true;
            this.m_PrimitiveList.GridLines = true;
            this.m_PrimitiveList.HideSelection = false;
            this.m_PrimitiveList.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.m_PrimitiveList.Location = new System.Drawing.Point(22, 33);
            this.m_PrimitiveList.Name = "m_PrimitiveList";
            this.m_PrimitiveList.PhraseIDList = null;
            this.m_PrimitiveList.ReadOnly = false;
            this.m_PrimitiveList.RemoveMsgPhraseIDs = null;
            this.m_PrimitiveList.Size = new System.Drawing.Size(551, 94);
            this.m_PrimitiveList.TabIndex = 3;
            this.m_PrimitiveList.View = System.Windows.Forms.View.Details;
            this.m_PrimitiveList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.m_PrimitiveList_KeyUp);
            this.m_PrimitiveList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.m_PrimitiveList_MouseUp);
            this.m_PrimitiveList.Renamed += new ArchestraEditorFramework.aaDynamicPrimitiveList.RenamedEventHandler(this.m_PrimitiveList_Renamed);
            this.m_PrimitiveList.SelectedIndexChanged += new System.EventHandler(this.m_PrimitiveList_SelectedIndexChanged);
            // 
            // m_AttributeLabel
            // 
            this.m_AttributeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AttributeLabel.Attribute = null;
            this.m_AttributeLabel.BackColor = System.Drawing.Color.Transparent;
            this.m_AttributeLabel.Dictionary = "Archestra:DICommonTabPages.aaDCT";
            this.m_AttributeLabel.Location = new System.Drawing.Point(30, 144);
            this.m_AttributeLabel.Name = "m_AttributeLabel";
            this.m_AttributeLabel.PhraseID = null;
            this.m_AttributeLabel.Size = new System.Drawing.Size(246, 20);
            this.m_AttributeLabel.TabIndex = 4;
            this.m_AttributeLabel.Text = "Associated attributes for ... :";
            this.m_AttributeLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_AttributeList
            // 
            this.m_AttributeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AttributeList.Dictionary = "Archestra:DICommonTabPages.aaDCT";
            this.m_AttributeList.DoubleClickEdit = false;
            this.m_AttributeList.FullRowSelect = true;
            this.m_AttributeList.GridLines = true;
            this.m_AttributeList.HideSelection = false;
            this.m_AttributeList.Location = new System.Drawing.Point(22, 169);
            this.m_AttributeList.Name = "m_AttributeList";
            this.m_AttributeList.ReadOnly = false;
            this.m_AttributeList.RemoveMsgPhraseIDs = "1001,1002";
            this.m_AttributeList.Size = new System.Drawing.Size(551, 239);
            this.m_AttributeList.TabIndex = 11;
            this.m_AttributeList.View = System.Windows.Forms.View.Details;
            this.m_AttributeList.Adding += new ArchestraEditorFramework.aaListView.AddingEventHandler(this.m_AttributeList_Adding);
            this.m_AttributeList.SelectedIndexChanged += new System.EventHandler(this.m_AttributeList_SelectedIndexChanged);
            // 
            // m_PrimitiveLabel
            // 
            this.m_PrimitiveLabel.Attribute = null;
            this.m_PrimitiveLabel.BackColor = System.Drawing.Color.Transparent;
            this.m_PrimitiveLabel.Dictionary = "Archestra:DICommonTabPages.aaDCT";
            this.m_PrimitiveLabel.Location = new System.Drawing.Point(30, 8);
            this.m_PrimitiveLabel.Name = "m_PrimitiveLabel";
            this.m_PrimitiveLabel.PhraseID = null;
            this.m_PrimitiveLabel.Size = new System.Drawing.Size(202, 20);
            this.m_PrimitiveLabel.TabIndex = 0;
            this.m_PrimitiveLabel.Text = "Available scan groups:";
            this.m_PrimitiveLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_AddPrimitiveButton
            // 
            this.m_AddPrimitiveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AddPrimitiveButton.Attribute = null;
            this.m_AddPrimitiveButton.BackColor = System.Drawing.Color.Transparent;
            this.m_AddPrimitiveButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_AddPrimitiveButton.Dictionary = null;
            this.m_AddPrimitiveButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_AddPrimitiveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_AddPrimitiveButton.ForeColor = System.Drawing.Color.Transparent;
            this.m_AddPrimitiveButton.Image = ((System.Drawing.Image)(resources.GetObject("m_AddPrimitiveButton.Image")));
            this.m_AddPrimitiveButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_AddPrimitiveButton.Location = new System.Drawing.Point(501, 10);
            this.m_AddPrimitiveButton.Name = "m_AddPrimitiveButton";
            this.m_AddPrimitiveButton.PhraseID = null;
            this.m_AddPrimitiveButton.Size = new System.Drawing.Size(32, 16);
            this.m_AddPrimitiveButton.TabIndex = 1;
            this.m_AddPrimitiveButton.Click += new System.EventHandler(this.m_AddPrimitiveButton_Click);
            // 
            // m_RemovePrimitiveButton
            // 
            this.m_RemovePrimitiveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RemovePrimitiveButton.Attribute = null;
            this.m_RemovePrimitiveButton.BackColor = System.Drawing.Color.Transparent;
            this.m_RemovePrimitiveButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_RemovePrimitiveButton.Dictionary = null;
            this.m_RemovePrimitiveButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_RemovePrimitiveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_RemovePrimitiveButton.ForeColor = System.Drawing.Color.Transparent;
            this.m_RemovePrimitiveButton.Image = ((System.Drawing.Image)(resources.GetObject("m_RemovePrimitiveButton.Image")));
            this.m_RemovePrimitiveButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_RemovePrimitiveButton.Location = new System.Drawing.Point(538, 10);
            this.m_RemovePrimitiveButton.Name = "m_RemovePrimitiveButton";
            this.m_RemovePrimitiveButton.PhraseID = null;
            this.m_RemovePrimitiveButton.Size = new System.Drawing.Size(32, 16);
            this.m_RemovePrimitiveButton.TabIndex = 2;
            this.m_RemovePrimitiveButton.Click += new System.EventHandler(this.m_RemovePrimitiveButton_Click);
            // 
            // m_RemoveAttributeButton
            // 
            this.m_RemoveAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RemoveAttributeButton.Attribute = null;
            this.m_RemoveAttributeButton.BackColor = System.Drawing.Color.Transparent;
            this.m_RemoveAttributeButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_RemoveAttributeButton.Dictionary = null;
            this.m_RemoveAttributeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_RemoveAttributeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_RemoveAttributeButton.ForeColor = System.Drawing.Color.Transparent;
            this.m_RemoveAttributeButton.Image = ((System.Drawing.Image)(resources.GetObject("m_RemoveAttributeButton.Image")));
            this.m_RemoveAttributeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_RemoveAttributeButton.Location = new System.Drawing.Point(538, 147);
            this.m_RemoveAttributeButton.Name = "m_RemoveAttributeButton";
            this.m_RemoveAttributeButton.PhraseID = null;
            this.m_RemoveAttributeButton.Size = new System.Drawing.Size(32, 16);
            this.m_RemoveAttributeButton.TabIndex = 10;
            this.m_RemoveAttributeButton.Click += new System.EventHandler(this.m_RemoveAttributeButton_Click);
            // 
            // m_AddAttributeButton
            // 
            this.m_AddAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AddAttributeButton.Attribute = null;
            this.m_AddAttributeButton.BackColor = System.Drawing.Color.Transparent;
            this.m_AddAttributeButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_AddAttributeButton.Dictionary = null;
            this.m_AddAttributeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_AddAttributeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_AddAttributeButton.ForeColor = System.Drawing.Color.Transparent;
            this.m_AddAttributeButton.Image = ((System.Drawing.Image)(resources.GetObject("m_AddAttributeButton.Image")));
            this.m_AddAttributeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_AddAttributeButton.Location = new System.Drawing.Point(501, 147);
            this.m_AddAttributeButton.Name = "m_AddAttributeButton";
            this.m_AddAttributeButton.PhraseID = null;
            this.m_AddAttributeButton.Size = new System.Drawing.Size(32, 16);
            this.m_AddAttributeButton.TabIndex = 9;
            this.m_AddAttributeButton.Click += new System.EventHandler(this.m_AddAttributeButton_Click);
            // 
            // m_PrimitiveLock
            // 
            this.m_PrimitiveLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PrimitiveLock.Attribute = null;
            this.m_PrimitiveLock.BackColor = System.Drawing.Color.Transparent;
            this.m_PrimitiveLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_PrimitiveLock.Image = ((System.Drawing.Image)(resources.GetObject("m_PrimitiveLock.Image")));
            this.m_PrimitiveLock.Location = new System.Drawing.Point(471, 8);
            this.m_PrimitiveLock.Name = "m_PrimitiveLock";
            this.m_PrimitiveLock.Size = new System.Drawing.Size(20, 20);
            this.m_PrimitiveLock.TabIndex = 1;
            this.m_PrimitiveLock.TabStop = false;
            // 
            // m_AttributeLock
            // 
            this.m_AttributeLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_AttributeLock.Attribute = null;
            this.m_AttributeLock.BackColor = System.Drawing.Color.Transparent;
            this.m_AttributeLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_AttributeLock.Image = ((System.Drawing.Image)(resources.GetObject("m_AttributeLock.Image")));
            this.m_AttributeLock.Location = new System.Drawing.Point(396, 144);
            this.m_AttributeLock.Name = "m_AttributeLock";
            this.m_AttributeLock.Size = new System.Drawing.Size(20, 20);
            this.m_AttributeLock.TabIndex = 0;
            this.m_AttributeLock.TabStop = false;
            this.m_AttributeLock.Click += new System.EventHandler(this.AttributeLock_Click);
            // 
            // m_ItemImportAttributeButton
            // 
            this.m_ItemImportAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ItemImportAttributeButton.Attribute = null;
            this.m_ItemImportAttributeButton.BackColor = System.Drawing.Color.Transparent;
            this.m_ItemImportAttributeButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_ItemImportAttributeButton.Dictionary = null;
            this.m_ItemImportAttributeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_ItemImportAttributeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_ItemImportAttributeButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_ItemImportAttributeButton.Image = ((System.Drawing.Image)(resources.GetObject("m_ItemImportAttributeButton.Image")));
            this.m_ItemImportAttributeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_ItemImportAttributeButton.Location = new System.Drawing.Point(427, 147);
            this.m_ItemImportAttributeButton.Name = "m_ItemImportAttributeButton";
            this.m_ItemImportAttributeButton.PhraseID = null;
            this.m_ItemImportAttributeButton.Size = new System.Drawing.Size(32, 16);
            this.m_ItemImportAttributeButton.TabIndex = 7;
            this.m_ItemImportAttributeButton.Click += new System.EventHandler(this.m_ItemImportAttributeButton_Click);
            // 
            // m_ItemExportAttributeButton
            // 
            this.m_ItemExportAttributeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ItemExportAttributeButton.Attribute = null;
            this.m_ItemExportAttributeButton.BackColor = System.Drawing.Color.Transparent;
            this.m_ItemExportAttributeButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_ItemExportAttributeButton.Dictionary = null;
            this.m_ItemExportAttributeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.m_ItemExportAttributeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_ItemExportAttributeButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_ItemExportAttributeButton.Image = ((System.Drawing.Image)(resources.GetObject("m_ItemExportAttributeButton.Image")));
            this.m_ItemExportAttributeButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_ItemExportAttributeButton.Location = new System.Drawing.Point(464, 147);
            this.m_ItemExportAttributeButton.Name = "m_ItemExportAttributeButton";
            this.m_ItemExportAttributeButton.PhraseID = null;
            this.m_ItemExportAttributeButton.Size = new System.Drawing.Size(32, 16);
            this.m_ItemExportAttributeButton.TabIndex = 8;
            this.m_ItemExportAttributeButton.Click += new System.EventHandler(this.m_ItemExportAttributeButton_Click);
            // 
            // m_ItemAttributeDelimiterLabel
            // 
            this.m_ItemAttributeDelimiterLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ItemAttributeDelimiterLabel.Attribute = null;
            this.m_ItemAttributeDelimiterLabel.BackColor = System.Drawing.Color.Transparent;
            this.m_ItemAttributeDelimiterLabel.Cursor = System.Windows.Forms.Cursors.Default;
            this.m_ItemAttributeDelimiterLabel.Dictionary = null;
            this.m_ItemAttributeDelimiterLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m_ItemAttributeDelimiterLabel.Location = new System.Drawing.Point(296, 147);
            this.m_ItemAttributeDelimiterLabel.Name = "m_ItemAttributeDelimiterLabel";
            this.m_ItemAttributeDelimiterLabel.PhraseID = null;
            this.m_ItemAttributeDelimiterLabel.Size = new System.Drawing.Size(56, 16);
            this.m_ItemAttributeDelimiterLabel.TabIndex = 5;
            this.m_ItemAttributeDelimiterLabel.Text = "Delimiter:";
            this.m_ItemAttributeDelimiterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ItemAttributeDelimiterLabel.Visible = false;
            // 
            // m_ItemAttributeDelimiterTextBox
            // 
            this.m_ItemAttributeDelimiterTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ItemAttributeDelimiterTextBox.Attribute = null;
            this.m_ItemAttributeDelimiterTextBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ItemAttributeDelimiterTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ItemAttributeDelimiterTextBox.Location = new System.Drawing.Point(360, 144);
            this.m_ItemAttributeDelimiterTextBox.MaxLength = 1;
            this.m_ItemAttributeDelimiterTextBox.Name = "m_ItemAttributeDelimiterTextBox";
            this.m_ItemAttributeDelimiterTextBox.Size = new System.Drawing.Size(16, 21);
            this.m_ItemAttributeDelimiterTextBox.TabIndex = 6;
            this.m_ItemAttributeDelimiterTextBox.Text = ",";
            this.m_ItemAttributeDelimiterTextBox.Visible = false;
            // 
            // aaDITabControl
            // 
            this.AutoScroll = true;
            this.AutoScrollMargin = new System.Drawing.Size(16, 16);
            this.Controls.Add(this.m_ItemAttributeDelimiterTextBox);
            this.Controls.Add(this.m_ItemAttributeDelimiterLabel);
            this.Controls.Add(this.m_ItemExportAttributeButton);
            this.Controls.Add(this.m_ItemImportAttributeButton);
            this.Controls.Add(this.m_AttributeLock);
            this.Controls.Add(this.m_PrimitiveLock);
            this.Controls.Add(this.m_RemoveAttributeButton);
            this.Controls.Add(this.m_AddAttributeButton);
            this.Controls.Add(this.m_RemovePrimitiveButton);
            this.Controls.Add(this.m_AddPrimitiveButton);
            this.Controls.Add(this.m_PrimitiveList);
            this.Controls.Add(this.m_AttributeLabel);
            this.Controls.Add(this.m_AttributeList);
            this.Controls.Add(this.m_PrimitiveLabel);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "aaDITabControl";
            this.Size = new System.Drawing.Size(576, 448);
            this.EditorLoaded += new ArchestraEditorFramework.EditorLoadedEventHandler(this.aaDITabControl_EditorLoaded);
            this.ResumeLayout(false);

        }
        #endregion

	  
        #region Primitive List Events

        /// <summary>
        /// User adds a new primitive by selecting this button
        /// </summary>
        private void m_AddPrimitiveButton_Click(object sender, System.EventArgs e)
        {
            // Adding is left to the list's own add box; the attribute side updates only when a
            // later key, mouse or rename event reaches PrimitiveChanged.
            m_PrimitiveList.ShowAddBox();
        }

        /// <summary>
        /// User removes a new primitive by selecting this button
        /// </summary>
        private void m_RemovePrimitiveButton_Click(object sender, System.EventArgs e)
        {
            // RemovePrimitive reports success; only then is the selection re-read, so a refused
            // removal leaves the attribute list and focus unchanged.
            if (m_PrimitiveList.RemovePrimitive())
            {    // if correctly removed the primitive
                PrimitiveChanged();
            }
            // else if we didn't remove it, so focus does not switch
        }
        /// <summary>
        /// Central selection handler with three cases. With zero selected items it clears
        /// everything. With one, it reloads only on a name change. With several, it does nothing.
        /// </summary>
        public void PrimitiveChanged()
        {
           if ( m_PrimitiveList.SelectedItems.Count == 0 )
           { // if nothing selected, then clear out and delete enable
               // Clearing the cached name means reselecting the same primitive later is seen as a
               // change and reloads its attributes.
               m_CurrentPrimitiveName         = "";
               m_AttributeList.SetPrimitive("");
               m_RemovePrimitiveButton.Enabled = false;	
               m_AddAttributeButton.Enabled    = false;	
               m_RemoveAttributeButton.Enabled = false;	
               m_ItemImportAttributeButton.Enabled = false;
			   m_ItemExportAttributeButton.Enabled = false;
               // "NoData" is the lock's attribute whenever no primitive is selected, matching the
               // empty case in HandleParentChanged.
               m_AttributeLock.Attribute      = "NoData";	
               m_AttributeLabel.Text = "Associated attributes:";
           }
           else if (m_PrimitiveList.SelectedItems.Count == 1)
           { // else if just one thing selected, then update it
               // check if the name has changed, otherwise just leave it alone
               string  primitiveName = m_PrimitiveList.SelectedItems[0].Text;
               // Skips the costly reload on repeated clicks: clicking "G1" twice reloads once. A
               // rename changes the item text, so it still triggers a reload.
               if (m_CurrentPrimitiveName != primitiveName)
               {   
                   m_CurrentPrimitiveName = primitiveName;
                   HandleParentChanged();
               }
           }
           // if more than one then leave it alone as the attribute list already should be empty
        }
        /// <summary>
        /// Keyboard navigation can change the selection, so it is routed through the same handler.
        /// </summary>
        private void m_PrimitiveList_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            PrimitiveChanged();
        }

        /// <summary>
        /// Mouse clicks are routed through PrimitiveChanged, which ignores clicks that leave the
        /// same single primitive selected.
        /// </summary>
        private void m_PrimitiveList_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            PrimitiveChanged();
        }
        /// <summary>
        /// A rename changes the selected item's text, and PrimitiveChanged sees that as a new name
        /// and reloads.
        /// </summary>
        private void m_PrimitiveList_Renamed(object sender, System.EventArgs e)
        {
            PrimitiveChanged();
            // transfer the focus back to the list, it gets lost when we do the rename...
            m_PrimitiveList.Focus();
        }
        
        private void m_PrimitiveList_SelectedIndexChanged(object sender, System.EventArgs e)
        {   // if the user selected more then one primitive, don't show the focus	
            // Capture is true while the mouse is held on the list, as in a drag selection; once
            // two or more items are selected, the focus mark is removed from the focused item.
            if (m_PrimitiveList.Capture && m_PrimitiveList.SelectedItems.Count > 1)
            {
                System.Windows.Forms.ListViewItem  item = m_PrimitiveList.FocusedItem;
                if (item != null)
                {
                    item.Focused = false;
                }
            }
        }
        
		#endregion

	  
        #region Item Attributes List Events

        /// <summary>
        /// Sets the enabled state of the remove attribute button
        /// if nothing is selected, we can't delete it....
        /// </summary>
        private void m_AttributeList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // On a read-only form the remove button keeps whatever state HandleParentChanged gave
            // it.
            if ( !m_ParentForm.ReadOnly )
            {
                // test to see if it is enabled to remove, that is at least one thing is selected
                bool enableRemove = (m_AttributeList.SelectedItems.Count > 0) &&
                    (m_AttributeList.SelectedItems[0].Text != "");	// don't allow deletion of the data...
                
                // Removal is allowed only when something is selected and the first selected row
                // has non-empty text.
                m_RemoveAttributeButton.Enabled = enableRemove;
            }
        }

        /// <summary>
        /// User selected the add button for attributes, show add box
        /// </summary>
        private void m_AddAttributeButton_Click(object sender, System.EventArgs e)
        {
            // The list's own add box handles adding an item.
            m_AttributeList.ShowAddBox();
        }

        /// <summary>
        /// Enable the export button when the first item is Added.
        /// </summary>
        private void m_AttributeList_Adding(object sender, ArchestraEditorFramework.aaListView.AddingEventArgs e)
        {
            // Any add means the list is about to have at least one item, so export becomes
            // possible.
            m_ItemExportAttributeButton.Enabled = true;
        }        

		/// <summary>
        /// User selected the remove button, remove the selected Item
        /// </summary>
        private void m_RemoveAttributeButton_Click(object sender, System.EventArgs e)
        {
            // Thanks to short-circuiting, Count is checked only after a successful removal, so
            // both buttons are disabled only when the last item has just been removed.
            if (m_AttributeList.RemoveItem() && (m_AttributeList.Items.Count == 0))
            {   // if we correctly removed the attribute
                // and it was the last one, disable the remove button
                m_RemoveAttributeButton.Enabled = false;
                
                // Disable the export button Since the primitive has no data.
				m_ItemExportAttributeButton.Enabled = false;
                
            }
        }

        /// <summary>
        /// Reads the selected primitive name and re-writes the attribute names 
        /// with the correctly updated primitive name
        /// We may be reading a lot of things here, the trigger can be presets being changed,
        /// the primitive name may be changed.
        /// The refresh of the contents will happen asynchronously, the attribute list
        /// will handle getting it's own refresh as we're updating it's attributes...
        /// </summary>
        private void HandleParentChanged()
        {
            // if no primitives are selected we need to clear out...
            string  primitiveName = "";
            // When several primitives are selected, only the first one's text is used.
            if (m_PrimitiveList.SelectedItems.Count != 0)
            {
                primitiveName = m_PrimitiveList.SelectedItems[0].Text;	// if just one primitive selected
            }
                        
            // An empty item text is treated the same as no selection, so the attribute side is
            // cleared in both cases.
            if ((m_PrimitiveList.SelectedItems.Count == 0) || (primitiveName == ""))			// if nothing selected, clear everything out
            {
                m_AttributeList.SetPrimitive("");	// clear out the list
                m_RemovePrimitiveButton.Enabled = false;	// if it's not there, it can't be removed
                m_AddAttributeButton.Enabled = false;	// if it's not there, it can't be added
                m_RemoveAttributeButton.Enabled = false;	// if it's not there, it can't be removed
                m_ItemImportAttributeButton.Enabled = false;
                m_ItemExportAttributeButton.Enabled = false;
                m_AttributeLock.Attribute = "NoData";		// not there, no attribute
                m_AttributeLabel.Text = "Associated attributes:";
                return;
            }
            // TickCount is in milliseconds; the difference is checked at the end to decide whether
            // to pump messages.
            int  startTime = Environment.TickCount;
            m_ParentForm.Cursor = Cursors.WaitCursor;
            // Loading the attribute list happens between the wait cursor and its reset, so the
            // busy cursor shows while it runs.
            m_AttributeList.SetPrimitive(primitiveName);
            m_AttributeLabel.Text = "Associated attributes for " + primitiveName + ":";
            // For primitive "G1" this gives "G1.ItemList", the attribute that the lock and all
            // four attribute buttons are bound to.
            string  itemsAttrib = primitiveName + "." + ITEM_LIST;
            m_AttributeLock.Attribute = itemsAttrib;		// not there, but at least decent default
            m_AddAttributeButton.Attribute = itemsAttrib;
            m_RemoveAttributeButton.Attribute = itemsAttrib;
			m_ItemImportAttributeButton.Attribute = itemsAttrib;   
			m_ItemExportAttributeButton.Attribute = itemsAttrib;

            m_ParentForm.Cursor = Cursors.Default;
            
            // A read-only form disables all five editing buttons, whatever the selected primitive
            // is.
            if (m_ParentForm.ReadOnly)
            {
                m_RemovePrimitiveButton.Enabled = false;
                m_AddAttributeButton.Enabled = false;
                m_RemoveAttributeButton.Enabled = false;
				m_ItemImportAttributeButton.Enabled = false;
				m_ItemExportAttributeButton.Enabled = false;
            }
            else
            {                            
                // find the allowed state for the primitive, the attributes control its own setting here
                bool allowDelete = (primitiveName != "<Default>");
                m_RemovePrimitiveButton.Enabled = allowDelete;
                m_AddAttributeButton.Enabled    = allowDelete;
                m_ItemImportAttributeButton.Enabled = allowDelete;
				// Read after SetPrimitive, so the count reflects the newly selected primitive:
				// export is enabled only when it already has items.
				m_ItemExportAttributeButton.Enabled = (m_AttributeList.Items.Count > 0);

                m_RemoveAttributeButton.Enabled = (m_AttributeList.SelectedItems.Count > 0);
            }

            // Disable/enable controls based on the state of the attribute
            object  isItemListLocked = m_ParentForm.GetData(m_PrimitiveLock.Attribute, "valuereadonly");
            // A null result means no read-only state was found and the list keeps its current
            // setting; a non-null value is cast directly to bool.
            if (isItemListLocked != null)
            { // if not null, then the state was found... 
                m_PrimitiveList.ReadOnly = (bool) isItemListLocked;
            }
            
            // The item list's own read-only flag controls the attribute list, independent of the
            // primitive list flag above.
            isItemListLocked = m_ParentForm.GetData(itemsAttrib, "valuereadonly");
            if (isItemListLocked != null)
            { // if not null, then the state was found... 
                m_AttributeList.ReadOnly = (bool) isItemListLocked;

                // This narrows the result of the earlier enabling step, so it must stay after that
                // step: add stays enabled only if it already was and the list is editable.
                m_AddAttributeButton.Enabled = m_AddAttributeButton.Enabled && !(m_AttributeList.ReadOnly);
            }
            int  endTime = Environment.TickCount;
            // For example, a start of 10000 and an end of 13500 is 3500 ms, which is over the
            // limit, so pending window messages are processed to let the screen repaint.
            if (endTime - startTime > 3000)
            {   // if we've taken more than three seconds, allow the screen to redo...
                Application.DoEvents();
            }
        }

        /// <summary>
        /// On a click of the lock, copy the lock state of the item list to the alias database attribute.
        /// </summary>
        private void AttributeLock_Click(object sender, System.EventArgs e)
        {
            // Nothing is copied unless a primitive is selected; with several selected, the first
            // one is used.
            if ( m_PrimitiveList.SelectedItems.Count > 0 )
            {
                string name = m_PrimitiveList.SelectedItems[0].Text;
                // For "G1" the lock is read from "G1.ItemList" and written to "G1.AliasDatabase".
                string itemName = name + "." + ITEM_LIST;
                string aliasDBName = name + "." + ALIAS_DB;

                object isItemListLocked = m_ParentForm.GetData(itemName, "lock");
                if (isItemListLocked != null)
                { // if not null, then the state was found... 
                    
                    // The lock value is written as its string form; when the item list has no lock
                    // state, nothing is written.
                    string lockVal = System.Convert.ToString(isItemListLocked);

                    m_ParentForm.SetData(aliasDBName, "lock", lockVal);
                }                
            }
        }
        /// <summary>
        /// after the form is loaded set the initial name to the initial selected participant
        /// </summary>
        private void aaDITabControl_EditorLoaded(object sender, System.EventArgs e)
        {
            // Caching the name first means a later PrimitiveChanged for the same selection does
            // not load it a second time.
            if (m_PrimitiveList.SelectedItems.Count != 0)
            {
                m_CurrentPrimitiveName = m_PrimitiveList.SelectedItems[0].Text;	// if just one selected
            }
            // Runs whether or not anything is selected, so the controls start in a consistent
            // state, with the empty case cleared.
            HandleParentChanged();
            m_PrimitiveList.Focus();
        }
        #endregion

        /// <summary>
        /// Wrapper function for selection
        /// </summary>
        private void m_ItemImportAttributeButton_Click(object sender, System.EventArgs e)
        {
            // Hands this control's own lists, export button and delimiter box to the import
            // routine.
            ImportItems(m_PrimitiveList, m_AttributeList, m_ItemExportAttributeButton, m_ItemAttributeDelimiterTextBox);
        }

        /// <summary>
        /// Import items button clicked - import a comma delimited set of 2 strings into the 
        /// item attribute list.
        /// </summary>
        private void ImportItems(aaDynamicPrimitiveList primList, aaDynamicAttributeList attrList,
            ArchestraEditorFramework.aaButton ExportBtn, 
            ArchestraEditorFramework.aaTextBox DelimiterTextBox)
        {
            // Create a new dialog box
            System.Windows.Forms.OpenFileDialog  openFileDialog = new System.Windows.Forms.OpenFileDialog();
            openFileDialog.Title = "Import";
            // The dialog opens at the root of C:, and RestoreDirectory puts the process's current
            // directory back after it closes.
            openFileDialog.InitialDirectory = @"c:\";
            openFileDialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*" ;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;

            // Cancelling the dialog leaves everything untouched, including the busy cursor and the
            // shared arrays.
            if(openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_ParentForm.Cursor = Cursors.WaitCursor; //Busy cursor
                
                // Relies on a selected primitive; the import button is disabled by the handlers
                // above whenever nothing is selected.
                string primitiveName = primList.SelectedItems[0].Text;
                string itemsAttrib = primitiveName + "." + ITEM_LIST;
                string aliasRefAttrib = primitiveName + "." + ALIAS_REF;
                string itemRemoveAttrib = primitiveName + "." + ITEM_REMOVE;
                
                // Existing item names of the primitive; the result is null when the value is not
                // an array, and the conflict check below is then skipped.
                System.Array	currentItems = m_ParentForm.GetData(itemsAttrib, "value") as System.Array;
                
                try
                {
                    string id = openFileDialog.FileName;

                    // The using block closes the file even when parsing or conflict handling
                    // throws into the catch below.
                    using (StreamReader sr = new StreamReader(id)) 
					{
                        string aResult;
                        
                        int linesInFile = 0;		// track number of valid lines read
                        bool foundBadLines = false;
                        // Each line goes through CheckLine, which appends one name and one
                        // reference to the shared arrays only when the line parses.
                        while((aResult = sr.ReadLine()) != null)
                        {
                            // Invalid lines are logged one by one and skipped; the rest of the
                            // file is still read.
                            if (!CheckLine(aResult, DelimiterTextBox))
                            {
                                foundBadLines = true;
                                string badLineDesc = "  Ignoring invalid line '" + aResult.ToString() + "'";
                                m_ParentForm.LogWarning(badLineDesc);
                            }
                            else 
                            {
                                linesInFile++;
                            }
                        }
                        // One message box is shown for the whole file, however many lines were
                        // bad.
                        if (foundBadLines)
                        {
                            string badResults = "At least one invalid line found in file '" + id +
                                "'.  See logger for detail.";
				            System.Windows.Forms.MessageBox.Show(badResults);
                        }
                        
                        //alias references are names of tags, only checking for valid references done here.
                        if (nameArray.Count > 0) 
                        {
                            // Collects indices into nameArray/refArray of imported pairs that must
                            // not be added.
                            System.Collections.ArrayList removalIndices = new System.Collections.ArrayList();
                            if ((currentItems != null) && (currentItems.Length > 0)) 
                            {
                                // Every existing item is compared with every imported name,
                                // ignoring case, so the work grows with the product of the two
                                // counts.
                                foreach(string itemName in currentItems)
                                {
                                    for (int i = 0; i < nameArray.Count; i++)
                                    {
                                        if (string.Compare(itemName, (string)nameArray[i], true) == 0)
                                        {
                                            // Writing the item name into the alias-reference
                                            // attribute and reading it back yields that item's
                                            // current reference.
                                            m_ParentForm.SetData(aliasRefAttrib, "", itemName);
                                            string myStr = System.Convert.ToString(m_ParentForm.GetData(aliasRefAttrib));
                                            
                                            // Same reference, ignoring case: the imported pair is
                                            // a duplicate and is dropped, and the scan moves to
                                            // the next existing item.
                                            if (string.Compare(myStr, (string)refArray[i], true) == 0) 
                                            {
                                                m_ParentForm.LogInfo("Duplicate entry ignored: " + itemName);
                                                removalIndices.Add(i);
                                                break;
                                            } 
                                            else 
                                            {
                                            
                                                // There is a conflict, ask the user for direction
                                                string message = "Replace '" + myStr + "' with '" + refArray[i] + "'?";
                                                string caption = "Resolve Item Reference Conflict for '" + itemName + "'";
                                                System.Windows.Forms.MessageBoxButtons  buttons = System.Windows.Forms.MessageBoxButtons.YesNo;
                                                System.Windows.Forms.DialogResult result;

                                                // Different reference: for example, existing "T1"
                                                // with "R1" and a file line of T1,R2 prompts
                                                // "Replace 'R1' with 'R2'?".
                                                result = System.Windows.Forms.MessageBox.Show(this, message, caption, buttons,
                                                    System.Windows.Forms.MessageBoxIcon.Question, 
                                                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
                                                // Yes writes the existing name to the item-remove
                                                // attribute and keeps the imported pair, so AddList
                                                // adds it back with the new reference.
                                                if(result == System.Windows.Forms.DialogResult.Yes) 
                                                {
                                                    object[] itemRemove = {itemName};
                                                    
                                                    m_ParentForm.SetData(itemRemoveAttrib, "", itemRemove);
                                                    this.Refresh();
                                                    break;
                                                } 
                                                else 
                                                {	// remove from list as they say no
                                                    // No drops the imported pair, so the existing item
                                                    // keeps its reference.
                                                    removalIndices.Add(i);
                                                    break;
                                                }
                                            }
                                            
                                        }
                                        
                                    }
                                }
                            }
                            // Indices are removed from highest to lowest: for {1,3}, index 3 goes
                            // first; removing 1 first would shift the old index 3 to 2.
                            if (removalIndices.Count > 0)
                            {	// first sort it, then reverse it, and now we can remove indices and not mess up
                                // moving the things around...
                                removalIndices.Sort();
                                removalIndices.Reverse();
                                for (int i = 0; i < removalIndices.Count; i++)
                                {
                                    // The same index is removed from both arrays, which keeps
                                    // names and references aligned.
                                    nameArray.RemoveAt((int)removalIndices[i]);
                                    refArray.RemoveAt((int)removalIndices[i]);
                                }
                            }
                            // Every imported pair may have been dropped as a duplicate or a
                            // refusal, in which case nothing is added.
                            if (nameArray.Count > 0)
                            {
                                object[]	nameArr = new object[nameArray.Count];
                                nameArray.CopyTo(0, nameArr, 0, nameArray.Count);
                                object[]    refArr  = new object[refArray.Count];
                                refArray.CopyTo(0, refArr, 0, refArray.Count);
                                // The remaining pairs go to the attribute list in one call, as two
                                // object arrays matched by position.
                                attrList.AddList(nameArr, refArr);
                                // Clearing here, together with the catch below, leaves both arrays
                                // empty after every import attempt.
                                nameArray.Clear();
                                refArray.Clear();
                                ExportBtn.Enabled = true;
                            }
                        }
                    }                    
                }
                catch (Exception E) 
                {
                    // Any exception, whether from opening, reading, data access or AddList, ends
                    // the import with a message and a log entry.
                    string badRead = "The file could not be read: Reason = " + E.Message;
                    System.Windows.Forms.MessageBox.Show(badRead);
                    m_ParentForm.LogWarning(badRead);
                    // Pairs already parsed are dropped, so a failed import cannot leak into the
                    // next one.
                    nameArray.Clear();
                    refArray.Clear();
                }

                // Runs after both the success and the catch paths, so the busy cursor set above is
                // reset.
                m_ParentForm.Cursor = Cursors.Default; //Restore cursor
            }
        }

        private void m_ItemExportAttributeButton_Click(object sender, System.EventArgs e)
        {
            // Only the primitive list and the delimiter box are needed; export reads its data from
            // the parent form.
            ExportItems(m_PrimitiveList, m_ItemAttributeDelimiterTextBox);
        }

        /// <summary>
        /// Export items button clicked - export a comma delimited set of 2 strings out the 
        /// item attribute list
        /// </summary>
        private void ExportItems(aaDynamicPrimitiveList primList,
            ArchestraEditorFramework.aaTextBox DelimiterTextBox)
        {
            System.IO.Stream myStream;

            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();

            saveFileDialog.Title = "Export";
            saveFileDialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if(saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_ParentForm.Cursor = Cursors.WaitCursor; //Busy cursor
                
                try 
                {
                    // OpenFile is used only to create the chosen file; the stream is closed at
                    // once and the content is written by file name.
                    if( (myStream = saveFileDialog.OpenFile()) != null)
                    {
                        string primitiveName = primList.SelectedItems[0].Text;
                        string itemsAttrib = primitiveName + "." + ITEM_LIST;
                        string aliasRefAttrib = primitiveName + "." + ALIAS_REF;
                        
                        // The item names are read as an array, and the result is null when the
                        // stored value is not one.
                        System.Array	currentItems = m_ParentForm.GetData(itemsAttrib, "value") as System.Array;

                        string fileName = saveFileDialog.FileName;
                        myStream.Close();

                        // A read-only target is turned into an exception so the catch below
                        // reports it like any other write failure.
                        if((System.IO.File.GetAttributes(fileName) & System.IO.FileAttributes.ReadOnly) 
                            == System.IO.FileAttributes.ReadOnly) 
                        {
                            throw new System.UnauthorizedAccessException("File is ReadOnly");

                        }

                        // With no items, no lines are written to the file.
                        if((currentItems != null) && (currentItems.Length > 0)) 
                        {
                            using (StreamWriter sw = new StreamWriter(fileName)) 
							{
                                // The delimiter from the text box is used, so a file exported with
                                // ";" must be imported with ";" too.
                                string delim = System.Convert.ToString(DelimiterTextBox.Text);
                                foreach(string itemName in currentItems)
                                {
                                    // The same write-then-read lookup as in import gives each
                                    // item's current reference.
                                    m_ParentForm.SetData(aliasRefAttrib, "", itemName);
                                    string myStr = System.Convert.ToString(m_ParentForm.GetData(aliasRefAttrib));
                                    
                                    // Item "T1" with reference "R1" becomes "T1","R1" with a comma
                                    // delimiter, the fully quoted form that CheckLine parses
                                    // first.
                                    sw.WriteLine("\"" + itemName + "\"" + delim + "\"" + myStr + "\"");
                                }
                            }
                        }
                        
                    }
                }
                catch (Exception E) 
                {
                    // Dialog errors aside, every failure here (open, read-only, data access,
                    // write) is shown and logged, and nothing is rethrown.
                    string badWrite = "The file could not be witten: Reason = " + E.Message;
                    System.Windows.Forms.MessageBox.Show(badWrite);
                    m_ParentForm.LogWarning(badWrite);
                }
                m_ParentForm.Cursor = Cursors.Default; //Restore cursor
            }
        }

        /// <summary>
        /// Splits one line into a name and a reference using the one-character delimiter and
        /// accepts quoted, partly quoted or unquoted forms. On success it appends the trimmed pair
        /// to nameArray/refArray and returns true; on failure it returns false with the arrays
        /// unchanged.
        /// </summary>
        private bool CheckLine(string inStr, ArchestraEditorFramework.aaTextBox DelimiterTextBox) 
        {
            // All four are inclusive character indices; -1 marks "not found" until one of the
            // branches fills them.
            int iStart  = -1;
            int iStop   = -1;
            int iDIStart= -1;
            int iDIStop = -1;
            string delim = System.Convert.ToString(DelimiterTextBox.Text);
            // Searching for quote, delimiter, quote finds the fully quoted form first.
            string toFind = '\"' + delim  + '\"';
            int loc = inStr.IndexOf(toFind);     //Attribute, quote comma, quote
            if(loc == -1)
            {
                // Unquoted form: the delimiter must occur exactly once and no quote may appear.
                // T1,R1 gives name 0..1 and reference 3..4. A line with no delimiter gives iStop
                // -2 and is rejected below.
                if((inStr.IndexOf(delim) == inStr.LastIndexOf(delim)) && (inStr.IndexOf('\"') == -1)) 
                {   //No quotes
                    iStart      = 0;
                    iStop       = inStr.IndexOf(delim) - 1;
                    iDIStart    = inStr.IndexOf(delim) + 1;
                    iDIStop     = inStr.Length - 1;
                    // Setting loc to 0 marks that a split was found, so the check below does not
                    // reject the line.
                    loc         = 0;
                } 
                else 
                {
                    // Partly quoted forms are checked next: a quote followed by the delimiter
                    // means the name is quoted, and the delimiter followed by a quote means the
                    // reference is quoted.
                    toFind      = '\"' + delim;
                    int tookLoc = inStr.IndexOf(toFind); // missing close quote
                    int tookLastloc = inStr.LastIndexOf(toFind); // missing close quote

                    toFind      = delim + '\"';
                    int dokLoc  = inStr.IndexOf(toFind); // missing open quote
                    int dokLastloc  = inStr.LastIndexOf(toFind); // missing open quote

                    // Quoted name: "T1",R1 gives loc 3, name 1..2 = T1 and reference 5..6 = R1.
                    if((tookLoc != -1) && (tookLastloc != -1) && (tookLoc <= tookLastloc) &&
                        (((dokLoc == -1) && (dokLastloc == -1)) || ((dokLoc != -1) &&(dokLoc < tookLastloc)) ) ) 
                    {   //take last occurance of ",
                        loc         = tookLastloc;
                        iStart      = inStr.IndexOf('\"') + 1;
                        iStop       = loc - 1;
                        iDIStart    = loc + 2;
                        iDIStop     = inStr.Length - 1;
                    } else 
                        if((dokLoc != -1) && (dokLastloc != -1) && (dokLoc <= dokLastloc) && 
                        (((tookLoc == -1) && (tookLastloc == -1)) || ((tookLoc != -1) && (tookLoc > dokLoc)) )) 
                    {   //take first occurance of ,"
                        loc         = dokLoc;
                        iStart      = 0;
                        iStop       = loc - 1;
                        iDIStart    = loc + 2;
                        iDIStop     = inStr.LastIndexOf('\"') - 1;
                    }

                }
            } 
            else 
            {
                // Fully quoted: "T1","R1" gives loc 3, name 1..2 and reference 6..7; the +3 skips
                // the quote, the delimiter and the quote, which relies on the one-character
                // delimiter.
                iStart = inStr.IndexOf('\"') + 1;
                iStop = loc - 1;
                iDIStart = loc + 3;
                iDIStop = inStr.LastIndexOf('\"') - 1;
            }
            // When no branch found a split, loc is still -1; an empty or reversed range is
            // rejected as well.
            if((iStart>iStop) || (iDIStart>iDIStop) || (loc == -1)) 
            {
                return false;
            } 
            else 
            {
                // The lengths come from the inclusive bounds, so T1 at 1..2 gives length 2.
                string tAttStr = inStr.Substring(iStart, iStop - iStart + 1);
                string dIAttStr = inStr.Substring(iDIStart, iDIStop - iDIStart + 1);
                            
                tAttStr     = tAttStr.Trim();
                dIAttStr    = dIAttStr.Trim();

                // A field that is blank after trimming fails the line; for example, " ",R1 yields
                // an empty name.
                if((tAttStr.Length == 0) || (dIAttStr.Length == 0)) 
                {
                    return false;
                } 
                else 
                {
                    // This is the only place the arrays grow, and it always adds one name and one
                    // reference together, keeping them parallel.
                    nameArray.Add(tAttStr);
                    refArray.Add(dIAttStr);
                }
            }
            // A true result means exactly one pair was appended; the caller counts it as a valid
            // line.
            return true;
        }
    }
}
