/*
 * Each editor is opened through the host by its ProgId on a temporary copy of an object file, and
 * the tests check both what the controls show and what Save writes back. A test builds an
 * EditorSession and drives controls by setting values or by raising their protected handlers the
 * way a user would. It then clicks Save and loads the file again, so assertions on the saved
 * object cover the whole path from control to file. Disposing the session restores standard error
 * and deletes the copy.
 */
using System.Linq;
using ArchestraEditorFramework;
using Xunit;

namespace ModbusSerialEditors.Tests
{
	public class EditorTests
	{
		/// <summary>
		/// Expected tab captions joined by commas: the editors given Alarms show only General and
		/// Alarms, while the others also show the Scan Group and Block tabs.
		/// </summary>
		const string Alarms = "General,Alarms";
		const string AllTabs = "General,Alarms,Scan Group,Block Read,Block Write";

		/// <summary>
		/// Every editor is expected to bind ConnectionHeartbeatPeriod (starting at 5000) and
		/// ProtocolFailureAlarm (checked), so one theory covers all nine ProgIds.
		/// </summary>
		[Theory]
		[InlineData("ArchestrA.ModbusSerial.2", "ModbusSerial.txt", Alarms)]
		[InlineData("ArchestrA.ModbusSerialLine.1", "ModbusSerialLine.txt", Alarms)]
		[InlineData("ArchestrA.ModbusSerialStation.1", "ModbusSerialStation.txt", Alarms)]
		[InlineData("ArchestrA.ModbusSerialDataMODEM.1", "ModbusSerialDataMODEM.txt", Alarms)]
		[InlineData("ArchestrA.ModbusSerialRadioMODEM.1", "ModbusSerialRadioMODEM.txt", Alarms)]
		[InlineData("ArchestrA.ModbusSerialMicro.1", "ModbusSerialMicro.txt", AllTabs)]
		[InlineData("ArchestrA.ModbusSerialPLC.1", "ModbusSerialPLC.txt", AllTabs)]
		[InlineData("ArchestrA.ModbusSerialMomentum.2", "ModbusSerialMomentum.txt", AllTabs)]
		[InlineData("ArchestrA.ModbusSerialQuantum.2", "ModbusSerialQuantum.txt", AllTabs)]
		public void EditorOpensByProgIdAndSavesAChangedValue(string progId, string objectFile, string tabs)
		{
			using (EditorSession session = new EditorSession(progId, objectFile))
			{
				// The captions are compared as one joined string, so both the tab order and the
				// tab count must match.
				Assert.Equal(tabs, string.Join(",", session.TabTexts));
				aaCustomUpDown heartbeat = session.Bound<aaCustomUpDown>("ConnectionHeartbeatPeriod");
				Assert.Equal(5000m, heartbeat.Value);
				Assert.True(session.Bound<aaCheckBox>("ProtocolFailureAlarm").Checked);

				// The values are set directly rather than committed; the test expects Save to
				// write 7000 and 900 anyway.
				heartbeat.Value = 7000;
				session.Bound<aaCustomUpDown>("RestartAlarmPriority").Value = 900;
				EditedObject saved = session.Save();

				// A second argument of "" reads the attribute's value, whereas "lock" reads its
				// lock state.
				Assert.Equal(7000, saved.GetData("ConnectionHeartbeatPeriod", ""));
				Assert.Equal(900, saved.GetData("RestartAlarmPriority", ""));
			}
		}

		[Fact]
		public void TransmissionModeSetsDataBitsAndTheBitsCombosShowAndStore()
		{
			using (EditorSession session = new EditorSession("ArchestrA.ModbusSerial.2", "ModbusSerial.txt"))
			{
				aaComboBox dataBits = session.Find<aaComboBox>(c => c.Name == "aaDataBitsComboBox");
				aaComboBox stopBits = session.Find<aaComboBox>(c => c.Name == "aaStopBitsComboBox");
				Assert.Equal("8", dataBits.Text);
				Assert.Equal("1", stopBits.Text);

				// Commit raises OnSelectionChangeCommitted as a user's pick does; ASCII is
				// expected to set data bits to 7 in both the combo and the editor's DataBits, and
				// RTU to set them back to 8.
				EditorSession.Commit(session.Bound<aaComboBox>("TransmissionModePkg"), "ASCII");
				Assert.Equal("7", dataBits.Text);
				Assert.Equal(7, session.Editor.GetData("DataBits"));
				EditorSession.Commit(session.Bound<aaComboBox>("TransmissionModePkg"), "RTU");
				Assert.Equal("8", dataBits.Text);

				// Picking 7 data bits by hand after choosing RTU must survive Save, so the mode
				// only changes data bits when the mode itself is committed.
				EditorSession.Commit(dataBits, "7");
				EditorSession.Commit(stopBits, "2");
				EditedObject saved = session.Save();
				Assert.Equal("RTU", saved.GetData("TransmissionModePkg", ""));
				Assert.Equal(7, saved.GetData("DataBits", ""));
				Assert.Equal(2, saved.GetData("StopBits", ""));
			}
		}

		[Theory]
		[InlineData("ArchestrA.ModbusSerial.2", "ModbusSerial.txt", "PortNamePkg", "PortName")]
		[InlineData("ArchestrA.ModbusSerialQuantum.2", "ModbusSerialQuantum.txt", "RegisterTypePkg", "RegisterType")]
		public void PkgLockClickCopiesTheNewLockToThePlainAttribute(string progId, string objectFile, string pkg, string plain)
		{
			using (EditorSession session = new EditorSession(progId, objectFile))
			{
				aaLockIcon lockIcon = session.Bound<aaLockIcon>(pkg);
				// The first click is expected to lock the plain attribute at once (MxLockedInMe);
				// the second click unlocks, and the saved file must show both attributes unlocked.
				EditorSession.Click(lockIcon);
				Assert.Equal("MxLockedInMe", session.Editor.GetData(plain, "lock"));
				EditorSession.Click(lockIcon);
				EditedObject saved = session.Save();
				Assert.Equal("MxUnLocked", saved.GetData(pkg, "lock"));
				Assert.Equal("MxUnLocked", saved.GetData(plain, "lock"));
			}
		}

		[Fact]
		public void PlcHandFilledCombosShowAndStoreTheirValues()
		{
			using (EditorSession session = new EditorSession("ArchestrA.ModbusSerialPLC.1", "ModbusSerialPLC.txt"))
			{
				aaComboBox style = session.Find<aaComboBox>(c => c.Name == "aaStringVariableStyleComboBox");
				aaComboBox type = session.Find<aaComboBox>(c => c.Name == "aaRegisterTypeComboBox");
				aaComboBox size = session.Find<aaComboBox>(c => c.Name == "aaRegisterSizeComboBox");
				aaComboBox bitOrder = session.Find<aaComboBox>(c => c.Name == "aaBitOrderFormatComboBox");
				Assert.Equal(new[] { "Full length", "Binary", "6" }, new[] { style.Text, type.Text, size.Text });
				Assert.Equal(0, bitOrder.SelectedIndex);

				EditorSession.Commit(style, "Pascal style");
				EditorSession.Commit(type, "BCD");
				EditorSession.Commit(size, "4");
				// The second entry is chosen by index because its text is not asserted; it is
				// expected to be saved as true.
				EditorSession.Commit(bitOrder, bitOrder.Items[1]);
				EditedObject saved = session.Save();

				Assert.Equal("Pascal style", saved.GetData("StringVariableStyle", ""));
				Assert.Equal("BCD", saved.GetData("RegisterType", ""));
				Assert.Equal(4, saved.GetData("RegisterSize", ""));
				Assert.Equal(true, saved.GetData("BitOrderFormat", ""));
			}
		}

		[Theory]
		[InlineData("ArchestrA.ModbusSerialMomentum.2", "ModbusSerialMomentum.txt")]
		[InlineData("ArchestrA.ModbusSerialQuantum.2", "ModbusSerialQuantum.txt")]
		public void BitOrderComboFollowsItsParentLockAndWarnsWhenMissing(string progId, string objectFile)
		{
			// The edit delegate appends a lock line to the copied object file; a combo whose lock
			// is inherited from the parent must be disabled.
			using (EditorSession session = new EditorSession(progId, objectFile,
				lines => lines.Concat(new[] { "BitOrderFormat.lock = MxLockedInParent" }).ToArray()))
			{
				Assert.False(session.Find<aaComboBox>(c => c.Name == "aaBitOrderFormatComboBox").Enabled);
			}
			// This copy drops every line that starts with BitOrderFormat, covering both value and
			// lock; the combo stays enabled, and the read failure must appear on standard error,
			// which the session captures in Log.
			using (EditorSession session = new EditorSession(progId, objectFile,
				lines => lines.Where(l => !l.StartsWith("BitOrderFormat")).ToArray()))
			{
				Assert.True(session.Find<aaComboBox>(c => c.Name == "aaBitOrderFormatComboBox").Enabled);
				Assert.Contains("Failed to read value of attribute - BitOrderFormat", session.Log.ToString());
			}
		}
	}
}
