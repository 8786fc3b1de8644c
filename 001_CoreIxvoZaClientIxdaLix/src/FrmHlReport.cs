/*
 * Builds a continuous-casting report grid in which each row is one heat on one strand, with one
 * extra column per distinct FIXEDSPEED value holding the summed FIXEDTIME for that value. The
 * Query toolbar key checks the date range, then getAllColumn builds the table layout from its own
 * data query and doQueryReport fetches the rows with a second call to the same query. initDataSet
 * then walks each distinct heat and the strands S1 and S2. For each heat it merges a per-heat
 * quality record from lgCcmReprt with the strand's time sums. The result is sorted by OPTDATE,
 * bound to the grid, and given captions and widths by initUltraGrid, and Export writes the grid to
 * an .xls file and opens it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgBll.lgResMgt;
using System.IO;
using System.Diagnostics;
using System.Globalization;
using Microsoft.Win32;
using Core.IxvoZa.Client.lgBll.lgReport;
 
 
namespace Core.IxvoZa.Client.IxdaLix
{
	public class FrmHlReport : Core.Mes.Client.Common.frmStyleBase
	{
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
        private System.Windows.Forms.CheckBox chkTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox textBox1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter GridExcelExporter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uCkEditorForFilter;
        private string strStartTime = "";
        private string strEndTime = "";
        /// <summary>
        /// Source of the per-heat quality record read by getCcminfoByHeatNo. The constructor
        /// creates it before InitializeComponent.
        /// </summary>
        private CommonAtomStlCcmMgt lgCcmReprt = null;
        public FrmHlReport()
		{
			if (this.lgCcmReprt == null)
			{
                         this.lgCcmReprt = new CommonAtomStlCcmMgt();           

			}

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
			try
			{

			}
			catch
			{
			}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkTime = new System.Windows.Forms.CheckBox();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.GridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.uCkEditorForFilter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCkEditorForFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(413, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "炉号";
            // 
            // ultraGrid1
            // 
            appearance.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance4.BackColor = System.Drawing.SystemColors.Highlight;
            appearance4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance14.FontData.SizeInPoints = 10F;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.DefaultRowHeight = 25;
            appearance31.BackColor = System.Drawing.SystemColors.Control;
            appearance31.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance31.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance31;
            appearance18.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 25;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 47);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(975, 446);
            this.ultraGrid1.TabIndex = 19;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uCkEditorForFilter);
            this.ultraGroupBox1.Controls.Add(this.textBox1);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.chkTime);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(975, 47);
            this.ultraGroupBox1.TabIndex = 21;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(448, 11);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 285;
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
            this.chkTime.Text = "时间\u3000从";
            this.chkTime.UseVisualStyleBackColor = true;
            this.chkTime.CheckedChanged += new System.EventHandler(this.chkTime_CheckedChanged);
            // 
            // uldtBeginTime
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.uldtBeginTime.ButtonAppearance = appearance5;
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
            // uCkEditorForFilter
            // 
            appearance6.BackColor = System.Drawing.Color.LimeGreen;
            appearance6.TextVAlignAsString = "Middle";
            this.uCkEditorForFilter.Appearance = appearance6;
            this.uCkEditorForFilter.BackColor = System.Drawing.Color.LimeGreen;
            this.uCkEditorForFilter.BackColorInternal = System.Drawing.Color.Transparent;
            this.uCkEditorForFilter.Location = new System.Drawing.Point(578, 11);
            this.uCkEditorForFilter.Name = "uCkEditorForFilter";
            this.uCkEditorForFilter.Size = new System.Drawing.Size(46, 20);
            this.uCkEditorForFilter.TabIndex = 291;
            this.uCkEditorForFilter.Text = "过滤";
            this.uCkEditorForFilter.CheckedChanged += new System.EventHandler(this.uCkEditorForFilter_CheckedChanged);
            // 
            // FrmHlReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(975, 493);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmHlReport";
            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Text = "恒拉统计表";
            this.Load += new System.EventHandler(this.FrmIronEleQry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCkEditorForFilter)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region Windows Form Designer generated code

        /// <summary>
        /// 初始化时间条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmIronEleQry_Load(object sender, EventArgs e)
        {
            // The editors receive text values. The range defaults to the whole of today, from
            // 00:00 to 23:59.
            this.uldtBeginTime.Value = System.DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            this.uldtEndTime.Value = System.DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            // The designer leaves chkTime unchecked, so this assignment changes the value and
            // fires chkTime_CheckedChanged, which enables the begin editor that starts disabled.
            this.chkTime.Checked = true;
        }
        /// <summary>
        /// Fixed report columns. They are index-aligned with returnColumnHeaderName, and
        /// initUltraGrid pairs the two arrays by index, so both must keep the same order and length
        /// (21). getAllColumn adds these first, so the FIXEDSPEED columns always start at index 21.
        /// </summary>
        private string[] returnColumnName()
        {
            string[] columnNames = new string[21];
            {
                columnNames[0] = "OPTDATE";
                columnNames[1] = "HEATNO";
                columnNames[2] = "STATIONCODE";
                columnNames[3] = "INFO2";
                columnNames[4] = "INFO3";
                columnNames[5] = "INFO4";
                columnNames[6] = "INFO1";
                columnNames[7] = "CASTFLOW";
                columnNames[8] = "BC";
                columnNames[9] = "BB";
                columnNames[10] = "TOTALTIME";
                columnNames[11] = "LMLTEMPT";
                columnNames[12] = "LMLTEMPTRESULT";
                columnNames[13] = "MWRAPTEMPT05";
                columnNames[14] = "BJFYL";
                columnNames[15] = "BJZHL";
                columnNames[16] = "FRONTLINE";
                columnNames[17] = "ISSTARTCCM";
                columnNames[18] = "HITMWRAPTEMPT";
                columnNames[19] = "HLTIME";
                columnNames[20] = "PRODUCTCPTCODE";
            }
            return columnNames;
        }
        /// <summary>
        /// Captions for returnColumnName by position. For example, index 1 pairs HEATNO with 炉号 and
        /// index 19 pairs HLTIME with 恒拉时间.
        /// </summary>
        private string[] returnColumnHeaderName()
        {
            string[] headerNames = new string[21];
            {
                headerNames[0] = "操作时间";
                headerNames[1] = "炉号";
                headerNames[2] = "连铸机号";
                headerNames[3] = "钢种";
                headerNames[4] = "断面1";
                headerNames[5] = "断面2";
                headerNames[6] = "断面";
                headerNames[7] = "铸机流";
                headerNames[8] = "班次";
                headerNames[9] = "班别";
                headerNames[10] = "浇铸时间";
                headerNames[11] = "钢种液相线";
                headerNames[12] = "成品液相线";
                headerNames[13] = "中包温度";
                headerNames[14] = "成品包晶反应率";
                headerNames[15] = "成品包晶转化率";
                headerNames[16] = "上道工序";
                headerNames[17] = "开浇炉";
                headerNames[18] = "中包温度命中";
                headerNames[19] = "恒拉时间";
                headerNames[20] = "非恒拉原因";
            }
            return headerNames;
        }
        /// <summary>
        /// 读取当前工具条按钮
        /// </summary>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Dispatches on the toolbar key. Keys other than Query, Close and Export are ignored,
            // and so is a null key.
            string toolKey = ToolbarKey;
            if (toolKey != null)
                switch (toolKey)
                {
                    case "Query":
                        doQuery();
                        break;
                    case "Close":
                        this.Close();
                        break;
                    case "Export":
                        ExportExcel();
                        break;
                }
        }
        /// <summary>
        /// 设置时间条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkTime_CheckedChanged(object sender, System.EventArgs e)
        {
            // This only enables or disables the editors. getSqlCondition reads their dates whether
            // the box is checked or not.
            this.uldtBeginTime.Enabled = this.chkTime.Checked;
            this.uldtEndTime.Enabled = this.chkTime.Checked;
        }
        private void uldtBeginTime_ValueChanged(object sender, System.EventArgs e)
        {

        }
        private DataSet getAllCcmData()
        {
            // The report rows come back from the static collection call, which is given the
            // condition text from getSqlCondition together with base.ob.
            return LgCcmReportCollection.returnDsOfCcmCastSpeedReport(new ClientParamWithSqlConditionAndOpenBase(getSqlCondition(), base.ob));
        }
        private string getSqlCondition()
        {
            string stime = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
            string etime = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            // The inner Format first inserts the to_date wrappers, and the outer Format then fills
            // in the two dates. Begin day B and end day E give optdate >= B and optdate <= E+1 at
            // midnight, so the whole end day is included. Only the date part is used, so the hours
            // chosen in the editors have no effect.
            string sql = string.Format(string.Format(" and a.optdate >= trunc({0})  and a.optdate <= trunc({1} + 1)", "to_date('{0}','yyyy-mm-dd')", "to_date('{1}','yyyy-mm-dd')"),
                                        stime,
                                        etime);
            // Blank or whitespace-only text adds no heat condition. Otherwise the trimmed text
            // matches anywhere in the heat number, with single quotes doubled for SQL.
            if (this.textBox1.Text.Trim().Length > 0)
            {
                sql += string.Format(@"  and a.heatno like '%{0}%'", this.textBox1.Text.Trim().Replace("'", "''"));
            }

            return sql;
        }
        /// <summary>
        /// 根据炉号查询质量信息
        /// </summary>
        /// <returns></returns>
        private DataSet getCcminfoByHeatNo(string heatNo)
        {
            // Exact match on one heat number, with single quotes doubled so the literal stays
            // closed.
            return this.lgCcmReprt.returnDsOfCcmChemInfo(new ClientParamWithSqlConditionAndOpenBase(" and HEATNO = '" + heatNo.Replace("'", "''") + "'", base.ob));

        }
        /// <summary>
        /// Returns at most one entry, keyed by the HEATNO of the first returned row, whose value is
        /// a 17-element string array. initDataSet reads that array by fixed index. When no row
        /// comes back the table is empty, and the heat then produces no report rows.
        /// </summary>
        private Hashtable getPlsteelAndFaceSecetion(string vheatno)
        {
            DataSet ds = getCcminfoByHeatNo(vheatno);
            Hashtable ht = new Hashtable();
            string[] strArr = null;
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // The first character of SHIFTCODE is the shift, the second the crew. A missing
                // character is read as empty.
                string vshiftcode = dr["SHIFTCODE"].ToString().Length > 0 ? dr["SHIFTCODE"].ToString().Substring(0, 1) : "";
                string vshiftclass = dr["SHIFTCODE"].ToString().Length > 1 ? dr["SHIFTCODE"].ToString().Substring(1, 1) : "";
                string vlmltempt = dr["LMLTEMPT"].ToString();
                string vmwrapttempt = dr["MWRAPTEMPT05"].ToString();
                string vfrontline = dr["FRONTLINE"].ToString();
                string visstartccm = dr["ISSTARTCCM"].ToString();
                string vhitmwrapttempt = dr["HITMWRAPTEMPT"].ToString();
                string vlmltemptresult = dr["LMLTEMPTRESULT"].ToString();
                string billetsection2 = dr["BILLETSECTION2"].ToString();
                string hlstandardtime1 = dr["HLSTANDARDTIME1"].ToString();
                string hlstandardtime2 = dr["HLSTANDARDTIME2"].ToString();
                string productcptcode = dr["PRODUCTCPTCODE"].ToString();
                string bjfyl = dr["BJFYL"].ToString();
                string bjzhl = dr["BJZHL"].ToString();
                // When MWRAPTEMPT05 is empty, the tundish temperature falls back to MWRAPTEMPT20.
                if (vmwrapttempt == "")
                {
                    vmwrapttempt = dr["MWRAPTEMPT20"].ToString();
                }
                // An empty second section falls back to BILLETSECTION, so strand two then shows
                // the same section as strand one.
                if (billetsection2 == "")
                {
                    billetsection2 = dr["BILLETSECTION"].ToString();
                }
                // Shift code "1" maps to 白 and "2" maps to 中. Any other value, including the empty
                // string from a missing character, maps to 夜.
                string bc = vshiftcode == "1" ? "白" : vshiftcode == "2" ? "中" : "夜";
                // Crew "1", "2" and "3" map to 甲, 乙 and 丙. Anything else, including empty, maps to
                // 丁.
                string bb = vshiftclass == "1" ? "甲" : vshiftclass == "2" ? "乙" : vshiftclass == "3" ? "丙" : "丁";
                // Index layout used by initDataSet: 0 steel grade, 1 section, 2 station, 3 shift,
                // 4 crew, 5 to 10 temperature and flag fields, 11 second section, 12 and 13
                // standard times for strands one and two, 14 product code, and 15 and 16 the BJFYL
                // and BJZHL values.
                strArr = new string[]
                {
                    dr["PLANSTEEL"].ToString(),
                    dr["BILLETSECTION"].ToString(),
                    dr["STATIONCODE"].ToString(),
                    bc,
                    bb,
                    vlmltempt,
                    vmwrapttempt,
                    vfrontline,
                    visstartccm,
                    vhitmwrapttempt,
                    vlmltemptresult,
                    billetsection2,
                    hlstandardtime1,
                    hlstandardtime2,
                    productcptcode,
                    bjfyl,
                    bjzhl
                };
                if (!ht.Contains(dr["HEATNO"].ToString()))
                {
                    ht.Add(dr["HEATNO"].ToString(), strArr);
                }
            }
            return ht;
        }
        /// <summary>
        /// Collects the distinct text values of a column from the first table and sorts them as
        /// strings. For example, "9", "10" and "9" give ["10", "9"], because text ordering puts
        /// "10" first. DBNull becomes "" and counts as a value. A null dataset, or one with no
        /// tables, gives an empty list.
        /// </summary>
        private ArrayList getAllFixedSpeed(DataSet ds, string columnName)
        {
            ArrayList arr = new ArrayList();
            if (ds == null || ds.Tables.Count == 0)
            {
                return arr;
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (!arr.Contains(dr[columnName].ToString()))
                    {
                        arr.Add(dr[columnName].ToString());
                    }

                }

            }
            //排序
            arr.Sort();
            return arr;
        }
        private ArrayList getAllHeatNo(DataSet ds)
        {
            ArrayList arr = new ArrayList();
            // Because the same helper is used, heats come back distinct and text-sorted. That
            // order is the row order until the final OPTDATE sort.
            arr = this.getAllFixedSpeed(ds, "HEATNO");
            return arr;
        }
        private DataSet initDataSet(DataSet dsAllColumn, DataSet dsData, ArrayList listHeatNo, ArrayList listallFixedSpeedLis, string[] arrayCastFlow)
        {

            // Clone copies only the schema, including the FIXEDSPEED columns built by
            // getAllColumn, so the result starts empty.
            DataSet ds = dsAllColumn.Clone();  //设置表的结构

            DataRow dr = null;

            Hashtable ht = null;
            string[] strArr = null;

            DataTable dt = ds.Tables[0];
            DataView dataview = null;

            DataTable dataview_2 = null;
            DataView dataview_3 = null;
            dataview = new DataView(dsData.Tables[0]);

            foreach (string heatNo in listHeatNo) //得到不重复炉号
            {
                dataview.RowFilter = string.Format("HEATNO = '{0}'", heatNo);
                // ToTable takes a copy of this heat's rows, so the strand filter below works only
                // within the current heat.
                dataview_3 = new DataView(dataview.ToTable());
                double total;
                //按炉号查询出其工艺段编码
                ht = getPlsteelAndFaceSecetion(heatNo);         //得到热送炉时炉号对应的钢种，以及断面1、断面2，全部炉号对应的断面
                //在此循环中生成dt，为加入到ds标准数据集中准备
                try
                {
                    // Index 0 is strand S1 and every other index is S2. An exception outside the
                    // inner try ends the remaining strands of this heat through the outer catch,
                    // but the next heat still runs.
                    for (int i = 0; i < arrayCastFlow.Length; i++)
                    {
                        dataview_3.RowFilter = string.Format("CASTFLOW = '{0}'", arrayCastFlow[i]);
                        dataview_2 = dataview_3.ToTable();
                        total = 0;

                        // A strand with no data for this heat is skipped; the other strands of
                        // the heat are still added.
                        if (dataview_2.Rows.Count == 0)
                        {
                            continue;
                        }
                        dr = dt.NewRow();
                        // strArr comes from getPlsteelAndFaceSecetion. If the heat has no quality
                        // record, ht is empty, strArr is null, and the strand row is skipped.
                        strArr = ht[dataview_2.Rows[0]["HEATNO"].ToString()] as String[];
                        if (strArr == null)
                        {
                            continue;
                        }
                        dr["OPTDATE"] = dataview_2.Rows[0]["OPTDATE"];
                        dr["HEATNO"] = dataview_2.Rows[0]["HEATNO"];

                        // Sections are split on 'X', so "150X150" gives ["150", "150"]. A section
                        // with no 'X' makes the [1] read below throw. The inner catch then leaves
                        // every field after that point empty, but the strand row is still summed
                        // and added.
                        string[] str1 = strArr[1].Split('X');

                        string[] str2 = strArr[11].Split('X');
                        try
                        {

                            dr["INFO2"] = strArr[0];
                            dr["STATIONCODE"] = strArr[2];
                            // Strand S1 takes the first section and the first standard time. The
                            // other strand takes the second of each. A standard time of "0" is
                            // shown as blank.
                            if (i == 0)
                            {
                                dr["INFO3"] = str1[0];
                                dr["INFO4"] = str1[1];
                                dr["INFO1"] = strArr[1];
                                dr["HLTIME"] = strArr[12].ToString() == "0" ? "" : strArr[12];
                            }
                            else
                            {

                                dr["INFO3"] = str2[0];
                                dr["INFO4"] = str2[1];
                                dr["INFO1"] = strArr[11];
                                dr["HLTIME"] = strArr[13].ToString() == "0" ? "" : strArr[13];
                            }
                            dr["BC"] = strArr[3];
                            dr["BB"] = strArr[4];
                            dr["LMLTEMPT"] = strArr[5];
                            dr["MWRAPTEMPT05"] = strArr[6];
                            dr["FRONTLINE"] = strArr[7];
                            dr["ISSTARTCCM"] = strArr[8];
                            dr["HITMWRAPTEMPT"] = strArr[9];
                            dr["LMLTEMPTRESULT"] = strArr[10];
                            dr["PRODUCTCPTCODE"] = strArr[14];
                            dr["BJFYL"] = strArr[15];
                            dr["BJZHL"] = strArr[16];
                            // Station "01" keeps the S1/S2 labels. Station "02" relabels index 0
                            // as S3 and index 1 as S4. Any other station labels both strands S5.
                            if (strArr[2] == "01")
                            {
                                dr["CASTFLOW"] = arrayCastFlow[i];
                            }
                            else if (strArr[2] == "02")
                            {
                                if (i == 0)
                                {
                                    dr["CASTFLOW"] = "S3";
                                }
                                else
                                {
                                    dr["CASTFLOW"] = "S4";
                                }
                            }
                            else
                            {
                                dr["CASTFLOW"] = "S5";
                            }
                        }
                        catch
                        {
                        }
                        // Each source row adds its FIXEDTIME to the column named by its FIXEDSPEED
                        // value. Because the columns are strings, the cell is read back, parsed as
                        // a double (empty counts as 0) and stored again. For example, two rows
                        // with FIXEDSPEED "1.0" and times 3 and 2 leave "5" in that column. The
                        // target column must exist in dt, which comes from getAllColumn's own
                        // query.
                        foreach (DataRow dr2 in dataview_2.Rows)
                        {
                            if (listallFixedSpeedLis.Contains(dr2["FIXEDSPEED"].ToString()))
                            {
                                dr[dr2["FIXEDSPEED"].ToString()] = Convert.ToDouble((dr[dr2["FIXEDSPEED"].ToString()].ToString().Length == 0 ? "0" : dr[dr2["FIXEDSPEED"].ToString()].ToString())) +
                                   (dr2["FIXEDTIME"].ToString().Length == 0 ? 0 : Convert.ToDouble(dr2["FIXEDTIME"]));
                                total += (dr2["FIXEDTIME"].ToString().Length == 0 ? 0 : Convert.ToDouble(dr2["FIXEDTIME"]));
                            }
                        }
                        // The sum over every FIXEDSPEED column for this heat and strand. In the
                        // example above it is 5.
                        dr["TOTALTIME"] = total;
                        dt.Rows.Add(dr);
                    }

                }
                catch
                {
                }
            }
            return ds;
        }
        private void doQueryReport()
        {

            // The span between the date parts may be at most 180 days. A reversed range gives a
            // negative span, passes this check and is caught by the next one.
            if ((uldtEndTime.DateTime.Date).Subtract(uldtBeginTime.DateTime.Date).Days > 180)
            {
                System.Windows.Forms.MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (uldtBeginTime.DateTime.Date > uldtEndTime.DateTime.Date)
            {
                System.Windows.Forms.MessageBox.Show("查询开始日期不能大于结束日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            //得到所有列名
            DataSet allColumn = getAllColumn();

            //得到数据集
            DataSet ds = getAllCcmData();

            DataTable dateTable = allColumn.Tables[0];
            // These speed values come from the same dataset as the rows, so every row's FIXEDSPEED
            // passes the Contains test in initDataSet.
            ArrayList listallFixedSpeedLis = getAllFixedSpeed(ds, "FIXEDSPEED");

            //得到所有炉号
            ArrayList listHeatNo = getAllHeatNo(ds);
            //初始数据集
            DataSet dataSetWithBill = initDataSet(allColumn, ds, listHeatNo, listallFixedSpeedLis, new string[] { "S1", "S2" });
            // Clear empties the rows but keeps the schema, and Merge copies in the built rows. The
            // table is then renamed before the sorted copy is taken.
            allColumn.Clear();
            allColumn.Merge(dataSetWithBill);

            allColumn.Tables[0].TableName = "TABLE1";

            DataView dataview = new DataView(allColumn.Tables[0]);
            // All columns are strings, so this is a text sort of whatever text each OPTDATE value
            // was converted to when it was stored.
            dataview.Sort = "OPTDATE";
            try
            {
                ultraGrid1.Refresh();
                (this.ultraGrid1.DataSource as DataTable).Clear();
            }
            catch
            {

            }
            // ToTable materialises the sorted view as a new table, and the grid is bound to that
            // table. Captions and widths are applied afterwards to the columns this binding
            // produces.
            this.ultraGrid1.DataSource = dataview.ToTable();
            this.initUltraGrid();
        }
        /// <summary>
        /// 给表集合中增加列名，得到一个表的结构
        /// </summary>
        private DataSet getAllColumn()
        {
            // Every column is typed String, first the 21 fixed names and then one column per
            // distinct FIXEDSPEED value in sorted text order. This layout comes from a data query
            // separate from the one doQueryReport uses for the rows.
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            string[] columnNameArr = returnColumnName();
            string tmpStr;
            foreach (string tmpName in columnNameArr)
            {
                tmpStr = tmpName;
                dt.Columns.Add(new DataColumn(tmpStr, Type.GetType("System.String")));
            }

            //循环从查询出的数据集中添加列
            foreach (object strName in getAllFixedSpeed(getAllCcmData(), "FIXEDSPEED"))
            {
                tmpStr = (string)strName;
                dt.Columns.Add(new DataColumn(tmpStr, Type.GetType("System.String")));
            }
            ds.Tables.Add(dt);
            return ds;
        }
        /// <summary>
        /// 根据名称返回设置的宽度，暂时根据名称进行过程宽度的设置
        /// </summary>
        /// <returns></returns>
        private Hashtable returnColumnWidth()
        {
            // Widths for the named fixed columns only. initUltraGrid gives the other fixed columns
            // 50 and the FIXEDSPEED columns 40.
            Hashtable ht = new Hashtable();
            ht.Add("HEATNO", 90);
            ht.Add("OPTDATE", 100);
            ht.Add("BJFYL", 90);
            ht.Add("BJZHL", 90);
            return ht;
        }
        private void initUltraGrid()
        {

			try
			{
                string[] engArr = returnColumnName();
                string[] chnArr = returnColumnHeaderName();
                Hashtable ht = returnColumnWidth();
                int iwidth = 50;
                int jwidth = 40;



                // Each column has its own try, so a fixed name missing from the band does not stop
                // the captions and widths of the remaining columns.
                for (int n = 0; n < engArr.Length; n++)
                {
                    try
                    {
                        ultraGrid1.DisplayLayout.Bands[0].Columns[engArr[n]].Header.Caption = chnArr[n];
                        if (ht.Contains(engArr[n]))
                            ultraGrid1.DisplayLayout.Bands[0].Columns[engArr[n]].Width = (int)Convert.ToInt16(ht[engArr[n]]);
                        else
                            ultraGrid1.DisplayLayout.Bands[0].Columns[engArr[n]].Width = iwidth;
                    }
                    catch
                    {
                    }              
                }

                


                // Positions from 21 upward are the FIXEDSPEED columns added after the fixed ones,
                // and each gets the narrower width.
                for (int i = 0; i < this.ultraGrid1.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    if (i >= (engArr.Length))
                    {
                        this.ultraGrid1.DisplayLayout.Bands[0].Columns[i].Width = jwidth;
                    }

                }

				Core.Mes.Client.Common.UltraGridMgt.SetUltraGridColumnsReadOnly(ref this.ultraGrid1);
			}
			catch
			{

			}
        }
		/// <summary>
		/// 按语句，不带查询
		/// </summary>
        private void doQuery()
		{
			doQueryReport();
		}

        #region excel
        /// <summary>
        /// 导出EXCEL
        /// </summary>
        private void ExportExcel()
        {
            try
            {
                // A bare relative file name, so the export goes to the process's current
                // directory, and GetDirectoryName returns an empty string for it.
                string savePath = "连铸恒拉明细表.xls";

                

                this.GridExcelExporter.Export(this.ultraGrid1, savePath);

                ProcessStartInfo pinfo = new ProcessStartInfo(savePath);

                pinfo.WindowStyle = ProcessWindowStyle.Maximized;
                pinfo.WorkingDirectory = Path.GetDirectoryName(savePath);

                // Any failure in the export or in starting the process is shown in a message box.
                Process.Start(pinfo);

            }

            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        private void uCkEditorForFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Checking the box turns on row filtering. Unchecking it clears the band's filters
                // before turning filtering off, so no hidden filter stays active.
                if (uCkEditorForFilter.Checked)
                {
                    this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;

                }
                else
                {
                    this.ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
                    this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                }
            }
            catch
            {
            }

        }
        #endregion
	}
}
