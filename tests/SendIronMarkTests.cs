// frmSendIron (铁水发送) from frmBfIron: showing the sent ladles paints their heats green in the heat grid.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using NUnit.Framework;

namespace Tests
{
    [TestFixture]
    public class SendIronMarkTests
    {
        [SetUp]
        public void OneLadleSentToAHeat()
        {
            DbFixture.Reset();
            Harness.Sql("insert into RES_MIS_INIRON (MISID, STOVEID, TFPOTID, TFPOTWGT, IRONTEMPERATURE, ARRIVETIME, SHIFTCODE) values ('2601010003', '9', 'T05', 82, 1400, sysdate - 3/24, '21')");
            Harness.Sql("insert into RES_IRON_SEND values ('2601010003', 'J61-00101A', 'T05', 82, 1400, '9', sysdate)");
            Harness.Sql("insert into PPC_STEEL_HEAT (HEATNO, STATIONCODE, AIM_GRADE_CODE) values ('J61-00101A', '1', 'Q235B')");
        }

        [TearDown]
        public void CloseScreen()
        {
            Harness.Close();
        }

        [Test]
        public void ShowingSentLadlesPaintsTheirHeatGreen()
        {
            Form form = Harness.Open("frmBfIron");
            IronUi.InDialog("frmSendIron", () => Harness.Click(form, "Send"), d =>
            {
                UltraGrid heats = Harness.Find<UltraGrid>(d, "ultragridHeatNo");
                DataGridView view = Mouse.View(heats);
                int heatNo = view.Columns.Cast<DataGridViewColumn>().First(c => c.HeaderText == heats.DisplayLayout.Bands[0].Columns["HEATNO"].Header.Caption).Index;
                Ui.Wait(500);
                Color painted = Color.Empty;
                view.CellPainting += (s, e) =>
                {
                    if (e.RowIndex == 0 && e.ColumnIndex == heatNo)
                        painted = e.CellStyle.BackColor;
                };
                ToolStripButton show = Harness.Find<ToolStripButton>(d, "SendOver");
                Point at = new Point(show.Bounds.X + show.Width / 2, show.Bounds.Y + show.Height / 2);
                // The strip knows the item under the mouse from its moves.
                Message move = Message.Create(show.Owner.Handle, 0x200, System.IntPtr.Zero, (System.IntPtr)((at.Y << 16) | at.X));
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(show.Owner, new object[] { move });
                Mouse.Click(show.Owner, at);
                Assert.AreEqual(Color.LawnGreen, painted, "the heat's cell was not painted again");
            });
        }
    }
}
