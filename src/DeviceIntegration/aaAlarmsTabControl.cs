/*
 * Presents the alarm settings as an editor tab built on aaControl. It holds controls for three
 * alarms (connection, restart and protocol failure), each with a check box, a priority up-down and
 * lock icons. The constructor calls InitializeComponent, and Dispose releases the component
 * container before handing over to the base class.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;


namespace DeviceIntegration
{
	/// <summary>
	///		Editor tab holding the alarm settings.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public partial class aaAlarmsTabControl : ArchestraEditorFramework.aaControl
	{
		#region private member variables

		/// <summary>
		/// Each alarm uses the same set of fields: a prompt label, a check box, a priority prompt,
		/// a priority up-down and a priority lock icon.
		/// </summary>
		private ArchestraEditorFramework.aaLabel connectionAlarmPrompt;
		private ArchestraEditorFramework.aaCheckBox connectionAlarm;

		private ArchestraEditorFramework.aaLabel connectionAlarmPriorityPrompt;
		private ArchestraEditorFramework.aaCustomUpDown connectionAlarmPriority;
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
		/// <summary>
		/// These lock icons belong to the check boxes themselves, apart from the priority lock
		/// icons above.
		/// </summary>
		private ArchestraEditorFramework.aaLockIcon connectionAlarmLock;
		private ArchestraEditorFramework.aaLockIcon restartAlarmLock;
		private ArchestraEditorFramework.aaLockIcon protocolFailureAlarmLock;
		/// <summary>
		/// This field stays null unless it is assigned, which is why Dispose checks it first.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion //private member variables

		#region constructor/destructor

		public aaAlarmsTabControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose, not when a finalizer calls
			// with false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This runs in both cases so aaControl can release its own resources.
			base.Dispose(disposing);
		}

		#endregion //constructor/destructor

		private void protocolFailureAlarmPrompt_Click(object sender, System.EventArgs e)
		{
		}
	}
}
