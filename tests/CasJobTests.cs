// frmCasJob (吹氩站作业) on CAS01: live view of the heat, its edits, the planned-heat load, additions, the ladle send
// and confirmation, the related screens and exit.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class CasJobTests
    {
        const string Heat = "D01012410000100";
        Form form;

        [SetUp]
        public void HeatOnArgonStation1()
        {
            DbFixture.Reset();
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES) values ('24100001', 'Q235B', 'C1D1G1'), ('24100002', 'Q345B', 'C1D1G1'), ('24100003', 'Q345B', 'C1D1G1')");
            Harness.Sql("insert into BSA_MATERIEL (MATERIELCODE, MATERIELNAME, MATERIELFORSHORT, MATERIELTYPE) values ('FL01', '石灰', '石灰', 'FL')");
            Harness.Sql("insert into BSA_HOPPER (CRAFTPOSID, MSNUMID, MATERIELCODE, JMWGT) values ('CAS01', '1', 'FL01', 0)");
            CommandClass command = new CommandClass { obComm = new OpeBase() };
            command.setHeatID("");
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100001");
            command.setHeatID("C01012410000100");
            command.goNextPosCvtCmmd("BOF01_DEVICE", "CAS01_DEVICE");
            form = Harness.Open("frmCasJob", "admin", "frmCasJob.CAS01");
            WaitFor(() => Field<string>("_heatProcessNo") == Heat && Harness.Find<UltraGrid>(form, "ulgridTempInfo") != null);
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        T Field<T>(string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        void Call(string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
            Harness.Pump();
        }

        static void WaitFor(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Harness.Pump();
                Thread.Sleep(100);
            }
            Assert.IsTrue(done(), "timed out");
        }

        UltraGrid Card(string uc)
        {
            return (UltraGrid)Harness.Find<UserControl>(form, uc).GetType().GetField("ultraGrid1").GetValue(Harness.Find<UserControl>(form, uc));
        }

        // Acts on the dialog once, after the harness's answer returns (the message boxes the act shows are answered then).
        static void OnDialog(Action<Form> act)
        {
            System.Collections.Generic.HashSet<Form> seen = new System.Collections.Generic.HashSet<Form>();
            Harness.OnDialog = f =>
            {
                if (seen.Add(f))
                    f.BeginInvoke(act, f);
            };
        }

        static object Value(string sql)
        {
            return Harness.Sql(sql).Rows[0][0];
        }

        [Test]
        public void LiveViewShowsTheHeatOnTheStation()
        {
            WaitFor(() => Card("ucBofPlan1").Rows[0].Cells["STEEL"].Text == "Q235B");
            Assert.AreEqual("24100001", Field<string>("_smeltingID"));
        }

        [Test]
        public void SetStayTimeIsWrittenAfterConfirmation()
        {
            UltraGrid grid = Card("ucCasDevInfo1");
            grid.ActiveCell = grid.Rows[0].Cells["SETSTAYTIME"];
            grid.ActiveCell.Value = "25";
            Call("ucCasDevInfo1_KeyDown", grid, new KeyEventArgs(Keys.Return));
            Assert.AreEqual(25, Convert.ToInt32(Value("select SETSTAYTIME from STL_CAS_OPTINFO where HEATNO = '24100001'")));
        }

        [Test]
        public void StepTimeIsWrittenOnEnter()
        {
            UltraGrid grid = Card("ucCasTimeInfo1");
            grid.ActiveCell = grid.Rows[0].Cells["BLOWARSTARTTIME"];
            grid.ActiveCell.Value = new DateTime(2026, 12, 15, 8, 30, 0);
            Call("ucCasTimeInfo1_KeyDown", grid, new KeyEventArgs(Keys.Return));
            Assert.AreEqual(new DateTime(2026, 12, 15, 8, 30, 0), Value("select BLOWARSTARTTIME from STL_CAS_OPTINFO where HEATNO = '24100001'"));
        }

        [Test]
        public void PlannedHeatIsLoadedIntoAnEmptyPlanCell()
        {
            Harness.Sql("update TRK_POSITION set OBJECTID = NULL, DEVICESTATES = 'IDLE' where OBJECTPOS = 'CAS01_DEVICE'");
            UltraGrid plan = Card("ucBofPlan1");
            WaitFor(() => Field<string>("_heatProcessNo") == "" && plan.Rows[0].Cells["HEATNO"].Text == "");
            OnDialog(f =>
            {
                UltraGrid list = Harness.Find<UltraGrid>(f, "ultraGrid1");
                list.ActiveRow = list.Rows.First(r => r.Cells["HEATNO"].Text == "24100002");
                Harness.Find<Button>(f, "btnOk").PerformClick();
            });
            Call("ucBofPlan1_ClickCellButton", plan, new CellEventArgs(plan.Rows[0].Cells["HEATNO"]));
            Assert.AreEqual("24100002", plan.Rows[0].Cells["HEATNO"].Text);
        }

        [Test]
        public void ProcessAdditionIsRecorded()
        {
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ulgridPrcMtr");
            Assert.AreEqual("石灰", grid.DisplayLayout.Bands[0].Columns["1"].Header.Caption);
            grid.ActiveCell = grid.Rows[0].Cells["1"];
            grid.ActiveCell.Value = "300";
            Call("ulgridPrcMtr_KeyDown", grid, new KeyEventArgs(Keys.Return));
            Assert.AreEqual(300, Convert.ToInt32(Value("select JMWGT from STL_ADDITIVES where HEATPROCESSNO = '" + Heat + "' and MATERIELCODE = 'FL01'")));
        }

        [Test]
        public void LadleIsSentToTheConverterHeat()
        {
            Harness.Sql("insert into STL_STEEL_LADLE (LADLEID, LVL, INSTANCE, AGE) values ('G05', 1, '正常', 3)");
            CommandClass command = new CommandClass { obComm = new OpeBase() };
            command.setHeatID("");
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100003");
            WaitFor(() => (Field<TrackObjectInfo>("_objTrackBuffer").hList["BOF01_DEVICE"] as RealDataTrackObjectInfor)?.OBJECTID == "C01012410000300");
            OnDialog(f =>
            {
                Harness.Find<ComboBox>(f, "txtGH").SelectedIndex = 0;
                Harness.Find<Button>(f, "btnOk").PerformClick();
            });
            Harness.Click(form, "btnPotAffirm");
            Assert.Contains("钢包信息发送成功！", Harness.Messages);
            Assert.AreEqual("BOF01", Value("select SENDDEVICE from STL_LADLE_SEND where SENDTOOLID = 'G05' and SENDOVENID = '24100003' and AGE = 3"));
        }

        [Test]
        public void LadleConfirmationIsRefusedOnThisMachine()
        {
            Harness.Click(form, "POTOK");
            Assert.Contains("您没有操作权限！,只有指定电脑可以操作", Harness.Messages);
        }

        [Test]
        public void RelatedScreensOpenAndExitCloses()
        {
            Harness.Sql("update STL_CAS_OPTINFO set OPTDATE = SYSDATE");
            Harness.Click(form, "Result");
            Harness.Click(form, "SftRcd");
            Form[] children = form.MdiParent.MdiChildren;
            Form results = children.First(f => f.Text == "1#吹氩站实绩");
            Assert.AreEqual(1, Harness.Find<UltraGrid>(results, "ultraGrid1").Rows.Count);
            Assert.AreEqual(1, Harness.Find<UltraGrid>(children.First(f => f.Text == "吹氩站操作记录"), "ultraGrid1").Rows.Count);
            Assert.IsEmpty(Harness.Messages);
            Harness.Click(form, "Exit");
            Assert.IsTrue(form.IsDisposed);
        }
    }
}
