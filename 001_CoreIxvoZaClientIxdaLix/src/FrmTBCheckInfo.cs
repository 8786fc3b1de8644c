/*
 * Lists ladle check records from table DEV_IB_CHECK_INFO for a chosen date range and lets the user
 * add, edit, delete and export them through the toolbar. ToolBar_Click dispatches each toolbar
 * key. The flags bAddNow, bEditNow and bDelNow, together with currRow, hold which mode is open and
 * which grid row it works on. proc_Query fills the designer's dataTable1 from a server query,
 * while proc_Add and proc_Delete send positional parameter lists to a server save component.
 * proc_SetToolbarButtons recomputes which buttons are enabled from the flags, so it is called
 * again after every flag change.
 */
using System;
using System.Data;
using Core.Mes.Client.Common;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ixdaLix
{
    public partial class FrmTBCheckInfo : frmStyleBase
    {
        /// <summary>
        /// Add, Edit and Query each require all three flags to be false, so at most one mode is
        /// open at a time. bDelNow is true only for the span of a single delete inside
        /// ToolBar_Click.
        /// </summary>
        private bool bAddNow, bEditNow, bDelNow;
        /// <summary>
        /// Set by Add or Edit and cleared after a save or cancel; proc_Add reads its cell values
        /// from this row rather than from whichever row the user clicked last.
        /// </summary>
        private UltraGridRow currRow = null; //当前对象行指针
        
        public FrmTBCheckInfo()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Both date editors are set to today, so the first query covers today from 00:00:00 to
        /// 23:59:59.
        /// </summary>
        private void FrmTBCheckInfo_Load(object sender, EventArgs e)
        {
            //--设置日期初始值
            ultraDateTimeEditor1.DateTime = DateTime.Today;
            ultraDateTimeEditor2.DateTime = DateTime.Today;
            
            // dataTable1 is still empty here, so Export starts disabled; Edit and Delete are also
            // disabled until the grid has an active row.
            proc_SetToolbarButtons();
        }

        // The handler for the event that is fired when each of the Form Tools are selected

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // The keys handled here are the same keys that proc_SetToolbarButtons enables and
            // disables.
            switch (ToolbarKey)
            {
                case "Query":  //查询
                    // A reload is refused while a mode is open because proc_Query clears
                    // dataTable1, which would discard a row that is half entered.
                    if (!bAddNow && !bEditNow && !bDelNow)
                    {
                        proc_Query();                    
                        proc_SetToolbarButtons();      
                    }
                    break;

                case "Add":  //新增

                    if (!bAddNow && !bEditNow && !bDelNow)
                    {
                        // AddNew appends a row to band 0, which is bound to dataTable1;
                        // proc_setCellReadOnly then unlocks it and paints it khaki.
                        currRow = this.ultraGrid1.DisplayLayout.Bands[0].AddNew();  //得到当前表格行指针
                        proc_setCellReadOnly(currRow, false);  //新增行赋于可编辑状态
                        bAddNow = true;             //新增状态位

                        proc_SetToolbarButtons();   
                    }
                    break;

                case "Edit": //编辑

                    // Edit needs an active row; that row keeps its hidden UUID_ cell, which
                    // proc_Add later sends as the key for the update.
                    if (this.ultraGrid1.ActiveRow != null && !bAddNow && !bEditNow && !bDelNow)
                    {
                        currRow = this.ultraGrid1.ActiveRow; //编辑行赋于可编辑状态
                        proc_setCellReadOnly(currRow, false);  

                        bEditNow = true;              //编辑状态位

                        proc_SetToolbarButtons();    
                    }
                    break;

                case "Save":   //保存（“新增”或“编辑”后保存）

                    // Only one of the two branches can run because the modes exclude each other;
                    // proc_Add clears the flag once the server call returns, whatever result the
                    // server gives.
                    if (bAddNow)
                    {
                        proc_Add("Add");
                    }
                    if (bEditNow)
                    {                        
                        proc_Add("Edit"); 
                    }

                    // The refresh runs only when proc_Add has cleared its flag; if proc_Add threw
                    // before that point, the mode stays open and Save and Cancel remain enabled.
                    if (!bAddNow && !bEditNow)
                        proc_Query();    //保存后刷新下当页面数据
                    break;

                case "Delete":  //删除

                    // The order matters: bDelNow is raised and the buttons are disabled during the
                    // server call, then the flag is cleared, the grid reloaded and the buttons
                    // re-enabled against the new rows.
                    if (this.ultraGrid1.ActiveRow != null && !bAddNow && !bEditNow && !bDelNow)
                    {
                        bDelNow = true;   

                        proc_SetToolbarButtons();           

                        proc_Delete();   

                        bDelNow = false; 

                        proc_Query();  

                        proc_SetToolbarButtons();
                    }
                    break;

                case "Export":  //导出
                    try
                    {
                        // The file name is the prefix plus the current date as eight digits in
                        // yyyyMMdd form; the filter and AddExtension keep the .xls extension on
                        // it.
                        if (this.ultraGrid1.Rows.Count == 0) return;
                        string fileName = "铁包在线记录" + DateTime.Now.ToString("yyyyMMdd");
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Title = "保存";
                        saveFileDialog.OverwritePrompt = true;
                        saveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                        saveFileDialog.AddExtension = true;
                        saveFileDialog.FileName = fileName;
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            fileName = saveFileDialog.FileName;
                            this.ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                            if (MessageBox.Show("数据导出成功！\r\n需要打开所导出文件吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // When the user answers Yes, the grid is written to the chosen
                                // file again and then started by its path, with its folder as the
                                // working directory.
                                this.ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                                ProcessStartInfo info = new ProcessStartInfo(fileName);
                                info.WorkingDirectory = Path.GetDirectoryName(fileName);
                                Process.Start(info);
                            }                             
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure in the dialog, the export or the launch only shows its
                        // message; the modes and toolbar are not touched.
                        MessageBox.Show(ex.Message);
                    }
                    break;

                case "Cancel":  //取消
                    if (bAddNow || bEditNow)
                    {
                        // The label names the open mode and is shown inside the confirmation text;
                        // answering No leaves the mode open.
                        string strTemp = " ［" + (bAddNow ? "新增" : (bEditNow ? "修改" : "")) + "］";
                        if (MessageBox.Show("确定要取消" + strTemp + "操作吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            break;
                        if (bAddNow)
                        {
                            // Delete(false) removes the unsaved row without the grid's own prompt;
                            // the active cell then moves to LADLEID of the last remaining row, and
                            // that cell is deselected.
                            currRow.Delete(false);               //当状态为新增时,清空临时界面填写信息
                            currRow = null;
                            //--将光标置到下一行或最后一行
                            if (this.ultraGrid1.Rows.Count > 0)
                            {
                                ultraGrid1.ActiveCell = ultraGrid1.Rows[ultraGrid1.Rows.Count - 1].Cells["LADLEID"];
                                (ultraGrid1.Rows[ultraGrid1.Rows.Count - 1].Cells["LADLEID"]).Selected = false;
                            }
                            bAddNow = false;   
                        }
                        else if (bEditNow)
                        {                           
                            // Passing true relocks the row and calls CancelUpdate on each of its
                            // cells; the row stays in the grid with its loaded values.
                            proc_setCellReadOnly(currRow, true);  
                            currRow = null;
                            bEditNow = false;
                        }
                        proc_SetToolbarButtons();
                    }
                    break;

                case "Close":  //离开
                    // Close is not blocked by an open add or edit mode.
                    this.Close();
                    break;


            }
        }


        /// <summary>
        /// 数据查询
        /// </summary>
        public void proc_Query()
        {
            // The previous cursor is restored in finally, so the early returns from the range
            // checks below also restore it.
            Cursor cursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The table is cleared before the checks, so a rejected range leaves the grid
                // empty.
                dataTable1.Clear();
                String query = @"SELECT * FROM DEV_IB_CHECK_INFO WHERE 
                            OPTDATE BETWEEN TO_DATE('{0}','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS')";
                // Only the date parts are compared: an end 90 days after the start passes and 91
                // days is refused. If the start is later than the end, the difference is negative,
                // so that case falls through to the next check.
                if (ultraDateTimeEditor2.DateTime.Date.Subtract(ultraDateTimeEditor1.DateTime.Date).Days > 90)
                {
                    MessageBox.Show("查询时间不可超过3个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (ultraDateTimeEditor1.DateTime.Date > ultraDateTimeEditor2.DateTime.Date)
                {
                    MessageBox.Show("查询开始日期不能大于结束日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The bounds widen to whole days and filter on OPTDATE, the column the save
                // stamps, not on CHECK_DATE.
                string ls_start = ultraDateTimeEditor1.DateTime.ToString("yyyy-MM-dd") + " 00:00:00";
                string ls_end = ultraDateTimeEditor2.DateTime.ToString("yyyy-MM-dd") + " 23:59:59";

                query = string.Format(query, ls_start, ls_end);
                // The query runs on the named server component through doSimpleQuery, and the
                // result lands in dtable.
                CoreClientParam ccp = new CoreClientParam();
                DataTable dtable = new DataTable();
                ccp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";       //服务器组件                   
                ccp.MethodName = "doSimpleQuery";        //组件函数名
                ccp.ServerParams = new object[] { query };                       //组件函数参数
                ccp.SourceDataTable = dtable;            //源数据表
                ExecuteQueryToDataTable(ccp, CoreInvokeType.ByMethodName);

                // Columns are copied by name, so server columns that dataTable1 lacks are dropped,
                // and dataTable1 columns missing from the result stay DBNull.
                if (dtable != null && dtable.Rows.Count > 0)
                {
                    dataTable1.Rows.Clear();
                    for (int i = 0; i < dtable.Rows.Count; i++)
                    {
                        DataRow dr = dataTable1.NewRow();
                        for (int j = 0; j < dtable.Columns.Count; j++)
                        {
                            if (dataTable1.Columns.Contains(dtable.Columns[j].ColumnName))
                            {
                                dr[dtable.Columns[j].ColumnName] = dtable.Rows[i][j];
                            }
                        }
                        dataTable1.Rows.Add(dr);
                    }
                }
                //--将光标置到第一行
                if (ultraGrid1.Rows.Count > 0)
                {
                    // The first row's hidden UUID_ cell is made active but not selected, which
                    // gives Edit and Delete an active row to work on.
                    ultraGrid1.ActiveCell = ultraGrid1.Rows[0].Cells["UUID_"];
                    (ultraGrid1.Rows[0].Cells["UUID_"]).Selected = false;
                }
                // UpdateData commits any pending grid edit, and then every row is locked against
                // editing.
                ultraGrid1.UpdateData(); //更新
                proc_SetUltraGridReadOnly(this.ultraGrid1); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = cursor;
            }
        }
        /// <summary>
        ///  FLAG=“Add”时新增数据；=“Edit” 时更新数据
        /// </summary>
        /// <param name="flag"></param>
        public void proc_Add(string flag)
        {
            try
            {             
                // UpdateData pushes the cell the user is still typing in into the row before the
                // cells are read below.
                ultraGrid1.UpdateData();
                // With an empty table nothing is sent and the add or edit flag stays set.
                if (dataTable1.Rows.Count > 0)
                {
                    string ls_ret = "";   
                    string msg = "";
                    if (flag == "Add")    //--生成并不修改uuid数据
                    {
                        ArrayList par = new ArrayList();
                        // The first element is a statement key and the remaining elements are
                        // positional: 13 cell values and then the operator name, 14 in all. Their
                        // order must match the server statement.
                        par.Add(@"frmTBCHECKInfo.Insert");
                        // ActiveRow is pointed back at currRow so that every read below comes from
                        // the row opened by Add, even if the user clicked elsewhere.
                        ultraGrid1.ActiveRow = currRow;
                        // Cell Text is the displayed text, so each value is sent as a string as
                        // shown, and an empty cell sends an empty string.
                        string ls_LADLEID = ultraGrid1.ActiveRow.Cells["LADLEID"].Text.ToString();
                        string ls_FACTORY = ultraGrid1.ActiveRow.Cells["FACTORY"].Text.ToString();
                        string ls_CHECK_DATE = ultraGrid1.ActiveRow.Cells["CHECK_DATE"].Text.ToString();
                        string ls_LS = ultraGrid1.ActiveRow.Cells["LS"].Text.ToString();
                        string ls_SHIFT_GROUP = ultraGrid1.ActiveRow.Cells["SHIFT_GROUP"].Text.ToString();
                        string ls_SHIFT_CLASS = ultraGrid1.ActiveRow.Cells["SHIFT_CLASS"].Text.ToString();
                        string ls_FJ = ultraGrid1.ActiveRow.Cells["FJ"].Text.ToString();
                        string ls_BZ = ultraGrid1.ActiveRow.Cells["BZ"].Text.ToString();
                        string ls_BDZ = ultraGrid1.ActiveRow.Cells["BDZ"].Text.ToString();
                        string ls_RCZ = ultraGrid1.ActiveRow.Cells["RCZ"].Text.ToString();
                        string ls_ZXZ = ultraGrid1.ActiveRow.Cells["ZXZ"].Text.ToString();
                        string ls_CHECK_MAN = ultraGrid1.ActiveRow.Cells["CHECK_MAN"].Text.ToString();
                        string ls_REMARK = ultraGrid1.ActiveRow.Cells["REMARK"].Text.ToString();
                        string ls_optman = UserInfo.GetUserName().Trim();
                        
                        par.Add(ls_LADLEID);
                        par.Add(ls_FACTORY);
                        par.Add(ls_CHECK_DATE);
                        par.Add(ls_LS);
                        par.Add(ls_SHIFT_GROUP);
                        par.Add(ls_SHIFT_CLASS);
                        par.Add(ls_FJ);
                        par.Add(ls_BZ);
                        par.Add(ls_BDZ);
                        par.Add(ls_RCZ);
                        par.Add(ls_ZXZ);
                        par.Add(ls_CHECK_MAN);
                        par.Add(ls_REMARK);
                        par.Add(ls_optman);                        
                        CommonClientToServer ctc = new CommonClientToServer();
                        ctc.ob = ob;
                        // ls_ret receives the server's reply; an empty reply is treated as success
                        // further down.
                        ctc.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", par, ref ls_ret);
                        // The row is relocked and the flag cleared whatever ls_ret holds, so a
                        // failed save still ends add mode.
                        proc_setCellReadOnly(currRow, true);  //当前行还原为禁止编辑状态
                        currRow = null;
                        bAddNow = false;  
                    }
                    else if (flag == "Edit")
                    {
                        ArrayList par = new ArrayList();
                        // Same layout as the insert, with UUID_ appended as a 15th value to
                        // identify the record.
                        par.Add(@"frmTBCHECKInfo.Update");
                        ultraGrid1.ActiveRow = currRow;
                        string ls_LADLEID = ultraGrid1.ActiveRow.Cells["LADLEID"].Text.ToString();
                        string ls_FACTORY = ultraGrid1.ActiveRow.Cells["FACTORY"].Text.ToString();
                        string ls_CHECK_DATE = ultraGrid1.ActiveRow.Cells["CHECK_DATE"].Text.ToString();
                        string ls_LS = ultraGrid1.ActiveRow.Cells["LS"].Text.ToString();
                        string ls_SHIFT_GROUP = ultraGrid1.ActiveRow.Cells["SHIFT_GROUP"].Text.ToString();
                        string ls_SHIFT_CLASS = ultraGrid1.ActiveRow.Cells["SHIFT_CLASS"].Text.ToString();
                        string ls_FJ = ultraGrid1.ActiveRow.Cells["FJ"].Text.ToString();
                        string ls_BZ = ultraGrid1.ActiveRow.Cells["BZ"].Text.ToString();
                        string ls_BDZ = ultraGrid1.ActiveRow.Cells["BDZ"].Text.ToString();
                        string ls_RCZ = ultraGrid1.ActiveRow.Cells["RCZ"].Text.ToString();
                        string ls_ZXZ = ultraGrid1.ActiveRow.Cells["ZXZ"].Text.ToString();
                        string ls_CHECK_MAN = ultraGrid1.ActiveRow.Cells["CHECK_MAN"].Text.ToString();
                        string ls_REMARK = ultraGrid1.ActiveRow.Cells["REMARK"].Text.ToString();
                        string ls_optman = UserInfo.GetUserName().Trim();
                        string ls_uuid = ultraGrid1.ActiveRow.Cells["UUID_"].Text.ToString();

                        par.Add(ls_LADLEID);
                        par.Add(ls_FACTORY);
                        par.Add(ls_CHECK_DATE);
                        par.Add(ls_LS);
                        par.Add(ls_SHIFT_GROUP);
                        par.Add(ls_SHIFT_CLASS);
                        par.Add(ls_FJ);
                        par.Add(ls_BZ);
                        par.Add(ls_BDZ);
                        par.Add(ls_RCZ);
                        par.Add(ls_ZXZ);
                        par.Add(ls_CHECK_MAN);
                        par.Add(ls_REMARK);
                        par.Add(ls_optman);
                        par.Add(ls_uuid);                        
                        CommonClientToServer ctc = new CommonClientToServer();
                        ctc.ob = ob;
                        ctc.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", par, ref ls_ret);
                        
                        proc_setCellReadOnly(currRow, true);  //当前行还原为禁止编辑状态
                        currRow = null;
                        bEditNow = false;  
                    }

                    // On success AcceptChanges marks every row of dataTable1 as unchanged. On
                    // failure the typed values stay on screen until Save's proc_Query reloads the
                    // grid.
                    if (ls_ret == "")
                    {
                        dataTable1.AcceptChanges();    //操作成功后提交对数据表修改"AcceptChanges()"
                        if (!string.IsNullOrEmpty(msg))
                            MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！输入信息已经存在或数据无效。", "错误");
                    }

                    // The active cell is deactivated so that no cell stays in edit position after
                    // the row is relocked.
                    if (ultraGrid1.ActiveCell != null) ((GridItemBase)ultraGrid1.ActiveCell).Activated = false;
                    proc_SetToolbarButtons();
                } 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// "删除"函数
        /// </summary>
        public void proc_Delete()
        {
            try
            {
                string ls_ret = "";
                ArrayList par = new ArrayList();
                // Without an active row nothing is sent and no message appears, but the caller
                // still reloads the grid.
                if (this.ultraGrid1.ActiveRow == null) return;
                // The record is identified only by the trimmed UUID_ text of the active row.
                string uuid = this.ultraGrid1.ActiveRow.Cells["UUID_"].Text.Trim();
                par.Add(@"frmTBCHECKInfo.Delete");
                par.Add(uuid);
                CommonClientToServer ctc = new CommonClientToServer();
                ctc.ob = ob;
                ctc.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", par, ref ls_ret);
                
                // A non-empty ls_ret is shown as the delete error; an exception from the call is
                // caught and ignored silently.
                if (!string.IsNullOrEmpty(ls_ret))
                {
                    MessageBox.Show("删除错误:" + ls_ret);
                }
                else
                {
                    MessageBox.Show("删除成功:" + ls_ret);
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置工具栏是否可用
        /// </summary>
        private void proc_SetToolbarButtons()
        { 
            try
            {
                // Query, Add and Export need every flag clear, while Save and Cancel need add or
                // edit mode, so the two groups are never enabled together. Edit and Delete also
                // need an active row.
                ToolBarItemEnable(this, "Query", (!bAddNow && !bEditNow && !bDelNow));
                ToolBarItemEnable(this, "Add", (!bAddNow && !bEditNow && !bDelNow));
                ToolBarItemEnable(this, "Edit", (!bAddNow && !bEditNow && !bDelNow && this.ultraGrid1.ActiveRow != null));
                ToolBarItemEnable(this, "Delete", (!bAddNow && !bEditNow && !bDelNow && this.ultraGrid1.ActiveRow != null));
                ToolBarItemEnable(this, "Export", (!bAddNow && !bEditNow && !bDelNow && this.ultraGrid1.Rows.Count > 0));
                ToolBarItemEnable(this, "Save", (bAddNow || bEditNow));
                ToolBarItemEnable(this, "Cancel", (bAddNow || bEditNow));
            }
            catch { }
        }
       
        /// <summary>
        /// 设置页面控件可编辑性
        /// </summary>
        /// <param name="row"></param>
        /// <param name="bReadOnly"></param>
        private void proc_setCellReadOnly(UltraGridRow row, bool bReadOnly)
        {
            try
            {
                // A null row is ignored, which covers a cancel or save when currRow is already
                // empty.
                if (row == null) return;
                if (bReadOnly==true)
                {
                    // ActivateOnly lets the row be selected but not edited; the white background
                    // marks it as locked.
                    row.Activation = Activation.ActivateOnly; //设置不可编辑
                    row.CellAppearance.BackColor = System.Drawing.Color.White;      //背景色
                    foreach (UltraGridCell c in row.Cells)
                    {
                        c.CancelUpdate();                                  //取消单元格更新
                    }
                }
                else
                {
                    // AllowEdit opens every cell of the row, and khaki marks the row currently
                    // being added or edited.
                    row.Activation = Activation.AllowEdit; 
                    row.CellAppearance.BackColor = System.Drawing.Color.Khaki;      //背景色
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }        

        /// <summary>
        /// Locks every top-level row after a query; only currRow is later unlocked, through
        /// proc_setCellReadOnly.
        /// </summary>
        private void proc_SetUltraGridReadOnly(UltraGridBase ultGrid)
        {
            foreach (UltraGridRow r in ultGrid.Rows)
            {
                r.Activation = Activation.ActivateOnly; //设置不可编辑
            }
        }
    }
}
