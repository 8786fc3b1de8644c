// The library dialogs and caster cards of ZallaZa through the shell's examples screen (Shell.JobExamples, CCM01): the
// caster operations move the heat and record their times, the other dialogs hand their choice back, the cards compute.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.ZallaZa;
using CoreFS.CA06;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Every test starts from SetUp's state: a reloaded database, heat 24100001 charged at
    /// CCM01_IDLE, and the examples screen open in a new MDI container.
    /// </summary>
    [TestFixture]
    public class JobExamplesTests
    {
        Form form;

        [SetUp]
        public void HeatOnCaster1()
        {
            // Close comes after Reset and also clears Harness.Messages, Confirm, FileName and
            // OnDialog, so nothing recorded or answered in an earlier test carries over.
            DbFixture.Reset();
            Harness.Close();
            // Puts heat 24100001 at CCM01_IDLE, where
            // VdChosenAfterAnotherDestinationDispatchesNothing expects it to stay.
            new CommandClass { obComm = new OpeBase() }.setChargingCommand("MOLSTL", "CCM01_IDLE", "24100001");
            // BALEPFTIME lies 42 minutes and BALESTARTTIME 32 minutes before BALEENDTIME, the 10
            // and 32 minute spacings the time card assertions check.
            Harness.Sql("update STL_CCM_OPTINFO set PFBALEWGT = 120.5, MOULDBALEWGT = 8.25, BALEPFTIME = sysdate - interval 42 minute, BALESTARTTIME = sysdate - interval 32 minute, BALEENDTIME = sysdate");
            System.Reflection.Assembly.Load("Shell");
            // Harness.Open picks the first ScreenHost.Menu entry whose class name ends in
            // ".JobExamples", and First throws if none matches.
            form = Harness.Open("JobExamples");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // Answers the next dialog once: prepare fills it, then its button is pressed.
        void Answer(string button, Action<Form> prepare = null)
        {
            // Harness hands a still-open modal form to OnDialog again on later watcher ticks, so
            // the flag keeps the button from being pressed twice; each Answer call installs a
            // fresh handler.
            bool done = false;
            Harness.OnDialog = f =>
            {
                if (done)
                    return;
                done = true;
                // Prepare runs before the click so the values it puts into the dialog are there
                // when the button's handler reads them.
                prepare?.Invoke(f);
                ((Button)f.GetType().GetField(button, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)).PerformClick();
            };
        }

        string Result()
        {
            // Find reads the private field by name, so a renamed label makes this throw rather
            // than return text.
            return Harness.Find<Label>(form, "result").Text;
        }

        [Test]
        public void CardsShowTheRecordAndComputeTimes()
        {
            object dev = Harness.Find<ucCcmDevInfo>(form, "devInfo").ultraDataSource1.Rows[0]["JGZL"];
            var time = Harness.Find<ucCcmTimeInfo>(form, "timeInfo").ultraDataSource1.Rows[0];
            Assert.AreEqual("112.3", dev.ToString());
            Assert.AreEqual("10", time["WAITMOULDTIME"].ToString());
            Assert.AreEqual("32", time["MOULDTIME"].ToString());
            Assert.AreEqual("18", time["JJTIME"].ToString());
        }

        [Test]
        public void PictureColumnShowsAPictureNotItsTypeName()
        {
            DataGridView view = Mouse.View(Harness.Find<ucCcmDevInfo>(form, "devInfo").ultraGrid1);
            DataGridViewColumn tp = view.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "TP");
            // FormattedValue is what the inner DataGridView paints, so an Image here means the TP
            // column draws a picture, not a type name.
            Assert.IsInstanceOf<System.Drawing.Image>(view[tp.Index, 0].FormattedValue);
        }

        [Test]
        public void CcmOperatePlacesTheLadleAndStartsCasting()
        {
            // Both times are cleared so the non-null checks after the second press can only pass
            // if the operations wrote them.
            Harness.Sql("update STL_CCM_OPTINFO set BALEPFTIME = null, BALESTARTTIME = null");
            // Answer is called again before each press because one handler answers only one
            // dialog.
            Answer("btnOk");
            Harness.Click(form, "CcmOperate");
            Assert.AreEqual("炉次 G01012410000100 在 CCM01_FRONT", Result());
            Answer("btnOk");
            Harness.Click(form, "CcmOperate");
            var r = Harness.Sql("select BALEPFTIME, BALESTARTTIME from STL_CCM_OPTINFO where HEATNO = '24100001'").Rows[0];
            Assert.AreNotEqual(DBNull.Value, r[0]);
            Assert.AreNotEqual(DBNull.Value, r[1]);
            // Confirm is still true, so both confirmation boxes were answered Yes/OK.
            CollectionAssert.AreEqual(new[] { "熔炼号： 24100001 上台 \n 是否确认？", "熔炼号： 24100001 开浇 \n 是否确认？" }, Harness.Messages);
        }

        [Test]
        public void VdChosenAfterAnotherDestinationDispatchesNothing()
        {
            Answer("btnOk", f =>
            {
                // (6, 8) is in each radio button's client coordinates; the down and up messages go
                // straight to its window procedure.
                Mouse.Click(Harness.Find<RadioButton>(f, "rdbtnCvt1"), new Point(6, 8));
                Mouse.Click(Harness.Find<RadioButton>(f, "radioButton1"), new Point(6, 8));
            });
            Harness.Click(form, "CcmOperate");
            Assert.IsEmpty(Harness.Messages);
            Assert.AreEqual("炉次 G01012410000100 在 CCM01_IDLE", Result());
        }

        [Test]
        public void OtherDialogsHandTheirChoiceBack()
        {
            Answer("btnOk");
            Harness.Click(form, "CvtOperate");
            Assert.AreEqual("转炉操作：1", Result());
            Answer("btnOk");
            Harness.Click(form, "HmpOperate");
            Assert.AreEqual("脱硫操作：DEVICE", Result());
            Answer("btnOk");
            Harness.Click(form, "CasOperate");
            Assert.AreEqual("吹氩操作：GONEXT", Result());
            Answer("btnSend", f =>
            {
                foreach (string box in new[] { "txtHeight_New", "txtWidth_New", "txtLength_New" })
                    ((TextBox)f.GetType().GetField(box, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f)).Text = "160";
            });
            Harness.Click(form, "ModifySpec");
            Assert.AreEqual("新规格：160×160×160", Result());
        }
    }
}
