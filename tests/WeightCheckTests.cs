// FrmWeightCheck (过磅数据审核): query cut slabs, approve, reject (key "  "), undo an audit, export.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test opens the screen over four cut slabs and an approved audit for S2, with the date
    /// range set to today.
    /// </summary>
    [TestFixture]
    public class WeightCheckTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithCutSlabs()
        {
            DbFixture.Reset();
            // Days are formatted yyyyMMdd and joined with a six-digit time to build the cut-time
            // strings, which fill the ? placeholders in order.
            string today = DateTime.Today.ToString("yyyyMMdd"), before = DateTime.Today.AddDays(-40).ToString("yyyyMMdd");
            // S3 is cut 40 days back, so only wider ranges include it. S4 is cut today, yet none
            // of the expected counts include it.
            Harness.Sql("insert into STL_INCISION_VIEW (SLAB_NO, SLAB_CUT_DTIME, PROC_CD, MATRL_END_CAUSE_CD, THICK, WIDTH, LENGTH, SLAB_WGT, WEIGHT_WGT, GOWHERE) values "
                + "('S1', ?, 'J101', null, 200, 1250, 9000, 17660, 17.7, '热轧'), ('S2', ?, 'J201', '1', 200, 1250, 9000, 17660, 17.6, ''), "
                + "('S3', ?, 'J101', null, 200, 1250, 9000, 17660, 17.5, ''), ('S4', ?, 'J101', '4', 200, 1250, 9000, 17660, 17.4, '')",
                today + "080000", today + "090000", before + "080000", today + "100000");
            // S2 starts approved by 'x'; the refusal and undo tests depend on this row.
            Harness.Sql("insert into CXUSER.JOB_WEIGHTCHECK_INFO (BILLETNO, CHECK_STATE, CHECK_TIME, CHECK_MAN) values ('S2', '审核通过', sysdate, 'x')");
            form = Harness.Open("FrmWeightCheck");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
            // Fixing the range to today keeps the default query to S1 and S2.
            Range(0, 0);
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        void Range(int fromDaysAgo, int toDaysAgo)
        {
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "uldtEndTime").DateTime = DateTime.Today.AddDays(-toDaysAgo);
        }

        // State, auditor and the recorded thick|weight|weight per metre|destination|caster of a slab's audit, or null.
        string Audit(string slab)
        {
            // Joining ItemArray writes null columns as empty text. For example, an audit stored
            // with only a state reads "审核不通过||" followed by further separators.
            System.Data.DataTable t = Harness.Sql("select CHECK_STATE, CHECK_MAN, THICK, WEIGHT, METER_WEIGHT, GOWHERE, CCMID from CXUSER.JOB_WEIGHTCHECK_INFO where BILLETNO = ?", slab);
            return t.Rows.Count == 0 ? null : string.Join("|", t.Rows[0].ItemArray);
        }

        void Choose(int row)
        {
            grid.Rows[row].Cells["Choose"].Value = true;
        }

        [Test]
        public void QueryListsTheSlabsCutOnTheChosenDaysWithTheirAuditAndFiltersByCaster()
        {
            Harness.Click(form, "Query");
            // S1 comes first with an empty state. S2 shows its approved state on a Lime
            // background.
            Assert.AreEqual(2, grid.Rows.Count);
            Assert.AreEqual("S1", grid.Rows[0].Cells["BILLETNO"].Text);
            Assert.AreEqual("", grid.Rows[0].Cells["Check_State"].Text);
            Assert.AreEqual("审核通过", grid.Rows[1].Cells["Check_State"].Text);
            Assert.AreEqual(Color.Lime, grid.Rows[1].CellAppearance.BackColor);
            Harness.Find<CheckBox>(form, "chk_CCMID").Checked = true;
            Harness.Find<ComboBox>(form, "cmb_CCMID").Text = "2";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("S2", grid.Rows[0].Cells["BILLETNO"].Text);
        }

        [Test]
        public void QueryRefusesOverHalfAYearOrAStartAfterTheEndAndOnlyWarnsOverAMonth()
        {
            // 181 days and a reversed range are both refused, and the grid ends empty. Forty days
            // only asks, and continuing lists S1, S2 and S3.
            Range(181, 0);
            Harness.Click(form, "Query");
            Range(0, 1);
            Harness.Click(form, "Query");
            Assert.AreEqual(0, grid.Rows.Count);
            Range(40, 0);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过6个月。", "查询起始时间不能大于结束时间！", "查询周期过长，是否继续查询？" }, Harness.Messages);
            Assert.AreEqual(3, grid.Rows.Count);
        }

        [Test]
        public void CheckInApprovesTheChosenSlabs()
        {
            Harness.Click(form, "Query");
            Choose(0);
            Harness.Click(form, "CheckIn");
            Assert.AreEqual("1条坯料全部审核成功。", Harness.Messages[0]);
            // The recorded values are S1's THICK 200 and WEIGHT_WGT 17.7, then 17660 / 9000 × 1000
            // = 1962.22 per metre, then its GOWHERE, then caster 1. The filter on caster "2"
            // matching only J201 shows the caster number follows PROC_CD.
            Assert.AreEqual("审核通过|admin|200|17.7|1962.22|热轧|1", Audit("S1"));
            Assert.AreEqual("审核通过", grid.Rows[0].Cells["Check_State"].Text);
        }

        [Test]
        public void RejectMarksTheChosenSlabsFailed()
        {
            Harness.Click(form, "Query");
            Choose(0);
            // The reject toolbar key is two spaces.
            Harness.Click(form, "  ");
            Assert.AreEqual("1条坯料全部审核成功。", Harness.Messages[0]);
            StringAssert.StartsWith("审核不通过|admin|", Audit("S1"));
            // A rejected row is coloured OrangeRed.
            Assert.AreEqual(Color.OrangeRed, grid.Rows[0].CellAppearance.BackColor);
        }

        [Test]
        public void CheckInRefusesWithoutRowsOrForASlabAuditedAlready()
        {
            // CheckIn before any query is refused. S1 is given an audit straight in the table
            // after the query, so the refusal reads the table at click time, and the grid then
            // shows S1's stored state.
            Harness.Click(form, "CheckIn");
            Harness.Click(form, "Query");
            Choose(1);
            Harness.Click(form, "CheckIn");
            Harness.Sql("insert into CXUSER.JOB_WEIGHTCHECK_INFO (BILLETNO, CHECK_STATE) values ('S1', '审核不通过')");
            Choose(0);
            Harness.Click(form, "CheckIn");
            CollectionAssert.AreEqual(new[] { "请查询数据后再进行审核", "S2已审核，如需重新审核，请先撤销审核", "S1已审核，如需重新审核，请先撤销审核" }, Harness.Messages);
            StringAssert.StartsWith("审核通过|x|", Audit("S2"));
            StringAssert.StartsWith("审核不通过||", Audit("S1"));
            Assert.AreEqual("审核不通过", grid.Rows[0].Cells["Check_State"].Text);
        }

        [Test]
        public void CheckCancelUndoesTheAuditButRefusesAnUnauditedSlab()
        {
            Harness.Click(form, "Query");
            Choose(1);
            // CheckCancel deletes S2's audit and clears its grid state. S2 is ticked again because
            // the second undo must find it unaudited and refuse.
            Harness.Click(form, "CheckCancel");
            Assert.IsNull(Audit("S2"));
            Assert.AreEqual("", grid.Rows[1].Cells["Check_State"].Text);
            Choose(1);
            Harness.Click(form, "CheckCancel");
            CollectionAssert.AreEqual(new[] { "1条坯料全部撤销成功。", "S2已撤销，无需再次撤销" }, Harness.Messages);
        }

        [Test]
        public void ExportWritesTheGridToTheReportFolder()
        {
            // The screen writes StartupPath\Report\过磅数据审核.xls (here the test runner's folder).
            string file = Path.Combine(Application.StartupPath, "Report", "过磅数据审核.xls");
            // The one-second margin keeps a write in the same second as the start from failing the
            // comparison.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Harness.Click(form, "Query");
            Harness.Click(form, "Export");
            Assert.Greater(File.GetLastWriteTime(file), start);
            Assert.Greater(new FileInfo(file).Length, 0);
            // The whole Report folder is deleted, not just the exported file.
            Directory.Delete(Path.GetDirectoryName(file), true);
        }
    }
}
