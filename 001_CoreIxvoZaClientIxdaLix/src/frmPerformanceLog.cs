/*
 * Shows a log of edits to recorded results in a grid, filtered by date range, heat number and
 * station. Each filter has a checkbox that enables its editor; QueryData reads the checked
 * filters, sends them as a parameter list to the server query service, and copies the returned
 * rows into the form's own DataSet, which the grid is bound to. On load the form fills in today's
 * range and queries at once. The toolbar Query key and each change of station in the combo query
 * again, and Export writes the grid to an Excel file and opens it.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.IxdaLix
{
	/// <summary>
	/// frmPerformanceLog 的摘要说明。
	/// </summary>
    public class frmPerformanceLog : frmStyleBase
    {
        private DataTable dataTable1;
        /// <summary>
        /// The grid's data source; its single table is emptied and refilled by each QueryData call.
        /// </summary>
        private DataSet dataSet;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private UltraGrid ultraGrid;
        private CheckBox chkTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
        private Label label2;
        private CheckBox chkPosition;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private CheckBox chkSmeltId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbPosition;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Holds the components that need disposing, such as the Excel exporter; Dispose releases
        /// them.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// This is the station code sent with queries while chkPosition is checked, and only
        /// cmbPosition_ValueChanged assigns it.
        /// </summary>
        public String _devNum = "";

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DISPOSALTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESCRIPTION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYCOLUMNCAPTION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYBEFORE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYAFTER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MODIFYCOLUMNNAME");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(22643797);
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
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("edit");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("clear");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataSet = new System.Data.DataSet();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkTime = new System.Windows.Forms.CheckBox();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.chkPosition = new System.Windows.Forms.CheckBox();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkSmeltId = new System.Windows.Forms.CheckBox();
            this.cmbPosition = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "熔炼号";
            this.dataColumn1.ColumnName = "HEATNO";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "处理次数";
            this.dataColumn2.ColumnName = "DISPOSALTIME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "岗位";
            this.dataColumn3.ColumnName = "DESCRIPTION";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "操作员";
            this.dataColumn4.ColumnName = "MODIFYNAME";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "修改时间";
            this.dataColumn5.ColumnName = "MODIFYDATE";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "序号";
            this.dataColumn6.ColumnName = "ID";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "修改标题";
            this.dataColumn7.ColumnName = "MODIFYCOLUMNCAPTION";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "原始内容";
            this.dataColumn8.ColumnName = "MODIFYBEFORE";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "新内容";
            this.dataColumn9.ColumnName = "MODIFYAFTER";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "字段名";
            this.dataColumn10.ColumnName = "MODIFYCOLUMNNAME";
            // 
            // dataSet
            // 
            this.dataSet.DataSetName = "NewDataSet";
            this.dataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // ultraGrid
            // 
            this.ultraGrid.DataSource = this.dataSet;
            this.ultraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid.Name = "ultraGrid";
            this.ultraGrid.Size = new System.Drawing.Size(818, 450);
            this.ultraGrid.TabIndex = 95;
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn109.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn109.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn109.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn110.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn110.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn110.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn111.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn111.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn111.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn111.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn112.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn112.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn112.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn112.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn113.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn113.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(123, 0);
            ultraGridColumn113.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn113.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn114.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn114.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn114.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn115.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn115.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn115.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn116.Header.VisiblePosition = 7;
            ultraGridColumn116.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn116.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn116.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn116.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn117.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn117.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn117.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn118.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn118.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn118.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand1.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand1});
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            this.ultraGrid.DisplayLayout.CaptionAppearance = appearance1;
            this.ultraGrid.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            valueList2.Key = "PositionId";
            valueListItem1.DataValue = "X00";
            valueListItem1.DisplayText = "调度";
            valueListItem2.DataValue = "A01";
            valueListItem2.DisplayText = "1#混铁炉";
            valueListItem3.DataValue = "A02";
            valueListItem3.DisplayText = "2#混铁炉";
            valueListItem4.DataValue = "B01";
            valueListItem4.DisplayText = "1#预处理";
            valueListItem5.DataValue = "B02";
            valueListItem5.DisplayText = "2#预处理";
            valueListItem6.DataValue = "C01";
            valueListItem6.DisplayText = "1#转炉";
            valueListItem7.DataValue = "C02";
            valueListItem7.DisplayText = "2#转炉";
            valueListItem8.DataValue = "C03";
            valueListItem8.DisplayText = "3#转炉";
            valueListItem9.DataValue = "D01";
            valueListItem9.DisplayText = "1#氩站";
            valueListItem10.DataValue = "D02";
            valueListItem10.DisplayText = "2#氩站";
            valueListItem11.DataValue = "D03";
            valueListItem11.DisplayText = "3#氩站";
            valueListItem12.DataValue = "E01";
            valueListItem12.DisplayText = "1#精炼炉";
            valueListItem13.DataValue = "E02";
            valueListItem13.DisplayText = "2#精炼炉";
            valueListItem14.DataValue = "F01";
            valueListItem14.DisplayText = "1#RH炉";
            valueListItem15.DataValue = "G01";
            valueListItem15.DisplayText = "1#连铸机";
            valueListItem16.DataValue = "G02";
            valueListItem16.DisplayText = "2#连铸机";
            valueListItem17.DataValue = "G03";
            valueListItem17.DisplayText = "3#连铸机";
            valueListItem18.DataValue = "G04";
            valueListItem18.DisplayText = "0#连铸机";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.ultraGrid.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.ultraGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            // 
            // chkTime
            // 
            this.chkTime.AutoSize = true;
            this.chkTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkTime.Location = new System.Drawing.Point(24, 11);
            this.chkTime.Name = "chkTime";
            this.chkTime.Size = new System.Drawing.Size(79, 18);
            this.chkTime.TabIndex = 93;
            this.chkTime.Text = "时间　从";
            this.chkTime.UseVisualStyleBackColor = true;
            this.chkTime.CheckedChanged += new System.EventHandler(this.ckbTime_CheckedChanged);
            // 
            // uldtBeginTime
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.uldtBeginTime.ButtonAppearance = appearance2;
            this.uldtBeginTime.DateTime = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtBeginTime.Enabled = false;
            this.uldtBeginTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtBeginTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtBeginTime.Location = new System.Drawing.Point(109, 11);
            this.uldtBeginTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(142, 19);
            this.uldtBeginTime.TabIndex = 44;
            this.uldtBeginTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtBeginTime.Value = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            // 
            // uldtEndTime
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.uldtEndTime.ButtonAppearance = appearance3;
            this.uldtEndTime.DateTime = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtEndTime.Enabled = false;
            this.uldtEndTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtEndTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtEndTime.Location = new System.Drawing.Point(284, 11);
            this.uldtEndTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(142, 19);
            this.uldtEndTime.TabIndex = 45;
            this.uldtEndTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtEndTime.Value = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(257, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 14);
            this.label2.TabIndex = 46;
            this.label2.Text = "到";
            // 
            // chkPosition
            // 
            this.chkPosition.AutoSize = true;
            this.chkPosition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPosition.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPosition.Location = new System.Drawing.Point(635, 11);
            this.chkPosition.Name = "chkPosition";
            this.chkPosition.Size = new System.Drawing.Size(51, 18);
            this.chkPosition.TabIndex = 99;
            this.chkPosition.Text = "岗位";
            this.chkPosition.UseVisualStyleBackColor = true;
            this.chkPosition.CheckedChanged += new System.EventHandler(this.chkPosition_CheckedChanged);
            // 
            // ultraMaskedEdit1
            // 
            editorButton1.Key = "edit";
            editorButton2.Key = "clear";
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton1);
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton2);
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit1.Enabled = false;
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(510, 10);
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(111, 21);
            this.ultraMaskedEdit1.TabIndex = 88;
            this.ultraMaskedEdit1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraMaskedEdit1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraMaskedEdit1_EditorButtonClick);
            // 
            // chkSmeltId
            // 
            this.chkSmeltId.AutoSize = true;
            this.chkSmeltId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSmeltId.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSmeltId.Location = new System.Drawing.Point(441, 11);
            this.chkSmeltId.Name = "chkSmeltId";
            this.chkSmeltId.Size = new System.Drawing.Size(65, 18);
            this.chkSmeltId.TabIndex = 283;
            this.chkSmeltId.Text = "熔炼号";
            this.chkSmeltId.UseVisualStyleBackColor = true;
            this.chkSmeltId.CheckedChanged += new System.EventHandler(this.chkSmeltId_CheckedChanged);
            // 
            // cmbPosition
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.BorderColor = System.Drawing.Color.Black;
            this.cmbPosition.Appearance = appearance4;
            this.cmbPosition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPosition.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbPosition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem19.DataValue = "ValueListItem2";
            valueListItem19.DisplayText = "调度";
            valueListItem20.DataValue = "1#预处理";
            valueListItem20.DisplayText = "1#预处理";
            valueListItem21.DataValue = "ValueListItem1";
            valueListItem21.DisplayText = "2#预处理";
            valueListItem22.DataValue = "ValueListItem3";
            valueListItem22.DisplayText = "1#转炉";
            valueListItem23.DataValue = "ValueListItem4";
            valueListItem23.DisplayText = "2#转炉";
            valueListItem24.DataValue = "ValueListItem5";
            valueListItem24.DisplayText = "1#氩站";
            valueListItem25.DataValue = "ValueListItem6";
            valueListItem25.DisplayText = "2#氩站";
            valueListItem26.DataValue = "ValueListItem7";
            valueListItem26.DisplayText = "1#精炼炉";
            valueListItem27.DataValue = "ValueListItem8";
            valueListItem27.DisplayText = "2#精炼炉";
            valueListItem28.DataValue = "ValueListItem9";
            valueListItem28.DisplayText = "1#RH炉";
            valueListItem29.DataValue = "ValueListItem10";
            valueListItem29.DisplayText = "1#VD炉";
            valueListItem30.DataValue = "ValueListItem11";
            valueListItem30.DisplayText = "1#连铸机";
            valueListItem31.DataValue = "ValueListItem12";
            valueListItem31.DisplayText = "2#连铸机";
            valueListItem32.DataValue = "ValueListItem13";
            valueListItem32.DisplayText = "3#连铸机";
            this.cmbPosition.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cmbPosition.Location = new System.Drawing.Point(692, 11);
            this.cmbPosition.Name = "cmbPosition";
            this.cmbPosition.Size = new System.Drawing.Size(101, 19);
            this.cmbPosition.TabIndex = 288;
            this.cmbPosition.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmbPosition.ValueChanged += new System.EventHandler(this.cmbPosition_ValueChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.cmbPosition);
            this.ultraGroupBox2.Controls.Add(this.chkTime);
            this.ultraGroupBox2.Controls.Add(this.chkSmeltId);
            this.ultraGroupBox2.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox2.Controls.Add(this.ultraMaskedEdit1);
            this.ultraGroupBox2.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox2.Controls.Add(this.chkPosition);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(818, 40);
            this.ultraGroupBox2.TabIndex = 96;
            // 
            // frmPerformanceLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(818, 490);
            this.Controls.Add(this.ultraGrid);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmPerformanceLog";
            this.Text = "实绩修改日志查询";
            this.Load += new System.EventHandler(this.frmPerformanceLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// All controls, the grid layout and the designer lists of station items are built in
        /// InitializeComponent.
        /// </summary>
        public frmPerformanceLog()
		{
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
		}

        private void frmPerformanceLog_Load(object sender, EventArgs e)
        {
            // The values are assigned as strings, so today's range runs from midnight to 23:59.
            // Only the date part reaches the query, though.
            this.uldtBeginTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            this.uldtEndTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            this.ultraMaskedEdit1.Enabled = false;
            this.cmbPosition.Enabled = false;

            // Checking this runs ckbTime_CheckedChanged, which enables both date editors that the
            // designer left disabled.
            this.chkTime.Checked = true;

            // Index 0 is the first combo item, which cmbPosition_ValueChanged maps to X00.
            this.cmbPosition.SelectedIndex = 0;

            this.QueryData();
        }

        /// <summary>
        /// Each filter checkbox only enables or disables its editor. QueryData reads the checkbox
        /// itself to decide whether the value is sent.
        /// </summary>
        private void ckbTime_CheckedChanged(object sender, EventArgs e)
        {
            this.uldtBeginTime.Enabled = this.chkTime.Checked;
            this.uldtEndTime.Enabled = this.chkTime.Checked;
        }

        private void chkSmeltId_CheckedChanged(object sender, EventArgs e)
        {
            this.ultraMaskedEdit1.Enabled = this.chkSmeltId.Checked;
        }

        private void chkPosition_CheckedChanged(object sender, EventArgs e)
        {
            this.cmbPosition.Enabled = this.chkPosition.Checked;
        }

        /// <summary>
        /// Called by the base form for toolbar clicks. Any key other than Query, Export or Exit is
        /// ignored.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    QueryData();
                    break;
                case "Export":
                    // Export runs only when the grid shows at least one row; otherwise a notice is
                    // shown and no file is written.
                    if (this.ultraGrid.Rows.Count > 0)
                    {
                        ExportExcel();
                    }
                    else
                    {
                        MessageBox.Show("没有实绩修改信息。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                case "Exit":
                    this.Close();
                    break;
            }
        }

        //查询数据
        private void QueryData()
        {
            // Both range checks run on the editor values whether or not chkTime is checked. Only
            // whole dates count here: 1 January to 1 July is 181 days and is refused, while 1
            // January to 30 June, 180 days, passes.
            if ((uldtEndTime.DateTime.Date - uldtBeginTime.DateTime.Date).Days > 180)
            {
                MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (uldtBeginTime.DateTime > uldtEndTime.DateTime)
            {
                MessageBox.Show("查询起始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            String dtBegin = "";
            String dtEnd = "";
            String SmeltId = "";
            String position = "";
            String nowDate = "";

            if (chkTime.Checked)
            {
                if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only yyyy-MM-dd is sent, so the hour and minute in the editors do not narrow the
                // query.
                dtBegin = uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                dtEnd = uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            }
            if (chkSmeltId.Checked)
            {
                if (this.ultraMaskedEdit1.Text == "")
                {
                    MessageBox.Show("熔炼号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (!string.IsNullOrEmpty(this.ultraMaskedEdit1.Text)) SmeltId = this.ultraMaskedEdit1.Text.ToString();
            }

            // When chkTime is unchecked, dtBegin and dtEnd stay empty and both fall back to this
            // date, so the query covers today only.
            nowDate = DateTime.Now.ToString("yyyy-MM-dd");

            ArrayList messageList = new ArrayList();
            // The server reads the list by position: statement key, heat number, station code,
            // start date, end date. An empty heat number is sent when that filter is off.
            messageList.Add("frmPerformanceLog.select");
            messageList.Add(SmeltId);
            // This is the code last set by cmbPosition_ValueChanged, sent only while chkPosition
            // is checked; otherwise X00, which the statement reads as every station.
            messageList.Add(chkPosition.Checked ? this._devNum : "X00");
            messageList.Add(dtBegin == "" ? nowDate : dtBegin);
            messageList.Add(dtEnd == "" ? nowDate : dtEnd);

            CommonClientToServer cltBllConnect = new CommonClientToServer();
            cltBllConnect.ob = this.ob;

            string strException = "";
            DataSet dataSetReturn = cltBllConnect.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", messageList, ref strException);

            // The grid is emptied before the result is checked, so a failed query leaves it empty
            // and strException is shown.
            dataSet.Clear();
            if (strException == "" && dataSetReturn != null)
            {
                // Each of the nine copied columns must exist in the returned table, or the DataRow
                // indexer throws. DESCRIPTION is not copied, and its grid column is hidden.
                foreach (DataRow row in dataSetReturn.Tables[0].Rows)
                {
                    DataRow myRow = dataSet.Tables[0].NewRow();
                    myRow["HEATNO"] = row["HEATNO"].ToString();
                    myRow["DISPOSALTIME"] = row["DISPOSALTIME"].ToString();
                    myRow["MODIFYNAME"] = row["MODIFYNAME"].ToString();
                    myRow["MODIFYDATE"] = row["MODIFYDATE"].ToString();
                    myRow["ID"] = row["ID"].ToString();
                    myRow["MODIFYCOLUMNCAPTION"] = row["MODIFYCOLUMNCAPTION"].ToString();
                    myRow["MODIFYBEFORE"] = row["MODIFYBEFORE"].ToString();
                    myRow["MODIFYAFTER"] = row["MODIFYAFTER"].ToString();
                    myRow["MODIFYCOLUMNNAME"] = row["MODIFYCOLUMNNAME"].ToString();
                    dataSet.Tables[0].Rows.Add(myRow);
                }
            }
            else if (strException != "")
            {
                MessageBox.Show(strException, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// edit opens the number pad modally, seeded with the trimmed text, and writes its result
        /// back when it closes. clear works as a toggle: a first press stashes non-empty text in
        /// Tag and empties the box, and a press on an empty box restores the stashed text.
        /// </summary>
        private void ultraMaskedEdit1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{		
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			switch(e.Button.Key)
			{
				case "edit":
					frmNumberWriter writer = new frmNumberWriter();
					writer._strText = umedit.Text.Trim();
					writer.Location = this.GetChildWindowLocation(writer.Size);
					writer.ShowDialog();
					umedit.Text = writer._strText;
					break;
				case "clear":
					if(umedit.Text.Trim().Length>0)
					{
						umedit.Tag = umedit.Text.Trim();
						umedit.Text="";
					}
					else
					{
						if(umedit.Tag!=null) umedit.Text=umedit.Tag.ToString();
					}
					break;
			}	
		}

		/// <summary>
		/// Places a child window at the cursor but shifts it so it stays on the primary screen. For
		/// a 1920x1080 screen, a cursor at (1800, 900) and a 300x200 window, X overflows by 180 and
		/// becomes 1620, and Y gives 900+200-1080+30 = 50, so Y = 900-50+10 = 860. The window's
		/// bottom then sits 20 pixels above the screen edge.
		/// </summary>
		private Point GetChildWindowLocation(Size ChildWindowSize)
		{	    
			int midWindowX = 0,midWindowY = 0;		
			midWindowX = Cursor.Position.X + ChildWindowSize.Width - System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
			midWindowY = Cursor.Position.Y + ChildWindowSize.Height- System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height+30;
			if(midWindowX>0)
				midWindowX= Cursor.Position.X - midWindowX;
			else
				midWindowX= Cursor.Position.X;

			if(midWindowY>0)
				midWindowY= Cursor.Position.Y - midWindowY+10;
			else
				midWindowY= Cursor.Position.Y+10;

			return new Point(midWindowX,midWindowY);
		}
        //导出Excel
        private void ExportExcel()
        {
            try
            {
                // The file name under the Report folder is fixed. Launching the path opens it in
                // whatever program the system has registered for .xls files.
                String excelFilePath = Application.StartupPath + "\\Report\\实绩修改日志.xls";
                this.ultraGridExcelExporter1.Export(this.ultraGrid, excelFilePath);
                System.Diagnostics.ProcessStartInfo processs = new System.Diagnostics.ProcessStartInfo(excelFilePath);
                processs.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                processs.WorkingDirectory = System.IO.Path.GetDirectoryName(excelFilePath);
                System.Diagnostics.Process.Start(processs);
            }
            catch (Exception ex)
            {
                // Failures in the export or the launch are only shown as a message, not rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks the server for the station list and adds one combo item per row, with DESCRIPTION
        /// as text and NAME_ as value. Items[i] counts from the start of the list.
        /// </summary>
        private void InitUltraDropDown()
        {
            string error = "";
            ArrayList messageList = new ArrayList();
            messageList.Add("FrmYCJJB_Process.select");
            CommonClientToServer cltBllConnect = new CommonClientToServer();
            cltBllConnect.ob = this.ob;
            DataSet dataSetReturn = cltBllConnect.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", messageList, ref error);

            if (error == "" && dataSetReturn != null)
            {
                for (int i = 0; i < dataSetReturn.Tables[0].Rows.Count; i++)
                {
                    this.cmbPosition.Items.Add(i);
                    this.cmbPosition.Items[i].DisplayText = dataSetReturn.Tables[0].Rows[i]["DESCRIPTION"].ToString();
                    this.cmbPosition.Items[i].DataValue = dataSetReturn.Tables[0].Rows[i]["NAME_"].ToString();
                }
            }
        }

        /// <summary>
        /// The station code is chosen by position in the combo, not by the item's DataValue, so
        /// reordering or inserting items changes which code each entry sends. Any index outside 0
        /// to 13, including -1 for no selection, keeps the previous code.
        /// </summary>
        private void cmbPosition_ValueChanged(object sender, EventArgs e)
        {
            switch (this.cmbPosition.SelectedIndex)
            {
                case 0:
                    _devNum = "X00";
                    break;
                case 1:
                    _devNum = "B01";
                    break;
                case 2:
                    _devNum = "B02";
                    break;
                case 3:
                    _devNum = "C01";
                    break;
                case 4:
                    _devNum = "C02";
                    break;
                case 5:
                    _devNum = "D01";
                    break;
                case 6:
                    _devNum = "D02";
                    break;
                case 7:
                    _devNum = "E01";
                    break;
                case 8:
                    _devNum = "E02";
                    break;
                case 9:
                    _devNum = "F01";
                    break;
                case 10:
                    _devNum = "I01";
                    break;
                case 11:
                    _devNum = "G01";
                    break;
                case 12:
                    _devNum = "G02";
                    break;
                case 13:
                    _devNum = "G03";
                    break;
                default:
                    break;
            }
            // Every change of station runs a query at once, even while chkPosition is unchecked
            // and the code is not sent.
            QueryData();
        }
    }
}
