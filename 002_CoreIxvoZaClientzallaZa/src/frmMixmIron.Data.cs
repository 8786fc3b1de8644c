/*
 * Loads and refreshes iron records for one station, identified by the first character of the
 * form's title, and sends edited rows back to the server. On load it fills grids from the query
 * service for three record kinds and for element results. The three record queries cover the last
 * eight hours. A polling thread then refreshes the live values and the current numbers every ten
 * seconds. Save methods first copy grid values into the ArrayIronRow arrays through the
 * GetGridData methods, then pass the array to the server's SaveIronData procedure. The send-status
 * fields are shared: SendIronToCvt sets them and GetCVTHeatno reads and resets them on each
 * refresh.
 */
using System;


using System.ComponentModel;

using System.Data;

using System.Drawing;


using System.Windows.Forms;

using CoreFS.CA06;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win;

using Infragistics.Win.Misc;

using Core.Mes.Client.Common;

using System.Threading;

using Core.IxvoZa.Client.Comm;



namespace Core.IxvoZa.Client.zallaZa

{
    public partial class frmMixmIron : FrmBase

    {


        /// <summary>
        /// Parameter array (20 slots) that GetGridData fills and InsertData passes to SaveIronData;
        /// slot 5 may hold a comma-separated list that InsertData splits into one call per item.
        /// </summary>
        string[] ArrayIronRow = { "","", "", "", "", "", "","" , "", "" ,"","","","","","","","","",""};

        /// <summary>
        /// Parameter array (20 slots) that GetGridData2 fills for InsertData2.
        /// </summary>
        string[] ArrayIronRow2 = { "", "", "", "", "", "", "", "", "", "","","","","","","","","","","" };
        /// <summary>
        /// Parameter array (25 slots) that GetGridData3 fills for InsertData3.
        /// </summary>
        string[] ArrayIronRow3 = { "", "", "", "", "", "", "", "", "", "", "","","","","","","","","","","","","","","" };
        /// <summary>
        /// Parameter array (25 slots) sent by SendIronToCvt; slot 4 holds the target id whose
        /// prefix picks which send-status field is set.
        /// </summary>
        string[] ArrayIronRow4 = { "", "", "", "", "", "", "", "", "", "", "","","","","","","","","","","","","","","" };

        /// <summary>
        /// Loop condition of GetDataThread; once it is false the thread leaves its loop after the
        /// current sleep ends.
        /// </summary>
        private bool _bIfGetData = true;

        /// <summary>
        /// Send-status per vessel. "" or "N" makes each refresh in GetCVTHeatno call
        /// HeatNo_HudwId_Exist, "Y" (set by SendIronToCvt) paints the box light blue, and
        /// GetCVTHeatno resets it to "N" whenever the box comes back empty.
        /// </summary>
        private string _strSendSucceededForBof1 = "";
        private string _strSendSucceededForBof2 = "";
        private string _strSendSucceededForBof3 = "";
        private string _strSendSucceededForHmp1 = "";
        private string _strSendSucceededForHmp2 = "";

        /// <summary>
        /// Full object ids last seen for kind "H" at locations 01 and 02, written by GetCVTHeatno.
        /// </summary>
        private string _strHmp1No = "";
        private string _strHmp2No = "";
        private bool blModify = false;
        private string User = "";
        public frmMixmIron()

        {

            InitializeComponent();

            // Turns off the WinForms check that throws when a control is used from a thread other
            // than the one that created it; the polling thread still routes its refresh calls
            // through Invoke.
            Control.CheckForIllegalCrossThreadCalls = false;
        }



        /// <summary>
        /// Builds the whole screen in a fixed order. Every step relies on the form's Text having at
        /// least one character, because Substring(0, 1) throws on an empty title. Any exception
        /// drops into the empty catch and the remaining steps are skipped without a message.
        /// </summary>
        private void frmMixmIron_Load(object sender, EventArgs e)

        {

            try

            {
                User = this.UserInfo.GetUserName();
                // Prefixes the station character to fixed letters, for example a title starting
                // with "3" gives "T3", "J3" and "C3".
                lblTyjt.Text = "T"+this.Text.Substring(0,1);
                lblHtjt.Text ="J"+ this.Text.Substring(0, 1);
                lblHtct.Text ="C"+ this.Text.Substring(0, 1);
                //添加几列
                SetUserControlDelegate();            

                //先清空
                ultraDataSource1.Rows.Add("","","","","","","","",null);

                // Runs one tick at once so the form shows data before the first timer interval has
                // passed.
                this.timer1_Tick(null, new EventArgs());//先执行一次

                this.timer1.Start();//再开启定时器


                //转炉铁水加入量

                GetInIronData();

                // Starts the ten-second polling of live values and current numbers, which keeps
                // running alongside the timer.
                StartUpThread();

                setbutton("1");

                setucInIron("1");

                // The shift and group column modes are applied to each of the three user-control
                // grids in turn.
                SetColumnModeShift(ucInIron1.ultraGrid1);

                SetColumnModeGroup(ucInIron1.ultraGrid1);
  
                SetColumnModequxiang();

                //混铁炉铁水加入量

                setucHtInIron("1");

                setbutton2("1");

                 SetColumnModeShift(ucHtInIron1.ultraGrid1);

                SetColumnModeGroup(ucHtInIron1.ultraGrid1);

                GetHtInIronData();

                // Called directly with null arguments, so the handler must cope with a null sender
                // and null event args.
                ultHtInIronGrid_AfterRowActivate(null,null);


                //混铁炉铁水出铁量

                setucHtInIron3("1");

                setbutton3("1");
                               
                SetColumnModeShift(ucHtOutIron1.ultraGrid1);

                SetColumnModeGroup(ucHtOutIron1.ultraGrid1);  

                 SetColumnModeOutquxiang();

                GetHtOutIronData();

                // Needs at least one row in ucInIron1's grid; with none the indexer throws and the
                // catch skips the element load below.
                ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Hidden = true;

                GetElementData();
            }

            catch

            {

                

            }

        }



        #region GetDataThrea

        /// <summary>
        /// Creates and starts the thread that runs GetDataThread, keeping its reference in
        /// _getDataThread.
        /// </summary>
        private void StartUpThread()
        {
            ThreadStart startGetDataThread = new ThreadStart(GetDataThread);

            this._getDataThread = new Thread(startGetDataThread);

            this._getDataThread.Name = "GetDataThread ";

            this._getDataThread.Start(); 
        }

        /// <summary>
        /// Each round either sleeps five seconds while On_Off_Thread is false, or runs GetRealData
        /// and GetCVTHeatno on the UI thread and waits ten seconds. Invoke blocks until both
        /// refreshes finish. If the call throws, the catch skips that round's sleep, so the next
        /// attempt starts at once.
        /// </summary>
        private void GetDataThread()
        {
            while (_bIfGetData)
            {
                if (!On_Off_Thread)
                {
                    System.Threading.Thread.Sleep(5000);//休眠5秒

                    continue;
                }
                try
                {
                    // Invoke needs a window handle; before one exists the round does no refresh
                    // but still waits ten seconds.
                    if (this.IsHandleCreated)
                        this.Invoke(new MethodInvoker(delegate { GetRealData(); GetCVTHeatno(); }));
                    Thread.Sleep(1000 * 10);
                }
                catch { }
            }
        }


        //铁水
        private void GetRealData()
        {
            // The early return keeps the Substring below from throwing when the title is empty.
            if (this.Text == "") return;
            string StoveID = this.Text.Substring(0, 1);
            // For a title starting with "2" this gives: where wsid ='2'.
            string strWhere = "where wsid ='" + StoveID + "'";
            string strErrMsg = "";
            try
            {
                DataSet ds = new DataSet();
                // Runs the named query "frmMixmIron.RealData" with the where text and fills the
                // table just added to ds.
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.RealData" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // The clear comes after the query, so if the query call throws, the previous rows
                // stay on screen.
                ultraDataSource1.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // The nine values must follow the column order of ultraDataSource1, the
                        // same nine slots as the blank row added on load.
                        ultraDataSource1.Rows.Add(
                               dr["IRONWGT"].ToString()
                               ,dr["GASSTRESS"].ToString()
                               , dr["IMPORTIRONTOTAL"].ToString()
                               , dr["EXPORTIRONTOTAL"].ToString()
                               , dr["SKIPIRONTOTAL"].ToString()
                               , dr["IRONTEMPERATURE"].ToString()
                               , dr["GASFLUX"].ToString()
                               , dr["GASCONSUME"].ToString()
                               , dr["UPDATETIME"].ToString()

                               );
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        //混铁炉--入炉铁水
        private void GetHtInIronData()
        {
            string strErrMsg = "";
            string strWhere = "";
            // Uses the station character for the WSID filter; an empty title throws here and is
            // caught below.
            string StoveID = this.Text.Substring(0, 1);
            //获取最近八小时的

            strWhere = " where to_char(ARRIVETIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS') and WSID='" + StoveID + "'";
            try
            {
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.InIron" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // Rows are replaced, not merged, so the grid holds only the latest eight-hour
                // window.
                ultraDataSource3.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Eighteen values in ultraDataSource3's column order. SHIFTCODE is
                        // converted twice, with modes "1" and "2", to fill two separate columns,
                        // and Memo comes last.
                        ultraDataSource3.Rows.Add(
                                dr["MISID"].ToString()
                              , dr["MOLIRNSOURCE"].ToString()
                               , dr["STOVEID"].ToString()
                              , dr["TFPOTID"].ToString()
                              , dr["TFPOTGROSSWGT"].ToString()
                              , dr["TFPOTTAREWGT"].ToString()
                              , dr["TFPOTWGT"].ToString()
                              , dr["C"].ToString()
                              , dr["SI"].ToString()
                              , dr["MN"].ToString()
                              , dr["P"].ToString()
                              , dr["S"].ToString()
                              , dr["ASN"].ToString()
                              , dr["IRONTEMPERATURE"].ToString()
                              , dr["ARRIVETIME"].ToString()                              
                              , ConvertShift("1", dr["SHIFTCODE"].ToString())
                              , ConvertShift("2", dr["SHIFTCODE"].ToString())
                              , dr["Memo"].ToString()
                              );
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        //转炉铁水入炉
        private void GetInIronData()
        {
            string strErrMsg = "";
            string strWhere = "";
            //获取最近八小时的

            strWhere = " where to_char(ARRIVETIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS')";
            try
            {
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.InIron" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // Clears ultraDataSource2 before refilling it; any failure in this method is
                // ignored with no console message.
                ultraDataSource2.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Seventeen values: the same order as the mixer in-iron rows but without
                        // Memo.
                        ultraDataSource2.Rows.Add(
                               dr["MISID"].ToString()
                              , dr["MOLIRNSOURCE"].ToString()
                               , dr["STOVEID"].ToString()
                              , dr["TFPOTID"].ToString()
                              , dr["TFPOTGROSSWGT"].ToString()
                              , dr["TFPOTTAREWGT"].ToString()
                              , dr["TFPOTWGT"].ToString()
                              , dr["C"].ToString()
                              , dr["SI"].ToString()
                              , dr["MN"].ToString()
                              , dr["P"].ToString()
                              , dr["S"].ToString()
                              , dr["ASN"].ToString()
                              , dr["IRONTEMPERATURE"].ToString()
                              , dr["ARRIVETIME"].ToString()
                              , ConvertShift("1", dr["SHIFTCODE"].ToString())
                              , ConvertShift("2", dr["SHIFTCODE"].ToString())
                              );
                    }
                }
            }
            catch { }
        }


        //混铁炉出铁
        private void GetHtOutIronData()
        {
            string strErrMsg = "";
            string strWhere = "";
            string StoveID = this.Text.Substring(0, 1);
            //获取最近八小时的

            strWhere = " where to_char(TAPHOLESTARTTIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS') and WSID='" + StoveID + "'";
            try
            {
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.HtOutIron" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // Rows are replaced on every call, so the grid shows only the latest result.
                ultraDataSource4.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Twenty-one values in ultraDataSource4's column order. Tare weight comes
                        // before gross weight here, unlike the in-iron rows, so the columns must
                        // match this order. CHECKNO is the last value.
                        ultraDataSource4.Rows.Add(
                                dr["MISID"].ToString()
                              , dr["MOLIRNLEAVE"].ToString()
                              , dr["IRONWRAPID"].ToString()
                              , dr["IRONPOTTAREWGT"].ToString()
                              , dr["IRONPOTGROSSWGT"].ToString()
                              , dr["IRONPOTWGT"].ToString()
                              , dr["C"].ToString()
                              , dr["SI"].ToString()
                              , dr["MN"].ToString()
                              , dr["P"].ToString()
                              , dr["S"].ToString()
                              , dr["ASN"].ToString()
                              , dr["IRONTEMPERATURE"].ToString()
                              , dr["TAPHOLESTARTTIME"].ToString()
                              , ConvertShift("1", dr["SHIFTCODE"].ToString())
                              , ConvertShift("2", dr["SHIFTCODE"].ToString())
                              , dr["IRONEXPORTTYPE"].ToString()
                              , dr["SMELTINGIDOFCVT"].ToString()
                              , dr["WEIGHTOFCVT"].ToString()
                              , dr["IRONWRAPAGE"].ToString(), dr["CHECKNO"].ToString()
                              );
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        //材料化学成分
        private void GetElementData()
        {
            string strErrMsg = "";
            string strWhere = "";
            string StoveID = this.Text.Substring(0, 1);

            // For a title starting with "5" the filter is STATIONCODE='M05'. There is no time
            // limit on this query.
            strWhere = " where STATIONCODE='M0" + StoveID + "'";
            try
            {
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.Element" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // The grid is cleared before refilling, so it shows only the latest query result.
                ultraDataSource5.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Twelve values, from STATIONCODE through CHECKNO, in ultraDataSource5's
                        // column order.
                        ultraDataSource5.Rows.Add(
                                dr["STATIONCODE"].ToString()
                              , dr["C"].ToString()
                              , dr["SI"].ToString()
                              , dr["MN"].ToString()
                              , dr["P"].ToString()
                              , dr["S"].ToString()
                              , dr["ASN"].ToString()
                              , dr["NI"].ToString()
                              , dr["CU"].ToString()
                              , dr["SN"].ToString()
                              , dr["SB"].ToString(),
                               dr["CHECKNO"].ToString()
                              );
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }


        //刷新化学成分
        private void RefreshHighheatNo()
        {

            // Builds and runs a raw query for assay results from the last eight hours and binds it
            // straight to ultraGrid1.
            string strSql = "";
            int StoveID = 0;
            try
            {
                // The radio buttons are checked in order, so the last one that is checked wins.
                // radioButton1, or no selection at all, leaves StoveID at 0, which selects the
                // unfiltered query.
                if (rdoFNo1.Checked) StoveID = 1;
                if (rdoFNo2.Checked) StoveID = 2;
                if (rdoFNo3.Checked) StoveID = 3;
                if (rdoFNo4.Checked) StoveID = 4;
                if (rdoFNo5.Checked) StoveID = 5;
                if (rdoFNo6.Checked) StoveID = 6;
                if (rdoFNo7.Checked) StoveID = 7;
                if (rdoFNo8.Checked) StoveID = 8;
                if (rdoFNo9.Checked) StoveID = 9;
                if (radioButton1.Checked) StoveID = 0;

                if(StoveID>0)
                {
                    // SMELTINGID is the CHECKNO text before the first underscore, for example
                    // "3_0815" gives "3". The filter keeps checks whose first character is the
                    // selected digit. The join key joins stoveid, a dash, "d" only for stove 2,
                    // and stovetime: stove 2 at 123 gives "2-d123", stove 1 gives "1-123", since
                    // Oracle treats '' as null in concatenation.
                    strSql = @" select t.*,t1.tfpotid,t1.tfpottarewgt,t1.tfpotgrosswgt,t1.tfpotwgt, 
                    to_char(t1.hstapholetime, 'dd HH24:mi') hstapholetime  from 
                    ( select  substr(CHECKNO,1,INSTR(CHECKNO,'_')-1) SMELTINGID,  nvl(c,0)  c,  si,  mn,  p,  s,  asn,  ASSAYDATE,heatno
                      from  job_chemelement    where  to_char(ASSAYDATE,  'YYYYMMDDHH24MISS')  BETWEEN 
               to_char((sysdate  -  1  /  3),  'YYYYMMDDHH24MISS')  and
               to_char(sysdate,  'YYYYMMDDHH24MISS')        and  Assaytypecode  like  '%%A%%' and substr(checkno,1,1)='"+StoveID+"'"
                       +"  order  by  ASSAYDATE  desc ) t left join res_if_blastfurnaceiron t1 on t.heatno = t1.stoveid || '-' ||  decode(t1.stoveid, '2', 'd', '') || t1.stovetime";
                }
                else
                {
                    // Same select and join as above, without the first-character filter, so all
                    // stations are listed.
                    strSql = @" select t.*,t1.tfpotid,t1.tfpottarewgt,t1.tfpotgrosswgt,t1.tfpotwgt, to_char(t1.hstapholetime, 'dd HH24:mi') hstapholetime  from (select  substr(CHECKNO,1,INSTR(CHECKNO,'_')-1) SMELTINGID,  nvl(c,0)  c,  si,  mn,  p, s,  asn,  ASSAYDATE,heatno
                      from  job_chemelement    where  to_char(ASSAYDATE,  'YYYYMMDDHH24MISS')  BETWEEN 
               to_char((sysdate  -  1  /  3),  'YYYYMMDDHH24MISS')  and 
               to_char(sysdate,  'YYYYMMDDHH24MISS')        and  Assaytypecode  like  '%%A%%'   order  by  ASSAYDATE  desc ) t left join res_if_blastfurnaceiron t1 on t.heatno = t1.stoveid || '-' ||  decode(t1.stoveid, '2', 'd', '') || t1.stovetime";
                }  
               
                string strErrMsg1 = "";

                string errMsg = "";

                // Runs the SQL through doSimpleQuery; any server error text comes back in
                // strErrMsg1.
                object objData = new CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErrMsg1);

                // The grid is rebound only when there is no error text and a result came back;
                // otherwise the old contents stay.
                if ((strErrMsg1.Equals("") && objData != null))
                {
                    DataTable dtMatList = ((DataSet)objData).Tables[0];

                    ultraGrid1.DataSource = dtMatList;

                    // Captions and widths are set by column position, so they depend on the select
                    // order: t.* gives indexes 0 to 8 (ending with the hidden heatno), and 9 to 13
                    // come from the joined table.
                    ultraGrid1.DisplayLayout.Bands[0].Columns[0].Header.Caption = "高炉号/批次";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[0].Width = 60;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[1].Header.Caption = "C";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[1].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[2].Header.Caption = "Si";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[2].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[3].Header.Caption = "Mn";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[3].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[4].Header.Caption = "P";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[4].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[5].Header.Caption = "S";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[5].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[6].Header.Caption = "As";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[6].Width = 50;

                    ultraGrid1.DisplayLayout.Bands[0].Columns[7].Header.Caption = "化验时间";

                    ultraGrid1.DisplayLayout.Bands[0].Columns[7].Width = 60;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.NoEdit;
                    // Column 7 is ASSAYDATE, shown as day and time. Column 13 is already text from
                    // to_char on the server.
                    ultraGrid1.DisplayLayout.Bands[0].Columns[7].Format = "dd HH:mm";
                    
                    ultraGrid1.DisplayLayout.Bands[0].Columns[8].Hidden = true;
                    
                    ultraGrid1.DisplayLayout.Bands[0].Columns[9].Header.Caption="铁罐号";
                    ultraGrid1.DisplayLayout.Bands[0].Columns[9].Width = 60;
                    
                    ultraGrid1.DisplayLayout.Bands[0].Columns[10].Header.Caption="铁水总重";
                    ultraGrid1.DisplayLayout.Bands[0].Columns[10].Width = 60;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[11].Header.Caption="铁罐皮重";
                    ultraGrid1.DisplayLayout.Bands[0].Columns[11].Width = 60;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[12].Header.Caption="铁水净重";
                    ultraGrid1.DisplayLayout.Bands[0].Columns[12].Width = 60;
                    ultraGrid1.DisplayLayout.Bands[0].Columns[13].Header.Caption="出铁时间";
                    ultraGrid1.DisplayLayout.Bands[0].Columns[13].Width = 60;
                }
                
            }
            catch { }
        }

        #endregion


        #region 修改
        /// <summary>
        /// 修改
        /// </summary>
        private void SaveIronData()
        {
            //先获取一下数据
            GetGridData();

            string strErrMsg = "";

            if (strErrMsg == "")
                MessageBox.Show("修改记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
        }

        /// <summary>
        /// 插入转炉铁水入炉
        /// </summary>
        private void InsertData()
        {
            //先获取一下数据

            GetGridData();
            
            string strErrMsg = "";
            // The "自动" text in the first row's InIronNo cell chooses the insert procedure; any
            // other text updates the existing record.
            if (ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动")
            {
                strErrMsg = "";     
                // Slot 5 is split on commas and the insert runs once per piece. "A,B" gives two
                // calls, with slot 5 set to "A" and then "B", while an empty slot gives one call
                // with "". Afterwards slot 5 holds only the last piece.
                string ss = ArrayIronRow[5];
                string[] flms = ss.Split(',');
                bool bb = false;
                for (int i = 0; i < flms.Length; i++)
                {
                    ArrayIronRow[5] = flms[i];
                    new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.InsertData", ArrayIronRow, ref strErrMsg);
                    if (strErrMsg == "") bb = true;
                    
                }
                 // The failure message appears only if no call returned empty error text; a single
                 // successful piece suppresses it.
                 if(bb==false)MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 

            }
            else
            {
                // The update branch sends the whole array once and shows a message only on
                // failure.
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.UpdateData", ArrayIronRow, ref strErrMsg);
                if (strErrMsg == "")
                {
                }
                else
                    MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            }

             
        }


        /// <summary>
        /// 插入混铁炉铁水入炉
        /// </summary>
        private void InsertData2()
        {
            //先获取一下数据
            GetGridData2();
            
            string strErrMsg = "";
            // Same insert-or-update choice as InsertData, made from ucHtInIron1's first row, with
            // one call using ArrayIronRow2.
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动")
            {
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.InsertData2", ArrayIronRow2, ref strErrMsg);
                if (strErrMsg == "")
                {
                }
                else
                    MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            }
            else
            {
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.UpdateData2", ArrayIronRow2, ref strErrMsg);
                if (strErrMsg == "")
                {                
                }
                else
                    MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            }
        }

        /// <summary>
        /// 插入混铁炉铁水出铁
        /// </summary>
        private void InsertData3()
        {
            //先获取一下数据
            GetGridData3();
            
            string strErrMsg = "";
            // Chooses insert or update from the "自动" text in ucHtOutIron1's OutIronNo cell; either
            // way, a successful call resets ReturnWeight to "0" and ReturnHeatNo to empty.
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text == "自动")
            {
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.InsertData3", ArrayIronRow3, ref strErrMsg);
                if (strErrMsg == "")
                {

                    ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "0";
                    ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = "";
                }
                else
                    MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            }
            else
            {
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmMixmIron.UpdateData3", ArrayIronRow3, ref strErrMsg);
                if (strErrMsg == "")
                {
                    ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "0";
                    ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = "";
                }
                else
                    MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
            }
        }
        #endregion               



        #region

        /// <summary>
        /// Clears the five boxes to empty and gray, then fills them from the current-number query.
        /// Each row's first objectid character picks kind "C" or "H", and characters 3-4 of
        /// objectpos pick the location, for example "ABC02" gives "02". Kind "C" shows characters
        /// 5-12 of objectid, so shorter ids throw, and the empty catch ends the pass with the boxes
        /// still cleared.
        /// </summary>
        private void GetCVTHeatno()
        {

            try
            {
                txtCVT1.Text = "";
                txtCVT1.Appearance.BackColor = System.Drawing.Color.LightGray;
                txtCVT2.Text = "";
                txtCVT2.Appearance.BackColor = System.Drawing.Color.LightGray;
                txtCVT3.Text = "";
                txtCVT3.Appearance.BackColor = System.Drawing.Color.LightGray;                
                txtHMP1.Text = "";
                txtHMP1.Appearance.BackColor = System.Drawing.Color.LightGray;
                txtHMP2.Text = "";
                txtHMP2.Appearance.BackColor = System.Drawing.Color.LightGray;
                string strErrMsg = "";

                DataSet ds = new DataSet();
                // Unlike the other queries, this one passes a single query name and no where text.
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.ZallaZa.ClassHmpJob", MethodName = "GetCVTHMPCurrentHeatNo",
                    ServerParams = new object[] { "GetCVTHMPCurrentHeatNo.Select" }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);


                if (strErrMsg == "")
                {
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
 
                            string tempCamp = "";
                            string tempId_kind = ds.Tables[0].Rows[i]["objectid"].ToString().Substring(0, 1);
                            string tempId_location = ds.Tables[0].Rows[i]["objectpos"].ToString().Substring(3, 2);

                            if (tempId_kind == "C")
                            {
                                tempCamp = ds.Tables[0].Rows[i]["objectid"].ToString().Substring(5, 8);
                                if (tempId_location == "01")
                                {
                                    // While the status is "" or "N", each refresh calls
                                    // HeatNo_HudwId_Exist with the shown number; only "Y" turns
                                    // the box light blue.
                                    if (_strSendSucceededForBof1 == "" || _strSendSucceededForBof1 == "N")
                                        HeatNo_HudwId_Exist(tempCamp);
                                    if (_strSendSucceededForBof1 == "Y") txtCVT1.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                    txtCVT1.Text = tempCamp;
                                }
                                if (tempId_location == "02")
                                {
                                    if (_strSendSucceededForBof2 == "" || _strSendSucceededForBof2 == "N")
                                        HeatNo_HudwId_Exist(tempCamp);
                                    if (_strSendSucceededForBof2 == "Y") txtCVT2.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                    txtCVT2.Text = tempCamp;

                                }
                                if (tempId_location == "03")
                                {
                                    if (_strSendSucceededForBof3 == "" || _strSendSucceededForBof3 == "N")
                                        HeatNo_HudwId_Exist(tempCamp);
                                    if (_strSendSucceededForBof3 == "Y") txtCVT3.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                    txtCVT3.Text = tempCamp;
                                }
                            }
                            if (tempId_kind == "H")
                            {
                                // Kind "H" shows the whole objectid rather than a slice.
                                tempCamp = ds.Tables[0].Rows[i]["objectid"].ToString();
                                if (tempId_location == "01")
                                {
                                    _strHmp1No = ds.Tables[0].Rows[i]["objectid"].ToString();
                                    if (_strSendSucceededForHmp1 == "" || _strSendSucceededForHmp1 == "N")
                                        HeatNo_HudwId_Exist(tempCamp);
                                    if (_strSendSucceededForHmp1 == "Y") txtHMP1.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                    txtHMP1.Text = tempCamp;
                                    
                                }

                                if (tempId_location == "02")
                                {
                                    if (_strSendSucceededForHmp2 == "" || _strSendSucceededForHmp2 == "N")
                                        HeatNo_HudwId_Exist(tempCamp);
                                    _strHmp2No = ds.Tables[0].Rows[i]["objectid"].ToString();
                                    if (_strSendSucceededForHmp2 == "Y") txtHMP2.Appearance.BackColor = System.Drawing.Color.LightBlue;
                                    txtHMP2.Text = tempCamp;
                                }
                            }
                        }
                    }
                    // A location with no row this pass gets its status reset to "N", so a number
                    // that appears later is checked again and stays gray until another send. A new
                    // number at a location already marked "Y" keeps "Y".
                    if (txtCVT1.Text.Trim().Length == 0)
                        _strSendSucceededForBof1 = "N";
                    if (txtCVT2.Text.Trim().Length == 0)
                        _strSendSucceededForBof2 = "N";
                    if (txtCVT3.Text.Trim().Length == 0)
                        _strSendSucceededForBof3 = "N";
                    if (txtHMP1.Text.Trim().Length == 0)
                        _strSendSucceededForHmp1 = "N";
                    if (txtHMP2.Text.Trim().Length == 0)
                        _strSendSucceededForHmp2 = "N";
                    }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sends the selected tapping (ArrayIronRow4) to the heat or desulphurisation job in
        /// ArrayIronRow4[4] and marks that vessel, which turns its box blue on the next refresh.
        /// </summary>
        private void SendIronToCvt()
        {
 
            string strErrMsg = "";
            new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "SendIronToCvt.Send", ArrayIronRow4, ref strErrMsg);
            string strMonitorType = "";

            if (strErrMsg == "")
            {
                // Ids starting with "H" use their first two characters, for example "H1…" gives
                // "H1". Any other id uses its third character, for example "xx2…" gives "2".
                if (ArrayIronRow4[4].Substring(0, 1) == "H")
                    strMonitorType = ArrayIronRow4[4].Substring(0, 2);
                else
                    strMonitorType = ArrayIronRow4[4].Substring(2, 1);
                // Values that match no case set no status, but the success message is still shown.
                switch (strMonitorType)
                {
                    case "H1":
                        _strSendSucceededForHmp1 = "Y";
                        break;
                    case "H2":
                        _strSendSucceededForHmp2 = "Y";
                        break;
                    case "1":
                        _strSendSucceededForBof1 = "Y";
                        break;
                    case "2":
                        _strSendSucceededForBof2 = "Y";
                        break;
                    case "3":
                        _strSendSucceededForBof3 = "Y";
                        break;
                }
                MessageBox.Show("成功发送铁水！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand); 
        }
        #endregion
    }

}
