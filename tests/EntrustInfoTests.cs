// FrmEntrustInfo (委托下发与接收): query by date, issue a request for a heat, accept it, change its remark, export.
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Checks the request screen against two seeded requests: G1, issued today with remark '首炉',
    /// and G2, issued three days ago. A caster heat, 231000003A, is also seeded so a new request
    /// can be issued for it. Query, add, accept, update and export are clicked as buttons. Each
    /// test checks the messages shown in order, the rows in QCM_ENTRUST_INFO and the grid. The
    /// first query lists only today's request, so the default span covers today alone.
    /// </summary>
    [TestFixture]
    public class EntrustInfoTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoRequests()
        {
            DbFixture.Reset();
            Harness.Sql("insert into QCM_ENTRUST_INFO (SYSGUID, HEATNO, STATIONCODE, DEVICENO, STEELNAME, OPTMAN, OPTDATE, REMARK) values "
                + "('G1', '231000001A', '1#', '连铸', 'Q235B', 'x', sysdate, '首炉'), ('G2', '231000002A', '2#', '连铸', 'Q345B', 'x', sysdate - 3, '')");
            // The caster row supplies station '02' and steel HRB400, which the issued request
            // stores as '2#' and HRB400.
            Harness.Sql("insert into J#STL_CCM_OPTINFO (HEATNO, STATIONCODE, DISPOSALTIME, PLANSTEEL) values ('231000003A', '02', '01', 'HRB400')");
            form = Harness.Open("FrmEntrustInfo");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        void Range(int fromDaysAgo, int toDaysAgo)
        {
            // Both editors count days back from today, so Range(3, 0) runs from three days ago to
            // today.
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor1").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor2").DateTime = DateTime.Today.AddDays(-toDaysAgo);
        }

        [Test]
        public void QueryListsTheRequestsOfTheChosenDays()
        {
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Range(3, 0);
            Harness.Click(form, "Query");
            Assert.AreEqual(2, grid.Rows.Count);
            // Row 1 is G2, after today's G1.
            Assert.AreEqual("231000002A", grid.Rows[1].Cells["HEATNO"].Text);
            // The span from two days ago to yesterday holds neither request.
            Range(2, 1);
            Harness.Click(form, "Query");
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void QueryRefusesASpanOverHalfAYearOrAStartAfterTheEnd()
        {
            // A span of 181 days is refused as longer than six months; the reversed span next gets
            // its own message, and the grid stays empty.
            Range(181, 0);
            Harness.Click(form, "Query");
            Range(0, 1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过6个月。", "查询开始日期不能大于结束日期！" }, Harness.Messages);
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void AddIssuesARequestForAHeatOfTheCasterHistory()
        {
            Harness.Find<TextBox>(form, "txt_heatno").Text = "231000003A";
            Harness.Find<TextBox>(form, "txt_remark").Text = "加急";
            Harness.Click(form, "Add");
            Assert.AreEqual("下发成功!", Harness.Messages[0]);
            // The request takes the operator 'admin' and the typed remark; station, device and
            // steel come from the caster heat.
            Assert.AreEqual(1, Harness.Sql("select 1 from QCM_ENTRUST_INFO where HEATNO = '231000003A' and STATIONCODE = '2#' and DEVICENO = '连铸' "
                + "and STEELNAME = 'HRB400' and OPTMAN = 'admin' and REMARK = '加急'").Rows.Count);
            // The grid now lists today's G1 and the new request.
            Assert.AreEqual(2, grid.Rows.Count);
        }

        [Test]
        public void AddRefusesAnEmptyOrUnknownHeat()
        {
            TextBox heat = Harness.Find<TextBox>(form, "txt_heatno");
            // An empty box, a heat with no caster row and the partial number '2310' are all
            // refused, and the table keeps its two rows.
            Harness.Click(form, "Add");
            heat.Text = "231000009A";
            Harness.Click(form, "Add");
            heat.Text = "2310";
            Harness.Click(form, "Add");
            CollectionAssert.AreEqual(new[] { "输入炉号为空，不可下发", "请输入系统中存在的炉号!", "请输入系统中存在的炉号!" }, Harness.Messages);
            Assert.AreEqual(2, Harness.Sql("select 1 from QCM_ENTRUST_INFO").Rows.Count);
        }

        [Test]
        public void AcceptMarksTheSelectedRequestAccepted()
        {
            Harness.Click(form, "Query");
            // Row 0 is G1; the action works on the active row.
            grid.ActiveRow = grid.Rows[0];
            Harness.Click(form, "Accept");
            Assert.AreEqual("接收成功!", Harness.Messages[0]);
            Assert.AreEqual(1, Harness.Sql("select 1 from QCM_ENTRUST_INFO where SYSGUID = 'G1' and ISACCEPT = '是' and ACCEPTMAN = 'admin' and ACCEPTTIME is not null").Rows.Count);
            // The grid row is updated as well as the table.
            Assert.AreEqual("是", grid.Rows[0].Cells["ISACCEPT"].Text);
        }

        [Test]
        public void UpdateChangesTheRemarkOfTheSelectedRequestButRefusesAnEmptyOne()
        {
            Harness.Click(form, "Query");
            grid.ActiveRow = grid.Rows[0];
            TextBox remark = Harness.Find<TextBox>(form, "txt_remark");
            // Making G1 active loads its remark into the box.
            Assert.AreEqual("首炉", remark.Text);
            // A remark of one space counts as empty and is refused.
            remark.Text = " ";
            Harness.Click(form, "Update");
            remark.Text = "重新取样";
            Harness.Click(form, "Update");
            CollectionAssert.AreEqual(new[] { "备注为空，不可更改", "备注修改成功!" }, Harness.Messages);
            Assert.AreEqual("重新取样", Harness.Sql("select REMARK from QCM_ENTRUST_INFO where SYSGUID = 'G1'").Rows[0][0]);
        }

        [Test]
        public void ExportWritesTheGridToAFile()
        {
            Harness.Click(form, "Query");
            // The harness answers the save dialog with this unique temp path, and the file is
            // removed after the check.
            Harness.FileName = Path.Combine(Path.GetTempPath(), "entrust-" + Guid.NewGuid() + ".xls");
            Harness.Click(form, "Export");
            Assert.AreEqual("导出成功！", Harness.Messages[0]);
            Assert.Greater(new FileInfo(Harness.FileName).Length, 0);
            File.Delete(Harness.FileName);
        }
    }
}
