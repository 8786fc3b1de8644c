// frmInclusionStandard (夹杂物标准): grade list, query by grade, add, modify A-D, delete after confirmation.
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Every test starts from a reset database with three grades and two inclusion standards. That
    /// is why the counts below start at 3 grade choices and 2 grid rows.
    /// </summary>
    [TestFixture]
    public class InclusionStandardTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoStandards()
        {
            // The reset comes before the inserts, so rows left by another test cannot change the
            // counts asserted here.
            DbFixture.Reset();
            Harness.Sql("insert into BSA_ISTEELCODE (STEELCODE, STEELNAME) values ('A01', 'Q235B'), ('A02', 'Q345B'), ('A03', 'HRB400')");
            // Q235B gets the older CREATETIME (sysdate - 1) and Q345B the newer one. The grid
            // lists Q345B as row 0 and Q235B as row 1, and the update and delete tests rely on
            // that order.
            Harness.Sql("insert into SCM_INCLUSION_INFO (STL_GRD, A, B, C, D, CREATETIME) values ('Q235B', '1.0', '1.5', '1.0', '2.0', sysdate - 1), ('Q345B', '0.5', '1.0', '0.5', '1.5', sysdate)");
            form = Harness.Open("frmInclusionStandard");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// This counts the inclusion-standard rows matching the condition by taking the row count
        /// of a select 1. For example, Count("1 = 1") is 2 right after setup.
        /// </summary>
        int Count(string where)
        {
            return Harness.Sql("select 1 from SCM_INCLUSION_INFO where " + where).Rows.Count;
        }

        [Test]
        public void LoadListsGradesAndStandardsAndQueryFiltersByGrade()
        {
            UltraComboEditor steel = Harness.Find<UltraComboEditor>(form, "cbbSteel");
            // Three items, one for each grade inserted into BSA_ISTEELCODE.
            Assert.AreEqual(3, steel.Items.Count);
            Assert.AreEqual(2, grid.Rows.Count);
            // With ckbPH checked, the query filters on the grade box.
            Harness.Find<CheckBox>(form, "ckbPH").Checked = true;
            // The text "Q235" still selects Q235B, so the filter does not need the full grade. The
            // single row left has B = 1.5, which is Q235B's value.
            steel.Text = "Q235";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("1.5", grid.Rows[0].Cells["B"].Text);
        }

        [Test]
        public void AddSavesTheStandardOfANewGrade()
        {
            Harness.Click(form, "Add");
            // Only STL_GRD, A and D are filled, so B and C are saved empty.
            grid.ActiveRow.Cells["STL_GRD"].Value = "HRB400";
            grid.ActiveRow.Cells["A"].Value = "2.5";
            grid.ActiveRow.Cells["D"].Value = "3.0";
            Harness.Click(form, "Save");
            Assert.AreEqual("保存成功", Harness.Messages[0]);
            // The test never sets CREATETIME, so a non-null value shows that saving stamps it.
            Assert.AreEqual(1, Count("STL_GRD = 'HRB400' and A = '2.5' and D = '3.0' and CREATETIME is not null"));
            // Three rows means the two seeded rows plus the new one, so the grid reloads after
            // saving.
            Assert.AreEqual(3, grid.Rows.Count);
        }

        [Test]
        public void AddRefusesAGradeThatHasAStandard()
        {
            Harness.Click(form, "Add");
            grid.ActiveRow.Cells["STL_GRD"].Value = "Q235B";
            grid.ActiveRow.Cells["A"].Value = "9.9";
            Harness.Click(form, "Save");
            // The duplicate-grade message is the only message. No success message follows it, so
            // nothing was saved.
            CollectionAssert.AreEqual(new[] { "牌号重复录入，请核实，牌号必须唯一" }, Harness.Messages);
            // Q235B still has exactly one row and no row holds 9.9. The refused entry neither
            // added a row nor overwrote the existing one.
            Assert.AreEqual(1, Count("STL_GRD = 'Q235B'"));
            Assert.AreEqual(0, Count("A = '9.9'"));
        }

        [Test]
        public void UpdateChangesTheLimitsOfTheActiveGrade()
        {
            // Row 1 is Q235B, the standard with the older CREATETIME.
            grid.ActiveRow = grid.Rows[1];
            Harness.Click(form, "Update");
            grid.ActiveRow.Cells["C"].Value = "0.8";
            Harness.Click(form, "Save");
            Assert.AreEqual("保存成功", Harness.Messages[0]);
            // A keeps 1.0 while C becomes 0.8, so the save writes the edited cell and keeps the
            // rest of the row.
            Assert.AreEqual(1, Count("STL_GRD = 'Q235B' and A = '1.0' and C = '0.8'"));
            // Q345B's C is still 0.5, so only the active grade was written.
            Assert.AreEqual(1, Count("STL_GRD = 'Q345B' and C = '0.5'"));
        }

        [Test]
        public void DeleteRemovesTheActiveGradeOnlyAfterConfirmation()
        {
            grid.ActiveRow = grid.Rows[0];
            // Declining the confirmation leaves both rows in place.
            Harness.Confirm = false;
            Harness.Click(form, "Delete");
            Assert.AreEqual(2, Count("1 = 1"));
            Harness.Confirm = true;
            grid.ActiveRow = grid.Rows[0];
            Harness.Click(form, "Delete");
            // The success message is the third message recorded in this test, so two messages come
            // before it.
            Assert.AreEqual("删除成功", Harness.Messages[2]);
            // Row 0 was Q345B, the newer standard, so it is the one removed and one grid row
            // remains.
            Assert.AreEqual(0, Count("STL_GRD = 'Q345B'"));
            Assert.AreEqual(1, grid.Rows.Count);
        }
    }
}
