/*
 * Runs a live operator screen for one LFS station, whose number 1 to 3 comes from the last
 * character of CustomInfo. A polling thread calls GetDataFromServer every two seconds. That call
 * reads track objects, picks the current heat process number from four station slots, and fills
 * shared fields: _heatProcessNo, _smeltingID, the plan and option hashtables, the sampling tables
 * and _additiveBuffer. A second thread uses Invoke to run SetDataOperate on the UI thread about
 * once a second. SetDataOperate either blanks the screen when no heat is found or copies those
 * fields into the user controls, the temperature grid and the three material grids. Operator edits
 * in the grids go straight back to the server through ClassManualUpdateInfo, and toolbar keys open
 * or reactivate related MDI child forms.
 */
namespace Core.IxvoZa.Client.ZallaZa
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Core.IxvoZa.Client.Comm;
    using Core.IxvoZa.Client.lgClassModel;
    using Core.IxvoZa.Client.IxdaLix;
    using Core.IxvoZa.Client.LgResMgt;
    using Core.IxvoZa.Client.Report;
    using Core.Mes.Client.Common;
    using CoreFS.CA06;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// The base class provides ob, CustomInfo, On_Off_Thread and the query helpers
    /// ExecuteQueryFunctions, ExecuteQueryArrayList and ConvertToDataTable used below. Each query
    /// in this form counts as successful only when packetString comes back empty and the returned
    /// object is not null.
    /// </summary>
    public class frmLfsJob : CommonClientToServer
    {
        /// <summary>
        /// Holds the first 15 characters of the chosen slot entry, or "" when no slot holds a heat.
        /// SetDataOperate chooses between reset and fill on whether this is empty. The edit
        /// handlers act only when it has at least 11 characters.
        /// </summary>
        private string _heatProcessNo = "";
        /// <summary>
        /// Derived from _heatProcessNo through CStaticMethod.getSmeltingID when that number is
        /// longer than 10 characters, otherwise "". It is the key for the plan, option, additive,
        /// sampling, chemistry and plan-time requests.
        /// </summary>
        private string _smeltingID = "";
        /// <summary>
        /// Set to match _smeltingID by JudgeSmeltID at the end of every successful poll.
        /// </summary>
        private string _oldSmelt = "";
        /// <summary>
        /// _stationCode and _dealTime are the characters at index 1–2 and 3–4 of _heatProcessNo.
        /// They are sent with the smelting ID to the option and additive queries.
        /// </summary>
        private string _stationCode = "";
        private string _dealTime = "";
        private string _shiftCode = "";
        /// <summary>
        /// Slot priority read by JudgeHeatProcess. "3" (the default) prefers the DEVICE slot, "1"
        /// makes an occupied FRONT slot win, and "2" makes an occupied BACK slot win. A manual slot
        /// operation can replace it with ClassManualOperate.strPosInfo.
        /// </summary>
        private string _szWorkBit = "3";
        private CommandClass _commClass;
        /// <summary>
        /// Station key and number. They default to station 1 until GetDevicePosition reads
        /// CustomInfo. The key prefixes track-object keys, thread names and the hopper and sampling
        /// queries. The number selects the ALLOWOPERATE column and builds "LFS0n" strings.
        /// </summary>
        private string _DEVICE_POSITION = "LFS01";
        private int _DEVICE_POS = 1;
        /// <summary>
        /// Background threads started by StartUpThread and aborted in Dispose. One polls the
        /// server; the other drives UI refreshes through Invoke.
        /// </summary>
        private Thread _getDataThread;
        private Thread _setDataThread;
        private DataTable _dtCraftElement = null;
        private DataTable _dtStdElement = null;
        private DataTable _dtTemperature = null;
        /// <summary>
        /// Sampling rows for the letter codes C, D, E and F handled in GetDataOfPost. They stay
        /// null until a sampling result carrying that letter arrives.
        /// </summary>
        private DataTable _dtSamplingOfCvt = null;
        private DataTable _dtSamplingOfCas = null;
        private DataTable _dtSamplingOfLfs = null;
        private DataTable _dtSamplingOfRhs = null;
        /// <summary>
        /// Material catalogue loaded once at startup. Grid code looks rows up by MATERIELCODE and
        /// MATERIELTYPE and reads MATERIELFORSHORT, the short name shown as a column caption, from
        /// them.
        /// </summary>
        private DataTable _dtMaterial = null;
        private DataTable _dtEleStd = null;
        /// <summary>
        /// Standard temperature values for the plan's STEEL value. They are reloaded on each poll
        /// that has one and passed to every CompareStandard call in FillTemperatureData.
        /// </summary>
        private DataTable _dtCraftStdVal = null;
        /// <summary>
        /// Loop conditions for the two threads. Dispose sets both false before aborting the
        /// threads.
        /// </summary>
        private bool _bIfGetData = true;
        private bool _bIfSetData = true;
        /// <summary>
        /// True once ResetAllData has blanked the screen, so repeated polls without a heat do not
        /// redo the reset. SetDataOperate clears it as soon as a heat appears.
        /// </summary>
        private bool _bResetDataFlag = false;
        /// <summary>
        /// Four entries in slot order IDLE, FRONT, DEVICE, BACK. Each entry is OBJECTID followed by
        /// DEVICESTATES, or "" for an empty slot. The list is rebuilt on every poll and set to null
        /// when building it throws.
        /// </summary>
        private ArrayList _listHeatProcess = null;
        private string _devPos = "";
        /// <summary>
        /// _bHandThrow lets HdctMaterialBind fill the hand-material grid. It is set from the group
        /// box's expanded state while a heat is loaded. _bClearFlag asks that fill to blank the
        /// grid once first.
        /// </summary>
        private bool _bHandThrow = false;
        private bool _bClearFlag = false;
        /// <summary>
        /// Each pair works the same way: the first object is refilled from a query and then merged
        /// by DataHarmonize into the second. The rest of the form reads only the merged buffer.
        /// </summary>
        private TrackObjectInfo _tmpObjTrack;
        private TrackObjectInfo _objTrackBuffer;
        private CraftElement _tmpObjCraftEle;
        private CraftElement _objCraftEleBuffer;
        private LfsAdditive _procAdditive;
        private LfsAdditive _additiveBuffer;
        /// <summary>
        /// Plan and operation values keyed by server column name, plus the keys SHIFTCODE, TP, HCW,
        /// XCW1, YLW, XCW2 and ALLOWOPERATE. Updates remove a key before adding it, because
        /// Hashtable.Add throws on an existing key.
        /// </summary>
        private Hashtable _htPlanInfo;
        private Hashtable _htOptInfo;
        private ucBofPlan ucBofPlan1;
        private ucLfsTimeInfo ucLfsTimeInfo1;
        private ucLfsDevInfo ucLfsDevInfo1;
        private UltraGrid ulgridTempInfo;
        private Panel panel1;
        private Panel panel2;
        private UltraGrid ulgridPrcMtr;
        private UltraGrid ulgridFeedMtr;
        private UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private UltraGrid ulgridHndMtr;
        private UltraDataSource ultraDataSource1;
        private UltraDataSource ultraDataSource2;
        private UltraDataSource ultraDataSource3;
        private ImageList imageList1;
        private ucChemelEment ucChemelEment1;
        private UcLfsPlanTime ucLfsPlanTime1;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because the last line reads imageList1, which it
        /// creates. The tracking, element and additive holder pairs and both hashtables are created
        /// here, so the polling thread finds them ready.
        /// </summary>
        public frmLfsJob()
        {
            this.InitializeComponent();
            this._commClass = new CommandClass();
            this._tmpObjTrack = new TrackObjectInfo();
            this._objTrackBuffer = new TrackObjectInfo();
            this._tmpObjCraftEle = new CraftElement();
            this._objCraftEleBuffer = new CraftElement();
            this._procAdditive = new LfsAdditive();
            this._additiveBuffer = new LfsAdditive();
            this._htOptInfo = new Hashtable();
            this._htPlanInfo = new Hashtable();
            // Image index 0 is also what SetPic returns for IDLE and for any unknown state.
            this.ucLfsDevInfo1.m_imageDefault = this.imageList1.Images[0];
        }

        /// <summary>
        /// The order of steps matters here. The data-source rows and the temperature table must
        /// exist before any refresh writes them. GetDevicePosition must set the station before the
        /// threads are named and start querying, and GetMaterialData loads the catalogue the
        /// material grids look up. SetHopperInfo runs after polling has already begun.
        /// </summary>
        private void frmLfsJob_Load(object sender, EventArgs e)
        {
            // Both child controls issue their own queries, so they need the connection object
            // before the first poll.
            this.ucLfsPlanTime1.ob = this.ob;
            this.ucChemelEment1.ob = base.ob;
            this.InitDataSourse();
            this.GenerateTableFrame();
            this.GetDevicePosition();
            this.SetUserControlDelegate();
            this.GetMaterialData();
            this.StartUpThread();
            this.SetHopperInfo();
        }

        /// <summary>
        /// Gives each UltraDataSource exactly one row. SetAdditiveData, HdctMaterialBind and
        /// ClearGridData write Rows[0] directly and would throw if that row did not exist.
        /// </summary>
        private void InitDataSourse()
        {
            this.ultraDataSource1.Rows.Add(new object[] { 
                "", "", "", "", "", "", "", "", "", "", 
                "", "", "", "", "", "", "", "", "", ""
             });
            this.ultraDataSource2.Rows.Add(new object[] { "", "", "", "" });
            this.ultraDataSource3.Rows.Add(new object[] { 
                "", "", "", "", "", "", "", "", "", "", 
                "", "", "", "", "", "", "", "", "", ""
             });
        }

        /// <summary>
        /// Builds the temperature table bound to ulgridTempInfo with five text columns: item name,
        /// actual value, id, sampling time and set range.
        /// </summary>
        private void GenerateTableFrame()
        {
            this._dtTemperature = new DataTable("temperature");
            this._dtTemperature.Columns.Add(new DataColumn("项目名", typeof(string)));
            this._dtTemperature.Columns.Add(new DataColumn("实际值", typeof(string)));
            this._dtTemperature.Columns.Add(new DataColumn("id", typeof(string)));
            this._dtTemperature.Columns.Add(new DataColumn("采样时间", typeof(string)));
            this._dtTemperature.Columns.Add(new DataColumn("设定范围", typeof(string)));
            this.ulgridTempInfo.DataSource = this._dtTemperature;
            // Column widths are 70, 58 (0x3a), 120 and 75 (0x4b). The id column is hidden, and
            // every visible column is read-only.
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].Width = 70;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].Width = 0x3a;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.NoEdit;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[2].Hidden = true;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].Width = 120;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.NoEdit;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].Width = 0x4b;
            this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.NoEdit;
            // Seven placeholder label rows. FillTemperatureData later passes its own row count to
            // ResetTableRows and then writes rows by index.
            this._dtTemperature.Rows.Add(new object[] { "一倒" });
            this._dtTemperature.Rows.Add(new object[] { "出钢（终点）" });
            this._dtTemperature.Rows.Add(new object[] { "吹氩氩前" });
            this._dtTemperature.Rows.Add(new object[] { "吹氩在站" });
            this._dtTemperature.Rows.Add(new object[] { "吹氩氩后" });
            this._dtTemperature.Rows.Add(new object[] { "精炼炉进站" });
            this._dtTemperature.Rows.Add(new object[] { "精炼炉出站" });
        }

        /// <summary>
        /// Runs once at load. If the query fails, returns an empty packetString with no set, or
        /// throws, _dtMaterial keeps its current value, which is null when this call fails at load.
        /// </summary>
        private void GetMaterialData()
        {
            try
            {
                string packetString = "";
                string message = "";
                message = "GetMaterialData.Select";
                DataSet set = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetMaterialData", message, ref packetString);
                if ((packetString == "") && (set != null))
                {
                    this._dtMaterial = set.Tables[0];
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts the polling thread first and waits 1000 ms (0x3e8) before starting the refresh
        /// thread. This gives the first UI refresh a poll's worth of data to show. Both names carry
        /// the station key, e.g. "GetDataThread LFS02".
        /// </summary>
        private void StartUpThread()
        {
            this._getDataThread = new Thread(new ThreadStart(this.GetDataThread));
            this._getDataThread.Name = "GetDataThread " + this._DEVICE_POSITION;
            this._getDataThread.Start();
            Thread.Sleep(0x3e8);
            this._setDataThread = new Thread(new ThreadStart(this.SetDataThread));
            this._setDataThread.Name = "SetDataThread " + this._DEVICE_POSITION;
            this._setDataThread.Start();
        }

        /// <summary>
        /// While On_Off_Thread is false, the loop idles in 500 ms steps without querying. An
        /// exception from a poll is swallowed so the loop keeps running. The loop ends only when
        /// Dispose clears _bIfGetData.
        /// </summary>
        private void GetDataThread()
        {
            while (this._bIfGetData)
            {
                if (!this.On_Off_Thread)
                {
                    Thread.Sleep(500);
                }
                else
                {
                    try
                    {
                        this.GetDataFromServer();
                        // A completed poll waits 2000 ms (0x7d0) before the next one. A poll that
                        // throws skips this wait and retries at once.
                        Thread.Sleep(0x7d0);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors GetDataThread with a 1000 ms cadence. The thread never touches controls itself;
        /// all control work happens inside the invoked delegate.
        /// </summary>
        private void SetDataThread()
        {
            while (this._bIfSetData)
            {
                if (!this.On_Off_Thread)
                {
                    Thread.Sleep(500);
                }
                else
                {
                    try
                    {
                        // Control.Invoke runs SetDataOperate on the UI thread and blocks this
                        // thread until it returns. Exceptions from Invoke, such as the form's
                        // handle being gone, are swallowed by the catch.
                        base.Invoke(new SetDataThreadDelegate(this.SetDataOperate));
                        Thread.Sleep(0x3e8);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// The steps form a dependency chain: track data, then the slot list, then the heat number
        /// and smelting ID, then every query keyed by them. GetOptInfo can clear _htOptInfo, which
        /// is why GetDevPosInfo and GetAllowOperate run after it to add TP, the slot keys and
        /// ALLOWOPERATE again.
        /// </summary>
        private void GetDataFromServer()
        {
            this.GetTrackInfoData();
            this.GetHeatProcessList();
            this.JudgeHeatProcess();
            this.GetPlanInfo();
            this.GetOptInfo();
            this.GetDevPosInfo();
            this.GetAllowOperate();
            // The position argument is "E0" plus the station number, e.g. "E01" for station 1.
            this.ucChemelEment1.GetCraftEleInfo(this._smeltingID, "E0" + this._DEVICE_POS, "S", "");
            // Standard elements are requested only once plan info has produced a V_HEAT_ID entry.
            if (this._htPlanInfo["V_HEAT_ID"] != null)
            {
                this.ucChemelEment1.GetStandardElement(this._smeltingID);
            }
            this.GetSamplingOfPost();
            this.JudgeSmeltID();
            this.GetAdditiveData();
            this.ucLfsPlanTime1.GetPlanAndFactTime(this._smeltingID);
            // When the plan has no STEEL value, _dtCraftStdVal keeps whatever the last successful
            // load put there.
            if ((this._htPlanInfo != null) && (this._htPlanInfo["STEEL"] != null))
            {
                this._dtCraftStdVal = CStaticMethod.GetJobStandardTemp(this.ob, this._htPlanInfo["STEEL"].ToString());
            }
        }

        /// <summary>
        /// Chooses between two paths on _heatProcessNo alone. An empty number blanks the screen
        /// once through ResetAllData. A loaded number pushes the latest polled data into every
        /// display.
        /// </summary>
        private void SetDataOperate()
        {
            // FillTemperatureData takes the same lock again inside this block. That works because
            // Monitor locks are re-entrant for the thread that already holds them.
            lock (this)
            {
                if (this._heatProcessNo == "")
                {
                    this.ResetAllData();
                }
                else
                {
                    // Clearing the flag here means the next time the heat disappears, ResetAllData
                    // runs again instead of being skipped.
                    this._bResetDataFlag = false;
                    this.FillUserControlData();
                    this.FillTemperatureData();
                    this.SetAdditiveData();
                    this.HdctMaterialBind();
                }
            }
        }

        /// <summary>
        /// The four column keys map to slots and track suffixes: HCW to index 0 and _IDLE, XCW1 to
        /// 1 and _FRONT, YLW to 2 and _DEVICE, XCW2 to 3 and _BACK. These are the same keys
        /// GetDevPosInfo fills. A click does nothing on an empty cell or when the slot entry has 15
        /// characters or fewer.
        /// </summary>
        private void ucLfsDevInfo1_ClickCellButton(object sender, CellEventArgs e)
        {
            string str;
            switch (e.Cell.Column.Key)
            {
                case "HCW":
                    if ((e.Cell.Text == string.Empty) || (this._listHeatProcess[0].ToString().Length <= 15))
                    {
                        return;
                    }
                    // For station 2 this gives "LFS02_IDLE", the same text GetDevIdleCodeOfLfs
                    // returns for positions 1 to 3.
                    str = "LFS0" + Convert.ToString(this._DEVICE_POS) + "_IDLE";
                    ClassManualOperate.arryHeatNo = this._listHeatProcess;
                    // Passes the heat process number (the first 15 characters of the slot entry),
                    // the slot key, the connection and the merged track buffer. The whole slot
                    // list is handed over first through the static arryHeatNo.
                    ClassManualOperate.ManualOperateEntrance(this._listHeatProcess[0].ToString().Substring(0, 15), str, this.ob, this._objTrackBuffer);
                    // A non-empty result replaces _szWorkBit, so the next JudgeHeatProcess call
                    // may pick a different slot.
                    if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                    {
                        this._szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;

                case "XCW1":
                    if ((e.Cell.Text == string.Empty) || (this._listHeatProcess[1].ToString().Length <= 15))
                    {
                        return;
                    }
                    str = "LFS0" + Convert.ToString(this._DEVICE_POS) + "_FRONT";
                    ClassManualOperate.arryHeatNo = this._listHeatProcess;
                    ClassManualOperate.ManualOperateEntrance(this._listHeatProcess[1].ToString().Substring(0, 15), str, this.ob, this._objTrackBuffer);
                    if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                    {
                        this._szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;

                case "YLW":
                    if ((e.Cell.Text == string.Empty) || (this._listHeatProcess[2].ToString().Length <= 15))
                    {
                        return;
                    }
                    str = "LFS0" + Convert.ToString(this._DEVICE_POS) + "_DEVICE";
                    ClassManualOperate.arryHeatNo = this._listHeatProcess;
                    ClassManualOperate.ManualOperateEntrance(this._listHeatProcess[2].ToString().Substring(0, 15), str, this.ob, this._objTrackBuffer);
                    if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                    {
                        this._szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;

                case "XCW2":
                    if ((e.Cell.Text == string.Empty) || (this._listHeatProcess[3].ToString().Length <= 15))
                    {
                        return;
                    }
                    str = "LFS0" + Convert.ToString(this._DEVICE_POS) + "_BACK";
                    ClassManualOperate.arryHeatNo = this._listHeatProcess;
                    ClassManualOperate.ManualOperateEntrance(this._listHeatProcess[3].ToString().Substring(0, 15), str, this.ob, this._objTrackBuffer);
                    if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                    {
                        this._szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the HEATNO column's button is handled; other plan buttons are ignored.
        /// </summary>
        private void ucBofPlan1_ClickCellButton(object sender, CellEventArgs e)
        {
            string key = e.Cell.Column.Key;
            if (key == "HEATNO")
            {
                this.SmeltClickCellButton(e.Cell.Value.ToString(), e.Cell);
            }
        }

        /// <summary>
        /// Opens the plan picker modally, titled with the station number, and waits for the
        /// operator. A chosen smelting ID goes into the cell only when the cell is empty. If the
        /// cell already holds one, a message is shown instead. Closing the picker without a choice
        /// changes nothing.
        /// </summary>
        private void SmeltClickCellButton(string szRLH, UltraGridCell cell)
        {
            frmJobPlanInfo info = new frmJobPlanInfo(this._DEVICE_POS + "#精炼炉", this._DEVICE_POSITION);
            info.ob = this.ob;
            info.Location = CStaticMethod.GetChildWindowLocation(info.Size);
            info.ShowDialog();
            if ((info._currSmeltingID != string.Empty) && (cell.Text == string.Empty))
            {
                cell.Value = info._currSmeltingID;
            }
            else if ((info._currSmeltingID != string.Empty) && (cell.Text != string.Empty))
            {
                MessageBox.Show("本岗位有炉号信息，暂时不能加载！", "提示");
            }
        }

        /// <summary>
        /// The time cell's button hands the cell and the current heat process number to
        /// SetCellDateTime, which handles the edit.
        /// </summary>
        private void ucLfsTimeInfo1_ClickCellButton(object sender, CellEventArgs e)
        {
            ClassManualUpdateInfo.SetCellDateTime(e.Cell, this._heatProcessNo, this.ob);
        }

        /// <summary>
        /// Saves a time field when Enter is pressed, but only while a heat process number of at
        /// least 11 characters is loaded.
        /// </summary>
        private void ucLfsTimeInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this._heatProcessNo.Length >= 11))
            {
                string key;
                // UpdateData commits the pending edit into the cell value before the key and value
                // are read.
                this.ucLfsTimeInfo1.ultraGrid1.UpdateData();
                key = this.ucLfsTimeInfo1.ultraGrid1.ActiveCell.Column.Key;
                // Only these eight time columns are saved; Enter in any other column does nothing.
                if (((((key == "ARRIVETIME") || (key == "LEAVETIME")) || ((key == "BEGINBLOWAR") || (key == "ENDBLOWAR"))) || ((key == "REPOSECLOSETIME") || (key == "REPOSEBEGINTIME"))) || ((key == "FEEDSILKBEGINTIME") || (key == "FEEDSILKCLOSETIME")))
                {
                    string str2;
                    try
                    {
                        if (this.ucLfsTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        {
                            // The cast needs Value to be a DateTime. Any other type throws
                            // InvalidCastException, which reaches the catch and shows the date
                            // format message. The saved text is precise to the minute, with no
                            // seconds.
                            str2 = ((DateTime)this.ucLfsTimeInfo1.ultraGrid1.ActiveCell.Value).ToString("yyyy-MM-dd HH:mm");
                        }
                        else
                        {
                            str2 = "";
                        }
                        // Writes the STL_LFS_OPTINFO field named by the column key as a DATE
                        // value; an emptied cell sends "". The cell then shows the same formatted
                        // text that was saved.
                        ClassManualUpdateInfo.UpdateTableField(this._heatProcessNo, "STL_LFS_OPTINFO", key, "DATE", str2, this.ob);
                        this.ucLfsTimeInfo1.ultraGrid1.ActiveCell.Value = str2;
                    }
                    catch (Exception exception)
                    {
                        exception.Message.ToString();
                        MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation on any Enter press while a heat is loaded, before checking the
        /// column. After a Yes, only LADLECOVERAGE is saved, as VARCHAR2.
        /// </summary>
        private void ucLfsDevInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this._heatProcessNo.Length >= 11))
            {
                string key;
                string szStrText;
                if (MessageBox.Show("是否确认要修改当前值?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return;
                }
                this.ucLfsDevInfo1.ultraGrid1.UpdateData();
                key = this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Column.Key;
                // The displayed Text is saved, not Value.
                szStrText = this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Text;
                if (key != "LADLECOVERAGE")
                {
                    return;
                }
                try
                {
                    ClassManualUpdateInfo.UpdateTableField(this._heatProcessNo, "STL_LFS_OPTINFO", key, "VARCHAR2", szStrText, this.ob);
                    this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Value = szStrText;
                }
                catch (Exception exception)
                {
                    exception.Message.ToString();
                    MessageBox.Show("输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Saves a drop-down choice at once, without confirmation, and only for the DESLAGGFLAG
        /// column. The key is read before UpdateData commits the choice, and the committed Value is
        /// what gets saved.
        /// </summary>
        private void ucLfsDevInfo1_CellListSelect(object sender, CellEventArgs e)
        {
            if (this._heatProcessNo.Length >= 11)
            {
                string key = this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Column.Key;
                this.ucLfsDevInfo1.ultraGrid1.UpdateData();
                string szStrText = this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Value.ToString();
                if (key != "DESLAGGFLAG")
                {
                    return;
                }
                try
                {
                    ClassManualUpdateInfo.UpdateTableField(this._heatProcessNo, "STL_LFS_OPTINFO", key, "VARCHAR2", szStrText, this.ob);
                    this.ucLfsDevInfo1.ultraGrid1.ActiveCell.Value = szStrText;
                }
                catch (Exception exception)
                {
                    exception.Message.ToString();
                    MessageBox.Show("数据格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Keeps _oldSmelt equal to the current smelting ID after each poll.
        /// </summary>
        private void JudgeSmeltID()
        {
            if (!this._oldSmelt.Equals(this._smeltingID))
            {
                this._oldSmelt = this._smeltingID;
            }
        }

        /// <summary>
        /// Queries the track objects for this station and converts the rows into _tmpObjTrack.
        /// DataSetToTrackObject then merges them into _objTrackBuffer. A failed query leaves the
        /// buffer as it was, so the slot list is built from the previous track data.
        /// </summary>
        private void GetTrackInfoData()
        {
            string packetString = "";
            ArrayList doClassParam = new ArrayList();
            doClassParam.Add("ReceiveTrackObjectData.Select");
            doClassParam.Add(this._DEVICE_POSITION);
            DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "ReceiveTrackObjectData", doClassParam, ref packetString);
            if ((packetString == "") && (ds != null))
            {
                this.DataSetToTrackObject(ref ds, ref this._tmpObjTrack);
            }
        }

        /// <summary>
        /// Builds the four slot entries from _objTrackBuffer.hList using keys such as "LFS01_IDLE",
        /// "LFS01_FRONT", "LFS01_DEVICE" and "LFS01_BACK".
        /// </summary>
        private void GetHeatProcessList()
        {
            try
            {
                this._listHeatProcess = new ArrayList();
                string key = this._DEVICE_POSITION + "_IDLE";
                string str2 = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                // If a key is missing, the cast yields null and reading OBJECTID throws. Control
                // then goes to the catch, which leaves _listHeatProcess null for this poll.
                RealDataTrackObjectInfor infor = (RealDataTrackObjectInfor)this._objTrackBuffer.hList[key];
                // For example, an OBJECTID of 15 characters plus a DEVICESTATES of "1" gives a
                // 16-character entry. An empty OBJECTID gives "" whatever the state is.
                str2 = !string.IsNullOrEmpty(infor.OBJECTID) ? infor.OBJECTID + infor.DEVICESTATES : "";
                key = this._DEVICE_POSITION + "_FRONT";
                infor = (RealDataTrackObjectInfor)this._objTrackBuffer.hList[key];
                str3 = !string.IsNullOrEmpty(infor.OBJECTID) ? infor.OBJECTID + infor.DEVICESTATES : "";
                key = this._DEVICE_POSITION + "_DEVICE";
                infor = (RealDataTrackObjectInfor)this._objTrackBuffer.hList[key];
                str4 = !string.IsNullOrEmpty(infor.OBJECTID) ? infor.OBJECTID + infor.DEVICESTATES : "";
                key = this._DEVICE_POSITION + "_BACK";
                infor = (RealDataTrackObjectInfor)this._objTrackBuffer.hList[key];
                str5 = !string.IsNullOrEmpty(infor.OBJECTID) ? infor.OBJECTID + infor.DEVICESTATES : "";
                // The order of these adds fixes the slot indexes used everywhere else: 0 IDLE, 1
                // FRONT, 2 DEVICE, 3 BACK.
                this._listHeatProcess.Add(str2);
                this._listHeatProcess.Add(str3);
                this._listHeatProcess.Add(str4);
                this._listHeatProcess.Add(str5);
            }
            catch (Exception exception)
            {
                exception.Message.ToString();
                this._listHeatProcess = null;
            }
        }

        /// <summary>
        /// Picks one slot's heat process number. The DEVICE slot wins under the default priority,
        /// FRONT or BACK can override it through _szWorkBit, and IDLE is the last resort. A slot
        /// counts as occupied only when its entry is longer than 15 characters. If the list is
        /// null, the catch leaves the fields from the previous poll unchanged.
        /// </summary>
        private void JudgeHeatProcess()
        {
            try
            {
                if (this._listHeatProcess.Count >= 4)
                {
                    string str;
                    // Cleared first, so when no slot qualifies the result is "" and SetDataOperate
                    // resets the screen.
                    this._heatProcessNo = "";
                    this._devPos = "";
                    if (this._szWorkBit == "3")
                    {
                        if (this._listHeatProcess[2].ToString().Length > 15)
                        {
                            str = this._listHeatProcess[2].ToString();
                            this._heatProcessNo = str.Substring(0, 15);
                            this._devPos = this.GetDevDeviceCodeOfLfs(this._DEVICE_POS);
                        }
                    }
                    // This simplifies to: FRONT is occupied and (nothing has been chosen yet or
                    // _szWorkBit is "1"). So "1" overrides a DEVICE choice.
                    if ((((this._heatProcessNo == "") && (this._listHeatProcess[1].ToString().Length > 15)) || (this._szWorkBit == "1")) && (this._listHeatProcess[1].ToString().Length > 15))
                    {
                        str = this._listHeatProcess[1].ToString();
                        this._heatProcessNo = str.Substring(0, 15);
                        this._devPos = this.GetDevFrontCodeOfLfs(this._DEVICE_POS);
                    }
                    // BACK follows the same rule with "2". Because it is checked after FRONT, "2"
                    // overrides both earlier choices. Example with "3": DEVICE empty, FRONT and
                    // BACK both occupied gives FRONT, since BACK needs an empty choice or "2".
                    if ((((this._heatProcessNo == "") && (this._listHeatProcess[3].ToString().Length > 15)) || (this._szWorkBit == "2")) && (this._listHeatProcess[3].ToString().Length > 15))
                    {
                        str = this._listHeatProcess[3].ToString();
                        this._heatProcessNo = str.Substring(0, 15);
                        this._devPos = this.GetDevBackCodeOfLfs(this._DEVICE_POS);
                    }
                    // IDLE is used only when no other slot produced a number.
                    if ((this._heatProcessNo == "") && (this._listHeatProcess[0].ToString().Length > 15))
                    {
                        str = this._listHeatProcess[0].ToString();
                        this._heatProcessNo = str.Substring(0, 15);
                        this._devPos = this.GetDevIdleCodeOfLfs(this._DEVICE_POS);
                    }
                    // All three values need more than 10 characters. For a number beginning
                    // "ABCDE", _stationCode is "BC" and _dealTime is "DE".
                    this._smeltingID = (this._heatProcessNo.Length > 10) ? CStaticMethod.getSmeltingID(this._heatProcessNo) : "";
                    this._stationCode = (this._heatProcessNo.Length > 10) ? this._heatProcessNo.Substring(1, 2) : "";
                    this._dealTime = (this._heatProcessNo.Length > 10) ? this._heatProcessNo.Substring(3, 2) : "";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the allow-operate flag for this station into _htOptInfo under ALLOWOPERATE.
        /// Station 1 reads the Lfs1allowOperate column, and every other station number reads
        /// Lfs2allowOperate. An empty result leaves the previous value in place.
        /// </summary>
        private void GetAllowOperate()
        {
            try
            {
                string packetString = "";
                ArrayList doClassParam = new ArrayList();
                doClassParam.Add("GetAllowOperate.Select");
                DataSet set = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetAllowOperate", doClassParam, ref packetString);
                if ((packetString == "") && (set != null))
                {
                    DataTable table = set.Tables[0];
                    if (table.Rows.Count > 0)
                    {
                        if (this._htOptInfo.Contains("ALLOWOPERATE"))
                        {
                            this._htOptInfo.Remove("ALLOWOPERATE");
                        }
                        if (this._DEVICE_POS == 1)
                        {
                            this._htOptInfo.Add("ALLOWOPERATE", table.Rows[0]["Lfs1allowOperate"].ToString());
                        }
                        else
                        {
                            this._htOptInfo.Add("ALLOWOPERATE", table.Rows[0]["Lfs2allowOperate"].ToString());
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs only when a smelting ID is known. The first row of the plan query is copied into
        /// _htPlanInfo, one key per column name.
        /// </summary>
        private void GetPlanInfo()
        {
            if (!(this._smeltingID == ""))
            {
                try
                {
                    string packetString = "";
                    ArrayList doClassParam = new ArrayList();
                    doClassParam.Add("ReceivePlanInfo.Select");
                    doClassParam.Add(this._smeltingID);
                    DataSet set = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "ReceivePlanInfo", doClassParam, ref packetString);
                    if ((packetString == "") && (set != null))
                    {
                        DataTable table = set.Tables[0];
                        if (table.Rows.Count > 0)
                        {
                            // Keys missing from a newer result keep their old values until
                            // ResetAllData clears the table.
                            for (int i = 0; i < table.Columns.Count; i++)
                            {
                                if (this._htPlanInfo.Contains(table.Columns[i].ColumnName))
                                {
                                    this._htPlanInfo.Remove(table.Columns[i].ColumnName);
                                }
                                this._htPlanInfo.Add(table.Columns[i].ColumnName, table.Rows[0][i].ToString());
                            }
                        }
                    }
                    // The shift code is refreshed whenever a smelting ID exists, even if the plan
                    // query itself failed.
                    this._shiftCode = CStaticMethod.GetCurrentClass(this.ob);
                    if (this._htPlanInfo.Contains("SHIFTCODE"))
                    {
                        this._htPlanInfo.Remove("SHIFTCODE");
                    }
                    this._htPlanInfo.Add("SHIFTCODE", this._shiftCode);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sends the request name "GetLfsOptInfo.Select" to the server method GetBofOptInfo, keyed
        /// by smelting ID, station code and deal time. The first row is copied into _htOptInfo by
        /// column name.
        /// </summary>
        private void GetOptInfo()
        {
            if (!(this._heatProcessNo == ""))
            {
                try
                {
                    string packetString = "";
                    ArrayList doClassParam = new ArrayList();
                    doClassParam.Add("GetLfsOptInfo.Select");
                    doClassParam.Add(this._smeltingID);
                    doClassParam.Add(this._stationCode);
                    doClassParam.Add(this._dealTime);
                    DataSet set = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofOptInfo", doClassParam, ref packetString);
                    if ((packetString == "") && (set != null))
                    {
                        DataTable table = set.Tables[0];
                        if (table.Rows.Count > 0)
                        {
                            for (int i = 0; i < table.Columns.Count; i++)
                            {
                                if (this._htOptInfo.Contains(table.Columns[i].ColumnName))
                                {
                                    this._htOptInfo.Remove(table.Columns[i].ColumnName);
                                }
                                this._htOptInfo.Add(table.Columns[i].ColumnName, table.Rows[0][i].ToString());
                            }
                        }
                        else
                        {
                            // Zero rows clear every key, including those added by the other steps.
                            // GetDevPosInfo and GetAllowOperate run later in the same poll and add
                            // them back.
                            this._htOptInfo.Clear();
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Publishes the station picture under TP and the smelting ID of each slot under HCW, XCW1,
        /// YLW and XCW2 for the device-info control.
        /// </summary>
        private void GetDevPosInfo()
        {
            try
            {
                string szState;
                // The state follows a precedence. An occupied DEVICE slot gives BLOWING (image 3).
                // Otherwise an occupied FRONT or BACK slot gives LADLEARRIVE (image 5). Otherwise
                // the state is IDLE (image 0).
                if (this._listHeatProcess[2].ToString().Length > 15)
                {
                    szState = "BLOWING";
                }
                else if ((this._listHeatProcess[1].ToString().Length > 15) || (this._listHeatProcess[3].ToString().Length > 15))
                {
                    szState = "LADLEARRIVE";
                }
                else
                {
                    szState = "IDLE";
                }
                if (this._htOptInfo.Contains("TP"))
                {
                    this._htOptInfo.Remove("TP");
                }
                this._htOptInfo.Add("TP", this.SetPic(szState));
                if (this._listHeatProcess.Count >= 4)
                {
                    string str2 = this._listHeatProcess[0].ToString();
                    // Entries longer than 10 characters are cut to their first 15 characters and
                    // converted with getSmeltingID; shorter ones map to "".
                    str2 = (str2.Length > 10) ? CStaticMethod.getSmeltingID(str2.Substring(0, 15)) : "";
                    if (this._htOptInfo.Contains("HCW"))
                    {
                        this._htOptInfo.Remove("HCW");
                    }
                    this._htOptInfo.Add("HCW", str2);
                    str2 = this._listHeatProcess[1].ToString();
                    str2 = (str2.Length > 10) ? CStaticMethod.getSmeltingID(str2.Substring(0, 15)) : "";
                    if (this._htOptInfo.Contains("XCW1"))
                    {
                        this._htOptInfo.Remove("XCW1");
                    }
                    this._htOptInfo.Add("XCW1", str2);
                    str2 = this._listHeatProcess[2].ToString();
                    str2 = (str2.Length > 10) ? CStaticMethod.getSmeltingID(str2.Substring(0, 15)) : "";
                    if (this._htOptInfo.Contains("YLW"))
                    {
                        this._htOptInfo.Remove("YLW");
                    }
                    this._htOptInfo.Add("YLW", str2);
                    str2 = this._listHeatProcess[3].ToString();
                    str2 = (str2.Length > 10) ? CStaticMethod.getSmeltingID(str2.Substring(0, 15)) : "";
                    if (this._htOptInfo.Contains("XCW2"))
                    {
                        this._htOptInfo.Remove("XCW2");
                    }
                    this._htOptInfo.Add("XCW2", str2);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs only with a loaded heat. It uses the same three keys as GetOptInfo, but against the
        /// server method GetBofAdditiveData.
        /// </summary>
        private void GetAdditiveData()
        {
            if (!(this._heatProcessNo == ""))
            {
                try
                {
                    string packetString = "";
                    ArrayList doClassParam = new ArrayList();
                    doClassParam.Add("GetLfsAdditiveData.Select");
                    doClassParam.Add(this._smeltingID);
                    doClassParam.Add(this._stationCode);
                    doClassParam.Add(this._dealTime);
                    DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofAdditiveData", doClassParam, ref packetString);
                    if ((packetString == "") && (ds != null))
                    {
                        // Rows go into _procAdditive and are then merged into _additiveBuffer, the
                        // list that SetAdditiveData and HdctMaterialBind read on the UI thread.
                        this.DataSetToAdditive(ref ds, ref this._procAdditive);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Requests the sampling results for this heat and station as an ArrayList. A successful
        /// reply is split into the four tables by GetDataOfPost. Any other reply clears all four
        /// tables.
        /// </summary>
        private void GetSamplingOfPost()
        {
            try
            {
                ArrayList ar = null;
                string packetString = "";
                ArrayList doClassParam = new ArrayList();
                doClassParam.Add(this._smeltingID);
                doClassParam.Add(this._DEVICE_POSITION);
                doClassParam.Add(this._dealTime);
                CoreClientParam param = base.ExecuteQueryArrayList("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetSamplingOfPost", doClassParam, ref packetString);
                if ((packetString == "") && (param.ReturnObject != null))
                {
                    ar = param.ReturnObject as ArrayList;
                    this.GetDataOfPost(ar);
                }
                else
                {
                    this._dtSamplingOfCvt.Clear();
                    this._dtSamplingOfCas.Clear();
                    this._dtSamplingOfLfs.Clear();
                    this._dtSamplingOfRhs.Clear();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads a reply laid out as data lists followed by two trailing items, the last being a
        /// string of letter codes. Letter i says which table the list ar[i] becomes.
        /// </summary>
        private void GetDataOfPost(ArrayList ar)
        {
            try
            {
                int index = 0;
                string str = "";
                if (ar != null)
                {
                    ArrayList list = new ArrayList();
                    index = ar.Count - 1;
                    str = ar[index].ToString();
                    list = ar[index - 1] as ArrayList;
                    if (str != "")
                    {
                        // For the code "CE", ar[0] goes to _dtSamplingOfCvt and ar[1] to
                        // _dtSamplingOfLfs. Letters other than C, D, E and F are skipped, and a
                        // table whose letter is absent keeps its earlier contents.
                        for (int i = 0; i < str.Length; i++)
                        {
                            switch (str.Substring(i, 1))
                            {
                                case "C":
                                    this._dtSamplingOfCvt = base.ConvertToDataTable(ar[i] as IList);
                                    break;

                                case "D":
                                    this._dtSamplingOfCas = base.ConvertToDataTable(ar[i] as IList);
                                    break;

                                case "E":
                                    this._dtSamplingOfLfs = base.ConvertToDataTable(ar[i] as IList);
                                    break;

                                case "F":
                                    this._dtSamplingOfRhs = base.ConvertToDataTable(ar[i] as IList);
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The plan hashtable goes to the plan control, and the option hashtable feeds both the
        /// time and the device controls. The element and plan-time controls show what their own
        /// calls loaded during the last poll.
        /// </summary>
        private void FillUserControlData()
        {
            this.ucBofPlan1.SetData(this._htPlanInfo);
            this.ucLfsTimeInfo1.SetData(this._htOptInfo);
            this.ucLfsDevInfo1.SetData(this._htOptInfo);
            this.ucChemelEment1.FillCraftElement();
            this.ucLfsPlanTime1.SetData();
        }

        /// <summary>
        /// Rebuilds the temperature grid. Row 0 is the newest C temperature and row 1 the newest D
        /// temperature. Each E temperature sample then gets a row of its own, oldest first.
        /// </summary>
        private void FillTemperatureData()
        {
            try
            {
                lock (this)
                {
                    // The row count starts at 2 for the two fixed rows.
                    int num = 2;
                    DataRow[] rowArray = null;
                    DataRow[] rowArray2 = null;
                    DataRow[] rowArray3 = null;
                    DataRow[] rowArray4 = null;
                    if ((this._dtSamplingOfCvt != null) && (this._dtSamplingOfCvt.Rows.Count > 0))
                    {
                        // Sorted descending, so element 0 is the newest sample.
                        rowArray = this._dtSamplingOfCvt.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    }
                    if ((this._dtSamplingOfCas != null) && (this._dtSamplingOfCas.Rows.Count > 0))
                    {
                        rowArray2 = this._dtSamplingOfCas.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    }
                    if ((this._dtSamplingOfRhs != null) && (this._dtSamplingOfRhs.Rows.Count > 0))
                    {
                        rowArray3 = this._dtSamplingOfRhs.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    }
                    if ((this._dtSamplingOfLfs != null) && (this._dtSamplingOfLfs.Rows.Count > 0))
                    {
                        // E rows also match TEMPERATURE1 and TEMPERATURE2 and are sorted
                        // ascending, so they list from oldest to newest.
                        rowArray4 = this._dtSamplingOfLfs.Select("SAMPLINGNAME='TEMPERATURE' or SAMPLINGNAME='TEMPERATURE1' or SAMPLINGNAME='TEMPERATURE2' ", " SAMPLINGDATE ASC");
                    }
                    if ((rowArray4 != null) && (rowArray4.Length > 0))
                    {
                        // With three E samples, num is 2 + 3 = 5, so rows 0 to 4 are used.
                        num += rowArray4.Length;
                    }
                    CStaticMethod.ResetTableRows(ref this._dtTemperature, num);
                    int num2 = 0;
                    string str = "";
                    string str2 = "";
                    if ((rowArray != null) && (rowArray.Length > 0))
                    {
                        str = rowArray[0]["SAMPLINGVALUE"].ToString();
                        str2 = rowArray[0]["SAMPLINGDATE"].ToString();
                    }
                    // A fixed row is still written with empty value and time when its table had no
                    // sample.
                    CStaticMethod.SetGridTemperature(ref this._dtTemperature, "转炉终点温度", "", str, str2, num2);
                    num2++;
                    str = "";
                    str2 = "";
                    if ((rowArray2 != null) && (rowArray2.Length > 0))
                    {
                        str = rowArray2[0]["SAMPLINGVALUE"].ToString();
                        str2 = rowArray2[0]["SAMPLINGDATE"].ToString();
                    }
                    CStaticMethod.SetGridTemperature(ref this._dtTemperature, "吹氩出站温度", "", str, str2, num2);
                    num2++;
                    str = "";
                    if ((rowArray4 != null) && (rowArray4.Length > 0))
                    {
                        string str3 = "";
                        // Labels by row index. Row 2 gets the entry label, row length+1 gets the
                        // exit label, and rows in between get the process label. With three
                        // samples, rows are 2 entry, 3 process, 4 exit. With one sample, row 2
                        // meets the first test, so it gets the entry label.
                        for (int num3 = 0; num3 < rowArray4.Length; num3++, num2++)
                        {
                            if (num2 == 2)
                            {
                                str3 = "精炼炉进站温度";
                            }
                            else if (num2 == (rowArray4.Length + 1))
                            {
                                str3 = "精炼炉出站温度";
                            }
                            else
                            {
                                str3 = "精炼炉过程温度";
                            }
                            CStaticMethod.SetGridTemperature(ref this._dtTemperature, str3, "", rowArray4[num3]["SAMPLINGVALUE"].ToString(), rowArray4[num3]["SAMPLINGDATE"].ToString(), num2);
                        }
                    }
                    // Standards are compared only for rows that have data. Each call passes a
                    // standard code, a row index and a sampling letter, and the last E row is
                    // compared as well as the first.
                    if ((rowArray != null) && (rowArray.Length > 0))
                    {
                        CStaticMethod.CompareStandard(this._dtCraftStdVal, ref this._dtTemperature, "LG0201002", ref this.ulgridTempInfo, 0, "C");
                    }
                    if ((rowArray2 != null) && (rowArray2.Length > 0))
                    {
                        CStaticMethod.CompareStandard(this._dtCraftStdVal, ref this._dtTemperature, "LG0301002", ref this.ulgridTempInfo, 1, "D");
                    }
                    if ((rowArray4 != null) && (rowArray4.Length > 0))
                    {
                        CStaticMethod.CompareStandard(this._dtCraftStdVal, ref this._dtTemperature, "LG0401002", ref this.ulgridTempInfo, 2, "E");
                        CStaticMethod.CompareStandard(this._dtCraftStdVal, ref this._dtTemperature, "LG0401002", ref this.ulgridTempInfo, rowArray4.Length + 1, "E");
                    }
                }
            }
            catch (Exception exception)
            {
                string message = exception.Message;
            }
        }

        /// <summary>
        /// Fills the single row of the feed-wire source (ultraDataSource2) and then the
        /// process-material source (ultraDataSource1) from _additiveBuffer. Columns are matched by
        /// hopper number, and a weight is shown only when the additive's material short name equals
        /// the column caption set by SetHopperInfo.
        /// </summary>
        private void SetAdditiveData()
        {
            string str2;
            try
            {
                string szStrText = "";
                string key = "";
                // The flag stays true while no additive for the column has been seen, which blanks
                // the cell. It is reset to true after each column, so it also starts true for the
                // second loop.
                bool flag = true;
                for (int i = 0; i < this.ultraDataSource2.Band.Columns.Count; i++)
                {
                    key = this.ultraDataSource2.Band.Columns[i].Key;
                    for (int j = 0; j < this._additiveBuffer.hList.Count; j++)
                    {
                        JOB_LFS_ADDITIVES additive = (JOB_LFS_ADDITIVES)this._additiveBuffer.hList[j];
                        try
                        {
                            // Only additives with MATERIELTYPE "WS", JMTYPE "1" and a HOPPERNUMID
                            // equal to the column key count here.
                            if ((additive.MATERIELTYPE == "WS") && ((additive.JMTYPE == "1") && (key == additive.HOPPERNUMID)))
                            {
                                DataRow[] rowArray = this._dtMaterial.Select(" MATERIELCODE = '" + additive.MATERIELCODE + "' and MATERIELTYPE = 'WS'");
                                szStrText = (rowArray.Length > 0) ? rowArray[0]["MATERIELFORSHORT"].ToString() : "";
                                // For example, additive hopper "3" whose material short name
                                // equals the caption of column "3" shows its JMWGT. If the hopper
                                // has since been reassigned and the caption differs, the cell is
                                // blanked instead.
                                if ((szStrText != "") && (this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption == szStrText))
                                {
                                    // The cell is written only when its text differs from the
                                    // weight, which avoids a needless cell change on every
                                    // refresh.
                                    if (this.ultraDataSource2.Rows[0][key].ToString() != additive.JMWGT.ToString())
                                    {
                                        this.ultraDataSource2.Rows[0][key] = additive.JMWGT;
                                    }
                                    flag = false;
                                    break;
                                }
                                // A hopper match with a different caption blanks the cell but
                                // keeps scanning, so a later additive for the same hopper can
                                // still fill it.
                                this.ultraDataSource2.Rows[0][key] = "";
                                flag = false;
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (flag)
                    {
                        this.ultraDataSource2.Rows[0][key] = "";
                    }
                    else
                    {
                        flag = true;
                    }
                }
                // Same matching for the process-material grid, accepting MATERIELTYPE "HJ" or
                // "FL".
                for (int k = 0; k < this.ultraDataSource1.Band.Columns.Count; k++)
                {
                    key = this.ultraDataSource1.Band.Columns[k].Key;
                    for (int n = 0; n < this._additiveBuffer.hList.Count; n++)
                    {
                        JOB_LFS_ADDITIVES additive2 = (JOB_LFS_ADDITIVES)this._additiveBuffer.hList[n];
                        try
                        {
                            if (((additive2.MATERIELTYPE == "HJ") || (additive2.MATERIELTYPE == "FL")) && ((additive2.JMTYPE == "1") && (key == additive2.HOPPERNUMID)))
                            {
                                DataRow[] rowArray2 = this._dtMaterial.Select(" MATERIELCODE = '" + additive2.MATERIELCODE + "' and (MATERIELTYPE = 'HJ' or MATERIELTYPE = 'FL')");
                                szStrText = (rowArray2.Length > 0) ? rowArray2[0]["MATERIELFORSHORT"].ToString() : "";
                                if ((szStrText != "") && (this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption == szStrText))
                                {
                                    if (this.ultraDataSource1.Rows[0][key].ToString() != additive2.JMWGT.ToString())
                                    {
                                        this.ultraDataSource1.Rows[0][key] = additive2.JMWGT;
                                    }
                                    flag = false;
                                    break;
                                }
                                this.ultraDataSource1.Rows[0][key] = "";
                                flag = false;
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (flag)
                    {
                        this.ultraDataSource1.Rows[0][key] = "";
                    }
                    else
                    {
                        flag = true;
                    }
                }
                // UpdateData pushes the row changes into both grids.
                this.ulgridPrcMtr.UpdateData();
                this.ulgridFeedMtr.UpdateData();
            }
            catch (Exception exception)
            {
                str2 = exception.Message;
            }
        }

        /// <summary>
        /// Runs only while the hand-material box is expanded with a heat loaded. Unlike the hopper
        /// grids, it matches additives with JMTYPE "2" to columns by material short name alone,
        /// with no hopper check.
        /// </summary>
        private void HdctMaterialBind()
        {
            try
            {
                if (this._bHandThrow)
                {
                    int num;
                    // Set when the box is expanded, so the first refresh after opening starts from
                    // a blank grid.
                    if (this._bClearFlag)
                    {
                        for (num = 0; num < this.ultraDataSource3.Band.Columns.Count; num++)
                        {
                            this.ulgridHndMtr.DisplayLayout.Rows[0].Cells[num].Value = "";
                        }
                        this._bClearFlag = false;
                    }
                    string text;
                    string key;
                    bool flag = true;
                    for (int i = 0; i < this.ultraDataSource3.Band.Columns.Count; i++)
                    {
                        key = this.ultraDataSource3.Band.Columns[i].Key;
                        for (num = 0; num < this._additiveBuffer.hList.Count; num++)
                        {
                            JOB_LFS_ADDITIVES additive = (JOB_LFS_ADDITIVES)this._additiveBuffer.hList[num];
                            try
                            {
                                if (additive.JMTYPE == "2")
                                {
                                    // The lookup uses the additive's own material type rather than
                                    // a fixed list of types.
                                    DataRow[] rowArray = this._dtMaterial.Select(" MATERIELCODE = '" + additive.MATERIELCODE + "' and MATERIELTYPE = '" + additive.MATERIELTYPE + "'");
                                    text = (rowArray.Length > 0) ? rowArray[0]["MATERIELFORSHORT"].ToString() : "";
                                    if ((text != "") && (this.ulgridHndMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption == text))
                                    {
                                        this.ultraDataSource3.Rows[0][key] = additive.JMWGT;
                                        flag = false;
                                        break;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                        if (flag)
                        {
                            this.ultraDataSource3.Rows[0][key] = "";
                        }
                        else
                        {
                            flag = true;
                        }
                    }
                    this.ulgridHndMtr.UpdateData();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the DEVICE slot code. The format {nDevNo,2} right-aligns to width 2, so 1 becomes
        /// "LFS 1_DEVICE", and the space replace turns it into "LFS01_DEVICE". The value 24 (0x18)
        /// gives "LFS_DEVICE", and any other number gives "".
        /// </summary>
        private string GetDevDeviceCodeOfLfs(int nDevNo)
        {
            string str = "";
            switch (nDevNo)
            {
                case 0x18:
                    str = "LFS_DEVICE";
                    break;

                case 1:
                case 2:
                case 3:
                    str = $"LFS{nDevNo,2}_DEVICE";
                    break;
            }
            return str.Replace(" ", "0");
        }

        /// <summary>
        /// Same construction for the FRONT slot: 3 gives "LFS03_FRONT".
        /// </summary>
        private string GetDevFrontCodeOfLfs(int nDevNo)
        {
            string str = "";
            switch (nDevNo)
            {
                case 0x18:
                    str = "LFS_FRONT";
                    break;

                case 1:
                case 2:
                case 3:
                    str = $"LFS{nDevNo,2}_FRONT";
                    break;
            }
            return str.Replace(" ", "0");
        }

        /// <summary>
        /// Same construction for the IDLE slot: 2 gives "LFS02_IDLE".
        /// </summary>
        private string GetDevIdleCodeOfLfs(int nDevNo)
        {
            string str = "";
            switch (nDevNo)
            {
                case 0x18:
                    str = "LFS_IDLE";
                    break;

                case 1:
                case 2:
                case 3:
                    str = $"LFS{nDevNo,2}_IDLE";
                    break;
            }
            return str.Replace(" ", "0");
        }

        /// <summary>
        /// Same construction for the BACK slot: 1 gives "LFS01_BACK".
        /// </summary>
        private string GetDevBackCodeOfLfs(int nDevNo)
        {
            string str = "";
            switch (nDevNo)
            {
                case 0x18:
                    str = "LFS_BACK";
                    break;

                case 1:
                case 2:
                case 3:
                    str = $"LFS{nDevNo,2}_BACK";
                    break;
            }
            return str.Replace(" ", "0");
        }

        /// <summary>
        /// Copies each row into a new RealDataTrackObjectInfor by reflection. Every public property
        /// is set from the column with the same name unless the value is DBNull. The refilled
        /// object is then merged into _objTrackBuffer.
        /// </summary>
        private void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] properties = null;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    RealDataTrackObjectInfor vr = new RealDataTrackObjectInfor();
                    if (properties == null)
                    {
                        // Properties are read once, on the first row, and reused for the remaining
                        // rows.
                        properties = vr.GetType().GetProperties();
                    }
                    foreach (PropertyInfo info in properties)
                    {
                        try
                        {
                            // A property with no matching column, or a value of the wrong type,
                            // throws here. The inner catch shows that message for each such
                            // property and the copy moves on to the next property.
                            if (row[info.Name] != DBNull.Value)
                            {
                                info.SetValue(vr, row[info.Name.ToString()], null);
                            }
                        }
                        catch (Exception exception1)
                        {
                            MessageBox.Show(exception1.Message);
                        }
                    }
                    obj.Add(ref vr);
                }
                // The merge always targets _objTrackBuffer, whichever object was passed in.
                this._objTrackBuffer.DataHarmonize(ref obj);
            }
            catch (Exception exception)
            {
                string message = exception.Message;
            }
        }

        /// <summary>
        /// Same reflection copy for JOB_CHEMELEMENT rows, merged into _objCraftEleBuffer.
        /// </summary>
        private void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] properties = null;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    JOB_CHEMELEMENT element = new JOB_CHEMELEMENT();
                    if (properties == null)
                    {
                        properties = element.GetType().GetProperties();
                    }
                    foreach (PropertyInfo info in properties)
                    {
                        try
                        {
                            if (row[info.Name] != DBNull.Value)
                            {
                                info.SetValue(element, row[info.Name.ToString()], null);
                            }
                        }
                        catch (Exception exception1)
                        {
                            MessageBox.Show(exception1.Message);
                        }
                    }
                    obj.Add(ref element);
                }
                this._objCraftEleBuffer.DataHarmonize(ref obj);
            }
            catch (Exception exception)
            {
                string message = exception.Message;
            }
        }

        /// <summary>
        /// Same reflection copy for JOB_LFS_ADDITIVES rows, merged into _additiveBuffer. This
        /// version checks Columns.Contains first, so properties without a matching column are
        /// skipped without a message box.
        /// </summary>
        private void DataSetToAdditive(ref DataSet ds, ref LfsAdditive obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] properties = null;
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    JOB_LFS_ADDITIVES c = new JOB_LFS_ADDITIVES();
                    if (properties == null)
                    {
                        properties = c.GetType().GetProperties();
                    }
                    foreach (PropertyInfo info in properties)
                    {
                        try
                        {
                            if (ds.Tables[0].Columns.Contains(info.Name) && (row[info.Name] != DBNull.Value))
                            {
                                info.SetValue(c, row[info.Name.ToString()], null);
                            }
                        }
                        catch (Exception exception1)
                        {
                            MessageBox.Show(exception1.Message);
                        }
                    }
                    obj.Add(ref c);
                }
                this._additiveBuffer.DataHarmonize(ref obj);
            }
            catch (Exception exception)
            {
                string message = exception.Message;
            }
        }

        /// <summary>
        /// Uses the last character of the trimmed CustomInfo as the station number. For example, a
        /// value ending in "2" selects "LFS02" and 2. Any other last character, or an empty form
        /// Text, keeps the station 1 defaults.
        /// </summary>
        private void GetDevicePosition()
        {
            if (!(this.Text == ""))
            {
                string str = base.CustomInfo.Trim();
                str = str.Substring(str.Length - 1, 1);
                switch (str)
                {
                    case "1":
                        this._DEVICE_POSITION = "LFS01";
                        this._DEVICE_POS = 1;
                        break;

                    case "2":
                        this._DEVICE_POSITION = "LFS02";
                        this._DEVICE_POS = 2;
                        break;

                    case "3":
                        this._DEVICE_POSITION = "LFS03";
                        this._DEVICE_POS = 3;
                        break;
                }
            }
        }

        /// <summary>
        /// Hooks the grids inside the user controls, which the designer code cannot reach directly.
        /// This must happen once, at load, or the handlers would fire more than once per event.
        /// </summary>
        private void SetUserControlDelegate()
        {
            this.ucLfsDevInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(this.ucLfsDevInfo1_ClickCellButton);
            this.ucLfsDevInfo1.ultraGrid1.CellListSelect += new CellEventHandler(this.ucLfsDevInfo1_CellListSelect);
            this.ucLfsTimeInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(this.ucLfsTimeInfo1_ClickCellButton);
            this.ucBofPlan1.ultraGrid1.ClickCellButton += new CellEventHandler(this.ucBofPlan1_ClickCellButton);
            this.ucLfsTimeInfo1.ultraGrid1.KeyDown += new KeyEventHandler(this.ucLfsTimeInfo1_KeyDown);
            this.ucLfsDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(this.ucLfsDevInfo1_KeyDown);
        }

        /// <summary>
        /// Blanks the three material rows and clears the element and temperature tables. Each step
        /// has its own try, so one failure does not stop the rest.
        /// </summary>
        private void ClearGridData()
        {
            int index;
            try
            {
                index = 0;
                while (index < this.ultraDataSource1.Band.Columns.Count)
                {
                    this.ultraDataSource1.Rows[0][index] = "";
                    index++;
                }
            }
            catch
            {
            }
            try
            {
                index = 0;
                while (index < this.ultraDataSource2.Band.Columns.Count)
                {
                    this.ultraDataSource2.Rows[0][index] = "";
                    index++;
                }
            }
            catch
            {
            }
            try
            {
                index = 0;
                while (index < this.ultraDataSource3.Band.Columns.Count)
                {
                    this.ultraDataSource3.Rows[0][index] = "";
                    index++;
                }
            }
            catch
            {
            }
            try
            {
                this._dtCraftElement.Rows.Clear();
            }
            catch
            {
            }
            try
            {
                this._dtTemperature.Rows.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Blanks every control and both hashtables once per loss of heat. Later calls return at
        /// once until SetDataOperate clears _bResetDataFlag.
        /// </summary>
        private void ResetAllData()
        {
            if (!this._bResetDataFlag)
            {
                this.ucLfsDevInfo1.ResetData();
                this.ucBofPlan1.ResetData();
                this.ucLfsTimeInfo1.ResetData();
                this.ucChemelEment1.ResetData();
                this._htPlanInfo.Clear();
                this._htOptInfo.Clear();
                this.ClearGridData();
                this.ucLfsPlanTime1.ResetData();
                this._bResetDataFlag = true;
            }
        }

        /// <summary>
        /// Maps a state name to an index in imageList1: IDLE 0, LADLEDEPARTURE 2, BLOWING 3, REPAIR
        /// 4, LADLEARRIVE 5. Unknown names fall back to 0.
        /// </summary>
        private Image SetPic(string strState)
        {
            int nIndex = 0;
            try
            {
                switch (strState)
                {
                    case "IDLE":
                        nIndex = 0;
                        break;

                    case "LADLEARRIVE":
                        nIndex = 5;
                        break;

                    case "LADLEDEPARTURE":
                        nIndex = 2;
                        break;

                    case "BLOWING":
                        nIndex = 3;
                        break;

                    case "REPAIR":
                        nIndex = 4;
                        break;

                    default:
                        nIndex = 0;
                        break;
                }
            }
            catch
            {
                nIndex = 0;
            }
            return this.imageList1.Images[nIndex];
        }

        /// <summary>
        /// _bHandThrow follows the box only while a heat is loaded. Expanding sets it true and
        /// requests a one-time clear, and collapsing sets it false. Without a heat the flag is left
        /// unchanged.
        /// </summary>
        private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (this._heatProcessNo != "")
                {
                    this._bHandThrow = this.ultraExpandableGroupBox1.Expanded;
                    if (this._bHandThrow)
                    {
                        this._bClearFlag = true;
                    }
                }
                // Each expansion rebuilds the hand-material grid through SetProceThrowFace, with
                // the station and the catalogue passed by ref.
                if (this.ultraExpandableGroupBox1.Expanded)
                {
                    ClassManualUpdateInfo.SetProceThrowFace(this.ulgridHndMtr, this.ultraDataSource3, this._DEVICE_POSITION, ref this._dtMaterial, this.ob);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Labels the hopper columns from the hopper query. MSNUMID names the column key, and rows
        /// of type "WS" go to the feed-wire grid while all others go to the process grid. Caption
        /// gets the material short name and Tag the material code. SetAdditiveData compares against
        /// these captions, and the key and double-click handlers read the tags.
        /// </summary>
        private void SetHopperInfo()
        {
            try
            {
                string packetString = "";
                ArrayList doClassParam = new ArrayList();
                doClassParam.Add("GetHopperName.Select");
                doClassParam.Add(this._DEVICE_POSITION);
                DataSet set = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHopperName", doClassParam, ref packetString);
                if ((packetString == "") && (set != null))
                {
                    DataTable table = set.Tables[0];
                    string key = "";
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        key = table.Rows[i]["MSNUMID"].ToString();
                        if (table.Rows[i]["MATERIELTYPE"].ToString() == "WS")
                        {
                            this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption = table.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[key].Tag = table.Rows[i]["MATERIELCODE"].ToString();
                        }
                        else
                        {
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption = table.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[key].Tag = table.Rows[i]["MATERIELCODE"].ToString();
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Every window key follows the same pattern: activate an MDI child whose Text matches the
        /// title, or create, configure and show a new one.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Result":
                {
                    // The title includes the station number, so each station gets its own results
                    // window, and CustomInfo hands the station key on.
                    string str = this._DEVICE_POS.ToString() + "#精炼炉实绩";
                    foreach (Form form in base.MdiParent.MdiChildren)
                    {
                        if (form.Text == str)
                        {
                            form.Activate();
                            return;
                        }
                    }
                    frmLfsResults results = new frmLfsResults();
                    results.MdiParent = base.MdiParent;
                    results.Text = str;
                    results.Tag = results.Text;
                    results.Key = results.GetType().ToString();
                    results.CustomInfo = this._DEVICE_POSITION;
                    results.Toolbar = CStaticMethod.GetFromToolInfo(results.Key, results.CustomInfo, this.ob);
                    results.ob = this.ob;
                    results.Show();
                    break;
                }
                case "MtrCsm":
                {
                    string qText = "物料消耗";
                    foreach (Form form2 in base.MdiParent.MdiChildren)
                    {
                        if (form2.Text == qText)
                        {
                            form2.Activate();
                            return;
                        }
                    }
                    frmAdditStat stat = new frmAdditStat();
                    stat.MdiParent = base.MdiParent;
                    stat.Text = qText;
                    stat.Tag = stat.Text;
                    stat.Key = stat.GetType().ToString();
                    stat.Toolbar = CStaticMethod.GetFromToolInfo(stat.Key, "", this.ob);
                    stat.ob = this.ob;
                    stat.Show();
                    break;
                }
                case "ChemicElem":
                {
                    string str3 = "化学成分查询";
                    foreach (Form form3 in base.MdiParent.MdiChildren)
                    {
                        if (form3.Text == str3)
                        {
                            form3.Activate();
                            return;
                        }
                    }
                    frmLgElements elements = new frmLgElements();
                    elements.MdiParent = base.MdiParent;
                    elements.Text = str3;
                    elements.Tag = elements.Text;
                    elements._devPos = this._DEVICE_POSITION;
                    elements.Key = elements.GetType().ToString();
                    elements.Toolbar = CStaticMethod.GetFromToolInfo(elements.Key, "", this.ob);
                    elements.ob = this.ob;
                    elements.Show();
                    break;
                }
                case "SftRcd":
                {
                    string str4 = "LF炉操作记录";
                    foreach (Form form4 in base.MdiParent.MdiChildren)
                    {
                        if (form4.Text == str4)
                        {
                            form4.Activate();
                            return;
                        }
                    }
                    reportLFData data = new reportLFData();
                    data.MdiParent = base.MdiParent;
                    data.Text = str4;
                    data.Tag = data.Text;
                    data.Key = data.GetType().ToString();
                    data.Toolbar = CStaticMethod.GetFromToolInfo(data.Key, "", this.ob);
                    data.ob = this.ob;
                    data.Show();
                    break;
                }
                // This key only activates an existing window with that title; it never creates
                // one.
                case "btnJobStd":
                {
                    string str5 = "操作规程管理";
                    foreach (Form form5 in base.MdiParent.MdiChildren)
                    {
                        if (form5.Text == str5)
                        {
                            form5.Activate();
                            return;
                        }
                    }
                    break;
                }
                case "JobPlan":
                {
                    string str6 = "作业计划查询";
                    foreach (Form form6 in base.MdiParent.MdiChildren)
                    {
                        if (form6.Text == str6)
                        {
                            form6.Activate();
                            return;
                        }
                    }
                    frmSchedulingQuery query = new frmSchedulingQuery();
                    query.MdiParent = base.MdiParent;
                    query.Text = str6;
                    query.Tag = query.Text;
                    query.Key = query.GetType().ToString();
                    query.Toolbar = CStaticMethod.GetFromToolInfo(query.Key, "", this.ob);
                    query.ob = this.ob;
                    query.Show();
                    break;
                }
                case "Exit":
                    base.Close();
                    break;
            }
        }

        /// <summary>
        /// The hand grid's cells use the EditButton style set in InitializeComponent. A button
        /// click records material through HndMtrFromAddMaterial for the current heat.
        /// </summary>
        private void ulgridHndMtr_ClickCellButton(object sender, CellEventArgs e)
        {
            ClassManualUpdateInfo.HndMtrFromAddMaterial(this._heatProcessNo, this.ulgridHndMtr.ActiveCell, this._dtMaterial, this.ob);
        }

        /// <summary>
        /// Enter saves the typed amount for the active column as hand-thrown material (type flag
        /// "2"). It needs an active cell and row, a smelting ID and a non-empty caption.
        /// </summary>
        private void ulgridHndMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if ((((this.ulgridHndMtr.ActiveCell != null) && (e.KeyCode == Keys.Return)) && ((this.ulgridHndMtr.ActiveRow != null) && (this._smeltingID != ""))) && (this.ulgridHndMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string szMaterial = "";
                // The designer sets each Tag to its column key. A Tag still equal to the key means
                // no material code was assigned, so szMaterial stays "" for the lookup below.
                if (this.ulgridHndMtr.ActiveCell.Column.Tag.ToString() != this.ulgridHndMtr.ActiveCell.Column.Key)
                {
                    szMaterial = this.ulgridHndMtr.ActiveCell.Column.Tag.ToString();
                }
                string text = this.ulgridHndMtr.ActiveCell.Column.Header.Caption;
                string szType = "";
                // Nothing is saved unless the catalogue returns a row for the code. The first row
                // found supplies the material type.
                DataRow[] rowArray = this._dtMaterial.Select(" MATERIELCODE = '" + szMaterial + "'");
                if (rowArray.Length > 0)
                {
                    szType = rowArray[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMaterial, szType, this.ulgridHndMtr.ActiveCell.Text, this.ulgridHndMtr.ActiveCell.Column.Key.ToString(), "2", this.ob);
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        /// <summary>
        /// Checks the typed text with CheckNumValidate on every change while the cell is not empty.
        /// </summary>
        private void ulgridHndMtr_CellChange(object sender, CellEventArgs e)
        {
            if (this.ulgridHndMtr.ActiveCell.Text != "")
            {
                CStaticMethod.CheckNumValidate(this.ulgridHndMtr.ActiveCell.Text);
            }
        }

        /// <summary>
        /// A header double-click hands the active cell and the header event to SetHatMaterial for
        /// this station.
        /// </summary>
        private void ulgridHndMtr_DoubleClickHeader(object sender, DoubleClickHeaderEventArgs e)
        {
            ClassManualUpdateInfo.SetHatMaterial(this.ulgridHndMtr.ActiveCell, ref e, this._DEVICE_POSITION, this.ob);
        }

        /// <summary>
        /// Also wired to the feed-wire grid's header. The modal hopper dialog runs first, and
        /// SetHopperInfo then reloads captions and tags so they reflect any reassignment.
        /// </summary>
        private void ulgridPrcMtr_DoubleClickHeader(object sender, DoubleClickHeaderEventArgs e)
        {
            frmSetHopper hopper = new frmSetHopper(this._DEVICE_POSITION) {
                WindowState = FormWindowState.Normal,
                ob = this.ob
            };
            hopper.ShowDialog();
            this.SetHopperInfo();
        }

        /// <summary>
        /// Works like the hand-grid handler, but saves with type flag "1" for hopper-fed process
        /// material.
        /// </summary>
        private void ulgridPrcMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if ((((this.ulgridPrcMtr.ActiveCell != null) && (e.KeyCode == Keys.Return)) && ((this.ulgridPrcMtr.ActiveRow != null) && (this._smeltingID != ""))) && (this.ulgridPrcMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string szMaterial = "";
                if (this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString() != this.ulgridPrcMtr.ActiveCell.Column.Key)
                {
                    szMaterial = this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString();
                }
                string text = this.ulgridPrcMtr.ActiveCell.Column.Header.Caption;
                string szType = "";
                DataRow[] rowArray = this._dtMaterial.Select(" MATERIELCODE = '" + szMaterial + "'");
                if (rowArray.Length > 0)
                {
                    szType = rowArray[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMaterial, szType, this.ulgridPrcMtr.ActiveCell.Text, this.ulgridPrcMtr.ActiveCell.Column.Key.ToString(), "1", this.ob);
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        private void ulgridPrcMtr_CellChange(object sender, CellEventArgs e)
        {
            if (this.ulgridPrcMtr.ActiveCell.Text != "")
            {
                CStaticMethod.CheckNumValidate(this.ulgridPrcMtr.ActiveCell.Text);
            }
        }

        /// <summary>
        /// Same save path as the process grid, also with type flag "1", for the feed-wire grid.
        /// </summary>
        private void ulgridFeedMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if ((((this.ulgridFeedMtr.ActiveCell != null) && (e.KeyCode == Keys.Return)) && ((this.ulgridFeedMtr.ActiveRow != null) && (this._smeltingID != ""))) && (this.ulgridFeedMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string szMaterial = "";
                if (this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString() != this.ulgridFeedMtr.ActiveCell.Column.Key)
                {
                    szMaterial = this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString();
                }
                string text = this.ulgridFeedMtr.ActiveCell.Column.Header.Caption;
                string szType = "";
                DataRow[] rowArray = this._dtMaterial.Select(" MATERIELCODE = '" + szMaterial + "'");
                if (rowArray.Length > 0)
                {
                    szType = rowArray[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMaterial, szType, this.ulgridFeedMtr.ActiveCell.Text, this.ulgridFeedMtr.ActiveCell.Column.Key.ToString(), "1", this.ob);
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        private void ulgridFeedMtr_CellChange(object sender, CellEventArgs e)
        {
            if (this.ulgridFeedMtr.ActiveCell.Text != "")
            {
                CStaticMethod.CheckNumValidate(this.ulgridFeedMtr.ActiveCell.Text);
            }
        }

        /// <summary>
        /// Opens the abnormity dialog for the HEATNO value in the first row of the plan grid,
        /// together with this station's key. It does nothing when that value is empty.
        /// </summary>
        private void ultraGroupBox2_DoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString()))
            {
                frmProcessAbnormity abnormity = new frmProcessAbnormity {
                    strSmeltingID = this.ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString(),
                    strCraftposID = this._DEVICE_POSITION
                };
                abnormity.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the batch chemistry dialog for the double-clicked column. The material code comes
        /// from the column Tag, the hopper is the column key, and the pipe is "LFS0" plus the
        /// station number, e.g. "LFS02".
        /// </summary>
        private void ulgridPrcMtr_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            string materielCode = this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString();
            string key = e.Cell.Column.Key.ToString();
            string pipeNo = "LFS0" + this._DEVICE_POS;
            frmMtrBatchChem chem = new frmMtrBatchChem(materielCode, key, pipeNo);
            chem.Location = CStaticMethod.GetChildWindowLocation(chem.Size);
            chem.ShowDialog();
        }

        private void ulgridFeedMtr_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            string materielCode = this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString();
            string key = e.Cell.Column.Key.ToString();
            string pipeNo = "LFS0" + this._DEVICE_POS;
            frmMtrBatchChem chem = new frmMtrBatchChem(materielCode, key, pipeNo);
            chem.Location = CStaticMethod.GetChildWindowLocation(chem.Size);
            chem.ShowDialog();
        }

        /// <summary>
        /// Clears both loop flags first so the loops stop at their next check, then aborts both
        /// threads, ignoring any failure. The wait after that comes before the designer components
        /// and the base form are disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this._bIfGetData = false;
            this._bIfSetData = false;
            try
            {
                if (this._getDataThread != null)
                {
                    this._getDataThread.Abort();
                }
            }
            catch
            {
            }
            try
            {
                if (this._setDataThread != null)
                {
                    this._setDataThread.Abort();
                }
            }
            catch
            {
            }
            // Waits 1000 ms before disposing, giving the aborted threads time to end.
            Thread.Sleep(0x3e8);
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the layout. Three card-view grids are bound to one-row UltraDataSources with
        /// column keys "1" to "20", "1" to "8" and "1" to "20", and each column Tag starts out as
        /// text that the key handlers compare against the key. The image list order here is the
        /// order SetPic indexes, and the feed-wire grid's header double-click reuses the process
        /// grid's handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column53 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column54 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column55 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column56 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column77 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column78 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column79 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column80 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column81 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column82 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column83 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column84 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column85 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column86 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column87 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column88 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column89 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column90 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column91 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column92 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column93 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column94 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column95 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn column96 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmLfsJob));
            this.ucLfsDevInfo1 = new ucLfsDevInfo();
            this.ucLfsTimeInfo1 = new ucLfsTimeInfo();
            this.ucBofPlan1 = new ucBofPlan();
            this.ulgridTempInfo = new UltraGrid();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.ulgridPrcMtr = new UltraGrid();
            this.ultraDataSource1 = new UltraDataSource(this.components);
            this.ulgridFeedMtr = new UltraGrid();
            this.ultraDataSource2 = new UltraDataSource(this.components);
            this.ultraExpandableGroupBox1 = new UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new UltraExpandableGroupBoxPanel();
            this.ulgridHndMtr = new UltraGrid();
            this.ultraDataSource3 = new UltraDataSource(this.components);
            this.imageList1 = new ImageList(this.components);
            this.ucChemelEment1 = new ucChemelEment();
            this.ucLfsPlanTime1 = new UcLfsPlanTime();
            this.panel3 = new Panel();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.panel6 = new Panel();
            ((ISupportInitialize) this.ulgridTempInfo).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize) this.ulgridPrcMtr).BeginInit();
            ((ISupportInitialize) this.ultraDataSource1).BeginInit();
            ((ISupportInitialize) this.ulgridFeedMtr).BeginInit();
            ((ISupportInitialize) this.ultraDataSource2).BeginInit();
            ((ISupportInitialize) this.ultraExpandableGroupBox1).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((ISupportInitialize) this.ulgridHndMtr).BeginInit();
            ((ISupportInitialize) this.ultraDataSource3).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            base.SuspendLayout();
            this.ucLfsDevInfo1.Dock = DockStyle.Top;
            this.ucLfsDevInfo1.Location = new Point(0, 0xc0);
            this.ucLfsDevInfo1.Name = "ucLfsDevInfo1";
            this.ucLfsDevInfo1.Size = new Size(990, 0x7d);
            this.ucLfsDevInfo1.TabIndex = 2;
            this.ucLfsTimeInfo1.Dock = DockStyle.Fill;
            this.ucLfsTimeInfo1.Location = new Point(0, 100);
            this.ucLfsTimeInfo1.Name = "ucLfsTimeInfo1";
            this.ucLfsTimeInfo1.Size = new Size(0x32d, 0x5c);
            this.ucLfsTimeInfo1.TabIndex = 1;
            this.ucBofPlan1.Dock = DockStyle.Top;
            this.ucBofPlan1.Location = new Point(0, 0);
            this.ucBofPlan1.Name = "ucBofPlan1";
            this.ucBofPlan1.Size = new Size(0x32d, 100);
            this.ucBofPlan1.TabIndex = 0;
            appearance.BackColor = Color.Honeydew;
            appearance.BorderColor = Color.Silver;
            this.ulgridTempInfo.DisplayLayout.Appearance = appearance;
            this.ulgridTempInfo.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.BackColor = Color.PapayaWhip;
            appearance2.FontData.SizeInPoints = 9f;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Alpha.Transparent;
            this.ulgridTempInfo.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance4.BackColor = Color.MintCream;
            this.ulgridTempInfo.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            this.ulgridTempInfo.Dock = DockStyle.Fill;
            this.ulgridTempInfo.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ulgridTempInfo.Location = new Point(0, 0);
            this.ulgridTempInfo.Name = "ulgridTempInfo";
            this.ulgridTempInfo.Size = new Size(0x15d, 0xaf);
            this.ulgridTempInfo.TabIndex = 6;
            this.ulgridTempInfo.Text = "温度(单位: ℃)";
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ulgridFeedMtr);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Location = new Point(0x15d, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x281, 0xaf);
            this.panel1.TabIndex = 7;
            this.panel2.Controls.Add(this.ulgridPrcMtr);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x141, 0);
            this.panel2.TabIndex = 8;
            this.ulgridPrcMtr.DataMember = "Band 0";
            this.ulgridPrcMtr.DataSource = this.ultraDataSource1;
            appearance6.BackColor = Color.LightSteelBlue;
            appearance6.BackColor2 = Color.FromArgb(0xdf, 0xe9, 0xe9);
            appearance6.BackGradientStyle = GradientStyle.ForwardDiagonal;
            this.ulgridPrcMtr.DisplayLayout.Appearance = appearance6;
            band.CardSettings.CardScrollbars = CardScrollbars.None;
            band.CardSettings.ShowCaption = false;
            band.CardSettings.Style = CardStyle.StandardLabels;
            band.CardView = true;
            column.Header.Caption = "";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.OriginX = 0;
            column.RowLayoutColumnInfo.OriginY = 0;
            column.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column.Tag = "1";
            column2.Header.Caption = "";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.OriginX = 2;
            column2.RowLayoutColumnInfo.OriginY = 0;
            column2.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column2.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column2.Tag = "2";
            column3.Header.Caption = "";
            column3.Header.VisiblePosition = 2;
            column3.RowLayoutColumnInfo.OriginX = 0;
            column3.RowLayoutColumnInfo.OriginY = 2;
            column3.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column3.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column3.Tag = "3";
            column4.Header.Caption = "";
            column4.Header.VisiblePosition = 3;
            column4.RowLayoutColumnInfo.OriginX = 2;
            column4.RowLayoutColumnInfo.OriginY = 2;
            column4.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column4.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column4.Tag = "4";
            column5.Header.Caption = "";
            column5.Header.VisiblePosition = 4;
            column5.RowLayoutColumnInfo.OriginX = 0;
            column5.RowLayoutColumnInfo.OriginY = 4;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column5.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column5.Tag = "5";
            column6.Header.Caption = "";
            column6.Header.VisiblePosition = 5;
            column6.RowLayoutColumnInfo.OriginX = 2;
            column6.RowLayoutColumnInfo.OriginY = 4;
            column6.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column6.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column6.Tag = "6";
            column7.Header.Caption = "";
            column7.Header.VisiblePosition = 6;
            column7.RowLayoutColumnInfo.OriginX = 0;
            column7.RowLayoutColumnInfo.OriginY = 6;
            column7.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column7.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column7.Tag = "7";
            column8.Header.Caption = "";
            column8.Header.VisiblePosition = 7;
            column8.RowLayoutColumnInfo.OriginX = 2;
            column8.RowLayoutColumnInfo.OriginY = 6;
            column8.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column8.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column8.Tag = "8";
            column9.Header.Caption = "";
            column9.Header.VisiblePosition = 8;
            column9.RowLayoutColumnInfo.OriginX = 0;
            column9.RowLayoutColumnInfo.OriginY = 8;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column9.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column9.Tag = "9";
            column10.Header.Caption = "";
            column10.Header.VisiblePosition = 9;
            column10.RowLayoutColumnInfo.OriginX = 2;
            column10.RowLayoutColumnInfo.OriginY = 8;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column10.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column10.Tag = "10";
            column11.Header.Caption = "";
            column11.Header.VisiblePosition = 10;
            column11.RowLayoutColumnInfo.OriginX = 0;
            column11.RowLayoutColumnInfo.OriginY = 10;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column11.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column11.Tag = "11";
            column12.Header.Caption = "";
            column12.Header.VisiblePosition = 11;
            column12.RowLayoutColumnInfo.OriginX = 2;
            column12.RowLayoutColumnInfo.OriginY = 10;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column12.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column12.Tag = "12";
            column13.Header.Caption = "";
            column13.Header.VisiblePosition = 12;
            column13.RowLayoutColumnInfo.OriginX = 0;
            column13.RowLayoutColumnInfo.OriginY = 12;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column13.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column13.Tag = "14";
            column14.Header.Caption = "";
            column14.Header.VisiblePosition = 13;
            column14.RowLayoutColumnInfo.OriginX = 2;
            column14.RowLayoutColumnInfo.OriginY = 12;
            column14.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column14.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column14.Tag = "14";
            column15.Header.Caption = "";
            column15.Header.VisiblePosition = 14;
            column15.RowLayoutColumnInfo.OriginX = 0;
            column15.RowLayoutColumnInfo.OriginY = 14;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column15.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column15.Tag = "15";
            column16.Header.Caption = "";
            column16.Header.VisiblePosition = 15;
            column16.RowLayoutColumnInfo.OriginX = 2;
            column16.RowLayoutColumnInfo.OriginY = 14;
            column16.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column16.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column16.Tag = "16";
            column17.Header.Caption = "";
            column17.Header.VisiblePosition = 0x10;
            column17.RowLayoutColumnInfo.OriginX = 0;
            column17.RowLayoutColumnInfo.OriginY = 0x10;
            column17.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column17.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column17.Tag = "17";
            column18.Header.Caption = "";
            column18.Header.VisiblePosition = 0x11;
            column18.RowLayoutColumnInfo.OriginX = 2;
            column18.RowLayoutColumnInfo.OriginY = 0x10;
            column18.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column18.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column18.Tag = "18";
            column19.Header.Caption = "";
            column19.Header.VisiblePosition = 0x12;
            column19.RowLayoutColumnInfo.OriginX = 0;
            column19.RowLayoutColumnInfo.OriginY = 0x12;
            column19.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column19.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column19.Tag = "19";
            column20.Header.Caption = "";
            column20.Header.VisiblePosition = 0x13;
            column20.RowLayoutColumnInfo.OriginX = 2;
            column20.RowLayoutColumnInfo.OriginY = 0x12;
            column20.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column20.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column20.Tag = "20";
            band.Columns.AddRange(new object[] { 
                column, column2, column3, column4, column5, column6, column7, column8, column9, column10, 
                column11, column12, column13, column14, column15, column16, column17, column18, column19, column20
             });
            band.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.ulgridPrcMtr.DisplayLayout.BandsSerializer.Add(band);
            this.ulgridPrcMtr.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            appearance7.BackColor = Color.PapayaWhip;
            appearance7.FontData.SizeInPoints = 9f;
            appearance7.TextHAlignAsString = "Left";
            appearance7.ThemedElementAlpha = Alpha.Transparent;
            this.ulgridPrcMtr.DisplayLayout.CaptionAppearance = appearance7;
            this.ulgridPrcMtr.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCardArea = UIElementBorderStyle.None;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Etched;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
            appearance8.BackColor = Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            this.ulgridPrcMtr.DisplayLayout.Override.CellAppearance = appearance9;
            appearance10.BackColor = Color.Honeydew;
            appearance10.BorderColor = Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance11.BackColor = Color.LightBlue;
            this.ulgridPrcMtr.DisplayLayout.Override.RowAppearance = appearance11;
            this.ulgridPrcMtr.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.ulgridPrcMtr.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            this.ulgridPrcMtr.Dock = DockStyle.Fill;
            this.ulgridPrcMtr.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ulgridPrcMtr.Location = new Point(0, 0);
            this.ulgridPrcMtr.Name = "ulgridPrcMtr";
            this.ulgridPrcMtr.Size = new Size(0x141, 0);
            this.ulgridPrcMtr.TabIndex = 6;
            this.ulgridPrcMtr.Text = "过程添加料(单位: kg)";
            this.ulgridPrcMtr.DoubleClickHeader += new DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridPrcMtr.KeyDown += new KeyEventHandler(this.ulgridPrcMtr_KeyDown);
            this.ulgridPrcMtr.CellChange += new CellEventHandler(this.ulgridPrcMtr_CellChange);
            this.ulgridPrcMtr.DoubleClickCell += new DoubleClickCellEventHandler(this.ulgridPrcMtr_DoubleClickCell);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] { 
                column21, column22, column23, column24, column25, column26, column27, column28, column29, column30, 
                column31, column32, column33, column34, column35, column36, column37, column38, column39, column40
             });
            this.ulgridFeedMtr.DataMember = "Band 0";
            this.ulgridFeedMtr.DataSource = this.ultraDataSource2;
            appearance12.BackColor = Color.LightSteelBlue;
            appearance12.BackColor2 = Color.FromArgb(0xdf, 0xe9, 0xe9);
            appearance12.BackGradientStyle = GradientStyle.ForwardDiagonal;
            this.ulgridFeedMtr.DisplayLayout.Appearance = appearance12;
            band2.CardSettings.CardScrollbars = CardScrollbars.None;
            band2.CardSettings.ShowCaption = false;
            band2.CardSettings.Style = CardStyle.StandardLabels;
            band2.CardView = true;
            column41.Header.Caption = "";
            column41.Header.VisiblePosition = 0;
            column41.RowLayoutColumnInfo.OriginX = 0;
            column41.RowLayoutColumnInfo.OriginY = 0;
            column41.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column41.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column41.RowLayoutColumnInfo.SpanX = 2;
            column41.RowLayoutColumnInfo.SpanY = 2;
            column41.Tag = "1";
            column42.Header.Caption = "";
            column42.Header.VisiblePosition = 1;
            column42.RowLayoutColumnInfo.OriginX = 2;
            column42.RowLayoutColumnInfo.OriginY = 0;
            column42.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column42.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column42.RowLayoutColumnInfo.SpanX = 2;
            column42.RowLayoutColumnInfo.SpanY = 2;
            column42.Tag = "2";
            column43.Header.Caption = "";
            column43.Header.VisiblePosition = 2;
            column43.RowLayoutColumnInfo.OriginX = 0;
            column43.RowLayoutColumnInfo.OriginY = 2;
            column43.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column43.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column43.RowLayoutColumnInfo.SpanX = 2;
            column43.RowLayoutColumnInfo.SpanY = 2;
            column43.Tag = "3";
            column44.Header.Caption = "";
            column44.Header.VisiblePosition = 3;
            column44.RowLayoutColumnInfo.OriginX = 2;
            column44.RowLayoutColumnInfo.OriginY = 2;
            column44.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column44.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column44.RowLayoutColumnInfo.SpanX = 2;
            column44.RowLayoutColumnInfo.SpanY = 2;
            column44.Tag = "4";
            column45.Header.Caption = "";
            column45.Header.VisiblePosition = 4;
            column45.RowLayoutColumnInfo.OriginX = 0;
            column45.RowLayoutColumnInfo.OriginY = 4;
            column45.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column45.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column45.RowLayoutColumnInfo.SpanX = 2;
            column45.RowLayoutColumnInfo.SpanY = 2;
            column45.Tag = "5";
            column46.Header.Caption = "";
            column46.Header.VisiblePosition = 5;
            column46.RowLayoutColumnInfo.OriginX = 2;
            column46.RowLayoutColumnInfo.OriginY = 4;
            column46.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column46.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column46.RowLayoutColumnInfo.SpanX = 2;
            column46.RowLayoutColumnInfo.SpanY = 2;
            column46.Tag = "6";
            column47.Header.Caption = "";
            column47.Header.VisiblePosition = 6;
            column47.RowLayoutColumnInfo.OriginX = 0;
            column47.RowLayoutColumnInfo.OriginY = 6;
            column47.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column47.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column47.RowLayoutColumnInfo.SpanX = 2;
            column47.RowLayoutColumnInfo.SpanY = 2;
            column47.Tag = "7";
            column48.Header.Caption = "";
            column48.Header.VisiblePosition = 7;
            column48.RowLayoutColumnInfo.OriginX = 2;
            column48.RowLayoutColumnInfo.OriginY = 6;
            column48.RowLayoutColumnInfo.PreferredCellSize = new Size(0x47, 0);
            column48.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column48.RowLayoutColumnInfo.SpanX = 2;
            column48.RowLayoutColumnInfo.SpanY = 2;
            column48.Tag = "8";
            band2.Columns.AddRange(new object[] { column41, column42, column43, column44, column45, column46, column47, column48 });
            band2.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.ulgridFeedMtr.DisplayLayout.BandsSerializer.Add(band2);
            this.ulgridFeedMtr.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            appearance13.BackColor = Color.PapayaWhip;
            appearance13.FontData.SizeInPoints = 9f;
            appearance13.TextHAlignAsString = "Left";
            appearance13.ThemedElementAlpha = Alpha.Transparent;
            this.ulgridFeedMtr.DisplayLayout.CaptionAppearance = appearance13;
            this.ulgridFeedMtr.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCardArea = UIElementBorderStyle.None;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Etched;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
            appearance14.BackColor = Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            this.ulgridFeedMtr.DisplayLayout.Override.CellAppearance = appearance15;
            appearance16.BackColor = Color.Honeydew;
            appearance16.BorderColor = Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance17.BackColor = Color.LightBlue;
            this.ulgridFeedMtr.DisplayLayout.Override.RowAppearance = appearance17;
            this.ulgridFeedMtr.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.ulgridFeedMtr.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            this.ulgridFeedMtr.Dock = DockStyle.Right;
            this.ulgridFeedMtr.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ulgridFeedMtr.Location = new Point(0x141, 0);
            this.ulgridFeedMtr.Name = "ulgridFeedMtr";
            this.ulgridFeedMtr.Size = new Size(320, 0);
            this.ulgridFeedMtr.TabIndex = 7;
            this.ulgridFeedMtr.Text = "喂丝(单位:M)";
            this.ulgridFeedMtr.DoubleClickHeader += new DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridFeedMtr.KeyDown += new KeyEventHandler(this.ulgridFeedMtr_KeyDown);
            this.ulgridFeedMtr.CellChange += new CellEventHandler(this.ulgridFeedMtr_CellChange);
            this.ulgridFeedMtr.DoubleClickCell += new DoubleClickCellEventHandler(this.ulgridFeedMtr_DoubleClickCell);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] { column49, column50, column51, column52, column53, column54, column55, column56 });
            appearance18.BackColor = Color.Honeydew;
            appearance18.ForeColor = Color.LightSteelBlue;
            this.ultraExpandableGroupBox1.Appearance = appearance18;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = DockStyle.Bottom;
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new Size(0x281, 0xaf);
            this.ultraExpandableGroupBox1.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraExpandableGroupBox1.Location = new Point(0, 0);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new Size(0x281, 0x18);
            this.ultraExpandableGroupBox1.TabIndex = 0;
            this.ultraExpandableGroupBox1.Text = "手投料信息(单位: kg)";
            this.ultraExpandableGroupBox1.ViewStyle = GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox1.ExpandedStateChanged += new EventHandler(this.ultraExpandableGroupBox1_ExpandedStateChanged);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridHndMtr);
            this.ultraExpandableGroupBoxPanel1.Dock = DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new Point(2, 0x16);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new Size(0x27d, 0x97);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ulgridHndMtr.DataMember = "Band 0";
            this.ulgridHndMtr.DataSource = this.ultraDataSource3;
            appearance19.BackColor = Color.LightSteelBlue;
            appearance19.BackColor2 = Color.FromArgb(0xdf, 0xe9, 0xe9);
            appearance19.BackGradientStyle = GradientStyle.ForwardDiagonal;
            this.ulgridHndMtr.DisplayLayout.Appearance = appearance19;
            band3.CardSettings.CardScrollbars = CardScrollbars.None;
            band3.CardSettings.ShowCaption = false;
            band3.CardSettings.Style = CardStyle.StandardLabels;
            band3.CardView = true;
            column57.Header.Caption = "";
            column57.Header.VisiblePosition = 0;
            column57.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column57.RowLayoutColumnInfo.OriginX = 0;
            column57.RowLayoutColumnInfo.OriginY = 0;
            column57.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column57.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column57.Tag = "1";
            column58.Header.Caption = "";
            column58.Header.VisiblePosition = 1;
            column58.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column58.RowLayoutColumnInfo.OriginX = 2;
            column58.RowLayoutColumnInfo.OriginY = 0;
            column58.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column58.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column58.Tag = "2";
            column59.Header.Caption = "";
            column59.Header.VisiblePosition = 2;
            column59.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column59.RowLayoutColumnInfo.OriginX = 0;
            column59.RowLayoutColumnInfo.OriginY = 2;
            column59.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column59.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column59.Tag = "3";
            column60.Header.Caption = "";
            column60.Header.VisiblePosition = 3;
            column60.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column60.RowLayoutColumnInfo.OriginX = 2;
            column60.RowLayoutColumnInfo.OriginY = 2;
            column60.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column60.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column60.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column60.Tag = "4";
            column61.Header.Caption = "";
            column61.Header.VisiblePosition = 4;
            column61.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column61.RowLayoutColumnInfo.OriginX = 0;
            column61.RowLayoutColumnInfo.OriginY = 4;
            column61.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column61.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column61.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column61.Tag = "5";
            column62.Header.Caption = "";
            column62.Header.VisiblePosition = 5;
            column62.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column62.RowLayoutColumnInfo.OriginX = 2;
            column62.RowLayoutColumnInfo.OriginY = 4;
            column62.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column62.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column62.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column62.Tag = "6";
            column63.Header.Caption = "";
            column63.Header.VisiblePosition = 6;
            column63.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column63.RowLayoutColumnInfo.OriginX = 0;
            column63.RowLayoutColumnInfo.OriginY = 6;
            column63.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column63.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column63.Tag = "7";
            column64.Header.Caption = "";
            column64.Header.VisiblePosition = 7;
            column64.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column64.RowLayoutColumnInfo.OriginX = 2;
            column64.RowLayoutColumnInfo.OriginY = 6;
            column64.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column64.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column64.Tag = "8";
            column65.Header.Caption = "";
            column65.Header.VisiblePosition = 8;
            column65.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column65.RowLayoutColumnInfo.OriginX = 0;
            column65.RowLayoutColumnInfo.OriginY = 8;
            column65.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column65.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column65.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column65.Tag = "9";
            column66.Header.Caption = "";
            column66.Header.VisiblePosition = 9;
            column66.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column66.RowLayoutColumnInfo.OriginX = 2;
            column66.RowLayoutColumnInfo.OriginY = 8;
            column66.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column66.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column66.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column66.Tag = "10";
            column67.Header.Caption = "";
            column67.Header.VisiblePosition = 10;
            column67.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column67.RowLayoutColumnInfo.OriginX = 0;
            column67.RowLayoutColumnInfo.OriginY = 10;
            column67.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column67.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column67.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column67.Tag = "11";
            column68.Header.Caption = "";
            column68.Header.VisiblePosition = 11;
            column68.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column68.RowLayoutColumnInfo.OriginX = 2;
            column68.RowLayoutColumnInfo.OriginY = 10;
            column68.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column68.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column68.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column68.Tag = "12";
            column69.Header.Caption = "";
            column69.Header.VisiblePosition = 12;
            column69.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column69.RowLayoutColumnInfo.OriginX = 0;
            column69.RowLayoutColumnInfo.OriginY = 12;
            column69.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column69.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column69.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column69.Tag = "13";
            column70.Header.Caption = "";
            column70.Header.VisiblePosition = 13;
            column70.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column70.RowLayoutColumnInfo.OriginX = 2;
            column70.RowLayoutColumnInfo.OriginY = 12;
            column70.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column70.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column70.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column70.Tag = "14";
            column71.Header.Caption = "";
            column71.Header.VisiblePosition = 14;
            column71.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column71.RowLayoutColumnInfo.OriginX = 0;
            column71.RowLayoutColumnInfo.OriginY = 14;
            column71.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column71.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column71.Tag = "15";
            column72.Header.Caption = "";
            column72.Header.VisiblePosition = 15;
            column72.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column72.RowLayoutColumnInfo.OriginX = 2;
            column72.RowLayoutColumnInfo.OriginY = 14;
            column72.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column72.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column72.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column72.Tag = "16";
            column73.Header.Caption = "";
            column73.Header.VisiblePosition = 0x10;
            column73.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column73.RowLayoutColumnInfo.OriginX = 0;
            column73.RowLayoutColumnInfo.OriginY = 0x10;
            column73.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column73.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column73.Tag = "17";
            column74.Header.Caption = "";
            column74.Header.VisiblePosition = 0x11;
            column74.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column74.RowLayoutColumnInfo.OriginX = 2;
            column74.RowLayoutColumnInfo.OriginY = 0x10;
            column74.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column74.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column74.Tag = "18";
            column75.Header.Caption = "";
            column75.Header.VisiblePosition = 0x12;
            column75.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column75.RowLayoutColumnInfo.OriginX = 0;
            column75.RowLayoutColumnInfo.OriginY = 0x12;
            column75.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column75.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column75.Tag = "19";
            column76.Header.Caption = "";
            column76.Header.VisiblePosition = 0x13;
            column76.RowLayoutColumnInfo.LabelInsets.Left = 50;
            column76.RowLayoutColumnInfo.OriginX = 2;
            column76.RowLayoutColumnInfo.OriginY = 0x12;
            column76.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6f, 0);
            column76.RowLayoutColumnInfo.PreferredLabelSize = new Size(0x49, 0);
            column76.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            column76.Tag = "20";
            band3.Columns.AddRange(new object[] { 
                column57, column58, column59, column60, column61, column62, column63, column64, column65, column66, 
                column67, column68, column69, column70, column71, column72, column73, column74, column75, column76
             });
            band3.RowLayoutStyle = RowLayoutStyle.ColumnLayout;
            this.ulgridHndMtr.DisplayLayout.BandsSerializer.Add(band3);
            appearance20.BackColor = Color.FromArgb(0x7a, 0xa7, 0xde);
            appearance20.TextHAlignAsString = "Left";
            this.ulgridHndMtr.DisplayLayout.CaptionAppearance = appearance20;
            this.ulgridHndMtr.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCardArea = UIElementBorderStyle.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Etched;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.None;
            appearance21.BackColor = Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            this.ulgridHndMtr.DisplayLayout.Override.CellAppearance = appearance22;
            appearance23.BackColor = Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance24.BackColor = Color.LightBlue;
            this.ulgridHndMtr.DisplayLayout.Override.RowAppearance = appearance24;
            this.ulgridHndMtr.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            this.ulgridHndMtr.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            this.ulgridHndMtr.Dock = DockStyle.Fill;
            this.ulgridHndMtr.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ulgridHndMtr.Location = new Point(0, 0);
            this.ulgridHndMtr.Name = "ulgridHndMtr";
            this.ulgridHndMtr.Size = new Size(0x27d, 0x97);
            this.ulgridHndMtr.TabIndex = 6;
            this.ulgridHndMtr.DoubleClickHeader += new DoubleClickHeaderEventHandler(this.ulgridHndMtr_DoubleClickHeader);
            this.ulgridHndMtr.KeyDown += new KeyEventHandler(this.ulgridHndMtr_KeyDown);
            this.ulgridHndMtr.ClickCellButton += new CellEventHandler(this.ulgridHndMtr_ClickCellButton);
            this.ulgridHndMtr.CellChange += new CellEventHandler(this.ulgridHndMtr_CellChange);
            this.ultraDataSource3.Band.Columns.AddRange(new object[] { 
                column77, column78, column79, column80, column81, column82, column83, column84, column85, column86, 
                column87, column88, column89, column90, column91, column92, column93, column94, column95, column96
             });
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "钢包炉空闲.jpg");
            this.imageList1.Images.SetKeyName(1, "钢包炉通电.jpg");
            this.imageList1.Images.SetKeyName(2, "钢包炉－通电.jpg");
            this.imageList1.Images.SetKeyName(3, "钢包炉工作.jpg");
            this.imageList1.Images.SetKeyName(4, "钢包炉维修.jpg");
            this.imageList1.Images.SetKeyName(5, "钢包炉小车位.jpg");
            this.ucChemelEment1.Dock = DockStyle.Fill;
            this.ucChemelEment1.Location = new Point(0, 0x13d);
            this.ucChemelEment1.Name = "ucChemelEment1";
            this.ucChemelEment1.Size = new Size(990, 0xa2);
            this.ucChemelEment1.TabIndex = 12;
            this.ucLfsPlanTime1.BackColor = Color.PapayaWhip;
            this.ucLfsPlanTime1.Dock = DockStyle.Right;
            this.ucLfsPlanTime1.Location = new Point(0x32d, 0);
            this.ucLfsPlanTime1.Name = "ucLfsPlanTime1";
            this.ucLfsPlanTime1.Size = new Size(0xb1, 0xc0);
            this.ucLfsPlanTime1.TabIndex = 13;
            this.panel3.Controls.Add(this.ucLfsTimeInfo1);
            this.panel3.Controls.Add(this.ucBofPlan1);
            this.panel3.Controls.Add(this.ucLfsPlanTime1);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(990, 0xc0);
            this.panel3.TabIndex = 14;
            this.panel4.Controls.Add(this.ucLfsDevInfo1);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(990, 0x13d);
            this.panel4.TabIndex = 15;
            this.panel5.Controls.Add(this.ucChemelEment1);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Dock = DockStyle.Left;
            this.panel5.Location = new Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(990, 0x28e);
            this.panel5.TabIndex = 16;
            this.panel6.Controls.Add(this.ulgridTempInfo);
            this.panel6.Controls.Add(this.panel1);
            this.panel6.Dock = DockStyle.Bottom;
            this.panel6.Location = new Point(0, 0x1df);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(990, 0xaf);
            this.panel6.TabIndex = 17;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            this.BackColor = Color.Honeydew;
            base.ClientSize = new Size(0x433, 0x28e);
            base.Controls.Add(this.panel5);
            base.Name = "frmLfsJob";
            this.Load += new EventHandler(this.frmLfsJob_Load);
            ((ISupportInitialize) this.ulgridTempInfo).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize) this.ulgridPrcMtr).EndInit();
            ((ISupportInitialize) this.ultraDataSource1).EndInit();
            ((ISupportInitialize) this.ulgridFeedMtr).EndInit();
            ((ISupportInitialize) this.ultraDataSource2).EndInit();
            ((ISupportInitialize) this.ultraExpandableGroupBox1).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((ISupportInitialize) this.ulgridHndMtr).EndInit();
            ((ISupportInitialize) this.ultraDataSource3).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The parameterless signature SetDataThread passes to Invoke to run SetDataOperate on the
        /// UI thread.
        /// </summary>
        private delegate void SetDataThreadDelegate();
    }
}
