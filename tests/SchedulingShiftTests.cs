// frmSchedulingShift (调度交班信息): the crew on duty, handover notes by date and crew; add, modify and delete a note and
// the refusals of add; the query-only screen.
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test runs on a duty shift that covers the present moment and on one stored note of crew
    /// '1'.
    /// </summary>
    [TestFixture]
    public class SchedulingShiftTests
    {
        [SetUp]
        public void CrewThreeOnDutyAndANoteOfCrewOne()
        {
            DbFixture.Reset();
            // The duty shift runs from eight hours back (1/3 of a day) to eight hours ahead, so
            // SHIFTCODE '23' is the crew on duty when the screen opens.
            Harness.Sql("insert into BSA_SHIFT_DUTY (SHIFTCODE, STARTTIME, ENDTIME) values ('23', sysdate - 1/3, sysdate + 1/3)");
            // The seeded note belongs to crew '1', not the crew on duty. Every test ends by
            // checking that this row survives.
            Harness.Sql("insert into JJB_DISPATCH_SHIFT (SHIFTNAME, SHIFT, SHIFTCONTENT, SHIFTDATE) values ('张三', '1', '2#转炉检修', sysdate - 1/24)");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void NotesAreAddedModifiedQueriedByCrewAndDeleted()
        {
            Form form = Harness.Open("frmSchedulingShift");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid");
            // The crew box starts on the crew on duty, which the screen shows as 丙班.
            Assert.AreEqual("丙班", Harness.Find<UltraComboEditor>(form, "cmbxShift").Text);
            Harness.Find<TextBox>(form, "txtContent").Text = "1#连铸机换中包";
            Harness.Click(form, "Add");
            // Two rows: the seeded note and the note just added for the crew on duty.
            Assert.AreEqual(2, grid.Rows.Count);
            grid.ActiveRow = grid.Rows[0];
            Harness.Find<TextBox>(form, "txtContent").Text = "1#连铸机换中包完成";
            Harness.Click(form, "Update");
            // Filtering by crew keeps only the new note, because the seeded note belongs to crew
            // '1'. The single row left shows that Update changed the content of row 0.
            Harness.Find<CheckBox>(form, "chkShift").Checked = true;
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("1#连铸机换中包完成", grid.Rows[0].Cells["SHIFTCONTENT"].Text);
            // Delete removes the active note, so the seeded note is what the table still holds.
            Harness.Click(form, "Delete");
            Assert.AreEqual("2#转炉检修", Harness.Sql("select SHIFTCONTENT from JJB_DISPATCH_SHIFT").Rows[0][0]);
        }

        [Test]
        public void AddRefusesAnEmptyPersonCrewOrContent()
        {
            Form form = Harness.Open("frmSchedulingShift");
            // Each Add first asks for confirmation and then refuses at the first empty field,
            // checked in order: person, crew, content. Each attempt empties one field and refills
            // the one before it.
            Harness.Find<UltraTextEditor>(form, "ultxtMan").Text = "";
            Harness.Click(form, "Add");
            Harness.Find<UltraTextEditor>(form, "ultxtMan").Text = "张三";
            Harness.Find<UltraComboEditor>(form, "cmbxShift").SelectedIndex = -1;
            Harness.Click(form, "Add");
            Harness.Find<UltraComboEditor>(form, "cmbxShift").SelectedIndex = 0;
            Harness.Click(form, "Add");
            CollectionAssert.AreEqual(new[] { "你确认要增加调度交接班信息？", "请输入交班人！", "你确认要增加调度交接班信息？", "请选择班次！",
                "你确认要增加调度交接班信息？", "请输入交班的内容！" }, Harness.Messages);
            // The count stays at the one seeded row, so none of the three refused adds stored
            // anything.
            Assert.AreEqual(1, Harness.Sql("select count(1) from JJB_DISPATCH_SHIFT").Rows[0][0]);
        }

        [Test]
        public void QueryScreenHidesTheEditArea()
        {
            // The @Query key opens the query-only form of the screen. Its edit area is hidden, but
            // the seeded note is still listed.
            Form form = Harness.Open("frmSchedulingShift", key: "Core.IxvoZa.Client.IxdaLix.frmSchedulingShift@Query");
            Assert.IsFalse(Harness.Find<UltraExpandableGroupBox>(form, "ultraExpandableGroupBox1").Visible);
            Assert.AreEqual(1, Harness.Find<UltraGrid>(form, "ultraGrid").Rows.Count);
        }
    }
}
