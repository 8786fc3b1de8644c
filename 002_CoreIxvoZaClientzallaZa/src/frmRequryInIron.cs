/*
 * Shows a queryable, exportable grid of iron arrival records. On load, both date pickers are set
 * to today and a query runs. BuildSqlString turns the date-range radio button and the shift combo
 * into a WHERE/ORDER BY fragment. RefreshGridIronIn sends that fragment with the key
 * "frmRequryInIron.Query" to a server query service, copies each returned row into
 * ultraDataSource1 (which the grid is bound to), then calls SetIronSum to add footer totals.
 * Toolbar tools re-run the query, export the grid to an .xls file in the startup folder and open
 * it, or close the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.zallaZa
{
    /// <summary>
    /// frmRequryInIron 的摘要说明。
    /// </summary>
    public class frmRequryInIron : Core.Mes.Client.Common.frmStyleBase
    {
        /// <summary>
        /// Bound to ultraDataSource1 in InitializeComponent, so rows reach the grid only by being
        /// added to that data source.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel1_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker1;
        private RadioButton rdocheck;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbogroup;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel utrlable;
        /// <summary>
        /// Holds 17 columns whose order must match the object array built in RefreshGridIronIn; the
        /// Intime column is typed DateTime.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRequryInIron()
        {           
            // Only builds the controls; data is first loaded by the Load handler.
            InitializeComponent();
        }
        private void frmRequryInIron_Load(object sender, EventArgs e)
        {
            // Only the date part of these values reaches the SQL, so the times shown here matter
            // only to the start-after-end check.
            dateTimePicker1.Text = DateTime.Today.ToString("yyyy-MM-dd") +" 00:00";
            dateTimePicker2.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            // At first load rdocheck is checked (set in the designer) and cbogroup has no item
            // selected, so today's rows for every shift are listed.
            this.RefreshGridIronIn(); 
        }

        /// <summary>
        /// 绑定查询语句
        /// </summary>
        /// <returns></returns>
        string BuildSqlString()
        {
            //时间查询条件
            string strStarttime = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
            // The end bound gets +1 in the SQL below, so end day D covers up to D+1 00:00; a start
            // day of D1 and an end day of D2 select D1 00:00 through D2+1 00:00.
            string strEndtime = Convert.ToDateTime(dateTimePicker2.Value).ToString("yyyy-MM-dd");
            string str1 = "";

            // The date filter is added only while the radio button is checked.
            if (this.rdocheck.Checked == true)
            {
                // This check compares full timestamps, including the time of day.
                if (Convert.ToDateTime(this.dateTimePicker1.Value) > Convert.ToDateTime(this.dateTimePicker2.Value))
                {
                    MessageBox.Show("开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // An empty result tells RefreshGridIronIn to skip the server call, which
                    // leaves the grid empty.
                    return "";
                }
                else
                {
                    str1 = string.Format(" where ARRIVETIME between to_date('{0}', 'yyyy-MM-dd') and to_date('{1}', 'yyyy-MM-dd')+1 ", strStarttime, strEndtime);
                }
            }

            // Index 4 is the "全部" item and -1 means no selection; both skip the shift filter.
            // Indices 0–3 become the digits '1'–'4' and are compared with the last character of
            // SHIFTCODE. For example, 乙班 at index 1 becomes '2'.
            if (this.cbogroup.SelectedIndex != 4 && this.cbogroup.SelectedIndex != -1)
            {
                // If the date clause was built, the shift test is joined to it with "and";
                // otherwise it opens its own where clause.
                if (str1.IndexOf("where", 0) >= 0)
                {
                    str1 = str1 + string.Format(" and substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex + 1);
                }
                else
                {
                    str1 = string.Format(" where substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex + 1);
                }
            }
            else
            {
                // Without a shift filter, only the ordering is appended. With the date filter also
                // off, the whole fragment is just " order by MISID desc".
                str1 = str1 + string.Format(" order by MISID desc", new object[0]);
            }

            return str1;
        }

        /// <summary>
        /// 刷新显示进铁信息
        /// </summary>
        void RefreshGridIronIn()
        {
            string strqry;

            strqry = "";

            // If the query is skipped, ds keeps zero tables and the loop below adds nothing.
            DataSet ds = new DataSet();

            strqry = BuildSqlString();
            // The call passes two lists to ComDBQuery.doQuery: the query key and the fragment.
            // Results fill the table that ds.Tables.Add() creates while the parameter object is
            // being built.
            if (strqry != "")
                ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmRequryInIron.Query" }, new System.Collections.ArrayList { strqry } }, SourceDataTable = ds.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);

            try
            {
                // Clearing first stops repeated queries from piling up rows, and it also empties
                // the grid when a query was skipped.
                ultraDataSource1.Rows.Clear();

                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Values are added by position, so this order must follow the data-source
                        // columns. The group cell joins both shift parts; SHIFTCODE "12" gives "白"
                        // + "乙" = "白乙".
                        ultraDataSource1.Rows.Add(new object[] { dr["MISID"].ToString(), dr["MOLIRNSOURCE"].ToString(),
                            dr["STOVEID"].ToString(), dr["TFPOTID"].ToString(), dr["TFPOTGROSSWGT"].ToString(),
                            dr["TFPOTTAREWGT"].ToString(), dr["TFPOTWGT"].ToString(), dr["IRONTEMPERATURE"].ToString(),
                            dr["ARRIVETIME"].ToString(), dr["C"].ToString(), dr["SI"].ToString()
                            , dr["MN"].ToString(), dr["P"].ToString(), dr["S"].ToString(), dr["ASN"].ToString()
                            , this.ConvertShift("1", dr["SHIFTCODE"].ToString()) + this.ConvertShift("2", dr["SHIFTCODE"].ToString()),
                            dr["OPTPERSONNEL"].ToString() });
                    }

                    // Footer totals are set up only when there is at least one row.
                    if (ultraDataSource1.Rows.Count > 0)
                        this.SetIronSum();
                }
            }
            catch (System.Exception e)
            {
                // A failure while filling is only written to the console, and the rows added
                // before the failure stay in the grid.
                System.Console.WriteLine(e.Message);
            }
        }

        private void ulbtnRef_Click(object sender, EventArgs e)
        {
            RefreshGridIronIn();
        }

        /// <summary>
        /// 班次转换
        /// </summary>
        /// <param name="flag">班次号1-4</param>
        /// <param name="shift">班次值如：‘白二’</param>
        private string ConvertShift(string flag, string shift)
        {
            // Returns "" when no case matches, so an unknown code yields an empty part rather than
            // an error.
            string strshift = "";

            if (flag == "1" & shift != "")
            {
                // Flag 1 reads the first character as the shift time: 1 is 白, 2 is 中, 3 is 夜.
                switch (shift.Substring(0, 1))
                {
                    case "1":
                        strshift = "白";
                        break;
                    case "2":
                        strshift = "中";
                        break;
                    case "3":
                        strshift = "夜";
                        break;
                    default:
                        break;

                }

            }
            else if (flag == "2" & shift.Length > 1)
            {

                // Flag 2 reads the second character as the crew, 1–4 for 甲乙丙丁. The Length > 1
                // guard means a one-character code gives only the time part.
                switch (shift.Substring(1, 1))
                {
                    case "1":
                        strshift = "甲";
                        break;
                    case "2":
                        strshift = "乙";
                        break;
                    case "3":
                        strshift = "丙";
                        break;
                    case "4":
                        strshift = "丁";
                        break;
                    default:
                        break;

                }

            }
            else if (flag == "3" & shift != "")
            {

                // Flags 3 and 4 reverse the mappings, turning a trimmed name back into its digit;
                // for example, "夜" becomes "3" and "丁" becomes "4".
                switch (shift.Trim())
                {
                    case "白":
                        strshift = "1";
                        break;
                    case "中":
                        strshift = "2";
                        break;
                    case "夜":
                        strshift = "3";
                        break;
                    default:
                        break;

                }

            }
            else if (flag == "4" & shift != "")
            {

                switch (shift.Trim())
                {
                    case "甲":
                        strshift = "1";
                        break;
                    case "乙":
                        strshift = "2";
                        break;
                    case "丙":
                        strshift = "3";
                        break;
                    case "丁":
                        strshift = "4";
                        break;
                    default:
                        break;

                }


            }

            return strshift;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ultraGrid1.Rows.Count > 0)
                {
                    string strPath = string.Format(Application.StartupPath + "\\{0}.xls", "铁运进铁记录");
                    this.ultraGridExcelExporter1.Export(this.ultraGrid1, strPath);
                    ProcessStartInfo proc = new ProcessStartInfo(strPath);
                    proc.WorkingDirectory = Path.GetDirectoryName(strPath);
                    System.Diagnostics.Process.Start(proc);
                }
                else
                {
                    MessageBox.Show("没有数据可导出！");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void SetIronSum()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band;

            //为band加详细
            band = this.ultraGrid1.DisplayLayout.Bands[0];

            // Summaries are cleared first so that each refresh replaces the totals instead of
            // stacking them.
            band.Summaries.Clear();

            Infragistics.Win.UltraWinGrid.SummarySettings summary;

            // Counts the rows under the Ironquxiang column. The format has no {0}, so only the
            // label "合计：" is shown there.
            summary = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Count, band.Columns[1]);

            summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
            summary.DisplayFormat = "合计：";

            // Indices 5 and 6 are Maoweight (毛重) and Ironweight (净重); the 罐重 column at index 4 is
            // not summed.
            for (int i = 5; i < 7; i++)
            {
                summary = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns[i]);

                summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;

                // Shows two decimals, so a total of 1234.5 appears as "1234.50".
                summary.DisplayFormat = " {0:#####.00}";
                summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                summary.Appearance.ForeColor = Color.DarkBlue;
                summary.Appearance.BackColor = Color.White;
            }

            // Hides the footer caption row so that only the per-column summary cells show.
            band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        }
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // These keys match the ButtonTool keys created in InitializeComponent; any other key
            // does nothing.
            switch (e.Tool.Key)
            {
                case "Query":
                    this.RefreshGridIronIn();
                    break;
                case "Output":
                    try
                    {
                        if (this.ultraGrid1.Rows.Count > 0)
                        {

                            // The file name is fixed, so each export overwrites the previous file
                            // in the startup folder. Starting the path opens it with the program
                            // associated with .xls.
                            string strPath = string.Format(Application.StartupPath + "\\{0}.xls", "混铁炉进铁记录");
                            this.ultraGridExcelExporter1.Export(this.ultraGrid1, strPath);
                            ProcessStartInfo proc = new ProcessStartInfo(strPath);
                            proc.WorkingDirectory = Path.GetDirectoryName(strPath);
                            System.Diagnostics.Process.Start(proc);
                        }
                        else
                        {
                            MessageBox.Show("没有数据可导出！");
                            // The return exits the handler straight from inside the switch.
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Export or launch errors, such as a file that cannot be written, are
                        // shown in a message box rather than thrown.
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case "Close":
                    this.Close();
                    break;
                default:
                    break;
            }
        }
      
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the toolbar manager and the other components registered in the container
            // before the base form disposes.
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ironquxiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Highheatno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Maoweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ironweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Output");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Output");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ironquxiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Highheatno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Maoweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ironweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Intime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn uds_Column20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Person");
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dateTimePicker2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePicker1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.rdocheck = new System.Windows.Forms.RadioButton();
            this.cbogroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultSelectIron = new Infragistics.Win.Misc.UltraLabel();
            this.utrlable = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbogroup)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn101.Header.Caption = "进铁行号";
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Width = 71;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn102.Header.Caption = "铁水去向";
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.Width = 64;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn103.Header.Caption = "高炉炉号";
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Width = 66;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn104.Header.Caption = "罐号";
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.Width = 49;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn105.Header.Caption = "罐重";
            ultraGridColumn105.Header.VisiblePosition = 4;
            ultraGridColumn105.Width = 56;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn106.Header.Caption = "毛重";
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.Width = 58;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn107.Header.Caption = "净重";
            ultraGridColumn107.Header.VisiblePosition = 6;
            ultraGridColumn107.Width = 60;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn108.Header.Caption = "温度";
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn108.Width = 62;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn109.Header.Caption = "进场时间";
            ultraGridColumn109.Header.VisiblePosition = 14;
            ultraGridColumn109.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn110.Width = 58;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Width = 52;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Width = 54;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn113.Header.VisiblePosition = 11;
            ultraGridColumn113.Width = 53;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn114.Header.VisiblePosition = 12;
            ultraGridColumn114.Width = 59;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn115.Header.VisiblePosition = 13;
            ultraGridColumn115.Width = 57;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn116.Header.Caption = "班组";
            ultraGridColumn116.Header.VisiblePosition = 15;
            ultraGridColumn116.Width = 46;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn117.Header.Caption = "操作人";
            ultraGridColumn117.Header.VisiblePosition = 16;
            ultraGridColumn117.Width = 73;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance1;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 69);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1000, 474);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "进铁详细数据";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            uds_Column1,
            uds_Column5,
            uds_Column6,
            uds_Column7,
            uds_Column8,
            uds_Column9,
            uds_Column10,
            uds_Column11,
            uds_Column12,
            uds_Column13,
            uds_Column14,
            uds_Column15,
            uds_Column16,
            uds_Column17,
            uds_Column18,
            uds_Column19,
            uds_Column20});
            uds_Column12.DataType = typeof(System.DateTime);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar.DockedColumn = 0;
            ultraToolbar.DockedRow = 0;
            ultraToolbar.Text = "UltraToolbar1";
            ultraToolbar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar});
            buttonTool4.SharedProps.Caption = "查询(&Q)";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedProps.Caption = "导出(&P)";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Caption = "关闭(&C)";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel1_Fill_Panel);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 25);
            this.panel1.TabIndex = 11;
            // 
            // panel1_Fill_Panel
            // 
            this.panel1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1_Fill_Panel.Location = new System.Drawing.Point(0, 27);
            this.panel1_Fill_Panel.Name = "panel1_Fill_Panel";
            this.panel1_Fill_Panel.Size = new System.Drawing.Size(1000, 0);
            this.panel1_Fill_Panel.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1000, 27);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1000, 27);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 25);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1000, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.rdocheck);
            this.ultraGroupBox1.Controls.Add(this.cbogroup);
            this.ultraGroupBox1.Controls.Add(this.ultSelectIron);
            this.ultraGroupBox1.Controls.Add(this.utrlable);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 25);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1000, 44);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 12;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dateTimePicker2.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dateTimePicker2.FormatString = "yyyy-MM-dd HH:mm";
            this.dateTimePicker2.Location = new System.Drawing.Point(278, 13);
            this.dateTimePicker2.MaskInput = "yyyy-mm-dd hh:mm";
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(154, 21);
            this.dateTimePicker2.TabIndex = 281;
            this.dateTimePicker2.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dateTimePicker1.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dateTimePicker1.FormatString = "yyyy-MM-dd HH:mm";
            this.dateTimePicker1.Location = new System.Drawing.Point(113, 13);
            this.dateTimePicker1.MaskInput = "yyyy-mm-dd hh:mm";
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(137, 21);
            this.dateTimePicker1.TabIndex = 280;
            this.dateTimePicker1.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // rdocheck
            // 
            this.rdocheck.AutoSize = true;
            this.rdocheck.Checked = true;
            this.rdocheck.Location = new System.Drawing.Point(19, 15);
            this.rdocheck.Name = "rdocheck";
            this.rdocheck.Size = new System.Drawing.Size(95, 16);
            this.rdocheck.TabIndex = 11;
            this.rdocheck.TabStop = true;
            this.rdocheck.Text = "查询时间  从";
            this.rdocheck.UseVisualStyleBackColor = true;
            // 
            // cbogroup
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.cbogroup.Appearance = appearance2;
            this.cbogroup.AutoSize = true;
            this.cbogroup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbogroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbogroup.FlatMode = true;
            this.cbogroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "甲班";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "乙班";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "丙班";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "丁班";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "全部";
            this.cbogroup.Items.Add(valueListItem1);
            this.cbogroup.Items.Add(valueListItem2);
            this.cbogroup.Items.Add(valueListItem3);
            this.cbogroup.Items.Add(valueListItem4);
            this.cbogroup.Items.Add(valueListItem5);
            this.cbogroup.Location = new System.Drawing.Point(480, 13);
            this.cbogroup.Name = "cbogroup";
            this.cbogroup.Size = new System.Drawing.Size(79, 19);
            this.cbogroup.TabIndex = 278;
            // 
            // ultSelectIron
            // 
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 9F);
            this.ultSelectIron.Location = new System.Drawing.Point(256, 18);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(28, 16);
            this.ultSelectIron.TabIndex = 26;
            this.ultSelectIron.Text = "到";
            // 
            // utrlable
            // 
            this.utrlable.Font = new System.Drawing.Font("宋体", 9F);
            this.utrlable.Location = new System.Drawing.Point(444, 16);
            this.utrlable.Name = "utrlable";
            this.utrlable.Size = new System.Drawing.Size(39, 16);
            this.utrlable.TabIndex = 49;
            this.utrlable.Text = "班组";
            // 
            // frmRequryInIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 543);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "frmRequryInIron";
            this.Text = "铁运进铁数据查询";
            this.Load += new System.EventHandler(this.frmRequryInIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbogroup)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
