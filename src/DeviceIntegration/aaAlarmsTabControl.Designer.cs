namespace DeviceIntegration
{
	partial class aaAlarmsTabControl
	{
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.connectionAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.connectionAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.connectionAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.connectionAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.connectionAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.connectionAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.restartAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.restartAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.restartAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.restartAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.protocolFailureAlarmPrompt = new ArchestraEditorFramework.aaLabel();
			this.protocolFailureAlarm = new ArchestraEditorFramework.aaCheckBox();
			this.protocolFailureAlarmLock = new ArchestraEditorFramework.aaLockIcon();
			this.protocolFailureAlarmPriorityPrompt = new ArchestraEditorFramework.aaLabel();
			this.protocolFailureAlarmPriority = new ArchestraEditorFramework.aaCustomUpDown();
			this.protocolFailureAlarmPriorityLock = new ArchestraEditorFramework.aaLockIcon();
			this.SuspendLayout();
			// 
			// connectionAlarmPrompt
			// 
			this.connectionAlarmPrompt.Attribute = "ConnectionAlarm";
			this.connectionAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPrompt.Dictionary = null;
			this.connectionAlarmPrompt.Location = new System.Drawing.Point(24, 16);
			this.connectionAlarmPrompt.Name = "connectionAlarmPrompt";
			this.connectionAlarmPrompt.PhraseID = "connectionAlarmPrompt";
			this.connectionAlarmPrompt.Size = new System.Drawing.Size(176, 20);
			this.connectionAlarmPrompt.TabIndex = 0;
			this.connectionAlarmPrompt.Text = "Connection alarm:";
			this.connectionAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// connectionAlarm
			// 
			this.connectionAlarm.Attribute = "ConnectionAlarm";
			this.connectionAlarm.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarm.Dictionary = null;
			this.connectionAlarm.Location = new System.Drawing.Point(208, 14);
			this.connectionAlarm.Name = "connectionAlarm";
			this.connectionAlarm.PhraseID = null;
			this.connectionAlarm.Size = new System.Drawing.Size(24, 24);
			this.connectionAlarm.TabIndex = 1;
			// 
			// connectionAlarmLock
			// 
			this.connectionAlarmLock.Attribute = "ConnectionAlarm";
			this.connectionAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.connectionAlarmLock.Location = new System.Drawing.Point(368, 16);
			this.connectionAlarmLock.Name = "connectionAlarmLock";
			this.connectionAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.connectionAlarmLock.TabIndex = 2;
			this.connectionAlarmLock.TabStop = false;
			// 
			// connectionAlarmPriorityPrompt
			// 
			this.connectionAlarmPriorityPrompt.Attribute = "ConnectionAlarmPriority";
			this.connectionAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPriorityPrompt.Dictionary = null;
			this.connectionAlarmPriorityPrompt.Location = new System.Drawing.Point(24, 48);
			this.connectionAlarmPriorityPrompt.Name = "connectionAlarmPriorityPrompt";
			this.connectionAlarmPriorityPrompt.PhraseID = "connectionAlarmPriorityPrompt";
			this.connectionAlarmPriorityPrompt.Size = new System.Drawing.Size(176, 20);
			this.connectionAlarmPriorityPrompt.TabIndex = 3;
			this.connectionAlarmPriorityPrompt.Text = "Connection alarm priority:";
			this.connectionAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// connectionAlarmPriority
			// 
			this.connectionAlarmPriority.Attribute = "ConnectionAlarmPriority";
			this.connectionAlarmPriority.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.connectionAlarmPriority.Location = new System.Drawing.Point(208, 48);
			this.connectionAlarmPriority.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.connectionAlarmPriority.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.connectionAlarmPriority.Name = "connectionAlarmPriority";
			this.connectionAlarmPriority.Size = new System.Drawing.Size(96, 24);
			this.connectionAlarmPriority.TabIndex = 4;
			this.connectionAlarmPriority.TabStop = false;
			this.connectionAlarmPriority.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			// 
			// connectionAlarmPriorityLock
			// 
			this.connectionAlarmPriorityLock.Attribute = "ConnectionAlarmPriority";
			this.connectionAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.connectionAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.connectionAlarmPriorityLock.Location = new System.Drawing.Point(368, 48);
			this.connectionAlarmPriorityLock.Name = "connectionAlarmPriorityLock";
			this.connectionAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.connectionAlarmPriorityLock.TabIndex = 5;
			this.connectionAlarmPriorityLock.TabStop = false;
			// 
			// restartAlarmPrompt
			// 
			this.restartAlarmPrompt.Attribute = "RestartAlarm";
			this.restartAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPrompt.Dictionary = null;
			this.restartAlarmPrompt.Location = new System.Drawing.Point(24, 88);
			this.restartAlarmPrompt.Name = "restartAlarmPrompt";
			this.restartAlarmPrompt.PhraseID = "restartAlarmPrompt";
			this.restartAlarmPrompt.Size = new System.Drawing.Size(176, 20);
			this.restartAlarmPrompt.TabIndex = 6;
			this.restartAlarmPrompt.Text = "Restart alarm:";
			this.restartAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// restartAlarm
			// 
			this.restartAlarm.Attribute = "RestartAlarm";
			this.restartAlarm.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarm.Dictionary = null;
			this.restartAlarm.Location = new System.Drawing.Point(208, 86);
			this.restartAlarm.Name = "restartAlarm";
			this.restartAlarm.PhraseID = null;
			this.restartAlarm.Size = new System.Drawing.Size(24, 24);
			this.restartAlarm.TabIndex = 7;
			// 
			// restartAlarmLock
			// 
			this.restartAlarmLock.Attribute = "RestartAlarm";
			this.restartAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartAlarmLock.Location = new System.Drawing.Point(368, 88);
			this.restartAlarmLock.Name = "restartAlarmLock";
			this.restartAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.restartAlarmLock.TabIndex = 8;
			this.restartAlarmLock.TabStop = false;
			// 
			// restartAlarmPriorityPrompt
			// 
			this.restartAlarmPriorityPrompt.Attribute = "RestartAlarmPriority";
			this.restartAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPriorityPrompt.Dictionary = null;
			this.restartAlarmPriorityPrompt.Location = new System.Drawing.Point(24, 120);
			this.restartAlarmPriorityPrompt.Name = "restartAlarmPriorityPrompt";
			this.restartAlarmPriorityPrompt.PhraseID = "restartAlarmPriorityPrompt";
			this.restartAlarmPriorityPrompt.Size = new System.Drawing.Size(176, 20);
			this.restartAlarmPriorityPrompt.TabIndex = 9;
			this.restartAlarmPriorityPrompt.Text = "Restart alarm priority:";
			this.restartAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// restartAlarmPriority
			// 
			this.restartAlarmPriority.Attribute = "RestartAlarmPriority";
			this.restartAlarmPriority.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.restartAlarmPriority.Location = new System.Drawing.Point(208, 120);
			this.restartAlarmPriority.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.restartAlarmPriority.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.restartAlarmPriority.Name = "restartAlarmPriority";
			this.restartAlarmPriority.Size = new System.Drawing.Size(96, 24);
			this.restartAlarmPriority.TabIndex = 10;
			this.restartAlarmPriority.TabStop = false;
			this.restartAlarmPriority.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			// 
			// restartAlarmPriorityLock
			// 
			this.restartAlarmPriorityLock.Attribute = "RestartAlarmPriority";
			this.restartAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.restartAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.restartAlarmPriorityLock.Location = new System.Drawing.Point(368, 120);
			this.restartAlarmPriorityLock.Name = "restartAlarmPriorityLock";
			this.restartAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.restartAlarmPriorityLock.TabIndex = 11;
			this.restartAlarmPriorityLock.TabStop = false;
			// 
			// protocolFailureAlarmPrompt
			// 
			this.protocolFailureAlarmPrompt.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarmPrompt.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPrompt.Dictionary = null;
			this.protocolFailureAlarmPrompt.Location = new System.Drawing.Point(24, 160);
			this.protocolFailureAlarmPrompt.Name = "protocolFailureAlarmPrompt";
			this.protocolFailureAlarmPrompt.PhraseID = "protocolFailureAlarmPrompt";
			this.protocolFailureAlarmPrompt.Size = new System.Drawing.Size(176, 20);
			this.protocolFailureAlarmPrompt.TabIndex = 12;
			this.protocolFailureAlarmPrompt.Text = "Protocol failure alarm:";
			this.protocolFailureAlarmPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.protocolFailureAlarmPrompt.Click += new System.EventHandler(this.protocolFailureAlarmPrompt_Click);
			// 
			// protocolFailureAlarm
			// 
			this.protocolFailureAlarm.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarm.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarm.Dictionary = null;
			this.protocolFailureAlarm.Location = new System.Drawing.Point(208, 158);
			this.protocolFailureAlarm.Name = "protocolFailureAlarm";
			this.protocolFailureAlarm.PhraseID = null;
			this.protocolFailureAlarm.Size = new System.Drawing.Size(24, 24);
			this.protocolFailureAlarm.TabIndex = 13;
			// 
			// protocolFailureAlarmLock
			// 
			this.protocolFailureAlarmLock.Attribute = "ProtocolFailureAlarm";
			this.protocolFailureAlarmLock.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.protocolFailureAlarmLock.Location = new System.Drawing.Point(368, 160);
			this.protocolFailureAlarmLock.Name = "protocolFailureAlarmLock";
			this.protocolFailureAlarmLock.Size = new System.Drawing.Size(20, 20);
			this.protocolFailureAlarmLock.TabIndex = 14;
			this.protocolFailureAlarmLock.TabStop = false;
			// 
			// protocolFailureAlarmPriorityPrompt
			// 
			this.protocolFailureAlarmPriorityPrompt.Attribute = "ProtocolFailureAlarmPriority";
			this.protocolFailureAlarmPriorityPrompt.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPriorityPrompt.Dictionary = null;
			this.protocolFailureAlarmPriorityPrompt.Location = new System.Drawing.Point(24, 192);
			this.protocolFailureAlarmPriorityPrompt.Name = "protocolFailureAlarmPriorityPrompt";
			this.protocolFailureAlarmPriorityPrompt.PhraseID = "protocolFailureAlarmPriorityPrompt";
			this.protocolFailureAlarmPriorityPrompt.Size = new System.Drawing.Size(176, 20);
			this.protocolFailureAlarmPriorityPrompt.TabIndex = 15;
			this.protocolFailureAlarmPriorityPrompt.Text = "Protocol failure alarm priority:";
			this.protocolFailureAlarmPriorityPrompt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// protocolFailureAlarmPriority
			// 
			this.protocolFailureAlarmPriority.Attribute = "ProtocolFailureAlarmPriority";
			this.protocolFailureAlarmPriority.Increment = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.protocolFailureAlarmPriority.Location = new System.Drawing.Point(208, 192);
			this.protocolFailureAlarmPriority.Maximum = new decimal(new int[] {
				999,
				0,
				0,
				0});
			this.protocolFailureAlarmPriority.Minimum = new decimal(new int[] {
				1,
				0,
				0,
				0});
			this.protocolFailureAlarmPriority.Name = "protocolFailureAlarmPriority";
			this.protocolFailureAlarmPriority.Size = new System.Drawing.Size(96, 24);
			this.protocolFailureAlarmPriority.TabIndex = 16;
			this.protocolFailureAlarmPriority.TabStop = false;
			this.protocolFailureAlarmPriority.Value = new decimal(new int[] {
				1,
				0,
				0,
				0});
			// 
			// protocolFailureAlarmPriorityLock
			// 
			this.protocolFailureAlarmPriorityLock.Attribute = "ProtocolFailureAlarmPriority";
			this.protocolFailureAlarmPriorityLock.BackColor = System.Drawing.Color.Transparent;
			this.protocolFailureAlarmPriorityLock.Cursor = System.Windows.Forms.Cursors.Hand;
			this.protocolFailureAlarmPriorityLock.Location = new System.Drawing.Point(368, 192);
			this.protocolFailureAlarmPriorityLock.Name = "protocolFailureAlarmPriorityLock";
			this.protocolFailureAlarmPriorityLock.Size = new System.Drawing.Size(20, 20);
			this.protocolFailureAlarmPriorityLock.TabIndex = 17;
			this.protocolFailureAlarmPriorityLock.TabStop = false;
			// 
			// aaAlarmsTabControl
			// 
			this.Controls.Add(this.connectionAlarmPrompt);
			this.Controls.Add(this.connectionAlarm);
			this.Controls.Add(this.connectionAlarmLock);
			this.Controls.Add(this.connectionAlarmPriorityPrompt);
			this.Controls.Add(this.connectionAlarmPriority);
			this.Controls.Add(this.connectionAlarmPriorityLock);
			this.Controls.Add(this.restartAlarmPrompt);
			this.Controls.Add(this.restartAlarm);
			this.Controls.Add(this.restartAlarmLock);
			this.Controls.Add(this.restartAlarmPriorityPrompt);
			this.Controls.Add(this.restartAlarmPriority);
			this.Controls.Add(this.restartAlarmPriorityLock);
			this.Controls.Add(this.protocolFailureAlarmPrompt);
			this.Controls.Add(this.protocolFailureAlarm);
			this.Controls.Add(this.protocolFailureAlarmLock);
			this.Controls.Add(this.protocolFailureAlarmPriorityPrompt);
			this.Controls.Add(this.protocolFailureAlarmPriority);
			this.Controls.Add(this.protocolFailureAlarmPriorityLock);
			this.Name = "aaAlarmsTabControl";
			this.Size = new System.Drawing.Size(400, 232);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
