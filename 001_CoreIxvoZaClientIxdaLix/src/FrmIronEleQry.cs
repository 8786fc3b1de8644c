/*
 * A query form for hot-metal composition: a toolbar or a timer builds a WHERE clause and sends it
 * to a server query, and the resulting table is copied into the grid's data source. For each row,
 * the form looks up the latest sample signal for the same heat, and the row shows the gap between
 * sampling and assay. The date range, or a heat-number filter, comes from the top panel. A
 * background thread started on load re-runs the query every few seconds while auto refresh is
 * checked. The fields strStartTime and strEndTime carry the validated dates from GetData into
 * BuildSQLWhere.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CoreFS.CA06;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO;
using System.Threading;
using System.Threading;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.LgComm;

namespace Core.IxvoZa.Client.IxdaLix
{
	/// <summary>
	/// FrmIronEleQry 的摘要说明。
	/// </summary>
	public class FrmIronEleQry : Core.Mes.Client.Common.frmStyleBase
	{

		#region "界面加载事件"
		#endregion

		#region "界面操作事件"

		#endregion

		#region "变量部分"
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.Windows.Forms.CheckBox chkTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox chkRefresh;
		private DataSet _dsIron;
        private System.Threading.Thread _getDataThread;

        /// <summary>
        /// Dates are held as yyyy-MM-dd text, which sorts the same way as the dates, so the string
        /// BETWEEN in BuildSQLWhere selects whole days. Both start empty and keep their last values
        /// when the time box is unchecked.
        /// </summary>
        private string strStartTime = "";
        private string strEndTime = "";

        /// <summary>
        /// Written on the UI thread by the auto-refresh checkbox and polled by the worker thread in
        /// GetDataThread.
        /// </summary>
        private bool On_Off_GetDataThread = false;
		#endregion

		#region "初始化清理动作"

		public FrmIronEleQry()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // The refresh loop never ends by itself, so it is aborted here before the components
            // are disposed, and any exception from the abort is ignored.
            try
            {
                if (_getDataThread != null)
                    _getDataThread.Abort();
            }
            catch { }
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("edit");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("clear");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SMELTINGID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SAMPLINGID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SAMPLINGTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("seconds");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SI");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Asn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ti");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cr");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ni");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("V");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Nb");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("VHEATNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AIM_GRADE_CODE");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SMELTINGID");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAMPLINGID");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAMPLINGTIME");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("seconds");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SI");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MN");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Asn");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ti");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cr");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ni");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("V");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VHEATNO");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AIM_GRADE_CODE");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chkRefresh = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkTime = new System.Windows.Forms.CheckBox();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(413, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "脱硫号";
            // 
            // ultraMaskedEdit1
            // 
            editorButton1.Key = "edit";
            editorButton2.Key = "clear";
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton1);
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton2);
            this.ultraMaskedEdit1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(461, 11);
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(117, 21);
            this.ultraMaskedEdit1.TabIndex = 49;
            this.ultraMaskedEdit1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraMaskedEdit1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraMaskedEdit1_EditorButtonClick);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19});
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance2;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "脱硫号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Width = 102;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance4;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.Caption = "样点";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Width = 63;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance6;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.Caption = "采样时间";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Width = 158;
            ultraGridColumn4.Header.Caption = "化验时间差";
            ultraGridColumn4.Header.VisiblePosition = 11;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(101, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn5.CellAppearance = appearance36;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance35;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Width = 65;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn6.CellAppearance = appearance38;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance37;
            ultraGridColumn6.Header.Caption = "Si";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Width = 83;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn7.CellAppearance = appearance40;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance39;
            ultraGridColumn7.Header.Caption = "Mn";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Width = 84;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn8.CellAppearance = appearance42;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance41;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 86;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn9.CellAppearance = appearance44;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance43;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Width = 85;
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn10.CellAppearance = appearance46;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Width = 89;
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn11.CellAppearance = appearance48;
            ultraGridColumn11.Header.Caption = "As";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Width = 83;
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn12.CellAppearance = appearance50;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Width = 80;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn13.CellAppearance = appearance52;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextVAlignAsString = "Middle";
            ultraGridColumn14.CellAppearance = appearance54;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.TextVAlignAsString = "Middle";
            ultraGridColumn15.CellAppearance = appearance56;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextVAlignAsString = "Middle";
            ultraGridColumn18.CellAppearance = appearance58;
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance57;
            ultraGridColumn18.Header.Caption = "炉号";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextVAlignAsString = "Middle";
            ultraGridColumn19.CellAppearance = appearance60;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance59;
            ultraGridColumn19.Header.Caption = "牌号";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand3.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand3.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance61.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance62;
            appearance63.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance63;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance64.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance64.BackColor2 = System.Drawing.SystemColors.Control;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance64;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance65;
            appearance66.BackColor = System.Drawing.SystemColors.Highlight;
            appearance66.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance66;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance67;
            appearance68.FontData.SizeInPoints = 10F;
            appearance68.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance68;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.DefaultRowHeight = 25;
            appearance69.BackColor = System.Drawing.SystemColors.Control;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance69;
            appearance70.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance70;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 25;
            appearance71.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance71;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 47);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1094, 446);
            this.ultraGrid1.TabIndex = 19;
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.chkRefresh);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.chkTime);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.ultraMaskedEdit1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1094, 47);
            this.ultraGroupBox1.TabIndex = 21;
            // 
            // chkRefresh
            // 
            this.chkRefresh.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkRefresh.Location = new System.Drawing.Point(599, 9);
            this.chkRefresh.Name = "chkRefresh";
            this.chkRefresh.Size = new System.Drawing.Size(82, 24);
            this.chkRefresh.TabIndex = 72;
            this.chkRefresh.Text = "自动刷新";
            this.chkRefresh.CheckedChanged += new System.EventHandler(this.chkRefresh_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(243, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 284;
            this.label4.Text = "到";
            // 
            // chkTime
            // 
            this.chkTime.AutoSize = true;
            this.chkTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkTime.Location = new System.Drawing.Point(21, 14);
            this.chkTime.Name = "chkTime";
            this.chkTime.Size = new System.Drawing.Size(79, 18);
            this.chkTime.TabIndex = 283;
            this.chkTime.Text = "时间　从";
            this.chkTime.UseVisualStyleBackColor = true;
            this.chkTime.CheckedChanged += new System.EventHandler(this.chkTime_CheckedChanged);
            // 
            // uldtBeginTime
            // 
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.BorderColor = System.Drawing.Color.Black;
            this.uldtBeginTime.ButtonAppearance = appearance25;
            this.uldtBeginTime.DateTime = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtBeginTime.Enabled = false;
            this.uldtBeginTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtBeginTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtBeginTime.Location = new System.Drawing.Point(104, 14);
            this.uldtBeginTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(133, 19);
            this.uldtBeginTime.TabIndex = 282;
            this.uldtBeginTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtBeginTime.Value = new System.DateTime(2008, 1, 12, 0, 0, 0, 0);
            this.uldtBeginTime.ValueChanged += new System.EventHandler(this.uldtBeginTime_ValueChanged);
            // 
            // uldtEndTime
            // 
            this.uldtEndTime.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.uldtEndTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtEndTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtEndTime.Location = new System.Drawing.Point(271, 12);
            this.uldtEndTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(136, 21);
            this.uldtEndTime.TabIndex = 281;
            this.uldtEndTime.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // FrmIronEleQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1094, 493);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmIronEleQry";
            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Text = "铁水成分";
            this.Load += new System.EventHandler(this.FrmIronEleQry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion


        #region 方法
        #region 数据
        /// <summary>
        /// 获得数据
        /// </summary>
        private void GetData()
        {
            if (chkTime.Checked)
            {

                // Only the calendar dates count, so times of day are ignored. For example, Jan 1
                // to Jul 1 is 181 days and is rejected, while Jan 1 to Jun 30 (180 days) passes.
                if (Convert.ToDateTime(uldtEndTime.Value).Date.Subtract(
                    Convert.ToDateTime(uldtBeginTime.Value).Date).Days > 180)
                {
                    MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // These are set only after both checks pass, so a rejected range leaves the
                // previous dates in place for the next query.
                this.strStartTime = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                this.strEndTime = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            }

            try
            {
                // The statement key and the WHERE clause are passed to the server as parallel
                // lists, and the server fills dtTmp. Any failure here, including in SetDataToGrid,
                // is silently ignored and leaves the grid as it was.
                _dsIron = null;
                ArrayList arrItem = new ArrayList();
                ArrayList arrWhere = new ArrayList();
                arrItem.Add("FrmIronEleQry.select");
                arrWhere.Add(this.BuildSQLWhere());
                arrWhere.Add(this.BuildSQLWhere());
                CoreClientParam p1 = new CoreClientParam();
                DataTable dtTmp = new DataTable();
                p1.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                p1.MethodName = "doQuery";
                p1.ServerParams = new object[] { arrItem, arrWhere };
                p1.SourceDataTable = dtTmp;
                base.ExecuteQueryToDataTable(p1, CoreInvokeType.Server);

                //把数据放到表格中
                SetDataToGrid(dtTmp);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 把数据放到表格中
        /// </summary>
        private void SetDataToGrid(DataTable dt)
        {
            //把以前记录清空
            this.ultraDataSource1.Rows.Clear();
            // The grid is cleared before the null check, so a null table leaves it empty rather
            // than stale.
            if (dt == null) return;

            // The sample-time table is fetched once per refresh and then searched for each row,
            // rather than queried per row.
            DataTable dtsamptime = SampTimeDifference();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {

                    DataRow dr = dt.Rows[i];
                    // The values must follow the column order of ultraDataSource1: heatno fills
                    // SMELTINGID, and the computed gap fills "seconds". A row that lacks a column
                    // or fails to convert is skipped without a message.
                    this.ultraDataSource1.Rows.Add(
                        dr["heatno"].ToString(),
                        dr["ASSAYTYPECODE"].ToString(),
                        dr["ASSAYDATE"].ToString(),
                        CalTimeDefferent(dr, dtsamptime, dr["ASSAYDATE"].ToString()),
                        dr["C"].ToString(),
                        dr["SI"].ToString(),
                        dr["MN"].ToString(),
                        dr["P"].ToString(),
                        dr["S"].ToString(),
                        dr["Cu"].ToString(),
                        dr["Asn"].ToString(),
                        dr["Ti"].ToString(),
                        dr["Cr"].ToString(),
                        dr["Sn"].ToString(),
                        dr["Ni"].ToString(),
                        dr["V"].ToString(),
                        dr["Nb"].ToString(),
                        dr["VHEATNO"].ToString(),
                        dr["AIM_GRADE_CODE"].ToString()
                        );

                }
                catch { }
            }
        }

        /// <summary>
        /// Matches the row's heat number against the sample table and takes the first match's
        /// "seconds" value, which holds a sample time despite its name. It then formats the minutes
        /// and seconds parts of the gap. For example, an assay at 10:05:30 and a sample at 10:02:10
        /// give "3m20s". It returns an empty string when there is no table or no match.
        /// </summary>
        private string CalTimeDefferent(DataRow dr, DataTable tb, string strAssaydate)
        {
            if (tb != null && tb.Select("heatno = '" + dr["heatno"].ToString() + "'").Length > 0)
            {
                string strSampTime = tb.Select("heatno = '" + dr["heatno"].ToString() + "'")[0]["seconds"].ToString();
                return Math.Abs((Convert.ToDateTime(strAssaydate) - Convert.ToDateTime(strSampTime)).Minutes) + "m" + Math.Abs((Convert.ToDateTime(strAssaydate) - Convert.ToDateTime(strSampTime)).Seconds) + "s";
            }

            return "";


        }

        public System.Data.DataTable SampTimeDifference()
        {
            string msg = "";
            try
            {
                // For each heat, row_number ordered by sample_date1 descending marks the latest
                // HMP signal across both tables as rn 1. That latest signal must also fall in the
                // window, which is widened by one day on each side so heats sampled near midnight
                // still match.
                string str = @"select s.heatno,s.sample_date1 Seconds from (
                         select t.*, row_number() over(partition by t.heatno order by t.sample_date1 desc) rn
                         from 
                          (
                          select *
                          from STL_AIR_SAMPLESIGNAL
                          where 
                              STL_AIR_SAMPLESIGNAL.strpos like 'HMP%'
                          union
                          select *
                          from J#STL_AIR_SAMPLESIGNAL
                          where
                              J#STL_AIR_SAMPLESIGNAL.strpos like 'HMP%' 
                          ) t
                         ) s where s.sample_date1 between to_date('" + uldtBeginTime.DateTime.AddDays(-1).ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + uldtEndTime.DateTime.AddDays(1).ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and s.rn=1 ";


                CommonClientToServer client = new CommonClientToServer();
                client.ob = this.ob;

                DataTable dt = client.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", str, ref msg).Tables[0];

                // Returns null when the server reports a message, returns no rows, or throws, and
                // CalTimeDefferent treats null as "no match".
                if (msg == "" && dt != null && dt.Rows.Count > 0)
                {
                    return dt;
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #endregion

        #region 事件
        private void FrmIronEleQry_Load(object sender, System.EventArgs e)
        {
            // The form opens on today from 00:00 to 23:59, and the time box is checked before the
            // first GetData so that query uses today's dates. The refresh thread starts only after
            // that first load.
            uldtBeginTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            uldtEndTime.Value = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            chkTime.Checked = true;
            this.ultraGrid1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            GetData();
            this.StartGetDataThread();
        }
        private string BuildSQLWhere()
        {
            // A non-empty heat-number text replaces the date filter entirely. Single quotes are
            // doubled so that the text stays inside the SQL literal. Both branches keep only assay
            // type codes starting with B or Y.
            if (this.ultraMaskedEdit1.Text.Trim().Length != 0)
            {
                return string.Format(" where (ASSAYTYPECODE like  'B%' or ASSAYTYPECODE like  'Y%')  and heatno like '%{0}%'", this.ultraMaskedEdit1.Text.Trim().Replace("'", "''"));
            }
            else
                return string.Format(" where (ASSAYTYPECODE like  'B%' or ASSAYTYPECODE like  'Y%') and to_char(ASSAYDATE, 'yyyy-MM-dd') between '" + strStartTime + "' and '" + strEndTime + "'");
        }
        private void button1_Click(object sender, System.EventArgs e)
        {

        }

        private void ultraMaskedEdit1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            UltraMaskedEdit umeSearch = (UltraMaskedEdit)sender;

            // The "edit" button passes the current text into a frmNumberWriter dialog shown near
            // the cursor, and writes back whatever _strText holds when the dialog closes.
            if (e.Button.Key == "edit")
            {
                frmNumberWriter frm = new frmNumberWriter(); //编辑信息文本框
                frm._strText = umeSearch.Text.Trim();
                frm.Location = GetChildWindowLocation(frm.Size);

                frm.ShowDialog();

                umeSearch.Text = frm._strText;
            }
            else if (e.Button.Key == "clear")
            {
                // The "clear" button toggles: a non-empty value is saved in Tag and then cleared,
                // and pressing it again on an empty box restores the saved value.
                if (umeSearch.Text.Trim().Length > 0)
                {
                    //现将搜索条件值备份
                    umeSearch.Tag = umeSearch.Text.Trim();
                    //然后再清空
                    umeSearch.Text = "";
                }
                else
                {
                    //如果已经是空的话就恢复最后的搜索条件
                    if (umeSearch.Tag != null) umeSearch.Text = umeSearch.Tag.ToString();
                }
            }
        }
        private System.Drawing.Point GetChildWindowLocation(System.Drawing.Size ChildWindowSize)
        {
            // A positive result is the number of pixels by which the child would overflow the
            // primary screen when placed at the cursor. The vertical check adds 30 pixels of
            // margin.
            int iTmpX = Cursor.Position.X + ChildWindowSize.Width - Screen.PrimaryScreen.Bounds.Width;
            int iTmpY = Cursor.Position.Y + ChildWindowSize.Height - Screen.PrimaryScreen.Bounds.Height + 30;

            // For example, on a 1920×1080 screen with the cursor at (1800,1000) and a 300×200
            // child, iTmpX = 180, so X = 1620 and the right edge meets the screen edge. iTmpY =
            // 150, so Y = 860 and the bottom sits 20 pixels above the screen's bottom edge.
            if (iTmpX > 0)
                iTmpX = Cursor.Position.X - iTmpX;
            else
                iTmpX = Cursor.Position.X;

            if (iTmpY > 0)
                iTmpY = Cursor.Position.Y - iTmpY + 10;
            else
                iTmpY = Cursor.Position.Y + 10;

            return new System.Drawing.Point(iTmpX, iTmpY);
        }


        /// <summary>
        /// 工具栏处理
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                //查询
                case "Query":
                    {
                        GetData();
                        break;
                    }
                //导出
                case "Export":
                    {
                        // The export runs only when the grid holds rows; otherwise a notice is
                        // shown.
                        if (this.ultraGrid1.Rows.Count > 0)
                        {
                            ExportData();
                        }
                        else
                        {
                            MessageBox.Show("没有化学成分信息。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        break;
                    }
                //退出
                case "Exit":
                    {
                        this.Close();
                        break;
                    }
            }
        }

        private void ExportData()
        {
            try
            {
                // The file has a fixed name, so each export overwrites the last one. The Report
                // folder is not created here, and a missing folder falls into the catch below.
                string filePath = Application.StartupPath + "\\Report\\铁水成分明细.xls";

                this.ultraGridExcelExporter1.Export(this.ultraGrid1, filePath);

                // Starting the .xls path opens it with whatever program the system associates with
                // that file type.
                ProcessStartInfo info = new ProcessStartInfo(@filePath);
                info.WindowStyle = ProcessWindowStyle.Maximized;
                info.WorkingDirectory = Path.GetDirectoryName(@filePath);
                Process.Start(info);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + "\n" + "处理方法：查看(" + Application.StartupPath + ")目录下是否有[ Report文件夹 ],如果没有请手动创建！");
            }
        }

        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Si"].Text.Trim() != "" && Convert.ToDouble(e.Row.Cells["Si"].Text.Trim()) > 1)
                e.Row.Cells["Si"].Appearance.BackColor = Color.Red;

            if (e.Row.Cells["S"].Text.Trim() != "" && Convert.ToDouble(e.Row.Cells["S"].Text.Trim()) > 0.04)
                e.Row.Cells["S"].Appearance.BackColor = Color.Red;
        }
        private void chkTime_CheckedChanged(object sender, EventArgs e)
        {
            // The begin editor starts disabled in the designer, so it is enabled only through this
            // handler once the box is checked.
            uldtBeginTime.Enabled = chkTime.Checked;
            uldtEndTime.Enabled = chkTime.Checked;
        }
        private void uldtBeginTime_ValueChanged(object sender, EventArgs e)
        {

        }

        private void chkRefresh_CheckedChanged(object sender, EventArgs e)
        {
            this.On_Off_GetDataThread = chkRefresh.Checked;
        }
        #endregion

        #region 多线程
        private void StartGetDataThread()
        {
            try
            {
                //数据查询
                ThreadStart tsGetData = new ThreadStart(GetDataThread);
                // Called once from Load; the thread reference is kept so that Dispose can abort
                // it.
                this._getDataThread = new Thread(tsGetData);
                this._getDataThread.Name = "GetDataThread ";
                this._getDataThread.Start();
            }
            catch { }
        }


        delegate void getDataFromAllDelegate();
        private void GetDataThread()
        {
            while (true)
            {
                // The worker polls every 500 ms while refresh is off. On_Off_Thread, which is not
                // declared in this class, must also be true.
                if (!this.On_Off_Thread || !this.On_Off_GetDataThread)
                {
                    Thread.Sleep(500);
                }
                else
                {
                    try
                    {
                        // GetData reads and writes controls, so it is marshalled onto the UI
                        // thread with Invoke, which blocks until the query finishes. The loop then
                        // waits 3 seconds. An exception from Invoke, such as one raised after the
                        // form is closed, is swallowed and the loop continues.
                        this.Invoke(new getDataFromAllDelegate(this.GetData));
                        Thread.Sleep(3000);
                    }
                    catch
                    {
                    }
                }
            }
        }
        #endregion



    }
}
