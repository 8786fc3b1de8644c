using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Net;
using Infragistics.Win.UltraWinGrid;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgClassModel;
using Core.IxvoZa.Client.LgDeviceManager;
using Core.IxvoZa.Client.IxdaLix;
using Core.IxvoZa.Client.Report;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.LgResMgt;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmCasJob : CommonClientToServer
    {
        private delegate void SetDataThreadDelegate();

        private CommandClass _commClass;
        private Thread _getDataThread;
        private Thread _setDataThread;
        private TrackObjectInfo _tmpObjTrack;
        private TrackObjectInfo _objTrackBuffer;
        private CraftElement _tmpObjCraftEle;
        private CraftElement _objCraftEleBuffer;
        private CasAdditive _procAdditive;
        private CasAdditive _additiveBuffer;



        private Hashtable _htPlanInfo;
        private Hashtable _htOptInfo;

        private string _heatProcessNo = "";
        private string _smeltingID = "";
        private string _oldSmelt = "";
        private string _stationCode = "";
        private string _dealTime = "";
        private string _shiftCode = "";

        private DataTable _dtCraftElement = null;
        private DataTable _dtTemperature = null;
        private DataTable _dtSamplingOfCvt = null;
        private DataTable _dtSamplingOfCas = null;
        private DataTable _dtMaterial = null;
        private DataTable _dtCraftStdVal = null;

        private string _DEVICE_POSITION = "CAS01";
        private int _DEVICE_POS = 1;

        private bool _bIfGetData = true;
        private bool _bIfSetData = true;
        private bool _bResetDataFlag = false;

        private ArrayList _listHeatProcess = null;
        private string _devPos = "";
        private bool _bHandThrow = false;
        private bool _bClearFlag = false;

        public frmCasJob()
        {
            InitializeComponent();
            _commClass = new CommandClass();
            _tmpObjTrack = new TrackObjectInfo();
            _objTrackBuffer = new TrackObjectInfo();

            _tmpObjCraftEle = new CraftElement();
            _objCraftEleBuffer = new CraftElement();

            _procAdditive = new CasAdditive();
            _additiveBuffer = new CasAdditive();


            _htOptInfo = new Hashtable();
            _htPlanInfo = new Hashtable();
            ucCasDevInfo1.m_imageDefault = imageList1.Images[4];
        }

        private void frmCasJob_Load(object sender, EventArgs e)
        {
            ucCasPlanTime1.ob = ob;
            ucChemelEment1.ob = ob;
            InitDataSourse();
            GenerateTableFrame(); //生成表格
            // Must run before StartUpThread, because the thread names and every server query use
            // _DEVICE_POSITION.
            GetDevicePosition();
            SetUserControlDelegate();
            GetMaterialData();
            // The threads start after the tables, the device position and the material list are
            // set up, because the worker methods read all of them.
            StartUpThread(); //启动数据接收线程，以及数据对应窗体显示的线程
            SetHopperInfo();
        }
        private void InitDataSourse()
        {
            ultraDataSource1.Rows.Add("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
            ultraDataSource2.Rows.Add("", "", "", "");
            ultraDataSource3.Rows.Add("", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "");
        }
        private void GenerateTableFrame()
        {
            _dtTemperature = new DataTable("temperature");
            _dtTemperature.Columns.Add(new DataColumn("项目名", typeof(string)));
            _dtTemperature.Columns.Add(new DataColumn("实际值", typeof(string)));
            _dtTemperature.Columns.Add(new DataColumn("id", typeof(string)));
            _dtTemperature.Columns.Add(new DataColumn("采样时间", typeof(string)));
            _dtTemperature.Columns.Add(new DataColumn("设定范围", typeof(string)));

            ulgridTempInfo.DataSource = _dtTemperature;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].Width = 70;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].Width = 58;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.NoEdit;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[2].Hidden = true;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].Width = 120;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.NoEdit;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].Width = 75;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.NoEdit;

            _dtTemperature.Rows.Add(new Object[] {"一倒"});
            _dtTemperature.Rows.Add(new Object[] {"出钢（终点）"});
            _dtTemperature.Rows.Add(new Object[] {"吹氩氩前"});
            _dtTemperature.Rows.Add(new Object[] {"吹氩在站"});
            _dtTemperature.Rows.Add(new Object[] {"吹氩氩后"});
        }
        #region 得到原料信息
        private void GetMaterialData()
        {
            try
            {
                string szErr = "";
                string strMethodName = "GetMaterialData.Select";
                System.Data.DataSet dsMaterialData = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetMaterialData", strMethodName, ref szErr);
                if (szErr == "" && dsMaterialData != null)
                {
                    _dtMaterial = dsMaterialData.Tables[0];
                }

            }
            catch
            { }
        }
        #endregion
        #region 线程启动
        private void StartUpThread()
        {
            ThreadStart thrst = new ThreadStart(GetDataThread);
            _getDataThread = new Thread(thrst);
            _getDataThread.Name = "GetDataThread " + _DEVICE_POSITION;
            _getDataThread.Start();
            // Gives the fetch thread a one-second head start before the display thread begins
            // reading the fields it fills.
            Thread.Sleep(1000);

            ThreadStart thrst1 = new ThreadStart(SetDataThread);
            _setDataThread = new Thread(thrst1);
            _setDataThread.Name = "SetDataThread " + _DEVICE_POSITION;
            _setDataThread.Start();
        }
        /// <summary>
        /// Polls the server about every 2 s while On_Off_Thread is set, otherwise idles in 500 ms
        /// steps. Exceptions are swallowed so the loop keeps running; it stops only when Dispose
        /// clears _bIfGetData.
        /// </summary>
        private void GetDataThread()
        {
            while (_bIfGetData)
            {
                if (!On_Off_Thread)
                    Thread.Sleep(500);
                else
                {
                    try
                    {
                        GetDataFromServer();
                        Thread.Sleep(2000);
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Pushes the cached data onto the controls. Invoke blocks until the UI thread has run
        /// SetDataOperate, so screen updates never overlap one another.
        /// </summary>
        private void SetDataThread()
        {
            while (_bIfSetData)
            {
                if (!On_Off_Thread)
                    Thread.Sleep(500);
                else
                {
                    try
                    {
                        this.Invoke(new SetDataThreadDelegate(SetDataOperate));
                        Thread.Sleep(1000);
                    }
                    catch
                    {
                    }
                }
            }
        }
        #endregion
        #region 数据处理
        /// <summary>
        /// Runs on the background thread and only fills fields and hashtables; SetDataOperate later
        /// reads them on the UI thread. The order matters: the track data must be in place before
        /// the heat is judged, and the heat must be judged before plan, operation, sampling and
        /// additive queries use _smeltingID, _stationCode and _dealTime.
        /// </summary>
        private void GetDataFromServer()
        {
            GetTrackInfoData();//轨迹信息

            GetHeatProcessList();
            JudgeHeatProcess();
            GetPlanInfo();
            GetOptInfo();
            GetDevPosInfo();

            //得到成分数据
            ucChemelEment1.GetCraftEleInfo(_smeltingID, ("D0" + _DEVICE_POS), "S", "");
            if (_htPlanInfo["V_HEAT_ID"] != null ) ucChemelEment1.GetStandardElement(_smeltingID);

            //采样数据 吹氩温度
            GetSamplingOfPost();

            JudgeSmeltID();
            GetAdditiveData();
            ucCasPlanTime1.GetPlanAndFactTime(_smeltingID);

            // The standard temperatures depend on the steel grade in the plan, so they are
            // reloaded only once a plan has filled "STEEL".
            if (_htPlanInfo != null && _htPlanInfo.Contains("STEEL"))            
           _dtCraftStdVal=CStaticMethod.GetJobStandardTemp(ob, _htPlanInfo["STEEL"].ToString());   
        }

        /// <summary>
        /// Called through Invoke on the UI thread about once a second. An empty heat number resets
        /// the screen a single time, guarded by _bResetDataFlag, and clearing the flag here lets
        /// the next empty period reset the screen again.
        /// </summary>
        private void SetDataOperate()
        {
            lock (this)
            {
                if (_heatProcessNo == "")
                {
                    ResetAllData();
                    return;
                }
                _bResetDataFlag = false;

                FillUserControlData(); //填充各用户控件
                FillTemperatureData(); //填充温度数据
                SetAdditiveData(); //喂丝/过程料数据
                HdctMaterialBind();
            }
        }
        #endregion
        #region 控件消息
        private void ucCasDevInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Value.ToString().Equals(string.Empty))
                return;
            if (_listHeatProcess == null) return;
            switch (e.Cell.Column.Key)
            {
                case "HCW":
                    ClassManualOperate.ManualOperateEntrance(_heatProcessNo, _devPos, ob, _objTrackBuffer);
                    break;
               
                case "DDW":
                    ClassManualOperate.ManualOperateEntrance(_heatProcessNo, _devPos, ob, _objTrackBuffer);
                    break;
                case "CLW":
                    ClassManualOperate.ManualOperateEntrance(_heatProcessNo, _devPos, ob, _objTrackBuffer);
                    break;
            }
        }
        private void ucCasDevInfo1_CellListSelect(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Edits are saved only while a full heat number (at least 11 characters) is active.
            if (_heatProcessNo.Length < 11)
                return;
            string key = ucCasDevInfo1.ultraGrid1.ActiveCell.Column.Key;
            ucCasDevInfo1.ultraGrid1.UpdateData();
            string strValue = ucCasDevInfo1.ultraGrid1.ActiveCell.Value.ToString();
            if (key == "DESLAGGFLAG")
            {
                try
                {
                    ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_CAS_OPTINFO", key, "VARCHAR2", strValue, ob);
                    ucCasDevInfo1.ultraGrid1.ActiveCell.Value = strValue;
                }
                catch (Exception iex)
                {
                    string aa = iex.Message;
                    MessageBox.Show("数据格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        private void ucCasDevInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return || _heatProcessNo.Length < 11) return;
            if (MessageBox.Show("是否确认要修改当前值?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No) return;

            ucCasDevInfo1.ultraGrid1.UpdateData();
            string key = ucCasDevInfo1.ultraGrid1.ActiveCell.Column.Key;

            if (key == "SETSTAYTIME")
            {
                try
                {
                    string regStr ;
                    if (ucCasDevInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                    {
                        regStr = ucCasDevInfo1.ultraGrid1.ActiveCell.Value.ToString();
                        ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_CAS_OPTINFO", key, "VARCHAR2", regStr, ob);
                    }
                    else
                    {
                        MessageBox.Show("不能为空值，重新输入!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    ucCasDevInfo1.ultraGrid1.ActiveCell.Value = regStr;

                }
                catch (Exception iex)
                {
                    string aa = iex.Message;
                    MessageBox.Show("修改错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }
        private void ucBofPlan1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "HEATNO":
                    SmeltClickCellButton(e.Cell.Value.ToString(), e.Cell);
                    break;
                case "SHIFTCODE":
                    break;
                default: break;
            }
        }
        private void SmeltClickCellButton(string szRLH, Infragistics.Win.UltraWinGrid.UltraGridCell cell)
        {
            frmJobPlanInfo fpi = new frmJobPlanInfo(_DEVICE_POS.ToString() + "#吹氩", _DEVICE_POSITION);
            fpi.ob = ob;
            fpi.Location = CStaticMethod.GetChildWindowLocation(fpi.Size);
            fpi.ShowDialog();
            // A heat chosen in the dialog is loaded only into an empty plan cell; a filled cell
            // keeps its value and shows a warning.
            if (fpi._currSmeltingID != string.Empty && cell.Text == string.Empty)
            {
                cell.Value = fpi._currSmeltingID;
            }
            else if (fpi._currSmeltingID != string.Empty && cell.Text != string.Empty)
                MessageBox.Show("本岗位有炉号信息，暂时不能加载！", "提示");
        }
        private void DdwCellButton(string strPos, int initNo, string strCurrPos)
        {
            frmCasOperate cas1Op = new frmCasOperate();
            cas1Op.Location = CStaticMethod.GetChildWindowLocation(cas1Op.Size);
            cas1Op.InitNo = initNo;
            cas1Op._devPos = strPos;
            if (_htPlanInfo["CAST_ID"] != null)
                cas1Op.CAST_ID = Convert.ToInt16(_htPlanInfo["CAST_ID"].ToString());
            cas1Op.ShowDialog();
            if (cas1Op.Tag == null)
                return;
            string szTargetDevicePos = "";
            string szReason = "";
            string szHeatID = _smeltingID;
            string szExpType = "LEAVETIME";
            bool bIsSpecialFlag = false;
            switch (cas1Op.Tag.ToString())
            {
                case "IN":
                    // Both track entries are cast and read without a null check, so the CAS track
                    // must contain the _DEVICE and _FRONT keys.
                    RealDataTrackObjectInfor obj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[_DEVICE_POSITION + "_DEVICE"];
                    RealDataTrackObjectInfor obj1 = (RealDataTrackObjectInfor)_objTrackBuffer.hList[_DEVICE_POSITION + "_FRONT"];
                    // If the treatment position is taken and the front is free, the heat waiting
                    // at the idle position moves to the front. bIsSpecialFlag makes the command
                    // send the idle position's id instead of the current heat.
                    if (!string.IsNullOrEmpty(obj.OBJECTID) && string.IsNullOrEmpty(obj1.OBJECTID))
                    {
                        bIsSpecialFlag = true;
                        szTargetDevicePos = _DEVICE_POSITION + "_FRONT";
                        szReason = "熔炼号： " + szHeatID + " 正常从 " + strCurrPos + "  进站去 等待位 \n 是否确认？";
                    }
                    else if (string.IsNullOrEmpty(obj.OBJECTID))
                    {
                        szTargetDevicePos = _DEVICE_POSITION + "_DEVICE";
                        szReason = "熔炼号： " + szHeatID + " 正常从 " + strCurrPos + "  进站去 处理位 \n 是否确认？";
                    }
                   
                    // Moving into the station records no LEAVETIME.
                    szExpType = "";
                    break;

                case "OUT":
                    // Exit targets are tried in order: another CAS, then LFS, then a CCM other
                    // than CCM04, then CCM04, then STN. The first empty position wins.
                    string strTPOS = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "CAS");
                    if (strTPOS != "")
                        szTargetDevicePos = strTPOS;
                    else
                    {
                        strTPOS = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "LFS");
                        if (strTPOS != "")
                            szTargetDevicePos = strTPOS;
                        else
                        {
                            strTPOS = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "CCM", new string[] { "CCM04" });
                            if (strTPOS != "")
                                szTargetDevicePos = strTPOS;
                            else
                            {
                                strTPOS = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "CCM04");
                                if (strTPOS != "")
                                    szTargetDevicePos = strTPOS;
                                else
                                {
                                    strTPOS = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "STN");
                                    if (strTPOS != "")
                                        szTargetDevicePos = strTPOS;
                                }

                            }
                        }
                    }

                    if (szTargetDevicePos == "")
                    {
                        MessageBox.Show("目前没有下道工序等待周转位");
                        return;
                    }
                    szReason = "熔炼号： " + szHeatID + " 正常从 " + strCurrPos + " 出站去 " + GetNextProcName(szTargetDevicePos) + " \n 是否确认？";
                    break;
                case "GONEXT":
                    szTargetDevicePos = _objTrackBuffer.HaveOneEmptyPos(ref _tmpObjTrack, "");
                    if (szTargetDevicePos != "")
                    {
                        szReason = "熔炼号： " + szHeatID + " 正常从 " + strCurrPos + " 去 下道工序(" + GetNextProcName(szTargetDevicePos) + ") \n 是否确认？";
                        szExpType = "LEAVETIME";
                    }
                    else
                    {
                        MessageBox.Show("目前没有下道工序等待周转位");
                        return;
                    }
                    break;
                case "GOLFS1": szTargetDevicePos = "LFS01_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 1#精炼炉缓冲位 \n 是否确认？"; break;
                case "GOLFS2": szTargetDevicePos = "LFS02_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 2#精炼炉缓冲位 \n 是否确认？"; break;
                case "GOCAS1": szTargetDevicePos = "CAS01_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 1#吹氩站缓冲位 \n 是否确认？"; szExpType = ""; break;
                case "GOCAS2": szTargetDevicePos = "CAS02_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 2#吹氩站缓冲位 \n 是否确认？"; szExpType = ""; break;
                case "GOCAS3": szTargetDevicePos = "CAS03_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 3#吹氩站缓冲位 \n 是否确认？"; szExpType = ""; break;
                case "GOCCM1": szTargetDevicePos = "CCM01_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 1#连铸机缓冲位 \n 是否确认？"; break;
                case "GOCCM2": szTargetDevicePos = "CCM02_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 2#连铸机缓冲位 \n 是否确认？"; break;
                case "GOCCM3": szTargetDevicePos = "CCM03_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 3#连铸机缓冲位 \n 是否确认？"; break;
                case "GOCCM4": szTargetDevicePos = "CCM04_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 0#连铸机缓冲位 \n 是否确认？"; break;
                case "GORHS1": szTargetDevicePos = "RHS01_IDLE"; szReason = "熔炼号： " + szHeatID + " 异常从 " + strCurrPos + " 去 1#RH炉缓冲位 \n 是否确认？"; break;

                // A forced end moves the heat to this station's _OVER position.
                case "OVER": szTargetDevicePos = _DEVICE_POSITION + "_OVER"; szReason = "熔炼号： " + szHeatID + " 任务强制结束"; break;
                default: break;
            }
            // A Tag that matches no case leaves the target empty, and nothing is sent.
            if (szTargetDevicePos != "")
            {
                if (MessageBox.Show(szReason, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (bIsSpecialFlag)
                    {
                        RealDataTrackObjectInfor realObj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[_DEVICE_POSITION + "_IDLE"];
                        _commClass.setHeatID(realObj.OBJECTID);
                    }
                    else
                        _commClass.setHeatID(_heatProcessNo);
                    _commClass.goNextPosCvtCmmd(strPos, szTargetDevicePos);
                    if (szExpType != "")
                    {
                        // The command is filled in but not sent, and str stays "", so the failure
                        // message never appears.
                        RealDataCommand cmd = new RealDataCommand();
                        cmd.COMMANDTYPE = "SCHEDULE_SET";
                        cmd.OBJECTTYPE = "PROCVALUE";
                        cmd.OBJECTPOS = _devPos;
                        cmd.OBJECTID = _heatProcessNo;
                        cmd.OBJECTLINKTABLE = "JOB_CAS_OPTINFO";
                        cmd.OBJECTLINKKEY1 = _smeltingID;
                        cmd.OBJECTLINKKEY2 = szExpType;
                        cmd.VALUETYPE = "DATE";
                        cmd.STR_VALUE = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        string str = "";
                        if (str != "") MessageBox.Show("命令发送不成功！");
                    }
                }
            }
        }
        private void ucCasTimeInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ClassManualUpdateInfo.SetCellDateTime(e.Cell, _heatProcessNo, ob);
        }
        private void ucCasTimeInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return || _heatProcessNo.Length < 11) return;
            ucCasTimeInfo1.ultraGrid1.UpdateData();
            string key = ucCasTimeInfo1.ultraGrid1.ActiveCell.Column.Key;

            if (key == "ARRIVETIME" || key == "LEAVETIME" ||
                key == "BLOWARSTARTTIME" || key == "BLOWARENDTIME" ||
                key == "CASSTARTTIME" || key == "CASENDTIME" ||
                key == "FEEDSILKBEGINTIME" || key == "FEEDSILKCLOSETIME")
            {
                string regStr;
                try
                {
                    if (ucCasTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        regStr = ((DateTime)ucCasTimeInfo1.ultraGrid1.ActiveCell.Value).ToString("yyyy-MM-dd HH:mm");
                    else
                        regStr = "";

                    ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_CAS_OPTINFO", key, "DATE", regStr, ob);
                    ucCasTimeInfo1.ultraGrid1.ActiveCell.Value = regStr;

                }
                catch (Exception iex)
                {
                    regStr = iex.Message;
                    MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }
        #endregion
        #region 字符串解析
        private string GetNextProcName(string str)
        {
            if (str.Length < 5) return "";
            string strPos = str.Substring(0, 5);
            switch (strPos)
            {
                case "CAS01": return "1#吹氩站";
                case "CAS02": return "2#吹氩站";
                case "CAS03": return "3#吹氩站";
                case "LFS01": return "1#精炼炉";
                case "LFS02": return "2#精炼炉";
                case "LFS03": return "3#精炼炉";
                case "CCM01": return "1#连铸机";
                case "CCM02": return "2#连铸机";
                case "CCM03": return "3#连铸机";
                case "CCM04": return "0#连铸机";
            }
            return "";
        }
        #endregion
        #region 查询数据
        private void GetTrackInfoData()
        {
            string szErr = "";
            ArrayList arr = new ArrayList();
            arr.Add("ReceiveTrackObjectData.Select");
            arr.Add(_DEVICE_POSITION);

            System.Data.DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "ReceiveTrackObjectData", arr, ref szErr);

            if (szErr == "" && ds != null)
            {
                DataSetToTrackObject(ref ds, ref _tmpObjTrack);
            }
        }
        private void GetHeatProcessList()
        {
            try
            {
                // A new list is built on every poll and filled idle, front, device in that order.
                // JudgeHeatProcess and GetDevPosInfo read it by index 0, 1, 2, so this order must
                // not change.
                _listHeatProcess = new ArrayList();
                string szKey = _DEVICE_POSITION + "_IDLE";
                string strheatNo = ""; //装钢包处
                string strheatNo1 = ""; //前台
                string strheatNo2 = "";
                RealDataTrackObjectInfor val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                // A missing key gives a null entry and OBJECTID throws; the catch then sets the
                // list to null, and every reader of it must handle that case.
                strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? (val.OBJECTID + val.DEVICESTATES )  : "";

                szKey = _DEVICE_POSITION + "_FRONT";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                strheatNo1 = !string.IsNullOrEmpty(val.OBJECTID) ?  (val.OBJECTID + val.DEVICESTATES)  : "";

                szKey = _DEVICE_POSITION + "_DEVICE";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                strheatNo2 = !string.IsNullOrEmpty(val.OBJECTID) ?    (val.OBJECTID + val.DEVICESTATES)  : "";
                _listHeatProcess.Add(strheatNo);
                _listHeatProcess.Add(strheatNo1);
                _listHeatProcess.Add(strheatNo2);
            }
            catch (Exception ex)
            {
                string aa = ex.Message;
                _listHeatProcess = null;
            }
        }
        private void JudgeHeatProcess()
        {
            lock (this)
            {
            try
            {
                string strHeatNo;
                // Returns before anything is cleared, so a failed list build leaves the previous
                // heat shown. When GetHeatProcessList has set the list to null, the Count access
                // throws and the empty catch has the same effect.
                if (_listHeatProcess.Count < 3)
                    return;
                // Both values are cleared before the checks, so when no position holds an id over
                // 15 characters the form falls back to the no-heat state and SetDataOperate resets
                // the screen.
                _heatProcessNo = ""; //确定当前的处理炉号（3个工位中进入了炉号的）
                _devPos = "";

                if (_listHeatProcess[0].ToString().Length > 15)
                {
                    strHeatNo = _listHeatProcess[0].ToString();
                    _heatProcessNo = strHeatNo.Substring(0, 15);
                    _devPos = GetDevIdleCodeOfCas(_DEVICE_POS);
                }

                if (_listHeatProcess[1].ToString().Length > 15)
                {
                    strHeatNo = _listHeatProcess[1].ToString();
                    _heatProcessNo = strHeatNo.Substring(0, 15);
                    _devPos = GetDevFrontCodeOfCas(_DEVICE_POS);
                }


                if (_listHeatProcess[2].ToString().Length > 15)
                {
                    //炉座上炉号
                    strHeatNo = _listHeatProcess[2].ToString();
                    _heatProcessNo = strHeatNo.Substring(0, 15);
                    _devPos = GetDevDeviceCodeOfCas(_DEVICE_POS);

                }


                // The slices below assume the 15-character layout: characters 1–2 are the station
                // code and 3–4 the treatment count. For example "ABCDE..." gives station "BC" and
                // count "DE".
                if (_heatProcessNo.Length > 10)
                {
                    _smeltingID = CStaticMethod.getSmeltingID(_heatProcessNo); //熔炼号
                    _stationCode = _heatProcessNo.Substring(1, 2); //站位
                    _dealTime = _heatProcessNo.Substring(3, 2); //火次
                }
                else
                {
                    _smeltingID = "";
                    _stationCode = "";
                    _dealTime = "";
                }
               
            }
            catch
            { }
            }
        }
        private void JudgeSmeltID()
        {
            if (!_oldSmelt.Equals(_smeltingID)) _oldSmelt = _smeltingID;
        }
        private void GetPlanInfo()
        {
            string szErr = "";
            //一次加载后数据位null 可能在客户端查询时，服务器无数据，无法判断为必须之物，故本次当条处理不成功，下一次循环时可成功
            string sss = "";

            if (_smeltingID == "") return;
            try
            {
                ArrayList arrList = new ArrayList();
                arrList.Add("ReceivePlanInfo.Select");
                arrList.Add(_smeltingID);
                DataSet dsPlan = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "ReceivePlanInfo", arrList, ref szErr);
                if (szErr == "" && dsPlan != null)
                {
                    DataTable dt = dsPlan.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        lock (this)
                        {
                        for (int nLoop = 0; nLoop < dt.Columns.Count; nLoop++)
                        {
                            // Existing keys are removed before Add, because Hashtable.Add throws
                            // on a duplicate key. Keys that are absent from a new plan keep their
                            // old values.
                            if (_htPlanInfo.Contains(dt.Columns[nLoop].ColumnName))
                                _htPlanInfo.Remove(dt.Columns[nLoop].ColumnName);
                            _htPlanInfo.Add(dt.Columns[nLoop].ColumnName, dt.Rows[0][nLoop].ToString());
                        }
                        }
                    }
                }
                // SHIFTCODE is refreshed on every poll, even when the plan query returns nothing.
                _shiftCode = CStaticMethod.GetCurrentClass(ob);
                lock (this)
                {
                if (_htPlanInfo.Contains("SHIFTCODE"))
                    _htPlanInfo.Remove("SHIFTCODE");
                _htPlanInfo.Add("SHIFTCODE", _shiftCode);
                }

            }
            catch
            { }
        }
        private void GetOptInfo()
        {
            if (_heatProcessNo == "")
                return;
            try
            {
                string szErr = "";
                ArrayList arrList = new ArrayList();
                arrList.Add("GetCasOptInfo.Select");
                arrList.Add(_smeltingID);
                arrList.Add(_stationCode);
                arrList.Add(_dealTime);

                DataSet dsOpt = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofOptInfo", arrList, ref szErr);
                if (szErr == "" && dsOpt != null)
                {
                    DataTable dt = dsOpt.Tables[0];
                    lock (this)
                    {
                    if (dt.Rows.Count > 0)
                    {
                        for (int nLoop = 0; nLoop < dt.Columns.Count; nLoop++)
                        {
                            if (_htOptInfo.Contains(dt.Columns[nLoop].ColumnName))
                                _htOptInfo.Remove(dt.Columns[nLoop].ColumnName);
                            _htOptInfo.Add(dt.Columns[nLoop].ColumnName, dt.Rows[0][nLoop].ToString());
                        }
                    }
                    else
                        _htOptInfo.Clear();
                    }
                }
            }
            catch
            { }
        }
        private void GetDevPosInfo()
        {
            lock (this)
            {
            try
            {
                string strState = "";
                // The lamp shows blowing when the treatment position is occupied, idle when only
                // the waiting or idle position is, and otherwise uses the empty state, which
                // SetPic maps to image 0.
                if (_listHeatProcess[2].ToString().Length > 15)
                {
                    strState = "BLOWING";
                }
                else if (_listHeatProcess[1].ToString().Length > 15 || _listHeatProcess[0].ToString().Length > 15)
                    strState = "IDLE";
                if (_htOptInfo.Contains("TP"))
                    _htOptInfo.Remove("TP");
                _htOptInfo.Add("TP", SetPic(strState));

                if (_listHeatProcess.Count >= 3)
                {
                    string strekaaa = "";
                    strekaaa = _listHeatProcess[2].ToString();
                    // Only a length over 8 is checked before Substring(0, 15). An id of 9 to 15
                    // characters makes Substring throw, and the empty catch then leaves the
                    // remaining position cells unchanged.
                    strekaaa = strekaaa.Length > 8 ? CStaticMethod.getSmeltingID(strekaaa.Substring(0, 15)) : "";
                    if (_htOptInfo.Contains("CLW"))
                        _htOptInfo.Remove("CLW");
                    _htOptInfo.Add("CLW", strekaaa);


                    strekaaa = _listHeatProcess[1].ToString();
                    strekaaa = strekaaa.Length > 8 ? CStaticMethod.getSmeltingID(strekaaa.Substring(0, 15)) : "";
                    if (_htOptInfo.Contains("DDW"))
                        _htOptInfo.Remove("DDW");
                    _htOptInfo.Add("DDW", strekaaa);

                    strekaaa = _listHeatProcess[0].ToString();
                    strekaaa = strekaaa.Length > 8 ? CStaticMethod.getSmeltingID(strekaaa.Substring(0, 15)) : "";
                    if (_htOptInfo.Contains("HCW"))
                        _htOptInfo.Remove("HCW");
                    _htOptInfo.Add("HCW", strekaaa);

                }
            }
            catch
            {
            }
            }
        }
        private void GetAdditiveData()
        {
            if (_heatProcessNo == "")
                return;
            try
            {
                string szErr = "";
                ArrayList arrList = new ArrayList();

                arrList.Add("GetCasAdditiveData.Select"); //方法名
                arrList.Add(_smeltingID);
                arrList.Add(_stationCode);
                arrList.Add(_dealTime);

                DataSet dsAdditive = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofAdditiveData", arrList, ref szErr);
                if (szErr == "" && dsAdditive != null)
                {
                    DataSetToAdditive(ref dsAdditive, ref _procAdditive);
                }
            }
            catch
            {
            }
        }
        private void GetSamplingOfPost()
        {
            try
            {

                ArrayList aReturn = null;
                string str = "";
                ArrayList aInput = new ArrayList();
                aInput.Add(_smeltingID);
                aInput.Add(_DEVICE_POSITION);
                aInput.Add(_dealTime);
                CoreClientParam ccp = ExecuteQueryArrayList("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetSamplingOfPost", aInput, ref str);
                if (str == "" && ccp.ReturnObject != null)
                {
                    aReturn = ccp.ReturnObject as ArrayList;
                    GetDataOfPost(aReturn);
                }
                else
                {
                    // When the query fails, both sampling tables are cleared. If neither has been
                    // assigned yet, the Clear calls throw and the empty catch ignores it.
                    _dtSamplingOfCvt.Clear();
                    _dtSamplingOfCas.Clear();
                }

            }
            catch
            {
            }

        }
        /// <summary>
        /// 读取转炉、吹氩工位的取样信息数据
        /// </summary>
        /// <param name="ar"></param>
        private void GetDataOfPost(ArrayList ar)
        {
            try
            {
                int indexLoop = 0;
                string strIndex = "";

                if (ar != null)
                {
                    ArrayList arrTmp = new ArrayList();
                    // The last element of the reply is a letter string, and the element before it
                    // is the list of payloads. The letter at position n describes ar[n]: "C" is
                    // converter sampling, "D" is argon station sampling.
                    indexLoop = ar.Count - 1;
                    strIndex = ar[indexLoop].ToString();
                    arrTmp = ar[indexLoop - 1] as ArrayList;
                    if (strIndex != "")
                    {
                        for (int nLoop = 0; nLoop < strIndex.Length; nLoop++)
                        {
                            switch (strIndex.Substring(nLoop, 1))
                            {
                                case "C":
                                    _dtSamplingOfCvt = base.ConvertToDataTable(ar[nLoop] as IList);
                                    break;
                                case "D":
                                    _dtSamplingOfCas = base.ConvertToDataTable(ar[nLoop] as IList);
                                    break;
                            }
                        }
                    }
                }
            }
            catch { }
        }
        #endregion
        #region 填充数据
        /// <summary>
        /// 更新用户界面数据
        /// </summary>
        private void FillUserControlData()
        {
            ucBofPlan1.SetData(_htPlanInfo);
            ucCasTimeInfo1.SetData(_htOptInfo);
            ucCasDevInfo1.SetData(_htOptInfo);
            ucChemelEment1.FillCraftElement();
            ucCasPlanTime1.SetData();
        }


        /// <summary>
        /// 装载温度记录
        /// </summary>
        private void FillTemperatureData()
        {
            try
            {
                lock (this)
                {
                    // Row 0 is always the converter end-point temperature; one more row is added
                    // for each argon station sample.
                    int rowsCount = 1;
                    DataRow[] drsCvt = null;
                    DataRow[] drsCas = null;

                    if (_dtSamplingOfCvt != null && _dtSamplingOfCvt.Rows.Count > 0)
                        drsCvt = _dtSamplingOfCvt.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    if (_dtSamplingOfCas != null && _dtSamplingOfCas.Rows.Count > 0)
                        drsCas = _dtSamplingOfCas.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE ASC");
                    if (drsCas != null && drsCas.Length > 0)
                        rowsCount += drsCas.Length;

                    CStaticMethod.ResetTableRows(ref _dtTemperature, rowsCount);

                    int index = 0;
                    string sValue = "", sTime = "";
                    // 赋值 转炉温度
                    if (drsCvt != null && drsCvt.Length > 0)
                    {
                        sValue = drsCvt[0]["SAMPLINGVALUE"].ToString();
                        sTime = drsCvt[0]["SAMPLINGDATE"].ToString();
                    }
                    CStaticMethod.SetGridTemperature(ref _dtTemperature, "转炉终点温度", "", sValue, sTime, index++);

                    //吹氩过程温度 赋值
                    if (drsCas != null && drsCas.Length > 0)
                    {

                        string enTitle = "";
                        // index starts at 1 here, so the first sample is labelled arrival and the
                        // sample whose index equals the sample count, which is the last one, is
                        // labelled departure. With 3 samples the labels are arrival, process,
                        // departure. With exactly 1 sample the arrival label wins.
                        for (int nLoop = 0; nLoop < drsCas.Length; nLoop++, index++)
                        {
                            if (index == 1)
                                enTitle = "吹氩进站温度";
                            else if (index == drsCas.Length)
                                enTitle = "吹氩出站温度";
                            else
                                enTitle = "吹氩过程温度";

                            CStaticMethod.SetGridTemperature(ref _dtTemperature,enTitle , "",
                                drsCas[nLoop]["SAMPLINGVALUE"].ToString(), drsCas[nLoop]["SAMPLINGDATE"].ToString(),
                                index);

                        }
                    }

                    if (drsCvt != null && drsCvt.Length > 0)
                       CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0201002", ref ulgridTempInfo, 0, "C");


                    // Only the first and last argon rows, index 1 and index drsCas.Length, are
                    // checked against the standard.
                    if (drsCas != null && drsCas.Length > 0)
                    {
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0301002", ref ulgridTempInfo, 1, "D");
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0301002", ref ulgridTempInfo, drsCas.Length, "D");
                    }


                }
            }
            catch (Exception ex)
            {
                string aa = ex.Message;
            }
        }        
        /// <summary>
        /// 填充喂线和过程加料数据
        /// </summary>
        private void SetAdditiveData()
        {
            try
            {
                string sName = "",colKey="";
                DataRow[] dr;
                bool bFlag = true;
                // 从本地数据读取

                int nLoop;
                int nCircle;
                // For each wire-feed column, the weight is shown only when a type-"WS", JMTYPE "1"
                // additive sits on that hopper and its short name matches the column caption. A
                // code without a match or a name that differs blanks the cell. bFlag blanks
                // columns that have no additive at all and is reset for the next column.
                for (nLoop = 0; nLoop < ultraDataSource2.Band.Columns.Count; nLoop++)
                {
                    colKey = ultraDataSource2.Band.Columns[nLoop].Key;
                    for (nCircle = 0; nCircle < _additiveBuffer.hList.Count; nCircle++)
                    {
                        JOB_CAS_ADDITIVES bofAdd = (JOB_CAS_ADDITIVES)_additiveBuffer.hList[nCircle];
                        try
                        {
                            if (bofAdd.MATERIELTYPE == "WS" && bofAdd.JMTYPE =="1" && colKey == bofAdd.HOPPERNUMID)
                            {
                                dr = _dtMaterial.Select(" MATERIELCODE = '" + bofAdd.MATERIELCODE + "' and MATERIELTYPE = 'WS'");
                                sName = dr.Length > 0 ? dr[0]["MATERIELFORSHORT"].ToString() : "";

                                if (sName != "" && ulgridFeedMtr.DisplayLayout.Bands[0].Columns[colKey].Header.Caption == sName)
                                {
                                    // The value is written only when it differs, so the grid is
                                    // not rebound on every one-second pass.
                                    if (ultraDataSource2.Rows[0][colKey].ToString() != bofAdd.JMWGT.ToString())
                                        ultraDataSource2.Rows[0][colKey] = bofAdd.JMWGT;
                                    bFlag = false;
                                    break;
                                }
                                else
                                {
                                    ultraDataSource2.Rows[0][colKey] = "";
                                    bFlag = false;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (bFlag) ultraDataSource2.Rows[0][colKey] = "";
                    else bFlag = true;
                }
                // This works like the wire loop, but for process materials of type "HJ" or "FL".
                for (nLoop = 0; nLoop < ultraDataSource1.Band.Columns.Count; nLoop++)
                {
                    colKey = ultraDataSource1.Band.Columns[nLoop].Key;
                    for (nCircle = 0; nCircle < _additiveBuffer.hList.Count; nCircle++)
                    {
                        JOB_CAS_ADDITIVES bofAdd = (JOB_CAS_ADDITIVES)_additiveBuffer.hList[nCircle];
                        try
                        {
                            if ((bofAdd.MATERIELTYPE == "HJ" || bofAdd.MATERIELTYPE == "FL") && bofAdd.JMTYPE == "1" && colKey == bofAdd.HOPPERNUMID)
                            {
                                //此处类型若改为HJ并不正确，在1#和2#不能显示正确
                                dr = _dtMaterial.Select(" MATERIELCODE = '" + bofAdd.MATERIELCODE + "' and (MATERIELTYPE = 'HJ' or MATERIELTYPE = 'FL')");
                                sName = dr.Length > 0 ? dr[0]["MATERIELFORSHORT"].ToString() : "";
                                if (sName != "" && ulgridPrcMtr.DisplayLayout.Bands[0].Columns[colKey].Header.Caption == sName)
                                {
                                    if (ultraDataSource1.Rows[0][colKey].ToString() != bofAdd.JMWGT.ToString())
                                        ultraDataSource1.Rows[0][colKey] = bofAdd.JMWGT;

                                    bFlag = false;
                                    break;
                                }
                                else
                                {
                                    ultraDataSource1.Rows[0][colKey] = "";
                                    bFlag = false;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (bFlag) ultraDataSource1.Rows[0][colKey] = "";
                    else bFlag = true;
                }
                ulgridPrcMtr.UpdateData();
                ulgridFeedMtr.UpdateData();
            }
            catch (Exception ex)
            {
                string aa = ex.Message;
            }
        }
        private void HdctMaterialBind()
        {
            try
            {
                // Hand-added materials (JMTYPE "2") are filled only while the group box is
                // expanded. The first pass after expanding clears the old values before they are
                // refilled.
                if (_bHandThrow)
                {
                    int loopCol;
                    if (_bClearFlag)
                    {
                        for (loopCol = 0; loopCol < ultraDataSource3.Band.Columns.Count; loopCol++)
                        {
                            //先清空表格数据
                            ulgridHndMtr.DisplayLayout.Rows[0].Cells[loopCol].Value = "";
                        }
                        _bClearFlag = false;
                    }
                    string sName = "";
                    string colKey = "";
                    DataRow[] dr;
                    bool bFlag = true;
                    // 从本地数据读取

                    int nLoop;
                    int nCircle;
                    for (nLoop = 0; nLoop < ultraDataSource3.Band.Columns.Count; nLoop++)
                    {
                        colKey = ultraDataSource3.Band.Columns[nLoop].Key;
                        for (nCircle = 0; nCircle < _additiveBuffer.hList.Count; nCircle++)
                        {
                            JOB_CAS_ADDITIVES bofAdd = (JOB_CAS_ADDITIVES)_additiveBuffer.hList[nCircle];
                            try
                            {
                                if (bofAdd.JMTYPE == "2")
                                {
                                    dr = _dtMaterial.Select(" MATERIELCODE = '" + bofAdd.MATERIELCODE + "' and MATERIELTYPE = '" + bofAdd.MATERIELTYPE + "'");
                                    sName = dr.Length > 0 ? dr[0]["MATERIELFORSHORT"].ToString() : "";
                                    if (sName != "")
                                    {
                                        if (ulgridHndMtr.DisplayLayout.Bands[0].Columns[colKey].Header.Caption == sName)
                                        {
                                            ultraDataSource3.Rows[0][colKey] = bofAdd.JMWGT;
                                            bFlag = false;
                                            break;
                                        }
                                    }

                                }
                            }
                            catch
                            {
                            }
                        }
                        if (bFlag) ultraDataSource3.Rows[0][colKey] = "";
                        else bFlag = true;
                    }
                    ulgridHndMtr.UpdateData();
                }
            }
            catch
            { }
        }
        #endregion
        #region 运算
        /// <summary>
        /// 根据吹氩站号得到 设备前序号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevDeviceCodeOfCas(int nDevNo)
        {
            string strDevName = "";
            // Only station numbers 1 to 3 produce a code; anything from 10 up returns "" before
            // the switch, which means case 23 is never reached. With format {0,2}, 1 becomes "CAS
            // 1_DEVICE", and the Replace turns it into "CAS01_DEVICE".
            if (nDevNo >= 10)
                return "";
            switch (nDevNo)
            {
                case 23:
                    strDevName = "CAS_DEVICE";
                    break;
                case 1:
                case 2:
                case 3:
                    strDevName = string.Format("CAS{0,2}_DEVICE", nDevNo);
                    break;
            }
            strDevName = strDevName.Replace(" ", "0");
            return strDevName;
        }
        /// <summary>
        /// 根据吹氩站号得到 设备后序号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevFrontCodeOfCas(int nDevNo)
        {
            string strDevName = "";
            if (nDevNo >= 10)
                return "";
            switch (nDevNo)
            {
                case 23:
                    strDevName = "CAS_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                    strDevName = string.Format("CAS{0,2}_FRONT", nDevNo);
                    break;
            }
            // The space padding from {0,2} becomes the leading zero, so 2 gives "CAS02_FRONT".
            strDevName = strDevName.Replace(" ", "0");
            return strDevName;
        }
        /// <summary>
        /// 根据吹氩站号得到 设备待机序号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevIdleCodeOfCas(int nDevNo)
        {
            string strDevName = "";
            if (nDevNo >= 10)
                return "";
            switch (nDevNo)
            {
                case 23:
                    strDevName = "CAS_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    strDevName = string.Format("CAS{0,2}_IDLE", nDevNo);
                    break;
            }
            // The same padding rule applies here: 3 gives "CAS03_IDLE".
            strDevName = strDevName.Replace(" ", "0");
            return strDevName;
        }
        #endregion
        #region 辅助方法
        /// <summary>
        /// 将DateSet 的查询结果转为 转炉轨道信息类
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="obj"></param>
        private void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] allProperty = null;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var trackObj = new RealDataTrackObjectInfor();
                    if (allProperty == null)
                    {
                        allProperty = trackObj.GetType().GetProperties();
                    }
                    foreach (PropertyInfo pro in allProperty)
                    {
                        try
                        {
                            // Every property of the track class must have a column with the same
                            // name, otherwise the indexer throws and a message box appears for
                            // each row.
                            if (dr[pro.Name] != System.DBNull.Value)
                            {
                                pro.SetValue(trackObj, dr[pro.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref trackObj);
                }
                // The freshly read track data is merged into the buffer that the rest of the form
                // reads.
                _objTrackBuffer.DataHarmonize(ref obj);
            }
            catch (Exception Err)
            {
                string errMsg = Err.Message;
            }
            finally
            {
            }
        }
        /// <summary>
        /// DateSet 的查询结果转为 成分对象
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="obj"></param>
        private void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] allProperty = null;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var crafEle = new JOB_CHEMELEMENT();
                    if (allProperty == null)
                    {
                        allProperty = crafEle.GetType().GetProperties();
                    }
                    foreach (PropertyInfo pro in allProperty)
                    {
                        try
                        {
                            if (dr[pro.Name] != System.DBNull.Value)
                            {
                                pro.SetValue(crafEle, dr[pro.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref crafEle);
                }
                _objCraftEleBuffer.DataHarmonize(ref obj);
            }
            catch (Exception Err)
            {
                string errMsg = Err.Message;
            }
            finally
            {
            }
        }
        /// <summary>
        /// DateSet 的查询结果转为 加料对象
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="obj"></param>
        private void DataSetToAdditive(ref DataSet ds, ref CasAdditive obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] allProperty = null;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var proAdd = new JOB_CAS_ADDITIVES();
                    if (allProperty == null)
                    {
                        allProperty = proAdd.GetType().GetProperties();
                    }
                    foreach (PropertyInfo pro in allProperty)
                    {
                        try
                        {
                            // Here columns that are absent are skipped, so additive rows may carry
                            // only part of the properties.
                            if (ds.Tables[0].Columns.Contains(pro.Name))
                            {
                                if (dr[pro.Name] != System.DBNull.Value)
                                {
                                    pro.SetValue(proAdd, dr[pro.Name.ToString()], null);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref proAdd);
                }
                _additiveBuffer.DataHarmonize(ref obj);
            }
            catch (Exception Err)
            {
                string errMsg = Err.Message;
            }
            finally
            {
            }
        }
        /// <summary>
        /// 根据窗体显示，得到当前的生产号
        /// </summary>
        private void GetDevicePosition()
        {
            // The station is chosen from the last character of CustomInfo, for example "...2"
            // selects CAS02. Any other character keeps the CAS01 default.
            if (this.Text == "") return;
            string strDevicePosition = (CustomInfo.Trim());
            strDevicePosition = strDevicePosition.Substring(strDevicePosition.Length - 1, 1);
            switch (strDevicePosition)
            {
                case "1":
                    _DEVICE_POSITION = "CAS01";
                    _DEVICE_POS = 1;
                    break;
                case "2":
                    _DEVICE_POSITION = "CAS02";
                    _DEVICE_POS = 2;
                    break;
                case "3":
                    _DEVICE_POSITION = "CAS03";
                    _DEVICE_POS = 3;
                    break;
            }
        }

        /// <summary>
        /// 子窗体关联消息到窗体
        /// 按钮及表格选择 选择后并有一定功能
        /// </summary>
        private void SetUserControlDelegate()
        {
            ucCasDevInfo1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucCasDevInfo1_ClickCellButton);
            ucCasDevInfo1.ultraGrid1.CellListSelect += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucCasDevInfo1_CellListSelect);

            ucCasTimeInfo1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucCasTimeInfo1_ClickCellButton);
            ucBofPlan1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucBofPlan1_ClickCellButton);

            ucCasTimeInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucCasTimeInfo1_KeyDown);
            ucCasDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucCasDevInfo1_KeyDown);
        }

        /// <summary>
        /// //清空表格里的数据
        /// </summary>
        private void ClearGridData()
        {
            // 从本地数据读取
            try
            {
                for (int nLoop = 0; nLoop < ultraDataSource1.Band.Columns.Count; nLoop++)
                {
                    ultraDataSource1.Rows[0][nLoop] = "";
                }
            }
            catch
            { }
            try
            {
                for (int nLoop = 0; nLoop < ultraDataSource2.Band.Columns.Count; nLoop++)
                {
                    ultraDataSource2.Rows[0][nLoop] = "";
                }
            }
            catch
            { }
            try
            {
                for (int nLoop = 0; nLoop < ultraDataSource3.Band.Columns.Count; nLoop++)
                {
                    ultraDataSource3.Rows[0][nLoop] = "";
                }
            }
            catch
            { }
            try
            {
                _dtCraftElement.Rows.Clear();
            }
            catch
            { }
            try
            {
                _dtTemperature.Rows.Clear();
            }
            catch
            { }

        }
        /// <summary>
        /// 重置窗体数据（无生产信息）
        /// </summary>
        private void ResetAllData()
        {
            if (!_bResetDataFlag)
            {
                ucCasDevInfo1.ResetData();
                ucBofPlan1.ResetData();
                ucCasTimeInfo1.ResetData();
                ucChemelEment1.ResetData();
                ClearGridData();
                _htPlanInfo.Clear();
                _htOptInfo.Clear();
                ucCasPlanTime1.ResetData();
                _bResetDataFlag = true;
            }
        }
        ///<summary>
        ///根据状态判断图片
        ///</summary>
        ///<param name="strState"></param>
        ///<returns></returns>
        private Image SetPic(string strState)
        {
            // The index selects an image from imageList1 in designer order. An unknown state or
            // "WORK" falls back to image 0.
            int nCircle=0;
            switch (strState)
            {
                case "IDLE":
                    nCircle = 4; //空闲
                    break;
                case "LADLEARRIVE":
                    nCircle = 1;
                    break;
                case "SLAGBUILD":
                    nCircle = 1;
                    break;
                case "FEEDSILK":
                    nCircle = 1;
                    break;
                case "BLOWING":
                    nCircle = 3;
                    break;
                case "FINISH":
                    nCircle = 3;
                    break;
                case "LADLEDEPARTURE":
                    nCircle = 0;
                    break;
                case "REPAIR":
                    nCircle = 2;
                    break;
                case "WORK":
                    break;
            }
            return imageList1.Images[nCircle];
        }
        /// <summary>
        /// 手投料显示及设置
        /// </summary>
        private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
        {
            try
            {
                // The hand-add flags change only while a heat is active, so expanding the box with
                // no heat shows the layout without any data.
                if (_heatProcessNo != "")
                {
                    _bHandThrow = ultraExpandableGroupBox1.Expanded;
                    if (_bHandThrow) _bClearFlag = true;
                }
                if (ultraExpandableGroupBox1.Expanded)
                {
                    //填充手投料可增加的物料类型
                    CStaticMethod.SetProceThrowFace(ulgridHndMtr, ultraDataSource3, _DEVICE_POSITION, ref _dtMaterial, ob);
                }
            }
            catch { }
        }
        /// <summary>
        ///  设置投料抬头名称
        /// </summary>
        private void SetHopperInfo()
        {
            try
            {
                string szErr = "";
                ArrayList arrList = new ArrayList();

                arrList.Add("GetHopperName.Select"); //方法名
                arrList.Add(_DEVICE_POSITION);

                DataSet dsHopper = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHopperName", arrList, ref szErr);
                if (szErr == "" && dsHopper != null)
                {
                    //MSNUM无意义， MSNUMID料斗序号
                    System.Data.DataTable dt = dsHopper.Tables[0];
                    string strNumID = "";
                    for (int nLoop = 0; nLoop < dt.Rows.Count; nLoop++)
                    {
                        // MSNUMID is the grid column key, so each hopper row renames its column
                        // and stores the material code in Tag. Type "WS" goes to the wire grid,
                        // all others to the process grid.
                        strNumID = dt.Rows[nLoop]["MSNUMID"].ToString();
                        if (dt.Rows[nLoop]["MATERIELTYPE"].ToString() == "WS")
                        {
                            ulgridFeedMtr.DisplayLayout.Bands[0].Columns[strNumID].Header.Caption = dt.Rows[nLoop]["MATERIELFORSHORT"].ToString();
                            ulgridFeedMtr.DisplayLayout.Bands[0].Columns[strNumID].Tag = dt.Rows[nLoop]["MATERIELCODE"].ToString();
                        }
                        else
                        {
                            ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strNumID].Header.Caption = dt.Rows[nLoop]["MATERIELFORSHORT"].ToString();
                            ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strNumID].Tag = dt.Rows[nLoop]["MATERIELCODE"].ToString();
                        }
                    }
                }
            }
            catch
            { }
        }
        #endregion

        #region 表格事件
        private void ulgridHndMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //限制输入数字

            if (ulgridHndMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(ulgridHndMtr.ActiveCell.Text);
        }
        private void ulgridHndMtr_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ClassManualUpdateInfo.HndMtrFromAddMaterial(_heatProcessNo, ulgridHndMtr.ActiveCell, _dtMaterial, ob);
        }

        private void ulgridHndMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (
                ulgridHndMtr.ActiveCell != null &&
                e.KeyCode == Keys.Return &&
                ulgridHndMtr.ActiveRow != null &&
                _smeltingID != "" &&
                ulgridHndMtr.ActiveCell.Column.Header.Caption != ""            
                )
            {
                string szMaterialCode = "";
                // A column whose Tag still equals its Key has no material assigned, so the code
                // stays "" and the lookup below finds nothing to save.
                if (ulgridHndMtr.ActiveCell.Column.Tag.ToString() != ulgridHndMtr.ActiveCell.Column.Key)
                    szMaterialCode = ulgridHndMtr.ActiveCell.Column.Tag.ToString();
                string szMaterialName = ulgridHndMtr.ActiveCell.Column.Header.Caption;
                string szMaterialType = "";
                DataRow[] dr = _dtMaterial.Select(" MATERIELCODE = '" + szMaterialCode + "'");
                if (dr.Length > 0)
                {
                    szMaterialType = dr[0]["MATERIELTYPE"].ToString();
                    // "2" marks the addition as hand-added, which matches the JMTYPE "2" filter in
                    // HdctMaterialBind.
                    ClassManualUpdateInfo.AddMaterialProc(_heatProcessNo, szMaterialCode, szMaterialType,ulgridHndMtr.ActiveCell.Text, ulgridHndMtr.ActiveCell.Column.Key.ToString(), "2", ob);                   
                    ulgridTempInfo.Focus();
                }
            }
        }
        private void ulgridHndMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            ClassManualUpdateInfo.SetHatMaterial(ulgridHndMtr.ActiveCell, ref e, _DEVICE_POSITION, ob);
        }
        #endregion        
        #region 确认钢包
        private void AfirmSteelPot()
        {
            string szKey = "BOF01_BACK";
            string strheatNo = "";
            string strEheatNo1 = ""; 
            string strEheatNo2 = "";
            string strEheatNo3 = "";
            RealDataTrackObjectInfor val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
            // For each converter the code checks back, then device, then front, and the first
            // filled id wins. A leading "V" is kept in front of the smelting id.
            if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            if (strheatNo == "")
            {
                szKey = "BOF01_DEVICE";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo == "")
            {
                szKey = "BOF01_FRONT";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo != "") 
            {
                strEheatNo1 = CStaticMethod.getSmeltingID(strheatNo);
                if (strheatNo != "" && strheatNo.Substring(0, 1) == "V")
                    strEheatNo1 = "V" + strEheatNo1; //特冶工艺
            }

            // strheatNo is not cleared before this, so an empty BOF02 keeps BOF01's id and repeats
            // it.
            szKey = "BOF02_BACK";
            val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
            if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            if (strheatNo == "")
            {
                szKey = "BOF02_DEVICE";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo == "")
            {
                szKey = "BOF02_FRONT";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo != "") 
            {
                strEheatNo2 = CStaticMethod.getSmeltingID(strheatNo);
                if (strheatNo != "" && strheatNo.Substring(0, 1) == "V")
                    strEheatNo2 = "V" + strEheatNo2; //特冶工艺
            }


            szKey = "BOF03_BACK";
            val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
            if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            if (strheatNo == "")
            {
                szKey = "BOF03_DEVICE";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo == "")
            {
                szKey = "BOF03_FRONT";
                val = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szKey];
                if (val != null) strheatNo = !string.IsNullOrEmpty(val.OBJECTID) ? val.OBJECTID : "";
            }
            if (strheatNo != "") strEheatNo3 = CStaticMethod.getSmeltingID(strheatNo);
            if (strheatNo != "" && strheatNo.Substring(0, 1) == "V")
                strEheatNo3 = "V" + strEheatNo3; //特冶工艺                

            frmSendSteelPot ssp = new frmSendSteelPot(strEheatNo1, strEheatNo2, strEheatNo3);
            ssp.ob = ob;
            ssp.ShowDialog();
        }
        #endregion
        #region 工具条
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Result":
                  
                    string CaptionStr = _DEVICE_POS.ToString() + "#吹氩站实绩";
                    // Each toolbar window is opened only once: a child with the same caption is
                    // brought to the front instead.
                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }
                    var frmCas = new Core.IxvoZa.Client.LgResMgt.frmCasResults();
                    frmCas.MdiParent = this.MdiParent;
                    frmCas.Text = CaptionStr;
                    frmCas.Tag = frmCas.Text;
                    frmCas.Key = "Core.IxvoZa.Client.LgResMgt.frmCasResults";
                    frmCas.CustomInfo = this._DEVICE_POSITION;
                    frmCas.Toolbar = CStaticMethod.GetFromToolInfo(frmCas.Key, frmCas.CustomInfo, ob);
                    frmCas.ob = ob;
                    frmCas.Show();
                    break;

                case "btnPotAffirm":
                    AfirmSteelPot();
                    break;

                case "MtrCsm":
                    CaptionStr = "物料消耗";

                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }
                    var frmAddStat= new Core.IxvoZa.Client.IxdaLix.frmAdditStat();
                    frmAddStat.MdiParent = this.MdiParent;
                    frmAddStat.Text = CaptionStr;
                    frmAddStat.Tag = frmAddStat.Text;
                    frmAddStat.Key = "Core.IxvoZa.Client.IxdaLix.frmAdditStat";
                    frmAddStat.Toolbar = CStaticMethod.GetFromToolInfo(frmAddStat.Key, "", ob);
                    frmAddStat.ob = ob;
                    frmAddStat.Show();
                    break;

                case "ChemicElem":
                    CaptionStr = "化学成分查询";
                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }
                    var frmElement = new Core.IxvoZa.Client.IxdaLix.frmLgElements();
                    frmElement.MdiParent = this.MdiParent;
                    frmElement.Text = CaptionStr;
                    frmElement.Tag = frmElement.Text;
                    frmElement._devPos = _DEVICE_POSITION;
                    frmElement.Key = "Core.IxvoZa.Client.IxdaLix.frmLgElements";
                    frmElement.Toolbar = CStaticMethod.GetFromToolInfo(frmElement.Key, "", ob);
                    frmElement.ob = ob;
                    frmElement.Show();
                    break;

                case "SftRcd":
                    CaptionStr = "吹氩站操作记录";
                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }
                    var frmReport= new Core.IxvoZa.Client.Report.reportCASData();
                    frmReport.MdiParent = this.MdiParent;
                    frmReport.Text = CaptionStr;
                    frmReport.Tag = frmReport.Text;
                    frmReport.Key = "Core.IxvoZa.Client.Report.reportCASData";
                    frmReport.Toolbar = CStaticMethod.GetFromToolInfo(frmReport.Key, "", ob);
                    frmReport.ob = ob;
                    frmReport.Show();
                        
                        
                        
                        break;
                 

                case "btnJobStd":
                    CaptionStr = "操作规程管理";
                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }

                    break;

                case "JobPlan":
                    CaptionStr = "作业计划查询";
                    foreach (Form OneForm in this.MdiParent.MdiChildren)
                    {
                        if (OneForm.Text == CaptionStr)
                        {
                            OneForm.Activate();
                            return;
                        }
                    }
                    var frmRHSchSeach = new frmSchedulingQuery();
                    frmRHSchSeach.Text = CaptionStr;
                    frmRHSchSeach.Tag = frmRHSchSeach.Text;
                    frmRHSchSeach.MdiParent = this.MdiParent;
                    frmRHSchSeach.Key = "Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery";
                    frmRHSchSeach.Toolbar = CStaticMethod.GetFromToolInfo(frmRHSchSeach.Key, "", ob);
                    frmRHSchSeach.ob = ob;
                    frmRHSchSeach.Show();

                    break;

                case "POTOK":
                    if (isCorrectMac())
                    {
                        try
                        {
                            FrmCasAffirm frmCasAffirmObj = new FrmCasAffirm(ob);
                            frmCasAffirmObj.Location = CStaticMethod.GetChildWindowLocation(frmCasAffirmObj.Size);
                            frmCasAffirmObj.StartPosition = FormStartPosition.CenterParent;
                            frmCasAffirmObj.ShowDialog();
                        }
                        catch (Exception iex)
                        {
                            MessageBox.Show("钢包确认界面打开失败:" + iex.Message);
                        }
                    }
                    else
                    {
                        MessageBox.Show("您没有操作权限！,只有指定电脑可以操作", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    break;
                case "Exit":
                    this.Close();
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region 过程添加物料和喂丝
        private void ulgridPrcMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            frmSetHopper fsh = new frmSetHopper(_DEVICE_POSITION);
            fsh.WindowState = FormWindowState.Normal;
            fsh.ob = ob;
            fsh.ShowDialog();
            // Headers are reloaded after the dialog closes so that hopper changes show at once.
            this.SetHopperInfo();

        }
        private void ulgridPrcMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (
                ulgridPrcMtr.ActiveCell != null &&
                e.KeyCode == Keys.Return &&
                ulgridPrcMtr.ActiveRow != null &&
                _smeltingID != "" &&
                ulgridPrcMtr.ActiveCell.Column.Header.Caption != ""
                )
            {
                string szMaterialCode = "";
                if (ulgridPrcMtr.ActiveCell.Column.Tag.ToString() != ulgridPrcMtr.ActiveCell.Column.Key)
                    szMaterialCode = ulgridPrcMtr.ActiveCell.Column.Tag.ToString();
                string szMaterialName = ulgridPrcMtr.ActiveCell.Column.Header.Caption;
                string szMaterialType = "";
                DataRow[] dr = _dtMaterial.Select(" MATERIELCODE = '" + szMaterialCode + "'");
                if (dr.Length > 0)
                {
                    szMaterialType = dr[0]["MATERIELTYPE"].ToString();
                    // "1" marks a process addition, which matches the JMTYPE "1" filter in
                    // SetAdditiveData.
                    ClassManualUpdateInfo.AddMaterialProc(_heatProcessNo, szMaterialCode, szMaterialType,ulgridPrcMtr.ActiveCell.Text, ulgridPrcMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    ulgridTempInfo.Focus();
                }
            }
        }
        private void ulgridPrcMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //限制输入数字
            if (ulgridPrcMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(ulgridPrcMtr.ActiveCell.Text);
        }
        private void ulgridFeedMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (
                ulgridFeedMtr.ActiveCell != null &&
                e.KeyCode == Keys.Return &&
                ulgridFeedMtr.ActiveRow != null &&
                _smeltingID != "" &&
                ulgridFeedMtr.ActiveCell.Column.Header.Caption != ""
                )
            {
                string szMaterialCode = "";
                if (ulgridFeedMtr.ActiveCell.Column.Tag.ToString() != ulgridFeedMtr.ActiveCell.Column.Key)
                    szMaterialCode = ulgridFeedMtr.ActiveCell.Column.Tag.ToString();
                string szMaterialName = ulgridFeedMtr.ActiveCell.Column.Header.Caption;
                string szMaterialType = "";
                DataRow[] dr = _dtMaterial.Select(" MATERIELCODE = '" + szMaterialCode + "'");
                if (dr.Length > 0)
                {
                    szMaterialType = dr[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(_heatProcessNo, szMaterialCode, szMaterialType, ulgridFeedMtr.ActiveCell.Text, ulgridFeedMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    ulgridTempInfo.Focus();
                }
            }
        }
        private void ulgridFeedMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //限制输入数字
            if (ulgridFeedMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(ulgridFeedMtr.ActiveCell.Text);
        }

        #endregion
        #region 事故
        private void ultraGroupBox1_DoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString()))
            {
                frmProcessAbnormity fp = new frmProcessAbnormity();
                fp.strSmeltingID = ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString();
                fp.strCraftposID = _DEVICE_POSITION;
                fp.ShowDialog();
            }
        }
        #endregion
        #region 打开化学成分选择
        private void ulgridPrcMtr_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            frmMtrBatchChem fmbc = new frmMtrBatchChem(ulgridPrcMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString(), e.Cell.Column.Key.ToString(), "CAS0" + _DEVICE_POS);
            fmbc.Location = CStaticMethod.GetChildWindowLocation(fmbc.Size);
            fmbc.ShowDialog();


        }

        private void ulgridFeedMtr_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            frmMtrBatchChem fmbc = new frmMtrBatchChem(ulgridFeedMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString(), e.Cell.Column.Key.ToString(), "CAS0" + _DEVICE_POS);
            fmbc.Location = CStaticMethod.GetChildWindowLocation(fmbc.Size);
            fmbc.ShowDialog();
        }
        #endregion
        #region 判单是否有权限确认钢包
        /// <summary>
        /// 获取所有正确IP地址
        /// </summary>
        private List<string> getAllCorrectPriAddress()
        {
            List<string> listCorrectMacStr = new List<string>();

            try
            {
                #region 获取Ip地址
                //调试机
                listCorrectMacStr.Add("10.160.70.177");
                listCorrectMacStr.Add("172.16.50.213");
                listCorrectMacStr.Add("172.16.10.213");
                listCorrectMacStr.Add("172.16.0.207");
                listCorrectMacStr.Add("10.160.70.176");
                listCorrectMacStr.Add("192.168.204.32");
                listCorrectMacStr.Add("192.168.94.129");
                #endregion
            }
            catch (Exception iex)
            {
                MessageBox.Show("获取IP配置失败:" + iex.Message);
                return listCorrectMacStr;
            }
            return listCorrectMacStr;
        }

        /// <summary>
        /// 根据字典得到SortName
        /// </summary>
        public static string returnScm_Base_InfoBySort_Code(string sortCode)
        {
            return SqlCollection.returnScm_Base_InfoByAllCondition(" and sortcode = '" + (sortCode ?? "").Replace("'", "''") + "'");
        }
        
        /// <summary>
        /// 获取本机IP列表
        /// </summary>
        public List<string> returnLocalComputerIpAddress()
        {
            List<string> listLocalAddress = new List<string>();
            IPAddress[] iPAddressArray = new IPAddress[100];
            try
            {
                #region 返回IP地址
                iPAddressArray = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
                foreach (IPAddress ipGainned in iPAddressArray)
                {
                    //转换
                    listLocalAddress.Add(ipGainned.ToString());
                }
                #endregion
            }
            catch (Exception iex)
            {
                MessageBox.Show("IP地址获取失败:" + iex.Message);
                return null;
            }
            return listLocalAddress;
        }
        /// <summary>
        /// 判断本地是否可以修改钢包
        /// </summary>
        private bool isCorrectMac()
        {
            try
            {
                List<string> currenList = new List<string>();
                // If the local addresses cannot be read, null is returned, the foreach throws, and
                // the catch returns false.
                currenList = returnLocalComputerIpAddress();
                List<string> correctList = getAllCorrectPriAddress();
                foreach (string currIp in currenList)
                {
                    if (correctList.Contains(currIp))
                        return true;
                }
                return false;
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show("IP地址判断失败:" + err.Message);
                return false;
            }
        }
        /// <summary>
        /// 查询填充数据
        /// </summary>
        private DataSet returnDataSet(string sqlStr)
        {
            DataSet ds = new DataSet();
            try
            {
                CoreFS.CA06.FrmBase sgbdb = new CoreFS.CA06.FrmBase();
                sgbdb.ob = ob;
                CoreClientParam query = new CoreClientParam();
                DataTable dt = new DataTable();
                query.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                query.MethodName = "doSimpleQuery";
                query.ServerParams = new object[] { sqlStr };
                query.SourceDataTable = dt;
                sgbdb.ExecuteQueryToDataTable(query, CoreInvokeType.SharedConnection);
                ds.Tables.Add(dt);
                return ds;
            }
            catch
            {
                return ds;
            }
        }
        #endregion
    }

}
