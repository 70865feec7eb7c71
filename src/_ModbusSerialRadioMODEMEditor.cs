/*
 * Wraps the inherited editor as a COM-registered class whose only added behavior is setting
 * Dictionary during construction.
 */
using System;
using System.Runtime.InteropServices;

[Guid("59542804-DBB9-4589-95A7-4C98B0DCEB2F")]
[ProgId("ArchestrA.ModbusSerialRadioMODEM.1")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialRadioMODEMEditor
    : ModbusSerialRadioMODEMEditor.ModbusSerialRadioMODEMEditor

{
    public _ModbusSerialRadioMODEMEditor() : base()
    {
        // This runs after the base constructor, so it replaces any Dictionary value the base
        // assigned.
        this.Dictionary = "ArchestrA:ModbusSerialRadioMODEM1.aaDCT";
    }
}
