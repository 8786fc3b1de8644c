/*
 * Queries shift handover records. The top bar collects an optional date range, process filter and
 * shift filter. QueryData turns these into a positional parameter list, and GetData1 sends it to
 * the server's doSimpleQuery and copies the returned rows into dataTable1, which backs ultraGrid1.
 * Activating a row in ultraGrid1 runs a second query keyed by that row's numid and fills
 * dataTable2, which backs ultraGrid2, with the record's item details. Load builds the shift
 * lookups, ticks the date filter and runs a first query; the toolbar's Query key, a new process or
 * a new crew selection runs it again.
 */
using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common ;
using System.Xml.XPath;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// FrmJJBSelect 的摘要说明。
    /// </summary>
    public class FrmJJBSelect : Core.Mes.Client.Common.frmStyleBase
    {
        /// <summary>
        /// Master result set; its only table is dataTable1 ("Table1"), the DataSource/DataMember of
        /// ultraGrid1, so rows added here appear in the left grid.
        /// </summary>
        private System.Data.DataSet dataSet1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn10;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
        /// <summary>
        /// Shift selector bound in SetCombo: "1" to "3" are the shifts and "4" means all shifts.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Crew selector bound in SetCombo: "1" to "4" are the crews and "5" means all crews;
        /// changing its value reruns QueryData.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_BB;
        /// <summary>
        /// Detail result set; its only table is dataTable2 ("Table1"), bound to ultraGrid2 and
        /// refilled each time a master row is activated.
        /// </summary>
        private System.Data.DataSet dataSet2;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Process selector holding the design-time list of process codes such as "HMP01" or
        /// "CCM03"; its DataValue is sent as the process filter when ultraCheckEditor3 is ticked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uce_GWCode;
        /// <summary>
        /// Enables the date editors; when unticked, QueryData sends today's date for both ends of
        /// the range.
        /// </summary>
        private CheckBox ckbTime;
        /// <summary>
        /// Process filter switch; it only enables uce_GWCode, and QueryData reads it to decide
        /// whether to send a process code.
        /// </summary>
        private CheckBox ultraCheckEditor3;
        /// <summary>
        /// Shift filter switch; when ticked the combos are enabled and preset, and GetCombowhere
        /// supplies the shift code.
        /// </summary>
        private CheckBox ultraCheckEditor1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// Two-character code taken from the form Key after '@' during Load; it keeps "LG" when the
        /// key has no such part.
        /// </summary>
        private string strLG_ZG = "LG";
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the designer layout; lookups and data are loaded in FrmJJBSelect_Load.
        /// </summary>
        public FrmJJBSelect()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// Validates the date range, clears both grids and builds the parameter list for the master
        /// query. The list is "FrmJJB_Query.select", process code, shift code, begin date, end
        /// date; the server matches parameters by position, so this order must be kept.
        /// </summary>
        private void QueryData()
        {
            string strBeginTime = "";
            string strEndTime =  "";

            string strCombox = "";
            string strzx = "";

            // This check uses the editors' Text and runs whatever the date checkbox says, so even
            // disabled editors must hold a start no later than the end.
            if (Convert.ToDateTime(this.uldtBeginTime.Text.Trim()) > Convert.ToDateTime(this.uldtEndTime.Text.Trim()))
            {
                MessageBox.Show("选择的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Both tables are cleared before querying, so results never accumulate and stale
            // detail rows vanish even if the query later fails.
            dataTable1.Clear();
            dataTable2.Clear();
            string strCheck = "";
            string strCheckCombox = "";
            strCheck = " ";
            // The two date branches are identical; only ckbTime decides whether the chosen dates
            // are used, and they are sent as yyyy-MM-dd strings with the time dropped.
            if (ckbTime.Checked == true && ultraCheckEditor1.Checked == true)
            {
                if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                strBeginTime = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                strEndTime = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            }
            else if (ckbTime.Checked == true && ultraCheckEditor1.Checked == false)
            {
                if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
                {
                    MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                strBeginTime = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                strEndTime = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");
            }
            else if (ckbTime.Checked == false && ultraCheckEditor1.Checked == true)
            {                         
            }
            else
            {
                strCheck = "";
            }
            if (this.ultraCheckEditor3.Checked == true)
            {
                // Sends the selected item's DataValue, e.g. "BOF01" when "1#转炉" is chosen, not its
                // display text.
                strzx = this.uce_GWCode.Value.ToString();                
            }
            if (ultraCheckEditor1.Checked == true)
            {
                // Two-digit shift code or a single digit or empty string, depending on which
                // combos hold an "all" entry; see GetCombowhere.
                strCombox = GetCombowhere();
            }
            // Used as the fallback for both dates: with the date filter off, the range is today to
            // today.
            string currentDate = DateTime.Now.ToString("yyyy-MM-dd");
            ArrayList arry = new ArrayList();
            arry.Add("FrmJJB_Query.select");
            arry.Add(strzx);
            arry.Add(strCombox);
            arry.Add(strBeginTime ==""? currentDate : strBeginTime);
            arry.Add(strEndTime == "" ? currentDate : strEndTime);
            // Results flow only into dataTable1; the detail grid stays empty until a row is
            // activated.
            GetData1(arry);
        }
        /// <summary>
        /// Sends the parameter list to ComDBQuery.doSimpleQuery through a fresh
        /// CommonClientToServer that shares this form's ob, then copies the first result table into
        /// dataTable1 field by field. Only the named columns are copied, so ITEMCODE stays empty. A
        /// non-empty message or null DataSet leaves the grid cleared with no notice.
        /// </summary>
        private void GetData1(ArrayList arry)
        {
            try
            {
                string sMsg = "";
                CommonClientToServer toServer = new CommonClientToServer();
                toServer.ob = this.ob;
                DataSet ResultDataset = toServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arry, ref sMsg);
                if (sMsg == "" && ResultDataset != null)
                {   // 查询成功返回
                    DataRow thisRow;
                    foreach (DataRow tableRow in ResultDataset.Tables[0].Rows)
                    {
                        thisRow = dataSet1.Tables[0].NewRow();                       
                        // dataTable1 names this column "NUMID"; DataRow lookup by name falls back
                        // to a case-insensitive match, so the lower-case keys still resolve.
                        thisRow["numid"] = tableRow["numid"];
                        thisRow["DESCRIPTION"] = tableRow["DESCRIPTION"];
                        thisRow["SHIFTCODE"] = tableRow["SHIFTCODE"];
                        thisRow["esdate"] = tableRow["esdate"];
                        thisRow["ESNAME"] = tableRow["ESNAME"];
                        thisRow["abnormityflag"] = tableRow["abnormityflag"];
                        thisRow["mastername"] = tableRow["mastername"];
                        thisRow["monitor"] = tableRow["monitor"];
                        thisRow["ESMEMO"] = tableRow["ESMEMO"];
                        dataSet1.Tables[0].Rows.Add(thisRow);
                    }                
                    // Marks the loaded rows as unchanged so they do not count as pending
                    // additions.
                    dataTable1.AcceptChanges();

                    this.ultraGrid1.UpdateData();
                    // The three columns are hidden after each load; numid stays readable from the
                    // row because AfterRowActivate uses it as the detail key.
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["monitor"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["mastername"].Hidden = true;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns["numid"].Hidden = true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        /// <summary>
        /// Builds the shift filter from the two combos: the shift digit comes first and the crew
        /// digit second, and an "all" choice (shift "4", crew "5") drops its digit. Examples: shift
        /// "2" with crew "1" gives "21" (白-甲 in SetColumnMode2); shift "2" with crew "5" gives "2";
        /// shift "4" with crew "3" gives "3"; shift "4" with crew "5" gives "".
        /// </summary>
        private string GetCombowhere()
        {
            string sMsg = "";
            string sSql = "";
            string strBB = "";
            try
            {
                // Convert.ToString turns a null combo value into "", so an empty selection takes
                // the branches below instead of throwing.
                if (Convert.ToString(this.cmb_BC.Value) != "" && Convert.ToString(this.cmb_BB.Value) != "")
                {
                    if (this.cmb_BC.Value.ToString() == "4")
                    {
                        if (this.cmb_BB.Value.ToString() == "5")
                        {
                            strBB = "";
                        }
                        else
                        {
                            strBB = this.cmb_BB.Value.ToString();
                        }
                    }
                    else
                    {
                        if (this.cmb_BB.Value.ToString() == "5")
                        {
                            strBB = this.cmb_BC.Value.ToString();

                        }
                        else
                        {
                            strBB = this.cmb_BC.Value.ToString() + this.cmb_BB.Value.ToString();

                        }
                    }
                }
                else if (Convert.ToString(this.cmb_BC.Value) != "" && Convert.ToString(this.cmb_BB.Value) == "")
                {
                    if (this.cmb_BC.Value.ToString() == "4")
                    {
                        strBB = "";
                    }
                    else
                    {
                        strBB = this.cmb_BC.Value.ToString();
                    }
                }
                else if (Convert.ToString(this.cmb_BC.Value) == "" && Convert.ToString(this.cmb_BB.Value) != "")
                {
                    // With no shift chosen and crew set to "all", strBB stays "", the same as no
                    // filter.
                    if (this.cmb_BB.Value.ToString() == "5")
                    {
                        sMsg = "";
                    }
                    else
                    {
                        strBB = this.cmb_BB.Value.ToString();
                    }
                }
                else
                    strBB = "";
                return strBB;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                // On any error the message is shown and an empty filter is returned, so the query
                // still runs without a shift condition.
                return sMsg = "";
            }
        }

        private void SetColumnMode1()
        {
            string sMsg = "";
            string _sNewConsummateSQL = "";
            _sNewConsummateSQL += " and substr(processcode,1,2)='LG'" ;
            _sNewConsummateSQL += " and LENGTH(processcode)=8";
            DataSet ResultDataset = null;
            if (sMsg == "" && ResultDataset != null)
            {   // 查询成功返回
                for (int i = 0; i < ResultDataset.Tables[0].Rows.Count; i++)
                {
                    uce_GWCode.Items.Add(i);
                    uce_GWCode.Items[i].DisplayText = ResultDataset.Tables[0].Rows[i]["description"].ToString();
                    uce_GWCode.Items[i].DataValue = ResultDataset.Tables[0].Rows[i]["processname"].ToString();
                }
            }
            else
            {
                MessageBox.Show(sMsg);
                return;
            }
        }
        /// <summary>
        /// 班次
        /// </summary>
        private void SetColumnMode2()
        {
            //班次
            DataTable dt = new DataTable();
            dt.TableName = "JXZT";

            DataColumn dc = new DataColumn("BCCODE", System.Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("BCNAME", System.Type.GetType("System.String"));
            dt.Columns.Add(dc);

            DataRow dr = dt.NewRow();
            dr["BCCODE"] = "11";
            dr["BCNAME"] = "夜-甲";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "12";
            dr["BCNAME"] = "夜-乙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "13";
            dr["BCNAME"] = "夜-丙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "14";
            dr["BCNAME"] = "夜-丁";
            dt.Rows.Add(dr);


            dr = dt.NewRow();
            dr["BCCODE"] = "21";
            dr["BCNAME"] = "白-甲";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "22";
            dr["BCNAME"] = "白-乙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "23";
            dr["BCNAME"] = "白-丙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "24";
            dr["BCNAME"] = "白-丁";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "31";
            dr["BCNAME"] = "中-甲";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "32";
            dr["BCNAME"] = "中-乙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "33";
            dr["BCNAME"] = "中-丙";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "34";
            dr["BCNAME"] = "中-丁";
            dt.Rows.Add(dr);

            // Passes the table to JJBStaticFunction.SetGridDropDownList with grid column key
            // "BCCODE", band "Table1", caption "班次" and width 90, mapping BCCODE values to BCNAME
            // text.
            JJBStaticFunction.SetGridDropDownList("BCCODE", "Table1", "班次", 90, ultraGrid1, dt, "BCCODE", "BCNAME");
        }
        /// <summary>
        /// 交班状态
        /// </summary>
        private void SetColumnMode3()
        {
            // Two-entry lookup for the handover confirmation flag: "1" confirmed, "0" not
            // confirmed.
            DataTable dt = new DataTable();
            dt.TableName = "JXZT";

            DataColumn dc = new DataColumn("BCCODE", System.Type.GetType("System.String"));
            dt.Columns.Add(dc);
            dc = new DataColumn("BCNAME", System.Type.GetType("System.String"));
            dt.Columns.Add(dc);

            DataRow dr = dt.NewRow();
            dr["BCCODE"] = "1";
            dr["BCNAME"] = "已确认交班";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["BCCODE"] = "0";
            dr["BCNAME"] = "未确认交班";
            dt.Rows.Add(dr);
            // Applied to ultraGrid1's "JJBQRFLAG" key with caption "是否异常交班".
            JJBStaticFunction.SetGridDropDownList("JJBQRFLAG", "Table1", "是否异常交班", 90, ultraGrid1, dt, "BCCODE", "BCNAME");

        }
        /// <summary>
        /// Binds the shift and crew combos to in-memory tables. Each shows BCNAME with headers
        /// hidden and uses BCCODE as the Value that GetCombowhere reads. The extra "全部" rows ("4"
        /// for shifts, "5" for crews) are the sentinel values GetCombowhere tests.
        /// </summary>
        private void SetCombo()
        {


            //班次
            DataTable dtBC = new DataTable();
            dtBC.TableName = "JXZT";

            DataColumn dcBC = new DataColumn("BCCODE", System.Type.GetType("System.String"));
            dtBC.Columns.Add(dcBC);
            dcBC = new DataColumn("BCNAME", System.Type.GetType("System.String"));
            dtBC.Columns.Add(dcBC);

            DataRow drBC = dtBC.NewRow();
            drBC["BCCODE"] = "1";
            drBC["BCNAME"] = "夜班";
            dtBC.Rows.Add(drBC);

            drBC = dtBC.NewRow();
            drBC["BCCODE"] = "2";
            drBC["BCNAME"] = "白班";
            dtBC.Rows.Add(drBC);

            drBC = dtBC.NewRow();
            drBC["BCCODE"] = "3";
            drBC["BCNAME"] = "中班";
            dtBC.Rows.Add(drBC);


            drBC = dtBC.NewRow();
            drBC["BCCODE"] = "4";
            drBC["BCNAME"] = "全部";
            dtBC.Rows.Add(drBC);
            dtBC.AcceptChanges();

            // ValueMember is set after DataSource; until then Value would not map to BCCODE.
            this.cmb_BC.DataSource = dtBC;
            this.cmb_BC.DisplayLayout.Bands[0].Columns["BCCODE"].Hidden = true;
            this.cmb_BC.DisplayLayout.Bands[0].Columns["BCNAME"].Width = 110;
            this.cmb_BC.DisplayLayout.Bands[0].Columns["BCNAME"].Header.Caption = "班次";
            this.cmb_BC.DisplayLayout.Bands[0].Columns["BCNAME"].Header.VisiblePosition = 0;

            this.cmb_BC.DisplayLayout.Bands[0].Columns["BCNAME"].Band.ColHeadersVisible = false;
            this.cmb_BC.ValueMember = "BCCODE";
            this.cmb_BC.DisplayMember = "BCNAME";

            //班别
            DataTable dtBB = new DataTable();
            dtBB.TableName = "JXZT";

            DataColumn dcBB = new DataColumn("BCCODE", System.Type.GetType("System.String"));
            dtBB.Columns.Add(dcBB);
            dcBB = new DataColumn("BCNAME", System.Type.GetType("System.String"));
            dtBB.Columns.Add(dcBB);


            DataRow drBB = dtBB.NewRow();
            drBB["BCCODE"] = "1";
            drBB["BCNAME"] = "甲";
            dtBB.Rows.Add(drBB);

            drBB = dtBB.NewRow();
            drBB["BCCODE"] = "2";
            drBB["BCNAME"] = "乙";
            dtBB.Rows.Add(drBB);

            drBB = dtBB.NewRow();
            drBB["BCCODE"] = "3";
            drBB["BCNAME"] = "丙";
            dtBB.Rows.Add(drBB);

            drBB = dtBB.NewRow();
            drBB["BCCODE"] = "4";
            drBB["BCNAME"] = "丁";
            dtBB.Rows.Add(drBB);

            drBB = dtBB.NewRow();
            drBB["BCCODE"] = "5";
            drBB["BCNAME"] = "全部";
            dtBB.Rows.Add(drBB);
            dtBB.AcceptChanges();

            // Binding this combo may raise its ValueChanged, which is wired to QueryData.
            this.cmb_BB.DataSource = dtBB;
            this.cmb_BB.DisplayLayout.Bands[0].Columns["BCCODE"].Hidden = true;
            this.cmb_BB.DisplayLayout.Bands[0].Columns["BCNAME"].Width = 110;
            this.cmb_BB.DisplayLayout.Bands[0].Columns["BCNAME"].Header.Caption = "班次";
            this.cmb_BB.DisplayLayout.Bands[0].Columns["BCNAME"].Header.VisiblePosition = 0;

            this.cmb_BB.DisplayLayout.Bands[0].Columns["BCNAME"].Band.ColHeadersVisible = false;
            this.cmb_BB.ValueMember = "BCCODE";
            this.cmb_BB.DisplayMember = "BCNAME";

        }
        /// <summary>
        /// Order matters: the date filter is ticked first so its handler enables the editors, the
        /// lookups are bound before any query fills the grid, and selecting the first process
        /// raises ValueChanged (wired to QueryData) before the explicit QueryData call.
        /// </summary>
        private void FrmJJBSelect_Load(object sender, System.EventArgs e)
        {
            // Example: a Key of "X@LGA" has '@' at index 1, so strLG_ZG becomes "LG". A Key
            // starting with '@' (index 0) or lacking it leaves the default.
            if (this.Key.IndexOf('@') > 0)
                this.strLG_ZG = this.Key.Substring(this.Key.IndexOf('@') + 1, 2);
                        
            this.ckbTime.Checked = true;
            SetColumnMode2();

            SetCombo();
            SetColumnMode3();
            this.uce_GWCode.SelectedIndex = 0;
            QueryData();
        }
        /// <summary>
        /// Enables or disables both combos with the checkbox. When enabled it presets them from
        /// JJBStaticFunction.GetCurrentClass: the first character becomes the shift value and the
        /// second the crew value, e.g. "21" gives shift "2" and crew "1". Setting the crew value
        /// raises cmb_BB_ValueChanged and so reruns the query.
        /// </summary>
        private void ultraCheckEditor1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ultraCheckEditor1.Checked == true)
            {
                cmb_BC.Enabled = true;
                cmb_BB.Enabled = true;
                string sClass = JJBStaticFunction.GetCurrentClass();
                string sClass_C =JJBStaticFunction.GetCurrentClass_BC();

                if (!string.IsNullOrEmpty(sClass))
                    cmb_BC.Value = sClass.Substring(0, 1);
                if (!string.IsNullOrEmpty(sClass))
                    cmb_BB.Value = sClass.Substring(1, 1);
            }
            else
            {
                cmb_BC.Enabled = false;
                cmb_BB.Enabled = false;
            }
        }
        /// <summary>
        /// Loads detail items for the newly active master row. It clears dataTable2, sends
        /// "FrmYCJJB_Detail.select" with the row's numid, copies ItemName, ItemType, ItemVALUE and
        /// ItemCode into dataTable2 and hides ItemCode. JJBStaticFunction.SetRowEdit is then
        /// applied to ultraGrid2, even when no row is active.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
        {
            try
            {
                if (this.ultraGrid1.DisplayLayout.ActiveRow != null)
                {
                    // Cleared first, so a failed detail query leaves an empty detail grid instead
                    // of the previous record's items.
                    this.dataTable2.Clear();
                    String strProcID = this.ultraGrid1.DisplayLayout.ActiveRow.Cells["numid"].Value.ToString();
                    string strMsg ="";
                    string currentDate = DateTime.Now.ToString("yyyy-MM-dd");
                    ArrayList arryParm = new ArrayList();
                    arryParm.Add("FrmYCJJB_Detail.select");
                    arryParm.Add(strProcID);

                    CommonClientToServer toServer = new CommonClientToServer();
                    toServer.ob = this.ob;
                    DataSet dataTableTemp = toServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arryParm, ref strMsg);
                    
                    if (strMsg == "" && dataTableTemp != null)
                    {
                        foreach (DataRow tableRow in dataTableTemp.Tables[0].Rows)
                        {
                            DataRow myRow = this.dataSet2.Tables[0].NewRow();
                            // ItemName is stored as a string, while the other fields keep the
                            // server's value types.
                            myRow["ItemName"] = tableRow["ItemName"].ToString();
                            myRow["ItemType"] = tableRow["ItemType"];
                            myRow["ItemVALUE"] = tableRow["ItemVALUE"];
                            myRow["ItemCode"] = tableRow["ItemCode"];
                            this.dataSet2.Tables[0].Rows.Add(myRow);
                        }

                        this.ultraGrid2.DisplayLayout.Bands[0].Columns["ItemCode"].Hidden = true;
                        this.ultraGrid2.UpdateData();
                        this.dataTable2.AcceptChanges();
                    }
                }
             
                JJBStaticFunction.SetRowEdit(ultraGrid2);
                  
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.ToString());
            }
        }
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(System.Object sender, string ToolbarKey)
        {
            // Keys other than "Query" and "Exit" are ignored.
            switch (ToolbarKey)
            {
                case "Query":
                    QueryData();
                    break;
                case "Exit":
                    this.Close();
                    break;
            }
        }
        private void ckbTime_CheckedChanged(object sender, EventArgs e)
        {
            // Only toggles the editors; QueryData reads ckbTime itself to decide whether their
            // dates are used.
            if (ckbTime.Checked == true)
            {
                uldtBeginTime.Enabled = true;
                uldtEndTime.Enabled = true;
            }
            else
            {
                uldtBeginTime.Enabled = false;
                uldtEndTime.Enabled = false;
            }
        }
        private void ultraCheckEditor3_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state follows the checkbox; the selected process is kept and is
            // ignored by QueryData while unticked.
            uce_GWCode.Enabled = ultraCheckEditor3.Checked;
        }

        private void InitUltraDropDown()
        {
            string sMsg = "";

            try
            {

                DataTable dt = new DataTable();
                DataColumn dc_Code = new DataColumn("BCCode", System.Type.GetType("System.String"));
                DataColumn dc_Name = new DataColumn("BCName", System.Type.GetType("System.String"));
                dt.Columns.Add(dc_Code);
                dt.Columns.Add(dc_Name);
                string[] row = new string[2];
                dt.Rows.Add(row);
                dt.Rows[0]["BCCode"] = "11";
                dt.Rows[0]["BCName"] = "夜-甲";
                dt.Rows.Add(row);
                dt.Rows[1]["BCCode"] = "12";
                dt.Rows[1]["BCName"] = "夜-乙";
                dt.Rows.Add(row);
                dt.Rows[2]["BCCode"] = "13";
                dt.Rows[2]["BCName"] = "夜-丙";
                dt.Rows.Add(row);
                dt.Rows[3]["BCCode"] = "14";
                dt.Rows[3]["BCName"] = "夜-丁";

                dt.Rows.Add(row);
                dt.Rows[4]["BCCode"] = "21";
                dt.Rows[4]["BCName"] = "白-甲";
                dt.Rows.Add(row);
                dt.Rows[5]["BCCode"] = "22";
                dt.Rows[5]["BCName"] = "白-乙";
                dt.Rows.Add(row);
                dt.Rows[6]["BCCode"] = "23";
                dt.Rows[6]["BCName"] = "白-丙";
                dt.Rows.Add(row);
                dt.Rows[7]["BCCode"] = "24";
                dt.Rows[7]["BCName"] = "早-丁";

                dt.Rows.Add(row);
                dt.Rows[8]["BCCode"] = "31";
                dt.Rows[8]["BCName"] = "中-甲";
                dt.Rows.Add(row);
                dt.Rows[9]["BCCode"] = "32";
                dt.Rows[9]["BCName"] = "中-乙";
                dt.Rows.Add(row);
                dt.Rows[10]["BCCode"] = "33";
                dt.Rows[10]["BCName"] = "中-丙";
                dt.Rows.Add(row);
                dt.Rows[11]["BCCode"] = "34";
                dt.Rows[11]["BCName"] = "中-丁";

                Infragistics.Win.UltraWinGrid.UltraDropDown ultraDropDown1 = new Infragistics.Win.UltraWinGrid.UltraDropDown();
                this.ultraGrid1.FindForm().Controls.Add(ultraDropDown1);//如果不加这一句，控件显示不出来
                ultraDropDown1.DisplayMember = "BCName";
                ultraDropDown1.ValueMember = "BCCode";
                ultraDropDown1.Visible = false;
                //创建数据源
                ultraDropDown1.DataSource = dt.DefaultView;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["shiftcode"].ValueList = ultraDropDown1;
                ultraDropDown1.DisplayLayout.Bands[0].Columns["BCCode"].Band.ColHeadersVisible = false;
                int cols = this.ultraGrid1.DisplayLayout.Bands[0].Columns["shiftcode"].Width;
                ultraDropDown1.DisplayLayout.Bands[0].Columns["BCName"].Width = this.ultraGrid1.DisplayLayout.Bands[0].Columns["shiftcode"].Width;
                ultraDropDown1.DisplayLayout.Bands[0].Columns["BCCode"].Hidden = true;

                ArrayList arry = new ArrayList();
                arry.Add("FrmYCJJB_Process.select");

                CommonClientToServer toServer = new CommonClientToServer();
                toServer.ob = this.ob;
                DataSet ResultDataset = toServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arry, ref sMsg);
                if (sMsg == "" && ResultDataset != null)
                {   // 查询成功返回
                    for (int i = 0; i < ResultDataset.Tables[0].Rows.Count; i++)
                    {
                        uce_GWCode.Items.Add(i);
                        uce_GWCode.Items[i].DisplayText = ResultDataset.Tables[0].Rows[i]["DESCRIPTION"].ToString();
                        uce_GWCode.Items[i].DataValue = ResultDataset.Tables[0].Rows[i]["NAME_"].ToString();
                    }

                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Any process change reruns the full query, including during Load when the first item is
        /// selected.
        /// </summary>
        private void uce_GWCode_ValueChanged(object sender, EventArgs e)
        {
            QueryData();
        }
        /// <summary>
        /// Only the crew combo triggers a requery; a new shift value takes effect at the next
        /// query.
        /// </summary>
        private void cmb_BB_ValueChanged(object sender, EventArgs e)
        {
            QueryData();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds ultraDataSource1.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemVALUE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUMID", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESCRIPTION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIFTCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ESDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ESNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("abnormityflag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ESMEMO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MASTERNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONITOR");
            this.dataSet1 = new System.Data.DataSet();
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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor1 = new System.Windows.Forms.CheckBox();
            this.ultraCheckEditor3 = new System.Windows.Forms.CheckBox();
            this.ckbTime = new System.Windows.Forms.CheckBox();
            this.uce_GWCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_BC = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmb_BB = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dataSet2 = new System.Data.DataSet();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uce_GWCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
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
            this.dataColumn1.Caption = "交接班序号";
            this.dataColumn1.ColumnName = "NUMID";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "岗位编码";
            this.dataColumn2.ColumnName = "DESCRIPTION";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "班次编码";
            this.dataColumn3.ColumnName = "SHIFTCODE";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "配置项目编号";
            this.dataColumn4.ColumnName = "ITEMCODE";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "交接班日期";
            this.dataColumn5.ColumnName = "ESDATE";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "交接班人员";
            this.dataColumn6.ColumnName = "ESNAME";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "是否异常交班";
            this.dataColumn7.ColumnName = "abnormityflag";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "备注";
            this.dataColumn8.ColumnName = "ESMEMO";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "主控名";
            this.dataColumn9.ColumnName = "MASTERNAME";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "班长";
            this.dataColumn10.ColumnName = "MONITOR";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox1.Controls.Add(this.ckbTime);
            this.ultraGroupBox1.Controls.Add(this.uce_GWCode);
            this.ultraGroupBox1.Controls.Add(this.cmb_BC);
            this.ultraGroupBox1.Controls.Add(this.cmb_BB);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1016, 40);
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.AutoSize = true;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(590, 12);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(48, 16);
            this.ultraCheckEditor1.TabIndex = 41;
            this.ultraCheckEditor1.Text = "班次";
            this.ultraCheckEditor1.UseVisualStyleBackColor = true;
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // ultraCheckEditor3
            // 
            this.ultraCheckEditor3.AutoSize = true;
            this.ultraCheckEditor3.Location = new System.Drawing.Point(443, 12);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(48, 16);
            this.ultraCheckEditor3.TabIndex = 40;
            this.ultraCheckEditor3.Text = "岗位";
            this.ultraCheckEditor3.UseVisualStyleBackColor = true;
            this.ultraCheckEditor3.CheckedChanged += new System.EventHandler(this.ultraCheckEditor3_CheckedChanged);
            // 
            // ckbTime
            // 
            this.ckbTime.AutoSize = true;
            this.ckbTime.Location = new System.Drawing.Point(20, 12);
            this.ckbTime.Name = "ckbTime";
            this.ckbTime.Size = new System.Drawing.Size(96, 16);
            this.ckbTime.TabIndex = 39;
            this.ckbTime.Text = "交接班日期从";
            this.ckbTime.UseVisualStyleBackColor = true;
            this.ckbTime.CheckedChanged += new System.EventHandler(this.ckbTime_CheckedChanged);
            // 
            // uce_GWCode
            // 
            this.uce_GWCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uce_GWCode.Enabled = false;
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
            this.uce_GWCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this.uce_GWCode.Location = new System.Drawing.Point(493, 10);
            this.uce_GWCode.Name = "uce_GWCode";
            this.uce_GWCode.Size = new System.Drawing.Size(86, 21);
            this.uce_GWCode.TabIndex = 37;
            this.uce_GWCode.ValueChanged += new System.EventHandler(this.uce_GWCode_ValueChanged);
            // 
            // cmb_BC
            // 

            this.cmb_BC.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_BC.DisplayLayout.Appearance = appearance1;
            this.cmb_BC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_BC.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_BC.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_BC.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmb_BC.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_BC.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmb_BC.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_BC.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_BC.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_BC.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmb_BC.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_BC.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_BC.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_BC.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmb_BC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmb_BC.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_BC.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmb_BC.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmb_BC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmb_BC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmb_BC.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmb_BC.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_BC.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmb_BC.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_BC.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_BC.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;

            this.cmb_BC.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_BC.Enabled = false;
            this.cmb_BC.Location = new System.Drawing.Point(639, 9);
            this.cmb_BC.Name = "cmb_BC";
            this.cmb_BC.Size = new System.Drawing.Size(60, 22);
            this.cmb_BC.TabIndex = 10;
            // 
            // cmb_BB
            // 
            this.cmb_BB.CheckedListSettings.CheckStateMember = "";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmb_BB.DisplayLayout.Appearance = appearance13;
            this.cmb_BB.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmb_BB.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_BB.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_BB.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmb_BB.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmb_BB.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmb_BB.DisplayLayout.MaxColScrollRegions = 1;
            this.cmb_BB.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmb_BB.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmb_BB.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmb_BB.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmb_BB.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmb_BB.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmb_BB.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmb_BB.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmb_BB.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmb_BB.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmb_BB.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmb_BB.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmb_BB.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmb_BB.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmb_BB.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmb_BB.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmb_BB.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmb_BB.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmb_BB.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmb_BB.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmb_BB.Enabled = false;
            this.cmb_BB.Location = new System.Drawing.Point(736, 9);
            this.cmb_BB.Name = "cmb_BB";
            this.cmb_BB.Size = new System.Drawing.Size(57, 22);
            this.cmb_BB.TabIndex = 16;
            this.cmb_BB.ValueChanged += new System.EventHandler(this.cmb_BB_ValueChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(705, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(38, 20);
            this.ultraLabel2.TabIndex = 18;
            this.ultraLabel2.Text = "班别";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(269, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(23, 17);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "到";
            // 
            // uldtEndTime
            // 
            this.uldtEndTime.Enabled = false;
            this.uldtEndTime.Location = new System.Drawing.Point(292, 10);
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(144, 21);
            this.uldtEndTime.TabIndex = 12;
            // 
            // uldtBeginTime
            // 
            this.uldtBeginTime.Enabled = false;
            this.uldtBeginTime.Location = new System.Drawing.Point(119, 10);
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(144, 21);
            this.uldtBeginTime.TabIndex = 11;
            // 
            // dataSet2
            // 
            this.dataSet2.DataSetName = "NewDataSet";
            this.dataSet2.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2});
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn18,
            this.dataColumn19});
            this.dataTable2.TableName = "Table1";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "项目名称";
            this.dataColumn13.ColumnName = "ItemName";
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "项目类型";
            this.dataColumn14.ColumnName = "ItemType";
            // 
            // dataColumn18
            // 
            this.dataColumn18.Caption = "项目情况";
            this.dataColumn18.ColumnName = "ItemVALUE";
            // 
            // dataColumn19
            // 
            this.dataColumn19.Caption = "项目编码";
            this.dataColumn19.ColumnName = "ItemCode";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.ultraGrid2);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox4.Location = new System.Drawing.Point(625, 40);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(391, 508);
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "项目详细信息";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataMember = "Table1";
            this.ultraGrid2.DataSource = this.dataSet2;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.ultraGrid2.DisplayLayout.Appearance = appearance25;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraGrid2.Location = new System.Drawing.Point(3, 18);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(385, 487);
            this.ultraGrid2.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraGroupBox3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(625, 508);
            this.panel2.TabIndex = 7;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.ultraGrid1);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(625, 508);
            this.ultraGroupBox3.TabIndex = 6;
            this.ultraGroupBox3.Text = "交接班基础信息";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataMember = "Table1";
            this.ultraGrid1.DataSource = this.dataSet1;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraGrid1.Location = new System.Drawing.Point(3, 18);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(619, 487);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // FrmJJBSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 548);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmJJBSelect";
            this.Text = "交接班综合查询";
            this.Load += new System.EventHandler(this.FrmJJBSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uce_GWCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_BB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
