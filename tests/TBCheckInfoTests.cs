// FrmTBCheckInfo (铁包检查情况): query by date, add (a bad value refused), edit, delete, cancel and export through the
// host toolbar.
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test opens the screen over two inspections, U1 and U2, whose OPTDATE values are today
    /// and five days back.
    /// </summary>
    [TestFixture]
    public class TBCheckInfoTests
    {
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoInspections()
        {
            DbFixture.Reset();
            // Both CHECK_DATE values are fixed and old. The day range therefore matches only
            // through OPTDATE, so the default range shows U1 alone and a five-day range shows
            // both.
            Harness.Sql("insert into DEV_IB_CHECK_INFO (UUID_, LADLEID, FACTORY, CHECK_DATE, LS, SHIFT_GROUP, SHIFT_CLASS, REMARK, OPTMAN, OPTDATE) values "
                + "('U1', '12', '耐材一厂', '2023-05-01', 120, '早', '甲', '包嘴侵蚀', 'x', sysdate), ('U2', '15', '耐材二厂', '2023-04-20', 80, '中', '乙', '', 'x', sysdate - 5)");
            form = Harness.Open("FrmTBCheckInfo");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid1");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Counts matching rows from the returned table rather than with count(1).
        /// </summary>
        int Count(string where)
        {
            return Harness.Sql("select 1 from DEV_IB_CHECK_INFO where " + where).Rows.Count;
        }

        /// <summary>
        /// Sets the start date fromDaysAgo and the end date toDaysAgo before today; for example,
        /// Range(5, 0) runs from five days back to today.
        /// </summary>
        void Range(int fromDaysAgo, int toDaysAgo)
        {
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor1").DateTime = DateTime.Today.AddDays(-fromDaysAgo);
            Harness.Find<UltraDateTimeEditor>(form, "ultraDateTimeEditor2").DateTime = DateTime.Today.AddDays(-toDaysAgo);
        }

        [Test]
        public void QueryListsTheInspectionsOfTheChosenDays()
        {
            // The range on open covers today only, so the single row is U1, with LS 120.
            Harness.Click(form, "Query");
            Assert.AreEqual(1, grid.Rows.Count);
            Assert.AreEqual("120", grid.Rows[0].Cells["LS"].Text);
            Range(5, 0);
            Harness.Click(form, "Query");
            Assert.AreEqual(2, grid.Rows.Count);
        }

        [Test]
        public void QueryRefusesASpanOverThreeMonthsOrAStartAfterTheEnd()
        {
            // The first query succeeds silently. A 91-day span is refused and leaves the grid
            // empty, and a start one day after the end gives the second refusal.
            Harness.Click(form, "Query");
            Range(91, 0);
            Harness.Click(form, "Query");
            Assert.AreEqual(0, grid.Rows.Count);
            Range(0, 1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过3个月。", "查询开始日期不能大于结束日期！" }, Harness.Messages);
        }

        [Test]
        public void AddSavesANewInspection()
        {
            // Only LADLEID, LS and ZXZ are entered. The save must fill OPTMAN with 'admin' and
            // generate UUID_ and OPTDATE, then show the new row beside U1 without any message.
            Harness.Click(form, "Add");
            grid.ActiveRow.Cells["LADLEID"].Value = "21";
            grid.ActiveRow.Cells["LS"].Value = "3";
            grid.ActiveRow.Cells["ZXZ"].Value = "渣线侵蚀";
            Harness.Click(form, "Save");
            Assert.AreEqual(1, Count("LADLEID = '21' and LS = 3 and ZXZ = '渣线侵蚀' and OPTMAN = 'admin' and UUID_ is not null and OPTDATE is not null"));
            Assert.AreEqual(2, grid.Rows.Count);
            Assert.IsEmpty(Harness.Messages);
        }

        [Test]
        public void SaveRefusesAFurnaceCountThatIsNoNumber()
        {
            Harness.Click(form, "Add");
            grid.ActiveRow.Cells["LADLEID"].Value = "21";
            // LS is stored as a number (compared as LS = 3), so "abc" makes the save fail with the
            // generic message and nothing for ladle 21 is written.
            grid.ActiveRow.Cells["LS"].Value = "abc";
            Harness.Click(form, "Save");
            CollectionAssert.AreEqual(new[] { "保存失败！输入信息已经存在或数据无效。" }, Harness.Messages);
            Assert.AreEqual(0, Count("LADLEID = '21'"));
        }

        [Test]
        public void EditSavesTheChangedInspection()
        {
            // Edit acts on the active row, the only row U1. U2 keeping OPTMAN 'x' shows no other
            // row was rewritten.
            Harness.Click(form, "Query");
            Harness.Click(form, "Edit");
            grid.ActiveRow.Cells["REMARK"].Value = "已修补";
            Harness.Click(form, "Save");
            Assert.AreEqual(1, Count("UUID_ = 'U1' and REMARK = '已修补' and LADLEID = '12' and LS = 120 and OPTMAN = 'admin'"));
            Assert.AreEqual(1, Count("UUID_ = 'U2' and OPTMAN = 'x'"));
            Assert.AreEqual("已修补", grid.Rows[0].Cells["REMARK"].Text);
            // A click on another row before saving still saves the edited row.
            Range(5, 0);
            Harness.Click(form, "Query");
            Harness.Click(form, "Edit");
            // Row 0 is U1. The remark is typed there, then focus moves to U2's row before the
            // save.
            Mouse.Enter(grid, grid.Rows[0].Cells["REMARK"], "已更换");
            Mouse.Click(grid, grid.Rows[1].Cells["LADLEID"]);
            Harness.Click(form, "Save");
            Assert.AreEqual(1, Count("UUID_ = 'U1' and REMARK = '已更换'"));
            Assert.AreEqual(1, Count("UUID_ = 'U2' and OPTMAN = 'x'"));
        }

        [Test]
        public void DeleteRemovesTheActiveInspection()
        {
            Harness.Click(form, "Query");
            // Delete removes the active U1 without a prompt. U2 stays stored but lies outside
            // today's range, so the refreshed grid is empty.
            Harness.Click(form, "Delete");
            Assert.AreEqual("删除成功:", Harness.Messages[0]);
            Assert.AreEqual(0, Count("UUID_ = 'U1'"));
            Assert.AreEqual(1, Count("1 = 1"));
            Assert.AreEqual(0, grid.Rows.Count);
        }

        [Test]
        public void CancelDropsAPendingNewRowAndEndsAPendingEditUnsaved()
        {
            Harness.Click(form, "Query");
            // Cancel asks for confirmation in both cases: it drops the pending new row, and it
            // turns the edited row back to ActivateOnly. The requery shows the original remark, so
            // the edit was never saved.
            Harness.Click(form, "Add");
            Assert.AreEqual(2, grid.Rows.Count);
            Harness.Click(form, "Cancel");
            Assert.AreEqual(1, grid.Rows.Count);
            Harness.Click(form, "Edit");
            grid.ActiveRow.Cells["REMARK"].Value = "未保存";
            Harness.Click(form, "Cancel");
            Assert.AreEqual(Activation.ActivateOnly, grid.Rows[0].Activation);
            Harness.Click(form, "Query");
            Assert.AreEqual("包嘴侵蚀", grid.Rows[0].Cells["REMARK"].Text);
            CollectionAssert.AreEqual(new[] { "确定要取消 ［新增］操作吗？", "确定要取消 ［修改］操作吗？" }, Harness.Messages);
        }

        [Test]
        public void ExportWritesTheGridToAFile()
        {
            Harness.Click(form, "Query");
            // A fresh temporary name keeps runs apart. Declining the open-file prompt keeps the
            // export from opening the file, and the file is deleted after its size is checked.
            Harness.FileName = Path.Combine(Path.GetTempPath(), "tbcheck-" + Guid.NewGuid() + ".xls");
            Harness.Confirm = false;
            Harness.Click(form, "Export");
            Assert.AreEqual("数据导出成功！\r\n需要打开所导出文件吗？", Harness.Messages[0]);
            Assert.Greater(new FileInfo(Harness.FileName).Length, 0);
            File.Delete(Harness.FileName);
        }
    }
}
