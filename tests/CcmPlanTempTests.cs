// frmCCMPlanTemperaTure (连铸机要温): the converters' heats with their caster target temperature, setting it, refusals.
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using CoreFS.CA06;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Every test starts from an empty database with one heat charged on converter 2 and a caster
    /// target of 1550. The screen is opened fresh for each test and closed afterwards.
    /// </summary>
    [TestFixture]
    public class CcmPlanTempTests
    {
        Form form;

        [SetUp]
        public void HeatOnConverter2()
        {
            DbFixture.Reset();
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES) values ('24200001', 'Q235B', 'C2D1G1')");
            // Charging onto BOF02_DEVICE puts the heat in converter 2's boxes, so converter 1's
            // boxes stay empty for the refusal test.
            new CommandClass { obComm = new OpeBase() }.setChargingCommand("MOLSTL", "BOF02_DEVICE", "24200001");
            // Has no where clause, so every STL_BOF_OPTINFO row gets 1550. The screen then opens
            // showing that value for the charged heat.
            Harness.Sql("update STL_BOF_OPTINFO set CCMPLANTEMPT = 1550");
            form = Harness.Open("frmCCMPlanTemperaTure");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Types a temperature into converter 2's box and presses OK. It then calls Harness.Pump
        /// before the caller checks the messages, the database and whether the form closed.
        /// </summary>
        void Ok(string temp)
        {
            Harness.Find<TextBox>(form, "txtTemp2").Text = temp;
            Harness.Find<Button>(form, "btnOk").PerformClick();
            Harness.Pump();
        }

        [Test]
        public void ShowsTheHeatAndSavesTheTemperature()
        {
            Assert.IsTrue(Harness.Find<RadioButton>(form, "ZL2").Checked);
            Assert.AreEqual("24200001", Harness.Find<TextBox>(form, "txtLH2").Text);
            Assert.AreEqual("1550", Harness.Find<TextBox>(form, "txtTemp2").Text);
            // Converter 1 has no charged heat, so its heat box is empty.
            Assert.AreEqual("", Harness.Find<TextBox>(form, "txtLH1").Text);
            Ok("1585");
            Assert.AreEqual(1585, System.Convert.ToInt32(Harness.Sql("select CCMPLANTEMPT from STL_BOF_OPTINFO where HEATNO = '24200001'").Rows[0][0]));
            // A valid save both writes 1585 and closes the form.
            Assert.IsTrue(form.IsDisposed);
        }

        [Test]
        public void RefusesNoHeatAndOutOfRange()
        {
            // Both 1800 and 1400 are refused with the same range message, even though the message
            // names 1400~1800 as valid.
            Ok("1800");
            Ok("1400");
            // Converter 1 has no heat, so pressing OK there gives the heat-not-loaded message
            // without any temperature being typed.
            Harness.Find<RadioButton>(form, "ZL1").Checked = true;
            Harness.Find<Button>(form, "btnOk").PerformClick();
            Harness.Pump();
            CollectionAssert.AreEqual(new[] { "输入的铸机要温无效，有效范围（1400~1800）℃", "输入的铸机要温无效，有效范围（1400~1800）℃", "炉号未加载，连铸机要温不能确认！" }, Harness.Messages);
            // After the three refusals the stored target is still 1550 and the form stays open.
            Assert.AreEqual(1550, System.Convert.ToInt32(Harness.Sql("select CCMPLANTEMPT from STL_BOF_OPTINFO").Rows[0][0]));
            Assert.IsFalse(form.IsDisposed);
        }

        [Test]
        public void CancelClosesWithoutSaving()
        {
            Harness.Find<TextBox>(form, "txtTemp2").Text = "1600";
            // Cancel disposes the form, and the typed 1600 never reaches the table.
            Harness.Find<Button>(form, "btnNo").PerformClick();
            Assert.IsTrue(form.IsDisposed);
            Assert.AreEqual(1550, System.Convert.ToInt32(Harness.Sql("select CCMPLANTEMPT from STL_BOF_OPTINFO").Rows[0][0]));
        }
    }
}
