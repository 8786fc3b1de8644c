// frmZhiduiIron (1#直兑): live data; the blast furnaces' assays; the station's intake and tapping: list, add, edit,
// delete, cancel, history; the intake ladles a tapping takes (weighted chemistry, what stays in them); the heats on the
// converters and sending iron to them; the checks before a save.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using NUnit.Framework;
using static Tests.CardUi;

namespace Tests
{
    /// <summary>
    /// Drives the direct-charge iron screen the way an operator would and checks both what it shows
    /// and the rows it writes. Each test starts from a reset database seeded with one shift duty,
    /// one blast-furnace assay and its ladle, two intake records and converter 1's position. It
    /// then opens the screen and waits for the converter box to fill, which shows its polling has
    /// run. Tests on the tapping tab reopen the screen through TappingTab so that a tapping row is
    /// present when it loads. Crashes raised while the screen runs are collected from setup on and
    /// fail the test in teardown.
    /// </summary>
    [TestFixture]
    public class DirectChargeIronTests
    {
        /// <summary>
        /// Lets the dialog test reach the private grid field of the ladle-picking dialog.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        Form form;
        UltraGrid intake, tapping;

        [SetUp]
        public void OpenWithIronRecords()
        {
            WatchCrashes();
            DbFixture.Reset();
            // The duty row spans an hour either side of now, so shift '21' is current; the saved
            // intakes expect that code.
            Harness.Sql("insert into BSA_SHIFT_DUTY values ('21', sysdate - 1/24, sysdate + 1/24)");
            // The assay's heat '9-101' is what the tapping tab's assay grid later lists.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, ASSAYTYPECODE, ASSAYDATE, STATIONCODE, C, SI, MN, P, S, ASN) values "
                + "('9-101', '9_0101', 'A1', sysdate - 1/24, 'A09', 4.5, 0.4, 0.2, 0.1, 0.03, 0.01)");
            Harness.Sql("insert into RES_IF_BLASTFURNACEIRON (STOVEID, STOVETIME, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, HSTAPHOLETIME) values ('9', '101', 'T09', 45, 130, 85, sysdate - 1/24)");
            // D2601010001 holds 40 at C 4.5 and D2601010002 holds 60 at C 4.0, with FOLDPOTWGT
            // equal to the weight, so each ladle still holds all its iron; the tapping test's
            // weighted carbon is traced from these figures.
            Harness.Sql("insert into RES_ZD_INIRON (MISID, WSID, STOVEID, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, FOLDPOTWGT, C, SI, MN, P, S, ASN, ARRIVETIME, SHIFTCODE, MOLIRNSOURCE) values "
                + "('D2601010001', '1', '9', 'T01', 45, 85, 40, 40, 4.5, 0.4, 0.2, 0.1, 0.03, 0.01, sysdate - 1/24, '21', '1#直兑'), "
                + "('D2601010002', '1', '10', 'T02', 44, 104, 60, 60, 4.0, 0.4, 0.2, 0.1, 0.03, 0.01, sysdate - 2/24, '12', '1#直兑')");
            // Puts an object on converter 1 so txtCVT1 gets a heat number (24100001 in the tests),
            // which the wait below and the send test rely on.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C01012410000100' where OBJECTPOS = 'BOF01_DEVICE'");
            form = Harness.Open("frmZhiduiIron");
            intake = Card(form, "ucInIron1");
            tapping = Card(form, "ucZDOutIron1");
            WaitFor(() => Text("txtCVT1") != "");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
            // Runs after closing, so a crash during shutdown also fails the test.
            NoCrash();
        }

        UltraGrid Grid(string name) { return Harness.Find<UltraGrid>(form, name); }

        string Text(string box) { return Harness.Find<UltraTextEditor>(form, box).Text; }

        // The screen opened with one of the station's tappings listed, on its tapping tab.
        void TappingTab()
        {
            // Written before the screen is opened again, because the tapping list is read when the
            // screen loads.
            Harness.Sql("insert into RES_ZD_TAPHOLE (MISID, WSID, MOLIRNLEAVE, IRONWRAPID, IRONPOTTAREWGT, IRONPOTGROSSWGT, IRONPOTWGT, IRONTEMPERATURE, TAPHOLESTARTTIME, SHIFTCODE, IRONEXPORTTYPE, IRONWRAPAGE, C, MOLIRNSOURCE, STOVEID) "
                + "values ('Z2601010001', '1', '1#转炉', '5', 40, 120, 80, 1380, sysdate - 1/24, '21', '直兑出铁', 7, 4.3, 'D2601010000', '9')");
            // The new instance replaces form; tapping is looked up again because the old card
            // belongs to the first instance.
            form = Harness.Open("frmZhiduiIron");
            tapping = Card(form, "ucZDOutIron1");
            WaitFor(() => Text("txtCVT1") != "");
            // Index 1 is the tapping tab.
            Tab(form, "ultraTabControl1", 1);
        }

        [Test]
        public void LiveDataShowsTheStationsFigures()
        {
            // Read by the screen's next refresh (every 10 s).
            Harness.Sql("insert into RES_ZD_REALDATA (WSID, IRONWGT, SKIPIRONTOTAL, UPDATETIME) values ('1', 95, 640, sysdate)");
            UltraGrid totals = Grid("ultraGrid4");
            // The grid may be empty or stale until the refresh comes, so the wait checks the
            // weight value itself.
            WaitFor(() => totals.Rows.Count > 0 && totals.Rows[0].Cells["Weight"].Text == "95");
            Assert.AreEqual("640", totals.Rows[0].Cells["ZhiDuiAll"].Text);
        }

        [Test]
        public void DoubleClickingAnAssayStartsAnIntake()
        {
            // The assay grid shows ladle T09 from the blast-furnace row, which ties the assay to
            // its ladle.
            Assert.AreEqual("T09", Grid("ultraGrid1").Rows[0].Cells["tfpotid"].Text);
            // The double-click copies the assay into the intake card: stove 9 as HighNo, C 4.5 and
            // ladle T09, plus the group and shift the screen fills in itself.
            Mouse.DoubleClick(Grid("ultraGrid1"), Grid("ultraGrid1").Rows[0].Cells["C"]);
            CollectionAssert.AreEqual(new[] { "自动", "9", "4.5", "T09", "中", "甲" },
                new[] { "InIronNo", "HighNo", "C", "GuanNo", "Group", "Shift" }.Select(k => intake.Rows[0].Cells[k].Text));
        }

        [Test]
        public void AddListsAndSavesAnIntake()
        {
            Assert.AreEqual(2, Grid("ultraGrid2").Rows.Count);
            Press(form, "ulbtnAdd");
            // A new intake starts with the station's own destination filled in.
            Assert.AreEqual("1#直兑", intake.Rows[0].Cells["IronQuxiang"].Text);
            Set(intake, "HighNo", "9", "GuanNo", "T21", "Temptrue", "1400", "LdKongWeight", "40", "LdMaoWeight", "120", "IronWeight", "80", "FOLDPOTWGT", "80", "C", "4.1");
            Press(form, "ulbtnSave");
            // The screen makes the id starting with 'D' and fills in station '1', the source, the
            // current shift '21' and the arrival time; only ladle T21 identifies the new row.
            Assert.AreEqual(1, Count("RES_ZD_INIRON", "MISID like 'D%' and TFPOTID = 'T21' and FOLDPOTWGT = 80 and WSID = '1' and MOLIRNSOURCE = '1#直兑' and SHIFTCODE = '21' and ARRIVETIME is not null"));
            Assert.AreEqual(3, Grid("ultraGrid2").Rows.Count);
        }

        [Test]
        public void EditUpdatesAndCancelReloadsTheIntake()
        {
            // Row 0 of the list is D2601010002, the intake with C 4.0.
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnEdit");
            Set(intake, "C", "9");
            // Cancel reloads from the database, so the unsaved 9 gives way to the stored 4.
            Press(form, "ulbtnCancel");
            Assert.AreEqual("4", intake.Rows[0].Cells["C"].Text);
            Press(form, "ulbtnEdit");
            Set(intake, "C", "4.2");
            Press(form, "ulbtnSave");
            // The edit leaves FOLDPOTWGT at 60, so only the carbon changes.
            Assert.AreEqual(1, Count("RES_ZD_INIRON", "MISID = 'D2601010002' and C = 4.2 and FOLDPOTWGT = 60"));
        }

        [Test]
        public void DeleteAsksThenRemovesTheIntake()
        {
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            // With the confirmation refused, the delete must write nothing.
            Harness.Confirm = false;
            Press(form, "ulbtnDelete");
            Assert.AreEqual(2, Count("RES_ZD_INIRON", "1 = 1"));
            Harness.Confirm = true;
            Press(form, "ulbtnDelete");
            Assert.AreEqual(0, Count("RES_ZD_INIRON", "MISID = 'D2601010002'"));
        }

        [Test]
        public void SaveRefusesNonNumericValuesAndADestinationWithoutNumber()
        {
            Press(form, "ulbtnAdd");
            // Each save below is refused; Harness.Messages records the four messages in order, and
            // both tables keep their rows.
            Set(intake, "IronWeight", "x");
            Press(form, "ulbtnSave");
            // A valid weight is restored so the destination alone decides the next refusals:
            // neither '直兑' nor '2' is accepted.
            Set(intake, "IronWeight", "80", "IronQuxiang", "直兑");
            Press(form, "ulbtnSave");
            Set(intake, "IronQuxiang", "2");
            Press(form, "ulbtnSave");
            Tab(form, "ultraTabControl1", 1);
            // The tapping card's own save checks its numbers the same way.
            Press(form, "ulbtnAdd3");
            Set(tapping, "ReturnWeight", "x");
            Press(form, "ulbtnSave3");
            CollectionAssert.AreEqual(new[] { "输入的数据不完整或错误，请检查！", "请选择铁水去向！", "请选择铁水去向！", "输入的数据不完整或错误，请检查！" }, Harness.Messages);
            Assert.AreEqual(2, Count("RES_ZD_INIRON", "1 = 1"));
            Assert.AreEqual(0, Count("RES_ZD_TAPHOLE", "1 = 1"));
        }

        [Test]
        public void HistoryButtonsOpenTheHistoryScreens()
        {
            Press(form, "ulbtnHisRequir");
            Press(form, "ulbtnHisRequir3");
            // IsSubsetOf is used because other MDI children may already be open.
            CollectionAssert.IsSubsetOf(new[] { "frmRequryZDInIron", "frmRequryZDoutIron" }, form.MdiParent.MdiChildren.Select(f => f.GetType().Name));
        }

        [Test]
        public void TappingAndAssaysAreListed()
        {
            TappingTab();
            Tab(form, "ultraTabControl2", 1);
            // The tapping's source is the intake id it was inserted with; index 1 of
            // ultraTabControl2 holds these grids.
            Assert.AreEqual("D2601010000", Grid("ultHtOutIronGrid").Rows[0].Cells["IronSource"].Text);
            Assert.AreEqual("9-101", Grid("ultHtElementIron").Rows[0].Cells["ZhuanluNo"].Text);
        }

        [Test]
        public void TappingTakesIronFromTheChosenIntakeLadles()
        {
            TappingTab();
            Harness.OnDialog = f =>
            {
                // The dialog keeps its grid in a private field, which is read through reflection
                // with the Any flags.
                UltraGrid list = (UltraGrid)f.GetType().GetField("ultraGrid1", Any).GetValue(f);
                // Ticks every intake offered; both seeded intakes are listed.
                foreach (UltraGridRow row in list.Rows)
                    Mouse.Click(list, row.Cells["Check"]);
                // Row 0 gives only 20 of its iron. The saved rows show that row 0 is D2601010001
                // (40, leaving 20), while D2601010002 gives all its 60, leaving 0.
                Mouse.Enter(list, list.Rows[0].Cells["OutWeight"], "20");
                Press(f, "ulbtnOK");
            };
            Press(form, "ulbtnAdd3");
            // The cell's button opens the dialog that OnDialog handles.
            Mouse.ClickButton(tapping, tapping.Rows[0].Cells["HtHeatNo"]);
            // Weight is 60 + 20 = 80, and carbon is weighted by what each ladle gives: (60 × 4.0 +
            // 20 × 4.5) / 80 = 330 / 80 = 4.125. The ids are joined with spaces, and the last one
            // is followed by a space too.
            CollectionAssert.AreEqual(new[] { "D2601010002 D2601010001 ", "80", "4.125" }, new[] { "HtHeatNo", "IronWeight", "C" }.Select(k => tapping.Rows[0].Cells[k].Text));
            Set(tapping, "Temptrue", "1370", "ZhuanluLdNo", "6");
            Press(form, "ulbtnSave3");
            // The saved source is the same id list without the trailing space.
            Assert.AreEqual(1, Count("RES_ZD_TAPHOLE", "MISID like 'Z%' and MOLIRNSOURCE = 'D2601010002 D2601010001' and IRONPOTWGT = 80 and WSID = '1' and IRONEXPORTTYPE = '直兑出铁'"));
            Assert.AreEqual(1, Count("RES_ZD_INIRON", "MISID = 'D2601010001' and FOLDPOTWGT = 20"));
            Assert.AreEqual(1, Count("RES_ZD_INIRON", "MISID = 'D2601010002' and FOLDPOTWGT = 0"));
        }

        [Test]
        public void TappingCancelsEditsAndDeletes()
        {
            TappingTab();
            // Ladle 6 is known to the ladle table with the value 3, which the tapping then saves
            // as age 4.
            Harness.Sql("insert into DEV_IRONWRAP values ('6', 3, '备用')");
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnEdit3");
            Set(tapping, "Temptrue", "1");
            Press(form, "ulbtnCancel3");
            // Cancel reloads the stored 1380 over the typed 1.
            Assert.AreEqual("1380", tapping.Rows[0].Cells["Temptrue"].Text);
            Press(form, "ulbtnEdit3");
            Set(tapping, "Temptrue", "1360");
            // The ladle is typed and entered as a user does, so the screen looks it up and stores
            // the age as 3 + 1 = 4.
            Mouse.Enter(tapping, tapping.Rows[0].Cells["ZhuanluLdNo"], "6");
            Press(form, "ulbtnSave3");
            Assert.AreEqual(1, Count("RES_ZD_TAPHOLE", "MISID = 'Z2601010001' and IRONTEMPERATURE = 1360 and IRONWRAPID = '6' and IRONWRAPAGE = 4"));
            Press(form, "ulbtnCancel3");
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnDelete3");
            Assert.AreEqual(0, Count("RES_ZD_TAPHOLE", "1 = 1"));
        }

        [Test]
        public void IronSentElsewhereToConverter2sHeatTurnsItsBoxBlue()
        {
            // Converter 1's heat 24100001 already has a send, so its box should turn blue.
            Harness.Sql("insert into RES_IRON_SEND (HUDWID, HEATNO) values ('C2601010000', '24100001')");
            // Gives converter 2 a heat, which is shown below as 24200002.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C01022420000200' where OBJECTPOS = 'BOF02_DEVICE'");
            form = Harness.Open("frmZhiduiIron");
            UltraTextEditor cvt2 = Harness.Find<UltraTextEditor>(form, "txtCVT2");
            WaitFor(() => Text("txtCVT2") == "24200002");
            // There is no send for 24200002 yet, so converter 2's box is gray.
            Assert.AreEqual(Color.LightGray, cvt2.Appearance.BackColor);
            // 1#混铁炉's send, while this screen is open.
            Harness.Sql("insert into RES_IRON_SEND (HUDWID, HEATNO) values ('C2601010001', '24200002')");
            // The colour changes on a later refresh, without reopening the screen.
            WaitFor(() => cvt2.Appearance.BackColor == Color.LightBlue);
            Assert.AreEqual(Color.LightBlue, cvt2.Appearance.BackColor);
            Assert.AreEqual(Color.LightBlue, Harness.Find<UltraTextEditor>(form, "txtCVT1").Appearance.BackColor);
        }

        [Test]
        public void SendIronToTheConvertersHeat()
        {
            TappingTab();
            // Converter 1's heat comes from the position set in setup.
            Assert.AreEqual("24100001", Text("txtCVT1"));
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnCVT1");
            // The send copies the tapping's id as HUDWID, its ladle 5 as IRONPWRAPNO and its
            // weight 80 as LEAVEWGT, against converter 1's heat.
            Assert.AreEqual(1, Count("RES_IRON_SEND", "HUDWID = 'Z2601010001' and HEATNO = '24100001' and IRONPWRAPNO = '5' and LEAVEWGT = 80"));
            // The row is selected again before the second send.
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            // Converter 2 has no object in this test, so that send is refused with a message.
            Press(form, "ulbtnCVT2");
            CollectionAssert.AreEqual(new[] { "成功发送铁水！", "2#转炉没有生产！" }, Harness.Messages);
        }
    }
}
