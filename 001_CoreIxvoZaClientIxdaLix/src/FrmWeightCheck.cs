/*
 * Lets a user look up slab weighing records by cut date and, if chosen, by caster, then mark
 * chosen rows as passed or failed, withdraw those marks, or export the grid to Excel. The query
 * result is copied into dataTable1, which the grid is bound to, so the grid rows are the shared
 * state every later action reads. The Choose check box in each row picks the targets, and
 * Check_State decides both the row colour and whether a row may be reviewed or withdrawn. The
 * review and withdraw actions write to or delete from a remote table, then call proc_Query again
 * so the grid shows the stored result. A query must run first, because the other actions refuse to
 * work on an empty grid.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using System.IO;
using System.Globalization;
using System.Drawing.Printing;
using Infragistics.Win;

namespace Core.IxvoZa.Client.ixdaLix
{
    public class FrmWeightCheck : CoreFS.CA06.FrmBase
    {
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Holds the items "", "1", "2" and "3". Its trimmed text becomes part of the PROC_CD
        /// prefix in proc_Query, and it is read only while chk_CCMID is checked.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_CCMID;
        private System.Windows.Forms.CheckBox chk_CCMID;
        private System.Windows.Forms.CheckBox uCkEditorForFilter;
        /// <summary>
        /// Serves as the grid's DataSource. Its single table is named "Table1", which is the key of
        /// the grid band built in InitializeComponent, so the two names must stay equal for the
        /// designed column layout to apply.
        /// </summary>
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        /// <summary>
        /// Writes the grid as it is displayed to the .xls file in ExportExcel.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter GridExcelExporter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Holds the exporter and any other designer components, so that Dispose releases them
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BILLETNO = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn THICK = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THICK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WIDTH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn LENGTH = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn QUANTITY = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUANTITY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn THEORYWEIGHT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WEIGHT = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CCMID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn KCSTATION = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KCSTATION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CHOOSE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Choose");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Check_State = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check_State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn BilletType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BilletType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CUTENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Check_Time = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check_Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CHECK_MAN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECK_MAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn WeightPerMeter = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WeightPerMeter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn STORAGESTATUS = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGESTATUS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GOWHERE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GOWHERE");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.uCkEditorForFilter = new System.Windows.Forms.CheckBox();
            this.cmb_CCMID = new System.Windows.Forms.ComboBox();
            this.chk_CCMID = new System.Windows.Forms.CheckBox();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.GridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // uCkEditorForFilter
            // 
            this.uCkEditorForFilter.AutoSize = true;
            this.uCkEditorForFilter.Location = new System.Drawing.Point(478, 13);
            this.uCkEditorForFilter.Name = "uCkEditorForFilter";
            this.uCkEditorForFilter.Size = new System.Drawing.Size(48, 16);
            this.uCkEditorForFilter.TabIndex = 86;
            this.uCkEditorForFilter.Text = "过滤";
            this.uCkEditorForFilter.UseVisualStyleBackColor = true;
            this.uCkEditorForFilter.CheckedChanged += new System.EventHandler(this.uCkEditorForFilter_CheckedChanged);
            // 
            // cmb_CCMID
            // 
            this.cmb_CCMID.FormattingEnabled = true;
            this.cmb_CCMID.Items.AddRange(new object[] {
            "",
            "1",
            "2",
            "3"});
            this.cmb_CCMID.Location = new System.Drawing.Point(393, 10);
            this.cmb_CCMID.Name = "cmb_CCMID";
            this.cmb_CCMID.Size = new System.Drawing.Size(58, 20);
            this.cmb_CCMID.TabIndex = 85;
            // 
            // chk_CCMID
            // 
            this.chk_CCMID.AutoSize = true;
            this.chk_CCMID.Location = new System.Drawing.Point(327, 14);
            this.chk_CCMID.Name = "chk_CCMID";
            this.chk_CCMID.Size = new System.Drawing.Size(60, 16);
            this.chk_CCMID.TabIndex = 84;
            this.chk_CCMID.Text = "连铸机";
            this.chk_CCMID.UseVisualStyleBackColor = true;
            this.chk_CCMID.CheckedChanged += new System.EventHandler(this.chk_CCMID_CheckedChanged);
            // 
            // uldtEndTime
            // 
            this.uldtEndTime.DateTime = new System.DateTime(2020, 10, 27, 0, 0, 0, 0);
            this.uldtEndTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtEndTime.FormatString = "yyyy-MM-dd";
            this.uldtEndTime.Location = new System.Drawing.Point(197, 13);
            this.uldtEndTime.MaskInput = "yyyy-mm-dd";
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(95, 21);
            this.uldtEndTime.TabIndex = 83;
            this.uldtEndTime.Value = new System.DateTime(2020, 10, 27, 0, 0, 0, 0);
            // 
            // uldtBeginTime
            // 
            this.uldtBeginTime.DateTime = new System.DateTime(2020, 10, 27, 0, 0, 0, 0);
            this.uldtBeginTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtBeginTime.FormatString = "yyyy-MM-dd";
            this.uldtBeginTime.Location = new System.Drawing.Point(67, 13);
            this.uldtBeginTime.MaskInput = "yyyy-mm-dd";
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(97, 21);
            this.uldtBeginTime.TabIndex = 82;
            this.uldtBeginTime.Value = new System.DateTime(2020, 10, 27, 0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(172, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 14);
            this.label10.TabIndex = 81;
            this.label10.Text = "到";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "切割日期";
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn2,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn21,
            this.dataColumn25,
            this.dataColumn1,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn14,
            this.dataColumn3,
            this.dataColumn15,
            this.dataColumn16});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "板坯号";
            this.dataColumn2.ColumnName = "BILLETNO";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "厚度";
            this.dataColumn4.ColumnName = "THICK";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "宽度";
            this.dataColumn5.ColumnName = "WIDTH";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "长度";
            this.dataColumn9.ColumnName = "LENGTH";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "支数"; 
            this.dataColumn10.ColumnName = "QUANTITY";
            // 
            // dataColumn11
            // 
            this.dataColumn11.Caption = "理论重量";
            this.dataColumn11.ColumnName = "THEORYWEIGHT";
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "过磅重量";
            this.dataColumn12.ColumnName = "WEIGHT";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "铸机号";
            this.dataColumn13.ColumnName = "CCMID";
            // 
            // dataColumn21
            // 
            this.dataColumn21.Caption = "是否配重";
            this.dataColumn21.ColumnName = "KCSTATION";
            // 
            // dataColumn25
            // 
            this.dataColumn25.Caption = "选择";
            this.dataColumn25.ColumnName = "Choose";
            this.dataColumn25.DataType = typeof(bool);
            this.dataColumn25.DefaultValue = false;
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "审核状态";
            this.dataColumn1.ColumnName = "Check_State";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "坯料类型";
            this.dataColumn6.ColumnName = "BilletType";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "出库时间";
            this.dataColumn7.ColumnName = "CUTENDTIME";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "审核时间";
            this.dataColumn8.ColumnName = "Check_Time";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "审核人";
            this.dataColumn14.ColumnName = "CHECK_MAN";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "米单重";
            this.dataColumn3.ColumnName = "WeightPerMeter";
            // 
            // dataColumn15
            // 
            this.dataColumn15.Caption = "库存状态";
            this.dataColumn15.ColumnName = "STORAGESTATUS";
            // 
            // dataColumn16
            // 
            this.dataColumn16.Caption = "去向";
            this.dataColumn16.ColumnName = "GOWHERE";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.uCkEditorForFilter);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.cmb_CCMID);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Controls.Add(this.chk_CCMID);
            this.ultraGroupBox1.Controls.Add(this.label10);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1077, 46);
            this.ultraGroupBox1.TabIndex = 87;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            BILLETNO.Header.VisiblePosition = 0;
            BILLETNO.RowLayoutColumnInfo.OriginX = 2;
            BILLETNO.RowLayoutColumnInfo.OriginY = 0;
            BILLETNO.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(153, 0);
            BILLETNO.RowLayoutColumnInfo.SpanX = 2;
            BILLETNO.RowLayoutColumnInfo.SpanY = 2;
            THICK.Header.VisiblePosition = 1;
            THICK.RowLayoutColumnInfo.OriginX = 12;
            THICK.RowLayoutColumnInfo.OriginY = 0;
            THICK.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            THICK.RowLayoutColumnInfo.SpanX = 2;
            THICK.RowLayoutColumnInfo.SpanY = 2;
            WIDTH.Header.VisiblePosition = 2;
            WIDTH.RowLayoutColumnInfo.OriginX = 14;
            WIDTH.RowLayoutColumnInfo.OriginY = 0;
            WIDTH.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            WIDTH.RowLayoutColumnInfo.SpanX = 2;
            WIDTH.RowLayoutColumnInfo.SpanY = 2;
            LENGTH.Header.VisiblePosition = 3;
            LENGTH.RowLayoutColumnInfo.OriginX = 16;
            LENGTH.RowLayoutColumnInfo.OriginY = 0;
            LENGTH.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            LENGTH.RowLayoutColumnInfo.SpanX = 2;
            LENGTH.RowLayoutColumnInfo.SpanY = 2;
            QUANTITY.Header.VisiblePosition = 4;
            QUANTITY.RowLayoutColumnInfo.OriginX = 18;
            QUANTITY.RowLayoutColumnInfo.OriginY = 0;
            QUANTITY.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            QUANTITY.RowLayoutColumnInfo.SpanX = 2;
            QUANTITY.RowLayoutColumnInfo.SpanY = 2;
            THEORYWEIGHT.Header.VisiblePosition = 5;
            THEORYWEIGHT.RowLayoutColumnInfo.OriginX = 20;
            THEORYWEIGHT.RowLayoutColumnInfo.OriginY = 0;
            THEORYWEIGHT.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            THEORYWEIGHT.RowLayoutColumnInfo.SpanX = 2;
            THEORYWEIGHT.RowLayoutColumnInfo.SpanY = 2;
            WEIGHT.Header.VisiblePosition = 6;
            WEIGHT.RowLayoutColumnInfo.OriginX = 22;
            WEIGHT.RowLayoutColumnInfo.OriginY = 0;
            WEIGHT.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            WEIGHT.RowLayoutColumnInfo.SpanX = 2;
            WEIGHT.RowLayoutColumnInfo.SpanY = 2;
            CCMID.Header.VisiblePosition = 7;
            CCMID.RowLayoutColumnInfo.OriginX = 4;
            CCMID.RowLayoutColumnInfo.OriginY = 0;
            CCMID.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
            CCMID.RowLayoutColumnInfo.SpanX = 2;
            CCMID.RowLayoutColumnInfo.SpanY = 2;
            KCSTATION.Header.VisiblePosition = 8;
            KCSTATION.RowLayoutColumnInfo.OriginX = 24;
            KCSTATION.RowLayoutColumnInfo.OriginY = 0;
            KCSTATION.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(119, 0);
            KCSTATION.RowLayoutColumnInfo.SpanX = 2;
            KCSTATION.RowLayoutColumnInfo.SpanY = 2;
            CHOOSE.Header.VisiblePosition = 9;
            CHOOSE.RowLayoutColumnInfo.OriginX = 0;
            CHOOSE.RowLayoutColumnInfo.OriginY = 0;
            CHOOSE.RowLayoutColumnInfo.SpanX = 2;
            CHOOSE.RowLayoutColumnInfo.SpanY = 2;
            Check_State.Header.VisiblePosition = 10;
            Check_State.RowLayoutColumnInfo.OriginX = 26;
            Check_State.RowLayoutColumnInfo.OriginY = 0;
            Check_State.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(127, 0);
            Check_State.RowLayoutColumnInfo.SpanX = 2;
            Check_State.RowLayoutColumnInfo.SpanY = 2;
            BilletType.Header.VisiblePosition = 11;
            BilletType.RowLayoutColumnInfo.OriginX = 34;
            BilletType.RowLayoutColumnInfo.OriginY = 0;
            BilletType.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            BilletType.RowLayoutColumnInfo.SpanX = 2;
            BilletType.RowLayoutColumnInfo.SpanY = 2;
            CUTENDTIME.Header.VisiblePosition = 12;
            CUTENDTIME.RowLayoutColumnInfo.OriginX = 8;
            CUTENDTIME.RowLayoutColumnInfo.OriginY = 0;
            CUTENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(210, 0);
            CUTENDTIME.RowLayoutColumnInfo.SpanX = 2;
            CUTENDTIME.RowLayoutColumnInfo.SpanY = 2;
            Check_Time.Header.VisiblePosition = 13;
            Check_Time.RowLayoutColumnInfo.OriginX = 28;
            Check_Time.RowLayoutColumnInfo.OriginY = 0;
            Check_Time.RowLayoutColumnInfo.SpanX = 2;
            Check_Time.RowLayoutColumnInfo.SpanY = 2;
            CHECK_MAN.Header.VisiblePosition = 14;
            CHECK_MAN.RowLayoutColumnInfo.OriginX = 30;
            CHECK_MAN.RowLayoutColumnInfo.OriginY = 0;
            CHECK_MAN.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            CHECK_MAN.RowLayoutColumnInfo.SpanX = 2;
            CHECK_MAN.RowLayoutColumnInfo.SpanY = 2;
            WeightPerMeter.Header.VisiblePosition = 15;
            WeightPerMeter.Hidden = true;
            WeightPerMeter.RowLayoutColumnInfo.OriginX = 32;
            WeightPerMeter.RowLayoutColumnInfo.OriginY = 0;
            WeightPerMeter.RowLayoutColumnInfo.SpanX = 2;
            WeightPerMeter.RowLayoutColumnInfo.SpanY = 2;
            STORAGESTATUS.Header.VisiblePosition = 16;
            STORAGESTATUS.RowLayoutColumnInfo.OriginX = 6;
            STORAGESTATUS.RowLayoutColumnInfo.OriginY = 0;
            STORAGESTATUS.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(112, 0);
            STORAGESTATUS.RowLayoutColumnInfo.SpanX = 2;
            STORAGESTATUS.RowLayoutColumnInfo.SpanY = 2;
            GOWHERE.Header.VisiblePosition = 17;
            GOWHERE.RowLayoutColumnInfo.OriginX = 10;
            GOWHERE.RowLayoutColumnInfo.OriginY = 0;
            GOWHERE.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            GOWHERE.RowLayoutColumnInfo.SpanX = 2;
            GOWHERE.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            BILLETNO,
            THICK,
            WIDTH,
            LENGTH,
            QUANTITY,
            THEORYWEIGHT,
            WEIGHT,
            CCMID,
            KCSTATION,
            CHOOSE,
            Check_State,
            BilletType,
            CUTENDTIME,
            Check_Time,
            CHECK_MAN,
            WeightPerMeter,
            STORAGESTATUS,
            GOWHERE});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance7;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 15F);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 46);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1077, 416);
            this.ultraGrid1.TabIndex = 88;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Lime;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(573, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 87;
            this.label2.Text = "审核通过";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.OrangeRed;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(573, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 88;
            this.label3.Text = "审核不通过";
            // 
            // FrmWeightCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1077, 462);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmWeightCheck";
            this.Text = "FrmWeightCheck";
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public FrmWeightCheck()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void FrmWeightCheck_Load(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs when a toolbar button is pressed and maps its key to an action; keys not listed
        /// here do nothing. The key made of two spaces leads to the same CheckIn path as "CheckIn"
        /// but with the failing state text.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    proc_Query();
                    break;
                case "CheckIn":
                    CheckIn("审核通过");
                    break;
                case "  ":
                    CheckIn("审核不通过");
                    break;
                case "CheckCancel":
                    CheckCancel();
                    break;
                case "Export":
                    ExportExcel();
                    break;
                case  "Close":
                    this.Close();
                    break;
            }
        }

        #region 方法及事件

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public void proc_Query()
        { 
            this.dataSet1.Tables[0].Clear();

            // Compares whole days only. For example, a begin of Jan 1 and an end of Jul 1 is 181
            // days and is refused. A begin later than the end gives a negative count, so it fails
            // this test and is caught by the next branch instead.
            if (this.uldtEndTime.DateTime.Date.Subtract(this.uldtBeginTime.DateTime.Date).Days > 180)
            {
                MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (this.uldtBeginTime.DateTime > this.uldtEndTime.DateTime)
            {
                MessageBox.Show("查询起始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                try
                {
                    string strMsg = "";

                    this.dataSet1.Tables[0].Clear();

                    // The dates are formatted as yyyyMMdd strings because the SQL condition
                    // compares SLAB_CUT_DTIME as text.
                    string strBeginDate = Convert.ToString(uldtBeginTime.DateTime.ToString("yyyyMMdd"));
                    string strEndDate = Convert.ToString(uldtEndTime.DateTime.ToString("yyyyMMdd"));

                    DateTime Effectivedate1 = DateTime.ParseExact(strBeginDate, "yyyyMMdd", CultureInfo.CurrentCulture);
                    DateTime Effectivedate2 = DateTime.ParseExact(strEndDate, "yyyyMMdd", CultureInfo.CurrentCulture);
                    TimeSpan cha = Effectivedate2 - Effectivedate1;
                    double strchaday = cha.TotalDays;
                    // This note only informs the user; the query runs whatever the user clicks.
                    if (strchaday > 30)
                    {
                        MessageBox.Show("查询周期过长，是否继续查询？");
                    }

                    string strIf = "1=1 AND (T1.MATRL_END_CAUSE_CD IS NULL OR T1.MATRL_END_CAUSE_CD != '4')";

                    // Pads the two dates to fourteen digits so that whole days are covered. For
                    // example, 20201027 gives the range '20201027000000' to '20201027235959'.
                    strIf = strIf + " AND T1.SLAB_CUT_DTIME BETWEEN  '" + strBeginDate + "000000' AND '" + strEndDate + "235959'";

                    if (chk_CCMID.Checked == true)
                    {
                        // Matches PROC_CD values that begin with J plus the combo text. Choosing
                        // "2" gives 'J2%', and the empty item gives 'J%', which matches every J
                        // code.
                        strIf = strIf + " AND T1.PROC_CD LIKE 'J" + EscapeSql(this.cmb_CCMID.Text.Trim()) + "%'";
                    }
                    // The ordering is appended to the condition string itself, so any later filter
                    // must be added before this line.
                    strIf += " ORDER BY T1.SLAB_CUT_DTIME ";

                    ArrayList parmIn01 = new ArrayList();
                    ArrayList parmIn02 = new ArrayList();


                    // The query key and its condition string go in two parallel lists that are
                    // passed together as the server parameters.
                    parmIn01.Add("FrmWeightCheckInfo.Select");
                    parmIn02.Add(strIf);
                    CoreClientParam pm = new CoreClientParam();
                    DataTable DT_Info = new DataTable();
                    pm.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                    pm.MethodName = "doQuery";
                    pm.ServerParams = new object[] { parmIn01, parmIn02 };
                    pm.SourceDataTable = DT_Info;
                    // Fills DT_Info, which was handed over as SourceDataTable, and shows a wait
                    // window during the call.
                    ExecuteQueryToDataTable(pm, CoreInvokeType.InvokeWithWaitWindow);    // 同步调用Server端方法
                    if (string.IsNullOrEmpty(strMsg))
                    {
                        // If no rows come back, the table stays cleared, so the grid shows
                        // nothing.
                        if (DT_Info != null && DT_Info.Rows.Count > 0)
                        {
                            this.dataTable1.Rows.Clear();
                            for (int i = 0; i < DT_Info.Rows.Count; i++)
                            {
                                DataRow drNew = this.dataTable1.NewRow();
                                for (int j = 0; j < DT_Info.Columns.Count; j++)
                                {
                                    // Only columns whose names exist in dataTable1 are copied. Any
                                    // other column is dropped, fields with no match stay empty,
                                    // and Choose starts as false from its default value.
                                    if (this.dataTable1.Columns.Contains(DT_Info.Columns[j].ColumnName))
                                    {
                                        drNew[DT_Info.Columns[j].ColumnName] = DT_Info.Rows[i][j];
                                    }
                                }
                                this.dataTable1.Rows.Add(drNew);
                            }
                        }
                    }
                    // Colours whole rows from their review state. Rows with any other text keep
                    // the default cell colour.
                    foreach (UltraGridRow ugrRow in this.ultraGrid1.Rows)
                    {
                        //当审核不通过->颜色为OrangeRed  审核通过->颜色为Lime
                        if (ugrRow.Cells["CHECK_STATE"].Text.Trim() == "审核不通过")
                            ugrRow.CellAppearance.BackColor = Color.OrangeRed;
                        else if (ugrRow.Cells["CHECK_STATE"].Text.Trim() == "审核通过")
                            ugrRow.CellAppearance.BackColor = Color.Lime;
                    }
                    // Locks the listed columns after each query, leaving Choose editable, since
                    // its tick is the only input CheckIn and CheckCancel read.
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Choose"].CellActivation = Activation.AllowEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["BILLETNO"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["BilletType"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["THICK"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["WIDTH"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["LENGTH"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["QUANTITY"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["WEIGHT"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["THEORYWEIGHT"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["GOWHERE"].CellActivation = Activation.NoEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["Check_State"].CellActivation = Activation.NoEdit;
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.ToString());
                }

            }
        }

        //审核和审核不通过的操作都是这个函数
        private void CheckIn(string state)
        {
            // cc counts the rows written so far and is shown in the final message. It is 0 when
            // nothing is ticked, and that message still appears.
            string errmsg = "";
            string strSQL = "";
            int cc = 0;
            if (ultraGrid1.Rows.Count == 0)
            {
                MessageBox.Show("请查询数据后再进行审核");
                return;//没数据
            }
            foreach (UltraGridRow ugrRow in this.ultraGrid1.Rows)
            {
                // A bool cell shows "True", so comparing in upper case picks out ticked rows.
                if (ugrRow.Cells["Choose"].Text.Trim().ToUpper() != "TRUE")
                {
                    continue;
                }

                string strBilletno = ugrRow.Cells["BILLETNO"].Text.Trim();
                string strBilletTYPE = ugrRow.Cells["BilletType"].Text.Trim();
                string strMeterWeight = ugrRow.Cells["WeightPerMeter"].Text.Trim();
                string strThick = ugrRow.Cells["THICK"].Text.Trim();
                string strWidth = ugrRow.Cells["WIDTH"].Text.Trim();
                string strLength = ugrRow.Cells["LENGTH"].Text.Trim();
                string strQuantity = ugrRow.Cells["QUANTITY"].Text.Trim();
                string strWeight = ugrRow.Cells["WEIGHT"].Text.Trim();
                string strTheoryWeight = ugrRow.Cells["THEORYWEIGHT"].Text.Trim();
                string strCheckMan = base.UserInfo.GetUserName();
                string strGOWHERE = ugrRow.Cells["GOWHERE"].Text.Trim();
                string strCCMID = ugrRow.Cells["CCMID"].Text.Trim();


                // Any state other than blank or "未审核" stops the whole pass at once, with no
                // refresh. Rows already inserted earlier in the loop stay written. For example,
                // with three ticked rows where the second is already reviewed, the first is saved
                // and the third is never reached.
                if (!string.IsNullOrEmpty(ugrRow.Cells["Check_State"].Text.Trim()) && ugrRow.Cells["Check_State"].Text.Trim() != "未审核")
                {
                    MessageBox.Show(strBilletno + "已审核，如需重新审核，请先撤销审核");
                    return;
                }
                else
                {
                    // Checks the remote table as well as the grid text, so a billet reviewed since
                    // the last query is also refused, and the grid is then reloaded.
                    strSQL = "select * from CXUSER.JOB_WEIGHTCHECK_INFO@XGCX where billetno = '" + EscapeSql(strBilletno) + "'";
                    CoreClientParam pmQuery = new CoreClientParam();
                    DataTable DT1 = new DataTable();
                    pmQuery.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                    pmQuery.MethodName = "doSimpleQuery";
                    pmQuery.ServerParams = new object[] { strSQL };
                    pmQuery.SourceDataTable = DT1;
                    ExecuteQueryToDataTable(pmQuery, CoreInvokeType.InvokeWithWaitWindow);    // 同步调用Server端方法
                    if (DT1 != null && DT1.Rows.Count > 0)
                    {
                        MessageBox.Show(strBilletno + "已审核，如需重新审核，请先撤销审核");
                        this.proc_Query();
                        return;
                    }
                    else
                    {
                        // Stores the row's grid text, the given state, the server time from
                        // sysdate, the current user name and a fixed source name. Every value goes
                        // through EscapeSql.
                        strSQL = "insert into CXUSER.JOB_WEIGHTCHECK_INFO@XGCX(BILLETNO,THICK,WIDTH,LENGTH,THEORYWEIGHT,WEIGHT,CHECK_STATE,CHECK_TIME,CHECK_MAN,QUANTITY,METER_WEIGHT,BILLETTYPE,SLAB_SOURCE,GOWHERE,CCMID) " +
                                 " values('" + EscapeSql(strBilletno) + "','" + EscapeSql(strThick) + "','" + EscapeSql(strWidth) + "','" + EscapeSql(strLength) + "','" + EscapeSql(strTheoryWeight) + "','" + EscapeSql(strWeight) + "','" + EscapeSql(state) + "',sysdate,'" + EscapeSql(strCheckMan) + "','" + EscapeSql(strQuantity) + "','" + EscapeSql(strMeterWeight) + "','" + EscapeSql(strBilletTYPE) + "' , '第二炼钢厂','" + EscapeSql(strGOWHERE) + "','" + EscapeSql(strCCMID) + "')";

                        Core.Mes.Client.Common.CommonClientToServer objProxy = new Core.Mes.Client.Common.CommonClientToServer();
                        objProxy.ob = this.ob;
                        objProxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSQL, ref errmsg);

                        // Stops on the first failed insert and reloads the grid. Inserts made
                        // before the failure remain.
                        if (!string.IsNullOrEmpty(errmsg))
                        {
                            MessageBox.Show("坯料:" + strBilletno + "审核失败。" + errmsg);
                            this.proc_Query();
                            return;
                        }
                        cc++;

                    }
                }
            }
            // Reached only when every ticked row was inserted; the requery then shows the new
            // states and colours.
            MessageBox.Show(cc + "条坯料全部审核成功。");
            this.proc_Query();
        }


        //撤销审核操作是这个函数
        private void CheckCancel()
        {
            string errmsg = "";
            string strSQL = "";
            // Uses the same loop pattern as CheckIn: only ticked rows are handled, the first
            // failure or already-withdrawn row ends the pass, and cc counts the deletes.
            int cc = 0;
            if (ultraGrid1.Rows.Count == 0)
            {
                MessageBox.Show("请查询数据后再进行撤销审核");
                return;//没数据
            }
            foreach (UltraGridRow ugrRow in this.ultraGrid1.Rows)
            {
                if (ugrRow.Cells["Choose"].Text.Trim().ToUpper() != "TRUE")
                {
                    continue;
                }

                string strBilletno = ugrRow.Cells["BILLETNO"].Text.Trim();
                string strBilletTYPE = ugrRow.Cells["BilletType"].Text.Trim();


                // Only a blank state counts as already withdrawn. A row showing "未审核" goes on to
                // the delete.
                if (string.IsNullOrEmpty(ugrRow.Cells["Check_State"].Text.Trim()))
                {
                    MessageBox.Show(strBilletno + "已撤销，无需再次撤销");
                    return;
                }
                else
                {
                    // Deletes every stored record for that billet number, not just one.
                    strSQL = "DELETE FROM CXUSER.JOB_WEIGHTCHECK_INFO@XGCX WHERE BILLETNO = '" + EscapeSql(strBilletno) + "'";

                    Core.Mes.Client.Common.CommonClientToServer objProxy = new Core.Mes.Client.Common.CommonClientToServer();
                    objProxy.ob = this.ob;
                    objProxy.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSQL, ref errmsg);

                    if (!string.IsNullOrEmpty(errmsg))
                    {
                        MessageBox.Show("坯料:" + strBilletno + "撤销失败。" + errmsg);
                        this.proc_Query();
                        return;
                    }
                    cc++;
                }
            }
            MessageBox.Show(cc + "条坯料全部撤销成功。");
            this.proc_Query();
        }
        //导出
        private void ExportExcel()
        {
            try
            {
                if (ultraGrid1.Rows.Count == 0)
                {
                    MessageBox.Show("请先检索数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The file always goes to the Report folder under the startup path with a fixed
                // name, so each export replaces the last. If the folder is missing, the exception
                // is caught below.
                string excelFileNmae = Application.StartupPath + "\\Report\\过磅数据审核.xls";
                GridExcelExporter.Export(this.ultraGrid1, excelFileNmae);

                // Opens the exported file through the shell with whatever program is associated
                // with .xls files.
                System.Diagnostics.ProcessStartInfo savedoc = new System.Diagnostics.ProcessStartInfo(excelFileNmae);
                savedoc.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                savedoc.WorkingDirectory = Path.GetDirectoryName(excelFileNmae);
                System.Diagnostics.Process pro = System.Diagnostics.Process.Start(savedoc);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + "\n处理方法：查看(" + Application.StartupPath + ")目录下是否有[ Report文件夹 ]，如果没有请手动创建！");
            }
        }
        #endregion

        private void uCkEditorForFilter_CheckedChanged(object sender, EventArgs e)
        {

            try
            {
                // Turning filtering on shows the header filter icons.
                if (uCkEditorForFilter.Checked == true)
                {
                    this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                }
                else
                {
                    // Filters are cleared before filtering is switched off, so rows hidden by a
                    // filter appear again rather than staying hidden. Any exception here is
                    // ignored.
                    this.ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                    this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                }
            }
            catch
            {
            }
        }

        private void chk_CCMID_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the combo usable only while the caster filter is on, which matches proc_Query
            // reading the combo only in that case.
            if (chk_CCMID.Checked)
                this.cmb_CCMID.Enabled = true;
            else
                this.cmb_CCMID.Enabled = false;
        }
    }
}
