/*
 * Shows a filterable list of tapping records. On load, and on each Query click, the form builds a
 * WHERE/ORDER BY fragment from the date pickers, seat combo and shift combo. It sends the
 * fragment, with the query key "frmRequryZDoutIron.Query", to the server component's doQuery
 * method. It then copies each returned row into ultraDataSource1, which feeds ultraGrid1, and
 * rebuilds the footer totals. Output exports the grid to an .xls file in the startup folder and
 * opens it; Close closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.Report;
using Core.IxvoZa.Client.lgClassModel;
using System.IO;
namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmRequryZDoutIron : frmStyleBase
    {
        public frmRequryZDoutIron()
        {
            InitializeComponent();
        }

        private void frmRequryZDoutIron_Load(object sender, EventArgs e)
        {
            // The time parts typed here only affect the start-before-end check in BuildSqlString,
            // because the query itself uses only the date part of each picker.
            dateTimePicker1.Text = System.DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            dateTimePicker2.Text = System.DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            RefreshGridIronIn();
        }

        private string BuildSqlString()
        {
            // Only the calendar dates are kept. A range of 08:00 on day D to 06:00 on day D+2
            // queries all of D through the end of D+2.
            string mTXTDATEBEGIN = System.Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
            string mTXTDATEEND = System.Convert.ToDateTime(dateTimePicker2.Value).ToString("yyyy-MM-dd");

            string sSql = "";

            if (rdocheck.Checked == true)
            {
                // This compares the full date and time, so the same day with 10:00 as the start
                // and 09:00 as the end is rejected, even though the dates alone would be equal.
                // Returning "" tells RefreshGridIronIn to skip the server call.
                if (System.Convert.ToDateTime(dateTimePicker1.Value) > System.Convert.ToDateTime(dateTimePicker2.Value))
                {
                    MessageBox.Show("开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return "";
                }
                // Adding 1 to the end date makes the whole end day count. For start D and end D,
                // the range runs from D at 00:00 to D+1 at 00:00.
                sSql = string.Format(" where TAPHOLESTARTTIME between to_date('{0}', 'yyyy-MM-dd') and to_date('{1}', 'yyyy-MM-dd')+1 ", mTXTDATEBEGIN, mTXTDATEEND);
            }

            // Only the first item (value "1") filters by seat: index 0 + 1 gives WSID = '1'. The
            // "全部" item (index 1) and typed text (index -1) add no seat condition.
            if (cbbMis.SelectedIndex == 0)
            {
                // The filter checks whether a WHERE clause already exists, so it can join with AND
                // or start the clause itself.
                if (sSql.IndexOf("where", 0) >= 0)
                    sSql += string.Format(" and WSID = '{0}' ", cbbMis.SelectedIndex + 1);
                else
                    sSql = string.Format(" where WSID = '{0}' ", cbbMis.SelectedIndex + 1);
            }
            // Index 4 is "全部" and -1 means nothing was picked; either of these skips the shift
            // filter. Indexes 0 to 3 become '1' to '4' and are matched against the last character
            // of SHIFTCODE. For example, 乙班 (index 1) gives '2'.
            if (cbogroup.SelectedIndex != 4 && cbogroup.SelectedIndex != -1)
            {
                if (sSql.IndexOf("where", 0) >= 0)
                    sSql += string.Format(" and substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", cbogroup.SelectedIndex + 1);
                else
                    sSql = string.Format(" where substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", cbogroup.SelectedIndex + 1);
            }
            else
            {
                // Every non-empty result ends in "order by MISID desc", whichever branch runs.
                // With no date and no filters, the fragment is only that clause.
                sSql += string.Format(" order by MISID desc");
            }
            
            return sSql;
        }

        private void RefreshGridIronIn()
        {
            string strMaim = "";
            // An empty fragment means the date check failed. The grid is still cleared below, and
            // because no table is added to the DataSet, nothing is loaded.
            string m_sqlstr = BuildSqlString();
            try
            {

                DataSet dasIron = new DataSet();
                if (m_sqlstr != "")
                    ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                        ServerParams = new object[] { new System.Collections.ArrayList { "frmRequryZDoutIron.Query" }, new System.Collections.ArrayList { m_sqlstr } }, SourceDataTable = dasIron.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);
                // Clearing always happens before reloading, so repeated queries replace rows
                // instead of appending them.
                ultraDataSource1.Rows.Clear();
                if (dasIron.Tables.Count > 0)
                {
                    foreach (DataRow drIron in dasIron.Tables[0].Rows)
                    {
                        // The values must keep the exact order of ultraDataSource1's 21 columns,
                        // because the row is filled by position, not by name. The 班组 cell joins
                        // two lookups on SHIFTCODE: "12" gives "白" + "乙" = "白乙". A DBNull code
                        // turns into "" and gives an empty cell.
                        ultraDataSource1.Rows.Add(new object[] { drIron["MISID"].ToString(),
                                                                 drIron["MOLIRNLEAVE"].ToString(),
                                                                 drIron["IRONWRAPID"].ToString(),
                                                                 drIron["IRONPOTTAREWGT"].ToString(),
                                                                 drIron["IRONPOTGROSSWGT"].ToString(),
                                                                 drIron["IRONPOTWGT"].ToString(),
                                                                 drIron["IRONTEMPERATURE"].ToString(),
                                                                 drIron["TAPHOLESTARTTIME"].ToString(),
                                                                 drIron["C"].ToString(),
                                                                 drIron["SI"].ToString(),
                                                                 drIron["MN"].ToString(),
                                                                 drIron["P"].ToString(),
                                                                 drIron["S"].ToString(),
                                                                 drIron["ASN"].ToString(),
                                                                 ConvertShift("1", drIron["SHIFTCODE"].ToString()) + ConvertShift("2", drIron["SHIFTCODE"].ToString()),
                                                                 drIron["OPTPERSONNEL"].ToString(),
                                                                 drIron["MOLIRNSOURCE"].ToString(),
                                                                 drIron["TFPOTID1"].ToString(),
                                                                 drIron["TFPOTID2"].ToString(),
                                                                 drIron["TFPOTID3"].ToString(),
                                                                 drIron["IRONWRAPAGE"].ToString()
                                                               });
                    }

                    // Footer totals are rebuilt only when at least one row was loaded.
                    if (ultraDataSource1.Rows.Count > 0)
                        SetIronSum();
                }
            }
            catch (Exception ex)
            {
                // Any failure, from the server call or from column lookups, only goes to the
                // console. The user sees no message, and the grid keeps whatever rows were added
                // before the error.
                Console.WriteLine(ex.Message);

            }
        }

        private void ulbtnRef_Click(object sender, EventArgs e)
        {
            RefreshGridIronIn();
        }

        /// <summary>
        /// Flags 1 and 2 decode a shift code: the first character gives the period (白/中/夜) and the
        /// second gives the crew (甲 to 丁). Flags 3 and 4 map those names back to digits. An empty
        /// input, an unknown character or an unknown flag returns "". With flag 2, a one-character
        /// code throws an ArgumentOutOfRangeException from Substring(1, 1).
        /// </summary>
        private string ConvertShift(string flag, string shift)
        {
            string ConvertStr = "";
            if (flag == "1" & shift != "")
            {
                #region 1
                switch (shift.Substring(0, 1))
                {
                    case "1":
                        ConvertStr = "白";
                        break;
                    case "2":
                        ConvertStr = "中";
                        break;
                    case "3":
                        ConvertStr = "夜";
                        break;
                }
                #endregion
            }
            else if (flag == "2" & shift != "")
            {
                #region 2
                switch (shift.Substring(1, 1))
                {
                    case "1":
                        ConvertStr = "甲";
                        break;
                    case "2":
                        ConvertStr = "乙";
                        break;
                    case "3":
                        ConvertStr = "丙";
                        break;
                    case "4":
                        ConvertStr = "丁";
                        break;
                }
                #endregion
            }
            else if (flag == "3" & shift != "")
            {
                #region 3
                switch (shift.Trim())
                {
                    case "白":
                        ConvertStr = "1";
                        break;
                    case "中":
                        ConvertStr = "2";
                        break;
                    case "夜":
                        ConvertStr = "3";
                        break;
                }
                #endregion
            }
            else if (flag == "4" & shift != "")
            {
                #region 4
                switch (shift.Trim())
                {
                    case "甲":
                        ConvertStr = "1";
                        break;
                    case "乙":
                        ConvertStr = "2";
                        break;
                    case "丙":
                        ConvertStr = "3";
                        break;
                    case "丁":
                        ConvertStr = "4";
                        break;
                }
                #endregion
            }
            return ConvertStr;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (ultraGrid1.Rows.Count > 0)
                {
                    // The file name is fixed, so each export overwrites the previous file in the
                    // application's startup folder.
                    string fileName = String.Format(Application.StartupPath + "\\{0}.xls", "混铁炉出铁记录");
                    ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(fileName);
                    psi.WorkingDirectory = System.IO.Path.GetDirectoryName(fileName);
                    // Starting the .xls path lets the shell open it with whichever program is
                    // registered for that file type.
                    System.Diagnostics.Process.Start(psi);
                }
                else
                {
                    MessageBox.Show("没有数据可导出！");
                    return;
                }
            }
            catch (Exception bex)
            {
                MessageBox.Show(bex.Message);
            }
        }
        /// <summary>
        /// 合计统计
        /// </summary>
        private void SetIronSum()
        {
            // Clearing first stops summaries from piling up when the grid is refreshed several
            // times.
            UltraGridBand band = ultraGrid1.DisplayLayout.Bands[0];
            band.Summaries.Clear();

            // Column index 1 follows the AddRange order (InIronId), not the on-screen order. The
            // format has no {0}, so only the "合计：" label appears, not the count.
            SummarySettings summary = band.Summaries.Add(SummaryType.Count, band.Columns[1]);
            summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            summary.DisplayFormat = "合计：";

            // Indexes 4 and 5 are Maoweight (毛重) and Ironweight (净重), summed and shown with two
            // decimals.
            for (int i = 4; i < 6; i++)
            {
                summary = band.Summaries.Add(SummaryType.Sum, band.Columns[i]);
                summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
                summary.DisplayFormat = " {0:#####.00}";
                summary.Appearance.TextHAlign = HAlign.Center;
                summary.Appearance.ForeColor = Color.DarkBlue;
                summary.Appearance.BackColor = Color.White;
            }

            band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // These keys must match the ButtonTool keys registered with ultraToolbarsManager1; any
            // other key does nothing.
            switch (e.Tool.Key)
            {
                case "Query":
                    RefreshGridIronIn();
                    break;
                case "Output":
                    try
                    {
                        if (ultraGrid1.Rows.Count > 0)
                        {
                            // This uses a different fixed file name from ultraButton1_Click, and
                            // it likewise overwrites the last export.
                            string fileName = String.Format(Application.StartupPath + "\\{0}.xls", "混铁炉进铁记录");
                            ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                            System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(fileName);
                            psi.WorkingDirectory = System.IO.Path.GetDirectoryName(fileName);
                            System.Diagnostics.Process.Start(psi);
                        }
                        else
                        {
                            MessageBox.Show("没有数据可导出！");
                            return;
                        }
                    }
                    catch (Exception bex)
                    {
                        MessageBox.Show(bex.Message);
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
