// frmHmpJob (脱硫站作业, HMP01): live view, loading and cancelling a job, shift, desulphurisation number, destination,
// times, sending desulphurised iron to a converter, and the screens it opens.
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Drives the desulphurisation station screen for HMP01 as a user does: clicking card cells and
    /// screen buttons, typing into cells and handling the dialogs the screen opens. Setup puts job
    /// K11-00001 on the working device and sets converter 1 blowing. It also adds the finished job
    /// K11-00000, whose treatment lasted thirty minutes, and one sulphur result per job. The screen
    /// refreshes itself in loops, so tests use Until to pump messages until the shown values
    /// change, instead of reading them once. Values the screen saves are read back from
    /// STL_HMP_OPTINFO with Value.
    /// </summary>
    [TestFixture]
    public class HmpJobTests
    {
        Form form;

        [SetUp]
        public void JobOnTheDeviceAndAFinishedOne()
        {
            DbFixture.Reset();
            // The device's object id ends with the job's number, which the base card shows once it
            // is loaded.
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0101K11-00001', DEVICESTATES = 'WORK' where OBJECTPOS = 'HMP01_DEVICE'");
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C01012410000100', DEVICESTATES = 'BLOWING' where OBJECTPOS = 'BOF01_DEVICE'");
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE, ARRIVETIME, SHIFTCODE) values ('K11-00001', '01', sysdate, sysdate, '11')");
            // DFRSTARTTIME is one hour ago and DFRENDTIME half an hour ago: 1/24 − 1/48 = 1/48 of
            // a day, shown as 30:00.
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE, IRONPWRAPNO, RSSTOVENO, DFRSTARTTIME, DFRENDTIME) " +
                "values ('K11-00000', '01', sysdate, '12', '24100000', sysdate - 1/24, sysdate - 1/48)");
            // The check numbers tie each sulphur result to its job; K11-00000's result is the
            // sample sent later.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, S) values ('K11-00001', 'K11-00001B0102I', 0.03), ('K11-00000', 'K11-00000B0103I', 0.004)");
            form = Harness.Open("frmHmpJob", key: "HMP01");
            // Opening returns before the first refresh, so setup waits for the job to appear.
            Until(() => Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text == "K11-00001");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // Pumps while the screen's own loops run until what they show holds (or the time is up).
        static void Until(System.Func<bool> shown, int ms = 10000)
        {
            // Stops at the time limit without failing; the assertion after it reports what was not
            // shown.
            for (var w = System.Diagnostics.Stopwatch.StartNew(); !shown() && w.ElapsedMilliseconds < ms; System.Threading.Thread.Sleep(20))
                Harness.Pump();
        }

        // A card whose header and row are on screen, where the user clicks.
        UltraGrid Shown(string card)
        {
            DataGridView view = Mouse.View(Card(card));
            // A click below the visible area would miss, so the test fails here if the card is too
            // short for its header and first row.
            Assert.LessOrEqual(view.ColumnHeadersHeight + view.Rows[0].Height, view.ClientSize.Height, card + " hides its row");
            return Card(card);
        }

        // The user clicks the "..." of a card's cell.
        void Press(string card, string column)
        {
            // Goes through Shown so the clicked row is on screen.
            Mouse.ClickButton(Shown(card), Card(card).Rows[0].Cells[column]);
        }

        // The user clicks a button of the screen.
        void Click(string button)
        {
            Control b = Harness.Find<Control>(form, button);
            // Clicks the centre of the control, as a user would.
            Mouse.Click(b, new System.Drawing.Point(b.Width / 2, b.Height / 2));
        }

        UltraGrid Card(string name)
        {
            // Cards are user controls whose first UltraGrid holds the single row the tests edit.
            return ((UserControl)Harness.Find<object>(form, name)).Controls.OfType<UltraGrid>().First();
        }

        // The user clicks a card's cell, types the text and presses Enter (handed to the editor as the message loop does).
        void Enter(string card, string column, string text)
        {
            Mouse.Enter(Shown(card), Card(card).Rows[0].Cells[column], text);
        }

        string Value(string column, string hudwid)
        {
            // The id is passed as a parameter; a database null becomes "" through ToString, which
            // is what the tests compare with.
            return Harness.Sql("select " + column + " from STL_HMP_OPTINFO where HUDWID = ?", hudwid).Rows[0][0].ToString();
        }

        [Test]
        public void LiveViewShowsTheJobFinishedJobsChemistryAndConverterHeats()
        {
            Assert.AreEqual("1#脱硫站", form.Text);
            Assert.AreEqual("K11-00001", Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text);
            Assert.AreEqual("K11-00001", Card("ucHmpDevInfo1").Rows[0].Cells["DEVICE"].Text);
            UltraGrid finished = Harness.Find<UltraGrid>(form, "ultraGrid1");
            Assert.AreEqual(1, finished.Rows.Count);
            Assert.AreEqual("K11-00000", finished.Rows[0].Cells["HUDWID"].Text);
            // 30:00 is the treatment time of K11-00000.
            Assert.AreEqual("30:00", finished.Rows[0].Cells["DFRTIME"].Text);
            UltraGrid chemistry = Harness.Find<UltraGrid>(form, "ulgridElement");
            Assert.AreEqual("脱硫前", chemistry.Rows[0].Cells["ITEMNAME"].Text);
            UltraTextEditor cvt1 = Harness.Find<UltraTextEditor>(form, "txtCVT1");
            Assert.AreEqual("24100001", cvt1.Text);
            // The box stays gray until a job carries converter 1's heat 24100001; setting HEATNO
            // on the finished job turns it blue on a later refresh.
            Assert.AreEqual(System.Drawing.Color.LightGray, cvt1.Appearance.BackColor);
            Harness.Sql("update STL_HMP_OPTINFO set HEATNO = '24100001' where HUDWID = 'K11-00000'");
            Until(() => cvt1.Appearance.BackColor == System.Drawing.Color.LightBlue);
            Assert.AreEqual(System.Drawing.Color.LightBlue, cvt1.Appearance.BackColor);
            // The refreshes raise no messages.
            CollectionAssert.IsEmpty(Harness.Messages);
        }

        [Test]
        public void LoadsAJobOnlyWhenTheStationIsIdle()
        {
            // K11-00002 waits for the station.
            Harness.Sql("insert into RES_HMP_DESLAG (HUDWID, STATIONCODE, STARTTIME) values ('K11-00002', 'HMP01', sysdate)");
            Press("ucBaseInfo1", "HEATPROCESSNO");
            // The load is refused while the device works on K11-00001.
            Assert.Contains("当前脱硫岗位正在生产不能加载！", Harness.Messages);
            // Emptying the device and setting it IDLE lets the next load through once the card has
            // cleared.
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'HMP01_DEVICE'");
            Until(() => Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text == "");
            Press("ucBaseInfo1", "HEATPROCESSNO");
            // Loading puts K11-00002 in front of the station and creates its job row with an
            // arrival time.
            Assert.AreEqual("B0101K11-00002", Harness.Sql("select OBJECTID from TRK_POSITION where OBJECTPOS = 'HMP01_FRONT'").Rows[0][0]);
            Assert.AreNotEqual("", Value("ARRIVETIME", "K11-00002"));
        }

        [Test]
        public void CancelsAWronglyLoadedJobAfterConfirmation()
        {
            Harness.Confirm = false;
            // A refused confirmation leaves the job; the second press deletes it and sets the
            // device IDLE.
            Press("ucBaseInfo1", "HUDWID");
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            Harness.Confirm = true;
            Press("ucBaseInfo1", "HUDWID");
            Assert.AreEqual(0, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            Assert.AreEqual("IDLE", Harness.Sql("select DEVICESTATES from TRK_POSITION where OBJECTPOS = 'HMP01_DEVICE'").Rows[0][0]);
        }

        [Test]
        public void ChangesTheShift()
        {
            // Index 1 of the dialog's shift list is saved as '12'.
            IronUi.InDialog("frmClassSelect", () => Press("ucBaseInfo1", "SHIFTCODE"), f =>
            {
                ((ComboBox)f.Controls[3]).SelectedIndex = 1;
                f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            });
            Assert.AreEqual("12", Value("SHIFTCODE", "K11-00001"));
        }

        [Test]
        public void DesulphurisationNumberMustHaveNineCharacters()
        {
            // Eight characters are refused with a message, and the job keeps its number.
            Enter("ucBaseInfo1", "HUDWID", "K11-0009");
            Assert.Contains("脱硫处理号格式不正确（例：K11-00001）！", Harness.Messages);
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            // Nine characters rename the job.
            Enter("ucBaseInfo1", "HUDWID", "K11-00009");
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00009'").Rows[0][0]);
        }

        [Test]
        public void ChoosesTheDestinationAndSetsATime()
        {
            // Index 1 of the destination list is saved as BOF02.
            IronUi.InDialog("frmMolirnleave", () => Press("ucHmpOutInfo1", "MOLIRNLEAVE"), f =>
            {
                ((ListBox)f.Controls[0]).SelectedIndex = 1;
                f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            });
            Assert.AreEqual("BOF02", Value("MOLIRNLEAVE", "K11-00001"));
            // Accepting the time dialog writes LEAVETIME.
            IronUi.InDialog("frmSetTime", () => Press("ucHmpOutInfo1", "LEAVETIME"),
                f => f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick());
            Assert.AreNotEqual("", Value("LEAVETIME", "K11-00001"));
        }

        [Test]
        public void SendsTheChosenFinishedJobsIronWithItsSampleToAConverter()
        {
            // With no finished job chosen, the send is refused.
            Click("btnSEND1");
            Assert.Contains("选择要发送的已脱硫信息！", Harness.Messages);
            UltraGrid finished = Harness.Find<UltraGrid>(form, "ultraGrid1");
            Mouse.Click(finished, finished.Rows[0].Cells["HUDWID"]);
            // Clicking the finished row selects it for sending.
            Assert.AreEqual("K11-00000", Harness.Find<Control>(form, "ultSelectIron").Text);
            Until(() => false, 3000); // the loops poll while the user picks the sample
            UltraGrid samples = Harness.Find<UltraGrid>(form, "ulgridElement");
            // The element grid now shows the finished job's sample.
            Assert.AreEqual("脱硫后[3]", samples.Rows[0].Cells["ITEMNAME"].Text);
            // The chosen sample decides the check number that is sent.
            Mouse.Click(samples, samples.Rows[0].Cells["S"]);
            Click("btnSEND1");
            Assert.Contains("脱硫发送铁水到转炉成功！", Harness.Messages);
            // The send stores converter 1's heat, BOF01 and the sample's check number on the
            // finished job.
            Assert.AreEqual("24100001", Value("HEATNO", "K11-00000"));
            Assert.AreEqual("BOF01", Value("MOLIRNLEAVE", "K11-00000"));
            Assert.AreEqual("K11-00000B0103I", Value("SENDCHECKNO", "K11-00000"));
        }

        [Test]
        public void OpensTheResultAndRecordScreens()
        {
            Harness.Click(form, "Result");
            // Each button opens its screen as an MDI child of the main window.
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "1#铁水预处理实绩" && f.GetType().Name == "frmHmpResults"));
            Harness.Click(form, "SftRcd");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "脱硫站操作记录" && f.GetType().Name == "reportHMPData"));
            Harness.Click(form, "ChemicElem");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "化学成分查询"));
            Harness.Click(form, "JobPlan");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "作业计划查询"));
            Harness.Click(form, "Exit");
            // Exit closes and disposes the screen.
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void DoubleClickedFinishedJobIsSentAndTakenBackInTheSendDialog()
        {
            // Gives the send dialog a steel heat to send to.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, STATIONCODE, AIM_GRADE_CODE) values ('J61-00101A', '1', 'Q235B')");
            UltraGrid finished = Harness.Find<UltraGrid>(form, "ultraGrid1");
            IronUi.InDialog("frmSendIron", () => Mouse.DoubleClick(finished, finished.Rows[0].Cells["HUDWID"]), d =>
            {
                UltraGrid iron = Harness.Find<UltraGrid>(d, "ultragridInIron"), heats = Harness.Find<UltraGrid>(d, "ultragridHeatNo");
                UltraGridRow job = iron.Rows.Single(r => r.Cells["HUDWID"].Text == "K11-00000");
                // The finished job is offered ticked, with its 30:00.
                CollectionAssert.AreEqual(new[] { "True", "30:00" }, new[] { job.Cells["FLAG"].Text, job.Cells["DFRTIME"].Text });
                Mouse.Click(heats, heats.Rows.Single(r => r.Cells["HEATNO"].Text == "J61-00101A").Cells["FLAG"]);
                SendIronTests.Press(d, "tlSend");
                // tlSend writes the chosen heat at once.
                Assert.AreEqual("J61-00101A", Value("HEATNO", "K11-00000"));
                SendIronTests.Press(d, "SendOver");
                // Clicking the job's flag and pressing blCancel takes the iron back, so HEATNO
                // ends up empty.
                Mouse.Click(iron, iron.Rows.Single(r => r.Cells["HUDWID"].Text == "K11-00000").Cells["FLAG"]);
                SendIronTests.Press(d, "blCancel");
            });
            Assert.AreEqual("", Value("HEATNO", "K11-00000"));
        }

        [Test]
        public void DeviceCellOpensTheManualTrackingOperation()
        {
            IronUi.InDialog("frmManualOperate", () => Press("ucHmpDevInfo1", "DEVICE"), f =>
            {
                // The dialog receives the station and the clicked position through public fields.
                Assert.AreEqual("HMP", f.GetType().GetField("strStationCode").GetValue(f));
                Assert.AreEqual("DEVICE", f.GetType().GetField("strOldPos").GetValue(f));
            });
        }

        [Test]
        public void IronSourceNeedsTheArrivalTimeAndTakesTheChosenReceipt()
        {
            // One receipt, with a ladle weight of 95.5.
            Harness.Sql("insert into RES_MIS_INIRON (MISID, TFPOTID, TFPOTWGT, IRONTEMPERATURE, RSWGT, ARRIVETIME) values ('M2412150001', '07', 95.5, 1350, 2, sysdate - 1/24)");
            IronUi.InDialog("frmHMPIron", () => Press("ucHmpInInfo1", "IRONSOURCE"), f =>
            {
                UltraGrid receipts = Harness.Find<UltraGrid>(f, "ultragridInIron");
                Mouse.DoubleClick(receipts, receipts.Rows[0].Cells["MISID"]);
            });
            // Double-clicking the receipt copies its id and weight to the job.
            Assert.AreEqual("M2412150001", Value("IRONSOURCE", "K11-00001"));
            Assert.AreEqual("95.5", Value("IRONWGT", "K11-00001"));
            Harness.Sql("update STL_HMP_OPTINFO set ARRIVETIME = NULL where HUDWID = 'K11-00001'");
            // Waits for the card to lose the arrival time before pressing again.
            Until(() => Card("ucHmpInInfo1").Rows[0].Cells["ARRIVETIME"].Text == "");
            Press("ucHmpInInfo1", "IRONSOURCE");
            Assert.Contains("进铁时刻不能为空值，请设置进铁时刻！", Harness.Messages);
        }

        [Test]
        public void EnterSavesTimesAndValuesButNotTheArrivalWeight()
        {
            Enter("ucHmpTimeInfo1", "DFRSTARTTIME", "2026-12-15 08:15:42");
            // Only the minutes are compared; the seconds are not checked.
            Assert.AreEqual("2026-12-15 08:15", Harness.Sql("select TO_CHAR(DFRSTARTTIME, 'yyyy-mm-dd hh24:mi:ss') from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0].ToString().Substring(0, 16));
            Enter("ucHmpDevInfo1", "DFRWGT", "1.5");
            Assert.AreEqual("1.5", Value("DFRWGT", "K11-00001"));
            Enter("ucHmpInInfo1", "ARRIVEWGT", "99");
            // Typing the arrival weight saves nothing, so the column stays null.
            Assert.AreEqual("", Value("ARRIVEWGT", "K11-00001"));
        }

        [Test]
        public void SecondStationShowsItsOwnJob()
        {
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0201K21-00001', DEVICESTATES = 'WORK' where OBJECTPOS = 'HMP02_DEVICE'");
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE) values ('K21-00001', '02', sysdate)");
            form = Harness.Open("frmHmpJob", key: "HMP02");
            Until(() => Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text == "K21-00001");
            Assert.AreEqual("2#脱硫站", form.Text);
            Assert.AreEqual("K21-00001", Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text);
            // K11-00000 is station '01''s job and is not listed here.
            Assert.AreEqual(0, Harness.Find<UltraGrid>(form, "ultraGrid1").Rows.Count);
        }
    }
}
