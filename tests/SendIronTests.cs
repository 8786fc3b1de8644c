// frmSendIron (铁水发送), opened from frmBfIron: planned heats and ladles on offer, show/hide sent ladles, send a ladle to
// a heat, cancel a send, take a platform temperature.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    /// <summary>
    /// Each test opens frmBfIron over three ladle receipts, one of them already sent, and three
    /// steel heats, then works in the frmSendIron dialog.
    /// </summary>
    [TestFixture]
    public class SendIronTests
    {
        /// <summary>
        /// form is the frmBfIron screen that the send dialog is opened from, and its ladle list is
        /// the one searched by misid.
        /// </summary>
        Form form;

        [SetUp]
        public void OpenWithLadlesAndPlannedHeats()
        {
            DbFixture.Reset();
            // Ladle 0001 has a temperature (1390), ladle 0002 has none, which drives the
            // blank-temperature case, and ladle 0003 gets sent below.
            Harness.Sql("insert into RES_MIS_INIRON (MISID, STOVEID, TFPOTID, TFPOTWGT, IRONTEMPERATURE, ARRIVETIME, SHIFTCODE) values "
                + "('2601010001', '10', 'T02', 84, 1390, sysdate - 1/24, '21'), ('2601010002', '9', 'T03', 80, null, sysdate - 2/24, '21'), "
                + "('2601010003', '9', 'T05', 82, 1400, sysdate - 3/24, '21')");
            // Ladle 0003 is already sent to J61-00101A, so it is listed only while sent ladles are
            // shown, and it is the only ladle that can be cancelled.
            Harness.Sql("insert into RES_IRON_SEND values ('2601010003', 'J61-00101A', 'T05', 82, 1400, '9', sysdate)");
            // Two heats have station codes '1' and '2'. The third has no station and never appears
            // in the dialog's heat list.
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, STATIONCODE, AIM_GRADE_CODE) values ('J61-00101A', '1', 'Q235B'), "
                + "('J62-00201A', '2', 'SPHC'), ('J61-00100A', null, 'Q235B')");
            form = Harness.Open("frmBfIron");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        // Opens the dialog with the Send key, or by double-clicking the receipt misid in the list, and runs act on it.
        void InSendDialog(string misid, Action<Form> act)
        {
            UltraGrid list = Harness.Find<UltraGrid>(form, "ultragridInIron");
            // With a null misid no row matches, so the dialog is opened with the Send key. With a
            // misid it is opened by double-clicking that ladle, which arrives ticked in the
            // dialog.
            UltraGridRow row = list.Rows.FirstOrDefault(r => r.Cells["MISID"].Text == misid);
            IronUi.InDialog("frmSendIron", () =>
            {
                if (row == null)
                    Harness.Click(form, "Send");
                else
                {
                    // The row is made active before the double-click, as a user's first click
                    // would make it.
                    list.ActiveRow = row;
                    Ui.DoubleClick(list, row.Cells["MISID"]);
                }
            }, act);
        }

        static UltraGrid Ladles(Form dialog) { return Harness.Find<UltraGrid>(dialog, "ultragridInIron"); }

        static UltraGrid Heats(Form dialog) { return Harness.Find<UltraGrid>(dialog, "ultragridHeatNo"); }

        static UltraGridRow Row(UltraGrid grid, string key, string value)
        {
            // First throws when no row matches, so a missing ladle or heat fails the test at the
            // point where it is looked for.
            return grid.Rows.First(r => r.Cells[key].Text == value);
        }

        static void Tick(UltraGrid grid, string key, string value)
        {
            // Ticking sets the FLAG check cell. Send needs one ladle and one heat ticked, and
            // cancel works on the ticked ladle.
            Row(grid, key, value).Cells["FLAG"].Value = true;
        }

        // A click on the dialog's tool strip button.
        internal static void Press(Form dialog, string item)
        {
            Mouse.Click(Harness.Find<ToolStripButton>(dialog, item));
        }

        static string Sent(string column)
        {
            // FirstOrDefault with ?[0] gives null when ladle 0001 has no send record, and
            // Convert.ToString turns that null into an empty string rather than throwing.
            return Convert.ToString(Harness.Sql("select " + column + " from RES_IRON_SEND where HUDWID = '2601010001'").Rows.Cast<System.Data.DataRow>().FirstOrDefault()?[0]);
        }

        [Test]
        public void ListsPlannedHeatsAndLadlesWithTheCallersLadleTicked()
        {
            InSendDialog("2601010002", d =>
            {
                // y is the last digit of the current year (the fourth character of yyyy). The
                // generated heat numbers carry it after the J, so a year ending in 6 gives
                // J61-00102A.
                string y = DateTime.Now.ToString("yyyy").Substring(3, 1);
                // Each station's list begins with its stored heat and goes on with four generated
                // numbers whose serial steps by one, for example J62-00201A followed by J?2-00202A
                // to J?2-00205A. J61-00100A, which has no station, is absent.
                CollectionAssert.AreEqual(new[] { "J61-00101A", "J" + y + "1-00102A", "J" + y + "1-00103A", "J" + y + "1-00104A", "J" + y + "1-00105A",
                    "J62-00201A", "J" + y + "2-00202A", "J" + y + "2-00203A", "J" + y + "2-00204A", "J" + y + "2-00205A" },
                    Heats(d).Rows.Select(r => r.Cells["HEATNO"].Text).ToArray());
                // The sent ladle 0003 is hidden, and the calling ladle 0002 is listed first.
                CollectionAssert.AreEqual(new[] { "2601010002", "2601010001" }, Ladles(d).Rows.Select(r => r.Cells["HUDWID"].Text).ToArray());
                CollectionAssert.AreEqual(new[] { true, false }, Ladles(d).Rows.Select(r => Convert.ToBoolean(r.Cells["FLAG"].Value)).ToArray());
            });
        }

        [Test]
        public void ShowSentListsTheSentLadlesAndHideSentHidesThem()
        {
            InSendDialog(null, d =>
            {
                // What the view paints in the first heat's cell (J61-00101A) once the sent ladles show.
                DataGridView view = Mouse.View(Heats(d));
                // The heat column's index in the painted DataGridView is found by matching its
                // header text to the grid column's caption.
                int heatNo = view.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == Heats(d).DisplayLayout.Bands[0].Columns["HEATNO"].Header.Caption).Index;
                Ui.Wait(500);
                // painted stays Color.Empty unless the first heat's cell is painted after the
                // handler is attached.
                Color painted = Color.Empty;
                view.CellPainting += (s, e) =>
                {
                    // Only row 0 of the heat column counts, which is J61-00101A, the heat that
                    // holds the sent ladle 0003.
                    if (e.RowIndex == 0 && e.ColumnIndex == heatNo)
                        painted = e.CellStyle.BackColor;
                };
                // SendOver lists the sent ladle as well, making three rows, and shows its target
                // heat in MOLIRNLEAVE.
                Press(d, "SendOver");
                Assert.AreEqual(3, Ladles(d).Rows.Count);
                Assert.AreEqual("J61-00101A", Row(Ladles(d), "HUDWID", "2601010003").Cells["MOLIRNLEAVE"].Text);
                // The heat that received a ladle must be repainted LawnGreen once sent ladles are
                // shown.
                Assert.AreEqual(Color.LawnGreen, painted, "the heat's cell was not painted again");
                // HideSendOver goes back to the two unsent ladles.
                Press(d, "HideSendOver");
                Assert.AreEqual(2, Ladles(d).Rows.Count);
            });
        }

        [Test]
        public void SendAssignsTheTickedLadleToTheTickedHeat()
        {
            InSendDialog(null, d =>
            {
                Tick(Ladles(d), "HUDWID", "2601010001");
                Tick(Heats(d), "HEATNO", "J62-00201A");
                // tlSend first asks for confirmation, naming the misid, the ladle and the heat
                // (Messages[0] below), and then reports success.
                Press(d, "tlSend");
                Assert.AreEqual("铁水信息发送成功！", Harness.Messages.Last());
                // The sent ladle leaves the list, leaving only 0002.
                CollectionAssert.AreEqual(new[] { "2601010002" }, Ladles(d).Rows.Select(r => r.Cells["HUDWID"].Text).ToArray(), "a sent ladle is hidden");
            });
            Assert.AreEqual("是否确认将【处理号：2601010001铁包号：T02】发送给【J62-00201A】炉次！", Harness.Messages[0]);
            // The send record copies the receipt: ladle T02, weight 84, temperature 1390, and
            // STOVEID 10 as IRONSOURCE.
            CollectionAssert.AreEqual(new[] { "J62-00201A", "T02", "84", "1390", "10" },
                new[] { Sent("HEATNO"), Sent("IRONPWRAPNO"), Sent("LEAVEWGT"), Sent("IRONTEMPERATURE"), Sent("IRONSOURCE") });
        }

        [Test]
        public void SendNeedsBothTicksAndAsksAboutABlankTemperature()
        {
            InSendDialog(null, d =>
            {
                // With only a heat ticked, send is refused with the first message.
                Tick(Heats(d), "HEATNO", "J62-00201A");
                Press(d, "tlSend");
                // Ladle 0002 has no temperature, so send warns about the blank. With Confirm false
                // the user declines, and the screen reports 取消发送.
                Tick(Ladles(d), "HUDWID", "2601010002");
                Harness.Confirm = false;
                Press(d, "tlSend");
            });
            CollectionAssert.AreEqual(new[] { "请选择要发送的铁水信息和目标炉号！", "铁水温度不能为空，你可以在温度栏中输入温度（不推荐）！", "取消发送" }, Harness.Messages);
            // Only the seeded send for ladle 0003 remains, so neither attempt wrote a record.
            Assert.AreEqual(1, Harness.Sql("select count(1) from RES_IRON_SEND").Rows[0][0]);
        }

        [Test]
        public void CancelTakesBackOnlyASentLadle()
        {
            InSendDialog("2601010002", d =>
            {
                // The caller's ladle 0002 is unsent, so cancel is refused. Only after sent ladles
                // are shown can 0003 be ticked and its send cancelled.
                Press(d, "blCancel");
                Press(d, "SendOver");
                Tick(Ladles(d), "HUDWID", "2601010003");
                Press(d, "blCancel");
            });
            CollectionAssert.AreEqual(new[] { "您选择的是未发送的铁水信息，请选择已经发送的铁水信息！",
                "是否确认取消【处理号：2601010003铁包号：T05】目标炉次【J61-00101A】铁水信息！", "铁水信息取消发送成功！" }, Harness.Messages);
            // The cancelled send is removed, so RES_IRON_SEND ends empty.
            Assert.AreEqual(0, Harness.Sql("select count(1) from RES_IRON_SEND").Rows[0][0]);
        }

        [Test]
        public void DoubleClickingTheTemperatureTakesAPlatformTemperature()
        {
            // One platform temperature of 1385, an hour old, is stored for the picker dialog to
            // offer.
            Harness.Sql("insert into RES_PT_IRONTEMP values ('B3012601010007', 1385, sysdate - 1/24)");
            InSendDialog(null, d =>
            {
                UltraGridRow ladle = Row(Ladles(d), "HUDWID", "2601010002");
                Ladles(d).ActiveRow = ladle;
                // Double-clicking the SWBTEMPERATURE cell of ladle 0002 opens frmBfIronTemp, and
                // the picked value is written back into that cell.
                IronUi.InDialog("frmBfIronTemp", () => Ui.DoubleClick(Ladles(d), ladle.Cells["SWBTEMPERATURE"]), IronUi.PickTemperature);
                Assert.AreEqual("1385", ladle.Cells["SWBTEMPERATURE"].Text);
            });
        }
    }
}
