/*
 * Loads every ladle's location with one server query and spreads the rows over the area grids,
 * giving each grid a filtered DataView of the same DataTable. The same load also refills the ladle
 * combo and the overview table dataTable1. The timer and the refresh button repeat that load. The
 * update button saves a destination, a scrap weight or both for one ladle, then reloads.
 * placeGrids and the cmb_gowhere items are paired by index, because each grid's filter uses the
 * combo item at its own position. The load handler sets the checkbox state first, then loads, then
 * starts the timer.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ixdaLix
{
    /// <summary>
    /// 铁水罐跟踪：各区域的铁包，铁包去向和废钢量的更新，每10秒刷新
    /// </summary>
    public partial class FrmIronPotTrack
    {
        private System.ComponentModel.IContainer components;
        private UltraGrid GD13_1, GD14_1, GD15_1, GD16_1, GD17_1, GD13_2, GD14_2, GD15_2, GD16_2, GD17_2;
        private UltraGrid GD13_1_BACK, GD14_1_BACK, GD15_1_BACK, GD16_1_BACK, GD17_1_BACK;
        private UltraGrid GD13_2_BACK, GD14_2_BACK, GD15_2_BACK, GD16_2_BACK, GD17_2_BACK;
        private UltraGrid HK1, TLZ1, ZG1, BGW1, NGW1, FG1, DXQ1, WXQ1, YSQ1, ultraGrid1;
        private UltraComboEditor cmb_ironid, cmb_gowhere;
        private UltraDataSource ultraDataSource1, ultraDataSource2;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13, label14;
        private Label label15, label16, label17, label18, label19, label20, label21, label22, label23, label24, label25, label26, label27, label28;
        private Panel panel1, panel2, panel3, panel4, panel5;
        private PictureBox pbCvtDev1, pbCvtDev2;
        private Button button1, button2;
        private CheckBox checkBox1, checkBox2;
        private NumericUpDown numericUpDown1;
        private Timer timer1;
        private ImageList imageList1, imageListBof;
        private DataSet dataSet1;
        private DataTable dataTable1;
        private DataColumn dataColumn1, dataColumn2, dataColumn3, dataColumn4;

        // 各区域的表格，顺序同去向下拉框的区域
        private readonly UltraGrid[] placeGrids;

        public FrmIronPotTrack()
        {
            InitializeComponent();
            // Built after InitializeComponent, because the grid fields are null until then.
            // LoadPositions reads cmb_gowhere.Items[i] for each of these 29 grids, so the combo
            // needs at least 29 items or the indexing throws.
            placeGrids = new UltraGrid[]
            {
                HK1, FG1, ZG1, NGW1, BGW1, TLZ1, YSQ1, WXQ1, DXQ1,
                GD13_2_BACK, GD14_2_BACK, GD15_2_BACK, GD16_2_BACK, GD17_2_BACK, GD13_2, GD14_2, GD15_2, GD16_2, GD17_2,
                GD13_1_BACK, GD14_1_BACK, GD15_1_BACK, GD16_1_BACK, GD17_1_BACK, GD13_1, GD14_1, GD15_1, GD16_1, GD17_1
            };
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-owned components before the base form disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmIronPotTrack_Load(object sender, EventArgs e)
        {
            // Destination is ticked by default, so an update moves the ladle unless the user
            // unticks it. The weight box is synced by hand here, because checkBox1_CheckedChanged
            // only runs when the state changes.
            checkBox2.Checked = true;
            numericUpDown1.Enabled = checkBox1.Checked;
            LoadPositions();
            // The timer starts only after the first load has finished.
            timer1.Start();
        }

        /// <summary>
        /// 查询铁包位置：各区域表格显示该区域的铁包，下方列表显示全部铁包
        /// </summary>
        private void LoadPositions()
        {
            // err is filled through ref by the server call, and any non-empty text means the query
            // failed.
            string err = "";
            CommonClientToServer ctc = new CommonClientToServer();
            ctc.ob = ob;
            DataSet ds = ctc.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", new ArrayList { "FrmIronPotTrack.Select" }, ref err);
            if (err != "")
            {
                MessageBox.Show("查询铁包位置失败：" + err, "提示");
                return;
            }
            // Only the first table is used. It must carry the LOCATION, IRONID, LADLEID, FGWEIGHT
            // and CN columns that are read below.
            DataTable dt = ds.Tables[0];
            for (int i = 0; i < placeGrids.Length; i++)
            {
                // Each grid gets its own view over the shared table, filtered by the DataValue of
                // the combo item at the same index and sorted by IRONID. For example, HK1 shows
                // only the rows whose LOCATION equals item 0's DataValue.
                placeGrids[i].DataSource = new DataView(dt, "LOCATION = '" + cmb_gowhere.Items[i].DataValue + "'", "IRONID", DataViewRowState.CurrentRows);
            }
            // The current selection is saved before Items.Clear and written back after the refill,
            // so a periodic refresh does not drop the ladle the user picked.
            object ladle = cmb_ironid.Value;
            cmb_ironid.Items.Clear();
            // dataTable1 is rebuilt from scratch on each load, so rows never pile up across timer
            // ticks. The four values go in in the order of its columns.
            dataTable1.Rows.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                // LADLEID serves as both the item value and its display text, so the update reads
                // the ladle id from cmb_ironid.Text.
                cmb_ironid.Items.Add(dr["LADLEID"], dr["LADLEID"].ToString());
                dataTable1.Rows.Add(dr["LADLEID"], dr["LOCATION"], dr["FGWEIGHT"], dr["CN"]);
            }
            cmb_ironid.Value = ladle;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            LoadPositions();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // 查询期间停表，出错的提示框未关时不再重复查询
            timer1.Stop();
            LoadPositions();
            // Restarted even after a failed load. MessageBox.Show blocks until the message is
            // closed, so polling then resumes.
            timer1.Start();
        }

        /// <summary>
        /// 更新所选铁包：勾选去向时移到所选区域，勾选废钢量时记下废钢重量
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A ladle id is required for every update, whichever of the two options is ticked.
            if (cmb_ironid.Text.Trim() == "")
            {
                MessageBox.Show("请选择铁包号！", "提示");
                return;
            }
            // A destination counts only when checkBox2 is ticked and an area is chosen, and a
            // weight counts only when checkBox1 is ticked. For example, with destination unticked
            // and weight ticked, only the weight is sent; if neither applies, nothing is sent.
            bool toPlace = checkBox2.Checked && cmb_gowhere.Text.Trim() != "";
            if (!toPlace && !checkBox1.Checked)
            {
                MessageBox.Show("请选择去向！", "提示");
                return;
            }
            string err = "";
            CommonClientToServer ctc = new CommonClientToServer();
            ctc.ob = ob;
            // Arguments go in the order statement key, destination, scrap weight, ladle id. An
            // unused field is sent as an empty string rather than left out, so every field keeps
            // its position.
            ctc.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", new ArrayList { "FrmIronPotTrack.Update",
                toPlace ? cmb_gowhere.Text.Trim() : "", checkBox1.Checked ? (object)numericUpDown1.Value : "", cmb_ironid.Text.Trim() }, ref err);
            if (err != "")
            {
                MessageBox.Show("更新失败：" + err, "提示");
                return;
            }
            // Reloads so that the moved ladle appears in its new area grid and in the list.
            LoadPositions();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            cmb_gowhere.Enabled = checkBox2.Checked;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDown1.Enabled = checkBox1.Checked;
        }

        // 区域表格只显示铁包号（查询结果的其余列隐藏）
        private static void ShowIronIdOnly(InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // The key comparison is case-sensitive, so the query must return the column named
                // exactly IRONID or every column ends up hidden.
                column.Hidden = column.Key != "IRONID";
            }
        }

        /// <summary>
        /// One handler per grid, all routed to ShowIronIdOnly. A new area grid needs its own
        /// handler here plus an entry in placeGrids at the index of its combo item.
        /// </summary>
        private void GD13_1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD14_1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD15_1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD16_1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD17_1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD13_2_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD14_2_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD15_2_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD16_2_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD17_2_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD13_1_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD14_1_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD15_1_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD16_1_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD17_1_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD13_2_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD14_2_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD15_2_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD16_2_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void GD17_2_BACK_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void HK1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void FG1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void ZG1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void TLZ1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void NGW1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void BGW1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void YSQ1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void WXQ1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
        private void DXQ1_InitializeLayout(object sender, InitializeLayoutEventArgs e) => ShowIronIdOnly(e);
    }
}
