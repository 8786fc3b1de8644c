// frmCasJob (吹氩站作业) on CAS01: the jobs of every refining screen (StationJobTests), then its own: the stay-time edit,
// the ladle send and the ladle confirmation.
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Inherits the jobs common to the refining screens from StationJobTests by handing its
    /// constructor this screen's form name, station CAS01, the letter 'D', the time card, its
    /// BLOWARSTARTTIME column and the card's KeyDown handler name. The tests below cover only what
    /// this screen adds.
    /// </summary>
    [TestFixture]
    public class CasJobTests : StationJobTests
    {
        public CasJobTests() : base("frmCasJob", "CAS01", 'D', "ucCasTimeInfo1", "BLOWARSTARTTIME", "ucCasTimeInfo1_KeyDown")
        {
        }

        /// <summary>
        /// NUnit runs base-class SetUp methods before this one, so the form already exists here.
        /// Waiting for ulgridTempInfo keeps each test from touching the screen before that grid has
        /// been built.
        /// </summary>
        [SetUp]
        public void TemperatureGridIsBuilt()
        {
            WaitFor(() => Harness.Find<UltraGrid>(form, "ulgridTempInfo") != null);
        }

        [Test]
        public void SetStayTimeIsWrittenAfterConfirmation()
        {
            // Setting the cell value alone writes nothing. The Return key passed to the card's
            // KeyDown handler through Call triggers the save. The row for heat 24100001 must then
            // hold 25, read back as a number.
            UltraGrid grid = Card("ucCasDevInfo1");
            grid.ActiveCell = grid.Rows[0].Cells["SETSTAYTIME"];
            grid.ActiveCell.Value = "25";
            Call("ucCasDevInfo1_KeyDown", grid, new KeyEventArgs(Keys.Return));
            Assert.AreEqual(25, Convert.ToInt32(Value("select SETSTAYTIME from STL_CAS_OPTINFO where HEATNO = '24100001'")));
        }

        [Test]
        public void DeslaggingFlagIsChosenFromItsList()
        {
            // Picks entry 1 of the DESLAGGFLAG column's list on the device card. The stored value
            // is the string "1".
            Choose(Card("ucCasDevInfo1"), "DESLAGGFLAG", 1);
            Assert.AreEqual("1", Value("select DESLAGGFLAG from STL_CAS_OPTINFO where HEATNO = '24100001'"));
        }

        [Test]
        public void LadleIsSentToTheConverterHeat()
        {
            // Gives the send a ladle to offer: G05 at age 3, which the final check expects to see
            // in the send record.
            Harness.Sql("insert into STL_STEEL_LADLE (LADLEID, LVL, INSTANCE, AGE) values ('G05', 1, '正常', 3)");
            CommandClass command = new CommandClass { obComm = new OpeBase() };
            command.setHeatID("");
            // Charges heat 24100003 onto BOF01_DEVICE through the command class, so the screen has
            // a converter heat to send the ladle to.
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100003");
            // The form's track buffer has taken the charge once the BOF01_DEVICE entry carries
            // object id C01012410000300. The null-conditional keeps the wait polling while the
            // entry is missing or not a RealDataTrackObjectInfor.
            WaitFor(() => (Field<TrackObjectInfo>("_objTrackBuffer").hList["BOF01_DEVICE"] as RealDataTrackObjectInfor)?.OBJECTID == "C01012410000300");
            // The handler is registered before the click because the dialog opened by btnPotAffirm
            // must be answered. It picks the first txtGH entry and presses OK.
            OnDialog(f =>
            {
                Harness.Find<ComboBox>(f, "txtGH").SelectedIndex = 0;
                Harness.Find<Button>(f, "btnOk").PerformClick();
            });
            Harness.Click(form, "btnPotAffirm");
            Assert.Contains("钢包信息发送成功！", Harness.Messages);
            // The send row links ladle G05, heat 24100003 and age 3 to SENDDEVICE BOF01, which is
            // the charged device name without its _DEVICE suffix.
            Assert.AreEqual("BOF01", Value("select SENDDEVICE from STL_LADLE_SEND where SENDTOOLID = 'G05' and SENDOVENID = '24100003' and AGE = 3"));
        }

        [Test]
        public void LadleConfirmationIsRefusedOnThisMachine()
        {
            // On the test machine POTOK is refused, and only the permission message is expected.
            Harness.Click(form, "POTOK");
            Assert.Contains("您没有操作权限！,只有指定电脑可以操作", Harness.Messages);
        }
    }
}
