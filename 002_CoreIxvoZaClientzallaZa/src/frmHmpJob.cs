/*
 * A station screen for hot-metal desulfurisation. It polls the server for the tracking objects at
 * one station position (HMP01 to HMP03) and picks the job being worked from three position slots.
 * It loads that job's operating record into five user controls and saves single-field edits back
 * through SetDataValue. It also lists finished jobs and their sample chemistry and sends a chosen
 * job's iron to a converter. Load sets the position, attaches the cell handlers and then starts
 * two loops: one runs GetDataFromServer about every 2 s and the other runs SetDataOperate about
 * every 1 s. Both run their work on the UI thread through Invoke, so they share _listHeatProcess,
 * _heatProcessNo, _hudWid, _htOptInfo and the track and element buffers without racing each other
 * or the event handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;


namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// Form for one station. It relies on base-class members it does not declare, such as
    /// ExecuteQueryFunctions, ob, On_Off_Thread and CustomInfo, for server calls, the shared
    /// connection object and the pause switch of its polling loops.
    /// </summary>
    public class frmHmpJob : Core.Mes.Client.Common.CommonClientToServer
    {
        private System.ComponentModel.IContainer components = null;
        private ucBaseInfo ucBaseInfo1;
        private ucHmpInInfo ucHmpInInfo1;
        private ucHmpTimeInfo ucHmpTimeInfo1;
        private ucHmpOutInfo ucHmpOutInfo1;
        /// <summary>
        /// Sample chemistry grid. It is bound to ultraDataSource2 and filled by getelement for the
        /// current job or by Getoverelement for a finished job; clicking a row chooses the sample
        /// whose S value and check number go into the send.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridElement;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Finished-jobs grid, bound to ultraDataSource1 and rebuilt by getoverhmpdate on each
        /// poll. A click chooses a job for sending and a double click opens the send dialog.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Button btnSEND1;
        private System.Windows.Forms.Button btnSEND2;
        private System.Windows.Forms.Button btnSEND3;
        private System.Windows.Forms.GroupBox groupBox1;
        private ucHmpDevInfo ucHmpDevInfo1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// txtCVT1 to txtCVT3 show the heat currently on converters 1 to 3, as found by
        /// GetCVTHeatno. A send button copies the matching box into slot 4 of ArrayIronRow4.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT1;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultHeatNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Used only by the manual-load button, which gives it the connection object before issuing
        /// the MOLSTL command.
        /// </summary>
        CommandClass _commClass;                 //命令类
        /// <summary>
        /// First 14 characters of the chosen tracking entry. Empty means no job at the station:
        /// SetDataOperate then clears the screen, GetOptInfo skips its query, and the Enter-key
        /// handlers need a length of at least 14 before they save.
        /// </summary>
        private string _heatProcessNo = "";      //正在生产的热处理号
        /// <summary>
        /// Derived from _heatProcessNo by CStaticMethod.getHudwIdID in JudgeHeatProcess. It filters
        /// the sample query in GetCraftEleInfo and is the link key of the shift command.
        /// </summary>
        private string _hudWid = "";             //正在生产的脱硫处理号
        private DataTable _dtCraftElement = null;//工艺化学成分
        private DataTable _dtStdElement = null;  //标准化学成分
        private Thread _getDataThread;
        private Thread _setDataThread;
        /// <summary>
        /// Default station when GetDevicePosition finds no usable digit. Keep this string equal to
        /// "HMP0" plus _DEVICE_POS, because GetDevPosInfo and the position-button handler rebuild
        /// the tracking keys from the number.
        /// </summary>
        private string _DEVICE_POSITION = "HMP01";
        private int _DEVICE_POS = 1;
        /// <summary>
        /// Set once in the constructor. In JudgeHeatProcess, wdFirst lets the DEVICE slot win over
        /// the FRONT slot, while wdSecond lets the FRONT slot override it.
        /// </summary>
        Wsid _wsID;
        /// <summary>
        /// Loop conditions of the two worker threads; Dispose clears both so the loops end.
        /// </summary>
        private bool _bIfGetData = true;
        private bool _bIfSetData = true;
        /// <summary>
        /// Set by ResetAllData after it clears the screen and reset by SetDataOperate once a job
        /// appears. The one-second display loop therefore clears the controls once per idle period,
        /// not on every tick.
        /// </summary>
        private bool _bResetDataFlag = false; //清除数据标志 false 表示还没有被清除
        /// <summary>
        /// Scratch object filled from each track query. DataSetToTrackObject merges it into
        /// _objTrackBuffer, and every reader uses the buffer.
        /// </summary>
        TrackObjectInfo _tmpObjTrack;           //上位机推送对象
        TrackObjectInfo _objTrackBuffer;        //数据交换中心
        /// <summary>
        /// Same scratch-and-buffer pair for sample chemistry. FillCraftElement reads only
        /// _objCraftEleBuffer.
        /// </summary>
        CraftElement _tmpObjCraftEle;           //工艺成分类
        CraftElement _objCraftEleBuffer;        //数据交换中心
        /// <summary>
        /// Field name to string value for the current job. GetOptInfo fills it from the server row,
        /// and GetDevPosInfo adds the TP, FRONT, DEVICE or DEVICE2 and BACK keys. Every user
        /// control receives the same table in FillUserControlData.
        /// </summary>
        Hashtable _htOptInfo;                   //脱渣作业信息类
        /// <summary>
        /// Three entries once built: index 0 is the object at the station's _FRONT key, index 1 at
        /// _DEVICE, index 2 at _BACK. Each entry is the object id followed by its state text, or
        /// empty. It is set to null when building fails.
        /// </summary>
        ArrayList _listHeatProcess = null;      //跟踪对象所有炉号列表
        string _devPos = "";                    //当前设备编码
        string _szWorkBit = "3";
        /// <summary>
        /// Send record for SendIronToCvt, where slot n becomes parameter I(n+1) for slots 0 to 9. A
        /// non-empty slot 0 means a finished job is chosen, and getelement stops refreshing the
        /// sample grid while it is set.
        /// </summary>
        string[] ArrayIronRow4 = new String[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// "Y" once a send to that converter is known to exist, "N" or empty otherwise.
        /// GetCVTHeatno uses it to colour the converter box and to decide whether to ask the server
        /// again.
        /// </summary>
        string _strSendSucceededForBof1 = "";
        string _strSendSucceededForBof2 = "";
        string _strSendSucceededForBof3 = "";
        string strCheckNo = "";
   
        /// <summary>
        /// Which tracking slot JudgeHeatProcess prefers when both the DEVICE and FRONT slots hold a
        /// job.
        /// </summary>
        enum Wsid
        {
            wdFirst = 0,
            wdSecond = 1,

        }

        public frmHmpJob()
        {
            InitializeComponent();
            // A static WinForms switch. It turns off the cross-thread access check for every
            // control in the process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            _commClass = new CommandClass();
            _tmpObjTrack = new TrackObjectInfo();
            _objTrackBuffer = new TrackObjectInfo();
            _tmpObjCraftEle = new CraftElement();
            _objCraftEleBuffer = new CraftElement();
            _htOptInfo = new Hashtable();
            // The preference is fixed here; no other shown code assigns _wsID.
            _wsID = Wsid.wdFirst;
        }

        /// <summary>
        /// 停止数据刷新线程并释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing the flags first lets a loop that is only sleeping leave on its own. Abort
            // then stops one that is still inside its loop body, and any exception from that is
            // ignored.
            _bIfGetData = false;
            _bIfSetData = false;
            try
            {
                if (_getDataThread != null) _getDataThread.Abort();
            }
            catch
            {
            }
            try
            {
                if (_setDataThread != null) _setDataThread.Abort();
            }
            catch
            {
            }
            // Blocks the closing thread for a second before the components are disposed.
            System.Threading.Thread.Sleep(1000);
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The column order of ultraDataSource2 (13 columns) and ultraDataSource1
        /// (18 columns) must match the object arrays that getelement, Getoverelement and
        /// getoverhmpdate add, because rows are added by position, not by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("heatno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Asn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ni");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMNAME");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("heatno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Asn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ni");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sb");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMNAME");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHmpJob));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HUDWID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOLIRNLEAVE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONPWRAPNO");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRSTARTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FRONTTEMPERATURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWBTEMPERATURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVEWGTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVEWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEWGTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEWGT");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSSTOVENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SWFTEMPERATURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONSOURCE");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HUDWID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MOLIRNLEAVE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONPWRAPNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRSTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FRONTTEMPERATURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SWBTEMPERATURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVEWGTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVEWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEWGTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSSTOVENO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SWFTEMPERATURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONSOURCE");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ulgridElement = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.btnSEND1 = new System.Windows.Forms.Button();
            this.btnSEND2 = new System.Windows.Forms.Button();
            this.btnSEND3 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultHeatNO = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCVT3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultSelectIron = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucHmpOutInfo1 = new ucHmpOutInfo();
            this.ucHmpDevInfo1 = new ucHmpDevInfo();
            this.ucHmpTimeInfo1 = new ucHmpTimeInfo();
            this.ucHmpInInfo1 = new ucHmpInInfo();
            this.ucBaseInfo1 = new ucBaseInfo();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgridElement
            // 
            this.ulgridElement.DataSource = this.ultraDataSource2;
            appearance1.BackColor = System.Drawing.Color.Snow;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.ulgridElement.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "处理号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Width = 81;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Width = 69;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Width = 77;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Width = 86;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Width = 78;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Width = 76;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Width = 85;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 93;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Width = 79;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Width = 76;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Width = 77;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "项目名";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridElement.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulgridElement.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.PapayaWhip;
            appearance2.FontData.SizeInPoints = 9.5F;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridElement.DisplayLayout.CaptionAppearance = appearance2;
            this.ulgridElement.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.LightBlue;
            appearance3.FontData.SizeInPoints = 9.5F;
            this.ulgridElement.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ulgridElement.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance4.BackColor = System.Drawing.Color.MintCream;
            this.ulgridElement.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridElement.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            this.ulgridElement.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridElement.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridElement.Location = new System.Drawing.Point(0, 493);
            this.ulgridElement.Name = "ulgridElement";
            this.ulgridElement.Size = new System.Drawing.Size(928, 187);
            this.ulgridElement.TabIndex = 5;
            this.ulgridElement.Text = "铁水成分(%)";
            this.ulgridElement.Click += new System.EventHandler(this.ulgridElement_Click);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13});
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "小车无钢包.jpg");
            this.imageList1.Images.SetKeyName(1, "预处理.jpg");
            this.imageList1.Images.SetKeyName(2, "预处理(维修).jpg");
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            appearance6.BackColor = System.Drawing.Color.Snow;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Appearance = appearance6;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "脱硫处理号";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Width = 76;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "铁水去向";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Width = 76;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.BackColor = System.Drawing.Color.Bisque;
            ultraGridColumn16.CellAppearance = appearance7;
            ultraGridColumn16.Header.Caption = "包号";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Width = 37;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "处理开始";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Width = 129;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "处理结束";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Width = 125;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "处理时间";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Width = 62;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "脱硫剂使用量";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 98;
            ultraGridColumn21.Header.Caption = "高炉温度";
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "脱硫后温度";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Width = 59;
            ultraGridColumn23.Header.Caption = "上工序铁水重量";
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn24.Header.Caption = "进站称重时间";
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Header.Caption = "进站称重";
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Header.Caption = "出站称重时间";
            ultraGridColumn26.Header.VisiblePosition = 14;
            ultraGridColumn26.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.BackColor = System.Drawing.Color.Bisque;
            ultraGridColumn27.CellAppearance = appearance8;
            ultraGridColumn27.Header.Caption = "出站称重";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.Width = 59;
            ultraGridColumn28.Header.Caption = "回炉炉号";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "回炉重量";
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Width = 62;
            ultraGridColumn30.Header.Caption = "脱硫前温度";
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Header.Caption = "铁水来源";
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.PapayaWhip;
            appearance9.FontData.SizeInPoints = 9.5F;
            appearance9.TextHAlignAsString = "Left";
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance9;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.LightBlue;
            appearance10.FontData.SizeInPoints = 9.5F;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.MintCream;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 17);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(922, 167);
            this.ultraGrid1.TabIndex = 7;
            this.ultraGrid1.Text = "已脱硫信息";
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGrid1.Click += new System.EventHandler(this.ultraGrid1_Click);
            // 
            // ultraDataSource1
            // 
            ultraDataColumn17.DataType = typeof(System.DateTime);
            ultraDataColumn18.DataType = typeof(System.DateTime);
            ultraDataColumn24.DataType = typeof(System.DateTime);
            ultraDataColumn26.DataType = typeof(System.DateTime);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23,
            ultraDataColumn24,
            ultraDataColumn25,
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28,
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31});
            // 
            // btnSEND1
            // 
            this.btnSEND1.BackColor = System.Drawing.Color.LightBlue;
            this.btnSEND1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSEND1.Location = new System.Drawing.Point(859, 68);
            this.btnSEND1.Name = "btnSEND1";
            this.btnSEND1.Size = new System.Drawing.Size(63, 23);
            this.btnSEND1.TabIndex = 19;
            this.btnSEND1.Text = "发送";
            this.btnSEND1.UseVisualStyleBackColor = false;
            this.btnSEND1.Click += new System.EventHandler(this.btnSEND1_Click);
            // 
            // btnSEND2
            // 
            this.btnSEND2.BackColor = System.Drawing.Color.LightBlue;
            this.btnSEND2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSEND2.Location = new System.Drawing.Point(859, 114);
            this.btnSEND2.Name = "btnSEND2";
            this.btnSEND2.Size = new System.Drawing.Size(63, 23);
            this.btnSEND2.TabIndex = 26;
            this.btnSEND2.Text = "发送";
            this.btnSEND2.UseVisualStyleBackColor = false;
            this.btnSEND2.Click += new System.EventHandler(this.btnSEND2_Click);
            // 
            // btnSEND3
            // 
            this.btnSEND3.BackColor = System.Drawing.Color.LightBlue;
            this.btnSEND3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSEND3.Location = new System.Drawing.Point(859, 142);
            this.btnSEND3.Name = "btnSEND3";
            this.btnSEND3.Size = new System.Drawing.Size(63, 23);
            this.btnSEND3.TabIndex = 27;
            this.btnSEND3.Text = "发送";
            this.btnSEND3.UseVisualStyleBackColor = false;
            this.btnSEND3.Visible = false;
            this.btnSEND3.Click += new System.EventHandler(this.btnSEND3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Honeydew;
            this.groupBox1.Controls.Add(this.ultraGrid1);
            this.groupBox1.Controls.Add(this.ultHeatNO);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.txtCVT3);
            this.groupBox1.Controls.Add(this.txtCVT2);
            this.groupBox1.Controls.Add(this.txtCVT1);
            this.groupBox1.Controls.Add(this.btnSEND3);
            this.groupBox1.Controls.Add(this.btnSEND2);
            this.groupBox1.Controls.Add(this.btnSEND1);
            this.groupBox1.Controls.Add(this.ultSelectIron);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Location = new System.Drawing.Point(0, 306);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(928, 187);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "发送铁水到转炉";
            // 
            // ultHeatNO
            // 
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ultHeatNO.Appearance = appearance13;
            this.ultHeatNO.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHeatNO.Location = new System.Drawing.Point(827, 40);
            this.ultHeatNO.Name = "ultHeatNO";
            this.ultHeatNO.Size = new System.Drawing.Size(95, 21);
            this.ultHeatNO.TabIndex = 37;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(711, 40);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel5.TabIndex = 36;
            this.ultraLabel5.Text = "您选择的成分是：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(718, 143);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel3.TabIndex = 33;
            this.ultraLabel3.Text = "3#转炉";
            this.ultraLabel3.Visible = false;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(718, 115);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel2.TabIndex = 32;
            this.ultraLabel2.Text = "2#转炉";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(718, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(51, 21);
            this.ultraLabel1.TabIndex = 31;
            this.ultraLabel1.Text = "1#转炉";
            // 
            // txtCVT3
            // 
            appearance14.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT3.Appearance = appearance14;
            this.txtCVT3.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT3.Location = new System.Drawing.Point(770, 142);
            this.txtCVT3.Name = "txtCVT3";
            this.txtCVT3.ReadOnly = true;
            this.txtCVT3.Size = new System.Drawing.Size(86, 23);
            this.txtCVT3.TabIndex = 30;
            this.txtCVT3.Visible = false;
            // 
            // txtCVT2
            // 
            appearance15.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT2.Appearance = appearance15;
            this.txtCVT2.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT2.Location = new System.Drawing.Point(770, 114);
            this.txtCVT2.Name = "txtCVT2";
            this.txtCVT2.ReadOnly = true;
            this.txtCVT2.Size = new System.Drawing.Size(86, 23);
            this.txtCVT2.TabIndex = 29;
            // 
            // txtCVT1
            // 
            appearance16.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT1.Appearance = appearance16;
            this.txtCVT1.BackColor = System.Drawing.Color.LightBlue;
            this.txtCVT1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT1.Location = new System.Drawing.Point(770, 68);
            this.txtCVT1.Name = "txtCVT1";
            this.txtCVT1.ReadOnly = true;
            this.txtCVT1.Size = new System.Drawing.Size(86, 23);
            this.txtCVT1.TabIndex = 28;
            // 
            // ultSelectIron
            // 
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ultSelectIron.Appearance = appearance17;
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultSelectIron.Location = new System.Drawing.Point(827, 15);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(95, 21);
            this.ultSelectIron.TabIndex = 35;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(711, 30);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(120, 21);
            this.ultraLabel6.TabIndex = 34;
            this.ultraLabel6.Text = "您选择的铁水是：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucHmpOutInfo1);
            this.panel1.Controls.Add(this.ucHmpDevInfo1);
            this.panel1.Controls.Add(this.ucHmpTimeInfo1);
            this.panel1.Controls.Add(this.ucHmpInInfo1);
            this.panel1.Controls.Add(this.ucBaseInfo1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(928, 306);
            this.panel1.TabIndex = 30;
            // 
            // ucHmpOutInfo1
            // 
            this.ucHmpOutInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucHmpOutInfo1.Location = new System.Drawing.Point(0, 272);
            this.ucHmpOutInfo1.Name = "ucHmpOutInfo1";
            this.ucHmpOutInfo1.Size = new System.Drawing.Size(928, 40);
            this.ucHmpOutInfo1.TabIndex = 4;
            // 
            // ucHmpDevInfo1
            // 
            this.ucHmpDevInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucHmpDevInfo1.Location = new System.Drawing.Point(0, 189);
            this.ucHmpDevInfo1.Name = "ucHmpDevInfo1";
            this.ucHmpDevInfo1.Size = new System.Drawing.Size(928, 83);
            this.ucHmpDevInfo1.TabIndex = 29;
            // 
            // ucHmpTimeInfo1
            // 
            this.ucHmpTimeInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucHmpTimeInfo1.Location = new System.Drawing.Point(0, 79);
            this.ucHmpTimeInfo1.Name = "ucHmpTimeInfo1";
            this.ucHmpTimeInfo1.Size = new System.Drawing.Size(928, 110);
            this.ucHmpTimeInfo1.TabIndex = 2;
            // 
            // ucHmpInInfo1
            // 
            this.ucHmpInInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucHmpInInfo1.Location = new System.Drawing.Point(0, 43);
            this.ucHmpInInfo1.Name = "ucHmpInInfo1";
            this.ucHmpInInfo1.Size = new System.Drawing.Size(928, 36);
            this.ucHmpInInfo1.TabIndex = 1;
            // 
            // ucBaseInfo1
            // 
            this.ucBaseInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBaseInfo1.Location = new System.Drawing.Point(0, 0);
            this.ucBaseInfo1.Name = "ucBaseInfo1";
            this.ucBaseInfo1.Size = new System.Drawing.Size(928, 43);
            this.ucBaseInfo1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ulgridElement);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(928, 680);
            this.panel2.TabIndex = 31;
            // 
            // frmHmpJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1056, 680);
            this.Controls.Add(this.panel2);
            this.Name = "frmHmpJob";
            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Load += new System.EventHandler(this.frmHmpJob_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters. The position must be known before the threads start, because thread
        /// names and every query use _DEVICE_POSITION, and the grid handlers are attached before
        /// the first data arrives.
        /// </summary>
        private void frmHmpJob_Load(object sender, EventArgs e)
        {
            GetDevicePosition();         //获取界面岗位位置
            SetUserControlDelegate();    //设置页面上对应各个UserControl的事件
            StartUpThread();             //启动数据刷新的进程
        }

        //获取追踪对象数据
        void GetTrackInfoData()
        {
            // Asks ReceiveTrackObjectData for all tracking objects of this station. Only a reply
            // with no message and a data set replaces the buffer contents; otherwise
            // _objTrackBuffer keeps the last good data for the steps that follow.
            string strMessage = "";
            ArrayList dss = new ArrayList();
            dss.Add("ReceiveTrackObjectData.Select");
            dss.Add(_DEVICE_POSITION);
            DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "ReceiveTrackObjectData", dss, ref strMessage);

            if (strMessage == "" && ds != null)
            {
                //清空对象
                DataSetToTrackObject(ref ds, ref _tmpObjTrack);
            }
        }

        //获得当前设备所有作业车热处理号
        private void GetHeatProcessList()
        {
            // Reads three fixed keys of the merged track buffer, such as HMP01_DEVICE, HMP01_BACK
            // and HMP01_FRONT. A missing key gives a null entry whose member access throws, and
            // the catch then leaves the list null.
            try
            {
                _listHeatProcess = new ArrayList();
                string strKey = "";
                string strFrontNo = "";
                string strDeviceNo = "";
                string strBackNo = "";


                //当前推送对象
                strKey = _DEVICE_POSITION + "_DEVICE";
                RealDataTrackObjectInfor tmpRd = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strKey];
                if (!string.IsNullOrEmpty(tmpRd.OBJECTID))
                {
                    // Id and state are joined with no separator. Later code splits them at
                    // character 14, so an id of 14 characters plus "WORK" gives an 18-character
                    // entry whose tail is "WORK".
                    strFrontNo = tmpRd.OBJECTID + tmpRd.DEVICESTATES;
                }

                //判断是否有返回车号
                strKey = _DEVICE_POSITION + "_BACK";
                tmpRd = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strKey];
                if (!string.IsNullOrEmpty(tmpRd.OBJECTID))
                {
                    strBackNo = tmpRd.OBJECTID + tmpRd.DEVICESTATES;
                }
                strKey = _DEVICE_POSITION + "_FRONT";
                tmpRd = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strKey];
                if (!string.IsNullOrEmpty(tmpRd.OBJECTID))
                {
                    strDeviceNo = tmpRd.OBJECTID + tmpRd.DEVICESTATES;
                }
                // Order of the Add calls sets the indexes used everywhere else. strDeviceNo, read
                // from the _FRONT key, goes first, and strFrontNo, read from the _DEVICE key, goes
                // second.
                _listHeatProcess.Add(strDeviceNo);
                _listHeatProcess.Add(strFrontNo);
                _listHeatProcess.Add(strBackNo);
            }
            catch (Exception ex)
            {
                string stt = ex.Message;
                _listHeatProcess = null;
            }

        }

        //判断产生的热处理号编号  
        private void JudgeHeatProcess()
        {
            try
            {
                // When the list is null this Count check throws into the empty catch before the
                // fields below are cleared, so the previous job stays selected. The same happens
                // when there are fewer than three entries.
                if (_listHeatProcess.Count < 3) return;

                // Cleared on each normal pass so that an empty station yields an empty number and
                // SetDataOperate clears the screen.
                _heatProcessNo = "";
                _devPos = "";
                _hudWid = "";
                string strValue = "";

                //判断当前设备为 1号为加热位
                //处理0，1，2位置是否有作业车
                if (_wsID == Wsid.wdFirst && _listHeatProcess[1].ToString().Length > 14)
                {
                    strValue = _listHeatProcess[1].ToString();
                    _heatProcessNo = strValue.Substring(0, 14);
                    _devPos = GetDevDeviceCodeOfHmp(_DEVICE_POS);
                    // _heatProcessNo is exactly 14 characters here, so the length test passes and
                    // getHudwIdID is called.
                    _hudWid = _heatProcessNo.Length > 9 ? CStaticMethod.getHudwIdID(_heatProcessNo) : "";
                }

                // The FRONT slot is taken when nothing was chosen yet, or unconditionally when the
                // preference is wdSecond, in which case it replaces a DEVICE-slot choice.
                if ((_heatProcessNo == "" && _listHeatProcess[0].ToString().Length > 14) || (_wsID == Wsid.wdSecond && _listHeatProcess[0].ToString().Length > 14))
                {
                    strValue = _listHeatProcess[0].ToString();
                    _heatProcessNo = strValue.Substring(0, 14);
                    _devPos = GetDevFrontCodeOfHmp(_DEVICE_POS);
                    _hudWid = _heatProcessNo.Length > 9 ? CStaticMethod.getHudwIdID(_heatProcessNo) : "";
                }
                // The BACK slot is the last resort. It is used only when neither other slot holds
                // a job.
                if (_heatProcessNo == "" && _listHeatProcess[2].ToString().Length > 14)
                {
                    strValue = _listHeatProcess[2].ToString();
                    _heatProcessNo = strValue.Substring(0, 14);
                    _devPos = GetDevBackCodeOfHmp(_DEVICE_POS);
                    _hudWid = _heatProcessNo.Length > 9 ? CStaticMethod.getHudwIdID(_heatProcessNo) : "";
                }
            }
            catch
            {
            }
        }

        //获得设备位置信息
        private void GetDevPosInfo()
        {
            // Builds the position-related keys of _htOptInfo. The picture comes from the state
            // text of the first occupied slot, checked in the order FRONT, DEVICE, BACK. The
            // per-slot treatment ids come from getHudwIdID on each entry's first 14 characters.
            try
            {
                string strDevNo = "";
                string strNo = "";
                if (_listHeatProcess[0].ToString().Length > 14)
                {
                    strNo = _listHeatProcess[0].ToString();
                    strDevNo = strNo.Substring(14);
                }
                else if (_listHeatProcess[1].ToString().Length > 14)
                {
                    strNo = _listHeatProcess[1].ToString();
                    strDevNo = strNo.Substring(14);
                }
                else if (_listHeatProcess[2].ToString().Length > 14)
                {
                    strNo = _listHeatProcess[2].ToString();
                    strDevNo = strNo.Substring(14);
                }
                // Hashtable.Add throws on an existing key, so each key is removed before it is
                // added again. This pattern repeats for every key below.
                if (_htOptInfo.Contains("TP")) _htOptInfo.Remove("TP");
                _htOptInfo.Add("TP", SetPic(strDevNo));

                if (_listHeatProcess.Count >= 3)
                {
                    string strHeatNO = _listHeatProcess[0].ToString();
                    strHeatNO = _listHeatProcess[0].ToString();
                    // An empty entry gives an empty id. An entry longer than 9 but shorter than 14
                    // characters makes Substring throw, and the catch then skips the remaining
                    // keys.
                    strHeatNO = strHeatNO.Length > 9 ? CStaticMethod.getHudwIdID(strHeatNO.Substring(0, 14)) : "";
                    if (_htOptInfo.Contains("FRONT")) _htOptInfo.Remove("FRONT");
                    _htOptInfo.Add("FRONT", strHeatNO);


                    string strFPos = "";
                    // Rebuilt from the number, this equals _DEVICE_POSITION plus "_DEVICE" for
                    // stations 1 to 3.
                    RealDataTrackObjectInfor tmpRd = (RealDataTrackObjectInfor)_objTrackBuffer.hList["HMP0" + _DEVICE_POS + "_DEVICE"];
                    strHeatNO = _listHeatProcess[1].ToString();
                    strHeatNO = strHeatNO.Length > 9 ? CStaticMethod.getHudwIdID(strHeatNO.Substring(0, 14)) : "";
                    // FRONTPOS is read only when the DEVICE slot holds the same object as the
                    // tracked DEVICE record. Otherwise strFPos stays empty and the id goes under
                    // DEVICE.
                    if (_listHeatProcess[1].ToString().Length > 14 && _listHeatProcess[1].ToString().Substring(0, 14) == tmpRd.OBJECTID.ToString()) strFPos = tmpRd.FRONTPOS.ToString();//得到处于铁动位钢水车的位置
                    // Exactly one of DEVICE and DEVICE2 remains after this block. DEVICE2 is used
                    // when the object at the device position has this station's BACK key as its
                    // front position.
                    if (strFPos == "HMP0" + _DEVICE_POS + "_BACK")
                    {
                        if (_htOptInfo.Contains("DEVICE2")) _htOptInfo.Remove("DEVICE2");
                        _htOptInfo.Add("DEVICE2", strHeatNO);
                        if (_htOptInfo.Contains("DEVICE")) _htOptInfo.Remove("DEVICE");
                    }
                    else
                    {

                        if (_htOptInfo.Contains("DEVICE")) _htOptInfo.Remove("DEVICE");
                        _htOptInfo.Add("DEVICE", strHeatNO);
                        if (_htOptInfo.Contains("DEVICE2")) _htOptInfo.Remove("DEVICE2");
                    }


                    strHeatNO = _listHeatProcess[2].ToString();
                    strHeatNO = strHeatNO.Length > 9 ? CStaticMethod.getHudwIdID(strHeatNO.Substring(0, 14)) : "";
                    if (_htOptInfo.Contains("BACK")) _htOptInfo.Remove("BACK");
                    _htOptInfo.Add("BACK", strHeatNO);


                }

            }
            catch
            {
            }
        }
 


        //将Datatable 换成 TrackObjectInfo
        void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
        {
            // Clears the scratch object and builds one record per row by copying each row column
            // into the property with the same name, skipping DBNull. The records are then merged
            // into the shared buffer.
            try
            {
                obj.ClearElement();

                System.Reflection.PropertyInfo[] propertys = null;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    RealDataTrackObjectInfor tmpElement = new RealDataTrackObjectInfor();

                    if (propertys == null)
                    {
                        // All rows produce the same record type, so the property list is read once
                        // for the first row and reused.
                        propertys = tmpElement.GetType().GetProperties();
                    }
                    foreach (System.Reflection.PropertyInfo pi in propertys)
                    {
                        try
                        {
                            // A property with no matching column throws here. The inner catch lets
                            // the other properties of the row still be copied.
                            if (dr[pi.Name] != DBNull.Value)
                            {
                                pi.SetValue(tmpElement, dr[pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            // This runs on the UI thread through Invoke, so each failed property
                            // of each row opens a modal box and holds up the poll until it is
                            // closed.
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref tmpElement);
                }

                // The merge is the only way fetched track data reaches _objTrackBuffer, which
                // GetHeatProcessList and the button handlers read.
                _objTrackBuffer.DataHarmonize(ref obj);
            }
            catch (Exception ex)
            {
                string strMessage = ex.Message;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same reflection copy as DataSetToTrackObject, but into chemistry records merged into
        /// _objCraftEleBuffer.
        /// </summary>
        void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
        {
            try
            {
                obj.ClearElement();

                System.Reflection.PropertyInfo[] propertys = null;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Core.IxvoZa.Client.lgClassModel.JOB_CHEMELEMENT tmpElement = new Core.IxvoZa.Client.lgClassModel.JOB_CHEMELEMENT();

                    if (propertys == null)
                    {
                        propertys = tmpElement.GetType().GetProperties();
                    }
                    foreach (System.Reflection.PropertyInfo pi in propertys)
                    {
                        try
                        {
                            if (dr[pi.Name] != DBNull.Value)
                            {
                                pi.SetValue(tmpElement, dr[pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref tmpElement);
                }

                _objCraftEleBuffer.DataHarmonize(ref obj);
            }
            catch (Exception ex)
            {
                string strMessage = ex.Message;
            }
            finally
            {
            }
        }

        //启动进程数据刷新的进程
        private void StartUpThread()
        {
            // Threads made this way are foreground threads, so they keep the process alive until
            // Dispose clears their loop flags.
            ThreadStart myThreadStart = new ThreadStart(GetDataThread);
            _getDataThread = new Thread(myThreadStart);
            _getDataThread.Name = "GetDataThread " + _DEVICE_POSITION;
            _getDataThread.Start();
            // The sleep blocks the UI thread inside Load. The get loop's Invoke needs that thread,
            // so its first fetch runs only after Load returns.
            System.Threading.Thread.Sleep(1000);

            ThreadStart myThreadStart2 = new ThreadStart(SetDataThread);
            _setDataThread = new Thread(myThreadStart2);
            _setDataThread.Name = "SetDataThread " + _DEVICE_POSITION;
            _setDataThread.Start();
        }

        private delegate void SetDataThreadDelegate();
        /// <summary>
        /// While the base switch On_Off_Thread is off, the loop only waits in 500 ms steps. When it
        /// is on, it runs a full fetch on the UI thread and then waits 2 s. Exceptions, including
        /// those from Invoke after the form handle is gone, are swallowed and the loop goes on.
        /// </summary>
        void GetDataThread()
        {
            while (_bIfGetData)
            {
                if (!On_Off_Thread)
                {
                    Thread.Sleep(500);
                    continue;
                }
                try
                {
                    this.Invoke(new SetDataThreadDelegate(GetDataFromServer));  //访问数据服务器取数据
                    System.Threading.Thread.Sleep(2000);
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Display loop with a 1 s wait. It has the same pause switch and exception handling as the
        /// get loop, and runs SetDataOperate on the UI thread.
        /// </summary>
        void SetDataThread()
        {
            while (_bIfSetData)
            {
                if (!On_Off_Thread)
                {
                    Thread.Sleep(500);
                    continue;
                }
                try
                {
                    this.Invoke(new SetDataThreadDelegate(SetDataOperate));
                    System.Threading.Thread.Sleep(1000);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 从数据服务服务端取数据
        /// </summary>
        void GetDataFromServer()
        {
            // The order is required: each step reads what the one before it wrote. GetOptInfo
            // needs _heatProcessNo, GetCraftEleInfo needs _hudWid, GetDevPosInfo must follow
            // GetOptInfo because an empty result there clears _htOptInfo, and getelement needs the
            // HUDWID that GetOptInfo stored.
            GetTrackInfoData();     //获得追踪数据
            GetHeatProcessList();   //获得热处理列表
            JudgeHeatProcess();     //处理热处理号
            GetOptInfo();           //获得脱硫站设备作业
            GetCraftEleInfo();      //化学成分信息
            GetDevPosInfo();        //装包信息
            getoverhmpdate();
            getelement();           //工艺化学成分
            GetCVTHeatno();
         
        }
        /// <summary>
        /// 实现从BUFFER中显示数据供User Control使用，
        /// 注意：User Control 需要从BUFFER中复制数据到画面，
        /// 不应保存BUFFER的引用，RebindAllData负责定时被调用
        /// </summary>
        void SetDataOperate()
        {
            // lock on the form is re-entered by FillCraftElement on the same thread, which Monitor
            // allows.
            lock (this)
            {
                if (_heatProcessNo == "")
                {
                    ResetAllData();
                    return;
                }
                // A job is present, so the next idle period clears the controls again.
                _bResetDataFlag = false;
      
                FillCraftElement();
                FillUserControlData();
            }
            return;
        }
        /// <summary>
        /// Position buttons in the device grid. FRONT uses slot 0 and the _FRONT key, DEVICE uses
        /// slot 1 and the _DEVICE key. Each acts only when the cell shows text and the slot holds
        /// an id plus state, and then hands the 14-character id to ClassManualOperate.
        /// </summary>
        private void ucHmpDevInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            string[] arryHeatNo = new string[] { "", "", "", "" };
            string strPos = "";
            string strColumnName = e.Cell.Column.Key;
            switch (strColumnName)
            {
                case "FRONT":
                    if (e.Cell.Text != string.Empty)
                    {
                        if (_listHeatProcess[0].ToString().Length > 14)
                        {
                            strPos = "HMP0" + _DEVICE_POS.ToString() + "_FRONT";
                            string strHeatNo;
                            strHeatNo = _listHeatProcess[0].ToString().Substring(0, 14);
                            // The full three-slot list is put in a static member of
                            // ClassManualOperate before the call.
                            ClassManualOperate.arryHeatNo = _listHeatProcess;
                            ClassManualOperate.ManualOperateEntrance(strHeatNo, strPos, ob, _objTrackBuffer);
                        }
                    }
                    break;
                case "DEVICE":
                    if (e.Cell.Text != string.Empty)
                    {
                        if (_listHeatProcess[1].ToString().Length > 14)
                        {
                            strPos = "HMP0" + _DEVICE_POS.ToString() + "_DEVICE";
                            string strHeatNo;
                            strHeatNo = _listHeatProcess[1].ToString().Substring(0, 14);
                            ClassManualOperate.arryHeatNo = _listHeatProcess;
                            ClassManualOperate.ManualOperateEntrance(strHeatNo, strPos, ob, _objTrackBuffer);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Base-info buttons. HEATPROCESSNO loads a job by hand and only while the station is idle.
        /// HUDWID cancels the current job and needs one. SHIFTCODE opens the shift picker with the
        /// stored shift.
        /// </summary>
        private void ucBaseInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            string strParam = "";
            string strDuty = "";
            string strColumnName = e.Cell.Column.Key;
            switch (strColumnName)
            {
                case "HEATPROCESSNO":
                    {
                        if (string.IsNullOrEmpty(_heatProcessNo))
                        {

                            DialogResult dig = MessageBox.Show("是否确认要手动加载新的脱硫作业信息？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dig == DialogResult.Yes)
                            {
                                strDuty = "_FRONT";
                                // The id comes from the server for this station. An empty reply
                                // sends nothing and writes no arrival time.
                                strParam = Getdeslagidfromresults();
                                if (!string.IsNullOrEmpty(strParam))
                                {
                                    _commClass.obComm = ob;
                                    // The command targets this station's _FRONT key, such as
                                    // HMP01_FRONT.
                                    _commClass.setChargingCommand("MOLSTL", _DEVICE_POSITION + strDuty, strParam);
                                    // Keyed by the id from the server, because _heatProcessNo is
                                    // still empty at this point. DateTime.Now.ToString() follows
                                    // the current culture's format, unlike the minute format used
                                    // by the other date writes.
                                    SetDataValue("ARRIVETIME", "DATE", DateTime.Now.ToString(), strParam);
                                }
                            }
                        }
                        else
                        { 
                            MessageBox.Show("当前脱硫岗位正在生产不能加载！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    break;
                case "HUDWID":
                    {
                        if (!string.IsNullOrEmpty(_heatProcessNo))
                        {
                            DialogResult dig = MessageBox.Show("是否确认要取消【" + _htOptInfo["HUDWID"].ToString() + "】脱硫信息，取消后无法恢复请确认？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dig == DialogResult.Yes)
                            {
                                string strSproc = "CancelHmpJobInfo.Cancel";
                                string strErrInfo = "";
                                Hashtable htParam = new Hashtable();
                                // The cancel is keyed by the tracking number; O1 and O2 are output
                                // slots. Success shows no message, and the screen changes once
                                // polling no longer finds the job.
                                htParam.Add("I1", _heatProcessNo );
                                htParam.Add("O1", "");
                                htParam.Add("O2", "");
                                CommonClientToServer ctsCommBase = new CommonClientToServer();
                                ctsCommBase.ob = ob;
                                string strMessage = ctsCommBase.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "CancelHmpJobInfo", strSproc, htParam, ref strErrInfo);
                                if (strErrInfo != "")
                                {
                                    MessageBox.Show("取消误加载脱硫作业信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("当前脱硫岗位没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    break;
                case "SHIFTCODE":
                    string szHandShift;
                    if (_htOptInfo.Contains("SHIFTCODE"))
                    {
                        szHandShift = _htOptInfo["SHIFTCODE"].ToString();
                    }
                    else
                    {
                        // With no stored shift the picker opens with an empty current value.
                        szHandShift = "";
                    }
                    ClassCellButton(e.Cell, szHandShift);
                    break;
                default:
                    break;
            }

        }
        //修改后回车
        private void ucBaseInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter after editing the treatment id. It needs an active job and a Yes answer,
            // commits the edit with UpdateData, and saves only text of exactly 9 characters, the
            // length of the format shown in the error text.
            if (e.KeyCode == Keys.Enter)
            {
                if (_heatProcessNo.Length >= 14)
                {
                    DialogResult result = MessageBox.Show("是否确认要修改脱硫处理号？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (result == DialogResult.Yes)
                    {
                        ucBaseInfo1.ultraGrid1.UpdateData();
                        if (ucBaseInfo1.ultraGrid1.ActiveCell.Text.ToString().Length == 9)
                        {
                            string strColumn_Name = ucBaseInfo1.ultraGrid1.ActiveCell.Column.Key;
                            try
                            {
                                if (ucBaseInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                                {
                                    string sValue = ucBaseInfo1.ultraGrid1.ActiveCell.Text.ToString();

                                    // Saved under the column key of the edited cell, for the
                                    // current job.
                                    SetDataValue(strColumn_Name, "VARCHAR2", sValue, _heatProcessNo);
                                }
                            }
                            catch (Exception ex)
                            {
                                string temp = ex.Message;
                                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("脱硫处理号格式不正确（例：K11-00001）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
            }
        }
        //判断铁水来源 若是转炉铁水 给出转炉炉号值 若来源铁水罐 给出铁水罐号
        //包号 值集填值（弹出值集 手动输入）包含范围和个数 修改显示报错并还原
        //进站称重开始时间 设备当前时间后鼠标双击弹出空日期选择框，点击取消还原原日期输入框中内容，确定替代原内容
        //进站称重完成时间 设备当前时间后鼠标双击弹出空日期选择框，点击取消还原原日期输入框中内容，确定替代原内容
        //进站称重值 双击后弹出重量设置框，发送重量设置对话框消失显示重量
        private void ucHmpInInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Arrival-section buttons. IRONSOURCE opens the iron-source dialog only when
            // ARRIVETIME is in _htOptInfo with a value. If that key is absent, nothing happens and
            // no message is shown.
            string strArriveDate;
            string strColumnName = e.Cell.Column.Key;
            string strHeatProcessNo = "";
            string strTpNo = "";
            string strFPos = "";
            string strRsNo = "";
            string strIronHeatno = "";
            string strTppotno = "";
            string strSmeltingID = "";
            string strTrnpotno = "";
            string strTrnpotcarno = "";
            string strMolirnleave = "";
            switch (strColumnName)
            {
                case "IRONSOURCE":
                    strArriveDate = "";
                    if (_htOptInfo.Contains("ARRIVETIME"))
                    {
                        if (_htOptInfo != null && _htOptInfo["ARRIVETIME"] != null && !string.IsNullOrEmpty(_htOptInfo["ARRIVETIME"].ToString()))
                        {
               
                            // The dialog gets the current time, not the stored arrival time.
                            strArriveDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            frmHMPIron tempfrm = new frmHMPIron(strArriveDate,_DEVICE_POSITION);
                            tempfrm.Location = CStaticMethod.GetChildWindowLocation(tempfrm.Size);
                            tempfrm.ob = ob;
                            tempfrm.ShowDialog();
                            string strMsgInfo = "";
                            // Saves only when the dialog returned both a wrap id and a net weight.
                            // I1 is the tracking number and I2 the stored HUDWID; I3 to I9 come
                            // from the dialog.
                            if (tempfrm._strIronwrapid.Trim().Length > 0 && tempfrm._strIronpotwgt.Trim().Length > 0)
                            {
                                string strSpro = "HmpJobIronMolirnSource.Update";
                                Hashtable htDatas = new Hashtable();
                                htDatas.Add("I1", _heatProcessNo);
                                htDatas.Add("I2", _htOptInfo["HUDWID"].ToString());
                                htDatas.Add("I3", tempfrm._strMisid);
                                htDatas.Add("I4", tempfrm._strIronwrapid);
                                htDatas.Add("I5", tempfrm._strIronpotgrosswgt);
                                htDatas.Add("I6", tempfrm._strIronpottarewgt);
                                htDatas.Add("I7", tempfrm._strIronpotwgt);
                                htDatas.Add("I8", tempfrm._strIrontemperature);
                                htDatas.Add("I9", tempfrm._strRsWgt);
                                htDatas.Add("O1", "");
                                htDatas.Add("O2", "");
                                CommonClientToServer ctsComm = new CommonClientToServer();
                                ctsComm.ob = ob;
                                string strMsg = ctsComm.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "HmpJobIronMolirnSource", strSpro, htDatas, ref strMsgInfo);
                                if (strMsgInfo != "")
                                {
                                    MessageBox.Show("数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("进铁时刻不能为空值，请设置进铁时刻！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    break;
                case "ARRIVETIME":
                    // Arrival time goes through the date dialog. All other columns of this grid
                    // are ignored on click.
                    SetCellDateTime(e.Cell, "STL_HMP_OPTINFO", e.Cell.Column.Key.ToString());
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Departure-section buttons. MOLIRNLEAVE opens the destination picker once the job info
        /// holds a HUDWID, and saves only a non-empty choice for an active job. LEAVETIME opens the
        /// date dialog.
        /// </summary>
        private void ucHmpOutInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            string strColumnName = e.Cell.Column.Key;
            switch (strColumnName)
            {
                case "MOLIRNLEAVE":
                    if (_htOptInfo.Contains("HUDWID"))
                    {
                        frmMolirnleave tempfrm = new frmMolirnleave();
                        tempfrm.Location = CStaticMethod.GetChildWindowLocation(tempfrm.Size);
                        tempfrm.ShowDialog();
                        if (!string.IsNullOrEmpty(tempfrm.strStationCode) && !string.IsNullOrEmpty(_heatProcessNo))
                        {
                            SetDataValue("MOLIRNLEAVE", "VARCHAR2", tempfrm.strStationCode, _heatProcessNo);

                        }

                    }
                    break;
                case "LEAVETIME":
                    SetCellDateTime(e.Cell, "JOB_HMP_OPTINFO", e.Cell.Column.Key.ToString());
                    break;
                default:
                    return;
            }
        }

        private void ucHmpTimeInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Every button in the time grid is treated as a date column, whatever its key.
            SetCellDateTime(e.Cell, "JOB_HMP_OPTINFO", e.Cell.Column.Key.ToString());
        }     
        //修改回车响应
        private void ucHmpTimeInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the time grid saves only DateTime columns. A non-empty value is written in
            // minute format and put back into the cell as a DateTime; an empty value is written as
            // an empty string.
            if (e.KeyCode == Keys.Enter)
            {
                if (_heatProcessNo.Length >= 14)
                {
                    ucHmpTimeInfo1.ultraGrid1.UpdateData();
                    string strColumn_Name = ucHmpTimeInfo1.ultraGrid1.ActiveCell.Column.Key;
                    if (ucHmpTimeInfo1.ultraGrid1.ActiveCell.Column.DataType == typeof(DateTime))
                    {
                        try
                        {
                            if (ucHmpTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                            {
                                // A value that is not a boxed DateTime throws here, and the catch
                                // shows the format message.
                                DateTime dtValue = (DateTime)ucHmpTimeInfo1.ultraGrid1.ActiveCell.Value;

                                SetDataValue(strColumn_Name, "DATE", dtValue.ToString("yyyy-MM-dd HH:mm"), _heatProcessNo);
                                ucHmpTimeInfo1.ultraGrid1.ActiveCell.Value = dtValue;
                            }
                            else
                                SetDataValue(strColumn_Name, "DATE", "", _heatProcessNo);
                        }
                        catch (Exception ex)
                        {
                            string temp = ex.Message;
                            MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enter in the arrival grid. Date columns save as in the time grid, but an empty date is
        /// written as null. Other columns save their text as VARCHAR2, except ARRIVEWGT, which this
        /// key path never writes.
        /// </summary>
        private void ucHmpInInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (_heatProcessNo.Length >= 14)
                {
                    ucHmpInInfo1.ultraGrid1.UpdateData();
                    string strColumn_Name = ucHmpInInfo1.ultraGrid1.ActiveCell.Column.Key;
                    if (ucHmpInInfo1.ultraGrid1.ActiveCell.Column.DataType == typeof(DateTime))
                    { 
                        try
                        {
                            if (ucHmpInInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                            {
                                DateTime dtValue = (DateTime)ucHmpInInfo1.ultraGrid1.ActiveCell.Value;

                                SetDataValue(strColumn_Name, "DATE", dtValue.ToString("yyyy-MM-dd HH:mm"), _heatProcessNo);
                                ucHmpInInfo1.ultraGrid1.ActiveCell.Value = dtValue;
                            }
                            else
                                SetDataValue(strColumn_Name, "DATE", null, _heatProcessNo);
                        }
                        catch (Exception ex)
                        {
                            string temp = ex.Message;
                            MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        string strTemp = "";
                        if (ucHmpInInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        {
                            strTemp = ucHmpInInfo1.ultraGrid1.ActiveCell.Value.ToString();
                            ucHmpInInfo1.ultraGrid1.ActiveCell.Value = strTemp;
                        }
                        // An emptied cell writes an empty string, since strTemp keeps its initial
                        // value.
                        if(strColumn_Name.ToUpper()!="ARRIVEWGT")
                        SetDataValue(strColumn_Name, "VARCHAR2", strTemp, _heatProcessNo);
                    }
                }
            }
        }

        /// <summary>
        /// Enter in the departure grid. Same rules as the arrival grid, except that LEAVEWGT is the
        /// column never written here.
        /// </summary>
        private void ucHmpOutInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (_heatProcessNo.Length >= 14)
                {
                    ucHmpOutInfo1.ultraGrid1.UpdateData();
                    string strColumn_Name = ucHmpOutInfo1.ultraGrid1.ActiveCell.Column.Key;
                    if (ucHmpOutInfo1.ultraGrid1.ActiveCell.Column.DataType == typeof(DateTime))
                    {
                        DateTime dtValue;
                        try
                        {
                            if (ucHmpOutInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                            {
                                dtValue = (DateTime)ucHmpOutInfo1.ultraGrid1.ActiveCell.Value;

                                SetDataValue(strColumn_Name, "DATE", dtValue.ToString("yyyy-MM-dd HH:mm"), _heatProcessNo);
                                ucHmpOutInfo1.ultraGrid1.ActiveCell.Value = dtValue;
                            }
                            else
                                SetDataValue(strColumn_Name, "DATE", null, _heatProcessNo);
                        }
                        catch (Exception ex)
                        {
                            string temp = ex.Message;
                            MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        string strTemp = "";
                        if (ucHmpOutInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        {
                            strTemp = ucHmpOutInfo1.ultraGrid1.ActiveCell.Value.ToString();
                            ucHmpOutInfo1.ultraGrid1.ActiveCell.Value = strTemp;
                        }
                        if (strColumn_Name.ToUpper() != "LEAVEWGT")
                             SetDataValue(strColumn_Name, "VARCHAR2", strTemp, _heatProcessNo);
                    }
                }
            }
        }

        /// <summary>
        /// Enter in the device grid saves any column as text. It uses the cell's display Text, but
        /// only when its Value is not empty.
        /// </summary>
        private void ucHmpDevInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (_heatProcessNo.Length >= 14)
                {
                    ucHmpDevInfo1.ultraGrid1.UpdateData();
                    string strColumn_Name = ucHmpDevInfo1.ultraGrid1.ActiveCell.Column.Key;
                    try
                    {
                        if (ucHmpDevInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        {
                            string sValue = ucHmpDevInfo1.ultraGrid1.ActiveCell.Text.ToString();

                            SetDataValue(strColumn_Name, "VARCHAR2", sValue, _heatProcessNo);
                        }
                    }
                    catch (Exception ex)
                    {
                        string temp = ex.Message;
                        MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
        /// <summary>
        /// 设置Cell时间值
        /// </summary>
        /// <param name="cell"></param>
        private void SetCellDateTime(Infragistics.Win.UltraWinGrid.UltraGridCell cell, string strTableName, string strColumnName)
        {
            // Date dialog seeded with the cell value. Only a returned time after 2000-01-01 is
            // used, and only while a job number of at least 11 characters exists; otherwise the
            // cell and the stored value stay as they were.
            frmSetTime tempfrm = new frmSetTime(cell.Value);
            tempfrm.Location = CStaticMethod.GetChildWindowLocation(tempfrm.Size);
            tempfrm.ShowDialog();
            if (_heatProcessNo.Length >= 11 && tempfrm._returnTime > new DateTime(2000, 1, 1))
            {
                DateTime dtn = tempfrm._returnTime;
                // The cell is updated before the save, so it shows the new time even if the save
                // then throws.
                cell.Value = dtn;
                try
                {
                    SetDataValue(strColumnName, "DATE", dtn.ToString("yyyy-MM-dd HH:mm"), _heatProcessNo);
                }
                catch
                {
                    MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        //班次
        private void ClassCellButton(Infragistics.Win.UltraWinGrid.UltraGridCell cell, string strDuty)
        {
            // Shift picker for the current job. Only a confirmed change updates the cell and,
            // while a job of at least 11 characters exists, writes SHIFTCODE for that job.
            frmClassSelect tempfrm = new frmClassSelect(_heatProcessNo, strDuty);
            tempfrm.Location = CStaticMethod.GetChildWindowLocation(tempfrm.Size);
            tempfrm.ShowDialog();
            if (tempfrm._changeFlag)
            {
                cell.Value = tempfrm._dutyID;
                if (_heatProcessNo.Length >= 11)
                {
                    RealDataCommand tmpRdc = new RealDataCommand();
                    tmpRdc.COMMANDTYPE = "SCHEDULE_SET";
                    tmpRdc.OBJECTTYPE = "PROCVALUE";
                    tmpRdc.OBJECTPOS = _devPos;
                    tmpRdc.OBJECTID = _heatProcessNo;
                    tmpRdc.OBJECTLINKTABLE = "JOB_HMP_OPTINFO";
                    tmpRdc.OBJECTLINKKEY1 = _hudWid;
                    tmpRdc.OBJECTLINKKEY2 = "SHIFTCODE";
                    tmpRdc.VALUETYPE = "VARCHAR2";
                    tmpRdc.STR_VALUE = tempfrm._dutyID;
                    string strErr = "";
                    try
                    {
                        // Of the command fields, only the id, table, field, type and value reach
                        // UpdateHmpTableField. An exception becomes the "command not sent"
                        // message.
                        ClassManualUpdateInfo.UpdateHmpTableField(tmpRdc.OBJECTID, tmpRdc.OBJECTLINKTABLE, tmpRdc.OBJECTLINKKEY2, tmpRdc.VALUETYPE, tmpRdc.STR_VALUE, ob);
                    }
                    catch (Exception ex)
                    {
                        strErr = ex.Message;
                    }
                    if (strErr != "")
                        MessageBox.Show("命令发送不成功！");
                }
            }
        }

        /// <summary>
        /// 获取用户输入的设备位置
        /// </summary>
        private void GetDevicePosition()
        {
            // Takes the last non-blank character of CustomInfo: for example "HMP2" gives HMP02 and
            // 2. Any character other than 1, 2 or 3, or an empty form title, keeps the defaults.
            if (this.Text == "") return;

            string strDevValue = base.CustomInfo.Trim();
            strDevValue = strDevValue.Substring(strDevValue.Length - 1, 1);
            switch (strDevValue)
            {
                case "1":
                    _DEVICE_POSITION = "HMP01";
                    _DEVICE_POS = 1;
                    break;
                case "2":
                    _DEVICE_POSITION = "HMP02";
                    _DEVICE_POS = 2;
                    break;
                case "3":
                    _DEVICE_POSITION = "HMP03";
                    _DEVICE_POS = 3;
                    break;
            }
        }
        /// <summary>
        /// 获得设备号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevDeviceCodeOfHmp(int nDevNo)
        {
            // {0,2} right-aligns the number in two places, so 1 gives "HMP 1_DEVICE" and the space
            // becomes "0", giving HMP01_DEVICE. 21 gives HMP_DEVICE; any other number gives an
            // empty string.
            string strRet = "";
            switch (nDevNo)
            {
                case 21:
                    strRet = "HMP_DEVICE";
                    break;
                case 1:
                    strRet = string.Format("HMP{0,2}_DEVICE", nDevNo);
                    break;
                case 2:
                    strRet = string.Format("HMP{0,2}_DEVICE", nDevNo);
                    break;
                case 3:
                    strRet = string.Format("HMP{0,2}_DEVICE", nDevNo);
                    break;
            }
            strRet = strRet.Replace(" ", "0");
            return strRet;
        }

        /// <summary>
        /// 获取返回位设备位置号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevBackCodeOfHmp(int nDevNo)
        {
            // Same padding rule as the DEVICE code: 2 gives HMP02_BACK, 21 gives HMP_BACK, and
            // other numbers give an empty string.
            string strRet = "";
            switch (nDevNo)
            {
                case 21:
                    strRet = "HMP_BACK";
                    break;
                case 1:
                    strRet = string.Format("HMP{0,2}_BACK", nDevNo);
                    break;
                case 2:
                    strRet = string.Format("HMP{0,2}_BACK", nDevNo);
                    break;
                case 3:
                    strRet = string.Format("HMP{0,2}_BACK", nDevNo);
                    break;
            }
            strRet = strRet.Replace(" ", "0");
            return strRet;
        }
        /// <summary>
        /// 获取脱硫完成位设备位置号
        /// </summary>
        /// <param name="nDevNo"></param>
        /// <returns></returns>
        private string GetDevOverCodeOfHmp(int nDevNo)
        {
            // Same rule for the finished-treatment position: 3 gives HMP03_OVER.
            string strRet = "";
            switch (nDevNo)
            {
                case 21:
                    strRet = "HMP_OVER";
                    break;
                case 1:
                    strRet = string.Format("HMP{0,2}_OVER", nDevNo);
                    break;
                case 2:
                    strRet = string.Format("HMP{0,2}_OVER", nDevNo);
                    break;
                case 3:
                    strRet = string.Format("HMP{0,2}_OVER", nDevNo);
                    break;
            }
            strRet = strRet.Replace(" ", "0");
            return strRet;
        }
        /// <summary>
        /// For stations 1 to 3 this gives the FRONT key, such as HMP01_FRONT, which
        /// JudgeHeatProcess stores as _devPos when the FRONT slot wins.
        /// </summary>
        private string GetDevFrontCodeOfHmp(int nDevNo)
        {
            string strRet = "";
            switch (nDevNo)
            {
                case 21:
                    strRet = "HMP_OVER";
                    break;
                case 1:
                    strRet = string.Format("HMP{0,2}_FRONT", nDevNo);
                    break;
                case 2:
                    strRet = string.Format("HMP{0,2}_FRONT", nDevNo);
                    break;
                case 3:
                    strRet = string.Format("HMP{0,2}_FRONT", nDevNo);
                    break;
            }
            strRet = strRet.Replace(" ", "0");
            return strRet;
        }
        /// <summary>
        /// 读取脱硫设备信息
        /// </summary>
        private void GetOptInfo()
        {
            // Nothing is read while no job is selected, so _htOptInfo keeps its keys until
            // ResetAllData clears them.
            if (_heatProcessNo == "")
            {
                return;
            }
            try
            {
                string strMessage = "";
                ArrayList dss = new ArrayList();
                dss.Add("GetHmpOptInfo.Select");
                dss.Add(_heatProcessNo);
                // Station as two digits, for example "01" for station 1.
                dss.Add("0" + _DEVICE_POS);
                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetHmpOptInfo", dss, ref strMessage);

                if (strMessage == "" && ds != null)
                {

                    DataTable dt = ds.Tables[0];
                    // Only the first row is used. Each column replaces the key of the same name as
                    // a string, while keys from GetDevPosInfo stay. An empty result clears the
                    // whole table, including those keys.
                    if (dt.Rows.Count > 0)
                    {
                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            if (_htOptInfo.Contains(dt.Columns[j].ColumnName)) _htOptInfo.Remove(dt.Columns[j].ColumnName);
                            _htOptInfo.Add(dt.Columns[j].ColumnName, dt.Rows[0][j].ToString());

                        }
                    }
                    else
                        _htOptInfo.Clear();
                }
            }
            catch
            {
            }
        }

        //读取取样化学成分信息
        private void GetCraftEleInfo()
        {
            // With no HUDWID there is nothing to sample.
            if (_hudWid == "") return;
            string strMessage = "";

            // In Oracle, substr with start 0 behaves like start 1. The filter therefore keeps
            // check numbers whose first 9 characters equal _hudWid, whose 10th character is B and
            // whose last character is I.
            string strWhereinfo = " WHERE substr(CHECKNO,0,9) = '" + _hudWid + "' and substr(CHECKNO,10,1)='B' and substr(checkno,length(checkno),1) ='I'";
            DataSet dsElement = new DataSet();
            ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                ServerParams = new object[] { new ArrayList { "frmHmpJob.CraftElement" }, new ArrayList { strWhereinfo } }, SourceDataTable = dsElement.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);
            // The result lands in the table added to dsElement. The conversion below then always
            // runs, because strMessage stays empty and dsElement is not null.
            object objects = dsElement;

            if (strMessage == "" && objects != null)
            {
                DataSet ds = objects as DataSet;
                //清空对象
                DataSetToCraftElement(ref ds, ref _tmpObjCraftEle);
            }
        }
        //获取脱硫对应转炉号
        private string Getdeslagidfromresults()
        {
            // Asks the server which treatment id to load at this station. It returns the HudwID of
            // the first row, or an empty string when there is no row or the value is empty.
            string strMessage = "";
            string HudwId = "";
            ArrayList dss = new ArrayList();
            dss.Add("Getdeslagidfromresults.Select");
            dss.Add(_DEVICE_POSITION);
            DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "Getdeslagidfromresults", dss, ref strMessage);

            if (strMessage == "" && ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["HudwID"] != null && !string.IsNullOrEmpty(ds.Tables[0].Rows[0]["HudwID"].ToString()))
                    HudwId =ds.Tables[0].Rows[0]["HudwID"].ToString();
            }
            return HudwId;
        }

        /// <summary>
        /// 把数据缓冲区的数据映射到画面上的网格
        /// </summary>
        void FillCraftElement()
        {
            // Resizes the grid table to the number of buffered samples and writes each one at its
            // own row index. Any exception is swallowed, and Exit in finally releases the monitor.
            System.Threading.Monitor.Enter(this);

            try
            {
                int rowCount = 0;
                rowCount = _objCraftEleBuffer.hList.Count;
                CStaticMethod.ResetTableRows(ref _dtCraftElement, rowCount);
                Core.IxvoZa.Client.lgClassModel.JOB_CHEMELEMENT tmpRd;
                int rowNumber = 0;
                for (int i = 0; i < _objCraftEleBuffer.hList.Count; i++, rowNumber++)
                {
                    tmpRd = (Core.IxvoZa.Client.lgClassModel.JOB_CHEMELEMENT)_objCraftEleBuffer.hList[i];
                    CStaticMethod.SetCraftElemGridData(rowNumber, tmpRd, tmpRd.CHECKNO, ref _dtCraftElement);
                }
            }
            catch (Exception ex)
            {
                var EExc=ex.Message;
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        //设置各个控件的值
        void FillUserControlData()
        {
            ucBaseInfo1.SetData(_htOptInfo);
            ucHmpInInfo1.SetData(_htOptInfo);
            ucHmpTimeInfo1.SetData(_htOptInfo);
            ucHmpDevInfo1.SetData(_htOptInfo);
            ucHmpOutInfo1.SetData(_htOptInfo);
        }

        /// <summary>
        /// 设置页面组件中相应的Click方法
        /// </summary>
        void SetUserControlDelegate()
        {
            // Each user control exposes its inner ultraGrid1. This runs once from Load; running it
            // again would attach every handler a second time and each save would run twice.
            ucBaseInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucBaseInfo1_ClickCellButton);
            ucBaseInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucBaseInfo1_KeyDown);
            ucHmpInInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucHmpInInfo1_ClickCellButton);
            ucHmpTimeInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucHmpTimeInfo1_ClickCellButton);
            ucHmpOutInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucHmpOutInfo1_ClickCellButton);
            ucHmpDevInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucHmpDevInfo1_ClickCellButton);
            ucHmpInInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucHmpInInfo1_KeyDown);
            ucHmpTimeInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucHmpTimeInfo1_KeyDown);
            ucHmpOutInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucHmpOutInfo1_KeyDown);
            ucHmpDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucHmpDevInfo1_KeyDown);
            
        }


        //清空数据网格
        void ClearGridData()
        {
            // The catch covers _dtCraftElement still being null before any fill.
            try
            {
                _dtCraftElement.Rows.Clear();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 清除显示的脱硫生产操作信息
        /// </summary>
        void ResetAllData()
        {
            // Clears the five controls, the job table and the chemistry grid once per idle period.
            // The flag blocks repeat clears until SetDataOperate resets it.
            if (!_bResetDataFlag)
            {
                ucBaseInfo1.ResetData();
                ucHmpInInfo1.ResetData();
                ucHmpTimeInfo1.ResetData();
                ucHmpDevInfo1.ResetData();
                ucHmpOutInfo1.ResetData();
                _htOptInfo.Clear();
                ClearGridData();
                _bResetDataFlag = true;
            }
        }
        #region 修创建加入铁发送bof1,bof2,bof3
        /// <summary>
        /// Sends the chosen finished job to converter 1. Slot 4 gets the heat now shown for that
        /// converter and slot 5 the position code. Slots 0 to 9 are then cleared whatever the
        /// result, so the operator must choose a job again before the next send.
        /// </summary>
        private void btnSEND1_Click(object sender, EventArgs e)
        {
            if (ArrayIronRow4[0].Trim().Length > 0)
            {

                if (txtCVT1.Text == null)
                    return;
               
               ArrayIronRow4[4] = txtCVT1.Text;
               ArrayIronRow4[5] = "BOF01";
               SendIronToCvt();

                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                ArrayIronRow4[8] = "";
                ArrayIronRow4[9] = "";

            }
            else 
                MessageBox.Show("选择要发送的已脱硫信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// Same sequence as the converter 1 button, with txtCVT2 and BOF02.
        /// </summary>
        private void btnSEND2_Click(object sender, EventArgs e)
        {
            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                if (txtCVT2.Text == null)
                    return;
                ArrayIronRow4[4] = txtCVT2.Text;
                ArrayIronRow4[5] = "BOF02";
                SendIronToCvt();

                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                ArrayIronRow4[8] = "";
                ArrayIronRow4[9] = "";
            }
            else
                MessageBox.Show("选择要发送的已脱硫信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        /// <summary>
        /// Same sequence for BOF03. The button, its text box and its label are hidden in the
        /// layout, so this runs only if they are made visible.
        /// </summary>
        private void btnSEND3_Click(object sender, EventArgs e)
        {
            if (ArrayIronRow4[0].Trim().Length > 0)
            {

                if (txtCVT3.Text == null)
                    return; ArrayIronRow4[4] = txtCVT3.Text;
                ArrayIronRow4[5] = "BOF03";
                SendIronToCvt();

                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                ArrayIronRow4[8] = "";
                ArrayIronRow4[9] = "";
            }

            else
                MessageBox.Show("选择要发送的已脱硫信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }
        #endregion

        //工具栏点击事件处逻辑
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Each menu key opens a child window or brings an existing one forward. Windows are
            // matched by title, so the station-specific Result title such as "1#…" lets each
            // station keep its own window. btnJobStd and butIronElements only activate an open
            // window and do nothing otherwise. Exit closes this form, and its Dispose stops both
            // loops.
            string strTabTitle;
            switch (ToolbarKey)
            {
                case "Result":
                    strTabTitle = _DEVICE_POS.ToString() + "#铁水预处理实绩";
                    foreach (Form form in this.MdiParent.MdiChildren)
                    {
                        if (form.Text == strTabTitle)
                        {
                            form.Activate();
                            return;
                        }
                    }
                    Core.IxvoZa.Client.LgResMgt.frmHmpResults frmResult = new Core.IxvoZa.Client.LgResMgt.frmHmpResults();
                    frmResult.MdiParent = this.MdiParent;
                    frmResult.Text = strTabTitle;
                    frmResult.Tag = frmResult.Text;
                    frmResult.Key = "Core.IxvoZa.Client.LgResMgt.frmHmpResults";
                    frmResult.CustomInfo = this._DEVICE_POSITION;
                    frmResult.Toolbar = CStaticMethod.GetFromToolInfo(frmResult.Key, frmResult.CustomInfo,ob);
                    frmResult.ob = ob;
                    frmResult.Show();
                    break;

                case "ChemicElem":
                    {
                        strTabTitle = "化学成分查询";
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Text == strTabTitle)
                            {
                                form.Activate();
                                return;
                            }
                        }
                        Core.IxvoZa.Client.IxdaLix.frmLgElements frmElements = new Core.IxvoZa.Client.IxdaLix.frmLgElements();
                        frmElements.MdiParent = this.MdiParent;
                        frmElements.Text = strTabTitle;
                        frmElements.Tag = frmElements.Text;
                        frmElements._devPos = _DEVICE_POSITION;
                        frmElements.Key = "Core.IxvoZa.Client.IxdaLix.frmLgElements";
                        frmElements.Toolbar = CStaticMethod.GetFromToolInfo(frmElements.Key, "",ob);
                        frmElements.ob = ob;
                        frmElements.Show();
                    }
                    break;

                case "SftRcd":
                    {
                        strTabTitle = "脱硫站操作记录";
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Text == strTabTitle)
                            {
                                form.Activate();
                                return;
                            }
                        }
                        Core.IxvoZa.Client.Report.reportHMPData frmSRS = new Core.IxvoZa.Client.Report.reportHMPData();
                        frmSRS.MdiParent = this.MdiParent;
                        frmSRS.Text = strTabTitle;
                        frmSRS.Tag = frmSRS.Text;
                        frmSRS.Key = "Core.IxvoZa.Client.Report.reportHMPData";
                        frmSRS.Toolbar = CStaticMethod.GetFromToolInfo(frmSRS.Key, "", ob);
                        frmSRS.ob = ob;
                        frmSRS.Show();
                    }
                    break;

                case "btnJobStd":
                    {
                        strTabTitle = "操作规程管理";
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Text == strTabTitle)
                            {
                                form.Activate();
                                return;
                            }
                        }
                    }
                    break;
                case "JobPlan":
                    {
                        strTabTitle = "作业计划查询";
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Text == strTabTitle)
                            {
                                form.Activate();
                                return;
                            }
                        }
                        Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery frmSchQuery = new Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery();
                        frmSchQuery.MdiParent = this.MdiParent;
                        frmSchQuery.Text = strTabTitle;
                        frmSchQuery.Tag = frmSchQuery.Text;
                        frmSchQuery.Key = "Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery";
                        frmSchQuery.Toolbar = CStaticMethod.GetFromToolInfo(frmSchQuery.Key, "", ob);
                        frmSchQuery.ob = ob;
                        frmSchQuery.Show();
                    }
                    break;
                case "butIronElements":
                    {
                        strTabTitle = "铁水成分";
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Text == strTabTitle)
                            {
                                form.Activate();
                                return;
                            }
                        }
                    }
                    break;
                case "Exit":
                    this.Close();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 创建【脱渣信息设置-信息确认 STL_HMP_OPTINFO】SQL语句
        /// </summary>
        /// <param name="strColumn_Name">列名 </param>
        /// <param name="strColumn_Type">列类型 </param>
        /// <param name="strValue">数值</param>
        private void SetDataValue(string strColumn_Name, string strColumn_Type, string strValue, string strHudwID)
        {
            // Writes one field of STL_HMP_OPTINFO for the given key. Callers pass the tracking
            // number, or the server id during a manual load. Exceptions from UpdateHmpTableField
            // pass to the caller, which shows its own message where it catches.
            string strErr = "";
            Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateHmpTableField(strHudwID, "STL_HMP_OPTINFO", strColumn_Name, strColumn_Type, strValue, ob);
            if (strErr != "")
            {
                MessageBox.Show("数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 显示小车状态，无钢包，作业，维修
        /// </summary>
        /// <param name="strState"></param>
        /// <returns></returns>
        Image SetPic(string strState)
        {
            // Maps the state text after character 14 to a picture. DESLAGING and WORK share image
            // 1, REPAIR uses image 2, and IDLE, an empty state or any other text uses image 0. A
            // missing image also falls back to image 0.
            int nImageIndex = 0;
            Image img;
            switch (strState)
            {
                case "IDLE":
                    nImageIndex = 0;
                    break;
                case "DESLAGING":
                    nImageIndex = 1;
                    break;
                case "REPAIR":
                    nImageIndex = 2;
                    break;
                case "WORK":
                    nImageIndex = 1;
                    break;
                default:
                    nImageIndex = 0;
                    break;
            }
            try
            {
                img = imageList1.Images[nImageIndex];
            }
            catch
            {
                img = imageList1.Images[0];
            }
            return img;
        }


        #region 发送铁水到转炉
        void SendIronToCvt()
        {
            string strMessage = "";
            string strPos = "";
            string sproc = "";

            sproc = "SendHmpIronToBof.Update";
            Hashtable ht = new Hashtable();
            // Slots 0 to 9 map one to one onto I1 to I10. Slots 4 and 5 come from the send button,
            // slots 8 and 9 from the sample grid click, and the others from the finished-job
            // click.
            ht.Add("I1",  ArrayIronRow4[0] );          // HUDWID,//脱硫处理号
            ht.Add("I2", ArrayIronRow4[1] );          // IRONPOTNO,//铁水罐号
            ht.Add("I3", ArrayIronRow4[2] );          // IRONWRAPID,//包号
            ht.Add("I4", ArrayIronRow4[3] );          // RSMETHOD,//脱硫方法
            ht.Add("I5", ArrayIronRow4[4] );          // CVTITEMCODE,//转炉床位号
            ht.Add("I6", ArrayIronRow4[5] );          // IRONTYPE,//铁水去向
            ht.Add("I7", ArrayIronRow4[6] );          // Key_Charge_NO,//转炉炉号
            ht.Add("I8", ArrayIronRow4[7] );          // KR_Charge_NO,//脱硫炉号
            ht.Add("I9", ArrayIronRow4[8] );          // S1,//脱硫后S
            ht.Add("I10", ArrayIronRow4[9] );          // CheckNo//脱硫化学号
            CommonClientToServer cts = new CommonClientToServer();
            cts.ob = ob;
            string ret = cts.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SendHmpIronToBof", sproc, ht, ref strMessage);
            if (strMessage != "")
                MessageBox.Show("脱硫发送铁水到转炉失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            else
            {
                // On success the flag of the target converter becomes "Y", so the next
                // GetCVTHeatno colours that box without asking the server.
                strPos = ArrayIronRow4[5];
                switch (strPos)
                {
                    case "BOF01":
                        _strSendSucceededForBof1 = "Y";
                        break;
                    case "BOF02":
                        _strSendSucceededForBof2 = "Y";
                        break;
                    case "BOF03":
                        _strSendSucceededForBof3 = "Y";
                        break;

                }
                MessageBox.Show("脱硫发送铁水到转炉成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

           
        }
        #endregion

        #region 获得站内信息
        private void getoverhmpdate()
        {
            // Station taken from the first character of the form title, so a title starting with
            // "2" gives "02". This source differs from _DEVICE_POS, which comes from CustomInfo.
            // An empty title throws into the catch and the list is not refreshed.
            string strStationCode = "0" + this.Text.Substring(0, 1);
            string strMessage = "";
            try
            {
                ArrayList dss = new ArrayList();
                dss.Add("GetOverHmpdate.Select");
                dss.Add(strStationCode);
                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetOverHmpdate", dss, ref strMessage);
                if (strMessage == "" && ds != null)
                {
                    // The rows are cleared only after a successful reply, so a failed query leaves
                    // the previous list on screen.
                    ultraDataSource1.Rows.Clear();
                    if (ds.Tables.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Values follow the 18 data-source columns in order. Date columns are
                            // passed as raw objects so they keep their DateTime type, and DFRTIME
                            // goes through caculateSecondsTime first.
                            ultraDataSource1.Rows.Add(new object[] { dr["HUDWID"].ToString(), dr["MOLIRNLEAVE"].ToString(), dr["IRONPWRAPNO"].ToString(), dr["DFRSTARTTIME"], dr["DFRENDTIME"], CStaticMethod.caculateSecondsTime(dr["DFRTIME"].ToString()), dr["DFRWGT"].ToString(), dr["FRONTTEMPERATURE"].ToString(), dr["SWBTEMPERATURE"].ToString(), dr["IRONWGT"].ToString(), dr["ARRIVEWGTTIME"], dr["ARRIVEWGT"].ToString(), dr["LEAVEWGTTIME"], dr["LEAVEWGT"].ToString(), dr["RSSTOVENO"].ToString(), dr["RSWGT"].ToString(), dr["SWFTEMPERATURE"].ToString(), dr["IRONSOURCE"].ToString() });
                        }
                    }
                }
            }
            catch
            {
            }
        }
        #endregion
        private void getelement()
        {
            string strMessage = "";
            string strCheckno = "";
            string strCheckNos = "";
            try
            {
                // Runs only after GetOptInfo has supplied a HUDWID, and not while a finished job chosen for
                // sending shows its samples.
                if (_htOptInfo["HUDWID"] == null || ArrayIronRow4[0] != "") return;
                // An empty HUDWID leaves the grid as it was.
                if (_htOptInfo["HUDWID"].ToString().Length == 0) return;
                strCheckNos = _htOptInfo["HUDWID"].ToString();

                ArrayList dss = new ArrayList();
                dss.Add("ReceiveHmpCraftElement.Select");
                // The query takes the same id and the marker "I" four times, once per pair of its
                // parameters.
                dss.Add(strCheckNos);
                dss.Add("I");
                dss.Add(strCheckNos);
                dss.Add("I");
                dss.Add(strCheckNos);
                dss.Add("I");
                dss.Add(strCheckNos);
                dss.Add("I");
                CommonClientToServer CTCF = new CommonClientToServer();
                CTCF.ob = ob;
                DataSet ds = CTCF.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "ReceiveHmpCraftElement", dss, ref strMessage);
                if (strMessage == "" && ds != null)
                {
                    ultraDataSource2.Rows.Clear();
                    if (ds.Tables.Count > 0)
                    {

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Row label: a third check-number character of 3 gives the platform
                            // label. Otherwise a 14th character of 2 gives the before-treatment
                            // label, and any other 14th character, such as 4, gives the
                            // after-treatment label with that digit in brackets. A check number
                            // shorter than 14 characters throws, and the grid keeps the rows added
                            // so far.
                            if (dr["CHECKNO"].ToString().Substring(2, 1) == "3")
                                strCheckno = "平台";
                            else
                            {
                                if (dr["CHECKNO"].ToString().Substring(13, 1) == "2")
                                    strCheckno = "脱硫前";
                                else
                                    strCheckno = "脱硫后[" + dr["CHECKNO"].ToString().Substring(13, 1) + "]";
                            }

                            ultraDataSource2.Rows.Add(new object[] { dr["heatno"].ToString(), dr["c"].ToString(), dr["si"].ToString(), dr["mn"].ToString(), dr["p"].ToString(), dr["s"].ToString(), dr["asn"].ToString(), dr["ni"].ToString(), dr["Cu"].ToString(), dr["Sn"].ToString(), dr["sb"].ToString(), dr["CHECKNO"].ToString(), strCheckno });
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same view as getelement but for a job picked in the finished list. It fills the same
        /// grid, which getelement leaves alone while that job is chosen for sending.
        /// </summary>
        private void Getoverelement(string strHudwId)
        {
            string strMessage = "";
            string strCheckno = "";
            try
            {
                // An empty id, as from a click on an empty row, leaves the grid unchanged.
                if (strHudwId == "") return;

                ArrayList dss = new ArrayList();
                dss.Add("ReceiveHmpOverElement.Select");
                dss.Add(strHudwId);
                dss.Add("I");
                dss.Add(strHudwId);
                dss.Add("I");
                dss.Add(strHudwId);
                dss.Add("I");
                dss.Add(strHudwId );
                dss.Add("I");
                CommonClientToServer CTCF = new CommonClientToServer();
                CTCF.ob = ob;
                DataSet ds = CTCF.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "ReceiveHmpCraftElement", dss, ref strMessage);
                if (strMessage == "" && ds != null)
                {
                    ultraDataSource2.Rows.Clear();
                    if (ds.Tables.Count > 0)
                    {

                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Labels rows with the same check-number rules as getelement.
                            if (dr["CHECKNO"].ToString().Substring(2, 1) == "3")
                                strCheckno = "平台";
                            else
                            {
                                if (dr["CHECKNO"].ToString().Substring(13, 1) == "2")
                                    strCheckno = "脱硫前";
                                else
                                    strCheckno = "脱硫后[" + dr["CHECKNO"].ToString().Substring(13, 1) + "]";
                            }

                            ultraDataSource2.Rows.Add(new object[] { dr["heatno"].ToString(), dr["c"].ToString(), dr["si"].ToString(), dr["mn"].ToString(), dr["p"].ToString(), dr["s"].ToString(), dr["asn"].ToString(), dr["ni"].ToString(), dr["Cu"].ToString(), dr["Sn"].ToString(), dr["sb"].ToString(), dr["CHECKNO"].ToString(), strCheckno });
                        }
                    }
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Resets the three converter boxes to empty and grey on each poll, then fills them from
        /// the server's current objects. Only rows whose objectid starts with "C" count. Characters
        /// 4 and 5 of objectpos choose the box, so BOF02 gives "02".
        /// </summary>
        void GetCVTHeatno()
        {
            try
            {
                txtCVT1.Text = "";
                txtCVT1.Appearance.BackColor = Color.LightGray;
                txtCVT2.Text = "";
                txtCVT2.Appearance.BackColor = Color.LightGray;
                txtCVT3.Text = "";
                txtCVT3.Appearance.BackColor = Color.LightGray;


                string strErr = "";
                string szSql = "GetCVTHMPCurrentHeatNo.Select";
                DataSet dsSender = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetCVTHMPCurrentHeatNo", szSql, ref strErr);

                if (strErr == "")
                {

                    if (dsSender.Tables.Count > 0 && dsSender.Tables[0].Rows.Count > 0)
                    {


                        for (int i = 0; i < dsSender.Tables[0].Rows.Count; i++)
                        {
                            string tempHeatNo = "";
                            string strType = dsSender.Tables[0].Rows[i]["objectid"].ToString().Substring(0, 1);
                            string strPos = dsSender.Tables[0].Rows[i]["objectpos"].ToString().Substring(3, 2);
                            if (strType == "C")
                            {
                                tempHeatNo = CStaticMethod.getSmeltingID(dsSender.Tables[0].Rows[i]["objectid"].ToString());
                                if (strPos == "01")
                                {
                                    // The server is asked only while the flag is empty or "N".
                                    // Once it is "Y", it is not checked again until a poll finds
                                    // no heat for that converter.
                                    if (_strSendSucceededForBof1 == "" || _strSendSucceededForBof1=="N")
                                        ExistSendIronToBof(tempHeatNo,"1");
                                    if (_strSendSucceededForBof1 == "Y")
                                    txtCVT1.Appearance.BackColor = Color.LightBlue;
                                    txtCVT1.Text = tempHeatNo;
                                }
                                if (strPos == "02")
                                {
                                    try
                                    {
                                        if (_strSendSucceededForBof2 == "" || _strSendSucceededForBof2 == "N")
                                            ExistSendIronToBof(tempHeatNo,"2");
                                        if (_strSendSucceededForBof2 == "Y")
                                        txtCVT2.Appearance.BackColor = Color.LightBlue;
                                        txtCVT2.Text = tempHeatNo;
                                    }
                                    catch
                                    {
                                    }

                                }
                                if (strPos == "03")
                                {
                                    if (_strSendSucceededForBof3 == "" || _strSendSucceededForBof3 == "N")
                                        ExistSendIronToBof(tempHeatNo,"3");
                                    if (_strSendSucceededForBof3 == "Y")
                                    txtCVT3.Appearance.BackColor = Color.LightBlue;
                                    txtCVT3.Text = tempHeatNo;

                                }
                            }
                        }
                    }
                    // An empty box sets its flag to "N", so the next heat on that converter
                    // triggers a fresh check.
                    if (txtCVT1.Text.Trim().Length == 0) _strSendSucceededForBof1 = "N";
                    if (txtCVT2.Text.Trim().Length == 0) _strSendSucceededForBof2 = "N";
                    if (txtCVT3.Text.Trim().Length == 0) _strSendSucceededForBof3 = "N";
                }
            }
            catch (Exception ex)
            {
               
            }

        }
        private void ultraGrid1_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow ur = ultraGrid1.ActiveRow;
                // Shows the chemistry of the clicked finished job and chooses its iron for sending.
                // A click with no active row throws inside the try and is ignored.
                Getoverelement(ur.Cells["HUDWID"].Text);
                // Slots 0 and 7 both take HUDWID, slots 1 and 2 both take IRONPWRAPNO, and slot 6
                // takes RSSTOVENO. A non-empty slot 0 also stops getelement from replacing this
                // job's samples.
                ArrayIronRow4[0] = ur.Cells["HUDWID"].Text;
                ArrayIronRow4[1] = ur.Cells["IRONPWRAPNO"].Text;
                ArrayIronRow4[2] = ur.Cells["IRONPWRAPNO"].Text;
                ArrayIronRow4[6] = ur.Cells["RSSTOVENO"].Text;
                ArrayIronRow4[7] = ur.Cells["HUDWID"].Text;
                ultSelectIron.Text = ur.Cells["HUDWID"].Text;

            }
            catch
            {
            }
        }

        private void btnGLCF_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks whether a send for this heat already exists, with the heat id passed twice. A
        /// first-row count above zero sets the converter's flag to "Y", and zero sets "N". A failed
        /// reply leaves the flag unchanged.
        /// </summary>
        private void ExistSendIronToBof(string strID,string strPos)
        {
            string strMessage = "";

            string strverify = "";
            ArrayList dss = new ArrayList();
            dss.Add("ExistSendIronToBof");
            dss.Add(strID);
            dss.Add(strID);
            DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "ExistSendIronToBof", dss, ref strMessage);
            if (strMessage == "" && ds != null)
            { 
                if(Convert.ToInt32(ds.Tables[0].Rows[0]["intCount"])>0)
                    strverify =  "Y";
                else
                    strverify =  "N";

                 switch (strPos)
                    {
                        case "1":
                            _strSendSucceededForBof1 = strverify;
                            break;
                        case "2":
                            _strSendSucceededForBof2 = strverify;
                            break;
                        case "3":
                            _strSendSucceededForBof3 = strverify;
                            break;
                    } 

            }
        }

        /// <summary>
        /// Chooses the sample for the send: slot 9 gets its check number and slot 8 its S value.
        /// DBNull.Value.ToString() is an empty string, so both a null and an empty S are sent as
        /// "0".
        /// </summary>
        private void ulgridElement_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow ur = ulgridElement.ActiveRow;
                if (ur != null)
                {
                    ArrayIronRow4[9] = ur.Cells["CheckNo"].Value.ToString();
                    ArrayIronRow4[8] = ur.Cells["S"].Value.ToString() !=DBNull.Value.ToString() ? ur.Cells["S"].Value.ToString() : "0";
                    ultHeatNO.Text = ur.Cells["heatno"].Value.ToString();
                    strCheckNo = ur.Cells["CheckNo"].Value.ToString();
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// Opens the send dialog modally for the double-clicked finished job, passing its HUDWID.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (ultraGrid1.ActiveRow != null)
            {
                frmSendIron tempfrm = new frmSendIron();
                tempfrm.ob = ob;
                tempfrm.strKR_Charge_NO = ultraGrid1.ActiveRow.Cells["HUDWID"].Value.ToString();
                tempfrm.StartPosition = FormStartPosition.CenterParent;
                tempfrm.ShowDialog();
            }
        }
        
    }
}
