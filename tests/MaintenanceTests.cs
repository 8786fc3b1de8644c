// frmMaintenance (交接班项目维护): handover items by type and post; add, modify and delete an item and the refusals of add.
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class MaintenanceTests
    {
        /// <summary>
        /// The setup opens the screen and finds its item grid afresh before every test.
        /// </summary>
        Form form;
        UltraGrid grid;

        [SetUp]
        public void OpenWithTwoItems()
        {
            DbFixture.Reset();
            // Each post has one process and one item, so the item grid lists both before any
            // query.
            Harness.Sql("insert into BSA_PROCESS (PROCESSID, NAME_, DESCRIPTION) values ('LG01', 'HMP01', '1#脱硫'), ('LG02', 'BOF01', '1#转炉')");
            Harness.Sql("insert into JJB_BASEITEM (ITEMCODE, ITEMNAME, ITEMTYPE, STATIONCODE) values ('1.01', '氧枪', '设备运行', 'BOF01'), ('2.01', '石灰', '耗材消耗', 'HMP01')");
            form = Harness.Open("frmMaintenance");
            grid = Harness.Find<UltraGrid>(form, "ultraGrid2");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Writes the code and name boxes that Add and Update read. An empty string here tests the
        /// refusals.
        /// </summary>
        void Fill(string code, string name)
        {
            Harness.Find<TextBox>(form, "tb_XMCODE").Text = code;
            Harness.Find<TextBox>(form, "tb_XMNAME").Text = name;
        }

        [Test]
        public void ItemsAreQueriedAddedModifiedAndDeleted()
        {
            Assert.AreEqual(2, grid.Rows.Count);
            Harness.Find<CheckBox>(form, "chkItemType").Checked = true;
            // Item type value 1 means 设备运行: the update below stores it as that text, and the
            // query's first row is the 1#转炉 item of that type.
            Harness.Find<UltraComboEditor>(form, "ultcboItemType").Value = "1";
            Harness.Click(form, "Query");
            Assert.AreEqual("1#转炉", grid.Rows[0].Cells["Description"].Text);
            // With the type filter off, the added item becomes the third row, which the delete
            // below selects.
            Harness.Find<CheckBox>(form, "chkItemType").Checked = false;
            Fill("3.01", "钢包");
            Harness.Find<UltraComboEditor>(form, "uce_GWName").Value = "HMP01";
            Harness.Click(form, "Add");
            Fill("3.01", "钢包车");
            Harness.Find<UltraComboEditor>(form, "uce_XMType").Value = "1";
            // The update keeps code 3.01 and changes only the name and type. Its success message
            // says the code cannot be modified.
            Harness.Click(form, "Update");
            Assert.AreEqual("钢包车 设备运行 HMP01", Harness.Sql("select ITEMNAME || ' ' || ITEMTYPE || ' ' || STATIONCODE from JJB_BASEITEM where ITEMCODE = '3.01'").Rows[0][0]);
            grid.ActiveRow = grid.Rows[2];
            Harness.Click(form, "Delete");
            Assert.AreEqual(2, grid.Rows.Count);
            // Confirmation prompts show up in the message list next to the results, in the order
            // of the clicks.
            CollectionAssert.AreEqual(new[] { "交接班项目配置新增成功！", "您确定要修改此项目配置吗？", "项目编码不能修改,交接班项目配置修改成功！",
                "确定要删除此项目配置吗？", "交接班项目配置删除成功！" }, Harness.Messages);
        }

        [Test]
        public void AddRefusesAnEmptyCodeOrNameAndAnExistingCode()
        {
            Fill("", "钢包");
            Harness.Click(form, "Add");
            Fill("3.01", "");
            Harness.Click(form, "Add");
            // Code 1.01 already exists, so this add fails on the unique constraint. None of the
            // three adds changes the grid's two rows.
            Fill("1.01", "钢包");
            Harness.Click(form, "Add");
            CollectionAssert.AreEqual(new[] { "耗材项目编码不能为空！", "耗材项目名称不能为空！", "新增失败！项目编码违反唯一约束条件！" }, Harness.Messages);
            Assert.AreEqual(2, grid.Rows.Count);
        }
    }
}
