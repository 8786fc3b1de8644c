/*
 * Implements a query form for process-abnormality records, filtered by date range, shift and post.
 * The filters go through CommonClientToServer to a server query, and the returned rows are copied
 * into dataSet1, which the grid is bound to. The grid can then be exported to an Excel file, which
 * is opened at once. Load sets up today's range and runs the first query, and changing the shift
 * or post combo runs the query again. The strShift field is shared: the shift combo handler writes
 * it and QueryData reads it.
 */
using System;
using System.Collections;

using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.Misc;
using Infragistics.Excel;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using System.Diagnostics;
using System.IO;


namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// 过程异常信息查询
    /// </summary>
    public class frmAbnormalInfo : Core.Mes.Client.Common.frmStyleBase
    {
        private System.Windows.Forms.Panel FrmBase_Fill_Panel;
        private DataSet dataSet1;
        private DataTable dataTable1;
        private DataColumn XMCode;
        private DataColumn XMName;
        private DataColumn XMType;
        private DataColumn GWName;
        private DataColumn dataColumn1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private DataColumn dataColumn2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultbrMain;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeShiftQuery;
        private CheckBox chkPost;
        private Label label4;
        private UltraDateTimeEditor uldtEndTime;
        private UltraDateTimeEditor uldtBeginTime;
        private CheckBox ckbTime;
        private CheckBox chkShift;
        private UltraComboEditor ulcmePose;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the shift name set by ulcmeShiftQuery_ValueChanged; QueryData sends it only while
        /// chkShift is checked, and it stays empty until a shift is selected.
        /// </summary>
        public string strShift = "";//所选班次

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAbnormalInfo()
        {
            InitializeComponent();
        }


        //窗体加载事件
        private void frmAbnormalInfo_Load(object sender, System.EventArgs e)
        {
            // Default range covers the whole current day, 00:00 to 23:59, so the first query
            // returns today's records.
            uldtBeginTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            uldtEndTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";

            // Checking ckbTime here raises its CheckedChanged handler, which enables the date
            // editors that the designer leaves disabled; the shift and post combos stay disabled
            // until their boxes are checked.
            ulcmePose.Enabled = false;
            ulcmeShiftQuery.Enabled = false;
            ckbTime.Checked = true;
            ulcmeShiftQuery.SelectedIndex = 0;
            ulcmePose.SelectedIndex = 0;


            QueryData();
        }

        //起始时间选择控制
        private void ckbTime_CheckedChanged(object sender, System.EventArgs e)
        {
            uldtBeginTime.Enabled = ckbTime.Checked;
            uldtEndTime.Enabled = ckbTime.Checked;
        }

        //班次选择控制
        private void chkShift_CheckedChanged(object sender, System.EventArgs e)
        {
            ulcmeShiftQuery.Enabled = chkShift.Checked;
            if (!chkShift.Checked)
            {
                // Only the displayed text is cleared; the strShift field keeps its last value, but
                // QueryData ignores it while the box is unchecked.
                ulcmeShiftQuery.Text = "";
            }
        }

        // 多岗位选择控制
        private void chkPost_CheckedChanged(object sender, System.EventArgs e)
        {
            ulcmePose.Enabled = chkPost.Checked;
        }

        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Keys are matched as exact strings, and any other key does nothing.
            switch (ToolbarKey)
            {
                case "Query":
                    QueryData();
                    break;
                case "Export":
                    if (ultraGrid.Rows.Count > 0)
                    {
                        ExportExcel();
                    }
                    else
                    {
                        MessageBox.Show("没有过程异常信息。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "Exit":
                    this.Close();
                    break;
            }


        }

        /// <summary>
        ///显示信息 
        /// </summary>
        private void QueryData()
        {
            // Compares calendar dates only, so times of day are ignored: a span of 180 days passes
            // and 181 is rejected. This check runs even when ckbTime is unchecked, because the
            // editors still hold values.
            if ((uldtEndTime.DateTime.Date - uldtBeginTime.DateTime.Date).Days > 180)
            {
                MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (uldtBeginTime.DateTime > uldtEndTime.DateTime)
            {
                MessageBox.Show("查询起始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string strStartDate = "";//起始日期
            string strEndDate = "";//结束日期
            string strShift = "";//班次
            string strPose = "";//岗位
            string strErr = "";//错误提示


            //添加信息到List，供查询条件使用
            if (ckbTime.Checked)
            {
                if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only the date part is sent, so the hours and minutes set in the editors never
                // reach the server.
                strStartDate = uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                strEndDate = uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            }
            if (chkShift.Checked)
            {
                strShift = this.strShift;
            }
            if (chkPost.Checked)
            {
                // Text is the selected item's display text, such as "1#转炉", not its data value
                // "BOF01".
                strPose = ulcmePose.Text.ToString();
            }

            //构建查询条件
            ArrayList arrayList = new ArrayList();
            // The first entry names the server-side query, and shift, post, start and end follow
            // in that order, so reordering changes what each slot carries. With the time filter
            // off, both dates fall back to today, so the query is still limited to one day.
            arrayList.Add("frmAbnormalInfo.select");
            arrayList.Add(strShift);
            arrayList.Add(strPose);
            arrayList.Add(strStartDate == "" ? DateTime.Now.ToString("yyyy-MM-dd") : strStartDate);
            arrayList.Add(strEndDate == "" ? DateTime.Now.ToString("yyyy-MM-dd") : strEndDate);




            //执行查询
            CommonClientToServer ccS1 = new CommonClientToServer();
            // Passes along the ob object inherited from the base form.
            ccS1.ob = this.ob;
            DataSet dsCCS1 = ccS1.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrayList, ref strErr);//查询显示
            // The local table is emptied before it is filled, so a failed or empty query leaves
            // the grid blank instead of showing the previous results.
            dataSet1.Clear();
            if (strErr == "" && dsCCS1.Tables.Count > 0 && dsCCS1.Tables[0].Rows.Count > 0)
            {
                // Copies six named columns into Table1, turning each value into a string; a
                // missing column in the result would throw here.
                foreach (DataRow r in dsCCS1.Tables[0].Rows)
                {
                    DataRow row = dataSet1.Tables[0].NewRow();
                    row["HEATPROCESSNO"] = r["HEATPROCESSNO"].ToString();
                    row["HeatNo"] = r["HeatNo"].ToString();
                    row["G"] = r["G"].ToString();
                    row["B"] = r["B"].ToString();
                    row["OPTDATE"] = r["OPTDATE"].ToString();
                    row["MEMO"] = r["MEMO"].ToString();
                    dataSet1.Tables[0].Rows.Add(row);
                }
            }

        }//end QueryData

        /// <summary>
        /// 导出
        /// </summary>
        private void ExportExcel()
        {
            try
            {
                // Uses a fixed file under the Report folder below the startup directory, so each
                // export overwrites the previous one. The file is then opened through the shell
                // with its associated program. Any failure, such as a missing folder or a locked
                // file, is caught and shown as a message.
                string path = Application.StartupPath + "\\Report\\过程异常信息.xls";
                this.ultraGridExcelExporter1.Export(ultraGrid, path);
                System.Diagnostics.ProcessStartInfo sii = new System.Diagnostics.ProcessStartInfo(path);
                sii.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                sii.WorkingDirectory = Path.GetDirectoryName(path);
                Process.Start(sii);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }

        //选择班次后查询数据
        private void ulcmeShiftQuery_ValueChanged(object sender, System.EventArgs e)
        {
            // Maps positions 0–3 to the four shift names; any other index, such as -1 after the
            // text is cleared, leaves strShift unchanged, and the query still runs again.
            switch (ulcmeShiftQuery.SelectedIndex)
            {
                case 0://甲
                    strShift = "甲班";
                    break;
                case 1:
                    strShift = "乙班";
                    break;
                case 2:
                    strShift = "丙班";
                    break;
                case 3:
                    strShift = "丁班";
                    break;
            }
            QueryData();
        }

        //生产岗位初始化
        private void InitUltraDropDown()
        {
            // Fills ulcmePose from a server query, using each row's DESCRIPTION as the display
            // text and NAME_ as the data value; nothing is added when an error message comes back
            // or the DataSet is null.
            string errMsg = "";
            ArrayList arrParms = new ArrayList();
            arrParms.Add("FrmYCJJB_Process.select");
            CommonClientToServer ccS = new CommonClientToServer();
            ccS.ob = this.ob;
            DataSet ds = ccS.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrParms, ref errMsg);
            if (errMsg == "" && ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    ulcmePose.Items.Add(i);
                    ulcmePose.Items[i].DisplayText = ds.Tables[0].Rows[i]["DESCRIPTION"].ToString();
                    ulcmePose.Items[i].DataValue = ds.Tables[0].Rows[i]["NAME_"].ToString();
                }
            }
        }

        //选择岗位后查询数据
        private void ulcmePose_ValueChanged(object sender, System.EventArgs e)
        {
            // Every change of post selection runs the query again with the current filters.
            QueryData();
        }

        #region 代码自动生成区
        /// <summary>
        /// 资源清理
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the Excel exporter and the toolbar
            // manager, before the base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATPROCESSNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("B");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("G");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OutExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OutExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.FrmBase_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.XMCode = new System.Data.DataColumn();
            this.XMName = new System.Data.DataColumn();
            this.XMType = new System.Data.DataColumn();
            this.GWName = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulcmePose = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ckbTime = new System.Windows.Forms.CheckBox();
            this.ulcmeShiftQuery = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkShift = new System.Windows.Forms.CheckBox();
            this.chkPost = new System.Windows.Forms.CheckBox();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultbrMain = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.FrmBase_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmePose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeShiftQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultbrMain)).BeginInit();
            this.SuspendLayout();
            // 
            // FrmBase_Fill_Panel
            // 
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGrid);
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.FrmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBase_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBase_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmBase_Fill_Panel.Name = "FrmBase_Fill_Panel";
            this.FrmBase_Fill_Panel.Size = new System.Drawing.Size(842, 562);
            this.FrmBase_Fill_Panel.TabIndex = 2;
            // 
            // ultraGrid
            // 
            this.ultraGrid.DataMember = "Table1";
            this.ultraGrid.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ultraGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid.Name = "ultraGrid";
            this.ultraGrid.Size = new System.Drawing.Size(842, 522);
            this.ultraGrid.TabIndex = 0;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.XMCode,
            this.XMName,
            this.XMType,
            this.GWName,
            this.dataColumn1,
            this.dataColumn2});
            this.dataTable1.TableName = "Table1";
            // 
            // XMCode
            // 
            this.XMCode.Caption = "序号";
            this.XMCode.ColumnName = "HEATPROCESSNO";
            this.XMCode.ReadOnly = true;
            // 
            // XMName
            // 
            this.XMName.Caption = "炉号";
            this.XMName.ColumnName = "HeatNo";
            // 
            // XMType
            // 
            this.XMType.Caption = "班次";
            this.XMType.ColumnName = "B";
            // 
            // GWName
            // 
            this.GWName.Caption = "填写时间";
            this.GWName.ColumnName = "OPTDATE";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "异常信息";
            this.dataColumn1.ColumnName = "MEMO";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "岗位";
            this.dataColumn2.ColumnName = "G";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ulcmePose);
            this.ultraGroupBox1.Controls.Add(this.ckbTime);
            this.ultraGroupBox1.Controls.Add(this.ulcmeShiftQuery);
            this.ultraGroupBox1.Controls.Add(this.chkShift);
            this.ultraGroupBox1.Controls.Add(this.chkPost);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(842, 40);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // ulcmePose
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ulcmePose.Appearance = appearance2;
            this.ulcmePose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulcmePose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ulcmePose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "HMP01";
            valueListItem1.DisplayText = "1#脱硫";
            valueListItem2.DataValue = "HMP02";
            valueListItem2.DisplayText = "2#脱硫";
            valueListItem3.DataValue = "BOF01";
            valueListItem3.DisplayText = "1#转炉";
            valueListItem4.DataValue = "BOF02";
            valueListItem4.DisplayText = "2#转炉";
            valueListItem5.DataValue = "CAS01";
            valueListItem5.DisplayText = "1#吹氩";
            valueListItem6.DataValue = "CAS02";
            valueListItem6.DisplayText = "2#吹氩";
            valueListItem7.DataValue = "LFS01";
            valueListItem7.DisplayText = "1#精炼";
            valueListItem8.DataValue = "LFS02";
            valueListItem8.DisplayText = "2#精炼";
            valueListItem9.DataValue = "RHS01";
            valueListItem9.DisplayText = "1#RH";
            valueListItem10.DataValue = "VDS01";
            valueListItem10.DisplayText = "1#VD";
            valueListItem11.DataValue = "CCM01";
            valueListItem11.DisplayText = "1#连铸机";
            valueListItem12.DataValue = "CCM02";
            valueListItem12.DisplayText = "2#连铸机";
            valueListItem13.DataValue = "CCM03";
            valueListItem13.DisplayText = "3#连铸机";
            this.ulcmePose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.ulcmePose.Location = new System.Drawing.Point(620, 9);
            this.ulcmePose.Name = "ulcmePose";
            this.ulcmePose.Size = new System.Drawing.Size(95, 21);
            this.ulcmePose.TabIndex = 280;
            this.ulcmePose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ulcmePose.ValueChanged += new System.EventHandler(this.ulcmePose_ValueChanged);
            // 
            // ckbTime
            // 
            this.ckbTime.AutoSize = true;
            this.ckbTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbTime.Location = new System.Drawing.Point(15, 11);
            this.ckbTime.Name = "ckbTime";
            this.ckbTime.Size = new System.Drawing.Size(79, 18);
            this.ckbTime.TabIndex = 97;
            this.ckbTime.Text = "时间　从";
            this.ckbTime.UseVisualStyleBackColor = true;
            this.ckbTime.CheckedChanged += new System.EventHandler(this.ckbTime_CheckedChanged);
            // 
            // ulcmeShiftQuery
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.ulcmeShiftQuery.Appearance = appearance3;
            this.ulcmeShiftQuery.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulcmeShiftQuery.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ulcmeShiftQuery.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "甲班";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "乙班";
            valueListItem16.DataValue = "3";
            valueListItem16.DisplayText = "丙班";
            valueListItem17.DataValue = "4";
            valueListItem17.DisplayText = "丁班";
            this.ulcmeShiftQuery.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.ulcmeShiftQuery.Location = new System.Drawing.Point(490, 11);
            this.ulcmeShiftQuery.Name = "ulcmeShiftQuery";
            this.ulcmeShiftQuery.Size = new System.Drawing.Size(60, 19);
            this.ulcmeShiftQuery.TabIndex = 278;
            this.ulcmeShiftQuery.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ulcmeShiftQuery.ValueChanged += new System.EventHandler(this.ulcmeShiftQuery_ValueChanged);
            // 
            // chkShift
            // 
            this.chkShift.AutoSize = true;
            this.chkShift.BackColor = System.Drawing.Color.Transparent;
            this.chkShift.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShift.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkShift.Location = new System.Drawing.Point(439, 11);
            this.chkShift.Name = "chkShift";
            this.chkShift.Size = new System.Drawing.Size(51, 18);
            this.chkShift.TabIndex = 77;
            this.chkShift.Text = "班次";
            this.chkShift.UseVisualStyleBackColor = false;
            this.chkShift.CheckedChanged += new System.EventHandler(this.chkShift_CheckedChanged);
            // 
            // chkPost
            // 
            this.chkPost.AutoSize = true;
            this.chkPost.BackColor = System.Drawing.Color.Transparent;
            this.chkPost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPost.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPost.Location = new System.Drawing.Point(564, 11);
            this.chkPost.Name = "chkPost";
            this.chkPost.Size = new System.Drawing.Size(51, 18);
            this.chkPost.TabIndex = 98;
            this.chkPost.Text = "岗位";
            this.chkPost.UseVisualStyleBackColor = false;
            this.chkPost.CheckedChanged += new System.EventHandler(this.chkPost_CheckedChanged);
            // 
            // uldtBeginTime
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.uldtBeginTime.ButtonAppearance = appearance4;
            this.uldtBeginTime.DateTime = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtBeginTime.Enabled = false;
            this.uldtBeginTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtBeginTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtBeginTime.Location = new System.Drawing.Point(98, 11);
            this.uldtBeginTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(142, 19);
            this.uldtBeginTime.TabIndex = 94;
            this.uldtBeginTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtBeginTime.Value = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(249, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 96;
            this.label4.Text = "到";
            // 
            // uldtEndTime
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.uldtEndTime.ButtonAppearance = appearance5;
            this.uldtEndTime.DateTime = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtEndTime.Enabled = false;
            this.uldtEndTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtEndTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtEndTime.Location = new System.Drawing.Point(279, 11);
            this.uldtEndTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(142, 19);
            this.uldtEndTime.TabIndex = 95;
            this.uldtEndTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtEndTime.Value = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            // 
            // ultbrMain
            // 
            this.ultbrMain.DesignerFlags = 1;
            this.ultbrMain.LockToolbars = true;
            this.ultbrMain.ShowQuickCustomizeButton = false;
            this.ultbrMain.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultbrMain.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedPropsInternal.Caption = "查询(&Q)";
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Caption = "导出(&P)";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Caption = "关闭(&C)";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultbrMain.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            // 
            // frmAbnormalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(842, 562);
            this.Controls.Add(this.FrmBase_Fill_Panel);
            this.Name = "frmAbnormalInfo";
            this.Text = "过程异常信息查询";
            this.Load += new System.EventHandler(this.frmAbnormalInfo_Load);
            this.FrmBase_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmePose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeShiftQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultbrMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
