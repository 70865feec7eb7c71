/*
 * Exposes the inherited editor to COM under a fixed GUID and ProgID, changing only the Dictionary
 * value its constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ModbusSerialLineEditor; // reference to ModbusSerialLineEditor Type.

[Guid("A4D0B10F-CD6B-4139-A072-F81C93A69C4C")]
[ProgId("ArchestrA.ModbusSerialLine.1")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialLineEditor : ModbusSerialLineEditor.ModbusSerialLineEditor {
    public _ModbusSerialLineEditor() {
        // Set in the constructor, so every instance, including COM-created ones, starts with this
        // Dictionary.
        Dictionary = @"ArchestrA:ModbusSerialLine1.aaDCT";
    }
}
