/*
 * A dialog for linking a ladle of hot metal to a planned heat and sending that pairing to the
 * server, or withdrawing an earlier send. Load first fills the right-hand plan grid through
 * GetPlanHeatNoData and then the hot-metal grid through GetIronSendData. The plan grid must be
 * loaded first, because GetIronSendData tints the plan rows whose heat number already has metal
 * sent to it. The toolbar sends the one ticked hot-metal row to the one ticked heat, cancels a
 * send, or reloads the hot-metal list with or without rows already sent. Every call goes through
 * CommonClientToServer to the server class ClassHmpJob, passing the shared ob object.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.Client.Common;

using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmSendIron : frmStyleBase
    {
        private DataSet _dsTBH = new DataSet();

        //铁包号
        public string _szTBH = "";
        //铁路处理号
        public string _szTLCLH = "";
        //来源
        public string _szMolirnsource = "";
        //铁包重量
        public string _szIronpotwgt = "";
        //铁水温度
        public string _szIrontemPerature = "";
        //炉座
        public string _szRsstoveNo = "";

        private string _szCZSJ;
        public string _szRsWgt;
        public string strVan = "";
        public string strKR_Charge_NO = "";

        /// <summary>
        /// Passed to every CommonClientToServer call and to the temperature dialog. Load already
        /// queries the server, so callers should set this before the form is shown.
        /// </summary>
        public CoreFS.CA06.OpeBase ob;

        public frmSendIron()
        {
            InitializeComponent();
        }

        #region 函数
        //铁水信息
        private void GetIronSendData(string strFlag)
        {
            string strMsg = "";
            string StatusBegin = "1";
            string StatusEnd = "1";
            if (strFlag == "True")
            {
                StatusBegin = "10";
                StatusEnd = "9";
            }
            System.Collections.ArrayList alParams = new System.Collections.ArrayList();
            alParams.Add("GetIronSendData.Select");
            alParams.Add(StatusBegin);
            alParams.Add(StatusEnd);
            alParams.Add(StatusBegin);

            CommonClientToServer commonClientToServer = new CommonClientToServer();
            commonClientToServer.ob = this.ob;
            System.Data.DataSet ds = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob",
                                                                "GetIronSendData", alParams, ref strMsg);
            if (strMsg == "" && ds != null)
            {
                
                // Each grid row is built from the data-source row added just before it, so i
                // indexes both in step only because the grid starts empty here and the rows are
                // appended in order.
                ultraDataSource2.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    int i = 0;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // FLAG becomes false only for the text "0"; any other value, including an
                        // empty one, ticks the row. The array has 17 values for 18 columns, so
                        // HMP, the label-only group header over Mn/Si/P/S, stays empty.
                        ultraDataSource2.Rows.Add(new object[] { dr["FLAG"].ToString() == "0" ? false : true,
                                                   dr["HEATPROCESSNO"].ToString(),
                                                   dr["EQUIPMENTNO"].ToString(),
                                                   dr["HUDWID"].ToString(),
                                                   dr["MOLIRNLEAVE"].ToString(),
                                                   dr["IRONPWRAPNO"].ToString(),
                                                   dr["LEAVEWGT"].ToString(),
                                                   dr["DFRSTARTTIME"],
                                                   dr["DFRENDTIME"],
                                                   dr["DFRTIME"].ToString(),
                                                   dr["SWBTEMPERATURE"].ToString(),
                                                   dr["LEAVEWGTTIME"],
                                                   dr["MN"].ToString(),
                                                   dr["SI"].ToString(),
                                                   dr["P"].ToString(),
                                                   dr["S"].ToString(),
                                                   dr["IRONSOURCE"].ToString() });

                        // A non-empty MOLIRNLEAVE marks metal already sent to a heat. The loop
                        // then greens every plan row with that heat number, which only works if
                        // the plan grid was filled beforehand.
                        if (ultragridInIron.Rows[i].Cells["MOLIRNLEAVE"].Value.ToString().Length > 0)
                        {
                            //如果铁水有出向则将铁水出向的炉号单元格标色
                            ultragridInIron.Rows[i].Cells["MOLIRNLEAVE"].Appearance.BackColor = Color.LawnGreen;
                            for (int j = 0; j < ultragridHeatNo.Rows.Count; j++)
                            {
                                if (ultragridHeatNo.Rows[j].Cells["HEATNO"].Value.ToString()
                                    == ultragridInIron.Rows[i].Cells["MOLIRNLEAVE"].Value.ToString())
                                    ultragridHeatNo.Rows[j].Cells["HEATNO"].Appearance.BackColor = Color.LawnGreen;                                
                            }
                        }

                        i = i + 1;
                    }
                }
                else
                    MessageBox.Show("铁水信息查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //取得当前计划炉次列表
        private void GetPlanHeatNoData()
        {
            string strMsg = "";
            int intBmaxNum = 5;     //电炉最大数量
            int intRmaxNum = 5;     //精炼最大数量
            int intBcurrNum = 0;    //实际电炉数量
            int intRcurrNum = 0;    //实际精炼数量
            string lastBHeatNo = "";
            string lastRHeatNo = "";

            System.Collections.ArrayList alParams = new System.Collections.ArrayList();
            alParams.Add("GetPlanHeatNoData.Select");
            CommonClientToServer commonClientToServer = new CommonClientToServer();
            commonClientToServer.ob = this.ob;
            System.Data.DataSet ds = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob",
                                                                "GetPlanHeatNoData", alParams, ref strMsg);
            if (strMsg == "" && ds != null)
            {
                ultradsHeatNo.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ultradsHeatNo.Rows.Add(new object[] { dr["FLAG"].ToString() == "0" ? false : true,
                                               dr["STATIONCODE"].ToString(),
                                               dr["HEATNO"].ToString(),
                                               dr["STEELNAME"].ToString() });
                        // The last row of each station, in the order the server returned them,
                        // becomes the base for padding; it is not necessarily the highest number.
                        if (dr["STATIONCODE"].ToString() == "1")
                        {
                            intBcurrNum++;
                            lastBHeatNo = dr["HEATNO"].ToString();
                        }
                        if (dr["STATIONCODE"].ToString() == "2")
                        {
                            intRcurrNum++;
                            lastRHeatNo = dr["HEATNO"].ToString();
                        }                        
                    }

                    // Only the last digit of the four-digit year is used in generated heat
                    // numbers.
                    string nowYear = DateTime.Now.ToString("yyyy").Substring(3, 1);
                    //---电炉计划炉次补齐
                    if (!string.IsNullOrEmpty(lastBHeatNo) && intBcurrNum < intBmaxNum)
                    {
                        int countNo = 0;
                        int i = 1;
                        for (int a = intBcurrNum; a < intBmaxNum; a++)
                        {
                            // Characters 4 to 8 are the five-digit serial in the generated pattern
                            // "J" + year digit + station + "-" + serial + "A". For example, with
                            // three station-1 rows ending in "J41-00123A", the loop runs twice and
                            // adds "J41-00124A" and "J41-00125A". A base heat number shorter than
                            // nine characters makes Substring throw.
                            countNo = int.Parse(lastBHeatNo.Substring(4, 5), System.Globalization.NumberStyles.AllowLeadingSign) + i;
                            ultradsHeatNo.Rows.Add(new object[] { false,
                                                     "1",
                                                     "J" + nowYear + "1-" + countNo.ToString().PadLeft(5,'0') + "A", "" });
                            i++;
                        }
                    }
                    //---精炼计划炉次补齐
                    if (!string.IsNullOrEmpty(lastRHeatNo) && intRcurrNum < intRmaxNum)
                    {
                        int countNo = 0;
                        int i = 1;
                        for (int a = intRcurrNum; a < intRmaxNum; a++)
                        {
                            // Same numbering as the station-1 block, using the last station-2 heat
                            // and "2-" in the generated number.
                            countNo = int.Parse(lastRHeatNo.Substring(4, 5), System.Globalization.NumberStyles.AllowLeadingSign) + i;
                            ultradsHeatNo.Rows.Add(new object[] { false,
                                                     "2",
                                                     "J" + nowYear + "2-" + countNo.ToString().PadLeft(5, '0') + "A", "" });
                            i++;
                        }
                    }
                    //----设置计划炉排序
                    ultragridHeatNo.DisplayLayout.Bands[0].Columns["HEATNO"].SortIndicator = SortIndicator.Ascending;
                    foreach (UltraGridRow ugr in ultragridHeatNo.Rows)
                    {
                        if (ugr.Cells["STATIONCODE"].Value.ToString() == "2")
                            ugr.Appearance.BackColor = Color.LightCyan;
                    }
                   
                }
                else
                    MessageBox.Show("计划炉次信息查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //发送铁水信息
        private void SendIronDataBof()
        {
            string strroerrormessage = "";
            string strInHeatProcessNo = "";
            string strInHeatQueueNO = "";
            string strInIronPotNo = "";
            string strINLeaveWgt = "";
            string strInProcNo = "";
            string strINIronTmp = "";
            string strINIronsource = "";
            
            // Commits pending checkbox edits to the data sources so the FLAG values read below
            // include the click that was just made.
            this.ultragridHeatNo.UpdateData();
            this.ultragridInIron.UpdateData();

            //---取选择的目标炉次
            foreach (UltraGridRow ug in ultragridHeatNo.Rows)
            {
                if (System.Convert.ToBoolean(ug.Cells["FLAG"].Value))
                    strInHeatQueueNO = ug.Cells["HEATNO"].Value.ToString();
            }
            //---取选择的铁水信息
            foreach (UltraGridRow ug in ultragridInIron.Rows)
            {
                // Only the first ticked hot-metal row is used.
                if (System.Convert.ToBoolean(ug.Cells["FLAG"].Value))
                {
                    strInIronPotNo = ug.Cells["IRONPWRAPNO"].Value.ToString();
                    strINLeaveWgt = ug.Cells["LEAVEWGT"].Value.ToString();
                    strInProcNo = ug.Cells["HUDWID"].Value.ToString();
                    strINIronTmp = ug.Cells["SWBTEMPERATURE"].Value.ToString().Trim();
                    // An empty temperature only prompts. Answering Yes goes on and sends an empty
                    // I5; answering No aborts the whole send.
                    if (strINIronTmp == "")
                    {
                        if (System.Windows.Forms.MessageBox.Show("铁水温度不能为空，你可以在温度栏中输入温度（不推荐）！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
                        {
                            System.Windows.Forms.MessageBox.Show("取消发送", "提示！", MessageBoxButtons.OK);
                            return;
                        }
                    }

                    // When the third character of the treatment number is "3", the source value is
                    // not sent and I6 stays empty. A treatment number shorter than three
                    // characters makes Substring throw.
                    if (ug.Cells["HUDWID"].Value.ToString().Substring(2, 1) != "3")
                    {
                        strINIronsource = ug.Cells["IRONSOURCE"].Value.ToString();
                    }
                    break;
                }
            }

            // Both a heat and a hot-metal row must be ticked. The temperature prompt above can
            // appear before this check catches a missing heat.
            if (string.IsNullOrEmpty(strInHeatQueueNO)||string.IsNullOrEmpty(strInProcNo))
            {
                MessageBox.Show("请选择要发送的铁水信息和目标炉号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }   

            if (MessageBox.Show("是否确认将【处理号："+strInProcNo +"铁包号："+strInIronPotNo+"】发送给【" + strInHeatQueueNO + "】炉次！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                string procName = "SendIronDataBof.Send";
                // Inputs I1 to I6 are heat, ladle, weight, treatment number, temperature and
                // source; O1 is the output slot, seeded empty. Success is judged only by an empty
                // error message.
                Hashtable pars = new Hashtable(6);
                pars.Add("I1", strInHeatQueueNO);
                pars.Add("I2", strInIronPotNo);
                pars.Add("I3", strINLeaveWgt);
                pars.Add("I4", strInProcNo);
                pars.Add("I5", strINIronTmp);
                pars.Add("I6", strINIronsource);
                pars.Add("O1", "");
               
                CommonClientToServer client = new CommonClientToServer();
                client.ob = ob;
                client.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SendIronDataBof", procName, pars,
                                                 ref strroerrormessage);

                if (strroerrormessage == "")
                {
                    MessageBox.Show("铁水信息发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The plan is reloaded before the metal list so the green marking of heats
                    // that received metal is applied to the fresh plan rows. The list is reloaded
                    // with sent rows hidden, whatever view was showing before.
                    GetPlanHeatNoData();
                    this.GetIronSendData("False");//操作完后刷新数据
                }
                else
                    MessageBox.Show("铁水信息发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //取消发送铁水信息
        private void CancelIronSendData()
        {
            string strroerrormessage = "";
            string procName = "";

            string strInIronPotNo = "";
            string strInProcNo = "";
            string strInHeatQueueNO = ""; 
           
            this.ultragridHeatNo.UpdateData();
            this.ultragridInIron.UpdateData();

           //---取选择的铁水信息
            foreach (UltraGridRow ug in ultragridInIron.Rows)
            {
                if (System.Convert.ToBoolean(ug.Cells["FLAG"].Value))
                {
                    strInIronPotNo = ug.Cells["IRONPWRAPNO"].Value.ToString();
                    strInProcNo = ug.Cells["HUDWID"].Value.ToString();
                    // The target heat is read from the row itself; an empty value means the row
                    // was never sent, which is refused below.
                    strInHeatQueueNO = ug.Cells["MOLIRNLEAVE"].Value.ToString();                   
                    break;
                }
            }
            if (string.IsNullOrEmpty(strInProcNo))
            {
                MessageBox.Show("请选择要取消发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (string.IsNullOrEmpty(strInHeatQueueNO))
            {
                MessageBox.Show("您选择的是未发送的铁水信息，请选择已经发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("是否确认取消【处理号："+strInProcNo +"铁包号："+strInIronPotNo+"】目标炉次【"+strInHeatQueueNO+"】铁水信息！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                procName = "CancelIronSendData.Send";

                // Only the ladle and the treatment number go to the server; the heat number is
                // used just in the confirmation text.
                Hashtable pars = new Hashtable(6);
                pars.Add("I1", strInIronPotNo);
                pars.Add("I2", strInProcNo);
                pars.Add("O1", "");

                CommonClientToServer client = new CommonClientToServer();
                client.ob = ob;
                client.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "CancelIronSendData", procName, pars,
                                                ref strroerrormessage);

                if (strroerrormessage == "")
                {
                    MessageBox.Show("铁水信息取消发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Same refresh order as after a send, so the heat markings match the new
                    // state.
                    GetPlanHeatNoData();
                    this.GetIronSendData("False");//操作完后刷新数据
                }
                else
                    MessageBox.Show("铁水信息取消发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 事件函数
        /// <summary>
        /// Shows both grid captions, then loads plan and metal in the order the marking needs.
        /// </summary>
        private void frmSendIron_Load(object sender, EventArgs e)
        {
            
            //----显示标题
            ultragridHeatNo.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            ultragridInIron.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            GetPlanHeatNoData();
            GetIronSendData("False");
            //当是从快速出钢跳入时，自动定位到相应的铁包
            if (!string.IsNullOrEmpty(strKR_Charge_NO))
            {
                for (int i = 0; i < ultragridInIron.Rows.Count; i++)
                {
                    if (ultragridInIron.Rows[i].Cells["HUDWID"].Value.ToString() == strKR_Charge_NO)
                        ultragridInIron.Rows[i].Cells["Flag"].Value = true;
                }
            }
            
        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatches on the item Name, so these strings must match the designer names;
            // separators and any other item fall through to default.
            switch (e.ClickedItem.Name)
            { 
                //发送
                case "tlSend":
                    SendIronDataBof();
                    break;
                //取消发送
                case "blCancel":
                    CancelIronSendData();
                    break;
                //退出
                case "blExit":
                    this.Close();
                    break;
                //显示已发送数据
                case "SendOver":
                    this.GetIronSendData("True");
                    break;
                //隐藏已发送数据
                case "HideSendOver":
                    this.GetIronSendData("False");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 脱硫格单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultragridInIron_Click(object sender, EventArgs e)
        {
            if (ultragridInIron.ActiveRow == null)
                return;

            for (int i = 0; i < this.ultragridInIron.Rows.Count; i++)
            {
                if (i != ultragridInIron.ActiveRow.Index)
                    ultragridInIron.DisplayLayout.Rows[i].Cells["Flag"].Value = false;
            }         
        }

        /// <summary>
        /// 计划炉次格单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultragridHeatNo_Click(object sender, EventArgs e)
        {
            if (ultragridHeatNo.ActiveRow == null)
                return;

            for (int i = 0; i < this.ultragridHeatNo.Rows.Count; i++)
            {
                if (i != ultragridHeatNo.ActiveRow.Index)
                    ultragridHeatNo.DisplayLayout.Rows[i].Cells["Flag"].Value = false;
            }
        }

        /// <summary>
        /// 获取铁水温度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultragridInIron_AfterCellActivate(object sender, EventArgs e)
        {
            frmBfIronTemp frmbfIronTemp = new frmBfIronTemp();
            frmbfIronTemp.Location = CStaticMethod.GetChildWindowLocation(frmbfIronTemp.Size);   //  设定窗体显示在当前鼠标位置。
            frmbfIronTemp.ob = this.ob;
            frmbfIronTemp.ShowDialog();
        }

        private void ultragridInIron_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Only the temperature column opens the dialog. Clicking a cell selects its row, so
            // ActiveRow is the row that was double-clicked.
            if (e.Cell.Column.Key == "SWBTEMPERATURE")
            {
                frmBfIronTemp frmbfIronTemp = new frmBfIronTemp();
                frmbfIronTemp.Location = CStaticMethod.GetChildWindowLocation(frmbfIronTemp.Size);   //  设定窗体显示在当前鼠标位置。
                frmbfIronTemp.ob = this.ob;
                frmbfIronTemp.ShowDialog();
                // A non-empty heat process number from the dialog counts as a pick; the chosen
                // temperature is then written into the grid cell only. SendIronDataBof later reads
                // it from there.
                if (frmbfIronTemp._strHeatProcessNo!="")
                {
                    this.ultragridInIron.ActiveRow.Cells["SWBTEMPERATURE"].Value = frmbfIronTemp._strPTIronTemp;
                }
            }
        }

        #endregion       
 
    }
}
