// frmAdditStat (物料消耗) and its history version frmAdditStatHis: alloy and flux additions per heat, pivoted by material.
// Their date conditions carry the editors' dates as the client culture writes them, as on the plant's Chinese clients.
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Checks the addition statistics screens against a freshly reset database. Setup switches the
    /// current culture to zh-CN and seeds three materials. Each test inserts heat and addition
    /// rows, opens a screen through Harness, sets its filter controls, queries, then reads the
    /// pivoted grid cells. The live screen gets one column per material code (M1, M2) and the
    /// history screen one per material and hopper (M1_3), each holding summed weights. Teardown
    /// closes the screen before restoring the culture saved in setup.
    /// </summary>
    [TestFixture]
    public class AdditStatTests
    {
        /// <summary>
        /// Culture in force before the test, kept so teardown can restore it; otherwise the zh-CN
        /// setting would carry into later tests on the same thread.
        /// </summary>
        CultureInfo culture;

        [SetUp]
        public void ChineseClientAndFreshDatabase()
        {
            culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
            DbFixture.Reset();
            // M1 and M3 are of type HJ and M2 of type FL; the alloy grid carries the M1 column and
            // the flux grid the M2 column, as the assertions read them.
            Harness.Sql("insert into BSA_MATERIEL (MATERIELCODE, MATERIELNAME, MATERIELFORSHORT, MATERIELTYPE, MATERIELUNITS, JMTYPE) values ('M1', '硅铁', 'FeSi', 'HJ', 'kg', '1'), ('M2', '石灰', '石灰', 'FL', 'kg', '1'), ('M3', '锰铁', 'FeMn', 'HJ', 'kg', '1')");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
            CultureInfo.CurrentCulture = culture;
        }

        [Test]
        public void AdditionsOfLiveAndArchivedHeatsAreSummedPerMaterial()
        {
            // One heat goes into the live table and one into the J# table; the first query returns
            // two rows, so both tables are read.
            Harness.Sql("insert into STL_BOF_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, OPTDATE, SHIFTCODE, PLANSTEEL, IRONPOTWGT, PIGIRONWGT, WSTEELWGT) values ('231000001', '01', '01', sysdate, '21', 'Q235B', 100, 5, 20)");
            Harness.Sql("insert into J#STL_BOF_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, OPTDATE, SHIFTCODE, PLANSTEEL, IRONPOTWGT, PIGIRONWGT, WSTEELWGT) values ('231000002', '02', '01', sysdate, '32', 'Q345B', 110, 6, 21)");
            // Heat 231000001 gets M1 twice, 50 and 25, plus 900 of flux M2; heat 231000002 gets a
            // single 30 of M1.
            Harness.Sql("insert into STL_ADDITIVES (HEATPROCESSNO, HEATNO, STATIONCODE, DISPOSALTIME, MATERIELCODE, MATERIELTYPE, JMWGT, JMDATE) values ('C0101231000001', '231000001', 'C01', '01', 'M1', 'HJ', 50, sysdate), "
                + "('C0101231000001', '231000001', 'C01', '01', 'M1', 'HJ', 25, sysdate), ('C0101231000001', '231000001', 'C01', '01', 'M2', 'FL', 900, sysdate), "
                + "('C0201231000002', '231000002', 'C02', '01', 'M1', 'HJ', 30, sysdate)");
            Form form = Harness.Open("frmAdditStat");
            UltraGrid alloys = Harness.Find<UltraGrid>(form, "ultraGrid1"), fluxes = Harness.Find<UltraGrid>(form, "ultraGrid2");
            Harness.Click(form, "Query");
            // Row 0 is heat 231000001: station code 01 and shift code 21 come back as display
            // text, iron pot weight 100 as entered, and M1 as 50 + 25 = 75.
            Assert.AreEqual(2, alloys.Rows.Count);
            Assert.AreEqual("1#转炉 甲 100 75", alloys.Rows[0].Cells["STATIONCODE"].Text + " " + alloys.Rows[0].Cells["SHIFTCODE"].Text + " "
                + alloys.Rows[0].Cells["IRONPOTWGT"].Text + " " + alloys.Rows[0].Cells["M1"].Text);
            // With the heat-number filter on, only 231000002 remains, showing its plan steel and
            // its single M1 addition of 30.
            Harness.Find<CheckBox>(form, "chk_HeaNo").Checked = true;
            Harness.Find<UltraMaskedEdit>(form, "ultraMaskedEdit1").Text = "231000002";
            Harness.Click(form, "Query");
            Assert.AreEqual("Q345B 30", alloys.Rows[0].Cells["STEEL"].Text + " " + alloys.Rows[0].Cells["M1"].Text);
            Harness.Find<CheckBox>(form, "chk_HeaNo").Checked = false;
            Harness.Find<CheckBox>(form, "chkSteel").Checked = true;
            // Lower-case q235b still matches Q235B, since both heats come back; several grades are
            // given comma-separated.
            Harness.Find<TextBox>(form, "txtSteel").Text = "q235b,Q345B";
            Harness.Click(form, "Query");
            Assert.AreEqual(2, alloys.Rows.Count);
            Harness.Find<CheckBox>(form, "chkSteel").Checked = false;
            // Selecting the second tab makes Query fill the flux grid, where M2 shows the 900.
            Harness.Find<UltraTabControl>(form, "ultraTabControl1").SelectedTab = Harness.Find<UltraTabControl>(form, "ultraTabControl1").Tabs[1];
            Harness.Click(form, "Query");
            Assert.AreEqual("231000001 900", fluxes.Rows[0].Cells["heatno"].Text + " " + fluxes.Rows[0].Cells["M2"].Text);
        }

        [Test]
        public void HistoryQueryShowsArchivedAdditionsPerHopper()
        {
            // The archived heat and its additions go into the JOB_ tables, which the history
            // screen reads.
            Harness.Sql("insert into JOB_BOF_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, OPTDATE, SHIFTCODE, PLANSTEEL, IRONPOTWGT, WSTEELWGT) values ('221000001', '01', '01', sysdate, '21', 'Q235B', 100, 20)");
            // Hopper 3 gets M1 twice (40 and 5) and hopper 4 gets M3 once, so the pivot must give
            // M1_3 = 45 and M3_4 = 10.
            Harness.Sql("insert into JOB_ADDITIVES (HEATPROCESSNO, HEATNO, STATIONCODE, DISPOSALTIME, MATERIELCODE, MATERIELTYPE, HOPPERNUMID, JMWGT, JMDATE, UPDATETIME) values ('C0101221000001', '221000001', 'C01', '01', 'M1', 'HJ', '3', 40, sysdate, sysdate), "
                + "('C0101221000001', '221000001', 'C01', '01', 'M1', 'HJ', '3', 5, sysdate, sysdate), ('C0101221000001', '221000001', 'C01', '01', 'M3', 'HJ', '4', 10, sysdate, sysdate)");
            Form form = Harness.Open("frmAdditStatHis");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
            // This screen queries from its own button1, and the test pumps before reading the
            // grid.
            Harness.Find<Button>(form, "button1").PerformClick();
            Harness.Pump();
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("221000001 100 45 10", grid.Rows[0].Cells["heatno"].Text + " " + grid.Rows[0].Cells["IRONPOTWGT"].Text + " "
                + grid.Rows[0].Cells["M1_3"].Text + " " + grid.Rows[0].Cells["M3_4"].Text);
        }
    }
}
