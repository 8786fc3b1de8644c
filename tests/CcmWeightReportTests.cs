// FrmCcmWeightReport (连铸钢水与铸坯重量): query by casting date, save the active row's entries, export.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts with two live heats in STL_CCM_OPTINFO, one history heat in
    /// J#STL_CCM_OPTINFO, one route and two slab weights. The screen is opened fresh and closed
    /// afterwards.
    /// </summary>
    [TestFixture]
    public class CcmWeightReportTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithALiveAndAHistoryHeat()
        {
            DbFixture.Reset();
            // Heat 231000001A is dated two days ago and 231000009A today. The opening query lists
            // only one heat. For 231000001A the leave weight 250 minus 5 gives the JGWGT of 245
            // checked below.
            Harness.Sql("insert into STL_CCM_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, OPTDATE, SHIFTCODE, PLANSTEEL, PFBALEWGT, BALELEAVEWGT, BALESTARTTIME) values "
                + "('231000001A', '01', '01', sysdate - 2, '21', 'Q235B', 250, 5, sysdate), ('231000009A', '01', '02', sysdate, '21', 'Q235B', 250, 5, sysdate)");
            // The history heat is three days back, so only the widened range finds it. It has no
            // BALELEAVEWGT, and its JGWGT comes out as 248.
            Harness.Sql("insert into J#STL_CCM_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, OPTDATE, SHIFTCODE, PLANSTEEL, PFBALEWGT) values ('231000002A', '02', '01', sysdate - 3, '32', 'Q345B', 248)");
            // Supplies the route of 231000001A, which the grid shows as its FACT_ROUTE.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, PLAN_LINES) values ('231000001A', 'C1G1')");
            // These two slabs give the WEIGHT of 41.5. The one with WEIGHT_WGT counts as 20.5, and
            // the other, whose WEIGHT_WGT is null, counts 21000 as 21.0 (20.5 + 21.0 = 41.5).
            Harness.Sql("insert into STL_INCISION_VIEW (SLAB_NO, SLAB_WGT, WEIGHT_WGT) values ('23100000101', 20400, 20.5), ('23100000102', 21000, null)");
            form = Harness.Open("FrmCcmWeightReport");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Both arguments count days back from today. For example, Range(3, 0) spans from three
        /// days ago to today, and Range(0, 1) puts the start after the end.
        /// </summary>
        void Range(int fromDaysAgo, int toDaysAgo)
        {
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor1").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor2").DateTime = DateTime.Today.AddDays(-toDaysAgo);
        }

        [Test]
        public void QueryListsTheHeatsCastOnTheChosenDaysWithRouteAndWeights()
        {
            // Uses the date range the screen opens with.
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            UltraGridRow row = grid.Rows[0];
            Assert.AreEqual("6#", row.Cells["STATIONCODE"].Text);
            Assert.AreEqual("中", row.Cells["SHIFTGROUP"].Text);
            Assert.AreEqual("甲", row.Cells["SHIFTCLASS"].Text);
            Assert.AreEqual("1#转炉->1#连铸机", row.Cells["FACT_ROUTE"].Text);
            Assert.AreEqual(245m, decimal.Parse(row.Cells["JGWGT"].Text));
            Assert.AreEqual(41.5m, decimal.Parse(row.Cells["WEIGHT"].Text));
            // Widening the start to three days ago also brings in the history heat, as the second
            // row with its own station and shift texts.
            Range(3, 0);
            Harness.Click(form, "Query");
            Assert.AreEqual(2, grid.Rows.Count);
            Assert.AreEqual("5#", grid.Rows[1].Cells["STATIONCODE"].Text);
            Assert.AreEqual("晚", grid.Rows[1].Cells["SHIFTGROUP"].Text);
            Assert.AreEqual("乙", grid.Rows[1].Cells["SHIFTCLASS"].Text);
            // The footer under the ungrouped grid totals the leave weights: 245 + 248.
            Assert.AreEqual(" 493.0", typeof(UltraGrid).GetMethod("SummaryText", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { grid.DisplayLayout.Bands[0].Columns["JGWGT"] }));
        }

        [Test]
        public void QueryRefusesASpanOverTwoMonthsOrAStartAfterTheEnd()
        {
            // A span of 61 days is refused first. A start one day after the end is refused second.
            // Neither query fills the grid.
            Range(61, 0);
            Harness.Click(form, "Query");
            Range(0, 1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过2个月。", "查询开始日期不能大于结束日期！" }, Harness.Messages);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void SaveWritesTheActiveRowsEntriesToTheLiveOrHistoryRecord()
        {
            Range(3, 0);
            Harness.Click(form, "Query");
            // The edits go to the active row, which is the first, live heat. Save writes them to
            // STL_CCM_OPTINFO.
            grid.ActiveRow.Cells["SENDSMPOPTOR1"].Value = "1.2";
            grid.ActiveRow.Cells["CONFIRMOPTOR"].Value = "尾坯";
            Harness.Click(form, "Save");
            // The second row is the history heat. The same Save writes it to J#STL_CCM_OPTINFO
            // instead, and neither save raises a message.
            grid.ActiveRow = grid.Rows[1];
            grid.ActiveRow.Cells["SENDSMPOPTOR3"].Value = "0.8";
            Harness.Click(form, "Save");
            Assert.IsEmpty(Harness.Messages);
            Assert.AreEqual(1, Harness.Sql("select 1 from STL_CCM_OPTINFO where HEATNO = '231000001A' and SENDSMPOPTOR1 = '1.2' and CONFIRMOPTOR = '尾坯'").Rows.Count);
            Assert.AreEqual(1, Harness.Sql("select 1 from J#STL_CCM_OPTINFO where HEATNO = '231000002A' and SENDSMPOPTOR3 = '0.8'").Rows.Count);
            // The grid keeps the edited text after saving.
            Assert.AreEqual("尾坯", grid.Rows[0].Cells["CONFIRMOPTOR"].Text);
        }

        [Test]
        public void ExportWritesTheGridToAFile()
        {
            Harness.Click(form, "Query");
            // Harness.FileName supplies the export path, and a Guid makes it unique in the temp
            // folder. Confirm is false so the question that follows the success message gets a
            // negative answer. The file is deleted after its size is checked.
            Harness.FileName = Path.Combine(Path.GetTempPath(), "ccmweight-" + Guid.NewGuid() + ".xls");
            Harness.Confirm = false;
            Harness.Click(form, "Export");
            Assert.AreEqual("数据导出成功！\r\n需要打开所导出文件吗？", Harness.Messages[0]);
            Assert.Greater(new FileInfo(Harness.FileName).Length, 0);
            File.Delete(Harness.FileName);
        }
    }
}
