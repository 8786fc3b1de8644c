/*
 * Shows the entrust records of QCM_ENTRUST_INFO for a date range, and can add a record, mark one
 * as accepted or change its remark. ToolBar_Click sends each toolbar key to a proc_ method. Each
 * write sends one SQL statement to the server's ExcuteNoParameter method and then calls proc_Query
 * to reload the grid. The user name read in FrmEntrustInfo_Load is stored as OPTMAN or ACCEPTMAN.
 * The grid's active row supplies the hidden SYSGUID key for Update and Accept, and selecting a row
 * copies its heat number and remark into the bottom text boxes.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using CoreFS.CA06;
using System.Drawing;
using Core.Mes.Client.Common;
namespace Core.IxvoZa.Client.ixdaLix
{
    public partial class FrmEntrustInfo : frmStyleBase
    {
        private string role = "";
        /// <summary>
        /// Stays empty until FrmEntrustInfo_Load runs; the insert and accept statements write this
        /// value.
        /// </summary>
        private string username = "";

        public FrmEntrustInfo()
        {
            InitializeComponent();
        }

        private void FrmEntrustInfo_Load(object sender, EventArgs e)
        {
            // Both editors start at today, so a first query covers only the current day.
            ultraDateTimeEditor1.DateTime = DateTime.Now;
            ultraDateTimeEditor2.DateTime = DateTime.Now;

            username = this.UserInfo.GetUserName();
            role = this.UserInfo.GetRole();
        }
        /// <summary>
        /// Keys not listed here are ignored. Only Export catches its own errors at this level; the
        /// other branches handle errors inside their methods.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                //查询
                case "Query":
                    proc_Query();
                    break;
                //新增
                case "Add":
                    proc_Add();
                    break;
                //接收
                case "Accept":
                    proc_Accept();
                    break;
                //更改
                case "Update":
                    proc_Update();
                    break;
                //导出
                case "Export":
                    try
                    {
                        Globals.ulGridToExcel(ultraGrid1, this.Text);
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    break;
                //退出
                case "Close":
                    this.Close();
                    break;

            }
        }
        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        private static string proc_EscapeSql(string value)
        {
            // Doubles single quotes so the value can sit inside a '...' literal built with
            // string.Format, e.g. O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 查询
        /// </summary>
        public void proc_Query()
        {
            // Counts whole days from start to end, e.g. Jan 1 to Jul 1 is 181 and is refused. If
            // start is after end the count is negative, so that case passes this check and is
            // caught by the next one.
            if ((ultraDateTimeEditor2.DateTime.Date).Subtract(ultraDateTimeEditor1.DateTime.Date).Days > 180)
            {
                MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (ultraDateTimeEditor1.DateTime.Date > ultraDateTimeEditor2.DateTime.Date)
            {
                MessageBox.Show("查询开始日期不能大于结束日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The start is widened to 00:00:00 and the end to 23:59:59, so BETWEEN includes both
            // whole days.
            string V_DATE1 = ultraDateTimeEditor1.DateTime.ToString("yyyy-MM-dd 00:00:00");
            string V_DATE2 = ultraDateTimeEditor2.DateTime.ToString("yyyy-MM-dd 23:59:59");
            // Station code and device number are joined into one column named STATIONCODE, which
            // fills the grid's STATIONCODE column.
            string query = "SELECT HEATNO, STATIONCODE||DEVICENO STATIONCODE, STEELNAME, OPTMAN, OPTDATE, ISACCEPT, ACCEPTMAN, ACCEPTTIME,SYSGUID,REMARK "
                            + "FROM QCM_ENTRUST_INFO WHERE OPTDATE BETWEEN TO_DATE('" + V_DATE1 + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + V_DATE2 + "','YYYY-MM-DD HH24:MI:SS') " +
                            "ORDER BY OPTDATE DESC";
            try
            {
                CoreClientParam cp = new CoreClientParam();
                DataTable tb = new DataTable();
                cp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                cp.MethodName = "doSimpleQuery";
                cp.ServerParams = new object[] { query };
                cp.SourceDataTable = tb;
                // The result is read from tb after this call. If the call throws, the grid keeps
                // its old rows and the empty catch shows no message.
                this.ExecuteQueryToDataTable(cp, CoreInvokeType.UIThread);
                dataTable1.Rows.Clear();
                if (tb != null && tb.Rows.Count>0)
                {
                    for (int i = 0; i < tb.Rows.Count; i++)
                    {
                        DataRow dr = dataTable1.NewRow();
                        for (int j = 0; j < tb.Columns.Count; j++)
                        {
                            // Copies by column name and skips server columns the local table
                            // lacks, so the copy does not depend on column order.
                            if (dataTable1.Columns.Contains(tb.Columns[j].ColumnName))
                            {
                                dr[tb.Columns[j].ColumnName] = tb.Rows[i][j];
                            }
                        }
                        dataTable1.Rows.Add(dr);
                    }
                }
                // Rows are rebuilt on every query, so they must be set read-only again each time,
                // even though cell clicks are set to Edit.
                ultraGrid1.UpdateData();
                proc_SetUltraGridReadOnly(ultraGrid1);
            }
            catch { }
        }
        /// <summary>
        /// 新增
        /// </summary>
        public void proc_Add()
        {
            // A blank heat number stops the add before any database call.
            if (string.IsNullOrEmpty(txt_heatno.Text.Trim()))
            {
                MessageBox.Show("输入炉号为空，不可下发");
                return;
            }
            string V_HEATNO = txt_heatno.Text.Trim(); //炉号
            string V_STEELNAME = "";
            string V_STATIONCODE = "";
            string V_DEVICENO = "";
            string V_MSG = ""; //存储过程返回信息
            string reamrk = txt_remark.Text.Trim();
            // Looks in the union of two tables for the heat's row with DISPOSALTIME '01'. The
            // station code is turned into a number with '#' added, e.g. '03' becomes '3#', and the
            // device column is a constant text.
            string sql_stl = @"SELECT to_number(STATIONCODE)||'#' STATIONCODE,PLANSTEEL,'连铸' V_DEVICE " +
                         "FROM (select * from stl_ccm_optinfo union select * from j#stl_ccm_optinfo)  where heatno = '{0}' and DISPOSALTIME = '01'";
            // The lookup key is the first nine characters plus "A", e.g. 123456789B looks up
            // 123456789A, so shorter input is refused. The full entered text is still what gets
            // inserted.
            if (V_HEATNO.Length < 9)
            {
                MessageBox.Show("请输入系统中存在的炉号!");
                return;
            }
            sql_stl = string.Format(sql_stl, proc_EscapeSql(V_HEATNO.Substring(0, 9) + "A"));
            try
            {
                CommonClientToServer client = new CommonClientToServer();
                client.ob = this.ob;
                DataSet ds_stl = new DataSet();
                ds_stl = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", sql_stl, ref V_MSG);
                // A non-empty V_MSG or an empty result stops the add. Only the first row is used,
                // and its fields are chosen by column name.
                if (string.IsNullOrEmpty(V_MSG) && ds_stl.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds_stl.Tables[0].Columns.Count; i++)
                    {
                        if (ds_stl.Tables[0].Columns[i].ColumnName == "STATIONCODE")
                            V_STATIONCODE = ds_stl.Tables[0].Rows[0][i].ToString();
                        else if (ds_stl.Tables[0].Columns[i].ColumnName == "V_DEVICE")
                            V_DEVICENO = ds_stl.Tables[0].Rows[0][i].ToString();
                        else if (ds_stl.Tables[0].Columns[i].ColumnName == "PLANSTEEL")
                            V_STEELNAME = ds_stl.Tables[0].Rows[0][i].ToString();
                    }
                }
                else
                {
                    MessageBox.Show("请输入系统中存在的炉号!");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("下发失败!" + ex.Message);
                return;
            }

            // OPTDATE is the database's SYSDATE; ISACCEPT, ACCEPTMAN, ACCEPTTIME and SYSGUID are
            // not given in this insert.
            string sql = "INSERT INTO QCM_ENTRUST_INFO(HEATNO, STATIONCODE, DEVICENO, STEELNAME, OPTMAN, OPTDATE, REMARK) " +
                " VALUES ('{0}','{1}','{2}','{3}','{4}',SYSDATE,'{5}')";
            sql = string.Format(sql, proc_EscapeSql(V_HEATNO), proc_EscapeSql(V_STATIONCODE), proc_EscapeSql(V_DEVICENO), proc_EscapeSql(V_STEELNAME), proc_EscapeSql(username), proc_EscapeSql(reamrk));
            try
            {
                CoreClientParam cp = new CoreClientParam();
                DataTable tb = new DataTable();
                cp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                cp.MethodName = "ExcuteNoParameter";
                cp.ServerParams = new object[] { sql };
                cp.SourceDataTable = tb;
                this.ExecuteQueryToDataTable(cp, CoreInvokeType.UIThread);
                MessageBox.Show("下发成功!");
                // The new row shows only if the chosen end date includes today.
                proc_Query();
            }
            catch (Exception ex) { MessageBox.Show("下发失败:" + ex.Message + "!"); }
        }
        /// <summary>
        /// 修改备注
        /// </summary>
        public void proc_Update()
        {
            // Because a blank remark is refused, this action cannot clear an existing remark.
            if (string.IsNullOrEmpty(txt_remark.Text.Trim()))
            {
                MessageBox.Show("备注为空，不可更改");
                return;
            }
            else if (ultraGrid1.ActiveRow == null)
            {
                MessageBox.Show("请选中一条记录再做更改操作");
                return;
            }
            // SYSGUID is the hidden grid column that identifies the row to update.
            string guid = ultraGrid1.ActiveRow.Cells["SYSGUID"].Text.Trim();
            string reamrk = txt_remark.Text.Trim();
            string sql = "UPDATE QCM_ENTRUST_INFO SET REMARK = '{0}' WHERE SYSGUID = '{1}'";
            sql = string.Format(sql, proc_EscapeSql(reamrk), proc_EscapeSql(guid));
            try
            {
                CoreClientParam cp = new CoreClientParam();
                DataTable tb = new DataTable();
                cp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                cp.MethodName = "ExcuteNoParameter";
                cp.ServerParams = new object[] { sql };
                cp.SourceDataTable = tb;
                this.ExecuteQueryToDataTable(cp, CoreInvokeType.UIThread);
                MessageBox.Show("备注修改成功!");
                proc_Query();
            }
            catch (Exception ex) { MessageBox.Show("备注修改失败:" + ex.Message + "!"); }
        }
        /// <summary>
        /// 接收
        /// </summary>
        public void proc_Accept()
        {
            // With no row selected it returns without a message. It does not check ISACCEPT, so
            // accepting again overwrites ACCEPTMAN and ACCEPTTIME.
            if (ultraGrid1.ActiveRow == null) return;
            string guid = ultraGrid1.ActiveRow.Cells["SYSGUID"].Text.Trim();
            string sql = "UPDATE QCM_ENTRUST_INFO SET ISACCEPT = '是',ACCEPTMAN = '{0}',ACCEPTTIME = SYSDATE WHERE SYSGUID = '{1}' ";
            sql = string.Format(sql, proc_EscapeSql(username), proc_EscapeSql(guid));
            try
            {
                CoreClientParam cp = new CoreClientParam();
                DataTable tb = new DataTable();
                cp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                cp.MethodName = "ExcuteNoParameter";
                cp.ServerParams = new object[] { sql };
                cp.SourceDataTable = tb;
                this.ExecuteQueryToDataTable(cp, CoreInvokeType.UIThread);
                MessageBox.Show("接收成功!");
                proc_Query();
            }
            catch (Exception ex) { MessageBox.Show("接收失败:" + ex.Message + "!"); }
        }
        /// <summary>
        /// Colours the accept cell green only when it holds "是"; any other value, including empty,
        /// is red.
        /// </summary>
        private void ultraGrid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ISACCEPT"].Text.Trim() == "是")
                e.Row.Cells["ISACCEPT"].Appearance.BackColor = Color.Green;
            else
                e.Row.Cells["ISACCEPT"].Appearance.BackColor = Color.Red;
        }
        /// <summary>
        /// Sets each top-level row to NoEdit; rows stay selectable but their cells cannot be
        /// edited.
        /// </summary>
        private void proc_SetUltraGridReadOnly(UltraGridBase ultGrid)
        {
            foreach (UltraGridRow row in ultGrid.Rows)
            {
                row.Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// This fills the fields that Update and Add read, so Update edits the selected row's
        /// remark and Add would reuse its heat number.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            txt_heatno.Text = ultraGrid1.ActiveRow.Cells["HEATNO"].Text.Trim();
            txt_remark.Text = ultraGrid1.ActiveRow.Cells["REMARK"].Text.Trim();
        }
    }
}
