// FrmHlReport (恒拉统计表): constant-speed casting times per heat and strand by date and heat, the 6-month limit, the
// row filter and the export.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Checks the constant-speed casting report, which lists one row per heat and strand, with a
    /// value for each speed, a total and the heat's details. Setup writes two heats to
    /// STL_CCM_OPTINFO with their speed rows, plus an H3 speed row from thirty days ago that has no
    /// heat row. The default span covers only the recent rows, which gives four grid rows. Date
    /// limits, the heat filter, the row-filter switch and the export are driven through the
    /// screen's controls.
    /// </summary>
    [TestFixture]
    public class HlReportTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoHeats()
        {
            DbFixture.Reset();
            Harness.Sql("insert into STL_CCM_OPTINFO (HEATNO, STATIONCODE, SHIFTCODE, PLANSTEEL, BILLETSECTION, BILLETSECTION2, "
                + "MWRAPTEMPT05, MWRAPTEMPT20, HLSTANDARDTIME1, HLSTANDARDTIME2) values "
                + "('H1', '01', '21', 'Q235B', '150X150', null, 1540, 1538, 30, 0), ('H2', '02', '13', 'HRB400', '160X160', '165X165', null, 1536, 25, 28)");
            // Each row holds heat, time, strand, speed and a value; H1 S1 has two speeds, 10 at
            // 1.2 and 5 at 1.5.
            Harness.Sql("insert into STL_CCM_FIXEDSPEED values ('H1', sysdate - 1/24, 'S1', 1.2, 10), ('H1', sysdate - 1/24, 'S1', 1.5, 5), "
                + "('H1', sysdate - 1/24, 'S2', 1.2, 8), ('H2', sysdate, 'S1', 1.2, 3), ('H2', sysdate, 'S2', 1.5, 4), ('H3', sysdate - 30, 'S1', 1.2, 9)");
            form = Harness.Open("FrmHlReport");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        UltraGridRow Row(string heat, string strand)
        {
            // Single fails the test if a heat and strand appear twice or not at all.
            return grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["HEATNO"].Text == heat && r.Cells["CASTFLOW"].Text == strand);
        }

        [Test]
        public void QueryGivesTheTimesPerHeatAndStrand()
        {
            // H4: a one-character shift code and times for the second strand only.
            Harness.Sql("insert into STL_CCM_OPTINFO (HEATNO, STATIONCODE, SHIFTCODE, PLANSTEEL, BILLETSECTION) values ('H4', '01', '2', 'Q235B', '150X150')");
            Harness.Sql("insert into STL_CCM_FIXEDSPEED values ('H4', sysdate, 'S2', 1.2, 6)");
            Harness.Click(form, "Query");
            // The rows are H1 S1, H1 S2, two rows for H2 and H4 S2.
            Assert.AreEqual(5, grid.Rows.Count);
            Assert.AreEqual("6", Row("H4", "S2").Cells["1.2"].Text);
            UltraGridRow r = Row("H1", "S1");
            Assert.AreEqual("10", r.Cells["1.2"].Text);
            Assert.AreEqual("5", r.Cells["1.5"].Text);
            // TOTALTIME adds the speed values: 10 + 5 = 15.
            Assert.AreEqual("15", r.Cells["TOTALTIME"].Text);
            Assert.AreEqual("中", r.Cells["BC"].Text);
            // HLTIME for S1 is H1's HLSTANDARDTIME1; its HLSTANDARDTIME2 is 0, and that shows
            // blank for S2.
            Assert.AreEqual("30", r.Cells["HLTIME"].Text);
            Assert.AreEqual("", Row("H1", "S2").Cells["HLTIME"].Text);
            // H2's strands, stored as S1 and S2, are listed as S3 and S4; INFO3 carries 165 from
            // the second section '165X165'.
            Assert.AreEqual("165", Row("H2", "S4").Cells["INFO3"].Text);
            // H2 has no MWRAPTEMPT05, and the column shows its MWRAPTEMPT20 of 1536.
            Assert.AreEqual("1536", Row("H2", "S3").Cells["MWRAPTEMPT05"].Text);
        }

        [Test]
        public void QueryByHeatAndDate()
        {
            // The heat text '2' matches only H2, which has two strands.
            Harness.Find<TextBox>(form, "textBox1").Text = "2";
            Harness.Click(form, "Query");
            Assert.AreEqual(2, grid.Rows.Count);
            Harness.Find<TextBox>(form, "textBox1").Text = "";
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").Value = DateTime.Today.AddDays(-31);
            Harness.Find<UltraDateTimeEditor>(form, "uldtEndTime").Value = DateTime.Today.AddDays(-29);
            Harness.Click(form, "Query");
            // The span holds only H3's speed row, which has no STL_CCM_OPTINFO row, and the grid
            // stays empty.
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void MoreThan180DaysOrAReversedSpanIsRefused()
        {
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").Value = DateTime.Today.AddDays(-181);
            Harness.Click(form, "Query");
            // A begin date of tomorrow lies after the end date.
            Harness.Find<UltraDateTimeEditor>(form, "uldtBeginTime").Value = DateTime.Today.AddDays(1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过6个月。", "查询开始日期不能大于结束日期！" }, Harness.Messages);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void FilterTurnsTheRowFilterOnAndOff()
        {
            Harness.Click(form, "Query");
            UltraCheckEditor filter = Harness.Find<UltraCheckEditor>(form, "uCkEditorForFilter");
            filter.Checked = true;
            Assert.AreEqual(DefaultableBoolean.True, grid.DisplayLayout.Override.AllowRowFiltering);
            filter.Checked = false;
            Assert.AreEqual(DefaultableBoolean.False, grid.DisplayLayout.Override.AllowRowFiltering);
            // Switching the filter changes only the grid setting, not its rows.
            Assert.AreEqual(4, grid.Rows.Count);
        }

        [Test]
        public void ExportWritesTheWorkbook()
        {
            string dir = Path.Combine(Path.GetTempPath(), "hlreport-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string cwd = Environment.CurrentDirectory;
            try
            {
                // The export writes its fixed file name into the current directory, so the test
                // points that at a fresh temp folder and restores it in finally.
                Environment.CurrentDirectory = dir;
                Harness.Click(form, "Query");
                Harness.Click(form, "Export");
                Assert.IsTrue(new FileInfo(Path.Combine(dir, "连铸恒拉明细表.xls")).Length > 0);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }
    }
}
