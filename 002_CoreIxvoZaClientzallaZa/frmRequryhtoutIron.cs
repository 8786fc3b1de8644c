/*
 * Builds a read-only grid whose columns follow the columns table, then fills the pickers with
 * today and queries when the form loads. BuildSqlString turns the date range, furnace and crew
 * selections into a where-and-order clause. RefreshGridIronOut sends that clause to doQuery,
 * copies each returned row into ultraDataSource1 by position, and rebuilds the count and weight
 * totals. The toolbar runs query, Excel export to the startup folder, or close.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.zallaZa
{
    /// <summary>
    /// 混铁炉出铁数据查询：按出铁时间、混铁炉座号和班组查询混铁炉出铁记录，合计毛重和净重，导出Excel
    /// </summary>
    public class frmRequryhtoutIron : frmStyleBase
    {
        //表格列（数据源列名，标题），与查询结果各列一一对应
        private static readonly string[,] columns =
        {
            { "OutIronNo", "出铁序号" }, { "IronQuxiang", "铁水去向" }, { "LDno", "铁包号" }, { "LDweight", "包重" },
            { "Maoweight", "毛重" }, { "Ironweight", "净重" }, { "Tempture", "温度" }, { "OutTime", "出铁时间" },
            { "C", "C" }, { "Si", "Si" }, { "Mn", "Mn" }, { "P", "P" }, { "S", "S" }, { "As", "As" },
            { "Group", "班组" }, { "Person", "操作人" }, { "OutIronStyl", "出铁类型" }, { "ReturnHeatNo", "回炉炉号" },
            { "ReturnWeight", "回炉重量" }, { "IRONWRAPAGE", "包龄" }, { "CHECKNO", "试样号" }
        };

        private UltraGrid ultraGrid1 = new UltraGrid();
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
        private UltraToolbarsManager ultraToolbarsManager1 = new UltraToolbarsManager();
        private Panel panel1 = new Panel { Dock = DockStyle.Top, Height = 25 };
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox { Dock = DockStyle.Top, Height = 44 };
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
        private RadioButton rdocheck = new RadioButton { Text = "查询时间  从", Checked = true, AutoSize = true, Location = new Point(19, 15) };
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbbMis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbogroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();

        public frmRequryhtoutIron()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            for (int i = 0; i < columns.GetLength(0); i++)
                ultraDataSource1.Band.Columns.AddRange(new object[] { new Infragistics.Win.UltraWinDataSource.UltraDataColumn(columns[i, 0])
                    { DataType = columns[i, 0] == "OutTime" ? typeof(DateTime) : typeof(string) } });
            ultraGrid1.DataSource = ultraDataSource1;
            for (int i = 0; i < columns.GetLength(0); i++)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns[columns[i, 0]].Header.Caption = columns[i, 1];
                ultraGrid1.DisplayLayout.Bands[0].Columns[columns[i, 0]].CellActivation = Activation.Disabled;
            }
            ultraGrid1.DisplayLayout.Bands[0].Columns["OutTime"].Format = "yyyy-MM-dd HH:mm";
            ultraGrid1.Dock = DockStyle.Fill;
            ultraGrid1.Text = "混铁炉出铁详细数据";

            UltraToolbar toolbar = new UltraToolbar("UltraToolbar1");
            toolbar.Tools.AddRange(new ToolBase[] { Tool("Query", "查询(&Q)"), Tool("Output", "导出(&P)"), Tool("Close", "关闭(&C)") });
            ultraToolbarsManager1.Toolbars.AddRange(new UltraToolbar[] { toolbar });
            ultraToolbarsManager1.DockWithinContainer = panel1;
            ultraToolbarsManager1.ToolClick += ultraToolbarsManager1_ToolClick;

            foreach (Infragistics.Win.UltraWinEditors.UltraDateTimeEditor picker in new[] { dateTimePicker1, dateTimePicker2 })
            {
                picker.FormatString = "yyyy-MM-dd HH:mm";
                picker.MaskInput = "yyyy-mm-dd hh:mm";
                picker.Size = new Size(150, 21);
            }
            dateTimePicker1.Location = new Point(113, 13);
            dateTimePicker2.Location = new Point(290, 13);
            cbbMis.Items.Add("1", "1#混铁炉");
            cbbMis.Items.Add("5", "全部");
            cbbMis.Location = new Point(530, 14);
            cbbMis.Size = new Size(79, 19);
            cbogroup.Items.Add("1", "甲班");
            cbogroup.Items.Add("2", "乙班");
            cbogroup.Items.Add("3", "丙班");
            cbogroup.Items.Add("4", "丁班");
            cbogroup.Items.Add("5", "全部");
            cbogroup.Location = new Point(656, 14);
            cbogroup.Size = new Size(79, 19);
            ultraGroupBox1.Controls.AddRange(new Control[] { rdocheck, dateTimePicker1, Label("到", 268, 20), dateTimePicker2,
                Label("混铁炉座号", 450, 76), cbbMis, Label("班组", 620, 36), cbogroup });

            ClientSize = new Size(1000, 543);
            Controls.Add(ultraGrid1);
            Controls.Add(ultraGroupBox1);
            Controls.Add(panel1);
            Text = "混铁炉出铁数据";
            Load += frmRequryhtoutIron_Load;
        }

        private static ButtonTool Tool(string key, string caption)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = caption;
            return tool;
        }

        private static Infragistics.Win.Misc.UltraLabel Label(string text, int x, int width)
        {
            return new Infragistics.Win.Misc.UltraLabel { Text = text, Location = new Point(x, 17), Size = new Size(width, 16) };
        }

        private void frmRequryhtoutIron_Load(object sender, EventArgs e)
        {
            // Sets the pickers to cover today from midnight to 23:59, then queries immediately.
            dateTimePicker1.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            dateTimePicker2.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            RefreshGridIronOut();
        }

        /// <summary>
        /// 查询条件：出铁日期（含结束日当天）、混铁炉座号（WSID）、班组（班次代码末位）；开始晚于结束时提示并返回空串
        /// </summary>
        private string BuildSqlString()
        {
            string sSql = "";
            if (rdocheck.Checked)
            {
                // Equal start and end are allowed; only a start later than the end is rejected.
                if (Convert.ToDateTime(dateTimePicker1.Value) > Convert.ToDateTime(dateTimePicker2.Value))
                {
                    MessageBox.Show("开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return "";
                }
                // Only the date parts are used. A range from day D 08:00 to day E 06:00 therefore
                // covers D 00:00 through E+1 00:00 inclusive.
                sSql = string.Format(" where TAPHOLESTARTTIME between to_date('{0}', 'yyyy-MM-dd') and to_date('{1}', 'yyyy-MM-dd')+1 ",
                    Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd"), Convert.ToDateTime(dateTimePicker2.Value).ToString("yyyy-MM-dd"));
            }
            // Only the first item filters, giving WSID = '1'. "全部" or no selection adds nothing.
            if (cbbMis.SelectedIndex == 0)
                sSql += string.Format((sSql == "" ? " where" : " and") + " WSID = '{0}' ", cbbMis.SelectedIndex + 1);
            // Index 4 is "全部" and -1 is no selection. Any other index becomes index+1 compared
            // with the last character of SHIFTCODE; for example, 乙班 gives '2'.
            if (cbogroup.SelectedIndex != 4 && cbogroup.SelectedIndex != -1)
                sSql += string.Format((sSql == "" ? " where" : " and") + " substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}'", cbogroup.SelectedIndex + 1);
            // Always ends with the ordering, so a call with no filters still returns a non-empty
            // string. Only the date check returns empty.
            return sSql + " order by MISID desc";
        }

        private void RefreshGridIronOut()
        {
            string condition = BuildSqlString();
            // Cleared before checking the condition, so a rejected date range or a failed query
            // leaves the grid empty.
            ultraDataSource1.Rows.Clear();
            if (condition == "")
                return;
            CoreClientParam ccp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                ServerParams = new object[] { new ArrayList { "frmRequryhtoutIron.Query" }, new ArrayList { condition } } };
            ExecuteQueryToDataTable(ccp, CoreInvokeType.Internal);
            if (ccp.ReturnInfo != "")
            {
                MessageBox.Show("混铁炉出铁数据查询失败！" + ccp.ReturnInfo, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (DataRow dr in ccp.SourceDataTable.Rows)
                ultraDataSource1.Rows.Add(new object[] { dr["MISID"], dr["MOLIRNLEAVE"], dr["IRONWRAPID"], dr["IRONPOTTAREWGT"], dr["IRONPOTGROSSWGT"],
                    dr["IRONPOTWGT"], dr["IRONTEMPERATURE"], dr["TAPHOLESTARTTIME"], dr["C"], dr["SI"], dr["MN"], dr["P"], dr["S"], dr["ASN"],
                    ConvertShift(dr["SHIFTCODE"].ToString()), dr["OPTPERSONNEL"], dr["IRONEXPORTTYPE"], dr["SMELTINGIDOFCVT"], dr["WEIGHTOFCVT"],
                    dr["IRONWRAPAGE"], dr["CHECKNO"] });
            SetIronSum();
        }

        /// <summary>
        /// 班次代码（如“12”）转为班次班组名称（如“白乙”）
        /// </summary>
        private static string ConvertShift(string shift)
        {
            // For example, "32" gives 夜 then 乙, so "夜乙". An unknown digit adds nothing, so "92"
            // gives "乙" and "" gives "".
            string name = "";
            if (shift.Length > 0 && "123".IndexOf(shift[0]) >= 0)
                name = "白中夜".Substring("123".IndexOf(shift[0]), 1);
            if (shift.Length > 1 && "1234".IndexOf(shift[1]) >= 0)
                name += "甲乙丙丁".Substring("1234".IndexOf(shift[1]), 1);
            return name;
        }

        //合计：条数，毛重和净重之和
        private void SetIronSum()
        {
            UltraGridBand band = ultraGrid1.DisplayLayout.Bands[0];
            // Cleared first, so repeated queries do not stack duplicate totals.
            band.Summaries.Clear();
            // The row count is shown under column 1, IronQuxiang, labelled 合计.
            SummarySettings summary = band.Summaries.Add(SummaryType.Count, band.Columns[1]);
            summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summary.DisplayFormat = "合计：";
            // Columns 4 and 5 are Maoweight and Ironweight in the columns table, summed with two
            // decimals.
            for (int i = 4; i < 6; i++)
            {
                summary = band.Summaries.Add(SummaryType.Sum, band.Columns[i]);
                summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                summary.DisplayFormat = " {0:#####.00}";
                summary.Appearance.TextHAlign = HAlign.Center;
                summary.Appearance.ForeColor = Color.DarkBlue;
            }
            band.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Query":
                    RefreshGridIronOut();
                    break;
                case "Output":
                    if (ultraGrid1.Rows.Count == 0)
                    {
                        MessageBox.Show("没有数据可导出！");
                        return;
                    }
                    try
                    {
                        // The file name is fixed in the startup folder, so each export overwrites
                        // the previous one.
                        string fileName = string.Format(Application.StartupPath + "\\{0}.xls", "混铁炉出铁记录");
                        ultraGridExcelExporter1.Export(ultraGrid1, fileName);
                        // Opens the exported file with the application the shell associates with
                        // it; any failure here or in Export is shown as a message.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(fileName) { WorkingDirectory = System.IO.Path.GetDirectoryName(fileName) });
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case "Close":
                    Close();
                    break;
            }
        }
    }
}
