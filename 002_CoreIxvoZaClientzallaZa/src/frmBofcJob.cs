/*
 * Polls the server for the live state of one steelmaking station (tracking objects, heat plan,
 * operation record, additives, temperature samples) and shows it in a set of user controls and
 * card-view grids, while letting operators edit fields and feed materials, which are written back
 * through ClassManualUpdateInfo. Load fixes the station from CustomInfo, loads the material
 * catalogue and hopper captions, then starts two threads. GetDataThread runs GetDataFromServer
 * about every two seconds, filling _htPlanInfo, _htOptInfo and the buffered track, element and
 * additive objects. SetDataThread marshals SetDataOperate onto the UI thread about every second,
 * and it copies those shared fields into the controls. An empty _heatProcessNo is the signal that
 * the station is idle, and the display is then cleared once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using System.Drawing;
using System.Threading;
using System.Collections;
using System.Reflection;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
using Core.IxvoZa.Client.Report;
using Core.IxvoZa.Client.IxdaLix;
using Core.IxvoZa.Client.LgResMgt;
using Core.IxvoZa.Client.LgDeviceManager;


namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// MDI child form for one station; it uses the inherited client object ob and the inherited
    /// ExecuteQueryFunctions and ExecuteClietnToServer calls for every server round trip.
    /// </summary>
    public class frmBofcJob : CommonClientToServer
    {
        /// <summary>
        /// Container that owns the designer-created data sources and image list; Dispose releases
        /// it.
        /// </summary>
        System.ComponentModel.IContainer components = null; //Required by the Windows Form Designer
        /// <summary>
        /// Sends the loading command when an operator assigns a new heat in SmeltClickCellButton.
        /// </summary>
        CommandClass _commClass;
        #region ◆ Constructor Procedure ◆
        /// <summary>
        /// InitializeComponent has to run first, because the last line reads imageList1 and
        /// ucBofDevInfo1, which it creates.
        /// </summary>
        public frmBofcJob()
        {
            InitializeComponent();
            // Every working/buffer pair is created here so the polling thread never meets a null
            // object on its first pass.
            _commClass = new CommandClass();
            _tmpObjTrack = new TrackObjectInfo();
            _objTrackBuffer = new TrackObjectInfo();
            _tmpObjCraftEle = new CraftElement();
            _objCraftEleBuffer = new CraftElement();
            _procAdditive = new BofAdditive();
            _additiveBuffer = new BofAdditive();
            _htOptInfo = new Hashtable();
            _htPlanInfo = new Hashtable();
            // Gives the device control the first image of the list, the same one SetPic uses for
            // IDLE and for unknown states.
            ucBofDevInfo1.m_imageDefault = imageList1.Images[0];
        }
        #endregion

        #region ◆ Clear resources being used ◆
        /// <summary>
        /// Clearing both loop flags first lets the worker loops end on their own; Abort is only a
        /// backstop, and any exception from it is ignored.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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

            // The one-second pause gives the threads time to leave before the controls are
            // disposed; until then an Invoke from SetDataThread can still reach this form.
            System.Threading.Thread.Sleep(1000);

            // Only the designer container is disposed here; the grids and user controls are
            // released by base.Dispose as child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ◆ For the use of Visual C#.NET designer, not modify the source code ◆
        /// <summary>
        /// Manual-feed grid inside the collapsible group box; HdctMaterialBind fills it from JMTYPE
        /// "2" additive records.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridHndMtr;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Card-view grid whose twenty columns, keyed "1" to "20", are hopper numbers;
        /// SetHopperInfo puts FL materials here.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridPrcMtr;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// Same twenty hopper-keyed layout as ulgridPrcMtr; SetHopperInfo sends every non-FL hopper
        /// row here.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridTapMtr;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        /// <summary>
        /// Collapsed at start; expanding it enables the manual-feed refresh through
        /// ultraExpandableGroupBox1_ExpandedStateChanged.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// Bound to _dtTemperature in GenerateTableFrame; its columns are then sized by position,
        /// not by name.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridTempInfo;
        private ucBofDevInfo ucBofDevInfo1;
        private ucBofPlan ucBofPlan1;
        private ucBofTimeInfo ucBofTimeInfo1;
        private ucBofIronInfo ucBofIronInfo1;
        /// <summary>
        /// Index order matters: 0 to 5 are station-state images chosen by SetPic, 6 to 8 are
        /// iron-type images chosen by SetPic_V.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private ucChemelEment ucChemelEment1;
        private UcBofPlanTime ucBofPlanTime1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Each of the three material grids gets one band of twenty columns in card view, placed
        /// two per line (OriginX 0 or 2, OriginY rising in steps of 2). Every column's Tag starts
        /// equal to its Key; SetHopperInfo later overwrites it with a material code, and the
        /// KeyDown handlers take Tag equal to Key to mean that no material is assigned.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("9");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("10");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("11");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("12");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn53 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("13");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn54 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("14");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn55 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("15");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn56 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("16");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn57 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("17");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn58 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("18");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn59 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("19");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn60 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("20");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBofcJob));
            this.ulgridHndMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ulgridPrcMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ulgridTapMtr = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgridTempInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ucBofDevInfo1 = new Core.IxvoZa.Client.ZallaZa.ucBofDevInfo();
            this.ucBofPlan1 = new Core.IxvoZa.Client.ZallaZa.ucBofPlan();
            this.ucBofIronInfo1 = new Core.IxvoZa.Client.ZallaZa.ucBofIronInfo();
            this.ucBofTimeInfo1 = new Core.IxvoZa.Client.ZallaZa.ucBofTimeInfo();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ucChemelEment1 = new Core.IxvoZa.Client.Comm.ucChemelEment();
            this.ucBofPlanTime1 = new Core.IxvoZa.Client.ZallaZa.UcBofPlanTime();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();

            ((System.ComponentModel.ISupportInitialize)(this.ulgridHndMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridPrcMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTapMtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTempInfo)).BeginInit();
            
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // ulgridHndMtr
            // 
            this.ulgridHndMtr.DataMember = "Band 0";
            this.ulgridHndMtr.DataSource = this.ultraDataSource3;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.ulgridHndMtr.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.AllowMultiple;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Tag = "1";
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Tag = "2";
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Tag = "3";
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn4.Tag = "4";
            ultraGridColumn5.Header.Caption = "";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn5.Tag = "5";
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Tag = "6";
            ultraGridColumn7.Header.Caption = "";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn7.Tag = "7";
            ultraGridColumn8.Header.Caption = "";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn8.Tag = "8";
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Tag = "9";
            ultraGridColumn10.Header.Caption = "";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn10.Tag = "10";
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn11.Tag = "11";
            ultraGridColumn12.Header.Caption = "";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn12.Tag = "12";
            ultraGridColumn13.Header.Caption = "";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn13.Tag = "13";
            ultraGridColumn14.Header.Caption = "";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn14.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn14.Tag = "14";
            ultraGridColumn15.Header.Caption = "";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn15.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn15.Tag = "15";
            ultraGridColumn16.Header.Caption = "";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn16.Tag = "16";
            ultraGridColumn17.Header.Caption = "";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn17.Tag = "17";
            ultraGridColumn18.Header.Caption = "";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn18.Tag = "18";
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.Tag = "19";
            ultraGridColumn20.Header.Caption = "";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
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
            this.ulgridHndMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            appearance2.TextHAlignAsString = "Left";
            this.ulgridHndMtr.DisplayLayout.CaptionAppearance = appearance2;
            this.ulgridHndMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance3.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.FontData.BoldAsString = "True";
            this.ulgridHndMtr.DisplayLayout.Override.CellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance6.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridHndMtr.DisplayLayout.Override.RowAppearance = appearance6;
            this.ulgridHndMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridHndMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridHndMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridHndMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridHndMtr.Location = new System.Drawing.Point(0, 0);
            this.ulgridHndMtr.Name = "ulgridHndMtr";
            this.ulgridHndMtr.Size = new System.Drawing.Size(637, 124);
            this.ulgridHndMtr.TabIndex = 6;
            this.ulgridHndMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridHndMtr_DoubleClickHeader);
            this.ulgridHndMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridHndMtr_KeyDown);
            this.ulgridHndMtr.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridHndMtr_ClickCellButton);
            this.ulgridHndMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridHndMtr_CellChange);
            // 
            // ultraDataSource3
            // 
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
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
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ulgridTapMtr);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(349, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(641, 175);
            this.panel1.TabIndex = 14;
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
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.ulgridPrcMtr.DisplayLayout.Appearance = appearance7;
            ultraGridBand2.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand2.CardSettings.ShowCaption = false;
            ultraGridBand2.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.AllowMultiple;
            ultraGridBand2.CardView = true;
            ultraGridColumn21.Header.Caption = "";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn21.Tag = "1";
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn22.Tag = "2";
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn23.Tag = "3";
            ultraGridColumn24.Header.Caption = "";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn24.Tag = "4";
            ultraGridColumn25.Header.Caption = "";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn25.Tag = "5";
            ultraGridColumn26.Header.Caption = "";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn26.Tag = "6";
            ultraGridColumn27.Header.Caption = "";
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn27.Tag = "7";
            ultraGridColumn28.Header.Caption = "";
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn28.Tag = "8";
            ultraGridColumn29.Header.Caption = "";
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn29.Tag = "9";
            ultraGridColumn30.Header.Caption = "";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn30.Tag = "10";
            ultraGridColumn31.Header.Caption = "";
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn31.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn31.Tag = "11";
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn32.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn32.Tag = "12";
            ultraGridColumn33.Header.Caption = "";
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn33.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn33.Tag = "14";
            ultraGridColumn34.Header.Caption = "";
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn34.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn34.Tag = "14";
            ultraGridColumn35.Header.Caption = "";
            ultraGridColumn35.Header.VisiblePosition = 14;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn35.Tag = "15";
            ultraGridColumn36.Header.Caption = "";
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn36.Tag = "16";
            ultraGridColumn37.Header.Caption = "";
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn37.Tag = "17";
            ultraGridColumn38.Header.Caption = "";
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn38.Tag = "18";
            ultraGridColumn39.Header.Caption = "";
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn39.Tag = "19";
            ultraGridColumn40.Header.Caption = "";
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn40.Tag = "20";
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridPrcMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulgridPrcMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance8.BackColor = System.Drawing.Color.PapayaWhip;
            appearance8.FontData.SizeInPoints = 9F;
            appearance8.TextHAlignAsString = "Left";
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridPrcMtr.DisplayLayout.CaptionAppearance = appearance8;
            this.ulgridPrcMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance9.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.FontData.BoldAsString = "True";
            this.ulgridPrcMtr.DisplayLayout.Override.CellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.Honeydew;
            appearance11.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridPrcMtr.DisplayLayout.Override.RowAppearance = appearance12;
            this.ulgridPrcMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridPrcMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridPrcMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridPrcMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridPrcMtr.Location = new System.Drawing.Point(0, 0);
            this.ulgridPrcMtr.Name = "ulgridPrcMtr";
            this.ulgridPrcMtr.Size = new System.Drawing.Size(321, 151);
            this.ulgridPrcMtr.TabIndex = 6;
            this.ulgridPrcMtr.Text = "辅料(单位: Kg)";
            this.ulgridPrcMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridPrcMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridPrcMtr_KeyDown);
            this.ulgridPrcMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridPrcMtr_CellChange);
            this.ulgridPrcMtr.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ulgridPrcMtr_DoubleClickCell);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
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
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38,
            ultraDataColumn39,
            ultraDataColumn40});
            // 
            // ulgridTapMtr
            // 
            this.ulgridTapMtr.DataMember = "Band 0";
            this.ulgridTapMtr.DataSource = this.ultraDataSource2;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.ulgridTapMtr.DisplayLayout.Appearance = appearance13;
            ultraGridBand3.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand3.CardSettings.ShowCaption = false;
            ultraGridBand3.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.AllowMultiple;
            ultraGridBand3.CardView = true;
            ultraGridColumn41.Header.Caption = "";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn41.Tag = "1";
            ultraGridColumn42.Header.Caption = "";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn42.Tag = "2";
            ultraGridColumn43.Header.Caption = "";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn43.Tag = "3";
            ultraGridColumn44.Header.Caption = "";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn44.Tag = "4";
            ultraGridColumn45.Header.Caption = "";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn45.Tag = "5";
            ultraGridColumn46.Header.Caption = "";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn46.Tag = "6";
            ultraGridColumn47.Header.Caption = "";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn47.Tag = "7";
            ultraGridColumn48.Header.Caption = "";
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn48.Tag = "8";
            ultraGridColumn49.Header.Caption = "";
            ultraGridColumn49.Header.VisiblePosition = 8;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn49.Tag = "9";
            ultraGridColumn50.Header.Caption = "";
            ultraGridColumn50.Header.VisiblePosition = 9;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn50.Tag = "10";
            ultraGridColumn51.Header.Caption = "";
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn51.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn51.Tag = "11";
            ultraGridColumn52.Header.Caption = "";
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn52.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn52.Tag = "12";
            ultraGridColumn53.Header.Caption = "";
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn53.Tag = "13";
            ultraGridColumn54.Header.Caption = "";
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn54.Tag = "14";
            ultraGridColumn55.Header.Caption = "";
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn55.Tag = "15";
            ultraGridColumn56.Header.Caption = "";
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn56.Tag = "16";
            ultraGridColumn57.Header.Caption = "";
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn57.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn57.Tag = "17";
            ultraGridColumn58.Header.Caption = "";
            ultraGridColumn58.Header.VisiblePosition = 17;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn58.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn58.Tag = "18";
            ultraGridColumn59.Header.Caption = "";
            ultraGridColumn59.Header.VisiblePosition = 18;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn59.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn59.Tag = "19";
            ultraGridColumn60.Header.Caption = "";
            ultraGridColumn60.Header.VisiblePosition = 19;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn60.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn60.Tag = "20";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridTapMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ulgridTapMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance14.BackColor = System.Drawing.Color.PapayaWhip;
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.TextHAlignAsString = "Left";
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridTapMtr.DisplayLayout.CaptionAppearance = appearance14;
            this.ulgridTapMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ulgridTapMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ulgridTapMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridTapMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance15.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridTapMtr.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            this.ulgridTapMtr.DisplayLayout.Override.CellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.Honeydew;
            appearance17.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridTapMtr.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.ulgridTapMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance18.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridTapMtr.DisplayLayout.Override.RowAppearance = appearance18;
            this.ulgridTapMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridTapMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ulgridTapMtr.Dock = System.Windows.Forms.DockStyle.Right;
            this.ulgridTapMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridTapMtr.Location = new System.Drawing.Point(321, 0);
            this.ulgridTapMtr.Name = "ulgridTapMtr";
            this.ulgridTapMtr.Size = new System.Drawing.Size(320, 151);
            this.ulgridTapMtr.TabIndex = 7;
            this.ulgridTapMtr.Text = "合金(单位:Kg)";
            this.ulgridTapMtr.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ulgridPrcMtr_DoubleClickHeader);
            this.ulgridTapMtr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ulgridTapMtr_KeyDown);
            this.ulgridTapMtr.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ulgridTapMtr_CellChange);
            this.ulgridTapMtr.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ulgridTapMtr_DoubleClickCell);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn41,
            ultraDataColumn42,
            ultraDataColumn43,
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46,
            ultraDataColumn47,
            ultraDataColumn48,
            ultraDataColumn49,
            ultraDataColumn50,
            ultraDataColumn51,
            ultraDataColumn52,
            ultraDataColumn53,
            ultraDataColumn54,
            ultraDataColumn55,
            ultraDataColumn56,
            ultraDataColumn57,
            ultraDataColumn58,
            ultraDataColumn59,
            ultraDataColumn60});
            // 
            // ultraExpandableGroupBox1
            // 
            appearance19.BackColor = System.Drawing.Color.Honeydew;
            appearance19.BorderColor = System.Drawing.Color.Honeydew;
            appearance19.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ultraExpandableGroupBox1.Appearance = appearance19;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(641, 148);
            this.ultraExpandableGroupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 151);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(641, 24);
            this.ultraExpandableGroupBox1.TabIndex = 0;
            this.ultraExpandableGroupBox1.Text = "手投料信息(单位: kg)";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox1.ExpandedStateChanged += new System.EventHandler(this.ultraExpandableGroupBox1_ExpandedStateChanged);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridHndMtr);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(637, 124);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ulgridTempInfo
            // 
            appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.Honeydew;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            ulgridTempInfo.DisplayLayout.Appearance = appearance1;
            ulgridTempInfo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.PapayaWhip;
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            ulgridTempInfo.DisplayLayout.CaptionAppearance = appearance2;
            
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.Color.LightBlue;
            ulgridTempInfo.DisplayLayout.Override.HeaderAppearance = appearance3;
            ulgridTempInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.Color.MintCream;
            ulgridTempInfo.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            
            appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.LightBlue;
            ulgridTempInfo.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            ulgridTempInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            ulgridTempInfo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ulgridTempInfo.Location = new System.Drawing.Point(0, 0);
            ulgridTempInfo.Name = "ulgridTempInfo";
            ulgridTempInfo.Size = new System.Drawing.Size(349, 175);
            ulgridTempInfo.TabIndex = 13;
            ulgridTempInfo.Text = "温度(单位: ℃)";
            // 
            // ucBofDevInfo1
            // 
            this.ucBofDevInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBofDevInfo1.Location = new System.Drawing.Point(0, 251);
            this.ucBofDevInfo1.Name = "ucBofDevInfo1";
            this.ucBofDevInfo1.Size = new System.Drawing.Size(990, 94);
            this.ucBofDevInfo1.TabIndex = 11;
            // 
            // ucBofPlan1
            // 
            this.ucBofPlan1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBofPlan1.Location = new System.Drawing.Point(0, 0);
            this.ucBofPlan1.Name = "ucBofPlan1";
            this.ucBofPlan1.Size = new System.Drawing.Size(816, 100);
            this.ucBofPlan1.TabIndex = 18;
            // 
            // ucBofIronInfo1
            // 
            this.ucBofIronInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBofIronInfo1.Location = new System.Drawing.Point(0, 100);
            this.ucBofIronInfo1.Name = "ucBofIronInfo1";
            this.ucBofIronInfo1.Size = new System.Drawing.Size(816, 38);
            this.ucBofIronInfo1.TabIndex = 19;
            // 
            // ucBofTimeInfo1
            // 
            this.ucBofTimeInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucBofTimeInfo1.Location = new System.Drawing.Point(0, 139);
            this.ucBofTimeInfo1.Name = "ucBofTimeInfo1";
            this.ucBofTimeInfo1.Size = new System.Drawing.Size(990, 112);
            this.ucBofTimeInfo1.TabIndex = 20;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "转炉空闲.gif");
            this.imageList1.Images.SetKeyName(1, "转炉工作.gif");
            this.imageList1.Images.SetKeyName(2, "转炉倒钢.gif");
            this.imageList1.Images.SetKeyName(3, "转炉检修.gif");
            this.imageList1.Images.SetKeyName(4, "转炉兑废钢.gif");
            this.imageList1.Images.SetKeyName(5, "转炉兑铁水.gif");
            this.imageList1.Images.SetKeyName(6, "半钢.jpg");
            this.imageList1.Images.SetKeyName(7, "含钒.jpg");
            this.imageList1.Images.SetKeyName(8, "普通铁水.jpg");
            // 
            // ucChemelEment1
            // 
            this.ucChemelEment1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucChemelEment1.Location = new System.Drawing.Point(0, 344);
            this.ucChemelEment1.Name = "ucChemelEment1";
            this.ucChemelEment1.Size = new System.Drawing.Size(990, 130);
            this.ucChemelEment1.TabIndex = 21;
            // 
            // ucBofPlanTime1
            // 
            this.ucBofPlanTime1.BackColor = System.Drawing.Color.PapayaWhip;
            this.ucBofPlanTime1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucBofPlanTime1.Location = new System.Drawing.Point(816, 0);
            this.ucBofPlanTime1.Name = "ucBofPlanTime1";
            this.ucBofPlanTime1.Size = new System.Drawing.Size(174, 139);
            this.ucBofPlanTime1.TabIndex = 22;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucBofIronInfo1);
            this.panel3.Controls.Add(this.ucBofPlan1);
            this.panel3.Controls.Add(this.ucBofPlanTime1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(990, 139);
            this.panel3.TabIndex = 23;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucBofDevInfo1);
            this.panel4.Controls.Add(this.ucBofTimeInfo1);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(990, 344);
            this.panel4.TabIndex = 24;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ulgridTempInfo);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 474);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(990, 175);
            this.panel5.TabIndex = 25;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ucChemelEment1);
            this.panel6.Controls.Add(this.panel4);
            this.panel6.Controls.Add(this.panel5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(990, 649);
            this.panel6.TabIndex = 26;
            // 
            // frmBofcJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1092, 649);
            this.Controls.Add(this.panel6);
            this.Name = "frmBofcJob";
            this.Load += new System.EventHandler(this.frmBofcJob_Load);
            this.Resize += new System.EventHandler(this.frmBofcJob_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridHndMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridPrcMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTapMtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridTempInfo)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region ◆ Class attribute definition ◆
        /// <summary>
        /// Fifteen-character process number cut from a tracking OBJECTID; an empty value means no
        /// heat is on the station, and several edit handlers also need a minimum length of 11 or
        /// 15.
        /// </summary>
        string _heatProcessNo = "";
        /// <summary>
        /// Derived from _heatProcessNo by CStaticMethod.getSmeltingID whenever that number is
        /// longer than ten characters, otherwise "".
        /// </summary>
        string _smeltingID = "";
        string _oldSmelt = "";
        /// <summary>
        /// Characters 1 and 2 of _heatProcessNo; for "H1234567890ABCD" it is "12", and _dealTime
        /// (characters 3 and 4) is "34".
        /// </summary>
        string _stationCode = "";
        string _dealTime = "";
        string _shiftCode = "";

        /// <summary>
        /// Filled only through CStaticMethod.ResetTableRows by reference in FillCraftElement;
        /// ClearGridData tolerates it being null.
        /// </summary>
        DataTable _dtCraftElement = null;
        DataTable _dtTemperature = null;
        DataTable _dtSample = null;
      
        /// <summary>
        /// Material catalogue loaded once at Load; it maps MATERIELCODE and MATERIELTYPE to the
        /// short name shown as a grid caption, and it stays null if the query fails.
        /// </summary>
        DataTable _dtMaterial = null;
        DataTable _dtEleStd = null;
        /// <summary>
        /// Standard temperature values, replaced on the polling thread for the plan's STEEL and
        /// read by FillTemperatureData on the UI thread.
        /// </summary>
        DataTable _dtCraftStdVal = null;

        /// <summary>
        /// Defaults used when GetDevicePosition finds no match; every server query and thread name
        /// is built from these two values.
        /// </summary>
        string _DEVICE_POSITION = "BOF01";
        int _DEVICE_POS = 1;

        /// <summary>
        /// Loop conditions of the two worker threads; only Dispose sets them to false.
        /// </summary>
        bool _bIfGetData = true;
        bool _bIfSetData = true;
        /// <summary>
        /// Ensures ResetAllData clears the display once per idle period; SetDataOperate sets it
        /// back to false as soon as a heat appears.
        /// </summary>
        bool _bResetDataFlag = false;

        Thread _getDataThread;
        Thread _setDataThread;
        /// <summary>
        /// Index 0 holds the BACK tracking entry and index 1 the DEVICE entry, each as OBJECTID
        /// followed by DEVICESTATES, or "" when the entry has no object; it is null after a failed
        /// read.
        /// </summary>
        System.Collections.ArrayList _listHeatProcess = null;
        /// <summary>
        /// Tracking position of whichever entry supplied the current heat; passed to manual
        /// operations and iron-pot commands.
        /// </summary>
        string _devPos = "";

        /// <summary>
        /// Each pair works the same way: the tmp object is refilled from every query, and the
        /// buffer is then brought up to date with DataHarmonize, so the display code reads only the
        /// buffers.
        /// </summary>
        TrackObjectInfo _tmpObjTrack;
        TrackObjectInfo _objTrackBuffer;
        CraftElement _tmpObjCraftEle;
        CraftElement _objCraftEleBuffer;
        BofAdditive _procAdditive;
        BofAdditive _additiveBuffer;
        /// <summary>
        /// Column name to text of the heat's plan row, plus SHIFTCODE; entries are replaced key by
        /// key and are not removed between heats until ResetAllData.
        /// </summary>
        Hashtable _htPlanInfo;
        /// <summary>
        /// Column name to text of the operation row, plus the derived keys YQQW, TP, STS, CLW and
        /// CGW; TP and STS hold Image objects, not strings.
        /// </summary>
        Hashtable _htOptInfo;

        /// <summary>
        /// True only while the manual-feed box is expanded with a heat loaded; HdctMaterialBind
        /// does nothing otherwise.
        /// </summary>
        bool _bHandThrow = false;
        /// <summary>
        /// Set on expand so that the next HdctMaterialBind blanks every manual-feed cell before
        /// refilling.
        /// </summary>
        bool _bClearFlag = false;

        string strTemperature = "'L02004'";
        #endregion

        #region ◆ Winform UI event processing method ◆
        /// <summary>
        /// The order of these calls matters: the grids need their single row before anything
        /// indexes Rows[0], and the station must be known before threads, queries and hopper
        /// captions use _DEVICE_POSITION.
        /// </summary>
        private void frmBofcJob_Load(object sender, EventArgs e)
        {
            //为user control提供CLIENT对象
            ucBofPlanTime1.ob = ob;
            // The child controls run their own server queries with this client object, so it has
            // to be set before the polling thread calls them.
            ucChemelEment1.ob = ob;

            InitDataSourse();
            GenerateTableFrame();
            // Must come before StartUpThread and SetHopperInfo, which name threads and query by
            // _DEVICE_POSITION.
            GetDevicePosition();
            SetUserControlDelegate();
            // Loaded before the threads start because SetAdditiveData and HdctMaterialBind run
            // Select on _dtMaterial on every refresh.
            GetMaterialData();
            StartUpThread();
            // Runs after the threads are already started, so the first refreshes may run before
            // the hopper captions exist; SetAdditiveData writes weights only when a caption
            // matches.
            SetHopperInfo();
        }

        /// <summary>
        /// Gives each material source exactly one row of twenty empty strings; every later read and
        /// write in this form uses Rows[0] and assumes that row exists.
        /// </summary>
        private void InitDataSourse()
        {
            ultraDataSource1.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", ""});
            ultraDataSource2.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });
            ultraDataSource3.Rows.Add(new object[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" });
        }
        /// <summary>
        /// Columns are then addressed by position: 0 item name, 1 actual value, 2 id (hidden), 3
        /// sampling time, 4 set range, and all are read-only.
        /// </summary>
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
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].Width = 58;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[2].Hidden = true;
            
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].Width = 120;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].Width = 75;
            ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Any error, or a non-empty errText, leaves _dtMaterial null; later Select calls on it
        /// then throw inside their own try blocks and the material cells stay blank.
        /// </summary>
        private void GetMaterialData()
        {
            try
            {
                string errText = "";
                string functionName1 = "";
                functionName1 = "GetMaterialData.Select";
                DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
                    "GetMaterialData", functionName1, ref errText);

                if (errText == "" && ds != null)
                {
                    _dtMaterial = ds.Tables[0];
                }
            }
            catch { }
        }
        /// <summary>
        /// The one-second pause gives the fetch loop a head start, so the first UI refresh usually
        /// finds data already gathered.
        /// </summary>
        private void StartUpThread()
        {
            ThreadStart threadStart = new ThreadStart(GetDataThread);
            _getDataThread = new Thread(threadStart);
            _getDataThread.Name = "GetDataThread " + _DEVICE_POSITION;
            _getDataThread.Start();
            Thread.Sleep(1000);

            ThreadStart tSetData = new ThreadStart(SetDataThread);
            _setDataThread = new Thread(tSetData);
            _setDataThread.Name = "SetDataThread " + _DEVICE_POSITION;
            _setDataThread.Start();
        }

        private delegate void SetDataThreadDelegate();
        /// <summary>
        /// 取数据线程处理
        /// </summary>
        private void GetDataThread()
        {
            while (_bIfGetData)
            {
                if (!On_Off_Thread)
                {
                    System.Threading.Thread.Sleep(500);
                    continue;
                }
                // Any exception from a fetch cycle is swallowed so the loop goes on; it also skips
                // the two-second pause and retries at once.
                try
                {
                    GetDataFromServer();
                    Thread.Sleep(2000);
                }
                catch { }
            }
        }
        /// <summary>
        /// 数据刷新线程
        /// </summary>
        private void SetDataThread()
        {
            while (_bIfSetData)
            {
                if (!On_Off_Thread)
                {
                    System.Threading.Thread.Sleep(500);
                    continue;
                }
                try
                {
                    this.Invoke(new SetDataThreadDelegate(SetDataOperate));
                    Thread.Sleep(1000);
                }
                catch { }
            }
        }

        /// <summary>
        /// 取得数据
        /// </summary>
        private void GetDataFromServer()
        {
            string szHstLoc = "";
            // Exceptions here are not caught, so a failed tracking query ends the whole cycle at
            // this point.
            GetTrackInfoData();
            GetHeatProcessList();
            JudgeHeatProcess();
            GetPlanInfo();
            GetOptInfo();
            GetDevPosInfo();

            // The "MOLIRNSOURCE" key is missing from the Hashtable until operation info has been
            // loaded at least once. Indexing it then returns null, and the iron source stays empty.
            if (_htOptInfo != null && !string.IsNullOrEmpty(_htOptInfo["MOLIRNSOURCE"]?.ToString()))
                szHstLoc = _htOptInfo["MOLIRNSOURCE"].ToString();

            // The position code is built as "C0" plus the number, so station 1 gives "C01".
            ucChemelEment1.GetCraftEleInfo(_smeltingID, "C0" + _DEVICE_POS, "S", szHstLoc);
            // V_HEAT_ID exists only after a plan row has been loaded, so the standard elements are
            // read only for a planned heat.
            if (_htPlanInfo["V_HEAT_ID"] != null)
                ucChemelEment1.GetStandardElement(_smeltingID);

            GetSampleData();
            JudgeSmeltID();
            GetAdditiveData();
            ucBofPlanTime1.GetPlanAndFactTime(_smeltingID);
            // "STEEL" is present only after a plan row has been loaded. With no plan, the standard
            // temperatures are not read.
            if (_htPlanInfo["STEEL"] != null)
                 _dtCraftStdVal = Core.IxvoZa.Client.Comm.CStaticMethod.GetJobStandardTemp(ob, _htPlanInfo["STEEL"].ToString());
        }
        /// <summary>
        /// 显示数据
        /// </summary>
        private void SetDataOperate()
        {
            // FillCraftElement and FillTemperatureData take the same lock; Monitor is re-entrant,
            // so their nested lock on the UI thread does not block.
            lock (this)
            {
                if (_heatProcessNo == "")
                {
                    ResetAllData();
                    return;
                }

                // Clearing the flag means the next time the station goes idle, ResetAllData clears
                // the display again.
                _bResetDataFlag = false;
                FillUserControlData();
                FillTemperatureData();
                SetAdditiveData();
                HdctMaterialBind();
            }
        }
        /// <summary>
        /// Dialog searches start four hours before OPTDATE, so an OPTDATE at 08:15 gives 04:15;
        /// with no OPTDATE the start is "".
        /// </summary>
        private void ucBofIronInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            string szStTime = "";
            // OPTDATE is present only after GetOptInfo has stored an operation row, so before that
            // the button does nothing.
            if (!_htOptInfo.Contains("OPTDATE")) return;
            if (_htOptInfo["OPTDATE"].ToString() != "")
            {
                DateTime dtmop = Convert.ToDateTime(_htOptInfo["OPTDATE"]);
                dtmop = dtmop.AddHours(-4);
                szStTime = dtmop.ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (e.Cell.Column.Key == "IRONPOTID")
            {
                frmIronNo frmIn = new frmIronNo(szStTime);
                frmIn.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frmIn.Size);
                frmIn.ob = ob;
                frmIn.ShowDialog();
                // The dialog leaves _szTLCLH empty when nothing was chosen, and then nothing is
                // written.
                if (frmIn._szTLCLH != "")
                {
                    SetIronPotInfo("IRONPOTID", "VARCHAR2", frmIn._szTBH);
                    SetIronPotInfo("IRONPOTWGT", "NUMBER", frmIn._szIronpotwgt);
                    SetIronPotInfo("IRONTEMPERATURE", "NUMBER", frmIn._szIrontemPerature);
                    SetIronPotInfo("MOLIRNSOURCE", "VARCHAR2", frmIn._szTLCLH);

                    SetIronPotInfo("RSWGT", "NUMBER", frmIn._szRsWgt);
                    SetIronPotInfo("RSSTOVENO", "VARCHAR2", frmIn._szRsstoveNo);
                    string Molirnsource = "";
                    // The dialog's source 1, 2 or 3 becomes type code 11, 23 or 33; any other
                    // value leaves the string empty, and the length check then skips the
                    // MOLIRNTYPE write.
                    if (frmIn._szMolirnsource == "1") Molirnsource = "11";
                    if (frmIn._szMolirnsource == "2") Molirnsource = "23";
                    if (frmIn._szMolirnsource == "3") Molirnsource = "33";
                    if (Molirnsource.Length == 2) SetIronPotInfo("MOLIRNTYPE", "VARCHAR2", Molirnsource);

                    if (frmIn._szMolirnsource == "2") //半钢的话 回写炉次号到 STL_HMP_OPTINFO 的 HEATNO
                    {
                        Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateHmpTableField(frmIn._szTLCLH, "STL_HMP_OPTINFO", "HEATNO", "VARCHAR2", _smeltingID, ob);
                    }
                }
            }
            if (e.Cell.Column.Key == "WSTEELWGT")
            {
                // The dialog receives the smelting id, station and deal-time parts of the current
                // heat, plus the search start time worked out above.
                frmScrapSteel frmIn = new frmScrapSteel(_smeltingID, _stationCode, _dealTime, szStTime);
                frmIn.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frmIn.Size);
                frmIn.ob = ob;
                frmIn.ShowDialog();
            }
        }
        /// <summary>
        /// An empty cell means that position holds no heat, so nothing is started; CLW and CGW both
        /// pass the current heat and position to the same manual operation.
        /// </summary>
        private void ucBofDevInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (string.IsNullOrEmpty(e.Cell.Text.ToString()))
                return;

            string szItmCod = e.Cell.Column.Key;
            switch (szItmCod)
            {
                case "CLW":
                    ClassManualOperate.ManualOperateEntrance(_heatProcessNo, _devPos, ob, _objTrackBuffer);
                    break;
                case "CGW":
                    ClassManualOperate.ManualOperateEntrance(_heatProcessNo, _devPos, ob, _objTrackBuffer);
                    break;
            }
        }
        /// <summary>
        /// Changes are written only on Enter, only for a heat number of at least 11 characters, and
        /// only after the operator confirms.
        /// </summary>
        private void ucBofDevInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || _heatProcessNo.Length < 11) return;
            if (MessageBox.Show("是否确认要修改当前值?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) return;
            // UpdateData commits the typed text into the cell so that ActiveCell.Value holds the
            // new value rather than the old one.
            ucBofDevInfo1.ultraGrid1.UpdateData();
            string colName = ucBofDevInfo1.ultraGrid1.ActiveCell.Column.Key;
            // Only these four columns are writable from this grid; each is written as VARCHAR2
            // whatever its content.
            if (colName == "SAGE" || colName == "EMOLSTLTIME" || colName == "TAPPINGWGT" || colName == "SUBAGE")
            {
                try
                {
                    string strtmp;
                    if (ucBofDevInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                    {
                        strtmp = ucBofDevInfo1.ultraGrid1.ActiveCell.Value.ToString();
                        Comm.ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_BOF_OPTINFO",
                            colName, "VARCHAR2", strtmp, ob);
                    }
                    else
                    {
                        // Empty values are refused here, so none of these four fields can be
                        // cleared from the grid.
                        MessageBox.Show("不能为空值，重新输入!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    ucBofDevInfo1.ultraGrid1.ActiveCell.Value = strtmp;
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                    MessageBox.Show("修改错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Only HEATNO opens a dialog; SHIFTCODE is listed but does nothing.
        /// </summary>
        private void ucBofPlan1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            String szClmNm = e.Cell.Column.Key;
            switch (szClmNm)
            {
                case "HEATNO":
                    SmeltClickCellButton(e.Cell.Value.ToString(), e.Cell);
                    break;
                case "SHIFTCODE":
                    break;
            }
        }
        /// <summary>
        /// Lets the operator pick a planned heat and load it onto this station. The dialog's id is
        /// accepted only when the HEATNO cell is empty, its third character equals the station
        /// number (an id with '2' at index 2 only loads on station 2) and no heat is running.
        /// Loading resets the station's additive tables first and then sends a MOLSTL command to
        /// the station's _DEVICE position.
        /// </summary>
        private void SmeltClickCellButton(String  szRLH, Infragistics.Win.UltraWinGrid.UltraGridCell cell)
        {
            frmJobPlanInfo frm = new frmJobPlanInfo(_DEVICE_POS.ToString() + "#转炉", _DEVICE_POSITION);
            frm.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frm.Size);
            frm.ob = ob;
            frm.ShowDialog();
            // An id shorter than three characters makes Substring throw here.
            if (frm._currSmeltingID != string.Empty && cell.Text == string.Empty && frm._currSmeltingID.Substring(2, 1) == _DEVICE_POS.ToString())
            {
                if (!string.IsNullOrEmpty(_heatProcessNo))
                {
                    MessageBox.Show("当前岗位正在生产，不能加载！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                InitGtt_bofadditives();
                cell.Value = frm._currSmeltingID;
                _commClass.obComm = ob;
                // The running-heat check above means _heatProcessNo is still empty at this point.
                _commClass.setHeatID(_heatProcessNo);
                _commClass.setChargingCommand("MOLSTL", _DEVICE_POSITION + "_DEVICE", frm._currSmeltingID);
            }
            else if (frm._currSmeltingID != string.Empty && frm._currSmeltingID.Substring(2, 1) != _DEVICE_POS.ToString())
                MessageBox.Show("选择的炉号不是当前岗位生产，不能加载！", "提示");
            else if (frm._currSmeltingID != string.Empty && cell.Text != string.Empty)
                MessageBox.Show("本岗位有炉号信息，暂时不能加载！", "提示");
        }
        /// <summary>
        /// Opens the manual operation dialog for the station prefix (the first three characters of
        /// _DEVICE_POSITION) and the given current position; initNo is not read.
        /// </summary>
        private void CLWCellButton(int initNo,string strCurrPos)
        {
            frmManualOperate frmOperate = new frmManualOperate();
            frmOperate.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frmOperate.Size);
            frmOperate.strStationCode = _DEVICE_POSITION.Substring(0, 3);
            frmOperate.strOldPos = strCurrPos;
            frmOperate.ob = ob;
            frmOperate.ShowDialog();
        }
        private void ucBofTimeInfo1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Picking a date and time and writing it back is left entirely to SetCellDateTime,
            // keyed by the current heat.
            Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.SetCellDateTime(e.Cell, _heatProcessNo, ob);
        }
        /// <summary>
        /// Enter on a cell writes its displayed text to STL_BOF_OPTINFO; there is no confirmation,
        /// and nothing is written unless a heat number of at least 11 characters is loaded.
        /// </summary>
        private void ucBofIronInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && _smeltingID != "")
            {
                string colName = ucBofIronInfo1.ultraGrid1.ActiveCell.Column.Key;
                string colValue = ucBofIronInfo1.ultraGrid1.ActiveCell.Text;
                string strType = "";
                if (_heatProcessNo.Length >= 11)
                {
                    // Four weight and temperature columns go as NUMBER; every other column goes as
                    // VARCHAR2.
                    switch (colName)
                    {
                        case "IRONPOTWGT":
                            strType = "NUMBER";
                            break;
                        case "WSTEELWGT":
                            strType = "NUMBER";
                            break;
                        case "IRONTEMPERATURE":
                            strType = "NUMBER";
                            break;
                        case "RSWGT":
                            strType = "NUMBER";
                            break;
                        default:
                            strType = "VARCHAR2";
                            break;
                    }
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_BOF_OPTINFO",
                        colName, strType, colValue, ob);
                }
            }
        }
        /// <summary>
        /// This grid needs a full 15-character heat number, a stricter gate than the other edit
        /// handlers.
        /// </summary>
        private void ucBofTimeInfo1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || _heatProcessNo.Length < 15) return;
            ucBofTimeInfo1.ultraGrid1.UpdateData();
            string colName = ucBofTimeInfo1.ultraGrid1.ActiveCell.Column.Key;

            if (colName == "CHANGESTARTTIME" || colName == "CHANGEENDTIME"
                || colName == "B1STARTTIME" || colName == "B1ENDTIME"
                || colName == "B2STARTTIME" || colName == "B2ENDTIME"
                || colName == "B3STARTTIME" || colName == "B3ENDTIME"
                || colName == "B4STARTTIME" || colName == "B4ENDTIME"
                || colName == "B5STARTTIME" || colName == "B5ENDTIME"
                || colName == "PSSTARTTIME" || colName == "PSENDTIME"
                || colName == "TAPPINGSTARTTIME" || colName == "TAPPINGENDTIME")
            {
                try
                {
                    string strDateTime;
                    // The cell value is cast to DateTime and cut to minutes; an empty cell sends
                    // "" and clears the field, and a value that is not a DateTime fails the cast
                    // and shows the format message.
                    if (ucBofTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
                        strDateTime = ((System.DateTime)ucBofTimeInfo1.ultraGrid1.ActiveCell.Value).ToString("yyyy-MM-dd HH:mm"); 
                    else
                        strDateTime = "";
                    Comm.ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_BOF_OPTINFO",
                        colName, "DATE", strDateTime, ob);
                    ucBofTimeInfo1.ultraGrid1.ActiveCell.Value = strDateTime;
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                    MessageBox.Show("日期输入格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion

        #region ◆ Data processing functions ◆
        /// <summary>
        /// Records the last smelting id seen; nothing in this form reads _oldSmelt to act on a
        /// change.
        /// </summary>
        private void JudgeSmeltID()
        {
            if (!_oldSmelt.Equals(_smeltingID))
                _oldSmelt = _smeltingID;

        }

        /// <summary>
        /// 获取追踪信息相关数据
        /// </summary>
        private void GetTrackInfoData()
        {
            string errText = "";
            System.Collections.ArrayList _arrayList = new System.Collections.ArrayList();
            _arrayList.Add("ReceiveTrackObjectData.Select");
            _arrayList.Add(_DEVICE_POSITION);
            DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", 
                "ReceiveTrackObjectData", _arrayList, ref errText);
            if (errText == "" && ds != null)
            {
                DataSetToTrackObject(ref ds, ref _tmpObjTrack);
            }
        }

        /// <summary>
        /// Returns ITEMCODE mapped to "start*length", so a row with start 3 and length 2 is stored
        /// as "3*2". A duplicate ITEMCODE makes Hashtable.Add throw out of the method, and a failed
        /// query returns an empty table.
        /// </summary>
        private Hashtable GetHeatRegulation()
        {
            string errText = "";
            string functionName2 = "GetHeatRegulation.Select";

            Hashtable htbResult = new Hashtable();

            DataSet dsHR = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHeatRegulation", functionName2, ref errText);

            if (errText == "" && dsHR != null)
            {
                HeatRegulationStart _heatRegulationStart;
                HeatRegulationLength _heatRegulationLength;
                PropertyInfo[] _startPropertyInfo = null;
                PropertyInfo[] _lengthPropertyInfo = null;

                foreach (DataRow dr in dsHR.Tables[0].Rows)
                {
                    htbResult.Add(dr["ITEMCODE"].ToString(), dr["STARTPOSITION"].ToString() + "*" + dr["ITEMLENGTH"].ToString());//开始位置和长度存到表中
                    _heatRegulationStart = new HeatRegulationStart();
                    _heatRegulationLength = new HeatRegulationLength();
                    if (_startPropertyInfo == null)
                    {
                        _startPropertyInfo = _heatRegulationStart.GetType().GetProperties();
                        _lengthPropertyInfo = _heatRegulationLength.GetType().GetProperties();
                    }
                    foreach (PropertyInfo _propertyInfo in _startPropertyInfo)
                    {
                        try
                        {
                            if (dr["ITEMCODE"].ToString() == _propertyInfo.Name)
                            {
                                _propertyInfo.SetValue(_heatRegulationStart, dr["startposition"], null);
                            }
                        }
                        catch (Exception ex) { MessageBox.Show(ex.Message); }
                    }
                }
            }
            return htbResult;

        }
        /// <summary>
        /// Reads the station's _BACK and _DEVICE entries from the track buffer. A missing key gives
        /// a null entry, the property access throws, and the list becomes null; JudgeHeatProcess
        /// then fails on Count, so the previous heat fields are kept for that cycle.
        /// </summary>
        private void GetHeatProcessList()
        {
            try
            {
                _listHeatProcess = new System.Collections.ArrayList();
                String strKey = "";
                String strDevice = "";
                String strBack = "";
                strKey = _DEVICE_POSITION + "_BACK";
                RealDataTrackObjectInfor tmpRt = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strKey];
                // An entry is the OBJECTID with DEVICESTATES added, so a 15-character id plus
                // "BLOWING" is 22 characters long: the first 15 are the heat number, and the rest
                // is the state that GetDevPosInfo reads.
                strBack = !string.IsNullOrEmpty(tmpRt.OBJECTID) ? tmpRt.OBJECTID + tmpRt.DEVICESTATES : "";

                strKey = _DEVICE_POSITION + "_DEVICE";
                tmpRt = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strKey];
                strDevice = !string.IsNullOrEmpty(tmpRt.OBJECTID) ? tmpRt.OBJECTID + tmpRt.DEVICESTATES : "";

                _listHeatProcess.Add(strBack);
                _listHeatProcess.Add(strDevice);
            }
            catch (Exception ex)
            {
                String s = ex.Message;
                _listHeatProcess = null;
            }
        }
        /// <summary>
        /// Derives the current heat from the two entries. Each must be longer than 15 characters,
        /// meaning an id plus at least one state character. BACK is checked second and overwrites
        /// DEVICE, so a heat in BACK wins; when neither qualifies, every derived field becomes "".
        /// </summary>
        private void JudgeHeatProcess()
        {
            try
            {
                if (_listHeatProcess.Count < 2) return;
                _heatProcessNo = "";
                _devPos = "";
                string tmpStr;
                if (_listHeatProcess[1].ToString().Length > 15) //device有正常炉次
                {
                    tmpStr = _listHeatProcess[1].ToString();
                    _heatProcessNo = tmpStr.Substring(0, 15);
                    _devPos = GetDevDeviceCodeOfBof(_DEVICE_POS);
                }
                if (_listHeatProcess[0].ToString().Length > 15)
                {
                    tmpStr = _listHeatProcess[0].ToString();
                    _heatProcessNo = tmpStr.Substring(0, 15);
                    _devPos = GetDevBackCodeOfBof(_DEVICE_POS);

                }
                // Ids of ten characters or fewer give empty smelting, station and deal-time
                // values.
                _smeltingID = _heatProcessNo.Length > 10 ? Core.IxvoZa.Client.Comm.CStaticMethod.getSmeltingID(_heatProcessNo) : "";
                _stationCode = _heatProcessNo.Length > 10 ? _heatProcessNo.Substring(1, 2) : "";
                _dealTime = _heatProcessNo.Length > 10 ? _heatProcessNo.Substring(3, 2) : "";
            }
            catch { }
        }
        /// <summary>
        /// Copies every column of the first plan row into _htPlanInfo, replacing same-named keys;
        /// with no row, or on error, the previous heat's values stay. SHIFTCODE is refreshed from
        /// the current shift on every successful pass, even without a plan.
        /// </summary>
        private void GetPlanInfo()
        {
            String strErrText = "";
            String _strFunctionName = "";
            if (_smeltingID == "") return;
            try
            {
                String strTmp = "";
                System.Collections.ArrayList alParam = new System.Collections.ArrayList();
                alParam.Add("ReceivePlanInfo.Select");
                alParam.Add(_smeltingID);
               
                DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", 
                    "ReceivePlanInfo", alParam,ref strTmp);
                if (strTmp == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)    //若有炉次计划
                    {
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if (_htPlanInfo.Contains(dt.Columns[i].ColumnName))
                                _htPlanInfo.Remove(dt.Columns[i].ColumnName);
                            _htPlanInfo.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                        }
                    }
                }
                _shiftCode = Core.IxvoZa.Client.Comm.CStaticMethod.GetCurrentClass(ob);
                if (_htPlanInfo.Contains("SHIFTCODE"))
                    _htPlanInfo.Remove("SHIFTCODE");

                _htPlanInfo.Add("SHIFTCODE", _shiftCode);
            }
            catch { }
        }
        /// <summary>
        /// Stores the first operation row the same way as GetPlanInfo, then derives YQQW from the
        /// latest sampling named "GUN" + OGGNUMID + "HIGH" (OGGNUMID "2" gives "GUN2HIGH"). If
        /// OGGNUMID is absent, ToString on null throws and YQQW is left out for that cycle.
        /// </summary>
        private void GetOptInfo()
        {            
            if (_heatProcessNo == "") { return; }
            try
            {
                String strTmp = "";
                System.Collections.ArrayList alParam = new System.Collections.ArrayList();
                alParam.Add("GetBofOptInfo.Select");
                alParam.Add(_smeltingID);
                alParam.Add(_stationCode);
                alParam.Add(_dealTime);

              
                DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
                    "GetBofOptInfo", alParam, ref strTmp);
                if (strTmp == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if (_htOptInfo.Contains(dt.Columns[i].ColumnName))
                                _htOptInfo.Remove(dt.Columns[i].ColumnName);
                            _htOptInfo.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                        }
                        
                        if (_htOptInfo.Contains("YQQW"))
                            _htOptInfo.Remove("YQQW");
                        if (_htOptInfo != null && !string.IsNullOrEmpty(_htOptInfo["OGGNUMID"].ToString()))
                            _htOptInfo.Add("YQQW", GetSampleData("GUN" + _htOptInfo["OGGNUMID"].ToString() + "HIGH"));
                        else
                            _htOptInfo.Add("YQQW", "");
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Adds the derived display keys. TP is the state image from the text after character 15,
        /// with BACK before DEVICE as in JudgeHeatProcess. STS is the iron-type image, added only
        /// when MOLIRNTYPE exists. CLW and CGW are the smelting ids held at the DEVICE and BACK
        /// positions, which ucBofDevInfo1_ClickCellButton checks for emptiness.
        /// </summary>
        private void GetDevPosInfo()
        {
            try
            {
                string pos; String tmpStr;
                if (_listHeatProcess[0].ToString().Length > 15)
                {
                    tmpStr = _listHeatProcess[0].ToString();
                    pos = tmpStr.Substring(15);
                }
                else if (_listHeatProcess[1].ToString().Length > 15)
                {
                    tmpStr = _listHeatProcess[1].ToString();
                    pos = tmpStr.Substring(15);
                }
                else
                    pos = "";
                if (_htOptInfo.Contains("TP"))
                    _htOptInfo.Remove("TP");
                _htOptInfo.Add("TP", SetPic(pos));

                if (_htOptInfo.Contains("STS"))
                    _htOptInfo.Remove("STS");
                if (_htOptInfo ["MOLIRNTYPE"] != null )
                _htOptInfo.Add("STS", SetPic_V(_htOptInfo["MOLIRNTYPE"].ToString()));

                if (_listHeatProcess.Count >= 2)
                {
                    String szTmpSmltId = _listHeatProcess[1].ToString();
                    // An entry of eleven to fifteen characters makes Substring(0, 15) throw, and
                    // the outer catch then skips CLW and CGW for that cycle.
                    szTmpSmltId = szTmpSmltId.Length > 10 ? CStaticMethod.getSmeltingID(szTmpSmltId.Substring(0, 15)) : "";
                    if (_htOptInfo.Contains("CLW"))
                        _htOptInfo.Remove("CLW");
                    _htOptInfo.Add("CLW", szTmpSmltId);

                    szTmpSmltId = _listHeatProcess[0].ToString();
                    szTmpSmltId = szTmpSmltId.Length > 10 ? CStaticMethod.getSmeltingID(szTmpSmltId.Substring(0, 15)) : "";
                    if (_htOptInfo.Contains("CGW"))
                        _htOptInfo.Remove("CGW");
                    _htOptInfo.Add("CGW", szTmpSmltId);
                }
            }
            catch { }
        }
        /// <summary>
        /// Loads this heat's additive records into _procAdditive and harmonises them into
        /// _additiveBuffer, which SetAdditiveData and HdctMaterialBind read; an idle station is
        /// skipped.
        /// </summary>
        private void GetAdditiveData()
        {
            string errText = "";
            if (_heatProcessNo == "") return;
            try
            {
                System.Collections.ArrayList alParam = new System.Collections.ArrayList();
                alParam.Add("GetBofAdditiveData.Select");
                alParam.Add(_smeltingID);
                alParam.Add(_stationCode);
                alParam.Add(_dealTime);

                DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
                    "GetBofAdditiveData", alParam, ref errText);
                if (errText == "" && ds != null)
                {
                    DataSetToAdditive(ref ds, ref _procAdditive);
                }
            }
            catch { }
        }
        /// <summary>
        /// 获得取样数据，温度等 
        /// </summary>
        private void GetSampleData()
        {
            string errText = "";
            System.Collections.ArrayList alParam = new System.Collections.ArrayList();
            alParam.Add("GetBofTempInfo.Select");
            alParam.Add(_smeltingID);
            alParam.Add(_stationCode);
            alParam.Add(_dealTime);

            DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
                "GetBofTempInfo", alParam, ref errText);
            if (errText == "" && ds != null)
            {
                _dtSample = ds.Tables[0];
            }
        }

        /// <summary>
        /// 提取最新智能取样器数据
        /// </summary>
        private String GetSampleData(string strSamplingName)
        {
            string errText = ""; string rstMsg = "";
            string rtn = "";
            System.Collections.ArrayList alParam = new System.Collections.ArrayList();
            alParam.Add("GetBofSampling.Select");
            alParam.Add(_smeltingID);
            alParam.Add(_stationCode);
            alParam.Add(_dealTime);
            alParam.Add(strSamplingName);
            alParam.Add(_smeltingID);
            alParam.Add(_stationCode);
            alParam.Add(_dealTime);
            alParam.Add(strSamplingName);

            DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
                "GetBofSampling", alParam, ref rstMsg);
            if (rstMsg == "" && ds != null)
            {
                DataTable tmp = ds.Tables[0];
                if (tmp.Rows.Count > 0)
                    rtn = tmp.Rows[0]["samplingvalue"].ToString();
            }
            return rtn;
        }

        /// <summary>
        /// Row count is one per measured element plus one when standards exist, so three elements
        /// with a standard give four rows. Every standard row is written with row index 0, and the
        /// measured elements fill the rows from there on, labelled with the fixed name passed
        /// below.
        /// </summary>
        private void FillCraftElement()
        {
            try
            {
                lock (this)
                {
                    int rowSpan = 0;
                    rowSpan = _objCraftEleBuffer.hList.Count;
                    if (_dtEleStd != null && _dtEleStd.Rows.Count > 0)
                    {
                        rowSpan++;
                    }

                    Comm.CStaticMethod.ResetTableRows(ref _dtCraftElement, rowSpan);
                    int rowIndex = 0;
                    if (_dtEleStd != null && _dtEleStd.Rows.Count > 0) //绘制标准数据
                    {
                        for (int j = 0; j < _dtEleStd.Rows.Count; j++)
                        {
                            DataRow dr = _dtEleStd.Rows[j];
                            Comm.CStaticMethod.SetStandardElemData(rowIndex, dr, ref _dtCraftElement);
                        }
                        rowIndex++;
                    }
                    for (int i = 0; i < _objCraftEleBuffer.hList.Count; i++, rowIndex++)
                    {
                        JOB_CHEMELEMENT obj = (JOB_CHEMELEMENT)_objCraftEleBuffer.hList[i];
                        Comm.CStaticMethod.SetCraftElemGridData(rowIndex, obj, "钢水", ref _dtCraftElement);
                    }
                }
            }
            catch (System.Exception ex)
            {
                string s = ex.Message;
            }
        }
        /// <summary>
        /// Pushes the shared hashtables into the user controls; the element and plan-time controls
        /// refresh from data they fetched themselves on the polling thread.
        /// </summary>
        private void FillUserControlData()
        {
            ucBofPlan1.SetData(_htPlanInfo);
            ucBofIronInfo1.SetData(_htOptInfo);
            ucBofTimeInfo1.SetData(_htOptInfo);
            ucBofDevInfo1.SetData(_htOptInfo);
            ucChemelEment1.FillCraftElement();
            ucBofPlanTime1.SetData();
        }
        /// <summary>
        /// Builds two fixed rows (iron temperature and caster target) plus one per TEMPERATURE
        /// sample in time order; with three samples that is five rows, labelled first, process and
        /// final. With one sample it gets only the first label, and with two, first and final.
        /// </summary>
        private void FillTemperatureData()
        {
            try
            {
                lock (this)
                {
                    int i = 2;
                    System.Data.DataRow[] dr = null;
                    if (_dtSample != null && _dtSample.Rows.Count > 0)
                        dr = _dtSample.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE ASC");  //转炉温度集合
                    if (dr != null && dr.Length > 0) i += dr.Length;
                    Core.IxvoZa.Client.Comm.CStaticMethod.ResetTableRows(ref _dtTemperature, i);

                    int j = 0;
                    string blTemp = "";
                    if (_htOptInfo.Contains("IRONTEMPERATURE")) blTemp = _htOptInfo["IRONTEMPERATURE"].ToString();//铁水温度
                    Core.IxvoZa.Client.Comm.CStaticMethod.SetGridTemperature(ref _dtTemperature, "铁水温度", "", blTemp, j);
                    j++;
                    blTemp = "";
                    if (_htOptInfo.Contains("CCMPLANTEMPT")) blTemp = _htOptInfo["CCMPLANTEMPT"].ToString();//铸机要温
                    // A missing CCMPLANTEMPTTIME key makes ToString throw; the catch below then
                    // leaves the table filled only as far as the first row.
                    Core.IxvoZa.Client.Comm.CStaticMethod.SetGridTemperature(ref _dtTemperature, "铸机要温", "", blTemp, _htOptInfo["CCMPLANTEMPTTIME"].ToString(), j);
                    j++;
                    if (dr != null && dr.Length > 0)//转炉温度
                    {
                        string szNam = "";

                        for (int k = 0; k < dr.Length; k++, j++)
                        {
                            if (k == 0)
                                szNam = "转炉一倒温度";
                            else if (k == dr.Length - 1)
                                szNam = "转炉终点温度";
                            else
                                szNam = "转炉过程温度";
                            Core.IxvoZa.Client.Comm.CStaticMethod.SetGridTemperature(ref _dtTemperature, szNam, "", dr[k]["SAMPLINGVALUE"].ToString(), dr[k]["SAMPLINGDATE"].ToString(), j);
                        }
                    }
                    // The standard comparison runs only when there is at least one converter
                    // temperature sample.
                    if (dr != null && dr.Length > 0)
                    {
                        Comm.CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature,
                            "LG0201002", ref ulgridTempInfo, (int)dr.Length + 1, "C");
                    }
                }
            }
            catch (System.Exception ex)
            {
                string s = ex.Message;
            }
        }
        /// <summary>
        /// For each hopper column, looks through the buffered additives for an entry of type FL or
        /// HJ with JMTYPE "1" on that hopper. A weight is shown only when the catalogue short name
        /// of the record's material equals the column caption set by SetHopperInfo; a mismatch
        /// blanks the cell but the search goes on, so a later matching record still wins. Cells
        /// with no record on their hopper are blanked too.
        /// </summary>
        private void SetAdditiveData()
        {
            try
            {
                string szJabTyp = "1";
                String szMtrSht = "";
                String szMtrCde = "";
                DataRow[] drs;
                bool _boolNo = true;
                for (int j = 0; j < this.ultraDataSource1.Band.Columns.Count; j++)
                {
                    szJabTyp = "1";
                    szMtrCde = this.ultraDataSource1.Band.Columns[j].Key;
                    for (int i = 0; i < _additiveBuffer.hList.Count; i++)
                    {
                        JOB_BOF_ADDITIVES tmp = (JOB_BOF_ADDITIVES)_additiveBuffer.hList[i];
                        try
                        {
                            if (tmp.MATERIELTYPE == "FL" && tmp.JMTYPE == szJabTyp && szMtrCde == tmp.HOPPERNUMID)
                            {
                                drs = _dtMaterial.Select(" MATERIELCODE = '" + tmp.MATERIELCODE +
                                    "' and MATERIELTYPE = 'FL'");
                                szMtrSht = drs.Length > 0 ? drs[0]["MATERIELFORSHORT"].ToString() : "";

                                if (szMtrSht != "" && this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szMtrCde].Header.Caption == szMtrSht)
                                {
                                    // The cell is written only when its text differs, which avoids
                                    // needless grid updates on every one-second refresh.
                                    if (this.ultraDataSource1.Rows[0][szMtrCde].ToString() != tmp.JMWGT.ToString())
                                        this.ultraDataSource1.Rows[0][szMtrCde] = tmp.JMWGT;
                                    _boolNo = false;
                                    break;
                                }
                                ultraDataSource1.Rows[0][szMtrCde] = "";
                                _boolNo = false;
                            }
                            else if (tmp.MATERIELTYPE == "HJ" && tmp.JMTYPE == szJabTyp && szMtrCde == tmp.HOPPERNUMID)
                            {
                                drs = _dtMaterial.Select(" MATERIELCODE = '" + tmp.MATERIELCODE +
                                    "' and MATERIELTYPE = 'HJ'");
                                szMtrSht = drs.Length > 0 ? drs[0]["MATERIELFORSHORT"].ToString() : "";

                                if (szMtrSht != "" && this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szMtrCde].Header.Caption == szMtrSht)
                                {
                                    if (this.ultraDataSource1.Rows[0][szMtrCde].ToString() != tmp.JMWGT.ToString())
                                        this.ultraDataSource1.Rows[0][szMtrCde] = tmp.JMWGT;
                                    _boolNo = false;
                                    break;
                                }
                                ultraDataSource1.Rows[0][szMtrCde] = "";
                                _boolNo = false;
                            }
                        }
                        catch { }
                    }
                    // _boolNo is set back to true after each column so the next column starts as
                    // unmatched.
                    if (_boolNo) ultraDataSource1.Rows[0][szMtrCde] = ""; else _boolNo = true;
                }

                // Same matching for the second grid, reading hoppers from ultraDataSource2 and
                // comparing with ulgridTapMtr captions.
                for (int j = 0; j < this.ultraDataSource1.Band.Columns.Count; j++)
                {
                    szMtrCde = this.ultraDataSource2.Band.Columns[j].Key;
                    for (int i = 0; i < _additiveBuffer.hList.Count; i++)
                    {
                        JOB_BOF_ADDITIVES tmp = (JOB_BOF_ADDITIVES)_additiveBuffer.hList[i];
                        try
                        {
                            if (tmp.MATERIELTYPE == "FL" && tmp.JMTYPE == szJabTyp && szMtrCde == tmp.HOPPERNUMID)
                            {
                                drs = _dtMaterial.Select(" MATERIELCODE = '" + tmp.MATERIELCODE +
                                    "' and MATERIELTYPE = 'FL'");
                                szMtrSht = drs.Length > 0 ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                                if (szMtrSht != "" && this.ulgridTapMtr.DisplayLayout.Bands[0].Columns[szMtrCde].Header.Caption == szMtrSht)
                                {
                                    if (this.ultraDataSource2.Rows[0][szMtrCde].ToString() != tmp.JMWGT.ToString())
                                        this.ultraDataSource2.Rows[0][szMtrCde] = tmp.JMWGT;
                                    _boolNo = false;
                                    break;
                                }
                                ultraDataSource2.Rows[0][szMtrCde] = "";
                                _boolNo = false;
                            }
                            else if (tmp.MATERIELTYPE == "HJ" && tmp.JMTYPE == szJabTyp && szMtrCde == tmp.HOPPERNUMID)
                            {
                                drs = _dtMaterial.Select(" MATERIELCODE = '" + tmp.MATERIELCODE +
                                    "' and MATERIELTYPE = 'HJ'");
                                szMtrSht = drs.Length > 0 ? drs[0]["MATERIELFORSHORT"].ToString() : "";
                                if (szMtrSht != "" && this.ulgridTapMtr.DisplayLayout.Bands[0].Columns[szMtrCde].Header.Caption == szMtrSht)
                                {
                                    if (this.ultraDataSource2.Rows[0][szMtrCde].ToString() != tmp.JMWGT.ToString())
                                        this.ultraDataSource2.Rows[0][szMtrCde] = tmp.JMWGT;
                                    _boolNo = false;
                                    break;
                                }
                                ultraDataSource2.Rows[0][szMtrCde] = "";
                                _boolNo = false;
                            }
                        }
                        catch { }
                    }
                    if (_boolNo) ultraDataSource2.Rows[0][szMtrCde] = ""; else _boolNo = true;
                }
                // Commits the written values into the grids so the displayed cards match the data
                // sources.
                ulgridPrcMtr.UpdateData();
                ulgridTapMtr.UpdateData();
            }
            catch (Exception ex) { string s = ex.Message; }
        }
        /// <summary>
        /// Fills the manual-feed grid while the box is expanded. Only JMTYPE "2" records count, and
        /// they are matched by material short name against the column caption rather than by
        /// hopper, with the first matching record filling the column. The clear pass after
        /// expanding blanks every cell once before refilling.
        /// </summary>
        private void HdctMaterialBind()
        {
            try
            {//手工投料
                if (_bHandThrow)
                {
                    int j;
                    if (_bClearFlag)
                    {
                        for (j = 0; j < this.ultraDataSource3.Band.Columns.Count; j++)
                        {
                            this.ulgridHndMtr.DisplayLayout.Rows[0].Cells[j].Value = "";
                        }
                        _bClearFlag = false;
                    }
                    string Value = "";
                    string key = "";
                    DataRow[] dr;
                    bool _boolNo = true;
                    for (int i = 0; i < this.ultraDataSource3.Band.Columns.Count; i++)
                    {
                        key = this.ultraDataSource3.Band.Columns[i].Key;
                        for (j = 0; j < _additiveBuffer.hList.Count; j++)
                        {
                            JOB_BOF_ADDITIVES obj = (JOB_BOF_ADDITIVES)_additiveBuffer.hList[j];
                            try
                            {
                                if (obj.JMTYPE == "2")
                                {
                                    dr = _dtMaterial.Select(" MATERIELCODE = '" + obj.MATERIELCODE + "' and MATERIELTYPE = '" + obj.MATERIELTYPE + "'");
                                    Value = dr.Length > 0 ? dr[0]["MATERIELFORSHORT"].ToString() : "";
                                    if (Value != "")
                                    {
                                        if (this.ulgridHndMtr.DisplayLayout.Bands[0].Columns[key].Header.Caption == Value)
                                        {
                                            ultraDataSource3.Rows[0][key] = obj.JMWGT;
                                            _boolNo = false;
                                            break;
                                        }
                                    }
                                }
                            }
                            catch { }
                        }
                        if (_boolNo) ultraDataSource3.Rows[0][key] = ""; else _boolNo = true;
                    }
                    ulgridHndMtr.UpdateData();
                }
            }
            catch { }
        }
        #endregion

        #region ◆ Functions collection ◆
        /// <summary>
        /// The {0,2} format pads the number to two characters with a space, and Replace turns that
        /// space into a zero: 1 gives "BOF 1_DEVICE" and then "BOF01_DEVICE". Numbers other than 1,
        /// 2 or 3 give "".
        /// </summary>
        private string GetDevDeviceCodeOfBof(int nDevNo)
        {
            String rtnStr = "";
            if (nDevNo >= 10) return "";
            switch (nDevNo)
            {
                case 22:
                    rtnStr = "BOF_DEVICE";
                    break;
                case 1:
                case 2:
                case 3:
                    rtnStr = String.Format("BOF{0,2}_DEVICE", nDevNo);
                    break;
            }
            rtnStr = rtnStr.Replace(" ", "0");
            return rtnStr;
        }
        /// <summary>
        /// Same padding as GetDevDeviceCodeOfBof: 3 gives "BOF03_BACK", and numbers other than 1, 2
        /// or 3 give "".
        /// </summary>
        private string GetDevBackCodeOfBof(int nDevNo)
        {
            String rtnStr = "";
            if (nDevNo >= 10) return "";
            switch (nDevNo)
            {
                case 22:
                    rtnStr = "BOF_BACK";
                    break;
                case 1:
                case 2:
                case 3:
                    rtnStr = String.Format("BOF{0,2}_BACK", nDevNo);
                    break;
            }
            rtnStr = rtnStr.Replace(" ", "0");
            return rtnStr;
        }
        /// <summary>
        /// Copies each row into a new tracking record by matching property names to column names,
        /// skipping DBNull. A property with no same-named column throws inside the inner try and
        /// shows a message box, for every row. After loading, the working object is merged into
        /// _objTrackBuffer with DataHarmonize.
        /// </summary>
        private void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
        {
            try
            {
                PropertyInfo[] _propertyInfo = null;
                obj.ClearElement();
                RealDataTrackObjectInfor subTmp;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    subTmp = new RealDataTrackObjectInfor();
                    if (_propertyInfo == null)
                    {
                        _propertyInfo = subTmp.GetType().GetProperties();
                    }
                    foreach (PropertyInfo _pi in _propertyInfo)
                    {
                        try
                        {
                            if (dr[_pi.Name] != System.DBNull.Value)
                            {
                                _pi.SetValue(subTmp, dr[_pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref subTmp);
                }
                _objTrackBuffer.DataHarmonize(ref obj);
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
            finally { }
        }
        /// <summary>
        /// Same reflection copy as DataSetToTrackObject, for chemical element records merged into
        /// _objCraftEleBuffer.
        /// </summary>
        private void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
        {
            try
            {
                PropertyInfo[] _propertyInfo = null;
                obj.ClearElement();
                JOB_CHEMELEMENT subTmp;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    subTmp = new JOB_CHEMELEMENT();
                    if (_propertyInfo == null)
                    {
                        _propertyInfo = subTmp.GetType().GetProperties();
                    }
                    foreach (PropertyInfo _pi in _propertyInfo)
                    {
                        try
                        {
                            if (dr[_pi.Name] != System.DBNull.Value)
                            {
                                _pi.SetValue(subTmp, dr[_pi.Name.ToString()], null);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref subTmp);
                }
                _objCraftEleBuffer.DataHarmonize(ref obj);
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
            finally { }
        }
        /// <summary>
        /// Unlike the other two copy methods, this one checks Columns.Contains first, so properties
        /// missing from the result are skipped silently instead of raising message boxes.
        /// </summary>
        private void DataSetToAdditive(ref DataSet ds, ref BofAdditive obj)
        {
            try
            {
                PropertyInfo[] _propertyInfo = null;
                obj.ClearElement();
                JOB_BOF_ADDITIVES subTmp;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    subTmp = new JOB_BOF_ADDITIVES();
                    if (_propertyInfo == null)
                    {
                        _propertyInfo = subTmp.GetType().GetProperties();
                    }
                    foreach (PropertyInfo _pi in _propertyInfo)
                    {
                        try
                        {
                            if (ds.Tables[0].Columns.Contains(_pi.Name))
                            {
                                if (dr[_pi.Name] != System.DBNull.Value)
                                {
                                    _pi.SetValue(subTmp, dr[_pi.Name.ToString()], null);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    obj.Add(ref subTmp);
                }
                _additiveBuffer.DataHarmonize(ref obj);
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
            finally { }
        }
        /// <summary>
        /// Takes the last character of CustomInfo; "1", "2" or "3" select that station, and
        /// anything else keeps the BOF01 default. An empty form Text skips the lookup, and an empty
        /// CustomInfo makes Substring throw during Load.
        /// </summary>
        private void GetDevicePosition()
        {
            if (this.Text == "") return;
            String szPos = this.CustomInfo.Trim();
            szPos = szPos.Substring(szPos.Length - 1, 1);
            switch (szPos)
            {
                case "1":
                    _DEVICE_POSITION = "BOF01";
                    _DEVICE_POS = 1;
                    break;
                case "2":
                    _DEVICE_POSITION = "BOF02";
                    _DEVICE_POS = 2;
                    break;
                case "3":
                    _DEVICE_POSITION = "BOF03";
                    _DEVICE_POS = 3;
                    break;
            }
        }

        /// <summary>
        /// Subscribes to the inner grids of the user controls; each call adds another set of
        /// handlers, so it must run only once, as Load does.
        /// </summary>
        private void SetUserControlDelegate()
        {
            ucBofIronInfo1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucBofIronInfo1_ClickCellButton);
            ucBofDevInfo1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucBofDevInfo1_ClickCellButton);
            ucBofDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucBofDevInfo1_KeyDown);
            ucBofTimeInfo1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucBofTimeInfo1_ClickCellButton);
            ucBofPlan1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucBofPlan1_ClickCellButton);
            ucBofIronInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucBofIronInfo1_KeyDown);
            ucBofTimeInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucBofTimeInfo1_KeyDown);
        }
        /// <summary>
        /// Each target has its own try so that one failure, such as a null _dtCraftElement, does
        /// not stop the rest from being cleared.
        /// </summary>
        private void ClearGridData()
        {
            try
            {
                for (int i = 0; i < this.ultraDataSource1.Band.Columns.Count; i++)
                {
                    ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch { }
            try
            {
                for (int i = 0; i < this.ultraDataSource2.Band.Columns.Count; i++)
                {
                    ultraDataSource2.Rows[0][i] = "";
                }
            }
            catch { }
            try
            {
                for (int i = 0; i < this.ultraDataSource3.Band.Columns.Count; i++)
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
        /// <summary>
        /// Runs on every refresh while idle, but the flag limits the actual clearing to the first
        /// call after a heat ends.
        /// </summary>
        private void ResetAllData()
        {
            if (!_bResetDataFlag)
            {
                ucBofDevInfo1.ResetData();
                ucBofIronInfo1.ResetData();
                ucBofPlan1.ResetData();
                ucBofTimeInfo1.ResetData();
                _htPlanInfo.Clear();
                _htOptInfo.Clear();
                ClearGridData();
                ucChemelEment1.ResetData();
                ucBofPlanTime1.ResetData();
                _bResetDataFlag = true;
            }
        }
        /// <summary>
        /// Maps a tracking state to an image index: IDLE and unknown states give 0, the blowing and
        /// WORK states 1, the tapping states and DESLAGGING 2, REPAIR 3, SCRAPCHG 4 and CHARGING 5.
        /// An index beyond the list falls back to the first image.
        /// </summary>
        private Image SetPic(String strState)//设置图片
        {
            int intPos = 0;
            switch (strState)
            {
                case "IDLE":
                    intPos = 0;
                    break;
                case "SCRAPCHG":
                    intPos = 4;
                    break;
                case "CHARGING":
                    intPos = 5;
                    break;
                case "BLOWINGBEGIN":
                case "BLOWINGCLOSE":
                case "BLOWING":
                    intPos = 1;
                    break;
                case "TAPPINGBEGIN":
                    intPos = 2;
                    break;
                case "TAPPINGCLOSE":
                    intPos = 2;
                    break;
                case "TAPPING":
                    intPos = 2;
                    break;
                case "DESLAGGING":
                    intPos = 2;
                    break;
                case "REPAIR":
                    intPos = 3;
                    break;
                case "WORK":
                    intPos = 1;
                    break;
                default:
                    intPos = 0;
                    break;
            }
            Image im;
            try
            {
                im = imageList1.Images[intPos];
            }
            catch
            {
                im = imageList1.Images[0];
            }
            return im;
        }
        /// <summary>
        /// Iron type "1" gives image 6, "2" gives 7, and "3" or any other value gives 8; an index
        /// beyond the list falls back to image 0.
        /// </summary>
        private Image SetPic_V(String strState)//设置图片
        {
            int intPos = 0;
            switch (strState)
            {
                case "1":
                    intPos = 6;
                    break;
                case "2":
                    intPos = 7;
                    break;
                case "3":
                    intPos = 8;
                    break;
                default:
                    intPos = 8;
                    break;
            }
            Image im;
            try
            {
                im = imageList1.Images[intPos];
            }
            catch
            {
                im = imageList1.Images[0];
            }
            return im;
        }
        #endregion

        #region ◆ Reload public operation functions ◆
        /// <summary>
        /// Each key opens its form as an MDI sibling, or activates an open one whose Text matches
        /// the title, so only one copy of each exists. btnJobStd and butIronElements can only
        /// activate an existing window and never create one.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Result":
                    // The results title carries the station number, so each station gets its own
                    // results window.
                    String strTitle = _DEVICE_POS.ToString() + "#炼钢转炉实绩";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitle) { frm.Activate(); return; }
                    }
                    frmBofcResults frmResult = new frmBofcResults();
                    frmResult.MdiParent = MdiParent;
                    frmResult.Text = strTitle;   
                    frmResult.Tag = frmResult.Text;
                    frmResult.Key = "Core.IxvoZa.Client.LgResMgt.frmBofcResults";
                    // The results form gets the station code through CustomInfo, the same way this
                    // form receives its own.
                    frmResult.CustomInfo = _DEVICE_POSITION;
                    frmResult.Toolbar = Core.IxvoZa.Client.Comm.CStaticMethod.GetFromToolInfo(frmResult.Key, frmResult.CustomInfo
                        , ob);
                    frmResult.ob = ob;
                    frmResult.Show();
                    break;
                case "MtrCsm":
                    String strTitleMetmelCsm = "物料消耗";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleMetmelCsm) { frm.Activate(); return; }
                    }
                    frmAdditStat frmAddst = new frmAdditStat();
                    frmAddst.MdiParent = MdiParent;
                    frmAddst.Text = strTitleMetmelCsm;
                    frmAddst.Tag = frmAddst.Text;
                    frmAddst.Key = "Core.IxvoZa.Client.IxdaLix.frmAdditStat";
                    frmAddst.Toolbar = Core.IxvoZa.Client.Comm.CStaticMethod.GetFromToolInfo(frmAddst.Key, "", ob);
                    frmAddst.ob = ob;
                    frmAddst.Show();
                    break;
                case "ChemicElem":
                    String strTitleChemic = "化学成分查询";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleChemic) { frm.Activate(); return; }
                    }
                    frmLgElements frmChemic = new frmLgElements();
                    frmChemic.MdiParent = MdiParent;
                    frmChemic.Text = strTitleChemic;
                    frmChemic.Tag = frmChemic.Text;
                    frmChemic._devPos = _DEVICE_POSITION;
                    frmChemic.Key = "Core.IxvoZa.Client.IxdaLix.frmLgElements";
                    frmChemic.Toolbar = Core.IxvoZa.Client.Comm.CStaticMethod.GetFromToolInfo(frmChemic.Key, "", ob);
                    frmChemic.ob = ob;
                    frmChemic.Show();
                    break;
                case "SftRcd":
                    String strTitleSftRcd = "转炉操作记录";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleSftRcd) { frm.Activate(); return; }
                    }
                    reportBOFData frmSftTec = new reportBOFData();
                    frmSftTec.MdiParent = MdiParent;
                    frmSftTec.Text = strTitleSftRcd;
                   
                    frmSftTec.Tag = frmSftTec.Text;
                    frmSftTec.Key = "Core.IxvoZa.Client.Report.reportBOFData";
                    frmSftTec.Toolbar = Core.IxvoZa.Client.Comm.CStaticMethod.GetFromToolInfo(frmSftTec.Key, "", ob);
                    frmSftTec.ob = ob;
                    frmSftTec.Show();
                    break;
                case "btnJobStd":
                    String strTitleJobStd = "操作规程管理";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleJobStd) { frm.Activate(); return; }
                    }
                    break;
                case "JobPlan":
                    String strTitleOpePln = "作业计划查询";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleOpePln) { frm.Activate(); return; }
                    }
                    frmSchedulingQuery frmOpePln = new frmSchedulingQuery();
                    frmOpePln.MdiParent = MdiParent;
                    frmOpePln.Text = strTitleOpePln;
                    frmOpePln.Tag = frmOpePln.Text;
                    frmOpePln.Key = "Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery";
                    frmOpePln.Toolbar = Core.IxvoZa.Client.Comm.CStaticMethod.GetFromToolInfo(frmOpePln.Key, "", ob);
                    frmOpePln.ob = ob;
                    frmOpePln.Show();
                    break;
                case "butIronElements":
                    String strTitleIronEle = "铁水站出铁成分";
                    foreach (Form frm in MdiParent.MdiChildren)
                    {
                        if (frm.Text == strTitleIronEle) { frm.Activate(); return; }
                    }
                    break;
                case "Exit":
                    this.Close();
                    break;
            }
        }
        #endregion

        #region ◆ Macro Functions that need a wait between processing part ◆
        private void ulgridHndMtr_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Hands the active manual-feed cell, the heat and the catalogue to
            // HndMtrFromAddMaterial.
            Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.HndMtrFromAddMaterial(_heatProcessNo, this.ulgridHndMtr.ActiveCell, _dtMaterial, ob);
        }
        /// <summary>
        /// Enter sends the typed amount as a manual addition, JMTYPE "2", matching the
        /// HdctMaterialBind filter. A column whose Tag still equals its Key yields an empty
        /// material code, and the send then happens only if the catalogue has a row with that code.
        /// </summary>
        private void ulgridHndMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (!(this.ulgridHndMtr.ActiveCell is null) && (e.KeyCode == Keys.Enter) && !(this.ulgridHndMtr.ActiveRow is null) && !(this._smeltingID == "") && (this.ulgridHndMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string _blkJmod = "";
                if (this.ulgridHndMtr.ActiveCell.Column.Tag.ToString() != this.ulgridHndMtr.ActiveCell.Column.Key) _blkJmod = this.ulgridHndMtr.ActiveCell.Column.Tag.ToString();
                string szMtrSht = this.ulgridHndMtr.ActiveCell.Column.Header.Caption;
                string szMtrTyp = "";
                DataRow[] drs = this._dtMaterial.Select(" MATERIELCODE = '" + _blkJmod + "'");
                if (drs.Length > 0)
                {
                    szMtrTyp = drs[0]["MATERIELTYPE"].ToString();
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, _blkJmod, szMtrTyp, this.ulgridHndMtr.ActiveCell.Text, this.ulgridHndMtr.ActiveCell.Column.Key.ToString(), "2", ob);
                    // Moving focus to the temperature grid takes the cursor out of the edited
                    // cell.
                    this.ulgridTempInfo.Focus();
                }
            }
        }
        /// <summary>
        /// Each non-empty edit is passed to CheckNumValidate as typed.
        /// </summary>
        private void ulgridHndMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ulgridHndMtr.ActiveCell.Text != "")
                Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(ulgridHndMtr.ActiveCell.Text);

        }
        private void ulgridHndMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            // Passes the double-click to SetHatMaterial along with the active cell and the
            // station.
            Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.SetHatMaterial(this.ulgridHndMtr.ActiveCell, ref e, _DEVICE_POSITION, ob);    
        }
        /// <summary>
        /// Shared by both hopper grids; after the hopper dialog closes, SetHopperInfo reloads the
        /// captions and material codes for both grids.
        /// </summary>
        private void ulgridPrcMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
        {
            frmSetHopper frmhop = new frmSetHopper(_DEVICE_POSITION);
            frmhop.WindowState = FormWindowState.Normal;
            frmhop.ob = ob;
            frmhop.ShowDialog();
            SetHopperInfo();
        }
        /// <summary>
        /// Hopper additions are sent with JMTYPE "1", the type SetAdditiveData looks for, so the
        /// new weight appears on a later refresh.
        /// </summary>
        private void ulgridPrcMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (!(this.ulgridPrcMtr.ActiveCell is null) && (e.KeyCode == Keys.Enter) && !(this.ulgridPrcMtr.ActiveRow is null) && !(this._smeltingID == "") && (this.ulgridPrcMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string _blkJmod = "";
                if (this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString() != this.ulgridPrcMtr.ActiveCell.Column.Key) _blkJmod = this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString();
                string szMtrSht = this.ulgridPrcMtr.ActiveCell.Column.Header.Caption;
                string szMtrTyp = "";
                DataRow[] drs = this._dtMaterial.Select(" MATERIELCODE = '" + _blkJmod + "'");
                if (drs.Length > 0)
                {
                    szMtrTyp = drs[0]["MATERIELTYPE"].ToString();
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(_heatProcessNo, _blkJmod, szMtrTyp, this.ulgridPrcMtr.ActiveCell.Text, this.ulgridPrcMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    this.ulgridTempInfo.Focus();
                }
            }
        }
        /// <summary>
        /// Same as the process-material handler, for the second hopper grid.
        /// </summary>
        private void ulgridTapMtr_KeyDown(object sender, KeyEventArgs e)
        {
            if (!(this.ulgridTapMtr.ActiveCell is null) && (e.KeyCode == Keys.Enter) && !(this.ulgridTapMtr.ActiveRow is null) && !(this._smeltingID == "") && (this.ulgridTapMtr.ActiveCell.Column.Header.Caption != ""))
            {
                string _blkJmod = "";
                if (this.ulgridTapMtr.ActiveCell.Column.Tag.ToString() != this.ulgridTapMtr.ActiveCell.Column.Key) _blkJmod = this.ulgridTapMtr.ActiveCell.Column.Tag.ToString();
                string szMtrSht = this.ulgridTapMtr.ActiveCell.Column.Header.Caption;
                string szMtrTyp = "";
                DataRow[] drs = this._dtMaterial.Select(" MATERIELCODE = '" + _blkJmod + "'");
                if (drs.Length > 0)
                {
                    szMtrTyp = drs[0]["MATERIELTYPE"].ToString();
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(_heatProcessNo, _blkJmod, szMtrTyp, this.ulgridTapMtr.ActiveCell.Text, this.ulgridTapMtr.ActiveCell.Column.Key.ToString(), "1", ob);
                    this.ulgridTempInfo.Focus();
                }
            }
        }
        private void ulgridPrcMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ulgridPrcMtr.ActiveCell.Text != "")
                Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(ulgridPrcMtr.ActiveCell.Text);
        }

        private void ulgridTapMtr_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (ulgridTapMtr.ActiveCell.Text != "")
                Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(ulgridTapMtr.ActiveCell.Text);
        }
        #endregion

        /// <summary>
        /// _bHandThrow follows the box only while a heat is loaded; expanding also sets _bClearFlag
        /// so stale amounts are blanked on the next refresh. The grid face is set up on every
        /// expand, with or without a heat.
        /// </summary>
        private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
        {
            try
            {
                if (_heatProcessNo != "")
                {
                     _bHandThrow = this.ultraExpandableGroupBox1.Expanded;
                    if (_bHandThrow) _bClearFlag = true;                     
                }
 
                if (this.ultraExpandableGroupBox1.Expanded)
                {
                    Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.SetProceThrowFace(ulgridHndMtr, ultraDataSource3, _DEVICE_POSITION, ref _dtMaterial, ob);
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置炉料表头信息
        /// </summary>
        private void SetHopperInfo()
        {
            try
            {
                string strErr = "";
                System.Collections.ArrayList alParam = new System.Collections.ArrayList();
                alParam.Add("GetHopperName.Select");
                alParam.Add(_DEVICE_POSITION);

                DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule",
                    "GetHopperName",
                    alParam, ref strErr);
                if (strErr == "" && ds != null)
                {
                    DataTable dt = ds.Tables[0];
                    string strMNum = "";
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strMNum = dt.Rows[i]["MSNUMID"].ToString();
                        if (dt.Rows[i]["MATERIELTYPE"].ToString() == "FL")
                        {
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strMNum].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strMNum].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
                        }
                        else
                        {
                            this.ulgridTapMtr.DisplayLayout.Bands[0].Columns[strMNum].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
                            this.ulgridTapMtr.DisplayLayout.Bands[0].Columns[strMNum].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置铁材铁成分数据
        /// </summary>
        private void SetIronPotInfo(string ColumnsName, string ColumnsType, string Values)
        {
            RealDataCommand rd = new RealDataCommand();
            rd.COMMANDTYPE = "SCHEDULE_SET";
            rd.OBJECTTYPE = "PROCVALUE";
            rd.OBJECTPOS = _devPos;
            rd.OBJECTID = _heatProcessNo;
            rd.OBJECTLINKTABLE = "JOB_BOF_OPTINFO";
            rd.OBJECTLINKKEY1 = _smeltingID;
            rd.OBJECTLINKKEY2 = ColumnsName;
            rd.VALUETYPE = ColumnsType;
            rd.STR_VALUE = Values;
            Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.UpdateTableField(_heatProcessNo, "STL_BOF_OPTINFO", ColumnsName,
                ColumnsType, Values, ob);
            string err = "";
            if (err != "")
                System.Windows.Forms.MessageBox.Show("命令发送不成功！");
        }


        public string GetIronV(string strMolirnSource,string strHeatprocessno)
        {
            string strSql = "";
            string Colum = "";
            string IDColumns = "";
            string err = "";
            double tmp = 0.0;
            string rs = "";
            // Source "2" selects the res_hmp_optinfo names, and any other value selects the
            // RES_MIS_TAPHOLE names.
            if (strMolirnSource == "2")
            {
                strSql = "res_hmp_optinfo";
                Colum = "SWBELEMENTCODE";
                IDColumns = "heatprocessno";
            }
            else
            {
                strSql = "RES_MIS_TAPHOLE";
                Colum = "IRONELEMENTCODE";
                IDColumns = "MISID";
            }

            System.Data.DataSet DSC = null;

            if (err == "" && DSC != null)
            {
                if (DSC.Tables[0].Rows.Count > 0)
                {
                    if (!string.IsNullOrEmpty(DSC.Tables[0].Rows[0]["V"].ToString())) tmp = Convert.ToDouble(DSC.Tables[0].Rows[0]["V"]);
                    // A V value above 0.3 gives "2" and anything else "3"; a table with no rows
                    // also gives "3".
                    if (tmp > 0.3)
                        rs = "2";
                    else
                       rs = "3";
                }
                else
                    rs = "3"; 

            }


            return rs;

        }

        /// <summary>
        /// Sends an update for the station's _FL and _HJ keys before a new heat is loaded; every
        /// failure is ignored, so loading goes ahead regardless.
        /// </summary>
        private void InitGtt_bofadditives()
        {
            try
            {
                string errText = "";
                System.Collections.ArrayList alParam = new System.Collections.ArrayList();
                alParam.Add("InitGtt_bofadditives.Update");
                alParam.Add(_DEVICE_POSITION + "_FL");
                alParam.Add(_DEVICE_POSITION + "_HJ");

                CoreFS.CA06.CoreClientParam param = base.ExecuteClietnToServer("Core.IxvoZa.Server.ZallaZa.ClassBofJob", 
                    "InitGtt_bofadditives", alParam, ref errText);
                if (errText == "" && param.ReturnCode == 0)
                {
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the batch chemistry dialog for the hopper's material code (its Tag), the hopper
        /// key and the station code "BOF0" plus the number, for example "BOF01".
        /// </summary>
        private void ulgridPrcMtr_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            frmMtrBatchChem frmMtr = new frmMtrBatchChem(
                            ulgridPrcMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString(),
                            e.Cell.Column.Key.ToString(), "BOF0" + _DEVICE_POS);
            frmMtr.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frmMtr.Size);
            frmMtr.ShowDialog();
        }

        /// <summary>
        /// Same dialog as ulgridPrcMtr_DoubleClickCell, for a hopper of the second grid.
        /// </summary>
        private void ulgridTapMtr_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            frmMtrBatchChem frmMtr = new frmMtrBatchChem(
                            ulgridTapMtr.DisplayLayout.Bands[0].Columns[e.Cell.Column.Key.ToString()].Tag.ToString(),
                            e.Cell.Column.Key.ToString(), "BOF0" + _DEVICE_POS);
            frmMtr.Location = Core.IxvoZa.Client.Comm.CStaticMethod.GetChildWindowLocation(frmMtr.Size);
            frmMtr.ShowDialog();
        }

        /// <summary>
        /// Opens the abnormity form for the heat in the plan grid's HEATNO cell; nothing opens when
        /// that cell is empty.
        /// </summary>
        private void ultraGroupBox1_DoubleClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString()))
            {
                Core.IxvoZa.Client.Comm.frmProcessAbnormity frmAbnormity = new Core.IxvoZa.Client.Comm.frmProcessAbnormity();
                frmAbnormity.strSmeltingID = ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString();
                frmAbnormity.strCraftposID = _DEVICE_POSITION;
                frmAbnormity.ShowDialog();
            }
        }

        private void frmBofcJob_Resize(object sender, EventArgs e)
        {
        }

        private string GetMolirnSource(string strMolirnSource)
        {
            return "";

        }
    }
}
