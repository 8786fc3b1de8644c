// frmSteelCode (钢种代码维护): filter lists, query, add, modify, delete and cancel through its own toolbar.
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test opens the screen over exactly two steel codes, A01/Q235B and A02/Q345B.
    /// </summary>
    [TestFixture]
    public class SteelCodeTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoCodes()
        {
            DbFixture.Reset();
            // RECORDER is seeded as 'x', so a saved row reading 'admin' shows the screen stamps
            // the recorder itself.
            Harness.Sql("insert into BSA_ISTEELCODE (STEELCODE, STEELNAME, RECORDER, OPTDATE) values ('A01', 'Q235B', 'x', sysdate), ('A02', 'Q345B', 'x', sysdate)");
            form = Harness.Open("frmSteelCode");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Returns the number of rows matching a where fragment, for example Count("1 = 1") counts
        /// every code.
        /// </summary>
        int Count(string where)
        {
            return System.Convert.ToInt32(Harness.Sql("select count(1) from BSA_ISTEELCODE where " + where).Rows[0][0]);
        }

        [Test]
        public void QueryListsCodesAndFiltersByCode()
        {
            // The code combo is filled on open, before any query, with one entry per stored code.
            Assert.AreEqual(2, Harness.Find<ComboBox>(form, "cbbCode").Items.Count);
            Harness.Click(form, "QUERY");
            Assert.AreEqual(2, grid.Rows.Count);
            // The combo text filters only once cbxCode is ticked: with A02 chosen, the query
            // returns the single Q345B row.
            Harness.Find<CheckBox>(form, "cbxCode").Checked = true;
            Harness.Find<ComboBox>(form, "cbbCode").Text = "A02";
            Harness.Click(form, "QUERY");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("Q345B", grid.Rows[0].Cells["STEELNAME"].Text);
        }

        [Test]
        public void AddSavesANewCode()
        {
            // NEW leaves the pending row active, so its cells can be written through ActiveRow.
            Harness.Click(form, "NEW");
            grid.ActiveRow.Cells["STEELCODE"].Value = "A03";
            grid.ActiveRow.Cells["STEELNAME"].Value = "HRB400";
            Harness.Click(form, "SAVE");
            Assert.AreEqual(1, Count("STEELCODE = 'A03' and STEELNAME = 'HRB400' and RECORDER = 'admin'"));
        }

        [Test]
        public void AddRefusesAnEmptyOrDuplicateCodeOrName()
        {
            // Three saves are tried on the same pending row: with the name missing, with code A01
            // taken, and with name Q235B taken. Each is refused with its own message, so the table
            // still holds two codes.
            Harness.Click(form, "NEW");
            grid.ActiveRow.Cells["STEELCODE"].Value = "A03";
            Harness.Click(form, "SAVE");
            grid.ActiveRow.Cells["STEELCODE"].Value = "A01";
            grid.ActiveRow.Cells["STEELNAME"].Value = "HRB400";
            Harness.Click(form, "SAVE");
            grid.ActiveRow.Cells["STEELCODE"].Value = "A03";
            grid.ActiveRow.Cells["STEELNAME"].Value = "Q235B";
            Harness.Click(form, "SAVE");
            CollectionAssert.AreEqual(new[] { "请输入钢种名称！", "钢种代码［A01］重复，请重新输入！", "钢种名称［Q235B］重复，请重新输入！" }, Harness.Messages);
            Assert.AreEqual(2, Count("1 = 1"));
        }

        [Test]
        public void ModifyUpdatesTheCodeAndRefusesAnotherRowsName()
        {
            Harness.Click(form, "QUERY");
            // Row 0 is A01/Q235B. Renaming it to Q345B collides with A02's name and is refused.
            // The same row then saves as Q235C and keeps code A01.
            grid.ActiveRow = grid.Rows[0];
            Harness.Click(form, "MODIFY");
            grid.ActiveRow.Cells["STEELNAME"].Value = "Q345B";
            Harness.Click(form, "SAVE");
            Assert.AreEqual("钢种名称［Q345B］重复，请重新输入！", Harness.Messages[0]);
            grid.ActiveRow.Cells["STEELNAME"].Value = "Q235C";
            Harness.Click(form, "SAVE");
            Assert.AreEqual(1, Count("STEELCODE = 'A01' and STEELNAME = 'Q235C'"));
        }

        [Test]
        public void DeleteRemovesTheActiveCodeOnlyAfterConfirmation()
        {
            Harness.Click(form, "QUERY");
            grid.ActiveRow = grid.Rows[0];
            // Declining the confirmation leaves both codes. Only the confirmed second DEL removes
            // the active A01.
            Harness.Confirm = false;
            Harness.Click(form, "DEL");
            Assert.AreEqual(2, Count("1 = 1"));
            Harness.Confirm = true;
            Harness.Click(form, "DEL");
            Assert.AreEqual(0, Count("STEELCODE = 'A01'"));
        }

        [Test]
        public void CancelDropsThePendingNewRow()
        {
            Harness.Click(form, "QUERY");
            // NEW after a query adds a third row, and CANCEL removes only that row.
            Harness.Click(form, "NEW");
            Assert.AreEqual(3, grid.Rows.Count);
            Harness.Click(form, "CANCEL");
            Assert.AreEqual(2, grid.Rows.Count);
            // A final query after the cancel is expected to run without raising.
            Harness.Click(form, "QUERY");
        }
    }
}
