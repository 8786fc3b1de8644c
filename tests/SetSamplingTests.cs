// frmSetSampling (设置样点) opened by the shell's caller over the sampling points of the database: tick all, clear all,
// OK and Cancel.
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class SetSamplingTests
    {
        Form form;

        [SetUp]
        public void OpenWithThreePoints()
        {
            DbFixture.Reset();
            Harness.Sql("insert into BSA_ASSAYTYPE values ('G1', '连铸'), ('L1', '精炼'), ('T1', '铁水')");
            // The caller is a screen of the shell program; its assembly is not yet loaded in the test domain.
            System.Reflection.Assembly.Load("Shell");
            form = Harness.Open("SamplingPoints");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // Opens the dialog from the caller's toolbar and presses these buttons of the dialog's own toolbar.
        void SetSampling(params string[] keys)
        {
            Harness.OnDialog = dialog =>
            {
                Harness.OnDialog = d => { };
                foreach (string key in keys)
                    Harness.Click(dialog, key);
            };
            Harness.Click(form, "Set");
        }

        string Chosen()
        {
            return Harness.AllControls(form).OfType<Label>().Single().Text;
        }

        bool[] Ticks()
        {
            return Harness.Find<DataSet>(form, "points").Tables[0].Rows.Cast<DataRow>().Select(r => (bool)r["选择"]).ToArray();
        }

        [Test]
        public void AllThenOkChoosesEveryPoint()
        {
            SetSampling("All", "OK");
            Assert.AreEqual("已选样点：G1、L1、T1", Chosen());
        }

        [Test]
        public void AllCancelClearsTheTicks()
        {
            SetSampling("All", "OK");
            Harness.Find<DataSet>(form, "points").Tables[0].Rows[1]["选择"] = false;
            SetSampling("AllCancel", "OK");
            Assert.AreEqual("已选样点：", Chosen());
        }

        [Test]
        public void CancelKeepsTheTicksOfTheLastOk()
        {
            SetSampling("All", "OK");
            IronUi.InDialog("frmSetSampling", () => Harness.Click(form, "Set"), dialog =>
            {
                Harness.Click(dialog, "AllCancel");
                // 关闭 does not fit on the dialog's toolbar: the user reaches it through the overflow button.
                ToolStrip strip = Harness.AllControls(dialog).OfType<ToolStrip>().First();
                Mouse.Click(strip.OverflowButton);
                Mouse.Click(strip.Items.Cast<ToolStripItem>().First(i => i.Text == "关闭(&C)"));
                Assert.IsFalse(dialog.Visible, "关闭 did not close the dialog");
            });
            CollectionAssert.AreEqual(new[] { true, true, true }, Ticks());
            Assert.AreEqual("已选样点：G1、L1、T1", Chosen());
        }
    }
}
