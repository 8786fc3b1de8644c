// frmBfIron (铁运进铁): receipts by date, crew and furnace; the furnace's tapping records; confirming a tapping record
// or adding, modifying, deleting a receipt; cancel; a platform temperature; export; the weight recalculation.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Drives the iron receipt screen over a reset database seeded with a shift window around now,
    /// two blast-furnace tapping records and three receipts. The fixture keeps the form and its
    /// three grids: the receipt list, the tapping records, and a one-row edit grid that mirrors the
    /// active receipt or holds a new one. Count, Cell and Set read the receipt table and write that
    /// edit row. Toolbar keys go through Harness.Click; message boxes are recorded in
    /// Harness.Messages, and Harness.Confirm answers yes/no prompts. IronUi supplies the dialog,
    /// cell-button and typing helpers that the converter tests use as well.
    /// </summary>
    [TestFixture]
    public class BfIronTests
    {
        Form form;
        UltraGrid list, tapping, edit;

        [SetUp]
        public void OpenWithReceiptsAndTappings()
        {
            DbFixture.Reset();
            // The shift window spans an hour either side of now, so every save in these tests is
            // stamped with shift code 21, as the assertions check.
            Harness.Sql("insert into BSA_SHIFT_DUTY values ('21', sysdate - 1/24, sysdate + 1/24)");
            // Furnace 9's tapping has STATUS 0 and furnace 10's has STATUS 3. The tests show 3 as
            // confirmed, and deleting furnace 10's receipt sets it back to 0.
            Harness.Sql("insert into RES_IF_BLASTFURNACEIRON (STOVEID, STOVETIME, TAPHOLENO, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, TFIRONTEMP, C, SI, MN, P, S, STATUS, HSTAPHOLETIME) values "
                + "('9', '101', '1', 'T01', 45, 130, 85, 1450, 4.5, 0.4, 0.2, 0.1, 0.03, '0', sysdate - 1/24), "
                + "('10', '55', '2', 'T02', 44, 128, 84, 1440, 4.4, 0.5, 0.2, 0.1, 0.02, '3', sysdate - 2/24)");
            // Two receipts arrived within the last two hours and one ten days ago, so the default
            // list shows two. 2601010001 is the receipt of furnace 10's tapping, stove time 55.
            Harness.Sql("insert into RES_MIS_INIRON (MISID, STOVEID, STOVETIME, TFPOTID, TFPOTGROSSWGT, TFPOTTAREWGT, TFPOTWGT, C, ARRIVETIME, SHIFTCODE, HSTAPHOLETIME) values "
                + "('2601010001', '10', '55', 'T02', 44, 128, 84, 4.4, sysdate - 1/24, '21', sysdate - 2/24), "
                + "('2601010002', '9', '98', 'T03', 45, 125, 80, 4.6, sysdate - 2/24, '12', sysdate - 3/24), "
                + "('2512010001', '9', '40', 'T04', 45, 120, 75, 4.2, sysdate - 10, '34', sysdate - 10)");
            form = Harness.Open("frmBfIron");
            list = Harness.Find<UltraGrid>(form, "ultragridInIron");
            tapping = Harness.Find<UltraGrid>(form, "ultragridBfIron");
            edit = Harness.Find<UltraGrid>(form, "ultragridInIronEdit");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        /// <summary>
        /// Counts receipt rows matching a raw SQL condition; '1 = 1' counts all three seeded rows,
        /// so an unchanged 3 means nothing was written or deleted.
        /// </summary>
        static int Count(string where)
        {
            return Convert.ToInt32(Harness.Sql("select count(1) from RES_MIS_INIRON where " + where).Rows[0][0]);
        }

        string Cell(string key)
        {
            // Reads the edit grid's only row, which holds whichever receipt the screen is showing
            // or editing.
            return edit.Rows[0].Cells[key].Text;
        }

        void Set(params string[] keysAndValues)
        {
            // Takes column/value pairs, so an odd count indexes past the end. Values go straight
            // onto the cells, without the typing path that IronUi.Type drives.
            for (int i = 0; i < keysAndValues.Length; i += 2)
                edit.Rows[0].Cells[keysAndValues[i]].Value = keysAndValues[i + 1];
        }

        [Test]
        public void QueryFiltersByDateCrewAndFurnace()
        {
            Assert.AreEqual(2, list.Rows.Count, "the last 6 hours");
            Harness.Find<CheckBox>(form, "chkInIronDate").Checked = true;
            Harness.Find<UltraDateTimeEditor>(form, "dtpBegin").Value = DateTime.Today.AddDays(-20);
            Harness.Find<UltraDateTimeEditor>(form, "dtpEnd").Value = DateTime.Today.AddDays(1);
            Harness.Click(form, "Query");
            Assert.AreEqual(3, list.Rows.Count);
            Harness.Find<CheckBox>(form, "chkShift").Checked = true;
            // Value 2 keeps only 2601010002, whose SHIFTCODE is 12, and drops 2601010001 with 21,
            // so a 2 anywhere in the code is not enough to match.
            Harness.Find<UltraComboEditor>(form, "cboShift").Value = "2";
            Harness.Click(form, "Query");
            Assert.AreEqual(1, list.Rows.Count);
            Assert.AreEqual("2601010002", list.Rows[0].Cells["MISID"].Text);
            Harness.Find<CheckBox>(form, "chkShift").Checked = false;
            Harness.Find<CheckBox>(form, "chkBfNo").Checked = true;
            // Furnace 9 keeps two receipts, the date range still covering the ten-day-old one; the
            // higher MISID comes first.
            Harness.Find<UltraTextEditor>(form, "ultratxtBfNo").Text = "9";
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "2601010002", "2512010001" }, new[] { list.Rows[0].Cells["MISID"].Text, list.Rows[1].Cells["MISID"].Text });
        }

        [Test]
        public void QueryRefusesASpanOver180DaysAndAStartAfterTheEnd()
        {
            Harness.Find<CheckBox>(form, "chkInIronDate").Checked = true;
            // First a start 181 days back, then a start after the end. Both queries are refused
            // with their messages, and the list keeps the two rows it had on opening.
            Harness.Find<UltraDateTimeEditor>(form, "dtpBegin").Value = DateTime.Today.AddDays(-181);
            Harness.Find<UltraDateTimeEditor>(form, "dtpEnd").Value = DateTime.Today;
            Harness.Click(form, "Query");
            Harness.Find<UltraDateTimeEditor>(form, "dtpBegin").Value = DateTime.Today.AddDays(1);
            Harness.Click(form, "Query");
            CollectionAssert.AreEqual(new[] { "查询时间不可超过6个月。", "查询开始日期不能大于结束日期！" }, Harness.Messages);
            Assert.AreEqual(2, list.Rows.Count);
        }

        [Test]
        public void TappingRecordsFilterByFurnaceAndShowConfirmedOnesInGreen()
        {
            Assert.AreEqual(2, tapping.Rows.Count);
            // Row 1 is furnace 10's record, whose STATUS 3 shows as confirmed text on a LawnGreen
            // cell.
            Assert.AreEqual("已确认", tapping.Rows[1].Cells["STATUS"].Text);
            Assert.AreEqual(System.Drawing.Color.LawnGreen, tapping.Rows[1].Cells["STATUS"].Appearance.BackColor);
            // The second furnace radio button plus the refresh button narrows the tappings to
            // furnace 10.
            Harness.Find<RadioButton>(form, "rdoFNo2").Checked = true;
            Harness.Find<Infragistics.Win.Misc.UltraButton>(form, "ultrabtHRef").PerformClick();
            Assert.AreEqual(1, tapping.Rows.Count);
            Assert.AreEqual("10", tapping.Rows[0].Cells["STOVEID"].Text);
        }

        [Test]
        public void DoubleClickingATappingRecordConfirmsItIntoAReceipt()
        {
            // Double-clicking the unconfirmed record fills the edit row. Weights 45, 130 and 85
            // land in LdKongWeight, LdMaoWeight and IronWeight, and group and shift come from the
            // current shift window.
            Ui.DoubleClick(tapping, tapping.Rows[0].Cells["STATUS"]);
            CollectionAssert.AreEqual(new[] { "自动", "中", "甲", "9", "45", "130", "85" },
                new[] { Cell("InIronNo"), Cell("Group"), Cell("Shift"), Cell("HighNo"), Cell("LdKongWeight"), Cell("LdMaoWeight"), Cell("IronWeight") });
            Harness.Click(form, "Save");
            Assert.AreEqual("高炉铁水信息确认成功！", Harness.Messages[0]);
            // The new MISID is today's date as yyMMdd plus a four-digit sequence, 0001 for the
            // first receipt. The saved row keeps stove time 101 and carbon 4.5 from the tapping,
            // with operator admin.
            string no = DateTime.Today.ToString("yyMMdd") + "0001";
            Assert.AreEqual(1, Count("MISID = '" + no + "' and STOVEID = '9' and STOVETIME = '101' and TFPOTGROSSWGT = 45 and TFPOTTAREWGT = 130 and SHIFTCODE = '21' and OPTPERSONNEL = 'admin' and C = 4.5"));
            // Confirming sets the tapping record's STATUS to 3, the value the screen shows as
            // confirmed.
            Assert.AreEqual("3", Harness.Sql("select STATUS from RES_IF_BLASTFURNACEIRON where STOVEID = '9'").Rows[0][0]);
            Assert.AreEqual(no, list.Rows[0].Cells["MISID"].Text);
        }

        [Test]
        public void AConfirmedTappingRecordIsRefused()
        {
            // Row 1 already has STATUS 3, so the double-click is refused with a message and the
            // edit row is not turned into a new receipt.
            Ui.DoubleClick(tapping, tapping.Rows[1].Cells["STATUS"]);
            CollectionAssert.AreEqual(new[] { "铁水已经确认，不能重复确认！" }, Harness.Messages);
            Assert.AreNotEqual("自动", Cell("InIronNo"));
        }

        [Test]
        public void AddSavesAManualReceipt()
        {
            // Add starts a blank receipt whose number stays a placeholder until save assigns one.
            Harness.Click(form, "Add");
            Assert.AreEqual("自动", Cell("InIronNo"));
            Set("HighNo", "10", "GuanNo", "T09", "LdKongWeight", "44", "LdMaoWeight", "130", "IronWeight", "86");
            Harness.Click(form, "Save");
            Assert.AreEqual("高炉铁水信息确认成功！", Harness.Messages[0]);
            // RSWGT was never set, yet it is stored as 0, so a new receipt starts it at 0.
            Assert.AreEqual(1, Count("STOVEID = '10' and TFPOTID = 'T09' and TFPOTWGT = 86 and SHIFTCODE = '21' and RSWGT = 0"));
        }

        [Test]
        public void SaveRefusesNonNumericValuesABlankRsWeightAndABlankFurnace()
        {
            Harness.Click(form, "Add");
            // Three saves in turn: a non-numeric carbon, then a blank RSWGT, then numeric values
            // but no furnace. Each stops with its message and no row is written.
            Set("C", "x");
            Harness.Click(form, "Save");
            Set("C", "4.1", "RSWGT", "");
            Harness.Click(form, "Save");
            Set("RSWGT", "0");
            Harness.Click(form, "Save");
            CollectionAssert.AreEqual(new[] { "输入的数据不完整或错误，请检查！", "输入的数据不完整或错误，请检查！", "高炉号不可为空,请输入高炉号!" }, Harness.Messages);
            Assert.AreEqual(3, Count("1 = 1"));
        }

        [Test]
        public void UpdateSavesTheActiveReceipt()
        {
            // Rows[1] is 2601010001; making it active loads it into the edit row before Update.
            list.ActiveRow = list.Rows[1];
            Assert.AreEqual("2601010001", Cell("InIronNo"));
            Harness.Click(form, "Update");
            Set("C", "4.3", "RSWGT", "2");
            Harness.Click(form, "Save");
            Assert.AreEqual("高炉铁水信息修改成功！", Harness.Messages[0]);
            System.Data.DataRow r = Harness.Sql("select C, RSWGT, SHIFTCODE, TFPOTTAREWGT, STOVETIME from RES_MIS_INIRON where MISID = '2601010001'").Rows[0];
            // Only C and RSWGT change, while shift code, tare weight and stove time keep their
            // stored values. Numeric columns come back as doubles, hence 2.0 and 128.0.
            CollectionAssert.AreEqual(new object[] { 4.3, 2.0, "21", 128.0, "55" }, r.ItemArray);
        }

        [Test]
        public void DeleteRemovesTheReceiptOnlyAfterConfirmationAndFreesItsTappingRecord()
        {
            list.ActiveRow = list.Rows[1];
            // Del needs an active row in both grids. With Confirm false the prompt is answered no
            // and the count stays 3.
            edit.ActiveRow = edit.Rows[0];
            Harness.Confirm = false;
            Harness.Click(form, "Del");
            Assert.AreEqual(3, Count("1 = 1"));
            Harness.Confirm = true;
            Harness.Click(form, "Del");
            // The prompt is recorded for both attempts, and only the second, answered yes,
            // deletes.
            CollectionAssert.AreEqual(new[] { "您确定要删除【2601010001】铁运进铁信息？", "您确定要删除【2601010001】铁运进铁信息？", "高炉铁水【2601010001】信息删除成功！" }, Harness.Messages);
            Assert.AreEqual(0, Count("MISID = '2601010001'"));
            // Deleting the receipt returns furnace 10's tapping record to STATUS 0, so it can be
            // confirmed again.
            Assert.AreEqual("0", Harness.Sql("select STATUS from RES_IF_BLASTFURNACEIRON where STOVEID = '10'").Rows[0][0]);
        }

        [Test]
        public void DeleteLeavesAPendingNewReceiptAlone()
        {
            // The toolbar disables Del while a new receipt is pending; the screen refuses it anyway.
            Harness.Click(form, "Add");
            edit.ActiveRow = edit.Rows[0];
            ((CoreFS.CA06.FrmBase)form).ToolBar_Click(null, "Del");
            CollectionAssert.IsEmpty(Harness.Messages);
            Assert.AreEqual(3, Count("1 = 1"));
        }

        [Test]
        public void CancelDropsTheEditAndShowsTheActiveReceiptAgain()
        {
            // Add then Cancel discards the typed furnace and reloads row 0, 2601010002 of furnace
            // 9. The closing Add checks that a new receipt can still start after cancel.
            list.ActiveRow = list.Rows[0];
            Harness.Click(form, "Add");
            Set("HighNo", "10");
            Harness.Click(form, "Cancel");
            Assert.AreEqual("2601010002", Cell("InIronNo"));
            Assert.AreEqual("9", Cell("HighNo"));
            Harness.Click(form, "Add");
        }

        [Test]
        public void TheTemperatureButtonTakesAPlatformTemperature()
        {
            // A platform temperature of 1385 with its heat process number, taken an hour ago.
            Harness.Sql("insert into RES_PT_IRONTEMP values ('B3012601010007', 1385, sysdate - 1/24)");
            Harness.Click(form, "Add");
            UltraGridCell cell = edit.Rows[0].Cells["Temptrue"];
            // The Temptrue cell's button opens the temperature dialog. Picking its row puts the
            // value in the cell text and the process number in the cell Tag, and the save stores
            // both.
            IronUi.InDialog("frmBfIronTemp", () => Mouse.ClickButton(edit, cell), IronUi.PickTemperature);
            Assert.AreEqual("1385", cell.Text);
            Assert.AreEqual("B3012601010007", cell.Tag);
            Set("HighNo", "9");
            Harness.Click(form, "Save");
            Assert.AreEqual(1, Count("HEATPROCESSNO = 'B3012601010007' and IRONTEMPERATURE = 1385"));
        }

        [Test]
        public void ExportWritesTheReceiptList()
        {
            // A unique temp file name answers the save dialog. Confirm false declines opening the
            // exported file, and the file is removed at the end.
            Harness.FileName = Path.Combine(Path.GetTempPath(), "bfiron-" + Guid.NewGuid() + ".xls");
            Harness.Confirm = false;
            Harness.Click(form, "Export");
            Assert.AreEqual("数据导出成功！\r\n需要打开所导出文件吗？", Harness.Messages[0]);
            Assert.Greater(new FileInfo(Harness.FileName).Length, 0);
            File.Delete(Harness.FileName);
        }

        [Test]
        public void EditingAWeightRecalculatesTheNetWeight()
        {
            Harness.Click(form, "Add");
            // With LdKongWeight 45, LdMaoWeight 131 gives IronWeight 131 - 45 = 86. IronWeight 80
            // then gives LdMaoWeight 45 + 80 = 125, so editing either weight recomputes the other.
            Set("LdKongWeight", "45");
            // A lone minus sign, which is not a number, is typed first; the test goes on only if
            // the screen accepts it without an error and still recalculates afterwards.
            IronUi.Type(edit, edit.Rows[0].Cells["LdMaoWeight"], "-");
            IronUi.Type(edit, edit.Rows[0].Cells["LdMaoWeight"], "131");
            Assert.AreEqual("86", Cell("IronWeight"));
            Assert.AreEqual("131", Cell("LdMaoWeight"));
            IronUi.Type(edit, edit.Rows[0].Cells["IronWeight"], "80");
            Assert.AreEqual("125", Cell("LdMaoWeight"));
        }
    }

    // The user's part in the iron screens: dialogs they open, cell buttons, typing in a grid cell.
    public static class IronUi
    {
        // Runs act on the first modal dialog of this type that open() brings up, then closes it; an assertion failing
        // in act fails the test.
        public static void InDialog(string type, Action open, Action<Form> act)
        {
            // Failure raised in act is held until open() returns, then rethrown on the test's own
            // call with its original stack trace.
            ExceptionDispatchInfo error = null;
            // Set by the first dialog of the requested type; later dialogs of that type get no
            // handling.
            bool done = false;
            // Handler in force before this call. Dialogs of other types are passed on to it, and
            // it is put back once open() returns, so calls can nest.
            Action<Form> previous = Harness.OnDialog;
            Harness.OnDialog = f =>
            {
                if (f.GetType().Name != type)
                {
                    previous?.Invoke(f);
                    return;
                }
                if (done)
                    return;
                done = true;
                try
                {
                    act(f);
                }
                catch (Exception ex)
                {
                    error = ExceptionDispatchInfo.Capture(ex);
                }
                // Close runs even when act failed, so the modal call inside open() can return.
                f.Close();
            };
            open();
            Harness.OnDialog = previous;
            // Fails the test when open() never brought the dialog up.
            Assert.IsTrue(done, type + " was not shown");
            error?.Throw();
        }

        // Picks the first platform temperature of frmBfIronTemp, as a double-click on it does.
        public static void PickTemperature(Form f)
        {
            // In the temperature dialog the grid is also named ultragridInIron.
            UltraGrid temps = Harness.Find<UltraGrid>(f, "ultragridInIron");
            Ui.DoubleClick(temps, temps.Rows[0].Cells["SAMPLINGVALUE"]);
        }

        // Types text into the cell's editor, as the user does, and leaves the cell.
        public static void Type(UltraGrid grid, UltraGridCell cell, string text)
        {
            // Activates the cell and enters edit mode, then writes the text into the editing
            // control of the grid's inner DataGridView, read from the non-public field view. The
            // value thus passes through the cell's own edit handling, and leaving edit mode
            // commits it before the harness is pumped.
            grid.ActiveCell = cell;
            grid.PerformAction(UltraGridAction.EnterEditMode);
            ((DataGridView)typeof(UltraGrid).GetField("view", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid)).EditingControl.Text = text;
            grid.PerformAction(UltraGridAction.ExitEditMode);
            Harness.Pump();
        }
    }
}
