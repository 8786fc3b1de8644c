// FrmJJBSelect (交接班综合查询) and FrmYCJJB (异常交接班管理): handover records by post, shift and abnormal flag, their items,
// and the edit of item values.
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Checks the handover query screen and the abnormal-handover screen against two of today's
    /// records. N1 is on BOF01, flagged abnormal, with two items; N2 is on HMP01, not flagged and
    /// without items. Both screens are queried for today's span, and selecting a record lists its
    /// items. The equipment item stored as '1' is shown as '正常'.
    /// </summary>
    [TestFixture]
    public class HandoverTests
    {
        [SetUp]
        public void TwoRecordsOfToday()
        {
            DbFixture.Reset();
            // NAME_ matches a record's STATIONCODE, which lets the list show the post's
            // DESCRIPTION.
            Harness.Sql("insert into BSA_PROCESS (PROCESSID, NAME_, DESCRIPTION) values ('LG01', 'HMP01', '1#脱硫'), ('LG02', 'BOF01', '1#转炉')");
            // Only the equipment item 1.01 is edited below; the refusal test shows its values are
            // limited to 正常 and 不正常.
            Harness.Sql("insert into JJB_BASEITEM (ITEMCODE, ITEMNAME, ITEMTYPE, STATIONCODE) values ('1.01', '氧枪', '设备运行', 'BOF01'), ('1.02', '石灰', '耗材消耗', 'BOF01')");
            Harness.Sql("insert into JJB_RECORD (NUMID, STATIONCODE, SHIFTCODE, ESDATE, ESNAME, AFFIRMFLAG, ABNORMITYFLAG, MASTERNAME, MONITOR, ESMEMO) values ('N1', 'BOF01', '21', sysdate, '张三', '0', '1', '', '', '氧枪漏水'), "
                + "('N2', 'HMP01', '32', sysdate, '李四', '1', '0', '', '', '')");
            Harness.Sql("insert into JJB_RECORD_ITEM (NUMID, ITEMCODE, ITEMVALUE) values ('N1', '1.01', '1'), ('N1', '1.02', '3.5')");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void SelectQueriesByPostAndShowsTheItems()
        {
            Form form = Harness.Open("FrmJJBSelect");
            // The span runs from today to today.
            Ui.Days(form, 0, 0);
            UltraGrid list = Harness.Find<UltraGrid>(form, "ultraGrid1"), items = Harness.Find<UltraGrid>(form, "ultraGrid2");
            Harness.Click(form, "Query");
            Assert.AreEqual(2, list.Rows.Count);
            // The post combo is applied with its checkbox ticked, and only BOF01's record N1
            // remains.
            Harness.Find<CheckBox>(form, "ultraCheckEditor3").Checked = true;
            Harness.Find<UltraComboEditor>(form, "uce_GWCode").Value = "BOF01";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, list.Rows.Count);
            Assert.AreEqual("1#转炉", list.Rows[0].Cells["DESCRIPTION"].Text);
            list.ActiveRow = list.Rows[0];
            // Activating the row loads N1's two items.
            Assert.AreEqual(2, items.Rows.Count);
            Assert.AreEqual("正常", items.Rows[0].Cells["ItemVALUE"].Text);
        }

        [Test]
        public void AbnormalHandoverSavesAnEditedItem()
        {
            Form form = Harness.Open("FrmYCJJB");
            Ui.Days(form, 0, 0);
            UltraGrid list = Harness.Find<UltraGrid>(form, "ultraGrid1"), items = Harness.Find<UltraGrid>(form, "ultraGrid2");
            Harness.Find<CheckBox>(form, "CHK_YCJJB").Checked = true;
            // Flag '1' with the checkbox ticked keeps only N1.
            Harness.Find<UltraComboEditor>(form, "uce_YCJJBFlag").Value = "1";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, list.Rows.Count);
            Ui.ClickRow(list, 0);
            // The shown 不正常 is stored as '0', and the grid keeps the text after the save.
            items.Rows[0].Cells["ItemVALUE"].Value = "不正常";
            Harness.Click(form, "Save");
            Assert.AreEqual("0", Harness.Sql("select ITEMVALUE from JJB_RECORD_ITEM where NUMID = 'N1' and ITEMCODE = '1.01'").Rows[0][0]);
            Assert.AreEqual("不正常", items.Rows[0].Cells["ItemVALUE"].Text);
        }

        [Test]
        public void AbnormalHandoverRefusesAnEquipmentValueOtherThanNormalOrNot()
        {
            Form form = Harness.Open("FrmYCJJB");
            Ui.Days(form, 0, 0);
            UltraGrid items = Harness.Find<UltraGrid>(form, "ultraGrid2");
            Harness.Click(form, "Query");
            // The list is sorted by shift code, descending: N2 (32) comes first.
            Ui.ClickRow(Harness.Find<UltraGrid>(form, "ultraGrid1"), 1);
            // Any other text is refused with the item's name in the message, and the stored '1'
            // stays.
            items.Rows[0].Cells["ItemVALUE"].Value = "坏";
            Harness.Click(form, "Save");
            CollectionAssert.AreEqual(new[] { "[ 氧枪 ] 项目数值必须为正常和不正常,请重新输入!" }, Harness.Messages);
            Assert.AreEqual("1", Harness.Sql("select ITEMVALUE from JJB_RECORD_ITEM where ITEMCODE = '1.01'").Rows[0][0]);
        }
    }
}
