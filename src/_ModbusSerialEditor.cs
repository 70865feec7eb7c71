/*
 * A COM-registered subclass of the Modbus serial editor whose only work is setting the inherited
 * Dictionary path when it is constructed.
 */
using System.Runtime.InteropServices;

[Guid("C59E8E2E-EDC1-488C-B71F-14187B60F681")]
[ProgId("ArchestrA.ModbusSerial.2")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialEditor : ModbusSerialEditor.ModbusSerialEditor
{
    public _ModbusSerialEditor()
    {
        // Assigned in the constructor, so the path is set before COM clients can use the instance.
        base.Dictionary = "ArchestrA:ModbusSerial2.aaDCT";
    }
}
