// Query screens of logs and assays: FrmIronEleQry (铁水成分), frmAbnormalInfo (过程异常信息查询), frmPerformanceLog
// (实绩修改日志), frmSendMessage (消息发送异常).
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class LogTests
    {
        [SetUp]
        public void FreshDatabase()
        {
            DbFixture.Reset();
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void IronAssaysShowTheSampleDelayRefreshAndFilterByNumberPad()
        {
            // Assays are read from both JOB_CHEMELEMENT and J#JOB_CHEMELEMENT, so one row in each
            // gives the two rows asserted below. 1/1440 of a day is one minute, which makes the
            // T0002 assay one minute older.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, ASSAYTYPECODE, ASSAYDATE, SI, S) values ('T0001', 'B1', sysdate, 0.5, 0.03)");
            Harness.Sql("insert into J#JOB_CHEMELEMENT (HEATNO, ASSAYTYPECODE, ASSAYDATE, SI, S) values ('T0002', 'Y1', sysdate - 1/1440, 1.2, 0.05)");
            // The sample signal comes 5/1440 of a day, or five minutes, before now, and the first
            // row's delay column shows it as 5m0s.
            Harness.Sql("insert into STL_AIR_SAMPLESIGNAL (HEATNO, STRPOS, SAMPLE_DATE1) values ('T0001', 'HMP01', sysdate - 5/1440)");
            // T0001 gets its heat number through STL_HMP_OPTINFO and its grade through
            // PPC_STEEL_HEAT, which gives the 231000001 and Q235B of the first row.
            Harness.Sql("insert into STL_HMP_OPTINFO (HUDWID, HEATNO) values ('T0001', '231000001')");
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, AIM_GRADE_CODE) values ('231000001', 'Q235B')");
            Form form = Harness.Open("FrmIronEleQry");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
            Assert.AreEqual(2, grid.Rows.Count);
            // Row 0 is the T0001 assay, the newer of the two. Its delay, heat and grade are joined
            // into one string so that one assertion checks all three.
            Assert.AreEqual("5m0s 231000001 Q235B", grid.Rows[0].Cells["seconds"].Text + " " + grid.Rows[0].Cells["VHEATNO"].Text + " " + grid.Rows[0].Cells["AIM_GRADE_CODE"].Text);
            // This third assay is added after the screen has loaded, so only a timed refresh can
            // list it.
            Harness.Sql("insert into JOB_CHEMELEMENT (HEATNO, ASSAYTYPECODE, ASSAYDATE) values ('T0003', 'B1', sysdate)");
            Harness.Find<CheckBox>(form, "chkRefresh").Checked = true;
            // The test counts on a refresh landing within this 3.5 s wait while auto refresh is
            // on.
            Ui.Wait(3500);
            Assert.AreEqual(3, grid.Rows.Count);
            // Refresh is turned off before filtering, so that a timed reload cannot replace the
            // filtered rows before the assertions.
            Harness.Find<CheckBox>(form, "chkRefresh").Checked = false;
            // Typing 2 on the number pad leaves only the T0002 assay out of the three.
            Ui.NumberPad(Harness.Find<UltraMaskedEdit>(form, "ultraMaskedEdit1"), "2");
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("T0002", grid.Rows[0].Cells["SMELTINGID"].Text);
        }

        [Test]
        public void AbnormalitiesAreQueriedByCrewAndPost()
        {
            // Two of the three abnormalities have crew 甲班 on different converters, and one has
            // crew 乙班 at a desulphurisation station. So no single filter can leave just one row.
            Harness.Sql("insert into STL_PROCESS_ABNORMITY (HEATPROCESSNO, HEATNO, G, B, OPTDATE, MEMO) values ('C0101231000001', '231000001', '1#转炉', '甲班', sysdate, '氧枪漏水'), "
                + "('C0201231000002', '231000002', '2#转炉', '甲班', sysdate, '炉口粘钢'), ('B0101T0001', 'T0001', '1#脱硫', '乙班', sysdate, '')");
            Form form = Harness.Open("frmAbnormalInfo");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid");
            Assert.AreEqual(3, grid.Rows.Count);
            Harness.Find<CheckBox>(form, "chkShift").Checked = true;
            // Crew index 0 and post index 3 must select 甲班 and 2#转炉, because only that pair leaves
            // the one row whose memo is checked.
            Harness.Find<UltraComboEditor>(form, "ulcmeShiftQuery").SelectedIndex = 0;
            Harness.Find<CheckBox>(form, "chkPost").Checked = true;
            Harness.Find<UltraComboEditor>(form, "ulcmePose").SelectedIndex = 3;
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("炉口粘钢", grid.Rows[0].Cells["MEMO"].Text);
        }

        [Test]
        public void AbnormalitiesRefuseASpanOverHalfAYearOrAStartAfterTheEnd()
        {
            Form form = Harness.Open("frmAbnormalInfo");
            // The row is inserted after the screen opened, so the grid stays empty until a query
            // is accepted. A refused query must not load it.
            Harness.Sql("insert into STL_PROCESS_ABNORMITY (HEATPROCESSNO, HEATNO, G, B, OPTDATE, MEMO) values ('C0101231000001', '231000001', '1#转炉', '甲班', sysdate, '')");
            // A span of 181 days is refused and 180 days is accepted below, so the six-month limit
            // lies between them.
            Ui.Days(form, 181, 0);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过6个月。" }, Harness.Messages);
            // This pair puts the start after the end, which is the other refusal.
            Ui.Days(form, 0, 1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询起始时间不能大于结束时间！" }, Harness.Messages);
            Assert.AreEqual(0, Harness.Find<UltraGrid>(form, "ultraGrid").Rows.Count);
            Ui.Days(form, 180, 0);
            Harness.Click(form, "Query");
            Assert.AreEqual(1, Harness.Find<UltraGrid>(form, "ultraGrid").Rows.Count);
        }

        [Test]
        public void PerformanceLogIsQueriedByHeatAndPost()
        {
            Harness.Sql("insert into STL_PERFORMANCE_LOG (HEATNO, DISPOSALTIME, STATIONCODE, MODIFYNAME, MODIFYDATE, MODIFYCOLUMNCAPTION, MODIFYBEFORE, MODIFYAFTER) "
                + "values ('231000001', '01', 'B01', '张三', sysdate, '铁水重', '100', '110'), ('231000001', '01', 'C01', '张三', sysdate, '炉龄', '1', '2'), "
                + "('231000002', '01', 'B01', '李四', sysdate, '铁水重', '98', '99')");
            Form form = Harness.Open("frmPerformanceLog");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid");
            Assert.AreEqual(3, grid.Rows.Count);
            // The heat filter and the post filter are each switched on by their own check box.
            Harness.Find<CheckBox>(form, "chkSmeltId").Checked = true;
            Ui.NumberPad(Harness.Find<UltraMaskedEdit>(form, "ultraMaskedEdit1"), "231000001");
            Harness.Find<CheckBox>(form, "chkPosition").Checked = true;
            Harness.Find<UltraComboEditor>(form, "cmbPosition").SelectedIndex = 1;
            // No Query was clicked, yet the grid already shows one row, so setting the filters
            // reloads it. Post index 1 picks the B01 change of heat 231000001, whose value went
            // from 100 to 110.
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("110", grid.Rows[0].Cells["MODIFYAFTER"].Text);
            Harness.Find<CheckBox>(form, "chkPosition").Checked = false;
            // Once the post filter is dropped, the query returns both changes of heat 231000001.
            Harness.Click(form, "Query");
            Assert.AreEqual(2, grid.Rows.Count);
        }

        [Test]
        public void SendFailuresAreQueriedByHeat()
        {
            Harness.Sql("insert into MSG_SEND_EXCEPTION (OBJECTID, OBJECTSRC, OBJECTDES, MSGCONTENT, LASTFRESHTIME) values ('C0101231000001', 'BOF01', 'L2', '连接超时', sysdate), ('C0101231000002', 'BOF01', 'L2', '', sysdate)");
            Form form = Harness.Open("frmSendMessage");
            UltraGrid grid = Harness.Find<UltraGrid>(form, "ultraGrid");
            Assert.AreEqual(2, grid.Rows.Count);
            // On this screen chkShift enables the heat number filter, not a crew filter.
            Harness.Find<CheckBox>(form, "chkShift").Checked = true;
            // The heat number matches the OBJECTID C0101231000001, which carries it after a
            // prefix, and not C0101231000002.
            Harness.Find<TextBox>(form, "txtHeatNo").Text = "231000001";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("连接超时", grid.Rows[0].Cells["MSGCONTENT"].Text);
        }
    }
}
