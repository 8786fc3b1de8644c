// frmHmpJob (脱硫站作业, HMP01): live view, loading and cancelling a job, shift, desulphurisation number, destination,
// times, sending desulphurised iron to a converter, and the screens it opens.
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class HmpJobTests
    {
        Form form;

        [SetUp]
        public void JobOnTheDeviceAndAFinishedOne()
        {
            DbFixture.Reset();
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0101K11-00001', DEVICESTATES = 'WORK' where OBJECTPOS = 'HMP01_DEVICE'");
            Harness.Sql("update TRK_POSITION set OBJECTID = 'C01012410000100', DEVICESTATES = 'BLOWING' where OBJECTPOS = 'BOF01_DEVICE'");
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE, ARRIVETIME, SHIFTCODE) values ('K11-00001', '01', sysdate, sysdate, '11')");
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE, IRONPWRAPNO, RSSTOVENO, DFRSTARTTIME, DFRENDTIME) " +
                "values ('K11-00000', '01', sysdate, '12', '24100000', sysdate - 1/24, sysdate - 1/48)");
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, S) values ('K11-00001', 'K11-00001B0102I', 0.03), ('K11-00000', 'K11-00000B0103I', 0.004)");
            form = Harness.Open("frmHmpJob", key: "HMP01");
            // The test polls by itself: the screen's loops stop, so they overwrite no cell the test types in.
            Set("_bIfGetData", false);
            Set("_bIfSetData", false);
            System.Threading.Thread.Sleep(100);
            Harness.Pump();
            Poll();
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // One round of the screen's two loops: read from the server, fill the cards.
        void Poll()
        {
            Call("GetDataFromServer");
            Call("SetDataOperate");
        }

        void Set(string field, object value)
        {
            form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
        }

        void Call(string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
            Harness.Pump();
        }

        UltraGrid Card(string name)
        {
            return ((UserControl)Harness.Find<object>(form, name)).Controls.OfType<UltraGrid>().First();
        }

        // The user's edit of a card cell, left in the cell as the active one.
        static void Enter(UltraGrid card, string column, string text)
        {
            card.ActiveCell = card.Rows[0].Cells[column];
            card.ActiveCell.Value = text;
        }

        string Value(string column, string hudwid)
        {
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
            UltraGrid chemistry = Harness.Find<UltraGrid>(form, "ulgridElement");
            Assert.AreEqual("脱硫前", chemistry.Rows[0].Cells["ITEMNAME"].Text);
            UltraTextEditor cvt1 = Harness.Find<UltraTextEditor>(form, "txtCVT1");
            Assert.AreEqual("24100001", cvt1.Text);
            Assert.AreEqual(System.Drawing.Color.LightGray, cvt1.Appearance.BackColor);
            Harness.Sql("update STL_HMP_OPTINFO set HEATNO = '24100001' where HUDWID = 'K11-00000'");
            Poll();
            Assert.AreEqual(System.Drawing.Color.LightBlue, cvt1.Appearance.BackColor);
            CollectionAssert.IsEmpty(Harness.Messages);
        }

        [Test]
        public void LoadsAJobOnlyWhenTheStationIsIdle()
        {
            Harness.Sql("insert into RES_HMP_DESLAG (HUDWID, STATIONCODE, STARTTIME) values ('K11-00002', 'HMP01', sysdate)");
            UltraGrid card = Card("ucBaseInfo1");
            Mouse.ClickButton(card, card.Rows[0].Cells["HEATPROCESSNO"]);
            Assert.Contains("当前脱硫岗位正在生产不能加载！", Harness.Messages);
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'HMP01_DEVICE'");
            Poll();
            Mouse.ClickButton(card, card.Rows[0].Cells["HEATPROCESSNO"]);
            Assert.AreEqual("B0101K11-00002", Harness.Sql("select OBJECTID from TRK_POSITION where OBJECTPOS = 'HMP01_FRONT'").Rows[0][0]);
            Assert.AreNotEqual("", Value("ARRIVETIME", "K11-00002"));
        }

        [Test]
        public void CancelsAWronglyLoadedJobAfterConfirmation()
        {
            UltraGrid card = Card("ucBaseInfo1");
            Harness.Confirm = false;
            Mouse.ClickButton(card, card.Rows[0].Cells["HUDWID"]);
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            Harness.Confirm = true;
            Mouse.ClickButton(card, card.Rows[0].Cells["HUDWID"]);
            Assert.AreEqual(0, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            Assert.AreEqual("IDLE", Harness.Sql("select DEVICESTATES from TRK_POSITION where OBJECTPOS = 'HMP01_DEVICE'").Rows[0][0]);
        }

        [Test]
        public void ChangesTheShift()
        {
            UltraGrid card = Card("ucBaseInfo1");
            IronUi.InDialog("frmClassSelect", () => Mouse.ClickButton(card, card.Rows[0].Cells["SHIFTCODE"]), f =>
            {
                ((ComboBox)f.Controls[3]).SelectedIndex = 1;
                f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            });
            Assert.AreEqual("12", Value("SHIFTCODE", "K11-00001"));
        }

        [Test]
        public void DesulphurisationNumberMustHaveNineCharacters()
        {
            UltraGrid card = Card("ucBaseInfo1");
            Enter(card, "HUDWID", "K11-0009");
            Call("ucBaseInfo1_KeyDown", card, new KeyEventArgs(Keys.Enter));
            Assert.Contains("脱硫处理号格式不正确（例：K11-00001）！", Harness.Messages);
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0]);
            Enter(card, "HUDWID", "K11-00009");
            Call("ucBaseInfo1_KeyDown", card, new KeyEventArgs(Keys.Enter));
            Assert.AreEqual(1, Harness.Sql("select count(*) from STL_HMP_OPTINFO where HUDWID = 'K11-00009'").Rows[0][0]);
        }

        [Test]
        public void ChoosesTheDestinationAndSetsATime()
        {
            UltraGrid card = Card("ucHmpOutInfo1");
            IronUi.InDialog("frmMolirnleave", () => Mouse.ClickButton(card, card.Rows[0].Cells["MOLIRNLEAVE"]), f =>
            {
                ((ListBox)f.Controls[0]).SelectedIndex = 1;
                f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
            });
            Assert.AreEqual("BOF02", Value("MOLIRNLEAVE", "K11-00001"));
            IronUi.InDialog("frmSetTime", () => Mouse.ClickButton(card, card.Rows[0].Cells["LEAVETIME"]),
                f => f.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick());
            Assert.AreNotEqual("", Value("LEAVETIME", "K11-00001"));
        }

        [Test]
        public void SendsTheChosenFinishedJobsIronToAConverter()
        {
            Call("btnSEND1_Click", null, System.EventArgs.Empty);
            Assert.Contains("选择要发送的已脱硫信息！", Harness.Messages);
            UltraGrid finished = Harness.Find<UltraGrid>(form, "ultraGrid1");
            Ui.ClickRow(finished, 0);
            Assert.AreEqual("K11-00000", Harness.Find<Control>(form, "ultSelectIron").Text);
            Assert.AreEqual("脱硫后[3]", Harness.Find<UltraGrid>(form, "ulgridElement").Rows[0].Cells["ITEMNAME"].Text);
            Ui.ClickRow(Harness.Find<UltraGrid>(form, "ulgridElement"), 0);
            Call("btnSEND1_Click", null, System.EventArgs.Empty);
            Assert.Contains("脱硫发送铁水到转炉成功！", Harness.Messages);
            Assert.AreEqual("24100001", Value("HEATNO", "K11-00000"));
            Assert.AreEqual("BOF01", Value("MOLIRNLEAVE", "K11-00000"));
            Assert.AreEqual("K11-00000B0103I", Value("SENDCHECKNO", "K11-00000"));
        }

        [Test]
        public void OpensTheResultAndRecordScreensAndTheSendDialog()
        {
            Harness.Click(form, "Result");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "1#铁水预处理实绩" && f.GetType().Name == "frmHmpResults"));
            Harness.Click(form, "SftRcd");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "脱硫站操作记录" && f.GetType().Name == "reportHMPData"));
            UltraGrid finished = Harness.Find<UltraGrid>(form, "ultraGrid1");
            finished.ActiveRow = finished.Rows[0];
            IronUi.InDialog("frmSendIron", () => Call("ultraGrid1_DoubleClickRow", finished, null), f => { });
            Harness.Click(form, "ChemicElem");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "化学成分查询"));
            Harness.Click(form, "JobPlan");
            Assert.IsTrue(form.MdiParent.MdiChildren.Any(f => f.Text == "作业计划查询"));
            Harness.Click(form, "Exit");
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void DeviceCellOpensTheManualTrackingOperation()
        {
            UltraGrid card = Card("ucHmpDevInfo1");
            IronUi.InDialog("frmManualOperate", () => Mouse.ClickButton(card, card.Rows[0].Cells["DEVICE"]), f =>
            {
                Assert.AreEqual("HMP", f.GetType().GetField("strStationCode").GetValue(f));
                Assert.AreEqual("DEVICE", f.GetType().GetField("strOldPos").GetValue(f));
            });
        }

        [Test]
        public void IronSourceNeedsTheArrivalTimeAndTakesTheChosenReceipt()
        {
            Harness.Sql("insert into RES_MIS_INIRON (MISID, TFPOTID, TFPOTWGT, IRONTEMPERATURE, RSWGT, ARRIVETIME) values ('M2412150001', '07', 95.5, 1350, 2, sysdate - 1/24)");
            UltraGrid card = Card("ucHmpInInfo1");
            IronUi.InDialog("frmHMPIron", () => Mouse.ClickButton(card, card.Rows[0].Cells["IRONSOURCE"]), f =>
            {
                UltraGrid receipts = Harness.Find<UltraGrid>(f, "ultragridInIron");
                receipts.ActiveRow = receipts.Rows[0];
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(receipts, new object[] { System.EventArgs.Empty });
            });
            Assert.AreEqual("M2412150001", Value("IRONSOURCE", "K11-00001"));
            Assert.AreEqual("95.5", Value("IRONWGT", "K11-00001"));
            Harness.Sql("update STL_HMP_OPTINFO set ARRIVETIME = NULL where HUDWID = 'K11-00001'");
            Poll();
            Mouse.ClickButton(card, card.Rows[0].Cells["IRONSOURCE"]);
            Assert.Contains("进铁时刻不能为空值，请设置进铁时刻！", Harness.Messages);
        }

        [Test]
        public void EnterSavesTimesAndValuesButNotTheArrivalWeight()
        {
            UltraGrid times = Card("ucHmpTimeInfo1");
            times.ActiveCell = times.Rows[0].Cells["DFRSTARTTIME"];
            times.ActiveCell.Value = new System.DateTime(2026, 12, 15, 8, 15, 42);
            Call("ucHmpTimeInfo1_KeyDown", times, new KeyEventArgs(Keys.Enter));
            Assert.AreEqual("2026-12-15 08:15", Harness.Sql("select TO_CHAR(DFRSTARTTIME, 'yyyy-mm-dd hh24:mi:ss') from STL_HMP_OPTINFO where HUDWID = 'K11-00001'").Rows[0][0].ToString().Substring(0, 16));
            UltraGrid dev = Card("ucHmpDevInfo1");
            Enter(dev, "DFRWGT", "1.5");
            Call("ucHmpDevInfo1_KeyDown", dev, new KeyEventArgs(Keys.Enter));
            Assert.AreEqual("1.5", Value("DFRWGT", "K11-00001"));
            UltraGrid arrival = Card("ucHmpInInfo1");
            Enter(arrival, "ARRIVEWGT", "99");
            Call("ucHmpInInfo1_KeyDown", arrival, new KeyEventArgs(Keys.Enter));
            Assert.AreEqual("", Value("ARRIVEWGT", "K11-00001"));
        }

        [Test]
        public void SecondStationShowsItsOwnJob()
        {
            Harness.Sql("update TRK_POSITION set OBJECTID = 'B0201K21-00001', DEVICESTATES = 'WORK' where OBJECTPOS = 'HMP02_DEVICE'");
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, STATIONCODE, OPTDATE) values ('K21-00001', '02', sysdate)");
            form = Harness.Open("frmHmpJob", key: "HMP02");
            Set("_bIfGetData", false);
            Set("_bIfSetData", false);
            Poll();
            Assert.AreEqual("2#脱硫站", form.Text);
            Assert.AreEqual("K21-00001", Card("ucBaseInfo1").Rows[0].Cells["HUDWID"].Text);
            Assert.AreEqual(0, Harness.Find<UltraGrid>(form, "ultraGrid1").Rows.Count);
        }
    }
}
