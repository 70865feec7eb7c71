/*
 * Exposes to COM a sealed subclass of the base editor whose only addition is setting the inherited
 * Dictionary in its constructor.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ArchestraEditorFramework;

[Guid ("8DC66C5A-AC3F-4D8C-A052-4FCB1A7D10F5")]
[ProgId("ArchestrA.ModbusSerialMomentum.2")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialMomentumEditor : ModbusSerialMomentumEditor.ModbusSerialMomentumEditor
{
    /// <summary>
    /// The base constructor runs first, so this value replaces any Dictionary it set.
    /// </summary>
    public _ModbusSerialMomentumEditor() : base()
    {
        // Base Class Dictionary Completion
        this.Dictionary = "ArchestrA:ModbusSerialMomentum2.aaDCT";
    }
}
