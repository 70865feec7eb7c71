using System;
using System.ComponentModel;
using System.Windows.Forms;
using ArchestraEditorFramework;
using System.Runtime.InteropServices;



namespace DeviceIntegration
{
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]

	public partial class aaAlarmsTabControl : ArchestraEditorFramework.aaControl
	{

		#region Form Designer Vars

		/// <summary>
		/// Each alarm has a check box, a priority spinner and a lock icon for each of them, so
		/// enabling and priority can be locked separately.
		/// </summary>
		private aaLabel connectionAlarmPrompt;
		private aaCheckBox connectionAlarm;
		private aaLabel connectionAlarmPriorityPrompt;
		private aaCustomUpDown connectionAlarmPriority;
		private aaLockIcon connectionAlarmPriorityLock;
		private aaLabel restartAlarmPrompt;
		private aaCheckBox restartAlarm;
		private aaLabel restartAlarmPriorityPrompt;
		private aaCustomUpDown restartAlarmPriority;
		private aaLockIcon restartAlarmPriorityLock;
		private aaLabel protocolFailureAlarmPrompt;
		private aaCheckBox protocolFailureAlarm;
		private aaLabel protocolFailureAlarmPriorityPrompt;
		private aaCustomUpDown protocolFailureAlarmPriority;
		private aaLockIcon protocolFailureAlarmPriorityLock;
		private aaLockIcon connectionAlarmLock;
		private aaLockIcon restartAlarmLock;
		private aaLockIcon protocolFailureAlarmLock;

		/// <summary>
		/// Stays null unless the designer code assigns it; Dispose checks for null before using it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region Construction

		/// <summary>
		/// Builds the designer-laid-out alarm controls; the tab page creates one instance and takes
		/// ownership of it.
		/// </summary>
		public aaAlarmsTabControl()
		{
			InitializeComponent();
		}
		#endregion

		#region Disposal
		/// <summary>
		/// Frees designer-owned components only on an explicit dispose, then always lets the base
		/// class release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Methods
		#endregion

		#region Callbacks
		//==========================================================================
		private void protocolFailureAlarmPrompt_Click(object sender, System.EventArgs e)
		{
		
		}
		#endregion
	}
}
