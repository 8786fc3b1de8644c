// FrmIronPotTrack (铁水罐跟踪): the ladles at each place, moving a ladle (refused without a ladle or a place), the scrap
// weight of the hidden 废钢量 box, and the 10-second refresh.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from three ladles at three different places. The place grids are looked up
    /// by name and checked against DEV_IB_LOCATION.
    /// </summary>
    [TestFixture]
    public class IronPotTrackTests
    {
        Form form;

        [SetUp]
        public void OpenWithThreeLadles()
        {
            DbFixture.Reset();
            // T01 has a scrap weight of 1.5, T02 has 0 and T03 has none. The ladles' places each
            // map to one of the grids checked below.
            Harness.Sql("insert into DEV_IB_LOCATION (LADLEID, LOCATION, FGWEIGHT, CN, INNO) values ('T01', '烘烤区域', 1.5, 2, null), "
                + "('T02', '9#高炉13辊道', 0, 3, 'I0001'), ('T03', '维修区', null, 0, null)");
            form = Harness.Open("FrmIronPotTrack");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Each place has its own grid, found by control name, such as HK1, GD13_2 or WXQ1.
        /// </summary>
        UltraGrid Grid(string name)
        {
            return Harness.Find<UltraGrid>(form, name);
        }

        /// <summary>
        /// Reads the stored LOCATION of one ladle, passing the ladle id as a query parameter.
        /// </summary>
        string Location(string ladle)
        {
            return Harness.Sql("select LOCATION from DEV_IB_LOCATION where LADLEID = ?", ladle).Rows[0][0].ToString();
        }

        /// <summary>
        /// Fills the ladle and place boxes and clicks button1, then calls Harness.Pump before
        /// returning so the assertions see the result of the click.
        /// </summary>
        void Update(string ladle, string place)
        {
            Harness.Find<UltraComboEditor>(form, "cmb_ironid").Text = ladle;
            Harness.Find<UltraComboEditor>(form, "cmb_gowhere").Text = place;
            Harness.Find<Button>(form, "button1").PerformClick();
            Harness.Pump();
        }

        [Test]
        public void EachPlaceShowsItsLadles()
        {
            Assert.AreEqual("T01", Grid("HK1").Rows[0].Cells["IRONID"].Text);
            Assert.AreEqual("T02", Grid("GD13_2").Rows[0].Cells["IRONID"].Text);
            Assert.AreEqual("T03", Grid("WXQ1").Rows[0].Cells["IRONID"].Text);
            // The neighbouring grid GD13_1 stays empty, so T02 appears only in GD13_2.
            Assert.AreEqual(0, Grid("GD13_1").Rows.Count);
            // The place grids hide their LOCATION column.
            Assert.IsTrue(Grid("HK1").DisplayLayout.Bands[0].Columns["LOCATION"].Hidden);
            UltraGrid list = Grid("ultraGrid1");
            Assert.AreEqual(3, list.Rows.Count);
            // The full list shows every ladle, and its second row is T02.
            Assert.AreEqual("9#高炉13辊道", list.Rows[1].Cells["LOCATION"].Text);
            // There are three ladle choices, one for each seeded ladle.
            Assert.AreEqual(3, Harness.Find<UltraComboEditor>(form, "cmb_ironid").Items.Count);
        }

        [Test]
        public void UpdateMovesTheLadleToThePlace()
        {
            Update("T01", "10#高炉17辊道备用");
            Assert.AreEqual("10#高炉17辊道备用", Location("T01"));
            // T01 leaves HK1 and appears in GD17_1_BACK. A successful move shows no message.
            Assert.AreEqual(0, Grid("HK1").Rows.Count);
            Assert.AreEqual("T01", Grid("GD17_1_BACK").Rows[0].Cells["IRONID"].Text);
            CollectionAssert.IsEmpty(Harness.Messages);
        }

        [Test]
        public void UpdateWithoutALadleOrAPlaceIsRefused()
        {
            Update("", "待修区");
            Update("T01", "");
            // With checkBox2 cleared, a given place is refused with the same message as an empty
            // place.
            Harness.Find<CheckBox>(form, "checkBox2").Checked = false;
            Update("T01", "待修区");
            CollectionAssert.AreEqual(new[] { "请选择铁包号！", "请选择去向！", "请选择去向！" }, Harness.Messages);
            // None of the three refused attempts moved T01 from its seeded place.
            Assert.AreEqual("烘烤区域", Location("T01"));
        }

        [Test]
        public void ScrapWeightAloneKeepsThePlace()
        {
            Harness.Find<CheckBox>(form, "checkBox2").Checked = false;
            Harness.Find<CheckBox>(form, "checkBox1").Checked = true;
            // With checkBox1 on and checkBox2 off, only the scrap weight is written.
            Harness.Find<NumericUpDown>(form, "numericUpDown1").Value = 4.25m;
            // The empty place passes here because checkBox2 is off.
            Update("T03", "");
            Assert.AreEqual("维修区", Location("T03"));
            // Row 2 is T03. Its FGWEIGHT was null and now shows 4.25, while its LOCATION stays the
            // same.
            Assert.AreEqual("4.25", Grid("ultraGrid1").Rows[2].Cells["FGWEIGHT"].Text);
        }

        [Test]
        public void TheTimerReloadsThePositions()
        {
            Timer timer = Harness.Find<Timer>(form, "timer1");
            Assert.IsTrue(timer.Enabled);
            // The timer is enabled on opening and fires every 10,000 ms, which is 10 seconds.
            Assert.AreEqual(10000, timer.Interval);
            // The database changes outside the screen, so only a reload can bring T01 into YSQ1.
            Harness.Sql("update DEV_IB_LOCATION set LOCATION = '养护区' where LADLEID = 'T01'");
            // Shortening the interval to 50 ms lets the loop below see a reload within its
            // 3-second limit.
            timer.Interval = 50;
            DateTime end = DateTime.Now.AddSeconds(3);
            while (Grid("YSQ1").Rows.Count == 0 && DateTime.Now < end)
                Harness.Pump();
            Assert.AreEqual("T01", Grid("YSQ1").Rows[0].Cells["IRONID"].Text);
        }
    }
}
