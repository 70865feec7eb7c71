/*
 * Tests drive the Scan Group tab of the PLC editor: the list of scan groups, the item list of the
 * selected group, and import and export of items through CSV files. Selecting a group with
 * EditorSession.Select raises OnMouseUp and pumps messages, and the tests rely on this to fill the
 * item list and set the button states. WithDialogs answers modal dialogs in the order they appear,
 * so each test lists its answers in that order. The PLC object file is expected to hold <Default>
 * at 1000 and Fast at 500, with Fast's items Level and Flow.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ArchestraEditorFramework;
using Xunit;

namespace ModbusSerialEditors.Tests
{
	/// <summary>The Scan Group tab of the PLC editor; the Block tabs run the same control.</summary>
	public class ScanGroupTabTests
	{
		const string Tab = "Scan Group";

		static EditorSession OpenPlc()
		{
			return new EditorSession("ArchestrA.ModbusSerialPLC.1", "ModbusSerialPLC.txt");
		}

		/// <summary>
		/// Each row is flattened to its cells joined by "=", such as "Fast=500", so whole lists can
		/// be compared as string arrays.
		/// </summary>
		static string[] Rows(ListView list)
		{
			return list.Items.Cast<ListViewItem>().Select(r => string.Join("=", r.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
		}

		[Fact]
		public void PrimitiveIsAddedRenamedAndRemovedButTheDefaultIsNot()
		{
			using (EditorSession session = OpenPlc())
			{
				aaDynamicPrimitiveList groups = session.OnTab<aaDynamicPrimitiveList>(Tab, "m_PrimitiveList");
				Button remove = session.OnTab<Button>(Tab, "m_RemovePrimitiveButton");
				// Fill types "Slow" and "5000" into the add dialog's name and column boxes in that
				// order; the new row is appended after the existing ones.
				EditorSession.WithDialogs(session.OnTab<Button>(Tab, "m_AddPrimitiveButton").PerformClick, EditorSession.Fill("Slow", "5000"));
				Assert.Equal(new[] { "<Default>=1000", "Fast=500", "Slow=5000" }, Rows(groups));

				EditorSession.Select(groups, "Slow");
				// Raising OnAfterLabelEdit directly skips BeginEdit; index 2 is Slow's row, and
				// the rename is expected to carry Slow's update rate over to Slower.
				EditorSession.Raise(groups, "OnAfterLabelEdit", new LabelEditEventArgs(2, "Slower"));
				Assert.Equal("Associated attributes for Slower:", session.OnTab<Label>(Tab, "m_AttributeLabel").Text);
				Assert.Equal(5000, session.Editor.GetData("Slower.UpdateRateCmd"));

				// Remove must be disabled for the default group, just as RemovePrimitive skips the
				// row named DefaultName.
				EditorSession.Select(groups, "<Default>");
				Assert.False(remove.Enabled);
				EditorSession.Select(groups, "Slower");
				EditorSession.WithDialogs(remove.PerformClick, EditorSession.Press("Yes"));
				Assert.Equal(new[] { "<Default>=1000", "Fast=500" }, Rows(groups));

				EditedObject saved = session.Save();
				Assert.Equal(new[] { "<Default>", "Fast" }, saved.GetData("ScanGroupList", ""));
				// Once Slower is removed, its attributes must be gone from the saved object, not
				// merely emptied.
				Assert.Null(saved.GetData("Slower.UpdateRateCmd", ""));
			}
		}

		[Fact]
		public void ItemsAreAddedAndRemovedAndTheItemLockReachesTheAliasDatabase()
		{
			using (EditorSession session = OpenPlc())
			{
				aaDynamicAttributeList items = session.OnTab<aaDynamicAttributeList>(Tab, "m_AttributeList");
				EditorSession.Select(session.OnTab<aaDynamicPrimitiveList>(Tab, "m_PrimitiveList"), "Fast");
				Assert.Equal(new[] { "Level=40001", "Flow=40002" }, Rows(items));

				EditorSession.WithDialogs(session.OnTab<Button>(Tab, "m_AddAttributeButton").PerformClick, EditorSession.Fill("Tank", "40100"));
				// Level is selected by index without a mouse event; removing it leaves Flow, and
				// the lock click is expected to lock Fast.AliasDatabase.
				items.Items[0].Selected = true;
				session.OnTab<Button>(Tab, "m_RemoveAttributeButton").PerformClick();
				EditorSession.Click(session.OnTab<aaLockIcon>(Tab, "m_AttributeLock"));
				Assert.Equal(new[] { "Flow=40002", "Tank=40100" }, Rows(items));

				EditedObject saved = session.Save();
				Assert.Equal(new[] { "Flow", "Tank" }, saved.GetData("Fast.ItemList", ""));
				Assert.Equal(new[] { "40002", "40100" }, saved.GetData("Fast.AliasDatabase", ""));
				Assert.Equal("MxLockedInMe", saved.GetData("Fast.AliasDatabase", "lock"));
			}
		}

		/// <summary>
		/// Selects Fast, writes the lines to a temporary file and clicks import; the first answer
		/// names the file, and the rest answer any dialogs the import shows afterwards.
		/// </summary>
		static void Import(EditorSession session, string[] lines, params System.Action<Form>[] answers)
		{
			EditorSession.Select(session.OnTab<aaDynamicPrimitiveList>(Tab, "m_PrimitiveList"), "Fast");
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, lines);
			EditorSession.WithDialogs(session.OnTab<Button>(Tab, "m_ItemImportAttributeButton").PerformClick,
				new[] { EditorSession.ChooseFile(file) }.Concat(answers).ToArray());
			File.Delete(file);
		}

		[Fact]
		public void ImportTakesQuotedAndUnquotedFieldsAndWarnsOfInvalidLines()
		{
			using (EditorSession session = OpenPlc())
			{
				// The first four lines are accepted whether quoted or not; an empty reference, an
				// empty name and a semicolon separator are rejected and logged, and one OK box is
				// expected.
				Import(session, new[] {
					"\"Quoted\",\"40001\"",
					"Unquoted,40002",
					"\"ReferenceUnquoted\",40003",
					"NameUnquoted,\"40004\"",
					"\"EmptyReference\",\"\"",
					",40006",
					"\"Semicolon\";\"40007\"" },
					EditorSession.Press("OK"));
				Assert.Equal(new[] { "Level=40001", "Flow=40002", "Quoted=40001", "Unquoted=40002", "ReferenceUnquoted=40003", "NameUnquoted=40004" },
					Rows(session.OnTab<aaDynamicAttributeList>(Tab, "m_AttributeList")));
				string log = session.Log.ToString();
				Assert.Contains("Ignoring invalid line '\"EmptyReference\",\"\"'", log);
				Assert.Contains("Ignoring invalid line ',40006'", log);
				Assert.Contains("Ignoring invalid line '\"Semicolon\";\"40007\"'", log);
			}
		}

		[Fact]
		public void ImportSkipsDuplicatesAsksOnConflictsAndAddsNewItems()
		{
			using (EditorSession session = OpenPlc())
			{
				// Level with an unchanged reference is skipped and logged; Flow with a new
				// reference is a conflict answered Yes, which replaces 40002 with 49999; Tank is
				// added.
				Import(session, new[] { "\"Level\",\"40001\"", "\"Flow\",\"49999\"", "\"Tank\",\"40100\"" },
					EditorSession.Press("Yes"));
				Assert.Equal(new[] { "Level=40001", "Flow=49999", "Tank=40100" },
					Rows(session.OnTab<aaDynamicAttributeList>(Tab, "m_AttributeList")));
				Assert.Contains("Duplicate entry ignored: Level", session.Log.ToString());
				EditedObject saved = session.Save();
				Assert.Equal(new[] { "40001", "49999", "40100" }, saved.GetData("Fast.AliasDatabase", ""));
			}
		}

		[Fact]
		public void ExportWritesEachItemAndItsReferenceQuoted()
		{
			using (EditorSession session = OpenPlc())
			{
				EditorSession.Select(session.OnTab<aaDynamicPrimitiveList>(Tab, "m_PrimitiveList"), "Fast");
				Button export = session.OnTab<Button>(Tab, "m_ItemExportAttributeButton");
				Assert.True(export.Enabled);
				// A random name in the temp folder gives the save dialog a file that does not
				// exist yet.
				string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
				EditorSession.WithDialogs(export.PerformClick, EditorSession.ChooseFile(file));
				// Export writes one line per item in list order, with both fields quoted.
				Assert.Equal(new[] { "\"Level\",\"40001\"", "\"Flow\",\"40002\"" }, File.ReadAllLines(file));
				File.Delete(file);
			}
		}
	}
}
