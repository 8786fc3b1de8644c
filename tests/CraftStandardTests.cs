// frmCraftStandard (作业标准) with its route picker frmGYLS: craft codes added, copied, edited and deleted; processes and
// their parameter ranges saved; the refusals of add and of a range whose minimum exceeds its maximum.
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test starts from an empty database with lookups for two grades, one standard, three
    /// processes and two craft items that belong only to LG01. The screen is opened fresh and
    /// closed afterwards.
    /// </summary>
    [TestFixture]
    public class CraftStandardTests
    {
        Form form;
        UltraGrid main;

        [SetUp]
        public void OpenWithLookups()
        {
            DbFixture.Reset();
            Harness.Sql("insert into BSA_ISTEELCODE (STEELCODE, STEELNAME) values ('S1', 'Q235B'), ('S2', 'Q345B')");
            Harness.Sql("insert into SCM_SHAPECODE (SHAPECODE, SHAPENAME) values ('GB', '国标')");
            Harness.Sql("insert into BSA_PROCESS (PROCESSID, NAME_, DESCRIPTION) values ('LG01', 'BOF01', '转炉'), ('LG02', 'CAS01', '吹氩'), ('LG03', 'RHS01', 'RH')");
            // Both items sit under LG01. When LG01 is the active process, the item grid shows them
            // as row 0 (route, LG0101002) and row 1 (LG0101003), in that order.
            Harness.Sql("insert into SCM_CRAFT_ITEM (CRAFTITEMCODE, CRAFTITEMNAME, PROCESSID, ID_NUM) values ('LG0101002', '工艺路线', 'LG01', 1), ('LG0101003', '出钢温度', 'LG01', 1)");
            form = Harness.Open("frmCraftStandard");
            main = Harness.Find<UltraGrid>(form, "ulGridMain");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Fills the craft header the Add, CopyAdd and Edit buttons read: standard GB, a grade code
        /// and a description. An empty description is left as given.
        /// </summary>
        void Header(string steel, string name)
        {
            Harness.Find<UltraComboEditor>(form, "ulcmeStd").Value = "GB";
            Harness.Find<UltraComboEditor>(form, "ulcmeSteel").Value = steel;
            Harness.Find<TextBox>(form, "txtCraftName").Text = name;
        }

        /// <summary>
        /// Joins every craft as "code grade description", ordered by code and separated by commas.
        /// This gives the whole table as one string to compare.
        /// </summary>
        string Crafts()
        {
            return Harness.Sql("select group_concat(CRAFTCODE || ' ' || STEELCODE || ' ' || CRAFTNAME order by CRAFTCODE) from SCM_CRAFT_STD").Rows[0][0].ToString();
        }

        [Test]
        public void CraftCodesAreAddedCopiedEditedAndDeleted()
        {
            Header("S1", "Q235B转炉工艺");
            // Each new craft gets the next eight-digit code. Add on an empty table gives 00000001,
            // and CopyAdd from that row gives 00000002.
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            Harness.Click(form, "CopyAdd");
            main.ActiveRow = main.Rows[1];
            Header("S2", "Q345B转炉工艺");
            // Edit rewrites the active row, 00000002, with the S2 header, while 00000001 keeps S1.
            Harness.Click(form, "Edit");
            Assert.AreEqual("00000001 S1 Q235B转炉工艺,00000002 S2 Q345B转炉工艺", Crafts());
            main.ActiveRow = main.Rows[0];
            // Delete removes the active craft from both the table and the grid, leaving only
            // 00000002.
            Harness.Click(form, "Delete");
            Assert.AreEqual("00000002 S2 Q345B转炉工艺", Crafts());
            Assert.AreEqual(1, main.Rows.Count);
        }

        [Test]
        public void CraftCodeIsAddedAndEditedWithoutAStandard()
        {
            // Without a standard chosen, Add and Edit still work, and Edit changes only the
            // description.
            Harness.Find<UltraComboEditor>(form, "ulcmeSteel").Value = "S1";
            Harness.Find<TextBox>(form, "txtCraftName").Text = "Q235B转炉工艺";
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            Harness.Find<TextBox>(form, "txtCraftName").Text = "Q235B精炼工艺";
            Harness.Click(form, "Edit");
            Assert.AreEqual("00000001 S1 Q235B精炼工艺", Crafts());
        }

        [Test]
        public void ParameterRangesAreSavedWithTheRouteFromThePicker()
        {
            Header("S1", "Q235B转炉工艺");
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            UltraGrid process = Harness.Find<UltraGrid>(form, "ulgridProcess"), items = Harness.Find<UltraGrid>(form, "ulgridItem");
            // The process grid lists one row per BSA_PROCESS entry. Row 0 is LG01, whose items the
            // route and range edits below use.
            Assert.AreEqual(3, process.Rows.Count);
            process.ActiveRow = process.Rows[0];
            // Answers the route picker frmGYLS. It finds the ulcmeCY entry whose display text is
            // 吹氩, selects it, and saves. It must be set before the route cell is acted on, because
            // the picker opens from that cell.
            Harness.OnDialog = f =>
            {
                UltraComboEditor argon = Harness.Find<UltraComboEditor>(f, "ulcmeCY");
                argon.SelectedIndex = argon.Items.Cast<Infragistics.Win.ValueListItem>().ToList().FindIndex(i => i.DisplayText == "吹氩");
                Harness.Find<Button>(f, "btnSave").PerformClick();
            };
            Ui.DoubleClick(items, items.Rows[0].Cells["ITEMMINVALUE1"]);
            // Row 1 gets a valid range with the minimum below the maximum.
            items.Rows[1].Cells["ITEMMINVALUE1"].Value = "1600";
            items.Rows[1].Cells["ITEMMAXVALUE1"].Value = "1650";
            Harness.Click(form, "Update");
            // Rows come back in XH order. The route item stores the picked route as its minimum:
            // the converter first, the chosen 吹氩 step, then 连铸机. Its maximum is empty, which
            // leaves the trailing space. The temperature item stores its two bounds.
            Assert.AreEqual("LG0101002 转炉->吹氩->连铸机 ,LG0101003 1600 1650", Harness.Sql("select group_concat(CRAFTITEMCODE1 || ' ' || ITEMMINVALUE1 || ' ' "
                + "|| ITEMMAXVALUE1 order by XH) from SCM_CRAFT_ITEMVALUE where CRAFTCODE = '00000001' and PROCESSID = 'LG01'").Rows[0][0]);
            // After the update, the process row's ISHAVE shows "1".
            Assert.AreEqual("1", process.Rows[0].Cells["ISHAVE"].Text);
        }

        [Test]
        public void RoutePickerRefusesARepeatedStep()
        {
            Header("S1", "Q235B转炉工艺");
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            UltraGrid process = Harness.Find<UltraGrid>(form, "ulgridProcess"), items = Harness.Find<UltraGrid>(form, "ulgridItem");
            process.ActiveRow = process.Rows[0];
            // Counts how often the picker is handed over. A second call means it stayed open after
            // the refusal, and the handler then only closes it.
            int handed = 0;
            Harness.OnDialog = f =>
            {
                // Handed again if it stays open after the refusal; then closed.
                if (handed++ > 0)
                {
                    f.Close();
                    return;
                }
                // Putting the same step in both ulcmeCY and ulcmeJL makes the picker's save refuse
                // with the repeat message.
                foreach (string step in new[] { "ulcmeCY", "ulcmeJL" })
                    Harness.Find<UltraComboEditor>(f, step).Text = "吹氩";
                Harness.Find<Button>(f, "btnSave").PerformClick();
            };
            Ui.DoubleClick(items, items.Rows[0].Cells["ITEMMINVALUE1"]);
            CollectionAssert.AreEqual(new[] { "不能有重复的工序" }, Harness.Messages);
            // After the refusal the route cell is still empty.
            Assert.AreEqual("", items.Rows[0].Cells["ITEMMINVALUE1"].Text);
        }

        [Test]
        public void AddRefusesAMissingGradeOrDescriptionAndUpdateAMinimumAboveTheMaximum()
        {
            // Add with nothing filled in gives the grade message. Add with the grade but an empty
            // description gives the description message. Only the third Add creates a craft.
            Harness.Click(form, "Add");
            Header("S1", "");
            Harness.Click(form, "Add");
            Header("S1", "Q235B转炉工艺");
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            UltraGrid process = Harness.Find<UltraGrid>(form, "ulgridProcess"), items = Harness.Find<UltraGrid>(form, "ulgridItem");
            process.ActiveRow = process.Rows[0];
            // A minimum of 1650 above a maximum of 1600 makes Update refuse with the range message
            // for parameter 1. No SCM_CRAFT_ITEMVALUE row is written.
            items.Rows[1].Cells["ITEMMINVALUE1"].Value = "1650";
            items.Rows[1].Cells["ITEMMAXVALUE1"].Value = "1600";
            Harness.Click(form, "Update");
            CollectionAssert.AreEqual(new[] { "请选择牌号！", "请输入工艺说明！", "请输入参数项1的有效范围！" }, Harness.Messages);
            Assert.AreEqual(0, Harness.Sql("select count(1) from SCM_CRAFT_ITEMVALUE").Rows[0][0]);
        }

        [Test]
        public void RoutePickerStaysEmptyWithoutAMessageWhenItsListFails()
        {
            Header("S1", "Q235B转炉工艺");
            Harness.Click(form, "Add");
            main.ActiveRow = main.Rows[0];
            UltraGrid process = Harness.Find<UltraGrid>(form, "ulgridProcess"), items = Harness.Find<UltraGrid>(form, "ulgridItem");
            process.ActiveRow = process.Rows[0];
            // Dropping BSA_PROCESS after the process grid has loaded makes only the picker's own
            // list query fail.
            Harness.Sql("drop table BSA_PROCESS");
            // Starts at -1 so a handler that never ran can't pass as an empty list.
            int listed = -1;
            Harness.OnDialog = f =>
            {
                listed = Harness.Find<UltraComboEditor>(f, "ulcmeCY").Items.Count;
                f.Close();
            };
            Ui.DoubleClick(items, items.Rows[0].Cells["ITEMMINVALUE1"]);
            Assert.AreEqual(0, listed);
            // The failed list leaves the picker empty and shows no message.
            CollectionAssert.IsEmpty(Harness.Messages);
        }
    }
}
