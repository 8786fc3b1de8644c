// frmMixmIron (1#混铁炉): live data and day totals; the blast furnaces' assays; receipts (铁运进铁), the mixer's intake
// and its tapping: list, add, edit, delete, cancel, history; the intake's iron source; the ladle's age; the heats on the
// converters and desulphurisation stations and sending iron to them; the checks before a save or a delete.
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
    /// Each test opens frmMixmIron over a reloaded database with shift '21' current, furnace and
    /// mixer assays, two receipts, one tapping record and heats on the 1# converter and 1#
    /// desulphurisation station.
    /// </summary>
    [TestFixture]
    public class MixerIronTests
    {
        Form form;
        UltraGrid receipt, intake, tapping;

        [SetUp]
        public void OpenWithIronRecords()
        {
            // Paired with NoCrash in TearDown, which runs after every form is closed.
            WatchCrashes();
            DbFixture.Reset();
            // Shift '21' spans an hour either side of now, which is why saved records are expected
            // to carry SHIFTCODE '21'.
            Harness.Sql("insert into BSA_SHIFT_DUTY values ('21', sysdate - 1/24, sysdate + 1/24)");
            // The 'A1' assay goes with the furnace pot below; the 'M' assay at M01 is what the
            // mixer's assay grid on the tapping tab lists.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, ASSAYTYPECODE, ASSAYDATE, STATIONCODE, C, SI, MN, P, S, ASN) values "
                + "('9-101', '9_0101', 'A1', sysdate - 1/24, 'A09', 4.5, 0.4, 0.2, 0.1, 0.03, 0.01), ('M1', 'M01_1', 'M', sysdate, 'M01', 4.2, 0.3, 0.2, 0.1, 0.02, 0.01)");
            // STOVEID '9' and STOVETIME '101' mirror heat '9-101' of the A1 assay; T09 and weight
            // 85 are what a double-clicked assay copies into the receipt.
            Harness.Sql("insert into RES_IF_BLASTFURNACEIRON (STOVEID, STOVETIME, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, HSTAPHOLETIME) values ('9', '101', 'T09', 45, 130, 85, sysdate - 1/24)");
            // Only the first receipt, an hour old, falls in the last 8 hours; the one ten days old
            // does not, so ultraGrid2 starts with one row while the table holds two.
            Harness.Sql("insert into RES_MIS_INIRON (MISID, STOVEID, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, C, ARRIVETIME, SHIFTCODE, MOLIRNSOURCE) values "
                + "('2601010001', '9', 'T01', 45, 130, 85, 4.5, sysdate - 1/24, '21', '1#混铁炉'), ('2512010001', '9', 'T00', 45, 130, 85, 4.5, sysdate - 10, '21', '1#混铁炉')");
            // The only tapping record: ladle 5, 80 of iron at 1380, values the edit and send tests
            // read back.
            Harness.Sql("insert into RES_MIS_TAPHOLE (MISID, WSID, MOLIRNLEAVE, IRONWRAPID, IRONPOTTAREWGT, IRONPOTGROSSWGT, IRONPOTWGT, IRONTEMPERATURE, TAPHOLESTARTTIME, SHIFTCODE, IRONEXPORTTYPE, IRONWRAPAGE, C) "
                + "values ('C2601010001', '1', '1#转炉', '5', 40, 120, 80, 1380, sysdate - 1/24, '21', '正常出铁', 7, 4.3)");
            // Only BOF01 and HMP01 get a job, so 2# converter stays without a heat.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C01012410000100' where OBJECTPOS = 'BOF01_DEVICE'");
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0101240000001' where OBJECTPOS = 'HMP01_DEVICE'");
            form = Harness.Open("frmMixmIron");
            receipt = Card(form, "ucInIron1");
            intake = Card(form, "ucHtInIron1");
            tapping = Card(form, "ucHtOutIron1");
            // The converter box fills after opening, so tests begin only once it shows a heat.
            WaitFor(() => Text("txtCVT1") != "");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
            NoCrash();
        }

        /// <summary>
        /// Both helpers read private fields by name through Harness.Find.
        /// </summary>
        UltraGrid Grid(string name) { return Harness.Find<UltraGrid>(form, name); }

        string Text(string box) { return Harness.Find<UltraTextEditor>(form, box).Text; }

        // The screen opened with one of the mixer's intake records listed, on its intake tab.
        void IntakeTab()
        {
            // This row has WSID '1', which the SetUp receipts lack, and is the single row the
            // intake grid is expected to list.
            Harness.Sql("insert into RES_MIS_INIRON (MISID, WSID, STOVEID, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, C, ARRIVETIME, SHIFTCODE, MOLIRNSOURCE) "
                + "values ('2601010002', '1', '10', 'T02', 44, 128, 84, 4.4, sysdate - 2/24, '12', 'D2601010001')");
            // Open calls Harness.Close first, disposing the SetUp screen; only form and intake are
            // fetched again, so receipt and tapping still point at the disposed screen's cards.
            form = Harness.Open("frmMixmIron");
            intake = Card(form, "ucHtInIron1");
            // Tab 1 of Tabcontrol holds the mixer's intake card and grid.
            Tab(form, "Tabcontrol", 1);
        }

        // The mixer's live data as the screen's next refresh (every 10 s) reads it.
        void LiveData()
        {
            // Inserted after opening, so the wait lasts until a refresh shows the weight 850.
            Harness.Sql("insert into RES_MIX_REALDATA (WSID, IRONWGT, IMPORTIRONTOTAL, UPDATETIME) values ('1', 850, 1200, sysdate)");
            WaitFor(() => Grid("ultraGrid4").Rows.Count > 0 && Grid("ultraGrid4").Rows[0].Cells["Weight"].Text == "850");
        }

        [Test]
        public void LiveDataShowsTheMixersFigures()
        {
            LiveData();
            Assert.AreEqual("1200", Grid("ultraGrid4").Rows[0].Cells["AllInrion"].Text);
        }

        [Test]
        public void EnterCorrectsADayTotal()
        {
            UltraGrid totals = Grid("ultraGrid4");
            LiveData();
            // Mouse.Enter clicks the cell, opens its editor with F2 if the click did not, types
            // and presses Enter; the count shows that Enter alone wrote 1500.
            Mouse.Enter(totals, totals.Rows[0].Cells["AllInrion"], "1500");
            Assert.AreEqual(1, Count("RES_MIX_REALDATA", "WSID = '1' and IMPORTIRONTOTAL = 1500"));
        }

        [Test]
        public void AssaysOfTheFurnacesShowTheirPot()
        {
            // One row although two assays exist; the M01 mixer assay is not in this grid.
            Assert.AreEqual(1, Grid("ultraGrid1").Rows.Count);
            Assert.AreEqual("T09", Grid("ultraGrid1").Rows[0].Cells["tfpotid"].Text);
        }

        [Test]
        public void DoubleClickingAnAssayStartsAReceiptThatSaves()
        {
            Mouse.DoubleClick(Grid("ultraGrid1"), Grid("ultraGrid1").Rows[0].Cells["C"]);
            // "自动" in the number cell marks an unsaved record; DeleteRefusesANewRecord relies on
            // the same mark.
            Assert.AreEqual("自动", receipt.Rows[0].Cells["InIronNo"].Text);
            // 9, T09 and 85 come from the furnace pot row and 4.5 from its assay; Group and Shift
            // are filled in without input.
            CollectionAssert.AreEqual(new[] { "9", "4.5", "T09", "85", "中", "甲" },
                new[] { "HighNo", "C", "GuanNo", "IronWeight", "Group", "Shift" }.Select(k => receipt.Rows[0].Cells[k].Text));
            Set(receipt, "Temptrue", "1400");
            Press(form, "ulbtnSave");
            // 'admin' is the user Harness.Open sets by default.
            Assert.AreEqual(1, Count("RES_MIS_INIRON", "TFPOTID = 'T09' and STOVEID = '9' and TFPOTWGT = 85 and SHIFTCODE = '21' and OPTPERSONNEL = 'admin' and ARRIVETIME is not null"));
        }

        [Test]
        public void ASelectedAssayOutlivesTheAssaysRefresh()
        {
            UltraGrid assays = Grid("ultraGrid1");
            Mouse.Click(assays, assays.Rows[0].Cells["C"]);
            // The row stays selected while 5.5 s of the screen's timers run; the pot must still
            // read T09 afterwards.
            Ui.Wait(5500);
            Assert.AreEqual("T09", assays.Rows[0].Cells["tfpotid"].Text);
        }

        [Test]
        public void ReceiptsOfTheLast8HoursAreListed()
        {
            Assert.AreEqual(1, Grid("ultraGrid2").Rows.Count);
        }

        [Test]
        public void AddSavesAReceiptPerLadle()
        {
            Press(form, "ulbtnAdd");
            Assert.AreEqual("1#混铁炉", receipt.Rows[0].Cells["IronQuxiang"].Text);
            // A lone "-" is typed first; the Set below then gives LdKongWeight its real value 40.
            Mouse.Enter(receipt, receipt.Rows[0].Cells["LdKongWeight"], "-");
            // "T21,T22" names two ladles; the count of 2 shows each got its own row, and the grid
            // grows from 1 to 3.
            Set(receipt, "HighNo", "9", "GuanNo", "T21,T22", "Temptrue", "1400", "LdKongWeight", "40", "LdMaoWeight", "120", "IronWeight", "80", "C", "4.1");
            Press(form, "ulbtnSave");
            // LdKongWeight 40 is expected in TFPOTGROSSWGT and LdMaoWeight 120 in TFPOTTAREWGT.
            Assert.AreEqual(2, Count("RES_MIS_INIRON", "TFPOTID in ('T21', 'T22') and TFPOTGROSSWGT = 40 and TFPOTTAREWGT = 120 and C = 4.1 and MOLIRNSOURCE = '1#混铁炉' and SHIFTCODE = '21'"));
            Assert.AreEqual(3, Grid("ultraGrid2").Rows.Count);
        }

        [Test]
        public void EditUpdatesTheSelectedReceipt()
        {
            // Row 0 is the hour-old receipt, the only one listed.
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            Assert.AreEqual("2601010001", receipt.Rows[0].Cells["InIronNo"].Text);
            Press(form, "ulbtnEdit");
            Set(receipt, "C", "4.8");
            Press(form, "ulbtnSave");
            Assert.AreEqual(1, Count("RES_MIS_INIRON", "MISID = '2601010001' and C = 4.8 and TFPOTID = 'T01'"));
        }

        [Test]
        public void DeleteAsksThenRemovesTheReceipt()
        {
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            // With Confirm false the delete question is answered No, so the record must survive
            // this press.
            Harness.Confirm = false;
            Press(form, "ulbtnDelete");
            Assert.AreEqual(1, Count("RES_MIS_INIRON", "MISID = '2601010001'"));
            Harness.Confirm = true;
            Press(form, "ulbtnDelete");
            Assert.AreEqual(0, Count("RES_MIS_INIRON", "MISID = '2601010001'"));
            // The question shows once per press; the success message follows only the Yes.
            CollectionAssert.AreEqual(new[] { "您确定要删除该记录？", "您确定要删除该记录？", "删除记录成功！" }, Harness.Messages);
        }

        [Test]
        public void DeleteRefusesANewRecord()
        {
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            // Setting the number to "自动" makes the card look new; delete then shows no box and
            // both SetUp receipts remain.
            Set(receipt, "InIronNo", "自动");
            Press(form, "ulbtnDelete");
            Assert.IsEmpty(Harness.Messages);
            Assert.AreEqual(2, Count("RES_MIS_INIRON", "1 = 1"));
        }

        [Test]
        public void CancelReloadsTheSelectedReceipt()
        {
            Mouse.Click(Grid("ultraGrid2"), Grid("ultraGrid2").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnEdit");
            Set(receipt, "C", "9");
            Press(form, "ulbtnCancel");
            // 4.5 is the stored C of 2601010001, so Cancel reloaded the record instead of keeping
            // the typed 9.
            Assert.AreEqual("4.5", receipt.Rows[0].Cells["C"].Text);
            Assert.IsFalse(Harness.Find<Button>(form, "ulbtnSave").Enabled);
        }

        [Test]
        public void SaveRefusesNonNumericChemistryOrWeights()
        {
            Press(form, "ulbtnAdd");
            // Each card gets one non-numeric field; the same refusal is expected three times and
            // both tables keep their SetUp counts of 2 and 1.
            Set(receipt, "C", "x");
            Press(form, "ulbtnSave");
            Tab(form, "Tabcontrol", 1);
            Press(form, "ulbtnAdd2");
            Set(intake, "LdMaoWeight", "x");
            Press(form, "ulbtnSave2");
            Tab(form, "Tabcontrol", 2);
            Press(form, "ulbtnAdd3");
            Set(tapping, "Temptrue", "x");
            Press(form, "ulbtnSave3");
            CollectionAssert.AreEqual(Enumerable.Repeat("输入的数据不完整或错误，请检查！", 3), Harness.Messages);
            Assert.AreEqual(2, Count("RES_MIS_INIRON", "1 = 1"));
            Assert.AreEqual(1, Count("RES_MIS_TAPHOLE", "1 = 1"));
        }

        [Test]
        public void SaveRefusesADestinationWithoutNumber()
        {
            Press(form, "ulbtnAdd");
            // "混铁炉" lacks the number part of "1#混铁炉", the destination Add fills in.
            Set(receipt, "IronQuxiang", "混铁炉", "GuanNo", "T21");
            Press(form, "ulbtnSave");
            CollectionAssert.AreEqual(new[] { "请选择铁水去向！" }, Harness.Messages);
            Assert.AreEqual(0, Count("RES_MIS_INIRON", "TFPOTID = 'T21'"));
        }

        [Test]
        public void HistoryButtonsOpenTheHistoryScreens()
        {
            Press(form, "ulbtnHisRequir");
            Press(form, "ulbtnHisRequir2");
            Press(form, "ulbtnHisRequir3");
            // The history screens open as MDI children of the harness container; IsSubsetOf allows
            // other children such as this screen.
            CollectionAssert.IsSubsetOf(new[] { "frmRequryInIron", "frmRequryhtInIron", "frmRequryhtoutIron" }, form.MdiParent.MdiChildren.Select(f => f.GetType().Name));
        }

        [Test]
        public void MixerIntakeListsTheMixersAndAddsOne()
        {
            IntakeTab();
            Assert.AreEqual(1, Grid("ultHtInIronGrid").Rows.Count);
            Assert.AreEqual("2601010002", intake.Rows[0].Cells["InIronNo"].Text);
            Press(form, "ulbtnAdd2");
            // IronLaiyuan takes receipt number 2601010001 and is expected back as MOLIRNSOURCE;
            // WSID and SHIFTCODE are not typed, yet the assertion expects '1' and '21'.
            Set(intake, "GuanNo", "T31", "Temptrue", "1390", "LdKongWeight", "40", "LdMaoWeight", "110", "IronWeight", "70", "IronLaiyuan", "2601010001", "Memo", "补铁");
            Press(form, "ulbtnSave2");
            Assert.AreEqual(1, Count("RES_MIS_INIRON", "TFPOTID = 'T31' and WSID = '1' and MOLIRNSOURCE = '2601010001' and MEMO = '补铁' and SHIFTCODE = '21'"));
            Assert.AreEqual(2, Grid("ultHtInIronGrid").Rows.Count);
        }

        [Test]
        public void MixerIntakeEditsAndDeletes()
        {
            IntakeTab();
            Mouse.Click(Grid("ultHtInIronGrid"), Grid("ultHtInIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnEdit2");
            Set(intake, "C", "4.9");
            Press(form, "ulbtnSave2");
            Assert.AreEqual(1, Count("RES_MIS_INIRON", "MISID = '2601010002' and C = 4.9 and WSID = '1'"));
            // Cancel ends the edit before the row is selected again for deletion.
            Press(form, "ulbtnCancel2");
            Mouse.Click(Grid("ultHtInIronGrid"), Grid("ultHtInIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnDelete2");
            Assert.AreEqual(0, Count("RES_MIS_INIRON", "MISID = '2601010002'"));
        }

        [Test]
        public void IronSourceIsPickedFromTheDirectChargeLadles()
        {
            // A direct charge ladle with gross 44 and FOLDPOTWGT 30; the card later shows
            // LdMaoWeight 74, which is 44 plus 30.
            Harness.Sql("insert into RES_ZD_INIRON (MISID, WSID, STOVEID, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, FOLDPOTWGT, C, IRONTEMPERATURE, ARRIVETIME) "
                + "values ('D2601010001', '2', '9', 'T41', 44, 128, 84, 30, 4.6, 1410, sysdate - 1/24)");
            IntakeTab();
            // Harness calls this handler after the watcher tick that finds the picking dialog; it
            // selects the first listed ladle and presses OK.
            Harness.OnDialog = f =>
            {
                UltraGrid list = (UltraGrid)f.GetType().GetField("ultraGrid1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Mouse.Click(list, list.Rows[0].Cells["MISID"]);
                Press(f, "ulbtnOK");
            };
            Press(form, "ulbtnAdd2");
            // ClickButton clicks 6 px inside the cell's right edge, where the "..." button that
            // opens the picking dialog sits.
            Mouse.ClickButton(intake, intake.Rows[0].Cells["IronLaiyuan"]);
            CollectionAssert.AreEqual(new[] { "D2601010001", "T41", "44", "30", "74", "4.6" },
                new[] { "IronLaiyuan", "GuanNo", "LdKongWeight", "IronWeight", "LdMaoWeight", "C" }.Select(k => intake.Rows[0].Cells[k].Text));
        }

        [Test]
        public void OkWithNoLadleListedLeavesTheIntakeCardAsItWas()
        {
            IntakeTab();
            // No direct charge ladle exists here, so OK has nothing to pick; Cancel follows so the
            // dialog ends closed either way.
            Harness.OnDialog = f =>
            {
                Press(f, "ulbtnOK");
                Press(f, "ulbtnCancel");
            };
            Press(form, "ulbtnAdd2");
            Set(intake, "C", "4.7");
            Mouse.ClickButton(intake, intake.Rows[0].Cells["IronLaiyuan"]);
            // C keeps the 4.7 typed before, so OK changed nothing.
            Assert.AreEqual("4.7", intake.Rows[0].Cells["C"].Text);
        }

        [Test]
        public void TappingAndAssaysOfTheMixerAreListed()
        {
            Tab(form, "Tabcontrol", 2);
            // Inner tab 1 of ultraTabControl2 holds the mixer's assay grid.
            Tab(form, "ultraTabControl2", 1);
            Assert.AreEqual("5", Grid("ultHtOutIronGrid").Rows[0].Cells["HighLDno"].Text);
            Assert.AreEqual(1, Grid("ultHtElementIron").Rows.Count);
            Assert.AreEqual("1#混铁炉", Grid("ultHtElementIron").Rows[0].Cells["ZhuanluNo"].Text);
        }

        [Test]
        public void TappingAddTakesTheLadlesAgeAndSaves()
        {
            Tab(form, "Tabcontrol", 2);
            Harness.Sql("insert into DEV_IRONWRAP values ('7', 12, '备用')");
            Press(form, "ulbtnAdd3");
            Mouse.Enter(tapping, tapping.Rows[0].Cells["ZhuanluLdNo"], "7");
            // Ladle 7's age 12 from DEV_IRONWRAP shows as 13, one more, on the new tapping.
            Assert.AreEqual("13", tapping.Rows[0].Cells["LDLing"].Text);
            Set(tapping, "Temptrue", "1370", "LdKongWeight", "40", "LdMaoWeight", "115", "IronWeight", "75");
            Press(form, "ulbtnSave3");
            // The new number also starts with "C" and differs from the SetUp record's.
            Assert.AreEqual(1, Count("RES_MIS_TAPHOLE", "MISID like 'C%' and MISID <> 'C2601010001' and IRONWRAPID = '7' and IRONWRAPAGE = 13 and WSID = '1' and MOLIRNLEAVE = '1#转炉' and IRONEXPORTTYPE = '正常出铁' and IRONPOTWGT = 75"));
        }

        [Test]
        public void TappingCancelsEditsAndDeletes()
        {
            Tab(form, "Tabcontrol", 2);
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnEdit3");
            Set(tapping, "Temptrue", "1");
            Press(form, "ulbtnCancel3");
            // 1380 is the stored temperature, so Cancel dropped the typed 1.
            Assert.AreEqual("1380", tapping.Rows[0].Cells["Temptrue"].Text);
            Press(form, "ulbtnEdit3");
            Set(tapping, "Temptrue", "1360");
            Press(form, "ulbtnSave3");
            Assert.AreEqual(1, Count("RES_MIS_TAPHOLE", "MISID = 'C2601010001' and IRONTEMPERATURE = 1360 and IRONWRAPID = '5'"));
            Press(form, "ulbtnCancel3");
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnDelete3");
            // The SetUp tapping was the only row, so the table ends empty.
            Assert.AreEqual(0, Count("RES_MIS_TAPHOLE", "1 = 1"));
        }

        [Test]
        public void HeatsOnTheConvertersAndDesulphurisationShowWhetherIronWasSent()
        {
            Assert.AreEqual("24100001", Text("txtCVT1"));
            Assert.AreEqual("H1240000001", Text("txtHMP1"));
            // LightGray while no RES_IRON_SEND row names heat 24100001.
            Assert.AreEqual(Color.LightGray, Harness.Find<UltraTextEditor>(form, "txtCVT1").Appearance.BackColor);
            Harness.Sql("insert into RES_IRON_SEND (HUDWID, HEATNO) values ('C2601010000', '24100001')");
            // GetCVTHeatno is invoked directly through reflection so the new colour shows without
            // waiting for a refresh.
            form.GetType().GetMethod("GetCVTHeatno", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
            Assert.AreEqual(Color.LightBlue, Harness.Find<UltraTextEditor>(form, "txtCVT1").Appearance.BackColor);
        }

        [Test]
        public void SendIronToAConverterAndADesulphurisationStation()
        {
            Tab(form, "Tabcontrol", 2);
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnCVT1");
            // Ladle 5, weight 80 and temperature 1380 come from the selected tapping record,
            // HEATNO from the 1# converter box.
            Assert.AreEqual(1, Count("RES_IRON_SEND", "HUDWID = 'C2601010001' and HEATNO = '24100001' and IRONPWRAPNO = '5' and LEAVEWGT = 80 and IRONTEMPERATURE = 1380"));
            // Cleared so the next count sees only the desulphurisation send.
            Harness.Sql("delete from RES_IRON_SEND");
            // 3#脱硫站's job shows in the box of 2#, which has none.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0301240000003' where OBJECTPOS = 'HMP03_DEVICE'");
            // Waits until a refresh shows the job set on HMP03.
            WaitFor(() => Text("txtHMP2") != "");
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnHMP2");
            Assert.AreEqual(1, Count("RES_IRON_SEND", "HUDWID = 'C2601010001' and HEATNO = 'H2240000003'"));
            // One success message per send.
            CollectionAssert.AreEqual(new[] { "成功发送铁水！", "成功发送铁水！" }, Harness.Messages);
        }

        [Test]
        public void SendRefusesAConverterWithoutHeat()
        {
            Tab(form, "Tabcontrol", 2);
            Mouse.Click(Grid("ultHtOutIronGrid"), Grid("ultHtOutIronGrid").Rows[0].Cells["InIronNo"]);
            Press(form, "ulbtnCVT2");
            // Only BOF01 has a job, so the 2# converter has no heat; the send is refused and no
            // row is written.
            CollectionAssert.AreEqual(new[] { "2#转炉没有生产！" }, Harness.Messages);
            Assert.AreEqual(0, Count("RES_IRON_SEND", "1 = 1"));
        }
    }
}
