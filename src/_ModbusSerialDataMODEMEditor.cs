using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using ModbusSerialDataMODEMEditor;

/// <summary>
/// Summary description for ModbusSerialDataMODEM.ModbusSerialDataMODEMEditor
/// </summary>
[Guid("7BEAE081-39C0-441D-920F-0B9E22915A7D"), ProgId("ArchestrA.ModbusSerialDataMODEM.1"), ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialDataMODEMEditor : ModbusSerialDataMODEMEditor.ModbusSerialDataMODEMEditor
{
	/// <summary>
	/// The platform creates this class through COM by its ProgId, so the constructor must take no
	/// arguments; it sets the dictionary before the editor loads any text.
	/// </summary>
	public _ModbusSerialDataMODEMEditor()
	{
        //
        //  this must map to the primary dictionary of the editor
        //
        this.Dictionary = @"ArchestrA:ModbusSerialDataMODEM1.aaDCT";

	}
}
