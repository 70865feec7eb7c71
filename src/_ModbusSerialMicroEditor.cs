/*
 * Exposes the ModbusSerialMicroEditor form to COM under a fixed GUID and ProgID, and sets its
 * Dictionary on construction.
 */
using System.Runtime.InteropServices;

[Guid("685B1EDA-3BD0-4910-AEBD-F798F1B9A3AD")]
[ProgId("ArchestrA.ModbusSerialMicro.1")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialMicroEditor : ModbusSerialMicroEditor.ModbusSerialMicroEditor
{
	public _ModbusSerialMicroEditor()
	{
		this.Dictionary = "ArchestrA:ModbusSerialMicro1.aaDCT";
	}
}
