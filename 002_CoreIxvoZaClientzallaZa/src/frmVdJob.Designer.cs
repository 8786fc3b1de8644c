using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using CoreFS.CA06;
using Core.IxvoZa.Client.Comm;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgClassModel;
using Core.IxvoZa.Client.LgResMgt;
using Core.IxvoZa.Client.IxdaLix;

using Infragistics.Win;
using Infragistics.Win.Misc; 
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class frmVdJob : CommonClientToServer
    {
        #region 界面控件
        private ucBofPlan ucBofPlan1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridTempInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridPrcMtr;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridFeedMtr;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridHndMtr;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private System.Windows.Forms.ImageList imageList1;
        private Core.IxvoZa.Client.Comm.ucChemelEment ucChemelEment1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private ucVdDevInfo ucVdDevInfo1;
        private ucVdTimeInfo ucVdTimeInfo1;
        private UcVdPlanTime ucVdPlanTime1;
        #endregion

        #region 全局定义
        private System.ComponentModel.IContainer components = null;
        private CommandClass _commClass;
        private Thread _getDataThread;
        private Thread _setDataThread;
        private TrackObjectInfo _tmpObjTrack;
        private TrackObjectInfo _objTrackBuffer;
        private CraftElement _tmpObjCraftEle;
        private CraftElement _objCraftEleBuffer;
        private LfsAdditive _procAdditive;
        private LfsAdditive _additiveBuffer;
        private Hashtable _htPlanInfo;
        private Hashtable _htOptInfo;

        private string _heatProcessNo= ""; // 炉号
        private string _smeltingID = ""; // 炉次号
        private string _oldSmelt = ""; // 用于判断炉号是否发生变化，选择新浇次时，数据清零
        private string _stationCode = ""; // 工位代码
        private string _dealTime = ""; // 预处理次数
        private string _shiftCode = ""; // 班次
        private string _szWorkBit = "3"; // 工位选择

        private DataTable _dtCraftElement = null; // 工艺成分
        private DataTable _dtStdElement = null; // 成分标准
        private DataTable _dtTemperature = null; // 实绩温度列表
        //----------实绩---------
        private DataTable _dtSamplingOfCvt = null; // 转炉炉后取样实绩数据
        private DataTable _dtSamplingOfCas = null; // 吹氩站取样实绩数据
        private DataTable _dtSamplingOfLfs = null; // 精炼炉取样实绩数据
        private DataTable _dtSamplingOfRhs = null; // 真空炉取样实绩数据
  
        private DataTable _dtMaterial = null; // 物料
        private DataTable _dtEleStd = null; // 成分标准
        private DataTable _dtCraftStdVal = null; // 工艺标准

        private string _DEVICE_POSITION = "RHS01"; // 当前生产岗位代号
        private int _DEVICE_POS = 1; // 当前转炉工位

        private bool _bIfGetData = true; // 是否继续获取数据
        private bool _bIfSetData = true; // 是否继续设定显示数据
        private bool _bResetDataFlag = false; // 显示数据为空标识

        private ArrayList _listHeatProcess = null; // 存储转炉炉次号列表
        private string _devPos = ""; // 当前设备位置代号
        private bool _bHandThrow = false; // 手工投料区域是否展开
        private bool _bClearFlag = false; // 手工投料区域是否需要清空
        #endregion

        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            _bIfGetData = false;
            _bIfSetData = false;
            try
            {
                if (_getDataThread != null) _getDataThread.Abort();
            }
            catch { }
            try
            {
                if (_setDataThread != null) _setDataThread.Abort();
            }
            catch { }
            Thread.Sleep(1000);
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 界面布局
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVdJob));
            this.ucBofPlan1 = new ucBofPlan();
            this.ulgridTempInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ulgridPrcMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ulgridFeedMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgridHndMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ucChemelEment1 = new Core.IxvoZa.Client.Comm.ucChemelEment();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucVdTimeInfo1 = new ucVdTimeInfo();
            this.ucVdPlanTime1 = new UcVdPlanTime();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ucVdDevInfo1 = new ucVdDevInfo();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTempInfo)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridPrcMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridFeedMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridHndMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucBofPlan1
            // 
            this.ucBofPlan1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBofPlan1.Location = new System.Drawing.Point(0, 0);
            this.ucBofPlan1.Name = "ucBofPlan1";
            this.ucBofPlan1.Size = new System.Drawing.Size(816, 102);
            this.ucBofPlan1.TabIndex = 0;
            // 
            // ulgridTempInfo
            // 
            appearance1.BackColor = System.Drawing.Color.Honeydew;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.ulgridTempInfo.DisplayLayout.Appearance = appearance1;
            this.ulgridTempInfo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.PapayaWhip;
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridTempInfo.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance4.BackColor = System.Drawing.Color.MintCream;
            this.ulgridTempInfo.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            this.ulgridTempInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridTempInfo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridTempInfo.Location = new System.Drawing.Point(0, 0);
            this.ulgridTempInfo.Name = "ulgridTempInfo";
            this.ulgridTempInfo.Size = new System.Drawing.Size(349, 175);
            this.ulgridTempInfo.TabIndex = 6;
            this.ulgridTempInfo.Text = "温度(单位: ℃)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ulgridFeedMtr);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(349, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(641, 175);
            this.panel1.TabIndex = 7;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ulgridPrcMtr);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(321, 151);
            this.panel2.TabIndex = 8;
            // 
            // ulgridPrcMtr
            // 
            this.ulgridPrcMtr.DataMember = "Band 0";
            this.ulgridPrcMtr.DataSource = this.ultraDataSource1;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridPrcMtr.DisplayLayout.Appearance = appearance6;
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn1.Tag = "1";
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn2.Tag = "2";
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn3.Tag = "3";
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn4.Tag = "4";
            ultraGridColumn5.Header.Caption = "";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn5.Tag = "5";
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn6.Tag = "6";
            ultraGridColumn7.Header.Caption = "";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn7.Tag = "7";
            ultraGridColumn8.Header.Caption = "";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn8.Tag = "8";
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn9.Tag = "9";
            ultraGridColumn10.Header.Caption = "";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn10.Tag = "10";
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn11.Tag = "11";
            ultraGridColumn12.Header.Caption = "";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn12.Tag = "12";
            ultraGridColumn13.Header.Caption = "";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn13.Tag = "14";
            ultraGridColumn14.Header.Caption = "";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn14.Tag = "14";
            ultraGridColumn15.Header.Caption = "";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn15.Tag = "15";
            ultraGridColumn16.Header.Caption = "";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn16.Tag = "16";
            ultraGridColumn17.Header.Caption = "";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn17.Tag = "17";
            ultraGridColumn18.Header.Caption = "";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn18.Tag = "18";
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn19.Tag = "19";
            ultraGridColumn20.Header.Caption = "";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn20.Tag = "20";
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
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridPrcMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulgridPrcMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance7.BackColor = System.Drawing.Color.PapayaWhip;
            appearance7.FontData.SizeInPoints = 9F;
            appearance7.TextHAlignAsString = "Left";
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridPrcMtr.DisplayLayout.CaptionAppearance = appearance7;
            this.ulgridPrcMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            this.ulgridPrcMtr.DisplayLayout.Override.CellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.Honeydew;
            appearance10.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridPrcMtr.DisplayLayout.Override.RowAppearance = appearance11;
            this.ulgridPrcMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridPrcMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridPrcMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridPrcMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridPrcMtr.Location = new System.Drawing.Point(0, 0);
            this.ulgridPrcMtr.Name = "ulgridPrcMtr";
            this.ulgridPrcMtr.Size = new System.Drawing.Size(321, 151);
            this.ulgridPrcMtr.TabIndex = 6;
            this.ulgridPrcMtr.Text = "过程添加料(单位: kg)";
            this.ulgridPrcMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridPrcMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridPrcMtr_KeyDown);
            this.ulgridPrcMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridPrcMtr_CellChange);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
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
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20});
            // 
            // ulgridFeedMtr
            // 
            this.ulgridFeedMtr.DataMember = "Band 0";
            this.ulgridFeedMtr.DataSource = this.ultraDataSource2;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridFeedMtr.DisplayLayout.Appearance = appearance12;
            ultraGridBand2.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand2.CardSettings.ShowCaption = false;
            ultraGridBand2.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand2.CardView = true;
            ultraGridColumn21.Header.Caption = "";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn21.Tag = "1";
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Tag = "2";
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn23.Tag = "3";
            ultraGridColumn24.Header.Caption = "";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn24.Tag = "4";
            ultraGridColumn25.Header.Caption = "";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Tag = "5";
            ultraGridColumn26.Header.Caption = "";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Tag = "6";
            ultraGridColumn27.Header.Caption = "";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.Tag = "7";
            ultraGridColumn28.Header.Caption = "";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.Tag = "8";
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridFeedMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulgridFeedMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance13.BackColor = System.Drawing.Color.PapayaWhip;
            appearance13.FontData.SizeInPoints = 9F;
            appearance13.TextHAlignAsString = "Left";
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridFeedMtr.DisplayLayout.CaptionAppearance = appearance13;
            this.ulgridFeedMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.CardAreaAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            this.ulgridFeedMtr.DisplayLayout.Override.CellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.Honeydew;
            appearance16.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance17.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridFeedMtr.DisplayLayout.Override.RowAppearance = appearance17;
            this.ulgridFeedMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridFeedMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridFeedMtr.Dock = System.Windows.Forms.DockStyle.Right;
            this.ulgridFeedMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridFeedMtr.Location = new System.Drawing.Point(321, 0);
            this.ulgridFeedMtr.Name = "ulgridFeedMtr";
            this.ulgridFeedMtr.Size = new System.Drawing.Size(320, 151);
            this.ulgridFeedMtr.TabIndex = 7;
            this.ulgridFeedMtr.Text = "喂丝(单位:M)";
            this.ulgridFeedMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridFeedMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridFeedMtr_KeyDown);
            this.ulgridFeedMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridFeedMtr_CellChange);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23,
            ultraDataColumn24,
            ultraDataColumn25,
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28});
            // 
            // ultraExpandableGroupBox1
            // 
            appearance18.BackColor = System.Drawing.Color.Honeydew;
            appearance18.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ultraExpandableGroupBox1.Appearance = appearance18;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(641, 175);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 151);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(641, 24);
            this.ultraExpandableGroupBox1.TabIndex = 0;
            this.ultraExpandableGroupBox1.Text = "手投料信息(单位: kg)";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ultraExpandableGroupBox1.ExpandedStateChanged += new System.EventHandler(this.ultraExpandableGroupBox1_ExpandedStateChanged);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridHndMtr);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(642, 164);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ulgridHndMtr
            // 
            this.ulgridHndMtr.DataMember = "Band 0";
            this.ulgridHndMtr.DataSource = this.ultraDataSource3;
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridHndMtr.DisplayLayout.Appearance = appearance19;
            ultraGridBand3.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand3.CardSettings.ShowCaption = false;
            ultraGridBand3.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand3.CardView = true;
            ultraGridColumn29.Header.Caption = "";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn29.Tag = "1";
            ultraGridColumn30.Header.Caption = "";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn30.Tag = "2";
            ultraGridColumn31.Header.Caption = "";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn31.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn31.Tag = "3";
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn32.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn32.Tag = "4";
            ultraGridColumn33.Header.Caption = "";
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn33.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn33.Tag = "5";
            ultraGridColumn34.Header.Caption = "";
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn34.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn34.Tag = "6";
            ultraGridColumn35.Header.Caption = "";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn35.Tag = "7";
            ultraGridColumn36.Header.Caption = "";
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn36.Tag = "8";
            ultraGridColumn37.Header.Caption = "";
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn37.Tag = "9";
            ultraGridColumn38.Header.Caption = "";
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn38.Tag = "10";
            ultraGridColumn39.Header.Caption = "";
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn39.Tag = "11";
            ultraGridColumn40.Header.Caption = "";
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn40.Tag = "12";
            ultraGridColumn41.Header.Caption = "";
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn41.Tag = "13";
            ultraGridColumn42.Header.Caption = "";
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn42.Tag = "14";
            ultraGridColumn43.Header.Caption = "";
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn43.Tag = "15";
            ultraGridColumn44.Header.Caption = "";
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn44.Tag = "16";
            ultraGridColumn45.Header.Caption = "";
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn45.Tag = "17";
            ultraGridColumn46.Header.Caption = "";
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn46.Tag = "18";
            ultraGridColumn47.Header.Caption = "";
            ultraGridColumn47.Header.VisiblePosition = 18;
            ultraGridColumn47.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn47.Tag = "19";
            ultraGridColumn48.Header.Caption = "";
            ultraGridColumn48.Header.VisiblePosition = 19;
            ultraGridColumn48.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn48.Tag = "20";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridHndMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            appearance20.TextHAlignAsString = "Left";
            this.ulgridHndMtr.DisplayLayout.CaptionAppearance = appearance20;
            this.ulgridHndMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance21.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            this.ulgridHndMtr.DisplayLayout.Override.CellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance24.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridHndMtr.DisplayLayout.Override.RowAppearance = appearance24;
            this.ulgridHndMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridHndMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridHndMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridHndMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridHndMtr.Location = new System.Drawing.Point(0, 0);
            this.ulgridHndMtr.Name = "ulgridHndMtr";
            this.ulgridHndMtr.Size = new System.Drawing.Size(642, 164);
            this.ulgridHndMtr.TabIndex = 6;
            this.ulgridHndMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridHndMtr_DoubleClickHeader);
            this.ulgridHndMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridHndMtr_KeyDown);
            this.ulgridHndMtr.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridHndMtr_ClickCellButton);
            this.ulgridHndMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridHndMtr_CellChange);
            // 
            // ultraDataSource3
            // 
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38,
            ultraDataColumn39,
            ultraDataColumn40,
            ultraDataColumn41,
            ultraDataColumn42,
            ultraDataColumn43,
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46,
            ultraDataColumn47,
            ultraDataColumn48});
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "钢包炉空闲.jpg");
            this.imageList1.Images.SetKeyName(1, "钢包炉通电.jpg");
            this.imageList1.Images.SetKeyName(2, "钢包炉－通电.jpg");
            this.imageList1.Images.SetKeyName(3, "钢包炉工作.jpg");
            this.imageList1.Images.SetKeyName(4, "钢包炉维修.jpg");
            this.imageList1.Images.SetKeyName(5, "钢包炉小车位.jpg");
            // 
            // ucChemelEment1
            // 
            this.ucChemelEment1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucChemelEment1.Location = new System.Drawing.Point(0, 289);
            this.ucChemelEment1.Name = "ucChemelEment1";
            this.ucChemelEment1.Size = new System.Drawing.Size(990, 190);
            this.ucChemelEment1.TabIndex = 14;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucVdTimeInfo1);
            this.panel3.Controls.Add(this.ucBofPlan1);
            this.panel3.Controls.Add(this.ucVdPlanTime1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(990, 195);
            this.panel3.TabIndex = 16;
            // 
            // ucVdTimeInfo1
            // 
            this.ucVdTimeInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucVdTimeInfo1.Location = new System.Drawing.Point(0, 102);
            this.ucVdTimeInfo1.Name = "ucVdTimeInfo1";
            this.ucVdTimeInfo1.Size = new System.Drawing.Size(816, 89);
            this.ucVdTimeInfo1.TabIndex = 16;
            // 
            // ucVdPlanTime1
            // 
            this.ucVdPlanTime1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucVdPlanTime1.Location = new System.Drawing.Point(816, 0);
            this.ucVdPlanTime1.Name = "ucVdPlanTime1";
            this.ucVdPlanTime1.Size = new System.Drawing.Size(174, 195);
            this.ucVdPlanTime1.TabIndex = 17;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucVdDevInfo1);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(990, 289);
            this.panel4.TabIndex = 17;
            // 
            // ucVdDevInfo1
            // 
            this.ucVdDevInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucVdDevInfo1.Location = new System.Drawing.Point(0, 195);
            this.ucVdDevInfo1.Name = "ucVdDevInfo1";
            this.ucVdDevInfo1.Size = new System.Drawing.Size(990, 93);
            this.ucVdDevInfo1.TabIndex = 17;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ucChemelEment1);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(990, 654);
            this.panel5.TabIndex = 18;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ulgridTempInfo);
            this.panel6.Controls.Add(this.panel1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(0, 479);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(990, 175);
            this.panel6.TabIndex = 19;
            // 
            // frmVdJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1095, 654);
            this.Controls.Add(this.panel5);
            this.Name = "frmVdJob";
            this.Load += new System.EventHandler(this.frmVdJob_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTempInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridPrcMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridFeedMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridHndMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region 构造
        public frmVdJob()
        {
            InitializeComponent();
            _commClass = new CommandClass();
            _tmpObjTrack = new TrackObjectInfo();
            _objTrackBuffer = new TrackObjectInfo();
            _tmpObjCraftEle = new CraftElement();
            _objCraftEleBuffer = new CraftElement();
            _procAdditive = new LfsAdditive();
            _additiveBuffer = new LfsAdditive();
            _htOptInfo = new Hashtable();
            _htPlanInfo = new Hashtable();
            ucVdDevInfo1.m_imageDefault = imageList1.Images[0];
        }
        #endregion

        #region 窗体加载
        private void frmVdJob_Load(object sender, System.EventArgs e)
        {
            ucVdPlanTime1.ob = ob;
            ucChemelEment1.ob = ob;

            InitDataSourse();

            // 时间温度等数据显示表
            GenerateTableFrame();

            // 获取岗位代号
            GetDevicePosition();

            SetUserControlDelegate();

            GetMaterialData();

            // 获取数据线程
            StartUpThread();

            //获取料仓信息
            this.SetHopperInfo();
        }
        #endregion

        #region 数据库初始化
        private void InitDataSourse()
        {
            // 初始化添加料区域
            ultraDataSource1.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });

            // 喂丝区域添加料
            ultraDataSource2.Rows.Add(new object[] { "", "", "", "" });

            // 手动投料
            this.ultraDataSource3.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });

        }
        #endregion

        #region 界面初始化
        /// <summary>
        /// 生成温度表格框架
        /// </summary>
        private void GenerateTableFrame()
        {
            // 温度数据表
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

            _dtTemperature.Rows.Add(new object[] { "一倒" });
            _dtTemperature.Rows.Add(new object[] { "出钢（终点）" });
            _dtTemperature.Rows.Add(new object[] { "吹氩氩前" });
            _dtTemperature.Rows.Add(new object[] { "吹氩在站" });
            _dtTemperature.Rows.Add(new object[] { "吹氩氩后" });
            _dtTemperature.Rows.Add(new object[] { "精炼炉进站" });
            _dtTemperature.Rows.Add(new object[] { "精炼炉出站" });
        }

        #endregion

        #region 获物料数据
        /// <summary>
        /// 获物料数据
        /// </summary>
        private void GetMaterialData()
        {
            try
            {
                string szMessage = "";
                string szSqlIndex = "";

                szSqlIndex = "GetMaterialData.Select";

                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetMaterialData", szSqlIndex, ref szMessage);

                if (szMessage == "" && ds != null)
                {
                    _dtMaterial = ds.Tables[0];
                }
            }
            catch { }
        }

        #endregion

        #region 开启数据读取线程
        /// <summary>
        /// 获取数据线程启动
        /// </summary>
        private void StartUpThread()
        {
            ThreadStart ts1 = new ThreadStart(this.GetDataThread);
            _getDataThread = new Thread(ts1);
            _getDataThread.Name = "GetDataThread " + _DEVICE_POSITION;
            _getDataThread.Start();
            Thread.Sleep(1000);

            ThreadStart ts2 = new ThreadStart(this.SetDataThread);
            _setDataThread = new Thread(ts2);
            _setDataThread.Name = "SetDataThread " + _DEVICE_POSITION;
            _setDataThread.Start();

        }
        #endregion

        #region 取数据线程入口，2秒更新一次
        private void GetDataThread()
        {
            while (_bIfGetData)
            {
                if (On_Off_Thread)
                {
                    // 只有选项卡处于当前页面显示；且线程开关为开时，执行此线程(一直获取数据)
                    try
                    {
                        this.GetDataFromServer();

                        Thread.Sleep(2000);

                    }
                    catch { }
                }
                else
                {
                    Thread.Sleep(500);
                }
            }
        }
        #endregion

        #region 设置数据线程入口，1秒执行一次
        private void SetDataThread()
        {
            while (_bIfSetData)
            {
                if (On_Off_Thread)
                {
                    try
                    {
                        // 只有选项卡处于当前页面显示；且线程开关为开时，执行此线程
                        this.Invoke(new SetDataThreadDelegate(this.SetDataOperate));

                        Thread.Sleep(1000);
                    }
                    catch { }
                }
                else
                {
                    Thread.Sleep(500);
                }
            }
        }
        private delegate void SetDataThreadDelegate();
        #endregion

        #region 取到的数据存储处理
        /// <summary>
        /// 从服务器取到的数据，存储到客户端相应变量中
        /// </summary>
        private void GetDataFromServer()
        {
            //获取跟踪表已经存在炉次信息
            GetTrackInfoData();

            //获取所有班次的转炉炉次号及状态
            GetHeatProcessList();

            // 判断转炉工序炉号
            JudgeHeatProcess();

            // 获取作业计划信息
            GetPlanInfo();

            // 获取工艺操作信息
            GetOptInfo();

            //根据跟踪表判别状态
            GetDevPosInfo();

            // 获取工艺成分实绩
            ucChemelEment1.GetCraftEleInfo(_smeltingID, "V0" + _DEVICE_POS, "S", "");

            // 获取成分标准
            if (_htPlanInfo["STEEL"] != null) ucChemelEment1.GetStandardElement(_smeltingID);

            // 获取定氧实绩/测温定碳实绩数据
            GetSamplingOfPost();

            // 判断炉次号是否发生变化
            JudgeSmeltID();

            // 获取添加料数据
            GetAdditiveData();

            // 获取计划及实际时间
            ucVdPlanTime1.GetPlanAndFactTime(_smeltingID);

            // 获取标准值数据
            if (_htPlanInfo != null && _htPlanInfo["STEEL"] != null)
                _dtCraftStdVal = CStaticMethod.GetJobStandardTemp(ob, _htPlanInfo["STEEL"].ToString());
        }

        /// <summary>
        /// 设置显示数据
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
                else
                {
                    _bResetDataFlag = false;
                    // 填充操作数据
                    FillUserControlData();

                    // 填充温度
                    FillTemperatureData();
                    // 设置添加料
                    SetAdditiveData();
                    //投料区域数据
                    HdctMaterialBind();
                }
            }
        }

        #endregion

        #region 设备定位信息单击
        private void ucVdDevInfo1_ClickCellButton(object sender, CellEventArgs e)
        {
            string strKey = e.Cell.Column.Key;

            switch (strKey)
            {
                case "HCW":// 后测位
                    if (e.Cell.Text != string.Empty && ((_listHeatProcess[0].ToString().Length > 15))) // 含自动浇次
                    {
                        string strPosition = "VDS0" + _DEVICE_POS.ToString() + "_IDLE";
                        //转炉去后测位
                        string szLRH = _listHeatProcess[0].ToString().Substring(0, 15);
                        string strHeadNo = CStaticMethod.getSmeltingID(szLRH);
                        ClassManualOperate.arryHeatNo = _listHeatProcess;
                        ClassManualOperate.ManualOperateEntrance(szLRH, strPosition, ob, _objTrackBuffer);
                        if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                            _szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;
                case "XCW1":// 1#新测位
                    if (e.Cell.Text != string.Empty && ((_listHeatProcess[1].ToString().Length > 15)))// 含自动浇次
                    {
                        string strPosition = "VDS0" + _DEVICE_POS.ToString() + "_FRONT";

                        //转炉去后测位
                        string szLRH = _listHeatProcess[1].ToString().Substring(0, 15);
                        string strHeadNo = CStaticMethod.getSmeltingID(szLRH);
                        ClassManualOperate.arryHeatNo = _listHeatProcess;
                        ClassManualOperate.ManualOperateEntrance(szLRH, strPosition, ob, _objTrackBuffer);
                        if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                            _szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;
                case "XCW2":// 2#新测位
                    if (e.Cell.Text != string.Empty && ((_listHeatProcess[3].ToString().Length > 15)))// 含自动浇次
                    {
                        string strPosition = "VDS0" + _DEVICE_POS.ToString() + "_BACK";

                        //转炉去后测位
                        string szLRH = _listHeatProcess[3].ToString().Substring(0, 15);
                        string strHeadNo = CStaticMethod.getSmeltingID(szLRH);
                        ClassManualOperate.arryHeatNo = _listHeatProcess;
                        ClassManualOperate.ManualOperateEntrance(szLRH, strPosition, ob, _objTrackBuffer);
                        if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                            _szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;
                case "YLW":// 探头位
                    if (e.Cell.Text != string.Empty && ((_listHeatProcess[2].ToString().Length > 15)))// 含自动浇次
                    {
                        string strPosition = "VDS0" + _DEVICE_POS.ToString() + "_DEVICE";

                        //转炉去后测吹氧位
                        string szLRH = _listHeatProcess[2].ToString().Substring(0, 15);
                        string strHeadNo = CStaticMethod.getSmeltingID(szLRH);
                        ClassManualOperate.arryHeatNo = _listHeatProcess;
                        ClassManualOperate.ManualOperateEntrance(szLRH, strPosition, ob, _objTrackBuffer);
                        if (!string.IsNullOrEmpty(ClassManualOperate.strPosInfo))
                            _szWorkBit = ClassManualOperate.strPosInfo;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 定位调班
        /// <summary>
        /// 调班单位位置电器日历按钮调用事件
        /// </summary>
        /// <param name="sender">事件消息</param>
        /// <param name="e">参数对象</param>
        private void ucBofPlan1_ClickCellButton(object sender, CellEventArgs e)
        {
            string gridKey = e.Cell.Column.Key;
            switch (gridKey)
            {
                case "HEATNO":
                    SmeltClickCellButton(e.Cell.Value.ToString(), e.Cell);
                    break;
                case "SHIFTCODE":

                    break;
            }
        }

        /// <summary>
        /// 调班计划调用方法
        /// </summary>
        /// <param name="szRLH">炉号</param>
        /// <param name="cell">单元格</param>
        private void SmeltClickCellButton(string szRLH, UltraGridCell cell)
        {
            frmJobPlanInfo frmJobPlan = new frmJobPlanInfo(_DEVICE_POS.ToString() + "#RH炉", _DEVICE_POSITION);

            frmJobPlan.ob = ob;
            frmJobPlan.Location = CStaticMethod.GetChildWindowLocation(frmJobPlan.Size);

            frmJobPlan.ShowDialog();

            // 进行数据传输
            if (frmJobPlan._currSmeltingID != string.Empty && cell.Text == string.Empty)
            {
                cell.Value = frmJobPlan._currSmeltingID;
            }
            else if (frmJobPlan._currSmeltingID != string.Empty && cell.Text != string.Empty)
            {
                MessageBox.Show("本岗位有炉号信息，暂时不能加载！", "提示");
            }
        }
        #endregion

        #region 过程时间信息双击事件
        private void ucVdsTimeInfo1_ClickCellButton(object sender, CellEventArgs e)
        {
            // 批量操作
            ClassManualUpdateInfo.SetCellDateTime(e.Cell, _heatProcessNo, ob);

        }
        #endregion

        #region 回车更新时间信息
        private void ucVdsTimeInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (_heatProcessNo.Length < 11) return;
                this.ucVdTimeInfo1.ultraGrid1.UpdateData();

                string strKey = ((UltraGridColumn)ucVdTimeInfo1.ultraGrid1.ActiveCell.Column).Key;

                if (strKey == "ARRIVETIME" || strKey == "LEAVETIME" || strKey == "REPOSEBEGINTIME" ||
                    strKey == "REPOSECLOSETIME" || strKey == "VACBEGINTIME" || strKey == "VACLOSETIME" ||
                    strKey == "FEEDBEGINTIME" || strKey == "FEEDCLOSETIME" || strKey == "ARBEGINTIME" ||
                    strKey == "ARCLOSETIME")
                {
                    string szDate = "";
                    try
                    {
                        if (ucVdTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                            szDate = ((DateTime)ucVdTimeInfo1.ultraGrid1.ActiveCell.Value).ToString("yyyy-MM-dd HH:mm");
                        else szDate = "";
                        ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_VDS_OPTINFO", strKey, "DATE", szDate, ob);
                        ucVdTimeInfo1.ultraGrid1.ActiveCell.Value = szDate;
                    }
                    catch (Exception ex)
                    {
                        string strx = ex.Message;
                        MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
        }
        #endregion

        #region 设备定位信息单击
        private void ucVdDevInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (_heatProcessNo.Length < 11) return;
                this.ucVdDevInfo1.ultraGrid1.UpdateData();

                string strKey = ((UltraGridColumn)ucVdDevInfo1.ultraGrid1.ActiveCell.Column).Key;
                string szValue = this.ucVdDevInfo1.ultraGrid1.ActiveCell.Text;

                if (strKey == "RESIDUETHICKNESS")
                {
                    try
                    {
                        ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_VDS_OPTINFO", strKey, "VARCHAR2", szValue, ob);
                        ucVdDevInfo1.ultraGrid1.ActiveCell.Value = szValue;
                    }
                    catch (Exception ex)
                    {
                        string strx = ex.Message;
                        MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        #endregion

        #region 判断炉次号是否发生变化
        private void JudgeSmeltID()
        {
            if (!_oldSmelt.Equals(_smeltingID)) _oldSmelt = _smeltingID;
        }
        #endregion

        #region 取自动化跟踪数据
        // 取临时跟踪表数据
        private void GetTrackInfoData()
        {
            //给底层发送组合命令，组合命令中带子机号
            string szMessage = "";

            ArrayList arrList = new ArrayList();
            arrList.Add("ReceiveTrackObjectData.Select");  // 数据库操作语句Index，通过这个index对应的Sql可以取得数据库中相应的数据表；不同Index对应不同Sql语句，可以发送不同数据表。
            arrList.Add(_DEVICE_POSITION);
            DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "ReceiveTrackObjectData", arrList, ref szMessage);
            if (szMessage == "" && ds != null)
            {
                DataSetToTrackObject(ref ds, ref _tmpObjTrack);
            }
        }
        #endregion

        #region 获取所有班次的转炉炉次号及状态
        /// <summary>
        /// 获取所有班的炉次信息
        /// </summary>
        private void GetHeatProcessList()
        {
            try
            {
                _listHeatProcess = new ArrayList();
                string szPlace = _DEVICE_POSITION + "_IDLE";
                string szIdle = "";
                string szF = ""; string szM = ""; string szB = "";
                RealDataTrackObjectInfor objDevice = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szPlace];
                szIdle = !string.IsNullOrEmpty(objDevice.OBJECTID) ? objDevice.OBJECTID + objDevice.DEVICESTATES : "";
                szPlace = _DEVICE_POSITION + "_FRONT";
                objDevice = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szPlace];
                szF = !string.IsNullOrEmpty(objDevice.OBJECTID) ? objDevice.OBJECTID + objDevice.DEVICESTATES : "";
                szPlace = _DEVICE_POSITION + "_DEVICE";
                objDevice = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szPlace];
                szM = !string.IsNullOrEmpty(objDevice.OBJECTID) ? objDevice.OBJECTID + objDevice.DEVICESTATES : "";
                szPlace = _DEVICE_POSITION + "_BACK";
                objDevice = (RealDataTrackObjectInfor)_objTrackBuffer.hList[szPlace];
                szB = !string.IsNullOrEmpty(objDevice.OBJECTID) ? objDevice.OBJECTID + objDevice.DEVICESTATES : "";

                _listHeatProcess.Add(szIdle);
                _listHeatProcess.Add(szF);
                _listHeatProcess.Add(szM);
                _listHeatProcess.Add(szB);
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                _listHeatProcess = null;
            }
        }
        #endregion

        #region 判断转炉工序炉号
        private void JudgeHeatProcess()
        {
            try
            {
                if (_listHeatProcess.Count < 4) return;

                _heatProcessNo = "";
                _devPos = "";
                string szString;
                if (_szWorkBit == "3" && _listHeatProcess[2].ToString().Length > 15)
                {
                    szString = _listHeatProcess[2].ToString();
                    _heatProcessNo = szString.Substring(0, 15);
                    _devPos = GetDevDeviceCodeOfRhs(_DEVICE_POS);
                }
                if ((_heatProcessNo == "" && _listHeatProcess[1].ToString().Length > 15) || (_szWorkBit == "1" && _listHeatProcess[1].ToString().Length > 15))
                {
                    szString = _listHeatProcess[1].ToString();
                    _heatProcessNo = szString.Substring(0, 15);
                    _devPos = GetDevFrontCodeOfRhs(_DEVICE_POS);
                }
                if ((_heatProcessNo == "" && _listHeatProcess[3].ToString().Length > 15) || (_szWorkBit == "2" && _listHeatProcess[3].ToString().Length > 15))
                {
                    szString = _listHeatProcess[3].ToString();
                    _heatProcessNo = szString.Substring(0, 15);
                    _devPos = GetDevBackCodeOfRhs(_DEVICE_POS);
                }
                if (_heatProcessNo == "" && _listHeatProcess[0].ToString().Length > 15)
                {
                    szString = _listHeatProcess[0].ToString();
                    _heatProcessNo = szString.Substring(0, 15);
                    _devPos = GetDevIdleCodeOfRhs(_DEVICE_POS);
                }
                _smeltingID = (_heatProcessNo.Length > 10) ? CStaticMethod.getSmeltingID(_heatProcessNo) : "";
                _stationCode = (_heatProcessNo.Length > 10) ? _heatProcessNo.Substring(1, 2) : "";
                _dealTime = (_heatProcessNo.Length > 10) ? _heatProcessNo.Substring(3, 2) : "";
            }
            catch { }
        }
        #endregion

        #region 获取计划清单数据
        /// <summary>
        /// 获取计划清单数据
        /// </summary>
        private void GetPlanInfo()
        {
            if (_smeltingID == "") return;
            try
            {
                string szMessage = "";

                ArrayList arrList = new ArrayList();
                arrList.Add("ReceivePlanInfo.Select");
                arrList.Add(_smeltingID);

                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "ReceivePlanInfo", arrList, ref szMessage);
                if (szMessage == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if (_htPlanInfo.Contains(dt.Columns[i].ColumnName)) _htPlanInfo.Remove(dt.Columns[i].ColumnName);
                            _htPlanInfo.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                        }
                    }
                }

                // 添加班次信息
                _shiftCode = CStaticMethod.GetCurrentClass(this.ob);
                if (_htPlanInfo.Contains("SHIFTCODE")) _htPlanInfo.Remove("SHIFTCODE");
                _htPlanInfo.Add("SHIFTCODE", _shiftCode);
            }
            catch { }
        }
        #endregion

        #region 获取工艺操作信息
        /// <summary>
        /// 获取工艺操作信息
        /// </summary>
        private void GetOptInfo()
        {
            if (_heatProcessNo == "") return;
            try
            {
                string szMessage = "";

                ArrayList arrList = new ArrayList();
                arrList.Add("GetVdsOptInfo.Select");
                arrList.Add(_smeltingID);
                arrList.Add(_stationCode);
                arrList.Add(_dealTime);

                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofOptInfo", arrList, ref szMessage);
                if (szMessage == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if (_htOptInfo.Contains(dt.Columns[i].ColumnName)) _htOptInfo.Remove(dt.Columns[i].ColumnName);
                            _htOptInfo.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                        }
                    }
                    else
                        _htOptInfo.Clear();
                }
            }
            catch { }
        }


        /// <summary>
        /// 工艺操作信息定位状态
        /// </summary>
        private void GetDevPosInfo()
        {
            try
            {
                string szPosState = "";

                if (_listHeatProcess[2].ToString().Length > 15) // 吹氧位
                    szPosState = "BLOWING";
                else if (_listHeatProcess[1].ToString().Length > 15 || _listHeatProcess[3].ToString().Length > 15) // 新测位
                    szPosState = "LADLEARRIVE";
                else
                    szPosState = "IDLE"; // 后测位

                if (_htOptInfo.Contains("TP")) _htOptInfo.Remove("TP");
                _htOptInfo.Add("TP", this.SetPic(szPosState));

                if (_listHeatProcess.Count < 4) return;

                string szString = _listHeatProcess[0].ToString();
                szString = szString.Length > 8 ? CStaticMethod.getSmeltingID(szString.Substring(0, 15)) : "";
                if (_htOptInfo.Contains("HCW")) _htOptInfo.Remove("HCW");
                _htOptInfo.Add("HCW", szString);

                szString = _listHeatProcess[1].ToString();
                szString = szString.Length > 10 ? CStaticMethod.getSmeltingID(szString.Substring(0, 15)) : "";
                if (_htOptInfo.Contains("XCW1")) _htOptInfo.Remove("XCW1");
                _htOptInfo.Add("XCW1", szString);

                szString = _listHeatProcess[2].ToString();
                szString = szString.Length > 10 ? CStaticMethod.getSmeltingID(szString.Substring(0, 15)) : "";
                if (_htOptInfo.Contains("YLW")) _htOptInfo.Remove("YLW");
                _htOptInfo.Add("YLW", szString);

                szString = _listHeatProcess[3].ToString();
                szString = szString.Length > 10 ? CStaticMethod.getSmeltingID(szString.Substring(0, 15)) : "";
                if (_htOptInfo.Contains("XCW2")) _htOptInfo.Remove("XCW2");
                _htOptInfo.Add("XCW2", szString);
            }
            catch { }
        }

        /// <summary>
        /// 获取添加料数据
        /// </summary>
        private void GetAdditiveData()
        {
            if (_heatProcessNo == "") return;
            try
            {
                string szMessage = "";

                ArrayList arrList = new ArrayList();
                arrList.Add("GetVdsAdditiveData.Select"); // 数据库操作语句Index，通过这个index对应的Sql可以取得数据库中相应的数据表；不同Index对应不同Sql语句，可以发送不同数据表。
                arrList.Add(_smeltingID);
                arrList.Add(_stationCode);
                arrList.Add(_dealTime);

                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofAdditiveData", arrList, ref szMessage);
                if (szMessage == "" && ds != null)
                {
                    DataSetToAdditive(ref ds, ref _procAdditive);
                }
            }
            catch { }
        }


        /// <summary>
        /// 获取定氧实绩/测温定碳实绩数据
        /// </summary>
        private void GetSamplingOfPost()
        {
            try
            {
                ArrayList arrayList = null;
                string szMessage = "";
                ArrayList arrList = new ArrayList();
                arrList.Add(_smeltingID);
                arrList.Add(_DEVICE_POSITION); // 跟踪小车位，工序代号
                arrList.Add(_dealTime); // 预处理次数
                CoreClientParam ccp = ExecuteQueryArrayList("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetSamplingOfPost", arrList, ref szMessage);
                if (szMessage == "" && ccp.ReturnObject != null)
                {
                    arrayList = ccp.ReturnObject as ArrayList;
                    GetDataOfPost(arrayList);
                }
                else
                {
                    _dtSamplingOfCvt.Clear();
                    _dtSamplingOfCas.Clear();
                    _dtSamplingOfLfs.Clear();
                    _dtSamplingOfRhs.Clear();
                }

            }
            catch { }
        }
        #endregion

        #region 对工序炉次号实绩数据进行处理
        /// <summary>
        /// 根据返回的数组列表，获取值
        /// </summary>
        /// <param name="ar"></param>
        private void GetDataOfPost(ArrayList ar)
        {
            try
            {
                int nCnt = 0;
                String szFlag = ""; // 存储转换列表
                DataRow[] drs = null;
                string szWgt = "";
                if (ar != null)
                {
                    ArrayList alAll = new ArrayList();
                    nCnt = ar.Count - 1;
                    szFlag = ar[nCnt].ToString(); // 最后存储，判断优先级
                    alAll = ar[nCnt - 1] as ArrayList; // 前面存储

                    if (szFlag != "")
                    {
                        for (int i = 0; i < szFlag.Length; i++)
                        {
                            switch (szFlag.Substring(i, 1))
                            {
                                case "C":
                                    _dtSamplingOfCvt = base.ConvertToDataTable(ar[i] as System.Collections.IList);
                                    break;
                                case "D":
                                    _dtSamplingOfCas = base.ConvertToDataTable(ar[i] as System.Collections.IList);
                                    break;
                                case "E":
                                    _dtSamplingOfLfs = base.ConvertToDataTable(ar[i] as System.Collections.IList);
                                    break;
                                case "F":
                                    _dtSamplingOfRhs = base.ConvertToDataTable(ar[i] as System.Collections.IList);
                                    if (_dtSamplingOfRhs != null && _dtSamplingOfRhs.Rows.Count > 0)
                                        drs = _dtSamplingOfRhs.Select("SAMPLINGNAME='VACVALUE'", " SAMPLINGDATE DESC");
                                    if (drs != null && drs.Length > 0)
                                        szWgt = drs[0]["SAMPLINGVALUE"].ToString();
                                    if (_htOptInfo.Contains("VAC")) _htOptInfo.Remove("VAC");
                                    _htOptInfo.Add("VAC", szWgt);
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
            catch { }
        }

        #endregion

        #region 填充用户控件数据
        private void FillUserControlData()
        {
            // 填充计划部分
            ucBofPlan1.SetData(_htPlanInfo);

            // 填充转炉过程部分
            ucVdTimeInfo1.SetData(_htOptInfo);

            // 填充转炉过程部分
            ucVdDevInfo1.SetData(_htOptInfo);

            // 填充成分部分
            ucChemelEment1.FillCraftElement();

            //填充计划及实际时间
            ucVdPlanTime1.SetData();
        }
        #endregion

        #region 显示温度信息
        /// <summary>
        /// 按照对应的温度，找到其对应控制位置，并将值放到此位置
        /// </summary>
        private void FillTemperatureData()
        {
            try
            {
                lock (this)
                {
                    // 先根据界面显示的数据和取到的数据源进行重新计算，设置显示的值的个数
                    int nCnt = 3;
                    DataRow[] drsCvt = null;
                    DataRow[] drsCas = null;
                    DataRow[] drsLfs = null;
                    DataRow[] drsRhs = null;
                    if (_dtSamplingOfCvt != null && _dtSamplingOfCvt.Rows.Count > 0)
                        drsCvt = _dtSamplingOfCvt.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    if (_dtSamplingOfCas != null && _dtSamplingOfCas.Rows.Count > 0)
                        drsCas = _dtSamplingOfCas.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    if (_dtSamplingOfLfs != null && _dtSamplingOfLfs.Rows.Count > 0)
                        drsLfs = _dtSamplingOfLfs.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
                    if (_dtSamplingOfRhs != null && _dtSamplingOfRhs.Rows.Count > 0)
                        drsRhs = _dtSamplingOfRhs.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE ASC");

                    // 求出笔数
                    if (drsRhs != null && drsRhs.Length > 0)
                        nCnt += drsRhs.Length;
                    CStaticMethod.ResetTableRows(ref _dtTemperature, nCnt);

                    // 转炉第一次测温值
                    int n = 0;
                    string szValue = "";
                    string szDateTime = "";
                    if (drsCvt != null && drsCvt.Length > 0)
                    {
                        szValue = drsCvt[0]["SAMPLINGVALUE"].ToString();
                        szDateTime = drsCvt[0]["SAMPLINGDATE"].ToString();
                    }
                    CStaticMethod.SetGridTemperature(ref _dtTemperature, "转炉终点温度", "", szValue, szDateTime, n);

                    // 吹氩出站测温值
                    n++;
                    szValue = "";
                    szDateTime = "";
                    if (drsCas != null && drsCas.Length > 0)
                    {
                        szValue = drsCas[0]["SAMPLINGVALUE"].ToString();
                        szDateTime = drsCas[0]["SAMPLINGDATE"].ToString();
                    }
                    CStaticMethod.SetGridTemperature(ref _dtTemperature, "吹氩出站温度", "", szValue, szDateTime, n);

                    // 精炼出站测温值
                    n++;
                    szValue = "";
                    szDateTime = "";
                    if (drsLfs != null && drsLfs.Length > 0)
                    {
                        szValue = drsLfs[0]["SAMPLINGVALUE"].ToString();
                        szDateTime = drsLfs[0]["SAMPLINGDATE"].ToString();
                    }
                    CStaticMethod.SetGridTemperature(ref _dtTemperature, "精炼出站温度", "", szValue, szDateTime, n);

                    // 其余过站测温测温
                    n++;
                    if (drsRhs != null && drsRhs.Length > 0)
                    {
                        string szTmpRhs = "";
                        for (int i = 0; i < drsRhs.Length; i++, n++)
                        {
                            if (n == 3)
                                szTmpRhs = "VD炉进站温度";
                            else if (n == drsRhs.Length + 2)
                                szTmpRhs = "VD炉出站温度";
                            else
                                szTmpRhs = "VD炉过程温度";

                            CStaticMethod.SetGridTemperature(ref _dtTemperature, szTmpRhs, "", drsRhs[i]["SAMPLINGVALUE"].ToString(),
                                drsRhs[i]["SAMPLINGDATE"].ToString(), n);
                        }
                    }

                    // 与标准对比
                    if (drsCvt != null && drsCvt.Length > 0)// 转炉终点温度 
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0201002", ref ulgridTempInfo, 0, "C");

                    if (drsCas != null && drsCas.Length > 0)// 吹氩站出站温度
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0301002", ref ulgridTempInfo, 1, "D");

                    if (drsLfs != null && drsLfs.Length > 0)// 精炼炉出站温度
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0401002", ref ulgridTempInfo, 2, "E");

                    if (drsRhs != null && drsRhs.Length > 0)
                    {
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0801002", ref ulgridTempInfo, 3, "F");// VD炉进站温度

                        // VD出站温度
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0801002", ref ulgridTempInfo, nCnt - 1, "F");
                    }
                }
            }
            catch (Exception ex)
            {
                string strx = ex.Message;
            }
        }

        #endregion

        #region 添加投料
        /// <summary>
        /// 向用户控件设置投料数据
        /// </summary>
        private void SetAdditiveData()
        {
            try
            {
                try
                {
                    string szVariety = ""; //品种标识
                    string szKey = "";
                    DataRow[] drs;
                    bool bflag = true;
                    for (int j = 0; j < ultraDataSource2.Band.Columns.Count; j++) // 喂丝区列表
                    {
                        szKey = ultraDataSource2.Band.Columns[j].Key;
                        for (int k = 0; k < _additiveBuffer.hList.Count; k++)
                        {
                            JOB_LFS_ADDITIVES objAdd = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[k];
                            try
                            {
                                if (objAdd.MATERIELTYPE == "WS" && objAdd.JMTYPE == "1" && szKey == objAdd.HOPPERNUMID)
                                {
                                    drs = _dtMaterial.Select(" MATERIELCODE = '" + objAdd.MATERIELCODE + "' and MATERIELTYPE = 'WS'");
                                    szVariety = (drs.Length > 0) ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                                    if (szVariety != "" && ulgridFeedMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == szVariety)
                                    {
                                        if (ultraDataSource2.Rows[0][szKey].ToString() != objAdd.JMWGT.ToString())
                                            ultraDataSource2.Rows[0][szKey] = objAdd.JMWGT;
                                        bflag = false;
                                        break;
                                    }
                                    else
                                    {
                                        ultraDataSource2.Rows[0][szKey] = "";
                                        bflag = false;
                                    }
                                }
                            }
                            catch { }
                        }

                        // 空不需要更改任何内容
                        if (!bflag)
                        {
                            bflag = true;
                            continue;
                        }
                        else
                            ultraDataSource2.Rows[0][szKey] = "";
                    }
                    for (int j = 0; j < ultraDataSource1.Band.Columns.Count; j++) // 过程区列表
                    {
                        szKey = ultraDataSource1.Band.Columns[j].Key;
                        for (int k = 0; k < _additiveBuffer.hList.Count; k++)
                        {
                            JOB_LFS_ADDITIVES objAdd = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[k];
                            try
                            {
                                if ((objAdd.MATERIELTYPE == "HJ" || objAdd.MATERIELTYPE == "FL") && objAdd.JMTYPE == "1" && szKey == objAdd.HOPPERNUMID)
                                {
                                    drs = _dtMaterial.Select(" MATERIELCODE = '" + objAdd.MATERIELCODE + "' and (MATERIELTYPE = 'HJ' or MATERIELTYPE = 'FL')");
                                    szVariety = (drs.Length > 0) ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                                    if (szVariety != "" && ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == szVariety)
                                    {
                                        if (ultraDataSource1.Rows[0][szKey].ToString() != objAdd.JMWGT.ToString())
                                            ultraDataSource1.Rows[0][szKey] = objAdd.JMWGT;
                                        bflag = false;
                                        break;
                                    }
                                    else
                                    {
                                        ultraDataSource1.Rows[0][szKey] = "";
                                        bflag = false;
                                    }
                                }
                            }
                            catch { }
                        }
                        // 空不需要更改任何内容
                        if (!bflag)
                        {
                            bflag = true;
                            continue;
                        }
                        else
                            ultraDataSource1.Rows[0][szKey] = "";
                    }

                    ulgridPrcMtr.UpdateData();
                    ulgridFeedMtr.UpdateData();
                }
                catch (Exception e)
                {
                    string str = e.Message;
                }
            }
            catch (Exception E)
            {
                string str = E.Message;
            }
        }

        #endregion

        private void HdctMaterialBind()
        {
            try
            {
                if (_bHandThrow)
                {
                    //手工投料选择发生变化的时候，清空数据
                    if (this._bClearFlag)
                    {
                        for (int j = 0; j < ultraDataSource3.Band.Columns.Count; j++)
                        {
                            this.ulgridHndMtr.DisplayLayout.Rows[0].Cells[j].Value = "";
                        }
                        _bClearFlag = false;
                    }

                    string szVariety = ""; //品种标识
                    string szKey = "";
                    DataRow[] drs;
                    bool bflag = true;

                    for (int j = 0; j < ultraDataSource3.Band.Columns.Count; j++) // 手工投料
                    {
                        szKey = ultraDataSource3.Band.Columns[j].Key;
                        for (int k = 0; k < _additiveBuffer.hList.Count; k++)
                        {
                            JOB_LFS_ADDITIVES objAdd = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[k];
                            try
                            {
                                if (objAdd.JMTYPE == "2")
                                {
                                    drs = _dtMaterial.Select(" MATERIELCODE = '" + objAdd.MATERIELCODE + "' and MATERIELTYPE = '" + objAdd.MATERIELTYPE + "'");
                                    szVariety = (drs.Length > 0) ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                                    if (szVariety != "")
                                    {
                                        if (ulgridHndMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == szVariety)
                                        {
                                            ultraDataSource3.Rows[0][szKey] = objAdd.JMWGT;
                                            bflag = false;
                                            break;
                                        }
                                    }
                                }
                            }
                            catch { }
                        }
                        // 空不需要更改任何内容
                        if (!bflag)
                        {
                            bflag = true;
                            continue;
                        }
                        else
                            ultraDataSource3.Rows[0][szKey] = "";
                    }
                    ulgridHndMtr.UpdateData();
                }
            }
            catch { }
        }


        #region 设置处理投料面
        /// <summary>
        /// 设置处理投料界面
        /// </summary>
        private void SetProceThrowFace()
        {
            try
            {
                string szMessage = "";
                string szCondition = " where CONFGITEM = '" + _DEVICE_POSITION + "' and USEDLOCATION = 'STL'";

                //获得指定工位对应的投料数据
                object oj = null;
                if (szMessage == "" && oj != null)
                {
                    DataTable dt = ((DataSet)oj).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        string szHopperName = dt.Rows[0]["CONFGCODE"].ToString();
                        string[] arryName = szHopperName.Split('/');
                        int nCount = ulgridHndMtr.DisplayLayout.Bands[0].Columns.Count;

                        for (int i = 0; i < nCount; i++)
                        {
                            if (i < arryName.Length - 1)
                            {
                                DataRow[] odr = _dtMaterial.Select("MATERIELCODE='" + arryName[i] + "'");

                                if (odr.Length > 0)
                                {
                                    ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Header.Caption = odr[0]["MATERIELFORSHORT"].ToString();
                                    ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Tag = arryName[i];
                                }
                            }
                            else
                            {
                                ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Header.Caption = "";
                                ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Tag = ultraDataSource3.Band.Columns[i].Key;
                            }
                        }
                    }

                }

            }
            catch { }

        }

        #endregion

        #region 获取转炉设备代号
        // 取得VDS精炼炉设备代号
        private string GetDevDeviceCodeOfRhs(int nDevNo)
        {
            string szString = "";

            switch (nDevNo)
            {
                case 25:
                    szString = "VDS_DEVICE";
                    break;
                case 1:
                case 2:
                case 3:
                    szString = string.Format("VDS{0,2}_DEVICE", nDevNo);
                    break;
            }
            szString = szString.Replace(" ", "0");

            return szString;
        }

        // 取得VDS精炼炉设备代号(前测)
        private string GetDevFrontCodeOfRhs(int nDevNo)
        {
            string szString = "";
            switch (nDevNo)
            {
                case 25:
                    szString = "VDS_FRONT";
                    break;
                case 1:
                case 2:
                case 3:
                    szString = string.Format("VDS{0,2}_FRONT", nDevNo);
                    break;
            }
            szString = szString.Replace(" ", "0");

            return szString;
        }

        // 取得VDS精炼炉设备代号（空闲）
        private string GetDevIdleCodeOfRhs(int nDevNo)
        {
            string szString = "";

            switch (nDevNo)
            {
                case 25:
                    szString = "VDS_IDLE";
                    break;
                case 1:
                case 2:
                case 3:
                    szString = string.Format("VDS{0,2}_IDLE", nDevNo);
                    break;
            }
            szString = szString.Replace(" ", "0");

            return szString;
        }

        // 取得VDS精炼炉设备代号（后测）
        private string GetDevBackCodeOfRhs(int nDevNo)
        {
            string szString = "";

            switch (nDevNo)
            {
                case 25:
                    szString = "VDS_BACK";
                    break;
                case 1:
                case 2:
                case 3:
                    szString = string.Format("VDS{0,2}_BACK", nDevNo);
                    break;
            }
            szString = szString.Replace(" ", "0");

            return szString;
        }

        #endregion

        #region 自动化数据转换
        private void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] p = null;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    RealDataTrackObjectInfor tmp = new RealDataTrackObjectInfor();
                    if (p == null)
                    {
                        p = tmp.GetType().GetProperties();
                    }
                    foreach (PropertyInfo pi in p)
                    {
                        try
                        {
                            if (dr[pi.Name] != DBNull.Value)
                            {
                                pi.SetValue(tmp, dr[pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show(e.Message);
                        }
                    }
                    obj.Add(ref tmp);
                }
                // 数据协调
                this._objTrackBuffer.DataHarmonize(ref obj);
            }
            catch (Exception e)
            {
                string str = e.Message;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 将数据集的工艺成分转存到工艺成分对象中，并进行更新显示
        /// </summary>
        /// <param name="ds"></param>
        private void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
        {
            try
            {
                obj.ClearElement();
                PropertyInfo[] p = null;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    JOB_CHEMELEMENT tmp = new JOB_CHEMELEMENT();
                    if (p == null)
                    {
                        p = tmp.GetType().GetProperties();
                    }
                    foreach (PropertyInfo pi in p)
                    {
                        try
                        {
                            if (dr[pi.Name] != DBNull.Value)
                            {
                                pi.SetValue(tmp, dr[pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show(e.Message);
                        }
                    }
                    obj.Add(ref tmp);
                }
                // 数据协调
                this._objCraftEleBuffer.DataHarmonize(ref obj);
            }
            catch (Exception e)
            {
                string str = e.Message;
            }
            finally
            {
            }
        }


        /// <summary>
        /// 将数据集添加料转存到添加料对象中
        /// </summary>
        /// <param name="ds"></param>
        private void DataSetToAdditive(ref DataSet ds, ref LfsAdditive obj)
        {
            try
            {
                lock (this)
                {
                    obj.ClearElement();
                    PropertyInfo[] p = null;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        JOB_LFS_ADDITIVES tmp = new JOB_LFS_ADDITIVES();
                        if (p == null)
                        {
                            p = tmp.GetType().GetProperties();
                        }
                        foreach (PropertyInfo pi in p)
                        {
                            try
                            {
                                if (ds.Tables[0].Columns.Contains(pi.Name))
                                {
                                    if (dr[pi.Name] != System.DBNull.Value)
                                    {
                                        pi.SetValue(tmp, dr[pi.Name.ToString()], null);
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                MessageBox.Show(e.Message);
                            }
                        }
                        obj.Add(ref tmp);
                    }
                    // 数据协调
                    this._additiveBuffer.DataHarmonize(ref obj);
                }
            }
            catch (Exception e)
            {
                string str = e.Message;
            }
            finally
            {

            }
        }
        #endregion

        #region 获取设备位置
        /// <summary>
        /// 根据页面表现的文本来取岗位代码
        /// </summary>
        private void GetDevicePosition()
        {
            if (this.Text == "") return;

            string szString = base.CustomInfo.Trim();
            szString = szString.Substring(szString.Length - 1, 1);
            switch (szString)
            {
                case "1":
                    _DEVICE_POSITION = "VDS01";
                    _DEVICE_POS = 1;
                    break;
                case "2":
                    _DEVICE_POSITION = "VDS02";
                    _DEVICE_POS = 2;
                    break;
                case "3":
                    _DEVICE_POSITION = "VDS03";
                    _DEVICE_POS = 3;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 设置控件代理
        /// <summary>
        /// 设置控件代理方法
        /// </summary>
        private void SetUserControlDelegate()
        {
            // 设备状态
            this.ucVdDevInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucVdDevInfo1_ClickCellButton);

            // 过程时间
            ucVdTimeInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucVdsTimeInfo1_ClickCellButton);

            // 调班
            ucBofPlan1.ultraGrid1.ClickCellButton += new CellEventHandler(ucBofPlan1_ClickCellButton);

            // 保存数据
            ucVdTimeInfo1.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucVdsTimeInfo1_KeyDown);

            // 回车方式更新量
            ucVdDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucVdDevInfo1_KeyDown);
        }
        #endregion

        #region 清空数据
        /// <summary>
        /// 重置画面部分数据
        /// </summary>
        private void ClearGridData()
        {
            try
            {
                for (int i = 0; i < ultraDataSource1.Band.Columns.Count; i++)
                {
                    ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch { }
            try
            {
                for (int i = 0; i < ultraDataSource2.Band.Columns.Count; i++)
                {
                    ultraDataSource2.Rows[0][i] = "";
                }
            }
            catch { }
           
            try
            {
                for (int i = 0; i < ultraDataSource3.Band.Columns.Count; i++)
                {
                    ultraDataSource3.Rows[0][i] = "";
                }
            }
            catch { }

            try
            {
                _dtCraftElement.Rows.Clear();
            }
            catch { }
            try
            {
                _dtTemperature.Rows.Clear();
            }
            catch { }
        }
        #endregion

        #region 数据清零
        /// <summary>
        /// 重置画面显示数据
        /// </summary>
        private void ResetAllData()
        {
            // 此Flag只为保证多次清空数据
            if (!_bResetDataFlag)
            {
                // 设备运行信息
                ucVdDevInfo1.ResetData();

                // 计划清单
                ucBofPlan1.ResetData();

                // 时间信息
                ucVdTimeInfo1.ResetData();

                // 成分
                ucChemelEment1.ResetData();
                _htPlanInfo.Clear();
                _htOptInfo.Clear();
                ClearGridData();

                // 计划及实际时间
                ucVdPlanTime1.ResetData();

                _bResetDataFlag = true;
            }
        }
        #endregion

        #region 获取转炉图片
        /// <summary>
        /// 根据转炉的状态来判断主画面图片
        /// </summary>
        /// <param name="strState"></param>
        /// <returns></returns>
        private Image SetPic(string strState)
        {
            int nPic = 0;
            try
            {
                switch (strState)
                {
                    case "IDLE":
                        nPic = 0;
                        break;
                    case "LADLEARRIVE":
                        nPic = 5;
                        break;
                    case "LADLEDEPARTURE":
                        nPic = 2;
                        break;
                    case "BLOWING":
                        nPic = 3;
                        break;
                    case "REPAIR":
                        nPic = 4;
                        break;
                    default:
                        nPic = 0;
                        break;
                }
            }
            catch
            {
                nPic = 0;
            }

            return imageList1.Images[nPic];
        }


        #endregion

        #region 手动投料选择状态发生变化
        private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (_heatProcessNo != "")
                {
                    _bHandThrow = ultraExpandableGroupBox1.Expanded;
                    if (_bHandThrow) _bClearFlag = true;
                }
                if (this.ultraExpandableGroupBox1.Expanded)
                {
                    ClassManualUpdateInfo.SetProceThrowFace(this.ulgridHndMtr, this.ultraDataSource3, this._DEVICE_POSITION, ref _dtMaterial, ob);
                }
            }
            catch { }
        }
        #endregion

        #region 获取固定位置料仓信息
        /// <summary>
        /// LRF料仓信息
        /// </summary>
        private void SetHopperInfo()
        {
            try
            {
                string szMessage = "";

                ArrayList arrList = new ArrayList();
                arrList.Add("GetHopperName.Select");    // 数据库操作语句Index，通过这个index对应的Sql可以取得数据库中相应的数据表；
                arrList.Add(_DEVICE_POSITION);
                DataSet ds = ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHopperName", arrList, ref szMessage);
                if (szMessage == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    string szKey = "";
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        szKey = dt.Rows[i]["MSNUMID"].ToString();
                        if (dt.Rows[i]["MATERIELTYPE"].ToString() == "WS")
                        {
                            //喂丝
                            this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridFeedMtr.DisplayLayout.Bands[0].Columns[szKey].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
                        }
                        else
                        {
                            //添加料
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szKey].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
                        }
                    }
                }
            }
            catch { }
        }
        #endregion

        #region 菜单事件
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Result":     // 实绩
                    {
                        string szText = this._DEVICE_POS.ToString() + "#VD炉实绩";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                        frmVdResults frm = new frmVdResults();
                        frm.MdiParent = base.MdiParent;
                        frm.Text = szText;
                        frm.Tag = frm.Text;
                        frm.Key = "Core.IxvoZa.Client.LgResMgt.frmVdResults";
                        frm.CustomInfo = _DEVICE_POSITION; // 工序输入  
                        frm.Toolbar = CStaticMethod.GetFromToolInfo(frm.Key, frm.CustomInfo, ob);
                        frm.ob = ob;
                        frm.Show();
                    }
                    break;
                case "MtrCsm":     // 物料消耗
                    {
                        string szText = "物料消耗";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                        frmAdditStat frm = new frmAdditStat();
                        frm.MdiParent = base.MdiParent;
                        frm.Text = szText;
                        frm.Tag = frm.Text;
                        frm.Key = "Core.IxvoZa.Client.IxdaLix.frmAdditStat";
                        frm.Toolbar = CStaticMethod.GetFromToolInfo(frm.Key, "", ob);
                        frm.ob = ob;
                        frm.Show();
                    }
                    break;
                case "ChemicElem":     // 化学成分查询
                    {
                        string szText = "化学成分查询";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                        frmLgElements frm = new frmLgElements();
                        frm.MdiParent = base.MdiParent;
                        frm.Text = szText;
                        frm.Tag = frm.Text;
                        frm._devPos = _DEVICE_POSITION;
                        frm.Key = "Core.IxvoZa.Client.IxdaLix.frmLgElements";
                        frm.Toolbar = CStaticMethod.GetFromToolInfo(frm.Key, "", ob);
                        frm.ob = ob;
                        frm.Show();
                    }
                    break;
                case "SftRcd":     // VD炉操作记录
                    {
                        string szText = "VD炉操作记录";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                        Core.IxvoZa.Client.Report.reportVDData frm = new Core.IxvoZa.Client.Report.reportVDData();
                        frm.MdiParent = base.MdiParent;
                        frm.Text = szText;
                        frm.Tag = frm.Text;
                        frm.Key = "Core.IxvoZa.Client.Report.reportVDData";
                        frm.Toolbar = CStaticMethod.GetFromToolInfo(frm.Key, "", ob);
                        frm.ob = ob;
                        frm.Show();
                    }
                    break;
                case "btnJobStd": //普规模块
                    {
                        string szText = "操作规程管理";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                    } break;
                case "JobPlan": //作业计划
                    {
                        string szText = "作业计划查询";
                        foreach (Form frmexist in base.MdiParent.MdiChildren)
                        {
                            if (frmexist.Text == szText) { frmexist.Activate(); return; }
                        }
                        frmSchedulingQuery frm = new frmSchedulingQuery();
                        frm.MdiParent = base.MdiParent;
                        frm.Text = szText;
                        frm.Tag = frm.Text;
                        frm.Key = "Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery";
                        frm.Toolbar = CStaticMethod.GetFromToolInfo(frm.Key, "", ob);
                        frm.ob = ob;
                        frm.Show();
                    }
                    break;

                case "Exit":
                    this.Close();
                    break;
            }
        }
        #endregion

        #region 手工投料操作事件
        /// <summary>
        /// 点击手工投料材料的按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridHndMtr_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            ClassManualUpdateInfo.HndMtrFromAddMaterial(this._heatProcessNo, this.ulgridHndMtr.ActiveCell, this._dtMaterial, ob);
        }
        //手工投料按键添加实际投料操作事件
        private void ulgridHndMtr_KeyDown(object sender, KeyEventArgs e) // 手工投料按键添加实际投料操作
        {
            if (this.ulgridHndMtr.ActiveCell != null && e.KeyCode == Keys.Return && this.ulgridHndMtr.ActiveRow != null
                && _smeltingID != "" && this.ulgridHndMtr.ActiveCell.Column.Header.Caption != "")
            {
                string szMatr = "";
                if (this.ulgridHndMtr.ActiveCell.Column.Tag.ToString() != this.ulgridHndMtr.ActiveCell.Column.Key)
                    szMatr = this.ulgridHndMtr.ActiveCell.Column.Tag.ToString();
                string szVariety = this.ulgridHndMtr.ActiveCell.Column.Header.Caption;

                string szMatrType = "";
                DataRow[] drs = _dtMaterial.Select(" MATERIELCODE = '" + szMatr + "'");
                if (drs.Length > 0)
                {
                    szMatrType = drs[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMatr, szMatrType, this.ulgridHndMtr.ActiveCell.Text, this.ulgridHndMtr.ActiveCell.Column.Key.ToString(), "2", ob);
                    //焦点返回填充投料数据的地方
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        /// <summary>
        /// 当选择只能为数值的列的时候判断输入的值是否为数值格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridHndMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (this.ulgridHndMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(this.ulgridHndMtr.ActiveCell.Text);
        }

        /// <summary>
        /// 双击表头触发绑定投料材料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridHndMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            ClassManualUpdateInfo.SetHatMaterial(this.ulgridHndMtr.ActiveCell, ref e, this._DEVICE_POSITION, ob);
        }

        #endregion

        #region 点击添加料区域列首触发弹窗修改操作
        /// <summary>
        /// 设置点击添加料区域列首触发的操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridPrcMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            frmSetHopper  frm = new frmSetHopper(this._DEVICE_POSITION);
            frm.WindowState = FormWindowState.Normal;
            frm.ob = ob;
            frm.ShowDialog();

            //设定料仓信息
            this.SetHopperInfo();
        }

        /// <summary>
        /// 添加料的输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridPrcMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.ulgridPrcMtr.ActiveCell != null && e.KeyCode == Keys.Return && this.ulgridPrcMtr.ActiveRow != null
               && _smeltingID != "" && this.ulgridPrcMtr.ActiveCell.Column.Header.Caption != "")
            {
                string szMatr = "";
                if (this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString() != this.ulgridPrcMtr.ActiveCell.Column.Key)
                    szMatr = this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString();
                string szVariety = this.ulgridPrcMtr.ActiveCell.Column.Header.Caption;

                string szMatrType = "";
                DataRow[] drs = _dtMaterial.Select(" MATERIELCODE = '" + szMatr + "'");
                if (drs.Length > 0)
                {
                    szMatrType = drs[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMatr, szMatrType, this.ulgridPrcMtr.ActiveCell.Text, this.ulgridPrcMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    //焦点返回填充投料数据的地方
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        /// <summary>
        /// 当选择只能为数值的列的时候判断输入的值是否为数值格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridPrcMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (this.ulgridPrcMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(this.ulgridPrcMtr.ActiveCell.Text);
        }
        #endregion

        #region 喂丝输入
        /// <summary>
        /// 喂丝的输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridFeedMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.ulgridFeedMtr.ActiveCell != null && e.KeyCode == Keys.Return && this.ulgridFeedMtr.ActiveRow != null
               && _smeltingID != "" && this.ulgridFeedMtr.ActiveCell.Column.Header.Caption != "")
            {
                string szMatr = "";
                if (this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString() != this.ulgridFeedMtr.ActiveCell.Column.Key)
                    szMatr = this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString();
                string szVariety = this.ulgridFeedMtr.ActiveCell.Column.Header.Caption;

                string szMatrType = "";
                DataRow[] drs = _dtMaterial.Select(" MATERIELCODE = '" + szMatr + "'");
                if (drs.Length > 0)
                {
                    szMatrType = drs[0]["MATERIELTYPE"].ToString();
                    ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szMatr, szMatrType, this.ulgridFeedMtr.ActiveCell.Text, this.ulgridFeedMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    //焦点返回填充投料数据的地方
                    this.ulgridTempInfo.Focus();
                }
            }
        }

        /// <summary>
        /// 当选择只能为数值的列的时候判断输入的值是否为数值格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulgridFeedMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (this.ulgridFeedMtr.ActiveCell.Text != "")
                CStaticMethod.CheckNumValidate(this.ulgridFeedMtr.ActiveCell.Text);
        }
        #endregion

        private void ultraGroupBox2_DoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString()))
            {
                frmProcessAbnormity frmProc = new frmProcessAbnormity();
                frmProc.strSmeltingID = ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString();
                frmProc.strCraftposID = this._DEVICE_POSITION;
                frmProc.ShowDialog();
            }
        }
    }
}
