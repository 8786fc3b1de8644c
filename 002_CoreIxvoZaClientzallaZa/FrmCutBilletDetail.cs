/*
 * Hosts a FrmProductQuery panel on the left with its FrmMain pointing back at this form, a
 * plan-time range on top, and the cut-record grid filling the rest. The public fields are set from
 * outside this class. Query reads strV_Heat_ID and stores the result in billets, and both the
 * SetHeatid toolbar action and yncheck read billets. ToolBar_Click routes only "Query" and
 * "SetHeatid"; other keys do nothing.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 切割计划：炉次计划与切割计划（FrmProductQuery）生成铸坯切割记录，列出当前炉的切割记录，重置铸机切割炉号（FrmSetHeatid）
    /// </summary>
    public class FrmCutBilletDetail : frmStyleBase
    {
        //炉次计划的查询时间（计划编制时间）
        public DateTimePicker dateTimePicker3 = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", Location = new Point(70, 8), Width = 140 };
        public DateTimePicker dateTimePicker4 = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", Location = new Point(240, 8), Width = 140 };
        //当前铸机（FrmProductQuery 的铸机下拉框文字）
        public string CCMN0 = "";
        //所选切割计划行
        public string strV_BilletID = "", strV_Heat_ID = "", strOrderNO = "", strProdOrderNO = "", strSurplusFlag = "", strProductline = "",
            strStandardsCode = "", strStandardRemak = "", strCustomer_Key = "", strSteelCode = "";

        /// <summary>
        /// Created with the form. The constructor gives it a FrmMain back-reference and reveals its
        /// send button.
        /// </summary>
        private FrmProductQuery productQuery = new FrmProductQuery { Dock = DockStyle.Left, Width = 420 };
        private UltraGrid ultraGrid1 = new UltraGrid { Dock = DockStyle.Fill, Text = "切割记录" };
        /// <summary>
        /// Starts empty, so SetHeatid before any successful Query passes an empty heat number.
        /// </summary>
        private DataTable billets = new DataTable();

        public FrmCutBilletDetail()
        {
            dateTimePicker3.Value = DateTime.Today;
            dateTimePicker4.Value = DateTime.Today.AddDays(1);
            productQuery.FrmMain = this;
            //切割画面显示发送金相指示按钮（FrmProductQuery 中默认隐藏）
            Control send = productQuery.Controls.Find("bntSend", true)[0];
            send.Visible = true;
            // Resizes the button's parent to end 4 pixels below the button, so the now-visible
            // button is not clipped.
            send.Parent.Height = send.Bottom + 4;
            Panel top = new Panel { Dock = DockStyle.Top, Height = 34 };
            top.Controls.AddRange(new Control[] { new Label { Text = "计划时间", Location = new Point(8, 12), AutoSize = true }, dateTimePicker3,
                new Label { Text = "到", Location = new Point(220, 12), AutoSize = true }, dateTimePicker4 });
            // The grid is added first, so the later-added left and top controls claim their edges
            // when docking and the grid fills what remains.
            Controls.Add(ultraGrid1);
            Controls.Add(productQuery);
            Controls.Add(top);
            ClientSize = new Size(1100, 700);
            Text = "切割计划";
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    Query();
                    break;
                case "SetHeatid":
                    //铸机文字为“1#铸机”或“0”～“3”，“0”即4号机
                    FrmSetHeatid frm = new FrmSetHeatid(ob);
                    // For example, "2#铸机" gives "2" and "0" gives "4". A text without '#', such as
                    // "3", passes through whole.
                    frm.Ccmno = CCMN0 == "0" ? "4" : CCMN0.Split('#')[0];
                    // The heat number comes from the first row of the last Query result, or an
                    // empty string when that result had no rows.
                    frm.Heatno = billets.Rows.Count > 0 ? billets.Rows[0]["炉号"].ToString() : "";
                    frm.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// 列出当前炉（虚拟炉号 strV_Heat_ID）的切割记录
        /// </summary>
        public void Query()
        {
            CoreClientParam ccp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery",
                ServerParams = new object[] { new ArrayList { "FrmCutBilletDetail.Query", strV_Heat_ID } } };
            // Fills ccp.SourceDataTable and ReturnInfo. On failure billets and the grid keep their
            // previous contents.
            ExecuteQueryToDataTable(ccp, CoreInvokeType.Internal);
            if (ccp.ReturnInfo != "")
            {
                MessageBox.Show("切割记录查询失败！" + ccp.ReturnInfo);
                return;
            }
            billets = ccp.SourceDataTable;
            ultraGrid1.DataSource = billets;
        }

        /// <summary>
        /// 本炉末块已置“是”时返回 "Y"
        /// </summary>
        public string yncheck()
        {
            Query();
            // Queries first, so the answer reflects the server. If that query fails, it judges the
            // previous rows. It needs a 末块 column; for example, one row with 末块 '是' among ten
            // gives "Y".
            return billets.Select("[末块] = '是'").Length > 0 ? "Y" : "N";
        }
    }
}
