// The iron history queries (铁运进铁 / 混铁炉进铁 / 混铁炉出铁 / 直兑进铁 / 直兑出铁): query by date with the count and
// sum footer, by crew and station, a start after the end refused, export, close.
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
    /// The whole fixture runs once per screen. The arguments are the screen to open, the table it
    /// reads, and the workbook name that Output writes.
    /// </summary>
    [TestFixture("frmRequryInIron", "RES_MIS_INIRON", "混铁炉进铁记录")]
    [TestFixture("frmRequryhtInIron", "RES_MIS_INIRON", "混铁炉进铁记录")]
    [TestFixture("frmRequryZDInIron", "RES_ZD_INIRON", "混铁炉进铁记录")]
    [TestFixture("frmRequryhtoutIron", "RES_MIS_TAPHOLE", "混铁炉出铁记录")]
    [TestFixture("frmRequryZDoutIron", "RES_ZD_TAPHOLE", "混铁炉进铁记录")]
    public class IronHistoryTests
    {
        readonly string screen, table, file;
        Form form;
        UltraGrid grid;

        public IronHistoryTests(string screen, string table, string file)
        {
            this.screen = screen;
            this.table = table;
            this.file = file;
        }

        /// <summary>
        /// The TAPHOLE tables use other column names for the weights and the time. Their grids also
        /// show the weights one column earlier, as the footer checks below rely on.
        /// </summary>
        bool Tapping => table.EndsWith("TAPHOLE");

        [SetUp]
        public void OpenWithTodaysRecords()
        {
            DbFixture.Reset();
            // The same three records are inserted in either column set, with gross weights 130 and
            // 125.5 and net weights 85 and 80 for today's two records.
            string columns = Tapping ? "MISID, WSID, SHIFTCODE, IRONPOTGROSSWGT, IRONPOTWGT, TAPHOLESTARTTIME" : "MISID, WSID, SHIFTCODE, TFPOTTAREWGT, TFPOTWGT, ARRIVETIME";
            // Two records fall at 01:00 and 02:00 today and one is ten days old, so the query on
            // opening shows only today's two.
            Harness.Sql("insert into " + table + " (" + columns + ") values ('2601010001', '1', '21', 130, 85, trunc(sysdate) + 1/24), "
                + "('2601010002', '2', '12', 125.5, 80, trunc(sysdate) + 2/24), ('2512010001', '1', '22', 120, 75, sysdate - 10)");
            form = Harness.Open(screen);
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// This reads a column's summary text from band 0 by calling the grid's non-public
        /// SummaryText method through reflection.
        /// </summary>
        string Footer(int column)
        {
            return (string)typeof(UltraGrid).GetMethod("SummaryText", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { grid.DisplayLayout.Bands[0].Columns[column] });
        }

        /// <summary>
        /// Collects the first cell of each grid row in display order, which holds the record
        /// number.
        /// </summary>
        string[] Numbers()
        {
            string[] numbers = new string[grid.Rows.Count];
            for (int i = 0; i < numbers.Length; i++)
                numbers[i] = grid.Rows[i].Cells[0].Text;
            return numbers;
        }

        [Test]
        public void QueryListsTheDaysRecordsWithCountAndSums()
        {
            // The 02:00 record comes before the 01:00 one, so the newest is listed first. The
            // ten-day-old record is left out.
            CollectionAssert.AreEqual(new[] { "2601010002", "2601010001" }, Numbers());
            // Column 1 carries the total label rather than a sum.
            Assert.AreEqual("合计：", Footer(1));
            // Gross and net weight: columns 5 and 6 of the intake screens, 4 and 5 of the tapping ones.
            StringAssert.Contains("255.50", Footer(Tapping ? 4 : 5));
            // The sums are 130 + 125.5 = 255.50 and 85 + 80 = 165.00, both shown with two
            // decimals.
            StringAssert.Contains("165.00", Footer(Tapping ? 5 : 6));
        }

        [Test]
        public void QueryFiltersByCrewAndStation()
        {
            // A start twenty days back brings the ten-day-old record into range.
            Harness.Find<UltraDateTimeEditor>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(-20);
            // Crew index 1 keeps the records with shift codes 12 and 22 and drops the one with 21.
            Harness.Find<UltraComboEditor>(form, "cbogroup").SelectedIndex = 1;
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "2601010002", "2512010001" }, Numbers());
            FieldInfo station = form.GetType().GetField("cbbMis", BindingFlags.NonPublic | BindingFlags.Instance);
            // Screens without a cbbMis field stop here, after the crew check.
            if (station == null)
                return;
            ((UltraComboEditor)station.GetValue(form)).SelectedIndex = 0;
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "2512010001" }, Numbers());
        }

        [Test]
        public void AStartAfterTheEndIsRefused()
        {
            // Only the start moves to tomorrow, so it lies after the end. The query is refused and
            // the grid stays empty.
            Harness.Find<UltraDateTimeEditor>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "开始时间不能大于结束时间！" }, Harness.Messages);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void OutputWritesTheWorkbook()
        {
            // The screen writes StartupPath\<name>.xls (here the test runner's folder), then has it opened.
            string path = Path.Combine(Application.StartupPath, file + ".xls");
            // Deleting the file first means the size check can only pass on a workbook written by
            // this click.
            File.Delete(path);
            Harness.Click(form, "Output");
            Assert.Greater(new FileInfo(path).Length, 0);
            File.Delete(path);
        }

        [Test]
        public void CloseClosesTheScreen()
        {
            Harness.Click(form, "Close");
            // IsDisposed shows that Close disposes the form rather than hiding it.
            Assert.IsTrue(form.IsDisposed);
        }
    }
}
