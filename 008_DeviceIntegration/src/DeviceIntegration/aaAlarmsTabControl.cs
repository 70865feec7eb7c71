using System;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;

namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public partial class aaAlarmsTabControl : ArchestraEditorFramework.aaControl
	{
		/// <summary>
		/// Each alarm has a prompt label, an on/off check box, a priority prompt and up-down, and
		/// lock icons; the three alarm groups repeat this layout.
		/// </summary>
		private ArchestraEditorFramework.aaLabel connectionAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox connectionAlarm;
		private ArchestraEditorFramework.aaLabel connectionAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown connectionAlarmPriority;

		/// <summary>
		/// The priority lock sits apart from the alarm's own lock, so a priority can be locked
		/// separately from the alarm switch.
		/// </summary>
		private ArchestraEditorFramework.aaLockIcon connectionAlarmPriorityLock;

		private ArchestraEditorFramework.aaLabel restartAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox restartAlarm;
		private ArchestraEditorFramework.aaLabel restartAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown restartAlarmPriority;
		private ArchestraEditorFramework.aaLockIcon restartAlarmPriorityLock;
		private ArchestraEditorFramework.aaLabel protocolFailureAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox protocolFailureAlarm;
		private ArchestraEditorFramework.aaLabel protocolFailureAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown protocolFailureAlarmPriority;
		private ArchestraEditorFramework.aaLockIcon protocolFailureAlarmPriorityLock;
		private ArchestraEditorFramework.aaLockIcon connectionAlarmLock;
		private ArchestraEditorFramework.aaLockIcon restartAlarmLock;
		private ArchestraEditorFramework.aaLockIcon protocolFailureAlarmLock;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public aaAlarmsTabControl()
		{
			// Creates and places the child controls; none of the fields may be used before this
			// call.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			// Always called, so the base control frees its handle and children on either path.
			base.Dispose( disposing );
		}

		
		/// <summary>
		/// Empty handler; removing it also needs its event hookup removed, or the build fails.
		/// </summary>
		private void protocolFailureAlarmPrompt_Click(object sender, System.EventArgs e)
		{

		}
	}
}
