// The server stand-in's SQL adapter: given SQL of the screens, in the shapes they send it, runs on the real database.
using System.Data;
using Core.IxvoZa.Server.Common;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// All tests share one adapter and a database that is reset only once for the fixture, so a
    /// test that needs an empty table clears it itself.
    /// </summary>
    [TestFixture]
    public class ServerAdapterTests
    {
        /// <summary>
        /// The server-side ComDBExecute is called directly, with no screen between the test and the
        /// SQL.
        /// </summary>
        readonly ComDBExecute server = new ComDBExecute();

        [OneTimeSetUp]
        public void FreshDatabase()
        {
            // OneTimeSetUp resets once per fixture, not once per test, so rows from one test stay
            // visible to the next.
            DbFixture.Reset();
        }

        DataTable Select(string sql)
        {
            // Only the first table of the returned DataSet is read. Every statement here returns
            // exactly one.
            return server.doSimpleQuery(sql).Tables[0];
        }

        [Test]
        public void HistoryTableIsReadWithTheLiveOne()
        {
            server.ExcuteNoParameter("insert into STL_CCM_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, PLANSTEEL) values ('231000001A', '01', '01', 'Q235B')");
            // The same columns go into the live table and its J# history table. The union query
            // below must find the row that exists only in history.
            server.ExcuteNoParameter("insert into J#STL_CCM_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, PLANSTEEL) values ('231000002A', '02', '01', 'Q345B')");
            // FrmEntrustInfo.cs:162
            DataTable t = Select("SELECT to_number(STATIONCODE)||'#' STATIONCODE,PLANSTEEL,'连铸' V_DEVICE FROM (select * from stl_ccm_optinfo union select * from j#stl_ccm_optinfo)  where heatno = '231000002A' and DISPOSALTIME = '01'");
            Assert.AreEqual(1, t.Rows.Count);
            // to_number drops the leading zero of station '02', so the result is 2 with '#'
            // appended, giving "2#".
            Assert.AreEqual("2#", t.Rows[0]["STATIONCODE"]);
            Assert.AreEqual("Q345B", t.Rows[0]["PLANSTEEL"]);
        }

        [Test]
        public void DatabaseLinkNamesTheLocalTable()
        {
            // FrmWeightCheck.cs:743, 759, 811
            server.ExcuteNoParameter("insert into CXUSER.JOB_WEIGHTCHECK_INFO@XGCX(BILLETNO,THICK,WIDTH,LENGTH,THEORYWEIGHT,WEIGHT,CHECK_STATE,CHECK_TIME,CHECK_MAN,QUANTITY,METER_WEIGHT,BILLETTYPE,SLAB_SOURCE,GOWHERE,CCMID)  values('B01','200','1250','9000','2.35','2.4','审核通过',sysdate,'张三','1','261.11','' , '第二炼钢厂','','1')");
            // The row is written, read and deleted through the same CXUSER…@XGCX name, and each
            // step must reach the same table.
            DataTable t = Select("select * from CXUSER.JOB_WEIGHTCHECK_INFO@XGCX where billetno = 'B01'");
            Assert.AreEqual("审核通过", t.Rows[0]["CHECK_STATE"]);
            server.ExcuteNoParameter("DELETE FROM CXUSER.JOB_WEIGHTCHECK_INFO@XGCX WHERE BILLETNO = 'B01'");
            Assert.AreEqual(0, Select("select * from CXUSER.JOB_WEIGHTCHECK_INFO@XGCX where billetno = 'B01'").Rows.Count);
        }

        [Test]
        public void DaysAreAddedToDates()
        {
            // The table is emptied first because the database is not reset between tests.
            server.ExcuteNoParameter("delete from SCM_INCLUSION_INFO");
            // Each row's STL_GRD holds its own time text, so results can be checked by label.
            foreach (string time in new[] { "2023-04-30 23:00:00", "2023-05-01 12:00:00", "2023-05-02 00:00:00", "2023-05-02 01:00:00" })
                server.ExcuteNoParameter("insert into SCM_INCLUSION_INFO (STL_GRD, CREATETIME) values ('" + time + "', to_date('" + time + "', 'yyyy-mm-dd hh24:mi:ss'))");
            // '6h' lies a quarter of a day back and '12h' half a day back.
            server.ExcuteNoParameter("insert into SCM_INCLUSION_INFO (STL_GRD, CREATETIME) values ('6h', sysdate - 1/4)");
            server.ExcuteNoParameter("insert into SCM_INCLUSION_INFO (STL_GRD, CREATETIME) values ('12h', sysdate - 0.5)");
            // FrmHlReport.cs:424 (a whole day up to the next midnight)
            DataTable day = Select("select STL_GRD from SCM_INCLUSION_INFO a where 1=1 and a.CREATETIME >= trunc(to_date('2023-05-01','yyyy-mm-dd')) and a.CREATETIME <= trunc(to_date('2023-05-01','yyyy-mm-dd') + 1) order by CREATETIME");
            Assert.AreEqual(2, day.Rows.Count);
            Assert.AreEqual("2023-05-02 00:00:00", day.Rows[1][0]);
            // frmMixmIron.Data.cs:262 (the last 8 hours)
            DataTable recent = Select("select STL_GRD from SCM_INCLUSION_INFO where to_char(CREATETIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS')");
            Assert.AreEqual(1, recent.Rows.Count);
            Assert.AreEqual("6h", recent.Rows[0][0]);
        }

        [Test]
        public void DeleteWithoutFromEmptiesTheTable()
        {
            // A row is inserted first so that the emptying can be seen.
            server.ExcuteNoParameter("INSERT INTO SCM_INCLUSION_INFO(STL_GRD,A,B,C,D,CREATETIME) VALUES('Q235B','1','1','1','1',SYSDATE)");
            // frmLiquidusTemp.cs:805
            server.ExcuteNoParameter("delete SCM_INCLUSION_INFO");
            Assert.AreEqual(0, Select("SELECT * FROM SCM_INCLUSION_INFO").Rows.Count);
        }

        [Test]
        public void FailingStatementGivesTheDatabaseMessage()
        {
            // A failing query throws, and the exception message carries the database's own
            // wording, matched here by "doesn't exist".
            Assert.That(() => server.doSimpleQuery("SELECT * FROM NO_SUCH_TABLE"), Throws.Exception.With.Message.Contains("doesn't exist"));
        }
    }
}
