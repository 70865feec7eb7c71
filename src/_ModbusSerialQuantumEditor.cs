//--------------------------Using Directives------------------------------------
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The fixed Guid and ProgId let COM clients find this class, and AutoDual exposes its members
/// through both late-bound and early-bound COM calls.
/// </summary>
[Guid("9498AD41-2801-43bf-9476-7AA0286FA360")]
[ProgId("ArchestrA.ModbusSerialQuantum.2")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class _ModbusSerialQuantumEditor:ModbusSerialQuantumEditor.ModbusSerialQuantumEditor
{
	/// <summary>
	/// The constructor sets the inherited Dictionary property; every other member comes from the
	/// base editor.
	/// </summary>
	public _ModbusSerialQuantumEditor()
	{
		//set dictionary
		this.Dictionary = "ArchestrA:ModbusSerialQuantum2.aaDCT";
	}
}
