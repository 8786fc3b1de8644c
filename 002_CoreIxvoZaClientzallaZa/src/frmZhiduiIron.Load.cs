/*
 * Runs the load and selection logic of the iron charging screen. On load it reads the user name,
 * builds labels from the first character of the form title, starts background reading and a
 * refresh timer, prepares the in-iron and out-iron entry grids, and loads their data.
 * Blast-furnace assay results from the last eight hours are fetched through a server query and
 * shown in ultraGrid1. Double-clicking one of them copies its chemistry and pot weights into the
 * first row of the in-iron entry grid. While that row holds a new record, its InIronNo cell reads
 * "自动", and the detail-grid activation handlers check this marker so they leave an unsaved entry
 * alone.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Core.Mes.Client.Common;
using CoreFS.CA06;
using Core.IxvoZa.Client.Comm;

using Core.IxvoZa.Client.ZallaZa;
using Infragistics.Win.UltraWinGrid;


namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmZhiduiIron : CoreFS.CA06.FrmBase
    {
        /// <summary>
        /// Flag that starts out true; no code in this part of the class reads or changes it.
        /// </summary>
        private bool _bIfGetData = true;
        /// <summary>
        /// Row buffers of 20, 25 and 25 empty strings, indexed by slot position.
        /// ultHtOutIronGrid_Click writes slots 0–3 and 6–8 of ArrayIronRow4.
        /// </summary>
        private string[] ArrayIronRow = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] ArrayIronRow3 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] ArrayIronRow4 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Filled from UserInfo when the form loads, so it stays empty until then.
        /// </summary>
        private string User = "";
        private ArrayList alZDIn = new ArrayList();
        private string _strSendSucceededForBof1 = "";
        private string _strSendSucceededForBof2 = "";
        private string _strSendSucceededForBof3 = "";
        private string _strSendSucceededForHmp1 = "";
        private string _strSendSucceededForHmp2 = "";
        private string _strHmp1No = "";
        private string _strHmp2No = "";
        /// <summary>
        /// Chooses which branch ultraGrid1_DoubleClickRow takes. When false, a double-click starts
        /// a fresh in-iron entry. When true, only the chemistry and pot fields of the current entry
        /// are overwritten.
        /// </summary>
        private bool blModify = false;

        public frmZhiduiIron()
        {
            InitializeComponent();

            // Turns off the exception Windows Forms raises when a control is touched from a thread
            // other than the one that created it. This lets the background reading started in Load
            // update controls directly.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Startup order matters: the user, labels and placeholder row come first, then background
        /// reading and the timer, then grid layout, then data loads. Any exception aborts every
        /// later step silently. For example, an empty form title makes Substring throw, and nothing
        /// after that line runs.
        /// </summary>
        private void frmZhiduiIron_Load(object sender, System.EventArgs e)
        {
            try
            {
                User = this.UserInfo.GetUserName();
                // With a title starting with "3", the labels become "D3" and "Z3". GetRealData
                // uses the same first character as its workshop id.
                this.lblZDJT.Text = "D" + this.Text.Substring(0, 1);
                this.lblZDCT.Text = "Z" + this.Text.Substring(0, 1);
                // Placeholder row with nine values, matching the nine columns GetRealData adds. It
                // is cleared on the first successful refresh.
                this.ultraDataSource1.Rows.Add("", "", "", "", "", "", "", "", null);
                //后台线程读取数据信息
                StartUpThread();
                SetUserControlDelegate();
                // Calls the tick handler once by hand so the drum readings appear at once, instead
                // of only after the first timer interval.
                timer1_Tick(null, new System.EventArgs()); //转鼓外皮实时方法执行
                timer1.Start();
                setbutton("1");
                setucInIron("1");
                // Shift and group column setup is applied to each entry grid before its data is
                // loaded.
                SetColumnModeShift(this.ucInIron1.ultraGrid1);
                SetColumnModeGroup(this.ucInIron1.ultraGrid1);
                SetColumnModequxiang();
                GetInIronData();
                setucHtInIron3("1");
                setbutton3("1");
                SetColumnModeShift(this.ucZDOutIron1.ultraGrid1);
                SetColumnModeGroup(this.ucZDOutIron1.ultraGrid1);
                SetColumnModeOutquxiang();
                GetHtOutIronData();

                GetElementData(); //转底炉化验值
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the assay query from the furnace radio buttons, runs it through the server's
        /// doSimpleQuery, and binds the first result table to ultraGrid1. If err is non-empty or
        /// nothing comes back, the grid keeps its previous contents.
        /// </summary>
        private void RefreshHighheatNo()  //高炉化验数据获取
        {
            string strSqlCommand = "";
            int intGaolu = 0;
            try
            {
                // The checks run in order, so a later checked button overrides an earlier one.
                // radioButton1 resets the value to 0, which means all furnaces.
                if (rdoFNo1.Checked) intGaolu = 1;
                if (rdoFNo2.Checked) intGaolu = 2;
                if (rdoFNo3.Checked) intGaolu = 3;
                if (rdoFNo4.Checked) intGaolu = 4;
                if (rdoFNo5.Checked) intGaolu = 5;
                if (rdoFNo6.Checked) intGaolu = 6;
                if (rdoFNo7.Checked) intGaolu = 7;
                if (rdoFNo8.Checked) intGaolu = 8;
                if (rdoFNo9.Checked) intGaolu = 9;
                if (radioButton1.Checked) intGaolu = 0;
                if (intGaolu > 0)
                {
                    // Filters to CHECKNO values whose first character is the furnace number.
                    // SMELTINGID is the part of CHECKNO before the first underscore, so "3A12_5"
                    // gives "3A12". sysdate - 1/3 is one third of a day, so only assays from the
                    // last 8 hours qualify. Both sides are formatted as fixed-width
                    // YYYYMMDDHH24MISS strings, so string order matches time order.
                    strSqlCommand = @" select t.*,t1.tfpotid,t1.tfpottarewgt,t1.tfpotgrosswgt,t1.tfpotwgt, to_char(t1.hstapholetime, 'dd HH24:mi') hstapholetime  from ( select  substr(CHECKNO,1,INSTR(CHECKNO,'_')-1) SMELTINGID,  nvl(c,0)  c,  si,  mn,  p,  s,  asn,  ASSAYDATE,heatno      from  job_chemelement    where  to_char(ASSAYDATE,  'YYYYMMDDHH24MISS')  BETWEEN                to_char((sysdate  -  1  /  3),  'YYYYMMDDHH24MISS')  and                to_char(sysdate,  'YYYYMMDDHH24MISS')        and  Assaytypecode  like  '%%A%%' and substr(checkno,1,1)='" + intGaolu + "'  order  by  ASSAYDATE  desc )" +

             @" t left join res_if_blastfurnaceiron t1 on t.heatno = t1.stoveid || '-' ||  decode(t1.stoveid, '2', 'd', '') || t1.stovetime";
                }
                else
                {
                    // Same query without the furnace filter, used when no furnace button (or
                    // radioButton1) is chosen.
                    strSqlCommand = @" select t.*,t1.tfpotid,t1.tfpottarewgt,t1.tfpotgrosswgt,t1.tfpotwgt, to_char(t1.hstapholetime, 'dd HH24:mi') hstapholetime  from (select  substr(CHECKNO,1,INSTR(CHECKNO,'_')-1) SMELTINGID,  nvl(c,0)  c,  si,  mn,  p, s,  asn,  ASSAYDATE,heatno      from  job_chemelement    where  to_char(ASSAYDATE,  'YYYYMMDDHH24MISS')  BETWEEN                to_char((sysdate  -  1  /  3),  'YYYYMMDDHH24MISS')  and                to_char(sysdate,  'YYYYMMDDHH24MISS')        and  Assaytypecode  like  '%%A%%'   order  by  ASSAYDATE  desc ) t left join res_if_blastfurnaceiron t1 on t.heatno = t1.stoveid || '-' ||  decode(t1.stoveid, '2', 'd', '') || t1.stovetime";
                }
                string err = "";
                string g_iData_sessionID = "";

                object objReturn = new CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSqlCommand, ref err);


                if (err == "" && objReturn != null)
                {
                    // Columns are captioned by position. Indexes 0–8 come from the inner select,
                    // ending with heatno, which is hidden. Indexes 9–13 come from the pot table.
                    // Reordering either SELECT list shifts every caption.
                    DataTable dtRet = ((DataSet)objReturn).Tables[0];
                    this.ultraGrid1.DataSource = dtRet;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[0].Header.Caption = "高炉号/批次";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[0].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[1].Header.Caption = "C";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[1].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[2].Header.Caption = "Si";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[2].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[3].Header.Caption = "Mn";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[3].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[4].Header.Caption = "P";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[4].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[5].Header.Caption = "S";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[5].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[6].Header.Caption = "As";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[6].Width = 50;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[7].Header.Caption = "化验时间";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[7].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    // Matches the day-hour-minute form in which the query returns the tapping
                    // time.
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[7].Format = "dd HH:mm";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[8].Hidden = true;

                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[9].Header.Caption = "铁罐号";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[9].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[10].Header.Caption = "铁水总重";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[10].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[11].Header.Caption = "铁罐皮重";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[11].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[12].Header.Caption = "铁水净重";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[12].Width = 60;
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[13].Header.Caption = "出铁时间";
                    this.ultraGrid1.DisplayLayout.Bands[0].Columns[13].Width = 60;
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Reloads the realtime readings for the workshop named by the first character of the form
        /// title, using the server-side query registered as "frmZhiduiIron.RealData". It does
        /// nothing when the title is empty.
        /// </summary>
        private void GetRealData()
        {
            if (this.Text == "") return;
            string wsid = this.Text.Substring(0, 1);
            string sqlwhere = "where wsid ='" + wsid + "'";
            string strSqlCommand = "";
            try
            {
                // The query fills a new table added to this DataSet. Rows are cleared only after
                // the call returns, so a failed query leaves the previous readings on screen and
                // just logs the message.
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.RealData" }, new System.Collections.ArrayList { sqlwhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                this.ultraDataSource1.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // The value order must follow ultraDataSource1's column order, the same
                        // nine positions used by the placeholder row in Load.
                        this.ultraDataSource1.Rows.Add(dr["IRONWGT"].ToString(), dr["GASSTRESS"].ToString(), dr["IMPORTIRONTOTAL"].ToString(), dr["EXPORTIRONTOTAL"].ToString(), dr["SKIPIRONTOTAL"].ToString(),
                        dr["IRONTEMPERATURE"].ToString(), dr["GASFLUX"].ToString(), dr["GASCONSUME"].ToString(), dr["UPDATETIME"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Copies the active out-iron row into ultSelectIron and ArrayIronRow4. Numeric cells
        /// holding a database null become "0", while the return heat number is copied as shown.
        /// </summary>
        private void ultHtOutIronGrid_Click(object sender, EventArgs e)
        {
            UltraGridRow ugr = ultHtOutIronGrid.ActiveRow;
            if (ugr == null) return;
            ultSelectIron.Text = ugr.Cells["InIronNo"].Text;//======转底炉开始炉次
            ArrayIronRow4[0] = ugr.Cells["InIronNo"].Text;//铁水包号
            ArrayIronRow4[1] = (ugr.Cells["Tempture"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["Tempture"].Text : "0";//温度
            ArrayIronRow4[2] = (ugr.Cells["HighLDno"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["HighLDno"].Text : "0"; //高炉炉次

            ArrayIronRow4[3] = (ugr.Cells["JingWeight"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["JingWeight"].Text : "0";//铁水重量
            ArrayIronRow4[6] = ugr.Cells["ReturnHeatNo"].Text; //返回热止号
            ArrayIronRow4[7] = (ugr.Cells["ReturnWeight"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["ReturnWeight"].Text : "0"; //返回重量
            ArrayIronRow4[8] = (ugr.Cells["LDLing"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["LDLing"].Text : "0"; //铁罐炉龄
        }

        /// <summary>
        /// Copies the selected assay into the out-iron entry row, but only while that row is a new
        /// record marked "自动". An existing outgoing record keeps its saved chemistry.
        /// </summary>
        private void ultHtElementIron_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow ugr = ultHtElementIron.ActiveRow;
            if (ugr == null) return;
            if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text != "自动") return; //没有出铁记录
            try
            {
                // Each element falls back to "0" when the source cell holds a database null. Any
                // failure in the block is swallowed, so the row may end up only partly filled.
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = (ugr.Cells["C"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["C"].Text : "0";
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = (ugr.Cells["SI"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["SI"].Text : "0";
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = (ugr.Cells["MN"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["MN"].Text : "0";
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = (ugr.Cells["P"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["P"].Text : "0";
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = (ugr.Cells["S"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["S"].Text : "0";
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = (ugr.Cells["As"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["AS"].Text : "0";
                // CHECKNO falls back to an empty string, not "0", because it is an identifier
                // rather than a quantity.
                ucZDOutIron1.ultraGrid1.Rows[0].Cells["CHECKNO"].Value = (ugr.Cells["CHECKNO"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["CHECKNO"].Text : "";
            }
            catch
            {
            }
        }

        #region  装入铁水记录
        /// <summary>
        /// Puts the double-clicked assay row into the in-iron entry row.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (blModify == false)
            {
                // New-entry path: the grid switches to mode "2", the row is marked "自动", and the
                // current time and shift are stamped before the assay values are copied.
                setbutton("2");
                setucInIron("2");
                string strShift = getshift() ;

                UltraGridRow ugr = e.Row;
                try
                {
                    SetMisnoNoEdite();
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "自动";//铁水包号
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = DateTime.Now;//装入时间
                    // ConvertShift splits the same shift code two ways: selector "1" fills Group
                    // and selector "2" fills Shift.
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", strShift);//班组
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", strShift);//班次
                    // HighNo is the first character of SMELTINGID. Because the query builds
                    // SMELTINGID from CHECKNO, this is the furnace digit used in the filter.
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = e.Row.Cells["SMELTINGID"].Text.Substring(0, 1);
                    // Here null checks compare Value with DBNull directly. Chemistry cells default
                    // to "0", and pot fields default to an empty string, since a left-joined row
                    // may have no pot record.
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = (e.Row.Cells["C"].Value !=  System.DBNull.Value) ? e.Row.Cells["C"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = (e.Row.Cells["SI"].Value != System.DBNull.Value)  ? e.Row.Cells["SI"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = (e.Row.Cells["MN"].Value != System.DBNull.Value)  ? e.Row.Cells["MN"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = (e.Row.Cells["P"].Value != System.DBNull.Value)  ? e.Row.Cells["P"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = (e.Row.Cells["S"].Value != System.DBNull.Value)  ? e.Row.Cells["S"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = (e.Row.Cells["ASN"].Value != System.DBNull.Value)  ? e.Row.Cells["ASN"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != System.DBNull.Value ? e.Row.Cells["TFPOTID"].Text.ToString() : "";//铁罐炉号
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text.ToString(): "";//铁罐毛重
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text.ToString() : "";//铁罐空重
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotwgt"].Text.ToString() : "";//铁水总重
                }
                catch
                {
                }
            }else{ this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = e.Row.Cells["SMELTINGID"].Text.Substring(0, 1);
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = (e.Row.Cells["C"].Value != System.DBNull.Value) ? e.Row.Cells["C"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = (e.Row.Cells["SI"].Value != System.DBNull.Value) ? e.Row.Cells["SI"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = (e.Row.Cells["MN"].Value != System.DBNull.Value) ? e.Row.Cells["MN"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = (e.Row.Cells["P"].Value != System.DBNull.Value) ? e.Row.Cells["P"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = (e.Row.Cells["S"].Value != System.DBNull.Value) ? e.Row.Cells["S"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = (e.Row.Cells["ASN"].Value != System.DBNull.Value) ? e.Row.Cells["ASN"].Text : "0";
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != System.DBNull.Value ? e.Row.Cells["TFPOTID"].Text.ToString() : "";//铁罐炉号
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text.ToString() : "";//铁罐毛重
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text.ToString() : "";//铁罐空重
                    this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotwgt"].Text.ToString() : "";//铁水总重
            }
        }
        #endregion

        #region 	装入铁水明细数据

        /// <summary>
        /// Shows a saved in-iron detail row in the entry row, unless the entry row holds a new "自动"
        /// record. That guard keeps a double-clicked assay from being overwritten before it is
        /// saved.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow ugr = ultraGrid2.ActiveRow;
            if (ugr == null) return;
            if (this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动") return;
            try
            {
                // Copies identity, weights, time, destination and pre-transfer weight as text.
                // Weight, temperature and element cells fall back to "0" when they hold a database
                // null.
                this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = ugr.Cells["InIronNo"].Text;
                this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = ugr.Cells["HighNo"].Text;
                this.ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = (ugr.Cells["Tempture"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["Tempture"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = (ugr.Cells["LdWeight"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["LdWeight"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = (ugr.Cells["MaoWeight"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["MaoWeight"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = (ugr.Cells["JingWeight"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["JingWeight"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = (ugr.Cells["HighLDno"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["HighLDno"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = ugr.Cells["InTime"].Text;
                this.ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ugr.Cells["shift"].Text;
                this.ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ugr.Cells["group"].Text;
                this.ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = ugr.Cells["QuXiang"].Text; //流向
                this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Value = ugr.Cells["FOLDPOTWGT"].Text; //折罐前重量
                this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = (ugr.Cells["C"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["C"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = (ugr.Cells["SI"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["SI"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = (ugr.Cells["MN"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["MN"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = (ugr.Cells["P"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["P"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = (ugr.Cells["S"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["S"].Text : "0";
                this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = (ugr.Cells["As"].Value).ToString() != System.DBNull.Value.ToString() ? ugr.Cells["AS"].Text : "0";
            }
            catch
            {

            }
        }
        #endregion
    }
}
