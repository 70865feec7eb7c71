using System;
using System.Runtime.InteropServices;
using ArchestraEditorFramework;

/// <summary>
/// 	<para>Use the _ModbusSerialPLCEditor object to run the ModbusSerialPLC DIAS editor.</para>
/// </summary>
[Guid ("A5262A53-91E7-4515-AFBA-EFA8821CC430"),
ClassInterface (ClassInterfaceType.AutoDual), ProgId ("ArchestrA.ModbusSerialPLC.1")]
public sealed class _ModbusSerialPLCEditor: ModbusSerialPLCEditor.ModbusSerialPLCEditor
{
		/// <summary>
		/// The dictionary set here points the editor at this server's own phrase file; other pages
		/// keep their own.
		/// </summary>
		public _ModbusSerialPLCEditor ()
	{
		this.Dictionary = "ArchestrA:ModbusSerialPLC1.aaDCT";
	}
}
