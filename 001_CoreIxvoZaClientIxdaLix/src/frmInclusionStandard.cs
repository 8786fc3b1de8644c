/*
 * Maintains one row per steel grade of four values (A to D) in the SCM_INCLUSION_INFO table
 * through a toolbar-driven grid. On load the form fetches the list of grades into a combo box and
 * a grid value list, then fills dataTable1 (the grid's data source) with a SQL query. Add, Update,
 * Save and Delete in ToolBar_Click switch toolbar buttons on and off and set the boolAddNew flag.
 * SaveData reads that flag to choose between an insert with a duplicate check and an update. After
 * Save or Delete the grid is queried again, so it always shows what the database holds.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Core.Mes.Client.Common;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.ixdaLix
{
    public partial class frmInclusionStandard : Core.Mes.Client.Common.frmStyleBase
    {
        /// <summary>
        /// Disposed by the Dispose override in the designer partial when the form is disposed with
        /// disposing true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the row most recently created by the Add toolbar action.
        /// </summary>
        private UltraGridRow currRow = null;
        /// <summary>
        /// Dropdown items for the STL_GRD column, one per grade; proc_GetSteel replaces this
        /// instance on each load, and Add attaches whichever instance is current at that moment.
        /// </summary>
        private ValueList vl = new ValueList();
        /// <summary>
        /// Set by Add and cleared only by Update; SaveData reads it to choose an INSERT guarded by
        /// a duplicate check over an UPDATE keyed by STL_GRD.
        /// </summary>
        private bool boolAddNew = false;

        public frmInclusionStandard()
        {
            InitializeComponent();

        }

        private void frmInclusionStandard_Load(object sender, EventArgs e)
        {
            // The grade list is loaded before the first query so the combo and value list are
            // filled before the user can search or add.
            JJBStaticFunction.SetGridRowFilter(ref ultraGrid1, true);
            proc_GetSteel();
            // The checkbox starts unchecked, so the first query has no grade filter and returns
            // all rows.
            ckbPH.Checked = false;
            cbbSteel.Enabled = false;
            proc_Query();
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Keys not matched by any case are ignored.
            switch (ToolbarKey)
            {
                case "Query":
                    {
                        proc_Query();
                        JJBStaticFunction.SetRowEdit(this.ultraGrid1);
                        toolMenu.Toolbars[0].Tools["Add"].SharedProps.Enabled = true;
                        toolMenu.Toolbars[0].Tools["Delete"].SharedProps.Enabled = true;
                        toolMenu.Toolbars[0].Tools["Update"].SharedProps.Enabled = true;
                    }
                    break;
                case "Add":
                    {
                        // The new row belongs to band 0, which is bound to Table1; it is not
                        // written to the database until Save.
                        currRow = this.ultraGrid1.DisplayLayout.Bands[0].AddNew();
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns["STL_GRD"].ValueList = vl;
                        boolAddNew = true;
                        // Update and Delete stay disabled until Query or Save switches them back
                        // on.
                        toolMenu.Toolbars[0].Tools["Update"].SharedProps.Enabled = false;
                        toolMenu.Toolbars[0].Tools["Delete"].SharedProps.Enabled = false;
                    }
                    break;
                case "Update":
                    {
                        toolMenu.Toolbars[0].Tools["Add"].SharedProps.Enabled = false;
                        toolMenu.Toolbars[0].Tools["Delete"].SharedProps.Enabled = false;
                        // Without an active row nothing is edited and boolAddNew keeps its current
                        // value.
                        if (this.ultraGrid1.ActiveRow != null)
                        {
                            JJBStaticFunction.Update(this.ultraGrid1);
                            boolAddNew = false;
                        }
                        else
                        {
                            MessageBox.Show("请选择需要修改的数据行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    break;
                case "Save":
                    {
                        this.SaveData();
                        // The grid is queried again even when SaveData stopped on an error or a
                        // duplicate, so unsaved edits are discarded.
                        this.proc_Query();
                        JJBStaticFunction.SetRowEdit(this.ultraGrid1);
                        toolMenu.Toolbars[0].Tools["Add"].SharedProps.Enabled = true;
                        toolMenu.Toolbars[0].Tools["Update"].SharedProps.Enabled = true;
                        toolMenu.Toolbars[0].Tools["Delete"].SharedProps.Enabled = true;
                    }
                    break;
                case "Delete":
                    {
                        this.DeleteData();
                        this.proc_Query();
                        JJBStaticFunction.SetRowEdit(this.ultraGrid1);
                    }
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }

        #region "自定义方法"
        /// <summary>
        /// 获取钢种下拉框
        /// </summary>
        private void proc_GetSteel()
        {
            try
            {
                string msgErr = "";
                System.Collections.ArrayList m_aryParams = new ArrayList();
                // The single parameter is a named query key, not SQL text; the server method
                // resolves it.
                m_aryParams.Add("LoadGetSteel.Query");
                Core.Mes.Client.Common.CommonClientToServer client = new Core.Mes.Client.Common.CommonClientToServer();
                client.ob = ob;
                DataSet dsData = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", m_aryParams, ref msgErr);
                // An error text, a null result or a result with no tables all count as failure.
                if (msgErr != "" || dsData == null || dsData.Tables.Count <= 0)
                {
                    MessageBox.Show("钢种加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Each Yes calls this method again, so the retry prompt repeats until the load
                    // succeeds or the user answers No.
                    if (MessageBox.Show("是否重新加载钢种？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_GetSteel();
                    return;
                }
                cbbSteel.Items.Clear();
                // A fresh ValueList is built so grades from an earlier load do not carry over.
                vl = new ValueList();
                for (int i = 0; i < dsData.Tables[0].Rows.Count; i++)
                {
                    cbbSteel.Items.Add(dsData.Tables[0].Rows[i]["steel"]);
                    string vValue = Convert.ToString(dsData.Tables[0].Rows[i]["steel"]);
                    vl.ValueListItems.Add(vValue, vValue);
                }
                // No grade is preselected, so the combo text stays empty until the user picks or
                // types one.
                cbbSteel.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void proc_Query()
        {
            string strSql = "SELECT * FROM SCM_INCLUSION_INFO T WHERE 1=1 ";
            string strMsgError = "";
            if (ckbPH.Checked)
            {
                // The combo text matches anywhere in the grade; for example, typing 20 matches any
                // grade containing 20, and an empty text gives LIKE '%%', which matches every
                // non-null grade.
                strSql += "AND STL_GRD LIKE '%" + EscapeSql(cbbSteel.Text.Trim()) + "%'";
            }
            // Newest rows come first, by CREATETIME.
            strSql += " ORDER BY CREATETIME DESC";
            Core.Mes.Client.Common.CommonClientToServer client = new Core.Mes.Client.Common.CommonClientToServer();
            client.ob = ob;
            DataSet dsData = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strMsgError);
            if (!string.IsNullOrEmpty(strMsgError))
            {
                MessageBox.Show("失败:" + strMsgError + "!");
                return;
            }
            // When the call returns null or no tables, dataTable1 is not cleared and the previous
            // rows stay on screen.
            if ((dsData != null) && (dsData.Tables.Count > 0))
            {
                // The table is cleared before the empty check, so a query with no matches leaves
                // the grid empty.
                this.dataTable1.Rows.Clear();
                if (dsData.Tables[0].Rows.Count == 0)
                    return;//跳出方法
                int i;
                DataRow dr;
                for (i = 0; i < dsData.Tables[0].Rows.Count; i++)
                {
                    dr = dataTable1.NewRow();
                    // Only columns that also exist in dataTable1 (STL_GRD, A, B, C, D) are copied;
                    // CREATETIME and any other server columns are dropped.
                    for (int j = 0; j < dsData.Tables[0].Columns.Count; j++)
                    {
                        if (dataTable1.Columns.Contains(dsData.Tables[0].Columns[j].ColumnName))
                        {
                            dr[dsData.Tables[0].Columns[j].ColumnName] = dsData.Tables[0].Rows[i][j];
                        }
                    }
                    dataTable1.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveData()
        {
            //数据新增
            try
            {
                // Commits any cell still being edited to the data source so the cell texts read
                // below are current.
                ultraGrid1.UpdateData();
                // If no row is active, the Cells access below throws and the catch shows the
                // save-failed message.
                UltraGridRow dr = ultraGrid1.ActiveRow;
                Core.Mes.Client.Common.CommonClientToServer client = new Core.Mes.Client.Common.CommonClientToServer();
                client.ob = ob;
                string strMsgError = "";
                string strSql = "";
                string strSTL_GRD = EscapeSql(dr.Cells["STL_GRD"].Text.Trim());
                string strA = EscapeSql(dr.Cells["A"].Text.Trim());
                string strB = EscapeSql(dr.Cells["B"].Text.Trim());
                string strC = EscapeSql(dr.Cells["C"].Text.Trim());
                string strD = EscapeSql(dr.Cells["D"].Text.Trim());
                if (boolAddNew)
                {
                    //查重
                    strSql = "SELECT * FROM SCM_INCLUSION_INFO T WHERE 1=1 AND STL_GRD = '" + strSTL_GRD + "'";
                    DataSet dsTit = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strMsgError);
                    if (!string.IsNullOrEmpty(strMsgError))
                    {
                        MessageBox.Show("查重失败:" + strMsgError + "!");
                        return;
                    }
                    // An existing row with the same grade stops the insert, which keeps STL_GRD
                    // unique for rows added through this form.
                    if ((dsTit != null) && (dsTit.Tables[0].Rows.Count > 0))
                    {
                        MessageBox.Show("牌号重复录入，请核实，牌号必须唯一");
                        return;
                    }
                    // CREATETIME is filled by the database's SYSDATE, not by the client clock.
                    strSql = "INSERT INTO SCM_INCLUSION_INFO(STL_GRD,A,B,C,D,CREATETIME) VALUES('" +
                        strSTL_GRD + "','" + strA + "','" + strB + "','" + strC + "','" + strD + "',SYSDATE)";
                }
                else
                {
                    // STL_GRD is the key and is never changed here; editing the grade cell of an
                    // existing row updates whichever row has the new grade, if one exists.
                    strSql = "UPDATE SCM_INCLUSION_INFO SET A = '" + strA + 
                        "',B = '" + strB + "',C = '" + strC + "',D = '" + strD + "' WHERE STL_GRD = '" + strSTL_GRD + "'";
                }
                client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strMsgError);
                if (!string.IsNullOrEmpty(strMsgError))
                {
                    MessageBox.Show("记录新增失败:" + strMsgError + "!");
                    return;
                }
                MessageBox.Show("保存成功");
            }
            catch (Exception ex)
            {
                // The exception goes to the console and to a message box; the caller still
                // re-queries afterwards.
                Console.WriteLine(ex.ToString());
                MessageBox.Show("保存失败:" + ex.Message + "!");
                return;
            }
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        private void DeleteData()
        {
            try
            {
                ultraGrid1.UpdateData();
                UltraGridRow dr = ultraGrid1.ActiveRow;
                Core.Mes.Client.Common.CommonClientToServer client = new Core.Mes.Client.Common.CommonClientToServer();
                client.ob = ob;
                string strMsgError = "";
                string strSql = "";
                string strSTL_GRD = dr.Cells["STL_GRD"].Text.Trim();
                // The statement is built before the confirmation, but it only runs after the user
                // answers Yes.
                strSql = "DELETE FROM SCM_INCLUSION_INFO WHERE STL_GRD = '" + EscapeSql(strSTL_GRD) + "'";
                // The prompt shows the grade as typed, without quote doubling.
                if (System.Windows.Forms.MessageBox.Show("是否删除牌号:" + strSTL_GRD + "下的夹杂物标准?", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strMsgError);
                if (!string.IsNullOrEmpty(strMsgError))
                {
                    MessageBox.Show("记录新增失败:" + strMsgError + "!");
                    return;
                }
                MessageBox.Show("删除成功");
            }
            catch (Exception ex)
            {
                // Failures here go only to the console; the user sees no message, and
                // ToolBar_Click still re-queries.
                Console.WriteLine(ex.ToString());
                return;
            }
        }

        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example, A'B becomes A''B, and null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion

        private void ckbPH_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is usable only while the checkbox is checked, which matches when
            // proc_Query applies the grade filter.
            if (ckbPH.Checked)
                cbbSteel.Enabled = true;
            else
                cbbSteel.Enabled = false;
        }
    }
}
