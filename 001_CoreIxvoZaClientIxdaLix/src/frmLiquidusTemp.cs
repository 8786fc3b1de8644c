/*
 * Maintains a table of liquidus temperature standards per steel grade in an editable grid.
 * ToolBar_Click routes Query, Add, Update, Delete, Save and Rollback to helpers that call server
 * components through CommonClientToServer or ExecuteQueryToDataTable, each call passing a named
 * statement key followed by its parameters in an ArrayList. Grid rows live in dsLTemp's Table1,
 * and loaded rows are marked unchanged with AcceptChanges so SaveData can tell added rows
 * (inserted) from edited ones (updated). GetMaxID must run before an add or insert so that
 * strTempId holds the next year-month sequence ID. Delete and Save run only for one fixed user ID,
 * and another fixed ID gets a button that empties the table and refills it from an Excel sheet;
 * any user can export the grid to .xls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;
using System.Data;

using CoreFS.CA06;
using Microsoft.Win32;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;
using System.IO;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.IxvoZa.Client.IxdaLix
{
    public class frmLiquidusTemp : Core.Mes.Client.Common.frmStyleBase
    {
        #region  dddd
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel FrmBase_Fill_Panel;
        private Infragistics.Win.UltraWinGrid.UltraGrid urGridLTemp;
        private System.Data.DataSet dsLTemp;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultcboSteel;
        private System.Windows.Forms.CheckBox chkSteel;
        private System.Windows.Forms.TextBox txtTempStart;
        private System.Windows.Forms.Label labTemp;
        private System.Windows.Forms.TextBox txtTempEnd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.Button button2;
        private DataColumn dataColumn4;
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which holds the component-based exporter, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds urGridLTemp to dsLTemp, whose band "Table1" has the same four column names as
        /// dataTable1. STEELNAME is styled as a dropdown backed by the value list keyed "STEEL".
        /// The import button starts hidden, and the steel combo starts disabled until chkSteel is
        /// checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELNAME", -1, 34142255);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LIQUIDUSTEMP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BEYONDTEMPT");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34142255);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.FrmBase_Fill_Panel = new System.Windows.Forms.Panel();
            this.urGridLTemp = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsLTemp = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txtTempEnd = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.labTemp = new System.Windows.Forms.Label();
            this.txtTempStart = new System.Windows.Forms.TextBox();
            this.ultcboSteel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkSteel = new System.Windows.Forms.CheckBox();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.FrmBase_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.urGridLTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboSteel)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.FrmBase_Fill_Panel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(715, 484);
            this.ultraGroupBox1.TabIndex = 4;
            // 
            // FrmBase_Fill_Panel
            // 
            this.FrmBase_Fill_Panel.Controls.Add(this.urGridLTemp);
            this.FrmBase_Fill_Panel.Controls.Add(this.panel2);
            this.FrmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBase_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBase_Fill_Panel.Location = new System.Drawing.Point(3, 0);
            this.FrmBase_Fill_Panel.Name = "FrmBase_Fill_Panel";
            this.FrmBase_Fill_Panel.Size = new System.Drawing.Size(709, 481);
            this.FrmBase_Fill_Panel.TabIndex = 1;
            // 
            // urGridLTemp
            // 
            this.urGridLTemp.DataSource = this.dsLTemp;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(157, 0);
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.urGridLTemp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.urGridLTemp.DisplayLayout.GroupByBox.Hidden = true;
            valueList1.Key = "STEEL";
            this.urGridLTemp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.urGridLTemp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.urGridLTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.urGridLTemp.Font = new System.Drawing.Font("宋体", 9F);
            this.urGridLTemp.Location = new System.Drawing.Point(0, 45);
            this.urGridLTemp.Name = "urGridLTemp";
            this.urGridLTemp.Size = new System.Drawing.Size(709, 436);
            this.urGridLTemp.TabIndex = 7;
            // 
            // dsLTemp
            // 
            this.dsLTemp.DataSetName = "NewDataSet";
            this.dsLTemp.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "序号";
            this.dataColumn1.ColumnName = "ID";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "钢种";
            this.dataColumn2.ColumnName = "STEELNAME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "液相线温度";
            this.dataColumn3.ColumnName = "LIQUIDUSTEMP";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "允许中包过热度";
            this.dataColumn4.ColumnName = "BEYONDTEMPT";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(709, 45);
            this.panel2.TabIndex = 6;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.button2);
            this.ultraGroupBox2.Controls.Add(this.button1);
            this.ultraGroupBox2.Controls.Add(this.txtTempEnd);
            this.ultraGroupBox2.Controls.Add(this.label11);
            this.ultraGroupBox2.Controls.Add(this.labTemp);
            this.ultraGroupBox2.Controls.Add(this.txtTempStart);
            this.ultraGroupBox2.Controls.Add(this.ultcboSteel);
            this.ultraGroupBox2.Controls.Add(this.chkSteel);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(709, 45);
            this.ultraGroupBox2.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(593, 7);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(83, 23);
            this.button2.TabIndex = 97;
            this.button2.Text = "导入EXCEL";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(449, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(83, 23);
            this.button1.TabIndex = 96;
            this.button1.Text = "导出EXCEL";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txtTempEnd
            // 
            this.txtTempEnd.Location = new System.Drawing.Point(330, 10);
            this.txtTempEnd.MaxLength = 200;
            this.txtTempEnd.Multiline = true;
            this.txtTempEnd.Name = "txtTempEnd";
            this.txtTempEnd.Size = new System.Drawing.Size(65, 23);
            this.txtTempEnd.TabIndex = 95;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(305, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 14);
            this.label11.TabIndex = 94;
            this.label11.Text = "到";
            // 
            // labTemp
            // 
            this.labTemp.AutoSize = true;
            this.labTemp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTemp.Location = new System.Drawing.Point(199, 13);
            this.labTemp.Name = "labTemp";
            this.labTemp.Size = new System.Drawing.Size(35, 14);
            this.labTemp.TabIndex = 93;
            this.labTemp.Text = "温度";
            // 
            // txtTempStart
            // 
            this.txtTempStart.Location = new System.Drawing.Point(238, 10);
            this.txtTempStart.MaxLength = 200;
            this.txtTempStart.Multiline = true;
            this.txtTempStart.Name = "txtTempStart";
            this.txtTempStart.Size = new System.Drawing.Size(62, 23);
            this.txtTempStart.TabIndex = 92;
            // 
            // ultcboSteel
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ultcboSteel.Appearance = appearance1;
            this.ultcboSteel.Enabled = false;
            this.ultcboSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultcboSteel.Location = new System.Drawing.Point(77, 10);
            this.ultcboSteel.Name = "ultcboSteel";
            this.ultcboSteel.Size = new System.Drawing.Size(103, 23);
            this.ultcboSteel.TabIndex = 80;
            // 
            // chkSteel
            // 
            this.chkSteel.AutoSize = true;
            this.chkSteel.BackColor = System.Drawing.Color.Transparent;
            this.chkSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSteel.Location = new System.Drawing.Point(20, 12);
            this.chkSteel.Name = "chkSteel";
            this.chkSteel.Size = new System.Drawing.Size(54, 18);
            this.chkSteel.TabIndex = 79;
            this.chkSteel.Text = "牌号";
            this.chkSteel.UseVisualStyleBackColor = false;
            this.chkSteel.CheckedChanged += new System.EventHandler(this.chkSteel_CheckedChanged);
            // 
            // frmLiquidusTemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 484);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmLiquidusTemp";
            this.Text = "液相线温度标准";
            this.Load += new System.EventHandler(this.frmLiquidusTemp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.FrmBase_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.urGridLTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboSteel)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Success text that SaveData shows after a successful save; Add and Update set it, and
        /// Delete and Save overwrite it with the permission message when the user is refused.
        /// </summary>
        private string strMess="";//操作
        private string username = "";
        private string strID = "";
        private string strSteelName = "";//钢种
        private string strLTemp = "";//液相线温度
        private string  strMaxId = "";
        private string strBTemp = "";
        /// <summary>
        /// Next record ID computed by GetMaxID and consumed by Add and by SaveData's insert path;
        /// it keeps its previous value (initially 0) if the ID query returns nothing.
        /// </summary>
        private int strTempId = 0;
        /// <summary>
        /// SQL fragment appended to the list query's condition; GetDataSource resets it to empty
        /// when both temperature boxes are blank.
        /// </summary>
        private string _strWhere2 = "";//液相线温度
        /// <summary>
        /// Steel list loaded by InitSteel; SetColumnSteel reads its first table, so InitSteel has
        /// to run first.
        /// </summary>
        System.Data.DataSet dsSteel = new System.Data.DataSet();

        public frmLiquidusTemp()
        {
            InitializeComponent();
            
        }



        private void frmLiquidusTemp_Load(object sender, EventArgs e)
        {
            // The trimmed user ID is kept in a field because the Delete and Save toolbar actions
            // compare against it later.
            username = CoreFS.SA06.CoreUserInfo.UserInfo.GetUserID().Trim();
            if (username == "importuser01")
            {
                this.button2.Visible = true;
            }
            // Order matters: SetColumnSteel builds the grid dropdown from dsSteel, which InitSteel
            // fills.
            InitSteel();
            SetColumnSteel();

        }


        #region Action

        /// <summary>
        /// 初始化钢种
        /// </summary>
        private void InitSteel()
        {
            // Any exception is swallowed, leaving the combo empty and dsSteel as it was before the
            // call.
            try
            {
                string strMess = "";
                System.Collections.ArrayList TableFields = new System.Collections.ArrayList();
                TableFields.Add("GetSteelInfo.select");

                Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
                commonClient.ob = this.ob;
                // The statement key is the only list entry, so the query runs with no parameters;
                // the server reports errors through strMess rather than by throwing.
                dsSteel = commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", TableFields, ref strMess);

                if (strMess == "" && dsSteel != null)
                {
                    Globals.FillUltraComboItems(this.ultcboSteel, dsSteel);
                    Globals.FillUltraComboItems(this.ultcboSteel, dsSteel);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 下拉列表列--钢种
        /// </summary>
        private void SetColumnSteel()
        {

            // Turns the STEELNAME grid column into a dropdown whose stored value is STEELCODE and
            // whose shown text is STEELNAME from the steel list.
            JJBStaticFunction.SetGridDropDownListCell("STEELNAME", 0, "钢种", 135, this.urGridLTemp, dsSteel.Tables[0], "STEELCODE", "STEELNAME");
        }
        //获取最大ID号
        public void GetMaxID()
        {
            string strMess = "";
            string strYearMonth = DateTime.Now.ToString("yyyyMM");
            System.Collections.ArrayList strlist = new System.Collections.ArrayList();
            strlist.Add("LTemp_MaxID.select");
            Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
            commonClient.ob = this.ob;
            System.Data.DataSet _dsMaxID = commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", strlist, ref strMess);

            if (strMess == "" && _dsMaxID.Tables[0].Rows.Count > 0)
            {
                // Only the first six characters, the year-month prefix, are compared with the
                // current month.
                strMaxId = _dsMaxID.Tables[0].Rows[0][0].ToString().Substring(0, 6);

                if (strYearMonth == strMaxId)
                {
                    // Adding 1 to the whole ID keeps the prefix and advances the sequence.
                    strTempId = System.Convert.ToInt32(_dsMaxID.Tables[0].Rows[0][0].ToString()) + 1;
                }
                else strTempId = System.Convert.ToInt32(strYearMonth + "0001");
            }

        }
        ///液相线温度标准表插入查询 * 
        /// </summary>
        private void SaveData()
        {
            try
            {
                // Commits the cell being edited into the bound DataTable so its RowState and
                // values are current before rows are read.
                this.urGridLTemp.UpdateData();
                if (dataTable1.Rows.Count > 0)
                {
                    string strErr = "";
                    System.Data.DataSet retDataSet = null;
                    // 逐行保存新增或修改中的行：新增行插入，修改行更新
                    foreach (UltraGridRow row in this.urGridLTemp.Rows)
                    {
                        // Only rows opened for editing are sent, such as rows created by Add with
                        // Activation.AllowEdit.
                        if (row.Activation != Activation.AllowEdit)
                            continue;
                        // RowState tells insert from update, which works because loaded rows were
                        // marked unchanged by AcceptChanges in GetDataSource.
                        bool added = ((DataRowView)row.ListObject).Row.RowState == DataRowState.Added;
                        System.Collections.ArrayList TableFields = new System.Collections.ArrayList();
                        if (added)
                        {
                            // Each new row gets a freshly computed ID, so several new rows saved
                            // in one pass each read the current maximum again.
                            GetMaxID();
                            TableFields.Add("frmLTemp_Save.select");
                            strID = row.Cells["ID"].Text;
                            strSteelName = row.Cells["STEELNAME"].Text;
                            strLTemp = row.Cells["LIQUIDUSTEMP"].Text;
                            strBTemp = row.Cells["BEYONDTEMPT"].Text;

                            // Insert parameters are sent in the order ID, steel name, liquidus
                            // temperature, tundish superheat allowance; the ID comes from
                            // GetMaxID, not from the grid cell.
                            TableFields.Add(strTempId);
                            TableFields.Add(strSteelName);
                            TableFields.Add(strLTemp);
                            TableFields.Add(strBTemp);
                        }
                        if (!added)
                        {
                            TableFields.Add("frmLTemp_Update.select");
                            string str1 = row.Cells["ID"].Text.Trim();
                            string  str2 = row.Cells["STEELNAME"].Text.Trim();//钢种
                            string str3 = row.Cells["LIQUIDUSTEMP"].Value.ToString();//液相线温度
                            strBTemp = row.Cells["BEYONDTEMPT"].Value.ToString();//允许中包过热度
                            // Update parameters are sent in the order liquidus temperature,
                            // superheat allowance, then the ID, which the statement uses to find
                            // the row.
                            TableFields.Add(str3);
                            TableFields.Add(strBTemp);
                            TableFields.Add(str1);
                        }
                        Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
                        commonClient.ob = this.ob;
                        retDataSet = commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", TableFields, ref strErr);
                        // Stops at the first failed row, so later rows are not sent and the whole
                        // table keeps its pending changes.
                        if (strErr != "" || retDataSet == null)
                            break;
                    }
                    if (strErr == "" && retDataSet != null)
                    {
                        // Runs only when the last server call succeeded, making the saved rows
                        // unchanged so they are not sent again.
                        dataTable1.AcceptChanges(); //接受或同意每一个DataRow 自最后一次调用AcceptChanges之后的更改。 修改数据库后要用 
                        JJBStaticFunction.SetRowEdit(this.urGridLTemp);
                        // strMess here is the form field set by Add or Update, so the success
                        // message appears only when one of those actions preceded the save.
                        if (strMess != "")
                            MessageBox.Show(strMess, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！输入信息已经存在或数据无效。", "错误");
                    }
                    if (this.urGridLTemp.ActiveCell != null)
                        this.urGridLTemp.ActiveCell.Activated = false; //强制失去焦点

                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                MessageBox.Show("保存失败！" + ex.Message, "错误");

            }
        }
        ///删除选中网格中行记录 *
        /// </summary>
        /// <param name="strMCode"></param>
        /// <returns></returns>
        private void DelData(string strMCode)
        {
            // This local strMess hides the form field, so server errors do not replace the toolbar
            // message.
            string strMess = "";
            // The server delete runs only if the table has uncommitted changes; ToolBar_Click
            // calls this right after JJBStaticFunction.Delete on the grid.
            if (this.dataTable1.GetChanges() != null)
            {
                System.Collections.ArrayList TableFields = new System.Collections.ArrayList();
                TableFields.Add("frmLTemp_Del.select");
                TableFields.Add(strMCode);
                Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
                commonClient.ob = this.ob;
                System.Data.DataSet retDataSet = commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", TableFields, ref strMess);
                if (strMess != "")
                {
                    MessageBox.Show(strMess);
                }
                else
                {
                    MessageBox.Show("液相线温度标准删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 液相线温度
        /// </summary>
        /// <returns>返回查询条件值</returns>
        public void TempValue()
        {
            // With one box filled, the query matches that exact value; with both filled, it uses
            // BETWEEN. Single quotes are doubled so the text stays inside the SQL string literal.
            if (this.txtTempStart.Text.Length == 0)
            {
                _strWhere2 = string.Format(" and  t.liquidustemp = '{0}'  ", this.txtTempEnd.Text.Trim().Replace("'", "''"));
            }
            else
            {
                if (this.txtTempEnd.Text.Length == 0)
                {
                    _strWhere2 = string.Format(" and t.liquidustemp = '{0}' ", this.txtTempStart.Text.Trim().Replace("'", "''"));
                }
                else
                {
                    _strWhere2 = string.Format(" and t.liquidustemp between '{0}' and  '{1}' ", this.txtTempStart.Text.Trim().Replace("'", "''"), this.txtTempEnd.Text.Trim().Replace("'", "''"));
                }
            }
        }
        /// <summary>
        /// 查询列表内容  *
        /// </summary>
        private void GetDataSource()
        {
            string strSteel = "";
            string strMess = "";
            System.Data.DataSet tmpDataSet = new System.Data.DataSet();

            // TempValue is called only when at least one temperature box has text, so it never
            // sees both empty from here.
            if (txtTempStart.Text.Trim().Length > 0 || txtTempEnd.Text.Trim().Length > 0) TempValue(); else _strWhere2 = "";
            if (chkSteel.Checked)
            {
                // The steel filter applies only when the checkbox is on and an item is selected;
                // otherwise an empty steel name is passed.
                if (ultcboSteel.SelectedIndex > -1)
                {
                    strSteel = System.Convert.ToString(ultcboSteel.Text);
                }
            }
            System.Collections.ArrayList TableFields = new System.Collections.ArrayList();
            System.Collections.ArrayList Condition = new System.Collections.ArrayList();
            TableFields.Add("frmLTemp.select");
            // The steel name is added twice because the query takes it as two separate parameters.
            TableFields.Add(strSteel);
            TableFields.Add(strSteel);

            Condition.Add(_strWhere2);

            CoreClientParam param = new CoreClientParam();
            System.Data.DataTable SourceDataTable = new DataTable();

            param.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
            param.MethodName = "doQuery";
            param.ServerParams = new object[] { TableFields, Condition };
            param.SourceDataTable = SourceDataTable;
            // Fills SourceDataTable with the server's result rows.
            this.ExecuteQueryToDataTable(param, CoreInvokeType.ServerReturnData);

            tmpDataSet.Tables.Add(SourceDataTable);

            // Clearing first means a query replaces the grid content rather than appending to it.
            this.dsLTemp.Clear();
            if (strMess == "" && tmpDataSet != null)
            {
                DataRow nRow;
                foreach (DataRow tmprow in tmpDataSet.Tables[0].Rows)
                {
                    nRow = this.dsLTemp.Tables[0].NewRow();
                    // The server returns the key as ID_, which is copied into the grid's ID
                    // column.
                    nRow["ID"] = tmprow["ID_"];
                    nRow["STEELNAME"] = tmprow["STEELNAME"];
                    nRow["LIQUIDUSTEMP"] = tmprow["LIQUIDUSTEMP"];
                    nRow["BEYONDTEMPT"] = tmprow["BEYONDTEMPT"];
                    this.dsLTemp.Tables[0].Rows.Add(nRow);
                }

                this.urGridLTemp.UpdateData();
                // Marks the loaded rows unchanged so that a later save or delete sees only the
                // user's edits.
                dataTable1.AcceptChanges(); //接受或同意每一个DataRow 自最后一次调用AcceptChanges之后的更改。 修改数据库后要用
            }

            JJBStaticFunction.SetRowEdit(this.urGridLTemp);//设置隔行变色
        }
        public static void Add(Infragistics.Win.UltraWinGrid.UltraGridBase Grid, int strTempId)
        {
            // Commits any pending cell edit before the band's AddNew moves the grid to a new row.
            Grid.UpdateData();
            UltraGridRow row = Grid.DisplayLayout.Bands[0].AddNew();
            row.Activation = Activation.AllowEdit;
            // The new row starts with the ID computed by GetMaxID; Activation.AllowEdit marks it
            // for SaveData.
            row.Cells["ID"].Value = strTempId;
        }


        #endregion
        #region 

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    this.GetDataSource();
                    break;
                case "Add":
                    // The ID has to be computed before Add uses strTempId.
                    GetMaxID();
                    Add(this.urGridLTemp, strTempId);
                    strMess = "液相线温度标准保存成功！";
                    break;
                case "Update":
                    JJBStaticFunction.Update(this.urGridLTemp);
                    strMess = "液相线温度标准修改成功！";
                    if (this.urGridLTemp.ActiveRow != null)
                    {
                        // After an Update, the key and steel name are locked and only the liquidus
                        // temperature cell is opened for editing.
                        this.urGridLTemp.ActiveRow.Cells["ID"].Activation = Activation.NoEdit; ;
                        this.urGridLTemp.ActiveRow.Cells["STEELNAME"].Activation = Activation.NoEdit;
                        this.urGridLTemp.ActiveRow.Cells["LIQUIDUSTEMP"].Activation = Activation.AllowEdit;
                    }
                    else
                    {
                        MessageBox.Show("请选择需要修改的数据行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "Delete":
                    // Deleting and saving are allowed only for this one user ID; everyone else
                    // gets the permission message.
                    if ("stdadmin01".Equals(username))
                    {

                        if (this.urGridLTemp.ActiveRow != null)
                        {
                            // The ID is read before the grid row is deleted, because the row is
                            // gone afterwards.
                            string strMCode = this.urGridLTemp.ActiveRow.Cells["ID"].Text.Trim();

                            JJBStaticFunction.Delete(this.urGridLTemp);
                            DelData(strMCode); //删除操作
                        }
                        else
                        {
                            MessageBox.Show("请选择需要删除的数据行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        strMess = "您的权限不足！\r\n请联系技术科！";
                        MessageBox.Show(strMess);
                    }
                    break;

                case "Save":
                    if ("stdadmin01".Equals(username))
                    {
                        this.urGridLTemp.UpdateData(); //更新数据
                        SaveData();
                    }
                    else
                    {
                        strMess = "您的权限不足！\r\n请联系技术科！";
                        MessageBox.Show(strMess);
                    }
                    break;
                case "Rollback":
                    // Rollback reverts the grid and dataTable1 through the shared helper.
                    JJBStaticFunction.dataCancel(this.urGridLTemp, dataTable1);
                    break;
                case "Exit":
                    this.Close();
                    break;
            }
        }
        #endregion

        private void chkSteel_CheckedChanged(object sender, EventArgs e)
        {
            // The steel combo is usable only while the filter checkbox is checked, matching the
            // check GetDataSource makes.
            this.ultcboSteel.Enabled = this.chkSteel.Checked;
        }



        private void button1_Click(object sender, EventArgs e)
        {
            doExport("液相线温度标准", urGridLTemp);
        }



        #region 导出Excel文件方法
        private void doExport(string fileName, UltraGrid grid)
        {
            // An empty grid is reported and nothing is written.
            if (grid.Rows.Count < 1)
            {
                MessageBox.Show("当前没有数据");
                return;
            }

            try
            {
                UltraGridExcelExporter excelExporter = new UltraGridExcelExporter();
                // Suggested default path: the root of drive C, the given name plus today's date as
                // yyMMdd, and .xls; the user can change it in the save dialog.
                string path = @"c:\" + fileName + System.DateTime.Today.ToString("yyMMdd") + ".xls";
                // The export runs only if the user confirms the dialog, and then goes to the path
                // the user chose.
                if (CommonExportExcel(ref path))
                    excelExporter.Export(grid, path);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Shows a save dialog filtered to .xls, writes the chosen path back through the ref
        /// parameter, and returns false when the user cancels.
        /// </summary>
        private static bool CommonExportExcel(ref string strFileName)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            save.Title = "导出到Excel文件";
            save.FileName = strFileName;
            if (save.ShowDialog() == DialogResult.OK)
            {
                strFileName = save.FileName;
                return (save.FileName != "");
            }
            else
                return false;
        }
        #endregion

        private void button2_Click(object sender, EventArgs e)
        {
            excel();
        }
        private void excel()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                FileInfo objFileInfo = new FileInfo(dlg.FileName);
                // The extension comparison is case-sensitive, so only lowercase .xls or .xlsx
                // pass.
                if (objFileInfo.Extension == ".xls" || objFileInfo.Extension == ".xlsx")
                {
                    DataTable dt = LoadDataFromExcel(dlg.FileName);
                    EcxelImport(dt);
                }
                else
                {
                    MessageBox.Show("不能上传非Excel格式的文件，请检查!");
                }
            }
        }


        /// <summary>
        /// Replaces the whole table: del removes all existing rows, then each Excel row is inserted
        /// with IDs starting at yyyyMM0001 and rising by 1 per row.
        /// </summary>
        public void EcxelImport(DataTable dt)
        {
            string strMess = "";
            string sr = "";
            del();
            string strYearMonth = DateTime.Now.ToString("yyyyMM");
            System.Collections.ArrayList TableFields = new System.Collections.ArrayList();
            // Starts at sequence 0000 because the loop adds 1 before the first row is used.
            int j = System.Convert.ToInt32(strYearMonth + "0000");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                j = j + 1;
                strID = j.ToString();

                // Column 0 is read as the steel name and column 1 as the liquidus temperature; the
                // header row has already been taken as column names.
                strSteelName = dt.Rows[i][0].ToString();
                strLTemp = dt.Rows[i][1].ToString();

                // A row with both cells empty ends the import at once, so rows after it are
                // skipped and the failure list is not shown.
                if (strSteelName == "" && strLTemp == "")
                {
                    return;
                }

                TableFields.Add("frmLTemp_Save.select");

                TableFields.Add(strID);
                TableFields.Add(strSteelName);
                TableFields.Add(strLTemp);
                // The parameter list mirrors the insert in SaveData, with an empty superheat
                // allowance.
                TableFields.Add("");//允许中包过热度：Excel 中没有，留空

                try
                {
                    Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
                    commonClient.ob = this.ob;
                    System.Data.DataSet retDataSet = commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", TableFields, ref strMess);
                }
                catch
                {
                    // A thrown exception and a server error message are both recorded by appending
                    // the steel name to the failure list.
                    sr = sr + strSteelName + " ,";
                }
                if (strMess != "")
                {
                    sr = sr + strSteelName + " ,";
                }
                // The list is cleared so the next row's statement key and parameters start fresh.
                TableFields.Clear();
            }

            if (sr != "")
            {
                MessageBox.Show(sr + "增加失败请检查！");
            }
        }


        /// <summary>
        /// 读取数据从excel
        /// </summary>
        /// <param name="Path">文件路径</param>
        /// <returns>返回数据表</returns>
        public DataTable LoadDataFromExcel(string Path)
        {
            // Uses the ACE OLE DB 12.0 provider. HDR=Yes treats the first row as column headers,
            // and IMEX=1 reads mixed-type columns as text.
            string strCon = "Provider=Microsoft.Ace.OleDb.12.0;data source=" + Path + ";Extended Properties='Excel 12.0; HDR=Yes; IMEX=1'";
            System.Data.OleDb.OleDbConnection myConn = new System.Data.OleDb.OleDbConnection(strCon);
            myConn.Open();
            string strCom = "";
            System.Data.OleDb.OleDbDataAdapter ad = null;
            System.Data.DataTable dt = null;

            //直接读取sheet1工作表：避免EXCEL中有多个sheets的问题
            strCom = "select * from [sheet1$]";
            // The adapter opens its own connection from the connection string; it reads only the
            // worksheet named sheet1.
            ad = new System.Data.OleDb.OleDbDataAdapter(strCom, strCon);
            dt = new System.Data.DataTable();
            ad.Fill(dt);
            return dt;//返回载有数据的表
        }

        private void del()
        {
            try
            {
                string strMess = "";
                // The statement has no WHERE clause, so it removes every row of SCM_LIQUIDUS_TEMP.
                string strSql = "delete SCM_LIQUIDUS_TEMP";
                Core.Mes.Client.Common.CommonClientToServer commonClient = new Core.Mes.Client.Common.CommonClientToServer();
                commonClient.ob = this.ob;
                // Any failure is swallowed, so the import goes ahead even if the table was not
                // emptied.
                commonClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strMess);
            }
            catch
            {
            }
        }
    }


}
