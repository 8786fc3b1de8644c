/*
 * Builds a filter from the date range, furnace choice and shift group, and sends it with the query
 * key "frmRequryhtInIron.Query" to a server-side query service. It then copies each returned row
 * into ultraDataSource1 and rebuilds the footer summaries. On load the pickers are set to today
 * and the query runs at once. The toolbar handler re-runs the query, exports the grid to an .xls
 * file and opens it, or closes the form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.ixdaLix;

namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmRequryhtInIron : Core.Mes.Client.Common.frmStyleBase
    {
        public frmRequryhtInIron()
        {
            InitializeComponent();
        }

        private void frmRequryhtInIron_Load(object sender, EventArgs e)
        {
            // These strings match the pickers' "yyyy-MM-dd HH:mm" format. Only the day part
            // reaches the query, because BuildSqlString truncates both values to dates.
            dateTimePicker1.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            dateTimePicker2.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            RefreshGridIronIn();
        }

        /// <summary>
        /// Returns a clause fragment that starts with " where" or " order by". An empty string
        /// means the start-after-end check failed, and RefreshGridIronIn then skips the server
        /// call. Conditions are added in this order: date, then furnace, then group, and " order by
        /// MISID desc" always comes last.
        /// </summary>
        private string BuildSqlString()
        {
            string strStartTime;
            string strEndTime;

            // Hours and minutes are dropped here, so the range runs from the start day at 00:00 to
            // the end day plus one (Oracle date + 1). For example, picking 08:00 to 16:00 on one
            // day still covers that whole day.
            strStartTime = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
            strEndTime = Convert.ToDateTime(dateTimePicker2.Value).ToString("yyyy-MM-dd");

            string strWhere = "";

            if (this.rdocheck.Checked == true)
            {
                // This check compares full timestamps, including hours, even though the filter
                // itself uses whole days.
                if (Convert.ToDateTime(this.dateTimePicker1.Value) > Convert.ToDateTime(this.dateTimePicker2.Value))
                {
                    MessageBox.Show("开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return "";
                }

                strWhere = string.Format(" where ARRIVETIME between to_date('{0}', 'yyyy-MM-dd') and to_date('{1}', 'yyyy-MM-dd')+1 ", strStartTime, strEndTime);
            }
            
            // The selected index is used, not the item's DataValue. Index 0 (the single furnace
            // item) gives WSID = '1'. Index 1 ("all") and -1 (nothing selected) add no furnace
            // condition.
            if (this.cbbMis.SelectedIndex == 0)
            {
                // Checks whether the date clause already opened a WHERE, to choose between
                // appending " and" and starting a new " where".
                if (strWhere.IndexOf("where", 0) >= 0)
                    strWhere = strWhere + string.Format(" and WSID = '{0}' ", this.cbbMis.SelectedIndex+1);
                else
                    strWhere = string.Format(" where WSID = '{0}' ", this.cbbMis.SelectedIndex + 1);
            }

            // Indices 0–3 become '1'–'4' and are compared with the last character of SHIFTCODE.
            // Index 4 ("all") or -1 skips this filter. Every branch appends the order-by, so it
            // stays at the end of the fragment.
            if (this.cbogroup.SelectedIndex != 4 && this.cbogroup.SelectedIndex != -1)
            {
                if (strWhere.IndexOf("where", 0) >= 0)
                    strWhere = strWhere + string.Format(" and substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex+1);
                else
                    strWhere = string.Format(" where substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex + 1);
            }
            else
            {
                strWhere = strWhere + string.Format(" order by MISID desc");
            }
       
            return strWhere;
        }

        private void RefreshGridIronIn()
        {

            DataSet ds = new DataSet();
            string sqlWhere = "";
            string strSql;

            sqlWhere = BuildSqlString();
            // The server gets two lists: the query key and the where fragment. Results fill a new
            // table added to ds. When the fragment is empty, ds has no tables, so the grid is only
            // cleared below.
            if (sqlWhere != "")
                ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmRequryhtInIron.Query" }, new System.Collections.ArrayList { sqlWhere } }, SourceDataTable = ds.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);

            try
            {
                // Clearing first stops repeated queries from piling rows onto the previous result.
                ultraDataSource1.Rows.Clear();

                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Values go in by position and must follow the 17 designer columns in
                        // order. The group cell joins two ConvertShift lookups; for example,
                        // SHIFTCODE "21" gives "中甲".
                        ultraDataSource1.Rows.Add(new object[] {
                                                  dr["MISID"].ToString(),  //进铁序号
                                                  dr["MOLIRNSOURCE"].ToString(), //铁水来源
                                                  dr["STOVEID"].ToString(),
                                                  dr["TFPOTID"].ToString(),
                                                  dr["TFPOTGROSSWGT"].ToString(),
                                                  dr["TFPOTTAREWGT"].ToString(),
                                                  dr["TFPOTWGT"].ToString(),
                                                  dr["IRONTEMPERATURE"].ToString(),
                                                  dr["ARRIVETIME"].ToString(),
                                                  dr["C"].ToString(),
                                                  dr["SI"].ToString(),
                                                  dr["MN"].ToString(),
                                                  dr["P"].ToString(),
                                                  dr["S"].ToString(),
                                                  dr["ASN"].ToString(),
                                                  ConvertShift("1", dr["SHIFTCODE"].ToString()) + ConvertShift("2", dr["SHIFTCODE"].ToString()),
                                                  dr["OPTPERSONNEL"].ToString()
                                                 });
                    };

                    // Summaries are rebuilt only when the server returned a table.
                    SetIronSum();
                }

            }
            catch (Exception expe)
            {
                // Failures, including a short SHIFTCODE in ConvertShift, stop filling partway and
                // are only written to the console. The user sees no message.
                Console.WriteLine(expe.Message);
            }

        }

        /// <summary>
        /// Flag "1" maps the first character of the code to 白/中/夜, and flag "2" maps the second to
        /// 甲–丁. Flags "3" and "4" reverse these, mapping a trimmed name back to its digit. An empty
        /// code, an unknown flag or an unmatched character returns "". A one-character code with
        /// flag "2" makes Substring(1, 1) throw.
        /// </summary>
        private string ConvertShift(string flag, string shift)
        {
            string ls = "";

            if (flag == "1" & shift != "")
            {
                switch (shift.Substring(0, 1))
                {
                    case "1":
                        ls = "白";
                        break;
                    case "2":
                        ls = "中";
                        break;
                    case "3":
                        ls = "夜";
                        break;
                    default:
                        break;
                }
            }
            else if (flag == "2" & shift != "")
            {
                switch (shift.Substring(1, 1))
                {
                    case "1":
                        ls = "甲";
                        break;
                    case "2":
                        ls = "乙";
                        break;
                    case "3":
                        ls = "丙";
                        break;
                    case "4":
                        ls = "丁";
                        break;
                    default:
                        break;
                }
            }
            else if (flag == "3" & shift != "")
            {
                switch (shift.Trim())
                {
                    case "白":
                        ls = "1";
                        break;
                    case "中":
                        ls = "2";
                        break;
                    case "夜":
                        ls = "3";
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
                        ls = "1";
                        break;
                    case "乙":
                        ls = "2";
                        break;
                    case "丙":
                        ls = "3";
                        break;
                    case "丁":
                        ls = "4";
                        break;
                    default:
                        break;
                }
            }
            
            return ls;
        }

        private void ulbtnRef_Click(object sender, EventArgs e)
        {

        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The existing summaries are cleared before new ones are added. Without this, each refresh
        /// would add another set of footers.
        /// </summary>
        private void SetIronSum()
        {

            //显示统计列
            UltraGridBand band = this.ultraGrid1.DisplayLayout.Bands[0];

            //清除现有的统计
            band.Summaries.Clear();

            //增加展示列与表头
            SummarySettings ss = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Count, band.Columns[1]);
            // The display format has no {0}, so column 1's count footer shows only the label, not
            // the number.
            ss.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            ss.DisplayFormat = "合计："; //设置展示文字格式

            // Adds sum footers to band columns 5 and 6, which receive the TFPOTTAREWGT and
            // TFPOTWGT values.
            for (int i = 5; i < 7; i++)
            {
                ss = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns[i]);
                ss.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                // With "#####.00", 1234.5 shows as "1234.50" and 0.5 as ".50", because # prints no
                // leading zero.
                ss.DisplayFormat = " {0:#####.00}"; //设置展示文字格式
                ss.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                ss.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
                ss.Appearance.BackColor = System.Drawing.Color.White;
            };

            //设置可见性
            band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        }

        private void panel1_Fill_Panel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // The keys match the ButtonTool keys "Query", "Output" and "Close" from the designer.
            // Any other key is ignored.
            switch (e.Tool.Key)
            {
                case "Query":
                    RefreshGridIronIn();
                    break;
                case "Output":
                    try
                    {
                        if (this.ultraGrid1.Rows.Count > 0)
                        {
                            //导出excel
                            UltraGridExcelExporter GridExporter = new UltraGridExcelExporter();
                            // The file name is fixed and placed in the application folder, so each
                            // export overwrites the previous one.
                            string strFile = string.Format("{0}\\{1}.xls", Application.StartupPath, "混铁炉进铁记录");
                            GridExporter.Export(ultraGrid1, strFile);

                            //打开excel
                            Globals.ulGridToExcel(this.ultraGrid1, "11");
                            // Starting the .xls path opens it with the application the shell
                            // associates with that file type. The working directory is set to the
                            // file's folder.
                            ProcessStartInfo info = new ProcessStartInfo(strFile);
                            info.WorkingDirectory = Path.GetDirectoryName(strFile);
                            Process.Start(info);
                        }
                        else
                        {
                            MessageBox.Show("没有数据可导出！");
                        }
                    }
                    catch (Exception eExcel)
                    {
                        // Any error from exporting or launching the file is shown to the user
                        // instead of propagating.
                        MessageBox.Show(eExcel.Message);
                    }
                    break;
                case "Close":
                    this.Close();
                    break;
                default:
                    break;
            }
        }

    }
}
