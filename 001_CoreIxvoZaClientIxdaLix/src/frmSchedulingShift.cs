/*
 * Shows shift handover records in a grid, filters them by date range and shift, and lets the user
 * add, update or delete a record and export the grid to Excel. Each operation builds an ArrayList
 * whose first item names a server-side statement and whose remaining items are its parameters in
 * order, then sends it through CommonClientToServer, to ComDBQuery.doSimpleQuery for reads or
 * ComDBSave.doSimpleSave for writes, with any error text coming back through strErrData.
 * ToolBar_Click routes toolbar keys to these operations, and each successful write ends by calling
 * QueryShiftData to reload dataSet1, which the grid is bound to. The shift code read at load is
 * kept in ShiftCode for the clear button. The blChange flag links typing in the content box to the
 * prompt shown when a grid row is clicked.
 */
using System;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.IO;
using Infragistics.Win.UltraWinGrid.ExcelExport;


namespace Core.IxvoZa.Client.IxdaLix
{
    public partial class frmSchedulingShift : frmStyleBase
    {
        public frmSchedulingShift()
        {
            // Builds the controls and wires the event handlers, including Load, so it must run
            // before anything touches a control.
            InitializeComponent();
        }

        #region 成员变量
        //用于记录用户更改信息的地方
        private bool blChange = false;
        /// <summary>
        /// Current duty code read from the server at load; its second character is parsed as a
        /// digit from 1 to 4 to choose a shift index, so a code whose second character is '3'
        /// selects index 2.
        /// </summary>
        string ShiftCode = "";
        #endregion

        #region 事件处理
        #region 窗体事件
        private void frmSchedulingShift_Load(object sender, EventArgs e)
        {
            // Default query window: if today is day D, it begins at D-7 00:00 and ends at D 23:59;
            // the values are assigned as strings in the editors' format.
            this.uldtBeginTime.Value = DateTime.Today.AddDays(-7).ToString("yyyy-MM-dd") + " 00:00";
            this.uldtEndTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";

            this.cmbxShiftQuery.Enabled=false;

            // Checking the box raises ckbTime_CheckedChanged through CheckStateChanged, which also
            // enables both date editors.
            ckbTime.Checked = true;
            this.uldtBeginTime.Enabled = true;
            this.uldtEndTime.Enabled = true;

            this.ultxtMan.Text = UserInfo.GetUserName();
            string strErrData = "";
            ShiftCode = "";
            ArrayList NameparaAl = new ArrayList();
            NameparaAl.Add("GetCurrDuty.Select");
            CommonClientToServer dataqueryClass = new CommonClientToServer();
            dataqueryClass.ob = this.ob;
            DataSet dsduty = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", NameparaAl, ref strErrData);
            // Uses the first column of the first returned row as the duty code.
            ShiftCode = dsduty.Tables[0].Rows[0][0].ToString();
            if (!string.IsNullOrEmpty(ShiftCode))
            {
                // Preselects the shift in the editing area from the duty code, so with an empty
                // code the combo keeps no selection.
                cmbxShift.SelectedIndex = Convert.ToInt16(ShiftCode.Substring(1, 1)) - 1;
            }

            //点击交班信息查询
            QueryShiftData();

            // When the form's Key contains "@Query", the editing area is hidden and only querying
            // and the other toolbar actions remain.
            if (this.Key.Contains("@Query"))
            {
                this.ultraExpandableGroupBox1.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the date editors in step with the checkbox; QueryShiftData reads the dates only
        /// while it is checked.
        /// </summary>
        private void ckbTime_CheckedChanged(object sender, EventArgs e)
        {
            this.uldtBeginTime.Enabled = ckbTime.Checked;
            this.uldtEndTime.Enabled = ckbTime.Checked;
        }

        private void chkShift_CheckedChanged(object sender, EventArgs e)
        {
            // Only the index of cmbxShiftQuery matters to QueryShiftData, so clearing its text on
            // uncheck is cosmetic; the filter is dropped because chkShift is no longer checked.
            this.cmbxShiftQuery.Enabled = chkShift.Checked;
            if (chkShift.Checked == true)
            {
                string strduty = "";
                string strErrData = "";
                ArrayList NameparaAl = new ArrayList();
                NameparaAl.Add("GetCurrDuty.Select");
                CommonClientToServer dataqueryClass = new CommonClientToServer();
                dataqueryClass.ob = this.ob;
                // Same duty lookup as in Load, repeated each time the box is checked so the filter
                // defaults to the current shift at that moment.
                DataSet dsduty = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", NameparaAl, ref strErrData);
                strduty = dsduty.Tables[0].Rows[0][0].ToString();
                if (!string.IsNullOrEmpty(strduty))
                {
                    cmbxShiftQuery.SelectedIndex = Convert.ToInt16(strduty.Substring(1, 1)) - 1;
                }
            }
            else
            {
                this.cmbxShiftQuery.Text = "";
            }
           
        }

        #region 工具栏按钮
        /// <summary>
        /// Keys other than the six listed fall through the switch and do nothing.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                // Add asks for confirmation first, then checks the person, the shift and the
                // content in that order, stopping at the first empty one with its own message.
                case "Add":
                    //添加交班信息
                    if (!(MessageBox.Show("你确认要增加调度交接班信息？", "提示", 
                    MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No))
                    {
                        //检查交班人信息是否完整
                        if (string.IsNullOrEmpty(this.ultxtMan.Text))
                        {
                            MessageBox.Show("请输入交班人！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (string.IsNullOrEmpty(this.cmbxShift.Text))
                        {
                            MessageBox.Show("请选择班次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else if (string.IsNullOrEmpty(this.txtContent.Text))
                        {
                            MessageBox.Show("请输入交班的内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            AddShiftData();
                        }

                    }
                    break;
                // Delete checks for a selected row before asking for confirmation, whereas Update
                // asks first and checks the row afterwards.
                case "Delete":
                    //删除交班信息
                    if (this.ultraGrid.ActiveRow != null)
                    {
                        DialogResult dr = MessageBox.Show("你确认要删除所选择的行？", "提示", MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question);
                        if(dr == DialogResult.Yes)
                        {
                            DeleteShiftData();
                        }
                    }
                    else
                    {
                        MessageBox.Show("请选择你要删除的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    break;
                case "Update":
                    //修改交班信息
                    if (!(MessageBox.Show("你确认要修改调度交接班信息？", "提示", 
                                MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No))
                    {
                        if (this.ultraGrid.ActiveRow != null)
                        {
                            UpdateShiftData();
                        }
                        else
                        {
                            MessageBox.Show("请选择你要修改的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    break;
                case "Query":
                    //查询交班信息
                    QueryShiftData();
                    break;
                // Exporting is refused when the grid has no rows, so an empty file is never
                // written.
                case "Export":
                    //导出excel
                    if (this.ultraGrid.Rows.Count > 0)
                    {
                        ExportExcel();
                    }
                    else
                    {
                        MessageBox.Show("没有交班信息。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    break;
                case "Exit":
                    //退出 
                    this.Close();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 根据时间查询交班信息
        /// </summary>
        private void QueryShiftData()
        {
            //查询操作
            string strShiftCode = "";
            string dteBegin = "";
            string dteEnd = "";
            string strErrData = "";
            // The date filter applies only when the time box is checked; otherwise empty strings
            // are sent in its parameter slots.
            if (ckbTime.Checked)
            {
                // The check compares full date and time values, but only the yyyy-MM-dd part is
                // sent, so the hours and minutes entered never reach the server.
                if (Convert.ToDateTime(this.uldtBeginTime.Value) > Convert.ToDateTime(this.uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                dteBegin = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                dteEnd = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");

            }
            if (chkShift.Checked)
            {
                //班次
                strShiftCode = System.Convert.ToString(cmbxShiftQuery.SelectedIndex + 1);
            }
            ArrayList NameparaAl = new ArrayList();
            NameparaAl.Add("QueryShiftData.select");
            NameparaAl.Add(dteBegin);
            NameparaAl.Add(dteEnd);
            // The shift code is added twice, filling two successive parameter slots of the named
            // statement.
            NameparaAl.Add(strShiftCode);
            NameparaAl.Add(strShiftCode);
            CommonClientToServer dataqueryClass = new CommonClientToServer();
            dataqueryClass.ob = this.ob;
            DataSet ds = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", NameparaAl, ref strErrData);
            // The grid data is cleared before the result is checked, so a failed or empty query
            // leaves the grid empty rather than showing stale rows.
            dataSet1.Clear();
            if (strErrData == "" && ds != null)
            { 
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows) 
                    {
                        // Copies each returned row into the bound table column by column as
                        // strings; names such as "SHIFTNAME" resolve to "ShiftName" because
                        // DataTable column lookup falls back to a case-insensitive match.
                        DataRow drNew = dataSet1.Tables[0].NewRow();
                        drNew["ID"] = dr["ID"].ToString(); 
                        drNew["SHIFTNAME"] = dr["SHIFTNAME"].ToString(); 
                        drNew["SHIFT"] = dr["SHIFT"].ToString(); 
                        drNew["SHIFTCONTENT"] = dr["SHIFTCONTENT"].ToString();
                        drNew["SHIFTDATE"] = dr["SHIFTDATE"].ToString(); 
                        dataSet1.Tables[0].Rows.Add(drNew); 
                    } 
                    
                } 
            }
        }

        /// <summary>
        /// 增加交班信息
        /// </summary>
        private void AddShiftData()
        {
            string strshift = "";
            // Maps the edit combo's index 0 to 3 onto the codes "1" to "4"; any other index leaves
            // the code empty, though ToolBar_Click has already rejected an empty shift text.
            if (cmbxShift.SelectedIndex == 0)
                    strshift = "1";
            else if (cmbxShift.SelectedIndex == 1)
                    strshift = "2";
            else if (cmbxShift.SelectedIndex == 2)
                    strshift = "3";
            else if (cmbxShift.SelectedIndex == 3)
                strshift = "4";
            
            string strContent = txtContent.Text;
            // The handover time is the client's current time, formatted with the current culture.
            string strnow = DateTime.Now.ToString();
            string strman = this.ultxtMan.Text;
            string strErrData = "";
            ArrayList NameparaAl = new ArrayList();
            // Parameter order after the statement name is person, shift code, content, time.
            NameparaAl.Add("AddShiftData.select");
            NameparaAl.Add(strman);
            NameparaAl.Add(strshift);
            NameparaAl.Add(strContent);
            NameparaAl.Add(strnow);
            CommonClientToServer dataqueryClass = new CommonClientToServer();
            dataqueryClass.ob = this.ob;
            // Success is judged only by strErrData being empty; the returned DataSet is not
            // inspected.
            DataSet ds = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", NameparaAl, ref strErrData);
            if (strErrData != "")
            {
                MessageBox.Show("保存失败！调度信息新增失败。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("调度信息新增成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                QueryShiftData();
            }
        }

        /// <summary>
        /// 删除交班信息
        /// </summary>
        private void DeleteShiftData()
        {
            if (this.ultraGrid.ActiveRow != null)
            {
                // The record key comes from the hidden ID column of the active row.
                string strID = this.ultraGrid.ActiveRow.Cells["ID"].Value.ToString();
                string strErrData = "";
                ArrayList NameparaAl = new ArrayList();
                NameparaAl.Add("DeleteShiftData.select");
                NameparaAl.Add(strID);
                CommonClientToServer dataqueryClass = new CommonClientToServer();
                dataqueryClass.ob = this.ob;
                DataSet ds = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", NameparaAl, ref strErrData);
                if (strErrData != "")
                {
                    MessageBox.Show("删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("交班调度信息删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // After a successful delete the grid is reloaded and the editing fields are
                    // emptied rather than reset to defaults as butClear_Click does.
                    QueryShiftData();
                    ultxtMan.Text = "";
                    cmbxShift.Text = "";
                    ShiftTime.Text = "";
                    txtContent.Text = "";
                }
            }

        }

        private void ultraGrid_Click(object sender, EventArgs e)
        {
            DialogResult drConfirm = DialogResult.None;

            //如果情况刚刚选择的行没有值的话直接退出
            if (this.ultraGrid.ActiveRow == null ||
                this.ultraGrid.ActiveRow.Index < 0)
                return;

            //如果点击了增加或者删除按钮事件，再点击其他就应该有提示
            if (this.ultraGrid.ActiveRow.Index >= 0)
            {
                //用户增加或更改了记录，而其他表中又没有引用到，用户选择了保存
                //yes表示保存，no表示放弃修改，直接转移数据
                if (blChange && txtContent.Text.Trim().Length > 0)
                    drConfirm = MessageBox.Show("调度交班信息已更新请先增加或修改操作！", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                // Yes or Cancel keeps the typed content in the editors; only No, or no prompt at
                // all, goes on to overwrite them.
                if (drConfirm == DialogResult.Yes || drConfirm == DialogResult.Cancel) //如果是cancel转到控制权控件
                {
                    return;
                }

                blChange = false;


                this.ultxtMan.Text = this.ultraGrid.ActiveRow.Cells["SHIFTNAME"].Value.ToString();
                // Uses the cell's Text rather than its Value, so the combo receives the text the
                // grid displays for the shift.
                this.cmbxShift.Text = this.ultraGrid.ActiveRow.Cells["SHIFT"].Text;
                this.ShiftTime.Text = this.ultraGrid.ActiveRow.Cells["SHIFTDATE"].Value.ToString(); 
                this.txtContent.Text = this.ultraGrid.ActiveRow.Cells["SHIFTCONTENT"].Value.ToString(); 

            }
        }

        /// <summary>
        /// 修改交班信息
        /// </summary>
        private void UpdateShiftData() 
        {      
            if (this.ultraGrid.ActiveRow != null)
            {
                string strshift = "";
                // Same index-to-code mapping as AddShiftData.
                if (cmbxShift.SelectedIndex == 0)
                    strshift = "1";
                else if (cmbxShift.SelectedIndex == 1)
                    strshift = "2";
                else if (cmbxShift.SelectedIndex == 2)
                    strshift = "3";
                else if (cmbxShift.SelectedIndex == 3)
                    strshift = "4";

                string strID = this.ultraGrid.ActiveRow.Cells["ID"].Value.ToString();
                string strnow = DateTime.Now.ToString();
                string strContent = txtContent.Text;
                string strman =this.ultxtMan.Text;
                string strErrData = "";
                ArrayList NameparaAl = new ArrayList();
                // Parameter order after the statement name is person, shift code, content, then
                // the record ID that identifies the row to change.
                NameparaAl.Add("UpdateShiftData.select");
                NameparaAl.Add(strman);
                NameparaAl.Add(strshift);
                NameparaAl.Add(strContent);
                NameparaAl.Add(strID);
                CommonClientToServer dataqueryClass = new CommonClientToServer();
                dataqueryClass.ob = this.ob;
                DataSet ds = dataqueryClass.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", NameparaAl, ref strErrData);
                if (strErrData != "")
                {
                    MessageBox.Show("调度交班信息修改失败。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("调度交班信息修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    QueryShiftData();
                }
            }
        }

        /// <summary>
        /// 交班信息导出excel
        /// </summary>
        private void ExportExcel()
        {
            try
            {
                // Writes to a fixed file in the Report folder under the application's startup
                // directory, so each export overwrites the previous one.
                String path = Application.StartupPath + "\\Report\\调度交班信息.xls";
                ultraGridExcelExporter1.Export(this.ultraGrid, path);

                ProcessStartInfo psi = new ProcessStartInfo(path);
                psi.WindowStyle = ProcessWindowStyle.Maximized;
                psi.WorkingDirectory = Path.GetDirectoryName(path);
                // Opens the exported file with the application associated with its type, in a
                // maximized window.
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                // Any exception from writing or opening the file is shown as a plain message and
                // the export is abandoned.
                MessageBox.Show(ex.Message);
                return;
            }
        }
        #endregion

        /// <summary>
        /// 交班内容发生改变
        /// </summary>
        private void txtContent_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 清空按钮事件
        /// </summary>
        private void butClear_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否要清空交接班信息？", "提示",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // Restores the defaults: the current user, the shift from the ShiftCode read at
                // load (not re-queried), the current time and empty content.
                this.ultxtMan.Text = UserInfo.GetUserName();
                if (!string.IsNullOrEmpty(ShiftCode))
                {
                    cmbxShift.SelectedIndex = Convert.ToInt16(ShiftCode.Substring(1, 1)) - 1;
                }
                ShiftTime.Value = DateTime.Now;
                this.txtContent.Clear();
            }
        }

        private void txtContent_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress fires before the typed character is added to the text, so the first key
            // pressed into an empty box does not set the flag.
            if (txtContent.Text.Trim().Length > 0)
                blChange = true;
        }
    }
}
