// frmBofcJob (转炉作业, BOF01): a planned heat charged on converter 1 and moved through its positions on the tracking
// stand-in; the live view, the manual tracking operation, the card edits, the dialogs it opens (iron pot, scrap, plan,
// hoppers, batch chemistry) and the screens of its toolbar; then the rules these jobs rest on.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Tests the converter job screen. Setup resets the database, seeds plans, materials, hoppers
    /// and two manual operations, charges heat 24100001 onto BOF01_DEVICE through CommandClass,
    /// marks it blowing, gives it device, temperature, addition and chemistry data, and opens the
    /// screen with key BOF01. Background loops refresh the cards, so tests that change the database
    /// wait with CardUi.WaitFor until a card shows the new value; cards are read through the grid
    /// each one holds. Dialogs are driven with IronUi.InDialog, and On and Opt read tracking
    /// positions and heat fields. The later tests check the refusals that guard loading, editing
    /// and moving a heat.
    /// </summary>
    [TestFixture]
    public class BofcJobTests
    {
        /// <summary>
        /// Reaches the non-public ultraGrid1 field inside each card control.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Tracking id of heat 24100001 on converter 1, as charging places it on BOF01_DEVICE;
        /// position checks compare against it.
        /// </summary>
        const string Heat = "C01012410000100";
        Form form;

        [SetUp]
        public void PlannedHeatBlowingOnConverter1()
        {
            DbFixture.Reset();
            // 24100001 and 24100002 have C1 in their plan lines and 24200001 has C2; the plan
            // query screen later lists all three.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES, CAST_ID, PLAN_CVT_STR_TIME, PLAN_CVT_END_TIME) " +
                "values ('24100001', 'Q235B', 'C1D1G1', 1, sysdate, sysdate + 1/24), ('24100002', 'Q345B', 'C1G1', 1, sysdate, sysdate), " +
                "('24200001', 'Q235B', 'C2G2', 2, sysdate, sysdate)");
            Harness.Sql("insert into BSA_MATERIEL (MATERIELCODE, MATERIELNAME, MATERIELFORSHORT, MATERIELTYPE) values ('1001', '石灰', '石灰', 'FL'), " +
                "('2001', '硅铁', '硅铁', 'HJ'), ('3001', '重废', '重废', 'WS'), ('3002', '轻废', '轻废', 'WS')");
            // Hopper 1 holds lime (1001, FL) and hopper 2 silicon iron (2001, HJ). The live view
            // shows hopper 1 in the process grid and hopper 2 in the tapping grid.
            Harness.Sql("insert into BSA_HOPPER (CRAFTPOSID, MSNUMID, MATERIELCODE) values ('BOF01', '1', '1001'), ('BOF01', '2', '2001')");
            // The two manual commands at BOF: OUTSTEEL moves the heat to the _BACK position and
            // GONEXT to the next station's _IDLE position, as the manual-operation test shows.
            Harness.Sql("insert into BSA_MANUAL_OPERATE (STATIONCODE, ORDERNO, OPTTYPE, OBJECTPOS, OPTCAPTION, OPTCOMMANDTYPE) values " +
                "('BOF', 1, '1', '_BACK', '出钢', 'OUTSTEEL'), ('BOF', 2, '1', '_IDLE', '去下道工序', 'GONEXT')");
            // Charging goes through the client command class, with an empty heat id set first, and
            // places heat 24100001 on BOF01_DEVICE under the Heat tracking id.
            CommandClass command = new CommandClass { obComm = new OpeBase() };
            command.setHeatID("");
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100001");
            Harness.Sql("update TRK_POSITION set DEVICESTATES = 'BLOWING' where OBJECTPOS = 'BOF01_DEVICE'");
            // Having no WHERE clause, this gives every optinfo row the furnace age 1200 and iron
            // weight 80 that the live view and the edit tests expect.
            Harness.Sql("update STL_BOF_OPTINFO set SAGE = 1200, IRONPOTWGT = 80, B1STARTTIME = sysdate");
            Harness.Sql("insert into STL_SAMPLING (HEATNO, STATIONCODE, DISPOSALTIME, SAMPLINGNAME, SAMPLINGVALUE, SAMPLINGDATE) " +
                "values ('24100001', 'C01', '01', 'TEMPERATURE', 1620, sysdate)");
            // One addition of 2.5 from hopper 1 under the Heat process number, shown in the hopper
            // grid's column 1.
            Harness.Sql("insert into STL_ADDITIVES (HEATPROCESSNO, HEATNO, STATIONCODE, DISPOSALTIME, MATERIELCODE, MATERIELTYPE, JMWGT, JMDATE, HOPPERNUMID, JMTYPE) " +
                "values (?, '24100001', 'C01', '01', '1001', 'FL', 2.5, sysdate, '1', '1')", Heat);
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, ASSAYDATE, C, SI) values ('24100001', '24100001C0101S', sysdate, 0.12, 0.2)");
            Open("BOF01");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // Opens the screen as the shell does, its loops running, and waits until they show the converter's heat.
        Form Open(string key)
        {
            // Key BOF01 or BOF02 picks the converter and so the title. The wait is needed because
            // the loops fill the cards only after the form opens.
            form = Harness.Open("frmBofcJob", key: key);
            CardUi.WaitFor(() => Card("ucBofDevInfo1").Rows[0].Cells["CLW"].Text != "");
            return form;
        }

        UltraGrid Card(string name)
        {
            // Cards are found as plain objects and their grid is read by reflection, so a renamed
            // field fails here first.
            object card = Harness.Find<object>(form, name);
            return (UltraGrid)card.GetType().GetField("ultraGrid1", Any).GetValue(card);
        }

        // The user's value in a grid cell, then Enter.
        static void Enter(UltraGrid grid, string column, string value)
        {
            Mouse.Enter(grid, grid.Rows[0].Cells[column], value);
        }

        static void Press(Form dialog, string text)
        {
            // Clicks the first button with that caption; First throws when the dialog has none.
            dialog.Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        // Chooses heat in the plan dialog that the plan card's HEATNO button opens, and confirms it.
        void LoadPlan(string heat)
        {
            UltraGrid plan = Card("ucBofPlan1");
            IronUi.InDialog("frmJobPlanInfo", () => Mouse.ClickButton(plan, plan.Rows[0].Cells["HEATNO"]), f =>
            {
                UltraGrid heats = Harness.Find<UltraGrid>(f, "ultraGrid1");
                // The heat row is chosen by its HEATNO text before btnOk confirms it; the pump
                // afterwards lets the load finish before assertions run.
                Mouse.Click(heats, heats.Rows.First(r => r.Cells["HEATNO"].Text == heat).Cells["HEATNO"]);
                CardUi.Press(f, "btnOk");
            });
            Harness.Pump();
        }

        static string Opt(string column)
        {
            // The column may be any SQL expression, as the TO_CHAR check uses. The value comes
            // back as text, and a null reads as an empty string.
            return Harness.Sql("select " + column + " from STL_BOF_OPTINFO where HEATNO = '24100001' and STATIONCODE = '01' and DISPOSALTIME = '01'").Rows[0][0].ToString();
        }

        static string On(string pos)
        {
            // An empty position has a null OBJECTID, which DBNull.ToString() turns into an empty
            // string, so tests compare against empty text.
            return Harness.Sql("select OBJECTID from TRK_POSITION where OBJECTPOS = ?", pos).Rows[0][0].ToString();
        }

        [Test]
        public void LiveViewShowsTheHeatOnTheConverter()
        {
            Assert.AreEqual("1#转炉作业", form.Text);
            Assert.AreEqual("24100001", Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Text);
            Assert.AreEqual("Q235B", Card("ucBofPlan1").Rows[0].Cells["STEEL"].Text);
            Assert.AreEqual("24100001", Card("ucBofDevInfo1").Rows[0].Cells["CLW"].Text);
            Assert.AreEqual("1200", Card("ucBofDevInfo1").Rows[0].Cells["SAGE"].Text);
            Assert.AreEqual("80", Card("ucBofIronInfo1").Rows[0].Cells["IRONPOTWGT"].Text);
            UltraGrid temps = Harness.Find<UltraGrid>(form, "ulgridTempInfo");
            // Row 2 of the temperature grid is the first turndown temperature, which takes the
            // 1620 sampling.
            Assert.AreEqual("转炉一倒温度", temps.Rows[2].Cells[0].Text);
            Assert.AreEqual("1620", temps.Rows[2].Cells[1].Text);
            UltraGrid hoppers = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            // Hopper columns are keyed by hopper number and captioned with the material short
            // name.
            Assert.AreEqual("石灰", hoppers.DisplayLayout.Bands[0].Columns["1"].Header.Caption);
            Assert.AreEqual("2.5", hoppers.Rows[0].Cells["1"].Text);
            Assert.AreEqual("硅铁", Harness.Find<UltraGrid>(form, "ulgridTapMtr").DisplayLayout.Bands[0].Columns["2"].Header.Caption);
            UltraGrid chemistry = Harness.Find<Control>(form, "ucChemelEment1").Controls.OfType<UltraGrid>().First();
            Assert.AreEqual("0.12", chemistry.Rows[0].Cells["C"].Text);
            // The seeded plan row has no PLAN_AR_STR_TIME, yet the plan-time card shows one.
            Assert.AreNotEqual("", Card("ucBofPlanTime1").Rows[0].Cells["PLAN_AR_STR_TIME"].Text);
            CollectionAssert.IsEmpty(Harness.Messages);

            // Emptying the device position, with no action on the screen, shows that the loops
            // also clear the cards when no heat is there.
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'BOF01_DEVICE'");
            CardUi.WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Text == "");
            Assert.AreEqual("", Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Text, "no heat: the screen is cleared");
            Assert.AreEqual("", Card("ucBofDevInfo1").Rows[0].Cells["CLW"].Text);
        }

        [Test]
        public void RefreshCycleRunsOnItsOwn()
        {
            // The database change alone, with no user action, must reach the card within the wait.
            Harness.Sql("update STL_BOF_OPTINFO set SAGE = 1300");
            UltraGrid dev = Card("ucBofDevInfo1");
            CardUi.WaitFor(() => dev.Rows[0].Cells["SAGE"].Text == "1300");
            Assert.AreEqual("1300", dev.Rows[0].Cells["SAGE"].Text);
        }

        [Test]
        public void ManualOperationTapsTheHeatThenSendsItToTheNextStation()
        {
            UltraGrid dev = Card("ucBofDevInfo1");
            // Confirming the manual operation on the CLW cell taps the heat: it leaves
            // BOF01_DEVICE for BOF01_BACK and later shows in CGW.
            IronUi.InDialog("frmManualOperate", () => Mouse.ClickButton(dev, dev.Rows[0].Cells["CLW"]), f => Harness.Click(f, "Confirm"));
            Assert.AreEqual(Heat, On("BOF01_BACK"));
            Assert.AreEqual("", On("BOF01_DEVICE"));
            CardUi.WaitFor(() => dev.Rows[0].Cells["CGW"].Text == "24100001");
            Assert.AreEqual("24100001", dev.Rows[0].Cells["CGW"].Text);
            // Doing the same on CGW sends the heat on: CAS01_IDLE receives D01012410000100, the
            // tracking id with its leading C replaced by D, and BOF01_BACK empties.
            IronUi.InDialog("frmManualOperate", () => Mouse.ClickButton(dev, dev.Rows[0].Cells["CGW"]), f => Harness.Click(f, "Confirm"));
            Assert.AreEqual("D01012410000100", On("CAS01_IDLE"));
            Assert.AreEqual("", On("BOF01_BACK"));
            // Both commands are logged. When they share an OPTDATE, descending command type puts
            // OUTSTEEL before GONEXT, the order in which they ran.
            CollectionAssert.AreEqual(new[] { "OUTSTEEL", "GONEXT" },
                Harness.Sql("select OPTCOMMANDTYPE from STL_MANUAL_OPERATE order by OPTDATE, OPTCOMMANDTYPE desc").Rows.Cast<System.Data.DataRow>().Select(r => r[0]));
        }

        [Test]
        public void EditsADeviceValue()
        {
            // The value is written after the confirmation prompt, which the harness answers yes
            // unless Confirm is set false.
            Enter(Card("ucBofDevInfo1"), "SAGE", "1201");
            Assert.AreEqual("1201", Opt("SAGE"));
        }

        [Test]
        public void PicksTheChargedIronPot()
        {
            // A blast-furnace pot record with pot 12, weight 85 and temperature 1350.
            Harness.Sql("insert into RES_MIS_TAPHOLE (MISID, WSID, IRONWRAPID, IRONPOTWGT, IRONTEMPERATURE, TAPHOLESTARTTIME) " +
                "values ('M2412150001', '1', '12', 85, 1350, sysdate - 1/24)");
            UltraGrid iron = Card("ucBofIronInfo1");
            IronUi.InDialog("frmIronNo", () => Mouse.ClickButton(iron, iron.Rows[0].Cells["IRONPOTID"]), f =>
            {
                UltraGrid pots = Harness.Find<UltraGrid>(f, "ultraGrid1");
                Mouse.DoubleClick(pots, pots.Rows[0].Cells[0]);
            });
            // The chosen pot fills pot id, weight and temperature on the heat, and records the
            // MISID as iron source with source type 11.
            Assert.AreEqual("12", Opt("IRONPOTID"));
            Assert.AreEqual("85", Opt("IRONPOTWGT"));
            Assert.AreEqual("1350", Opt("IRONTEMPERATURE"));
            Assert.AreEqual("M2412150001", Opt("MOLIRNSOURCE"));
            Assert.AreEqual("11", Opt("MOLIRNTYPE"));
        }

        [Test]
        public void EntersScrapSteel()
        {
            UltraGrid iron = Card("ucBofIronInfo1");
            IronUi.InDialog("frmScrapSteel", () => Mouse.ClickButton(iron, iron.Rows[0].Cells["WSTEELWGT"]), f =>
            {
                // The dialog lists scrap materials with 重废 first. Entering 10 and 5.5 on two rows
                // gives two STL_BOF_SCRAP rows and a scrap weight of 15.5, which the card shows on
                // its next refresh.
                UltraGrid scrap = f.Controls.OfType<UltraGrid>().First();
                Assert.AreEqual("重废", scrap.Rows[0].Cells["MATERIELNAME"].Text);
                scrap.Rows[0].Cells["WGT"].Value = 10;
                scrap.Rows[1].Cells["WGT"].Value = 5.5;
                Press(f, "确定");
            });
            Assert.AreEqual(2, CardUi.Count("STL_BOF_SCRAP", "HEATNO = '24100001' and STATIONCODE = '01' and DISPOSALTIME = '01'"));
            Assert.AreEqual("15.5", Opt("WSTEELWGT"));
            CardUi.WaitFor(() => iron.Rows[0].Cells["WSTEELWGT"].Text == "15.5");
            Assert.AreEqual("15.5", iron.Rows[0].Cells["WSTEELWGT"].Text);
        }

        [Test]
        public void EditsStepTimes()
        {
            UltraGrid times = Card("ucBofTimeInfo1");
            // Seconds are typed, but the check reads the stored time only to the minute.
            Enter(times, "B2STARTTIME", "2026-12-15 08:15:42");
            Assert.AreEqual("2026-12-15 08:15", Opt("TO_CHAR(B2STARTTIME, 'yyyy-mm-dd hh24:mi')"));
            Mouse.ClickButton(times, times.Rows[0].Cells["B3STARTTIME"]);
            Assert.AreNotEqual("", Opt("B3STARTTIME"), "the time button sets the current time");
        }

        [Test]
        public void LoadsAPlannedHeatOntoTheEmptyConverter()
        {
            // The converter is emptied first, and the wait makes sure the plan card is clear
            // before loading.
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'BOF01_DEVICE'");
            CardUi.WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Text == "");
            LoadPlan("24100002");
            // Loading 24100002 places C01012410000200 on the device and gives the heat an optinfo
            // row for station 01.
            Assert.AreEqual("C01012410000200", On("BOF01_DEVICE"));
            Assert.AreEqual(1, CardUi.Count("STL_BOF_OPTINFO", "HEATNO = '24100002' and STATIONCODE = '01'"));
            CardUi.WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["STEEL"].Text == "Q345B");
            Assert.AreEqual("Q345B", Card("ucBofPlan1").Rows[0].Cells["STEEL"].Text);
        }

        [Test]
        public void RecordsHopperAdditions()
        {
            UltraGrid hoppers = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            // Entering 3 in hopper 1's column overwrites the 2.5 row instead of adding a second
            // JMTYPE 1 row.
            Enter(hoppers, "1", "3");
            Assert.AreEqual("3", Harness.Sql("select JMWGT from STL_ADDITIVES where HOPPERNUMID = '1' and JMTYPE = '1'").Rows[0][0].ToString());
            Assert.AreEqual(1, CardUi.Count("STL_ADDITIVES", "JMTYPE = '1'"), "the hopper's earlier weight is replaced");
        }

        [Test]
        public void ConfiguresTheHoppers()
        {
            UltraGrid hoppers = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            // Double-clicking hopper 1's header opens the hopper setup dialog. Row 2 gets lime and
            // row 1 is cleared, leaving hoppers 1 and 3 in BSA_HOPPER and a new column 3 captioned
            // 石灰.
            IronUi.InDialog("frmSetHopper", () => Mouse.DoubleClick(Mouse.View(hoppers), Mouse.Header(hoppers, "1")), f =>
            {
                UltraGrid set = f.Controls.OfType<UltraGrid>().First();
                Assert.AreEqual("1001", set.Rows[0].Cells["MATERIELCODE"].Value);
                set.Rows[2].Cells["MATERIELCODE"].Value = "1001";
                set.Rows[1].Cells["MATERIELCODE"].Value = "";
                Press(f, "确定");
            });
            Assert.AreEqual("1,3", string.Join(",", Harness.Sql("select MSNUMID from BSA_HOPPER where CRAFTPOSID = 'BOF01' order by MSNUMID").Rows.Cast<System.Data.DataRow>().Select(r => r[0])));
            Assert.AreEqual("石灰", hoppers.DisplayLayout.Bands[0].Columns["3"].Header.Caption);
        }

        [Test]
        public void ShowsTheChemistryOfAHoppersBatches()
        {
            // Three lime batches: B001 in BOF01 hopper 1 with 12 left, B000 there with nothing
            // left, and B002 at BOF02. Only B001 passes both the station filter and the surplus
            // filter.
            Harness.Sql("insert into STL_HOPPER_BATCH (CRAFTPOSID, MSNUMID, MATERIELCODE, BATCHNO, INWEIGHT, SURPLUS, C, S) values " +
                "('BOF01', '1', '1001', 'B001', 20, 12, 0.1, 0.02), ('BOF01', '1', '1001', 'B000', 20, 0, 0.1, 0.02), ('BOF02', '1', '1001', 'B002', 20, 5, 0.1, 0.02)");
            UltraGrid hoppers = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            IronUi.InDialog("frmMtrBatchChem", () => Ui.DoubleClick(hoppers, hoppers.Rows[0].Cells["1"]), f =>
            {
                System.Data.DataTable batches = Harness.Find<System.Data.DataTable>(f, "dataTable1");
                Assert.AreEqual(1, batches.Rows.Count, "only this station's hopper, with some left");
                Assert.AreEqual("B001", batches.Rows[0]["BATCHNO"]);
                Assert.AreEqual("石灰", batches.Rows[0]["MaterielName"]);
            });
        }

        [Test]
        public void OpensItsScreensAndExits()
        {
            // Each toolbar key opens a sibling MDI child whose grid Rows counts; JobPlan lists all
            // three seeded plans.
            Harness.Click(form, "Result");
            Assert.AreEqual(1, Rows("1#炼钢转炉实绩"));
            Harness.Click(form, "MtrCsm");
            // MtrCsm opens the material consumption screen covered by AdditStatTests.
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "物料消耗" && f.GetType().Name == "frmAdditStat"));
            Harness.Click(form, "ChemicElem");
            Assert.AreEqual(1, Rows("化学成分查询"));
            Harness.Click(form, "SftRcd");
            Assert.AreEqual(1, Rows("转炉操作记录"));
            Harness.Click(form, "JobPlan");
            Assert.AreEqual(3, Rows("作业计划查询"));
            Harness.Click(form, "Exit");
            Assert.IsTrue(form.IsDisposed);
        }

        int Rows(string title)
        {
            // Single fails when no child, or more than one, has that title.
            Form child = form.MdiParent.MdiChildren.Single(f => f.Text == title);
            return Harness.Find<UltraGrid>(child, "ultraGrid1").Rows.Count;
        }

        // ---- rules the jobs rest on

        [Test]
        public void EmptyDeviceValueIsRefused()
        {
            // A blank device value is refused with a message, and the stored 1200 stays.
            Enter(Card("ucBofDevInfo1"), "SAGE", "");
            Assert.Contains("不能为空值，重新输入!", Harness.Messages);
            Assert.AreEqual("1200", Opt("SAGE"));
        }

        [Test]
        public void DeviceValueIsKeptWhenTheUserDoesNotConfirm()
        {
            Harness.Confirm = false;
            // With the prompt answered no, the stored 1200 stays.
            Enter(Card("ucBofDevInfo1"), "SAGE", "1300");
            Assert.AreEqual("1200", Opt("SAGE"));
        }

        [Test]
        public void PlannedHeatIsNotLoadedOverTheHeatInTheCell()
        {
            // Heat 24100001 is still on BOF01_DEVICE, so loading is refused and the tracking id is
            // unchanged.
            LoadPlan("24100002");
            Assert.Contains("本岗位有炉号信息，暂时不能加载！", Harness.Messages);
            Assert.AreEqual(Heat, On("BOF01_DEVICE"));
        }

        [Test]
        public void PlannedHeatIsNotLoadedWhileAHeatIsActive()
        {
            // Only the plan card's HEATNO is cleared while the converter still holds a heat, and
            // the screen refuses on that ground.
            Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Value = "";
            LoadPlan("24100002");
            Assert.Contains("当前岗位正在生产，不能加载！", Harness.Messages);
            Assert.AreEqual(Heat, On("BOF01_DEVICE"));
        }

        [Test]
        public void PlannedHeatOfAnotherConverterIsNotLoaded()
        {
            // 24200002 has the same plan lines, C1G1, as 24100002, which does load; its refusal
            // shows that the station check does not rest on PLAN_LINES alone.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES) values ('24200002', 'Q235B', 'C1G1')");
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'BOF01_DEVICE'");
            CardUi.WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["HEATNO"].Text == "");
            LoadPlan("24200002");
            Assert.Contains("选择的炉号不是当前岗位生产，不能加载！", Harness.Messages);
            Assert.AreEqual("", On("BOF01_DEVICE"));
        }

        [Test]
        public void NextStationMustBeFreeForGoNext()
        {
            // CAS01_IDLE is occupied and the heat sits at BOF01_BACK, as after tapping, so GONEXT
            // must be refused and the heat must stay where it is.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'D01012410000900', DEVICESTATES = 'WORK' where OBJECTPOS = 'CAS01_IDLE'");
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'BOF01_DEVICE'");
            Harness.Sql("update TRK_POSITION set OBJECTID = ?, DEVICESTATES = 'WORK' where OBJECTPOS = 'BOF01_BACK'", Heat);
            UltraGrid dev = Card("ucBofDevInfo1");
            CardUi.WaitFor(() => dev.Rows[0].Cells["CGW"].Text == "24100001");
            IronUi.InDialog("frmManualOperate", () => Mouse.ClickButton(dev, dev.Rows[0].Cells["CGW"]), f => Harness.Click(f, "Confirm"));
            Assert.Contains("1#吹氩站缓冲位有任务生产，请稍候再试！", Harness.Messages);
            Assert.AreEqual(Heat, On("BOF01_BACK"));
        }

        [Test]
        public void FetchCycleGoesOnForAHeatWithoutRecordOrPlan()
        {
            // Converter 2 holds a heat with no plan and no optinfo row, only a chemistry row. The
            // screen is reopened with BOF02 and must show the heat and its chemistry without any
            // message.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C02012420000900', DEVICESTATES = 'BLOWING' where OBJECTPOS = 'BOF02_DEVICE'");
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, ASSAYDATE, C) values ('24200009', '24200009C0201S', sysdate, 0.3)");
            Harness.Close();
            Open("BOF02");
            Assert.AreEqual("2#转炉作业", form.Text);
            Assert.AreEqual("24200009", Card("ucBofDevInfo1").Rows[0].Cells["CLW"].Text);
            UltraGrid chemistry = Harness.Find<Control>(form, "ucChemelEment1").Controls.OfType<UltraGrid>().First();
            Assert.AreEqual("0.3", chemistry.Rows[0].Cells["C"].Text, "the chemistry is read after the iron source");
            CollectionAssert.IsEmpty(Harness.Messages);
        }
    }
}
