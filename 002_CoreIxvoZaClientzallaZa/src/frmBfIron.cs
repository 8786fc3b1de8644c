/*
 * This screen lists molten iron delivered by rail and iron tapped from the blast furnaces, and
 * sends one edited record back to the server. On load it sets default filters, styles the grids,
 * records the user name, runs the timer once, fills the delivered-iron grid, then starts a polling
 * thread. Queries pass a query key plus positional parameters to
 * CommonClientToServer.ExecuteQueryFunctions and copy the first returned table into an
 * UltraDataSource. Saves read row 0 of the edit grid into a Hashtable of I-numbered inputs and
 * O1/O2 outputs, then call a server procedure. The choice between insert and update depends on the
 * InIronNo cell of that row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;
using System.Threading;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmBfIron : Core.Mes.Client.Common.frmStyleBase
    {
        #region 变量赋值
        /// <summary>
        /// Set by StartUpThread. Its loop keeps running while _bIfGetData is true.
        /// </summary>
        Thread _getDataThread = null;

        #region 控件
        /// <summary>
        /// Rows for the delivered-iron list. GetInIronData clears it and refills it by position
        /// from the query result.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultragridBfIron;
        private System.Windows.Forms.RadioButton rdoFNo2;
        private System.Windows.Forms.RadioButton rdoFNo1;
        private System.Windows.Forms.Timer timer1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultragridInIron;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        /// <summary>
        /// GetInIronData and RefreshHighheatNo do not read this grid, but InsertBFIronData does,
        /// and only its first row.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultragridInIronEdit;
        public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        public Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        public Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultratxtBfNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpBegin;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboShift;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Rows for the blast-furnace iron list. RefreshHighheatNo clears it and refills it. The
        /// same method then reads ultragridBfIron by the same row index, so the two must stay in
        /// the same row order.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultradsBfIron;
        private Infragistics.Win.Misc.UltraButton ultrabtHRef;
        private System.Windows.Forms.CheckBox chkShift;
        private System.Windows.Forms.CheckBox chkInIronDate;
        private System.Windows.Forms.CheckBox chkBfNo;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Private private
        //自动刷新是否继续
        private bool _bIfGetData = true;

        //上料参数传递数组
        private string[] ArrayIronRow = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] ArrayIronRow2 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] ArrayIronRow3 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] ArrayIronRow4 = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string _strSendSucceededForBof1 = "";
        private string _strSendSucceededForBof2 = "";
        private string _strSendSucceededForBof3 = "";
        private string _strSendSucceededForHmp1 = "";
        private string _strSendSucceededForHmp2 = "";
        private string _strHmp1No = "";
        private string _strHmp2No = "";
        private bool blModify = false;
        /// <summary>
        /// Taken from UserInfo during load and sent as the operator (I19) on both insert and
        /// update.
        /// </summary>
        private string User = "";

        #endregion
        #endregion

        public frmBfIron()
        {
            InitializeComponent();
            // This static switch covers every control in the process. With it off, the worker
            // thread and other non-UI code can touch controls without WinForms raising the
            // cross-thread InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        #region FORM LOAD
        private void frmBfIron_Load(object sender, EventArgs e)
        {
          
            // Every load step below sits in one try with an empty catch. A failure in any step
            // silently skips all the steps after it, including the data load and the thread start.
            try
            {
                //铁运进铁日期初始化
                this.dtpBegin.Text = DateTime.Today.ToString("yyyy-MM-dd")+" 00:00";
                this.dtpEnd.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
                // The filter inputs start disabled. GetInIronData ignores their values unless the
                // matching check box is checked.
                this.dtpBegin.Enabled = false;
                this.dtpEnd.Enabled = false;
                this.cboShift.Enabled = false;
                this.ultratxtBfNo.Enabled = false; 

               


                Core.IxvoZa.Client.Comm.CStaticMethod.SetUltraGridStyle(ultragridInIronEdit, 1);
                this.ultragridInIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;

                User = this.UserInfo.GetUserName();


                //设置控件权限
                SetUserControlDelegate();


                //底部文字初始化
                this.ultraDataSource6.Rows.Add(new object[] { "", "", "", null, "", "", "", "", "", "", "", "", "" });
                // Calling the tick handler directly runs its work once at load instead of waiting
                // one full interval for the first tick.
                this.timer1_Tick(null, new EventArgs());
                this.timer1.Start();

                //初始铁水数据
                
                GetInIronData();

                //开启查询线程
                StartUpThread();

                setbutton("1");
                setucInIron("1");

                SetColumnModeShift(ultragridInIronEdit);
                SetColumnModeGroup(ultragridInIronEdit);

                SetColumnModeShift(ultragridInIron);
                SetColumnModeGroup(ultragridInIron);
            }
            catch
            {
            }
        }
        #endregion

        #region START UP THREAD
        private void StartUpThread()
        {
            //实例化线程
            ThreadStart threadStart = new ThreadStart(GetDataThread);
            // A new Thread is a foreground thread by default. While the loop runs, it keeps the
            // process alive until _bIfGetData becomes false.
            _getDataThread = new Thread(threadStart);
            _getDataThread.Name = "GetDataThread ";
            //运行线程，调用GetDataThread()方法
            _getDataThread.Start();
        }
        #endregion

        #region GET DATA THREAD
        /// <summary>
        /// When On_Off_Thread is false, the loop wakes every 5 seconds to check it again. When it
        /// is true, each pass sleeps 10 seconds. The loop exits only after _bIfGetData turns false
        /// and the current sleep ends.
        /// </summary>
        private void GetDataThread()
        {
            while (_bIfGetData)
            {
                //如果没开启自动刷新，每5秒查看一次看有没有开启
                if (this.On_Off_Thread == false)
                {
                    Thread.Sleep(5000);
                    continue;
                }

                //自动刷新
                try
                {
                    Thread.Sleep(10000);
                }
                catch
                {
                }
            }
        }

        #endregion 

        #region 铁运进铁
        /// <summary>
        /// Builds the query filters from the check boxes and fills ultraDataSource2. Invalid date
        /// ranges and server errors show a message and leave the grid as it was. Exceptions leave
        /// the method silently, and rows added before the failure stay in the grid.
        /// </summary>
        private void GetInIronData()
        {
            string errmsg = "";
            string dtpBeginString = "";
            string dtpEndString = "";
            string ShiftString = "";
            string BfString = "";

           
            try
            {

                if (this.chkInIronDate.Checked)
                {
                    // Compares calendar days only, so times are ignored. For example, 2 Jan to 1
                    // Jul in a non-leap year is 180 days and passes, while 2 Jan to 2 Jul is 181
                    // and is rejected.
                    if (Convert.ToDateTime(this.dtpEnd.Value).Date.Subtract(System.Convert.ToDateTime(this.dtpBegin.Value).Date).Days > 180)
                    {
                        MessageBox.Show("查询时间不可超过6个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // A reversed range gives a negative day count, which passes the 180-day check
                    // above. This second check is what catches it.
                    if (System.Convert.ToDateTime(this.dtpBegin.Value).Date > System.Convert.ToDateTime(this.dtpEnd.Value).Date)
                    {
                        MessageBox.Show("查询开始日期不能大于结束日期！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    } 
                        // Unlike the checks above, the values sent keep their time of day. The
                        // default range therefore runs from 00:00:00 to 23:59:00.
                        dtpBeginString = Convert.ToDateTime(this.dtpBegin.Value).ToString("yyyy-MM-dd HH:mm:ss");
                        dtpEndString = Convert.ToDateTime(this.dtpEnd.Value).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // Without the date filter, the window is the six hours before now. At 14:30 it
                    // sends 08:30:00 to 14:30:00.
                    dtpBeginString = System.DateTime.Now.AddHours(-6).ToString("yyyy-MM-dd HH:mm:ss");
                    dtpEndString = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }

                if (this.chkShift.Checked)
                    ShiftString = this.cboShift.Value.ToString();
                else
                    ShiftString = "0";

                // A checked box with a blank furnace number is treated as no filter and sends an
                // empty string.
                if (this.chkBfNo.Checked && !string.IsNullOrEmpty(this.ultratxtBfNo.Text.Trim()))
                    BfString = this.ultratxtBfNo.Text.Trim();
                else
                    BfString = "";
                // Element 0 is the query key and the rest are bound by position. The shift is
                // added twice and the furnace number three times, so changing the order or the
                // count changes what each server parameter receives.
                ArrayList objClassArray = new ArrayList();
                objClassArray.Add("GetInIronData.Select");
                objClassArray.Add(dtpBeginString);
                objClassArray.Add(dtpEndString);
                objClassArray.Add(ShiftString);
                objClassArray.Add(ShiftString);
                objClassArray.Add(BfString);
                objClassArray.Add(BfString);
                objClassArray.Add(BfString);

                Core.Mes.Client.Common.CommonClientToServer commonClientToServer = new Core.Mes.Client.Common.CommonClientToServer();
                commonClientToServer.ob = ob;
                System.Data.DataSet objResult = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetInIronData", objClassArray, ref errmsg);

                // Success needs both an empty error message and a non-null DataSet. The grid is
                // cleared only on success, so a failed query keeps the old rows. A result with no
                // tables leaves the grid empty.
                if (errmsg == "" && objResult != null)
                {
                    this.ultraDataSource2.Rows.Clear();
                    if (objResult.Tables.Count > 0)
                    {
                        foreach (DataRow rowT in objResult.Tables[0].Rows)
                        {
                            //数据计算
                            this.ultraDataSource2.Rows.Add(rowT["MISID"].ToString(),rowT["STOVEID"].ToString(), rowT["STOVETIME"].ToString(),
                                    rowT["TAPHOLENO"].ToString(), rowT["TFPOTID"].ToString(), rowT["TFPOTTAREWGT"].ToString(), rowT["TFPOTGROSSWGT"].ToString(), 
                                    rowT["TFPOTWGT"].ToString(), rowT["IRONTEMPERATURE"].ToString(), rowT["CHECKNO"].ToString(), 
                                    rowT["C"].ToString(),      rowT["MN"].ToString(),rowT["S"].ToString(),rowT["P"].ToString(), 
                                    rowT["SI"].ToString(), rowT["Sn"].ToString(),rowT["As"].ToString(), rowT["Cu"].ToString(), 
                                    rowT["Cr"].ToString(), rowT["HSTAPHOLETIME"].ToString(), rowT["ARRIVETIME"].ToString(), 
                                    rowT["shiftcode"].ToString().Substring(1, 1), rowT["shiftcode"].ToString().Substring(0,1), 
                                    rowT["OPTPERSONNEL"].ToString(), rowT["OPERATIONDATE"].ToString(), rowT["MEMO"].ToString(), 
                                    rowT["molirnsource"].ToString(),
                                    rowT["C_P"].ToString(), rowT["MN_P"].ToString(),rowT["S_P"].ToString(),rowT["P_P"].ToString(),
                                    rowT["SI_P"].ToString(), rowT["Sn_P"].ToString(),rowT["As_P"].ToString(), rowT["Cu_P"].ToString(), 
                                    rowT["Cr_P"].ToString(),rowT["RSWGT"].ToString(),rowT["BFIRONTEMTURE"].ToString(),rowT["IRONTEMPERATURE2"].ToString()
                                    );

                        }
                    }
                }
                else
                {
                    MessageBox.Show("铁运进铁详细信息查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                return;

            }
        }

        //加载高炉铁水信息
        private void RefreshHighheatNo()
        {
            int FNoFrom=0;
            try
            {
                string errmssage = "";
                if (rdoFNo1.Checked) FNoFrom = 9;
                if (rdoFNo2.Checked) FNoFrom = 10;
                if (radioButton1.Checked) FNoFrom = 0;
                ArrayList queryObj = new ArrayList();
                queryObj.Add("GetBfIronInfo.Select");
                queryObj.Add(FNoFrom);
                queryObj.Add(FNoFrom);

                Core.Mes.Client.Common.CommonClientToServer common = new Core.Mes.Client.Common.CommonClientToServer();
                common.ob = ob;
                System.Data.DataSet dsResult = common.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetBfIronInfo",
                                               queryObj, ref errmssage);
                // Counts the rows added so far. Each new data-source row is looked up in the bound
                // grid at this same index.
                int heatNo = 0;
                if (errmssage == "" && dsResult != null)
                {
                    this.ultradsBfIron.Rows.Clear();
                    if (dsResult.Tables.Count > 0)
                    {
                        foreach (DataRow rowT in dsResult.Tables[0].Rows)
                        {
                            // STATUS "0" shows as unconfirmed and "3" as confirmed. Any other
                            // value, including empty, shows as abnormal. The colouring below
                            // compares against the confirmed text, not the raw code.
                            this.ultradsBfIron.Rows.Add(rowT["ID_"].ToString(),
                                rowT["STOVEID"].ToString(), rowT["STOVETIME"].ToString(), rowT["TAPHOLENO"].ToString(), rowT["TFPOTID"].ToString(),
                                rowT["TFPOTTAREWGT"].ToString(), rowT["TFPOTGROSSWGT"].ToString(), rowT["TFPOTWGT"].ToString(), rowT["TFIRONTEMP"].ToString(),
                                rowT["C"].ToString(), rowT["MN"].ToString(), rowT["S"].ToString(), rowT["P"].ToString(), rowT["SI"].ToString(), rowT["Sn"].ToString(), rowT["As"].ToString(), rowT["Cu"].ToString(), rowT["Cr"].ToString(), rowT["Ti"].ToString(), (rowT["STATUS"].ToString().Trim() == "0" ? "未确认" : (rowT["STATUS"].ToString().Trim() == "3" ? "已确认" : "异常")),
                                rowT["HSTAPHOLETIME"].ToString(), rowT["ASSAYDATE"].ToString(), rowT["HEATNO"].ToString(), rowT["CHECKNO"].ToString());

                            // Only confirmed rows are coloured. The other rows keep their default
                            // appearance because the list is rebuilt from an empty data source
                            // each time.
                            if (this.ultragridBfIron.Rows[heatNo].Cells["STATUS"].Value.ToString() == "已确认")
                            {
                                this.ultragridBfIron.Rows[heatNo].Cells["STATUS"].Appearance.BackColor = Color.LawnGreen;

                            }
                            heatNo++;
                        }
                    }
                        
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves row 0 of the edit grid. InIronNo set to "自动" means the record has no number yet,
        /// so it is inserted. Any other value is taken as an existing number and updated. This
        /// method has no try block, so exceptions from the server call reach the caller.
        /// </summary>
        private void InsertBFIronData()
        {
            string savemsgerr = "";
            string updatemsgerr = "";

            // A blank furnace number stops the save before any server call.
            if (string.IsNullOrEmpty(this.ultragridInIronEdit.Rows[0].Cells["HighNo"].Text))
            {
                MessageBox.Show("高炉号不可为空,请输入高炉号!");
                return;
            }

            if (this.ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text == "自动")
            {
                savemsgerr = "InsertBFIronData.Insert";
                Hashtable hInput = new Hashtable();
                hInput.Add("I1", this.ultragridInIronEdit.Rows[0].Cells["HighNo"].Text);
                // The insert has 28 inputs. The update below inserts InIronNo at I21, so from that
                // point on each field sits one position later (for example, RsWgt is I21 here and
                // I22 there).
                hInput.Add("I2", this.ultragridInIronEdit.Rows[0].Cells["stovetime"].Text);
                hInput.Add("I3", this.ultragridInIronEdit.Rows[0].Cells["tapholeno"].Text);
                hInput.Add("I4", this.ultragridInIronEdit.Rows[0].Cells["GuanNo"].Text);
                hInput.Add("I5", this.ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Text);
                hInput.Add("I6", this.ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Text);
                hInput.Add("I7", this.ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text);
                hInput.Add("I8", this.ultragridInIronEdit.Rows[0].Cells["Temptrue"].Text);
                hInput.Add("I9", this.ultragridInIronEdit.Rows[0].Cells["checkno"].Text);
                hInput.Add("I10", this.ultragridInIronEdit.Rows[0].Cells["C"].Text);
                hInput.Add("I11", this.ultragridInIronEdit.Rows[0].Cells["Mn"].Text);
                hInput.Add("I12", this.ultragridInIronEdit.Rows[0].Cells["S"].Text);
                hInput.Add("I13", this.ultragridInIronEdit.Rows[0].Cells["P"].Text);
                hInput.Add("I14", this.ultragridInIronEdit.Rows[0].Cells["Si"].Text);
                hInput.Add("I15", this.ultragridInIronEdit.Rows[0].Cells["hstapholetime"].Text);
                hInput.Add("I16", this.ultragridInIronEdit.Rows[0].Cells["InIronTime"].Text);
                // The group code and the shift code are each converted by ConvertShift and
                // concatenated, group first, into one value.
                hInput.Add("I17", ConvertShift("3", this.ultragridInIronEdit.Rows[0].Cells["Group"].Text) + ConvertShift("4", this.ultragridInIronEdit.Rows[0].Cells["shift"].Text));
                hInput.Add("I18", this.ultragridInIronEdit.Rows[0].Cells["MEMO"].Text);
                hInput.Add("I19", User);
                hInput.Add("I20", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                hInput.Add("I21", this.ultragridInIronEdit.Rows[0].Cells["RsWgt"].Text);
                hInput.Add("I22", this.ultragridInIronEdit.Rows[0].Cells["BFIRONTEMTURE"].Text);
                // This input takes the cell's Tag object rather than its displayed text, so it may
                // be null or a non-string value.
                hInput.Add("I23", this.ultragridInIronEdit.Rows[0].Cells["Temptrue"].Tag);
                hInput.Add("I24", this.ultragridInIronEdit.Rows[0].Cells["Sn"].Text);
                hInput.Add("I25", this.ultragridInIronEdit.Rows[0].Cells["As"].Text);
                hInput.Add("I26", this.ultragridInIronEdit.Rows[0].Cells["Cu"].Text);
                hInput.Add("I27", this.ultragridInIronEdit.Rows[0].Cells["Cr"].Text);
                hInput.Add("I28", this.ultragridInIronEdit.Rows[0].Cells["IRONTEMPERATURE2"].Text);
                
                // O1 and O2 are output slots that the server procedure fills.
                hInput.Add("O1","");
                hInput.Add("O2", "");
                Core.Mes.Client.Common.CommonClientToServer common = new Core.Mes.Client.Common.CommonClientToServer();
                common.ob = ob;
                CoreClientParam coreParam = common.ExecuteProcedureFunctionsCCP("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "InsertBFIronData", savemsgerr, hInput, ref updatemsgerr);
                // If ReturnObject is not an ArrayList, arrObject is null and indexing it throws.
                // Element 3 carries the procedure's error text, and null there means the insert
                // succeeded.
                ArrayList arrObject = coreParam.ReturnObject as ArrayList;
              
                // Success needs both an empty transport error and a null procedure error. The
                // failure message appends element 3 so the server's reason is shown.
                if (updatemsgerr == "" &&  arrObject[3] ==null)
                {
                    MessageBox.Show("高炉铁水信息确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("高炉铁水信息确认失败！"+ arrObject[3] , "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                savemsgerr = "UpdateBFIronData.Update";
                Hashtable hInput = new Hashtable();
                hInput.Add("I1", this.ultragridInIronEdit.Rows[0].Cells["HighNo"].Text);
                hInput.Add("I2", this.ultragridInIronEdit.Rows[0].Cells["stovetime"].Text);
                hInput.Add("I3", this.ultragridInIronEdit.Rows[0].Cells["tapholeno"].Text);
                hInput.Add("I4", this.ultragridInIronEdit.Rows[0].Cells["GuanNo"].Text);
                hInput.Add("I5", this.ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Text);
                hInput.Add("I6", this.ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Text);
                hInput.Add("I7", this.ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text);
                hInput.Add("I8", this.ultragridInIronEdit.Rows[0].Cells["Temptrue"].Text);
                hInput.Add("I9", this.ultragridInIronEdit.Rows[0].Cells["checkno"].Text);
                hInput.Add("I10", this.ultragridInIronEdit.Rows[0].Cells["C"].Text);
                hInput.Add("I11", this.ultragridInIronEdit.Rows[0].Cells["Mn"].Text);
                hInput.Add("I12", this.ultragridInIronEdit.Rows[0].Cells["S"].Text);
                hInput.Add("I13", this.ultragridInIronEdit.Rows[0].Cells["P"].Text);
                hInput.Add("I14", this.ultragridInIronEdit.Rows[0].Cells["Si"].Text);
                hInput.Add("I15", this.ultragridInIronEdit.Rows[0].Cells["hstapholetime"].Text);
                hInput.Add("I16", this.ultragridInIronEdit.Rows[0].Cells["InIronTime"].Text);
                hInput.Add("I17", ConvertShift("3", this.ultragridInIronEdit.Rows[0].Cells["Group"].Text) + ConvertShift("4", this.ultragridInIronEdit.Rows[0].Cells["shift"].Text));
                hInput.Add("I18", this.ultragridInIronEdit.Rows[0].Cells["MEMO"].Text);
                hInput.Add("I19", User);
                hInput.Add("I20", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                // The existing record number identifies which row the update changes.
                hInput.Add("I21", this.ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text);
                hInput.Add("I22", this.ultragridInIronEdit.Rows[0].Cells["RsWgt"].Text);
                hInput.Add("I23", this.ultragridInIronEdit.Rows[0].Cells["BFIRONTEMTURE"].Text);
                hInput.Add("I24", this.ultragridInIronEdit.Rows[0].Cells["Temptrue"].Tag);
                hInput.Add("I25", this.ultragridInIronEdit.Rows[0].Cells["Sn"].Text);
                hInput.Add("I26", this.ultragridInIronEdit.Rows[0].Cells["As"].Text);
                hInput.Add("I27", this.ultragridInIronEdit.Rows[0].Cells["Cu"].Text);
                hInput.Add("I28", this.ultragridInIronEdit.Rows[0].Cells["Cr"].Text);
                hInput.Add("I29", this.ultragridInIronEdit.Rows[0].Cells["IRONTEMPERATURE2"].Text);
                
                hInput.Add("O1","");
                hInput.Add("O2", "");
                Core.Mes.Client.Common.CommonClientToServer common = new Core.Mes.Client.Common.CommonClientToServer();
                common.ob = ob;
                // Only the transport error decides the message. The returned string is not
                // checked.
                string result = common.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "UpdateBFIronData", savemsgerr, hInput, ref updatemsgerr);
                if (updatemsgerr == "" )
                {
                    MessageBox.Show("高炉铁水信息修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("高炉铁水信息修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        #endregion
    }
}
