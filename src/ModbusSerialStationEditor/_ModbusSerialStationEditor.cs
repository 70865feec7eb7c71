/*
 * Exposes a COM-creatable subclass, under a fixed GUID and ProgId, whose only added behavior is
 * setting the inherited Dictionary.
 */
using System;

namespace ModbusSerialStationEditor
{
	using System.Runtime.InteropServices;

	[Guid("091158F1-B2C9-4FA2-BC1B-7FF94BBD8AF1")]
	[ProgId("ArchestrA.ModbusSerialStation.1")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public sealed class _ModbusSerialStationEditor : ModbusSerialStationEditor
	{
		public _ModbusSerialStationEditor()
		{
			// Assigned during construction, so the value is in place before any COM client uses
			// the object.
			this.Dictionary = "ArchestrA:ModbusSerialStation1.aaDCT";
		}
	}
}
