// The pieces the station job screens share: the tracking stand-in (charging, moves, the next station, refusals), the
// single-value writes and additions of Comm.ClassManualUpdateInfo, and the CStaticMethod rules the screens rest on.
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Server.ZallaZa;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Every test starts with 24100001 planned on route C1D1G1 and charged onto BOF01_DEVICE.
    /// </summary>
    [TestFixture]
    public class JobSharedTests
    {
        /// <summary>
        /// This is the converter number of melt 24100001. The argon and caster numbers below differ
        /// from it only in the first letter.
        /// </summary>
        const string Heat = "C01012410000100";
        /// <summary>
        /// One OpeBase is shared by every command and update in a test.
        /// </summary>
        readonly OpeBase ob = new OpeBase();

        [SetUp]
        public void PlannedHeatOnConverter1()
        {
            DbFixture.Reset();
            // The PLAN_LINES value C1D1G1 is the route that GetNextPos follows below. The grade
            // becomes the converter record's planned steel.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE, PLAN_LINES) values ('24100001', 'Q235B', 'C1D1G1')");
            CommandClass command = new CommandClass { obComm = ob };
            // The heat id is cleared before charging.
            command.setHeatID("");
            command.setChargingCommand("MOLSTL", "BOF01_DEVICE", "24100001");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Reads the object, state and previous position stored for one position code.
        /// </summary>
        static DataRow Position(string pos)
        {
            return Harness.Sql("select OBJECTID, DEVICESTATES, FRONTPOS from TRK_POSITION where OBJECTPOS = ?", pos).Rows[0];
        }

        static void Send(string type, string pos, string id, string value)
        {
            // SendTrackCommand takes a nine-item list: the command type at 0, the position at 2,
            // the object id at 3 and the value at 8, with the rest empty.
            new ClassTrackObjectInfo().SendTrackCommand(new ArrayList { type, "", pos, id, "", "", "", "", value });
        }

        [Test]
        public void HeatIsChargedMovedAndEntersTheNextStationOfItsRoute()
        {
            Assert.AreEqual(Heat, Position("BOF01_DEVICE")["OBJECTID"]);
            Assert.AreEqual("WORK", Position("BOF01_DEVICE")["DEVICESTATES"]);
            // Charging also creates the converter record for station 01 and disposal 01, carrying
            // the planned grade.
            Assert.AreEqual("Q235B", Harness.Sql("select PLANSTEEL from STL_BOF_OPTINFO where HEATNO = '24100001' and STATIONCODE = '01' and DISPOSALTIME = '01'").Rows[0][0]);

            CommandClass command = new CommandClass { obComm = ob };
            command.setHeatID(Heat);
            command.goNextPosCvtCmmd("BOF01_DEVICE", "BOF01_BACK");
            Assert.AreEqual(Heat, Position("BOF01_BACK")["OBJECTID"]);
            // FRONTPOS records where the heat came from. The device is emptied and set back to
            // IDLE.
            Assert.AreEqual("BOF01_DEVICE", Position("BOF01_BACK")["FRONTPOS"]);
            Assert.AreEqual(DBNull.Value, Position("BOF01_DEVICE")["OBJECTID"]);
            Assert.AreEqual("IDLE", Position("BOF01_DEVICE")["DEVICESTATES"]);

            ArrayList next = new ClassManualOperate().GetNextPos(new ArrayList { "24100001", "C" });
            // Route C1D1G1 puts D1 after C1, so the next place is CAS01_IDLE. The second item is
            // null.
            Assert.AreEqual(new object[] { "CAS01_IDLE", null }, next.ToArray());
            command.goNextPosCvtCmmd("BOF01_BACK", "CAS01_IDLE");
            // Entering the argon station gives the heat its D number and creates its
            // STL_CAS_OPTINFO row.
            Assert.AreEqual("D01012410000100", Position("CAS01_IDLE")["OBJECTID"], "the heat gets the argon station's process number");
            Assert.AreEqual(1, Harness.Sql("select 1 from STL_CAS_OPTINFO where HEATNO = '24100001' and STATIONCODE = '01'").Rows.Count);
            // From D the route leads to G1, so the next place is CCM01_IDLE.
            Assert.AreEqual("CCM01_IDLE", new ClassManualOperate().GetNextPos(new ArrayList { "24100001", "D" })[0]);

            command.setHeatID("D01012410000100");
            command.goNextPosCmmd(1, 0);
            // goNextPosCmmd(1, 0) is refused while the heat is not on caster 1.
            StringAssert.Contains("命令发送不成功", Harness.Messages[0], "the heat is not on caster 1");
            // goLfsCmmd moves the heat onto CCM01_IDLE. After that, the G number can step forward
            // to CCM01_FRONT.
            command.goLfsCmmd("CAS01_IDLE", "CCM01_IDLE");
            command.setHeatID("G01012410000100");
            command.goNextPosCmmd(1, 0);
            Assert.AreEqual("G01012410000100", Position("CCM01_FRONT")["OBJECTID"], "next position on the caster");
        }

        [Test]
        public void TrackingRefusesOccupiedPositionsAndUnknownHeats()
        {
            // 24100002 is planned with no route, which the last assertion relies on.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO) values ('24100002')");
            // The device already holds Heat, so the charge is refused with 已有.
            Assert.That(() => Send("MOLSTL", "BOF01_DEVICE", "", "24100002"), Throws.Exception.Message.Contains("已有"));
            // 24100001 is already charged, so charging it again elsewhere is refused with 已在.
            Assert.That(() => Send("MOLSTL", "BOF02_DEVICE", "", "24100001"), Throws.Exception.Message.Contains("已在"));
            // The second heat now occupies BOF01_BACK, so the next move into it is refused.
            Send("MOLSTL", "BOF01_BACK", "", "24100002");
            Assert.That(() => Send("GONEXTPOS", "BOF01_DEVICE", Heat, "BOF01_BACK"), Throws.Exception.Message.Contains("已有"));
            // No heat carries this number, so the move is refused with 没有.
            Assert.That(() => Send("GONEXTPOS", "", "C01012419999900", "BOF01_OVER"), Throws.Exception.Message.Contains("没有"));
            // POSTRADE swaps the heats at the front and device positions.
            Send("POSTRADE", "BOF01_FRONT", "", "");
            Assert.AreEqual(Heat, Position("BOF01_FRONT")["OBJECTID"], "front and device change places");
            // 24100002 has no route, so GetNextPos returns null.
            Assert.IsNull(new ClassManualOperate().GetNextPos(new ArrayList { "24100002", "C" }), "no route, no next station");
        }

        [Test]
        public void ManualUpdatesWriteOneFieldAndReplaceAdditions()
        {
            // The type name decides how the text is written: DATE takes "2024-03-01 08:15", and
            // NUMBER and VARCHAR2 take "1350" and "812".
            ClassManualUpdateInfo.UpdateTableField(Heat, "STL_BOF_OPTINFO", "B1STARTTIME", "DATE", "2024-03-01 08:15", ob);
            ClassManualUpdateInfo.UpdateTableField(Heat, "STL_BOF_OPTINFO", "IRONTEMPERATURE", "NUMBER", "1350", ob);
            // SAGE is written through the JOB_BOF_OPTINFO name but read back from STL_BOF_OPTINFO,
            // where it comes back as 812.0.
            ClassManualUpdateInfo.UpdateTableField(Heat, "JOB_BOF_OPTINFO", "SAGE", "VARCHAR2", "812", ob);
            DataRow bof = Harness.Sql("select TO_CHAR(B1STARTTIME, 'yyyy-mm-dd hh24:mi') T, IRONTEMPERATURE, SAGE from STL_BOF_OPTINFO").Rows[0];
            Assert.AreEqual(new object[] { "2024-03-01 08:15", 1350.0, 812.0 }, bof.ItemArray);
            // Empty text writes a null.
            ClassManualUpdateInfo.UpdateTableField(Heat, "STL_BOF_OPTINFO", "B1STARTTIME", "DATE", "", ob);
            Assert.AreEqual(DBNull.Value, Harness.Sql("select B1STARTTIME from STL_BOF_OPTINFO").Rows[0][0]);
            // An unknown column raises an Exception.
            Assert.Throws<Exception>(() => ClassManualUpdateInfo.UpdateTableField(Heat, "STL_BOF_OPTINFO", "NOSUCH", "VARCHAR2", "1", ob));

            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID) values ('T23000001')");
            // The furnace-prefixed id B0101T23000001 and the bare T23000001 reach the same row,
            // matching what getHudwIdID returns below.
            ClassManualUpdateInfo.UpdateHmpTableField("B0101T23000001", "STL_HMP_OPTINFO", "HEATNO", "VARCHAR2", "24100001", ob);
            ClassManualUpdateInfo.UpdateHmpTableField("T23000001", "STL_HMP_OPTINFO", "RSWGT", "NUMBER", "2.5", ob);
            Assert.AreEqual(new object[] { "24100001", 2.5 }, Harness.Sql("select HEATNO, RSWGT from STL_HMP_OPTINFO").Rows[0].ItemArray);

            ClassManualUpdateInfo.AddMaterialProc(Heat, "M01", "FL", "1.2", "3", "1", ob);
            // M01 of type FL is added a second time, and the weight of 1.5 replaces the earlier
            // 1.2 instead of adding a row.
            ClassManualUpdateInfo.AddMaterialProc(Heat, "M01", "FL", "1.5", "3", "1", ob);
            ClassManualUpdateInfo.AddMaterialProc(Heat, "M02", "HJ", "0.4", "1", "2", ob);
            // The reading is asked for melt 24100001, station 01 and disposal 01, and returns two
            // rows, one each for M01 and M02.
            DataTable added = new ClassBofJob().GetBofAdditiveData(new ArrayList { "GetBofAdditiveData.Select", "24100001", "01", "01" }).Tables[0];
            Assert.AreEqual(2, added.Rows.Count);
            Assert.AreEqual(new object[] { "3", "1", "FL", "M01", 1.5 }, added.Rows[0].ItemArray, "the later weight replaces the earlier");
            // An empty weight removes M02's row, leaving only M01 in STL_ADDITIVES.
            ClassManualUpdateInfo.AddMaterialProc(Heat, "M02", "HJ", "", "1", "2", ob);
            Assert.AreEqual(1, Harness.Sql("select count(1) from STL_ADDITIVES").Rows[0][0]);
        }

        [Test]
        public void ChemistryShowsStandardSteelAndIronSamples()
        {
            // Q235B's carbon standard runs from 0.12 to 0.2.
            Harness.Sql("insert into SCM_ELEMENT_STD values ('Q235B', 'C', 0.12, 0.2)");
            // There are two steel samples, taken at C01 with 0.15 and at D01 with 0.14, and one
            // iron sample with 4.5.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, CHECKNO, ASSAYDATE, C, SI) values ('24100001', '24100001C0101S', sysdate, 0.15, 0.2), "
                + "('24100001', '24100001D0101S', sysdate, 0.14, null), ('T23000001', 'T23000001B0101I', sysdate - 1, 4.5, 0.4)");
            ucChemelEment chemistry = new ucChemelEment { ob = ob };
            // The station C01 and sample type S pick the 0.15 steel sample, not the 0.14 one,
            // together with the iron sample of T23000001.
            chemistry.GetCraftEleInfo("24100001", "C01", "S", "T23000001");
            chemistry.GetStandardElement("24100001");
            chemistry.FillCraftElement();
            DataTable shown = (DataTable)((UltraGrid)chemistry.Controls[0]).DataSource;
            Assert.AreEqual(new[] { "标准", "铁水", "钢水" }, new[] { shown.Rows[0]["项目"], shown.Rows[1]["项目"], shown.Rows[2]["项目"] });
            // The standard row shows the range as "min~max", here "0.12~0.2".
            Assert.AreEqual(new[] { "0.12~0.2", "4.5", "0.15" }, new[] { shown.Rows[0]["C"], shown.Rows[1]["C"], shown.Rows[2]["C"] });
            // ResetData empties the same table the grid is bound to.
            chemistry.ResetData();
            Assert.AreEqual(0, shown.Rows.Count);
        }

        [Test]
        public void HeatNumbersTimesAndNames()
        {
            Assert.AreEqual("24100001", CStaticMethod.getSmeltingID(Heat));
            Assert.AreEqual("T23000001", CStaticMethod.getHudwIdID("B0101T23000001"));
            DateTime t = new DateTime(2024, 3, 1, 10, 0, 0);
            // 45 minutes 59 seconds gives 45, so the result counts whole minutes and drops the
            // leftover seconds.
            Assert.AreEqual(45, CStaticMethod.caculateTime(t, t.AddSeconds(45 * 60 + 59)));
            Assert.AreEqual(930, CStaticMethod.caculateTimeSeconds(t, t.AddSeconds(930)));
            // 930 seconds is 15 minutes 30 seconds, written as "15:30".
            Assert.AreEqual("15:30", CStaticMethod.caculateSecondsTime("930"));
            // Empty text gives empty text back, not an error.
            Assert.AreEqual("", CStaticMethod.caculateSecondsTime(""));
            Assert.AreEqual("吹氩站", CStaticMethod.analysChineseName("CAS02_IDLE"));
            Assert.AreEqual("出钢位", CStaticMethod.analysPosName("BOF01_BACK"));
            Assert.AreEqual("等待位", CStaticMethod.analysPosName("CAS01_FRONT"));
        }

        [Test]
        public void TemperatureOutsideTheStandardIsMarked()
        {
            // The standard gives item LG0201002 a range of 1600 to 1680.
            DataTable std = new DataTable();
            std.Columns.Add("CRAFTITEMCODE1");
            std.Columns.Add("ITEMMINVALUE1");
            std.Columns.Add("ITEMMAXVALUE1");
            std.Rows.Add("LG0201002", "1600", "1680");
            DataTable temps = new DataTable();
            foreach (string c in new[] { "项目名", "实际值", "id", "采样时间", "设定范围" })
                temps.Columns.Add(c);
            // Makes two blank rows, filled by row index below.
            CStaticMethod.ResetTableRows(ref temps, 2);
            CStaticMethod.SetGridTemperature(ref temps, "转炉一倒温度", "", "1700", "2024-03-01 10:00", 0);
            // This overload takes no sampling time. Both calls end with the row index they fill.
            CStaticMethod.SetGridTemperature(ref temps, "转炉终点温度", "", "1650", 1);
            UltraGrid grid = new UltraGrid { DataSource = temps };
            // CompareStandard writes the range text into the row and colours the value cell.
            CStaticMethod.CompareStandard(std, ref temps, "LG0201002", ref grid, 0, "C");
            CStaticMethod.CompareStandard(std, ref temps, "LG0201002", ref grid, 1, "C");
            Assert.AreEqual("1600~1680", temps.Rows[0]["设定范围"]);
            // 1700 is above 1680, so row 0's value is red.
            Assert.AreEqual(Color.Red, grid.Rows[0].Cells["实际值"].Appearance.ForeColor);
            // 1650 lies within 1600–1680, so row 1's value is black.
            Assert.AreEqual(Color.Black, grid.Rows[1].Cells["实际值"].Appearance.ForeColor);
            // Cuts the table to one row.
            CStaticMethod.ResetTableRows(ref temps, 1);
            Assert.AreEqual(1, temps.Rows.Count);
            Assert.AreEqual(DBNull.Value, temps.Rows[0]["实际值"], "rows are blanked for refilling");
        }
    }
}
