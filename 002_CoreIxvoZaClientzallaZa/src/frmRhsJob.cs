/*
 * Shows the live state of one RH station and lets operators record times, additions and heat
 * loading against the heat currently on it. After load, two background loops share this form's
 * fields: the poll loop calls GetDataFromServer about every two seconds, and the display loop
 * marshals SetDataOperate onto the UI thread about once a second. Data flows from the track query
 * into the four-slot heat list, then into the chosen heat number, which drives the plan,
 * operation, sampling and additive queries that fill the hashtables, DataTables and additive
 * buffer. Several steps on both sides take lock(this) so the UI does not read those shared fields
 * halfway through an update. Load must run InitDataSourse and GetDevicePosition before
 * StartUpThread, because the loops index row 0 of each data source and query by device position.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgClassModel;
using CoreFS.CA06;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.ZallaZa;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
	/// <summary>
	/// RH炉作业
	/// </summary>
	public class frmRhsJob : CommonClientToServer
	{
		#region Private
		/// <summary>
		/// Container for designer components; Dispose releases it after the worker threads are
		/// stopped.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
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
		private ucRhsTimeInfo ucRhsTimeInfo1;
		private ucRhsDevInfo ucRhsDevInfo1;
		private Core.IxvoZa.Client.Comm.ucChemelEment ucChemelEment1;
		private UcRhsPlanTime ucRhsPlanTime1;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Panel panel6;

		/// <summary>
		/// Command helper created in the constructor and kept for the form's lifetime.
		/// </summary>
		private Core.IxvoZa.Client.Comm.CommandClass _commClass;

		/// <summary>
		/// First 15 characters of the track entry picked by JudgeHeatProcess; an empty string means
		/// no heat, which makes SetDataOperate clear the screen instead of filling it.
		/// </summary>
		private string _heatProcessNo = "";
		private string _smeltingID = "";
		/// <summary>
		/// Station code and deal time are two-character slices of the heat number (from index 1 and
		/// index 3); _oldSmelt follows _smeltingID through JudgeSmeltID.
		/// </summary>
		private string _oldSmelt = "", _stationCode = "", _dealTime = "", _shiftCode = "";
		/// <summary>
		/// Preferred slot for JudgeHeatProcess: "3" processing, "1" front, "2" back;
		/// ClassManualOperate.strPosInfo overwrites it after a manual slot operation.
		/// </summary>
		private string _szWorkBit = "3";
		private System.Data.DataTable _dtCraftElement = null;
		private System.Data.DataTable _dtStdElement = null;
		private System.Data.DataTable _dtTemperature = null;
		/// <summary>
		/// The four sampling tables are filled by GetDataOfPost from the letter code C, D, E or F,
		/// and read by FillTemperatureData.
		/// </summary>
		private System.Data.DataTable _dtSamplingOfCvt = null; //集合数据表
		private System.Data.DataTable _dtSamplingOfCas = null; //集合数据表
		private System.Data.DataTable _dtSamplingOfLfs = null; //集合数据表
		private System.Data.DataTable _dtSamplingOfRhs = null; //集合数据表
		/// <summary>
		/// Material master table from GetMaterialData; every material-name lookup and the Enter
		/// handlers run Select against it, so it stays null if that query fails.
		/// </summary>
		private System.Data.DataTable _dtMaterial = null;

		private System.Data.DataTable _dtEleStd = null; //化学成分标准值数据集
		private System.Data.DataTable _dtCraftStdVal = null;


		/// <summary>
		/// Defaults for station 1; GetDevicePosition overwrites both from the form's CustomInfo
		/// before the threads start and before any query uses them.
		/// </summary>
		private string _DEVICE_POSITION = "RHS01";
		private int _DEVICE_POS = 1;

		/// <summary>
		/// Handles for the poll and display loops, kept so Dispose can abort them.
		/// </summary>
		private Thread _getDataThread;
		private Thread _setDataThread;
		/// <summary>
		/// Loop conditions; Dispose clears them first so each loop ends at its next check even if
		/// Abort does not land.
		/// </summary>
		private bool _bIfGetData = true;
		private bool _bIfSetData = true;

		/// <summary>
		/// Makes ResetAllData clear the controls once per idle period; SetDataOperate clears the
		/// flag again as soon as a heat is present.
		/// </summary>
		private bool _bResetDataFlag = false;
		/// <summary>
		/// _tmpObjTrack receives each fresh track query result, and DataSetToTrackObject merges it
		/// into _objTrackBuffer, which is the copy GetHeatProcessList reads.
		/// </summary>
		private TrackObjectInfo _tmpObjTrack;
		private TrackObjectInfo _objTrackBuffer;

		/// <summary>
		/// Scratch/merged pair for chemistry rows, used the same way by DataSetToCraftElement.
		/// </summary>
		private CraftElement _tmpObjCraftEle;
		private CraftElement _objCraftEleBuffer;

		/// <summary>
		/// _procAdditive is refilled on every poll and merged into _additiveBuffer, which
		/// SetAdditiveData and HdctMaterialBind read on the UI thread.
		/// </summary>
		private LfsAdditive _procAdditive;
		private LfsAdditive _additiveBuffer;
		/// <summary>
		/// Four strings in slot order idle, front, processing, back; each is the track object id
		/// plus its device state, or empty when the slot is free.
		/// </summary>
		System.Collections.ArrayList _listHeatProcess = null;

		/// <summary>
		/// Keyed by server column names plus the computed keys SHIFTCODE, TP, HCW, XCW1, YLW, XCW2,
		/// ALLOWOPERATE and VAC; written by the poll thread and passed whole to the user controls.
		/// </summary>
		private System.Collections.Hashtable _htPlanInfo;
		private System.Collections.Hashtable _htOptInfo;
		private	string _devPos = "";
        /// <summary>
        /// _bHandThrow mirrors whether the hand-addition panel is open; _bClearFlag makes
        /// HdctMaterialBind blank that grid once after each opening.
        /// </summary>
        private bool _bHandThrow = false;
		private bool _bClearFlag = false;
		#endregion

		#region Constructor and Destructor
		/// <summary>
		/// Builds the controls and creates the buffers and hashtables before Load can start the
		/// loops that read them.
		/// </summary>
		public frmRhsJob()
		{
			InitializeComponent();

			_commClass = new Core.IxvoZa.Client.Comm.CommandClass();
			_tmpObjTrack = new TrackObjectInfo();
			_objTrackBuffer = new TrackObjectInfo();

			_tmpObjCraftEle = new CraftElement();
			_objCraftEleBuffer = new CraftElement();

			_procAdditive = new LfsAdditive();
			_additiveBuffer = new LfsAdditive();

			_htOptInfo = new System.Collections.Hashtable();
			_htPlanInfo = new System.Collections.Hashtable();

			// The device info control falls back to the first image in the list, the same one
			// SetPic returns for an idle station.
			ucRhsDevInfo1.m_imageDefault = imageList1.Images[0];
		}

		/// <summary>
		/// Stops the worker loops before the controls they touch are disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			_bIfGetData = false;
			_bIfSetData = false;

			// Abort is wrapped because it can throw on a thread that has already ended; the
			// one-second sleep gives both loops time to unwind before the components go away.
			try
			{
				if(_getDataThread != null) _getDataThread.Abort();
			}
			catch{}
			try
			{
				if(_setDataThread != null) _setDataThread.Abort();
			}
			catch{}
			Thread.Sleep(1000);
			
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Components Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("21", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("22", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("5");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("6");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("7");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("8");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRhsJob));
            this.ucBofPlan1 = new Core.IxvoZa.Client.ZallaZa.ucBofPlan();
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
            this.ucRhsTimeInfo1 = new Core.IxvoZa.Client.ZallaZa.ucRhsTimeInfo();
            this.ucRhsDevInfo1 = new Core.IxvoZa.Client.ZallaZa.ucRhsDevInfo();
            this.ucChemelEment1 = new Core.IxvoZa.Client.Comm.ucChemelEment();
            this.ucRhsPlanTime1 = new Core.IxvoZa.Client.ZallaZa.UcRhsPlanTime();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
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
            appearance25.BackColor = System.Drawing.Color.Honeydew;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.ulgridTempInfo.DisplayLayout.Appearance = appearance25;
            this.ulgridTempInfo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.PapayaWhip;
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridTempInfo.DisplayLayout.CaptionAppearance = appearance2;
            appearance15.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.ulgridTempInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance21.BackColor = System.Drawing.Color.MintCream;
            this.ulgridTempInfo.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridTempInfo.DisplayLayout.Override.RowSelectorAppearance = appearance22;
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
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridPrcMtr.DisplayLayout.Appearance = appearance12;
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Tag = "1";
            ultraGridColumn2.Header.Caption = "";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Tag = "2";
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Tag = "3";
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Tag = "4";
            ultraGridColumn5.Header.Caption = "";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.Tag = "5";
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.Tag = "6";
            ultraGridColumn7.Header.Caption = "";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Tag = "7";
            ultraGridColumn8.Header.Caption = "";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Tag = "8";
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn9.Tag = "9";
            ultraGridColumn10.Header.Caption = "";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Tag = "10";
            ultraGridColumn11.Header.Caption = "";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Tag = "11";
            ultraGridColumn12.Header.Caption = "";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Tag = "12";
            ultraGridColumn13.Header.Caption = "";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Tag = "14";
            ultraGridColumn14.Header.Caption = "";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Tag = "14";
            ultraGridColumn15.Header.Caption = "";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Tag = "15";
            ultraGridColumn16.Header.Caption = "";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Tag = "16";
            ultraGridColumn17.Header.Caption = "";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn17.Tag = "17";
            ultraGridColumn18.Header.Caption = "";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn18.Tag = "18";
            ultraGridColumn19.Header.Caption = "";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Tag = "19";
            ultraGridColumn20.Header.Caption = "";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn20.Tag = "20";
            ultraGridColumn21.Header.Caption = "";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 20;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn22.Header.Caption = "";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 20;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 2;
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridPrcMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulgridPrcMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.PapayaWhip;
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.TextHAlignAsString = "Left";
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridPrcMtr.DisplayLayout.CaptionAppearance = appearance5;
            this.ulgridPrcMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ulgridPrcMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance3.FontData.BoldAsString = "True";
            this.ulgridPrcMtr.DisplayLayout.Override.CellAppearance = appearance3;
            appearance16.BackColor = System.Drawing.Color.Honeydew;
            appearance16.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ulgridPrcMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridPrcMtr.DisplayLayout.Override.RowAppearance = appearance23;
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
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridFeedMtr.DisplayLayout.Appearance = appearance26;
            ultraGridBand2.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand2.CardSettings.ShowCaption = false;
            ultraGridBand2.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            ultraGridBand2.CardView = true;
            ultraGridColumn23.Header.Caption = "";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn23.Tag = "1";
            ultraGridColumn24.Header.Caption = "";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn24.Tag = "2";
            ultraGridColumn25.Header.Caption = "";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Tag = "3";
            ultraGridColumn26.Header.Caption = "";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Tag = "4";
            ultraGridColumn27.Header.Caption = "";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.Tag = "5";
            ultraGridColumn28.Header.Caption = "";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.Tag = "6";
            ultraGridColumn29.Header.Caption = "";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Tag = "7";
            ultraGridColumn30.Header.Caption = "";
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Tag = "8";
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridFeedMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulgridFeedMtr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.PapayaWhip;
            appearance6.FontData.SizeInPoints = 9F;
            appearance6.TextHAlignAsString = "Left";
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ulgridFeedMtr.DisplayLayout.CaptionAppearance = appearance6;
            this.ulgridFeedMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ulgridFeedMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.FontData.BoldAsString = "True";
            this.ulgridFeedMtr.DisplayLayout.Override.CellAppearance = appearance8;
            appearance17.BackColor = System.Drawing.Color.Honeydew;
            appearance17.BorderColor = System.Drawing.Color.Honeydew;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.ulgridFeedMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridFeedMtr.DisplayLayout.Override.RowAppearance = appearance24;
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
            appearance28.BackColor = System.Drawing.Color.Honeydew;
            appearance28.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ultraExpandableGroupBox1.Appearance = appearance28;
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
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox1.ExpandedStateChanged += new System.EventHandler(this.ultraExpandableGroupBox1_ExpandedStateChanged);
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridHndMtr);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(637, 151);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ulgridHndMtr
            // 
            this.ulgridHndMtr.DataMember = "Band 0";
            this.ulgridHndMtr.DataSource = this.ultraDataSource3;
            appearance29.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ulgridHndMtr.DisplayLayout.Appearance = appearance29;
            ultraGridBand3.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand3.CardSettings.ShowCaption = false;
            ultraGridBand3.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.MergedLabels;
            ultraGridBand3.CardView = true;
            ultraGridColumn31.Header.Caption = "";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn31.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn31.Tag = "1";
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn32.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn32.Tag = "2";
            ultraGridColumn33.Header.Caption = "";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn33.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn33.Tag = "3";
            ultraGridColumn34.Header.Caption = "";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn34.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn34.Tag = "4";
            ultraGridColumn35.Header.Caption = "";
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn35.Tag = "5";
            ultraGridColumn36.Header.Caption = "";
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn36.Tag = "6";
            ultraGridColumn37.Header.Caption = "";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn37.Tag = "7";
            ultraGridColumn38.Header.Caption = "";
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn38.Tag = "8";
            ultraGridColumn39.Header.Caption = "";
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn39.Tag = "9";
            ultraGridColumn40.Header.Caption = "";
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn40.Tag = "10";
            ultraGridColumn41.Header.Caption = "";
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn41.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn41.Tag = "11";
            ultraGridColumn42.Header.Caption = "";
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn42.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn42.Tag = "12";
            ultraGridColumn43.Header.Caption = "";
            ultraGridColumn43.Header.VisiblePosition = 12;
            ultraGridColumn43.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn43.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn43.Tag = "13";
            ultraGridColumn44.Header.Caption = "";
            ultraGridColumn44.Header.VisiblePosition = 13;
            ultraGridColumn44.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn44.Tag = "14";
            ultraGridColumn45.Header.Caption = "";
            ultraGridColumn45.Header.VisiblePosition = 14;
            ultraGridColumn45.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn45.Tag = "15";
            ultraGridColumn46.Header.Caption = "";
            ultraGridColumn46.Header.VisiblePosition = 15;
            ultraGridColumn46.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn46.Tag = "16";
            ultraGridColumn47.Header.Caption = "";
            ultraGridColumn47.Header.VisiblePosition = 16;
            ultraGridColumn47.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn47.Tag = "17";
            ultraGridColumn48.Header.Caption = "";
            ultraGridColumn48.Header.VisiblePosition = 17;
            ultraGridColumn48.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn48.Tag = "18";
            ultraGridColumn49.Header.Caption = "";
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn49.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn49.Tag = "19";
            ultraGridColumn50.Header.Caption = "";
            ultraGridColumn50.Header.VisiblePosition = 19;
            ultraGridColumn50.RowLayoutColumnInfo.LabelInsets.Left = 50;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn50.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn50.Tag = "20";
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridHndMtr.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            appearance1.TextHAlignAsString = "Left";
            this.ulgridHndMtr.DisplayLayout.CaptionAppearance = appearance1;
            this.ulgridHndMtr.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulgridHndMtr.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance9.FontData.BoldAsString = "True";
            this.ulgridHndMtr.DisplayLayout.Override.CellAppearance = appearance9;
            appearance18.BackColor = System.Drawing.Color.Honeydew;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.ulgridHndMtr.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.Color.LightBlue;
            this.ulgridHndMtr.DisplayLayout.Override.RowAppearance = appearance30;
            this.ulgridHndMtr.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ulgridHndMtr.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ulgridHndMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridHndMtr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridHndMtr.Location = new System.Drawing.Point(0, 0);
            this.ulgridHndMtr.Name = "ulgridHndMtr";
            this.ulgridHndMtr.Size = new System.Drawing.Size(637, 151);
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
            // ucRhsTimeInfo1
            // 
            this.ucRhsTimeInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRhsTimeInfo1.Location = new System.Drawing.Point(0, 102);
            this.ucRhsTimeInfo1.Name = "ucRhsTimeInfo1";
            this.ucRhsTimeInfo1.Size = new System.Drawing.Size(816, 93);
            this.ucRhsTimeInfo1.TabIndex = 12;
            // 
            // ucRhsDevInfo1
            // 
            this.ucRhsDevInfo1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucRhsDevInfo1.Location = new System.Drawing.Point(0, 195);
            this.ucRhsDevInfo1.Name = "ucRhsDevInfo1";
            this.ucRhsDevInfo1.Size = new System.Drawing.Size(990, 115);
            this.ucRhsDevInfo1.TabIndex = 13;
            // 
            // ucChemelEment1
            // 
            this.ucChemelEment1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucChemelEment1.Location = new System.Drawing.Point(0, 310);
            this.ucChemelEment1.Name = "ucChemelEment1";
            this.ucChemelEment1.Size = new System.Drawing.Size(990, 169);
            this.ucChemelEment1.TabIndex = 14;
            // 
            // ucRhsPlanTime1
            // 
            this.ucRhsPlanTime1.BackColor = System.Drawing.Color.PapayaWhip;
            this.ucRhsPlanTime1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucRhsPlanTime1.Location = new System.Drawing.Point(816, 0);
            this.ucRhsPlanTime1.Name = "ucRhsPlanTime1";
            this.ucRhsPlanTime1.Size = new System.Drawing.Size(174, 195);
            this.ucRhsPlanTime1.TabIndex = 15;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucRhsTimeInfo1);
            this.panel3.Controls.Add(this.ucBofPlan1);
            this.panel3.Controls.Add(this.ucRhsPlanTime1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(990, 195);
            this.panel3.TabIndex = 16;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ucRhsDevInfo1);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(990, 310);
            this.panel4.TabIndex = 17;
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
            // frmRhsJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1095, 654);
            this.Controls.Add(this.panel5);
            this.Name = "frmRhsJob";
            this.Load += new System.EventHandler(this.frmRhsJob_Load);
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

		#region Load
		/// <summary>
		/// Order matters: the data source rows and temperature table must exist and the device
		/// position must be known before StartUpThread, since the loops index row 0 and name the
		/// station in every query; hopper captions are loaded last.
		/// </summary>
		private void frmRhsJob_Load(object sender, System.EventArgs e)
		{
			ucRhsPlanTime1.ob = this.ob;
			ucChemelEment1.ob = this.ob;			
			InitDataSourse();
			GenerateTableFrame();
			GetDevicePosition();
			SetUserControlDelegate();
			GetMaterialData();
			StartUpThread();

			SetHopperInfo();
		}
		#endregion

		/// <summary>
		/// Adds the single row every grid handler and fill routine reaches through Rows[0]; without
		/// it those indexers would fail.
		/// </summary>
		private void InitDataSourse()
		{ 
			this.ultraDataSource1.Rows.Add("","","","","","","","","","","","","","","","","","","","");
			this.ultraDataSource2.Rows.Add("","","","");
			this.ultraDataSource3.Rows.Add("","","","","","","","","","","","","","","","","","","","");
		}


		/// <summary>
		/// Builds the temperature grid's table with five text columns, the hidden id column among
		/// them, and seeds seven labelled rows; FillTemperatureData later resizes and refills it.
		/// </summary>
		private void GenerateTableFrame()
		{
			this._dtTemperature = new DataTable("temperature");
			this._dtTemperature.Columns.Add(new DataColumn("项目名",typeof(string)));
			this._dtTemperature.Columns.Add(new DataColumn("实际值",typeof(string)));
			this._dtTemperature.Columns.Add(new DataColumn("id",typeof(string)));
			this._dtTemperature.Columns.Add(new DataColumn("采样时间",typeof(string)));
			this._dtTemperature.Columns.Add(new DataColumn("设定范围",typeof(string)));

			this.ulgridTempInfo.DataSource = this._dtTemperature;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].Width = 70;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[0].CellActivation=Activation.NoEdit;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].Width = 58;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[1].CellActivation=Activation.NoEdit;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[2].Hidden = true;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].Width = 120;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[3].CellActivation=Activation.NoEdit;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].Width = 75;
			this.ulgridTempInfo.DisplayLayout.Bands[0].Columns[4].CellActivation=Activation.NoEdit;
			this._dtTemperature.Rows.Add(new object[] { "一倒"});
			this._dtTemperature.Rows.Add(new object[] { "出钢（终点）"});
			this._dtTemperature.Rows.Add(new object[] { "吹氩氩前"});
			this._dtTemperature.Rows.Add(new object[] { "吹氩在站"});
			this._dtTemperature.Rows.Add(new object[] { "吹氩氩后"});
			this._dtTemperature.Rows.Add(new object[] { "精炼炉进站"});
			this._dtTemperature.Rows.Add(new object[] { "精炼炉出站"});
		}
		

		/// <summary>
		/// Loads the material master once; any failure is swallowed and leaves _dtMaterial null.
		/// </summary>
		private void GetMaterialData()
		{
			try
			{
				string strErrText = "";
				string strQuerySql = "";
				strQuerySql = "GetMaterialData.Select";
				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetMaterialData", strQuerySql, ref strErrText);

				if (strErrText == "" && ds != null)
				{
					this._dtMaterial = ds.Tables[0];					
				}
			}
			catch
			{}
		}

		/// <summary>
		/// 启动线程
		/// </summary>
		private void StartUpThread()
		{
			// The poll thread starts first and the one-second pause gives its first fetch a head
			// start before the display thread begins invoking SetDataOperate.
			ThreadStart myThreadStart = new ThreadStart(GetDataThread);
			_getDataThread = new Thread( myThreadStart );
			_getDataThread.Name = "GetDataThread " + _DEVICE_POSITION;
			_getDataThread.Start() ;
			Thread.Sleep(1000);
			
			ThreadStart myThreadStart1 = new ThreadStart(SetDataThread);
			_setDataThread = new Thread( myThreadStart1 );
			_setDataThread.Name = "SetDataThread " + _DEVICE_POSITION;
			_setDataThread.Start() ;
		}

		/// <summary>
		/// Polls only while the base class's On_Off_Thread is on, checking every 500 ms otherwise;
		/// each cycle is one full GetDataFromServer plus a 2 s sleep, and any exception is
		/// swallowed so the loop keeps running.
		/// </summary>
		private void GetDataThread()
		{
			while (_bIfGetData)
			{
				if(!On_Off_Thread)
				{
					Thread.Sleep(500);
				}
				else
				{
					try
					{
						GetDataFromServer();
						Thread.Sleep(2000);
					}
					catch{}
				}
			}
		}
		/// <summary>
		/// Delegate used to marshal SetDataOperate onto the UI thread.
		/// </summary>
		private delegate void SetDataThreadDelegate();
		/// <summary>
		/// Invoke blocks until the UI thread has run SetDataOperate, so refreshes never overlap; if
		/// the form handle is gone Invoke throws and the catch just moves to the next pass.
		/// </summary>
		private void SetDataThread()
		{
			while (_bIfSetData)
			{
				if(!On_Off_Thread)
				{
					Thread.Sleep(500);
				}
				else
				{
					try
					{
						this.Invoke(new SetDataThreadDelegate(SetDataOperate));
						Thread.Sleep(1000);
					}
					catch{}
				}
			}
		}

		/// <summary>
		/// 从Server取数据
		/// </summary>
		private void GetDataFromServer()
		{
			//行走工位数据
			GetTrackInfoData();
			
			//炉号
			GetHeatProcessList();
			//判断当前位置的炉号
			JudgeHeatProcess();

			//计划
			GetPlanInfo();

			//RH操作信息
			GetOptInfo();

			//设备工位信息
			GetDevPosInfo();

			//允许操作
			GetAllowOperate();
			
			//成分
			ucChemelEment1.GetCraftEleInfo(this._smeltingID, "F0" + _DEVICE_POS, "S", "");
			// Standard chemistry is fetched only once the plan has supplied a STEEL value.
			if( _htPlanInfo["STEEL"] != null ) ucChemelEment1.GetStandardElement(this._smeltingID);

			//温度
			GetSamplingOfPost();

			// Runs after the sampling fetch so _oldSmelt tracks the heat that the fetched data
			// belongs to.
			this.JudgeSmeltID();

			//添加料数据
			GetAdditiveData();

			//各种时间数据
			ucRhsPlanTime1.GetPlanAndFactTime(this._smeltingID);

			//温度偏差判断基础数据
            if (_htPlanInfo != null && _htPlanInfo["STEEL"] != null)
                _dtCraftStdVal = Core.IxvoZa.Client.Comm.CStaticMethod.GetJobStandardTemp(this.ob, _htPlanInfo["STEEL"].ToString());
		}

		/// <summary>
		/// Runs on the UI thread under the same lock the poll thread takes around its hashtable and
		/// heat-number writes, so controls see one consistent update.
		/// </summary>
		private void SetDataOperate()
		{	
			lock(this)
			{
				if (_heatProcessNo == "") //设备待机
				{
					this.ResetAllData();
					return;
				}
				this._bResetDataFlag = false;

				this.FillUserControlData();

				this.FillTemperatureData();

                this.SetAdditiveData();

                this.HdctMaterialBind();
			}
		}
		/// <summary>
		/// Each slot column maps to a list index and a position suffix: HCW to 0 and _IDLE, XCW1 to
		/// 1 and _FRONT, YLW to 2 and _DEVICE, XCW2 to 3 and _BACK. An entry counts as occupied
		/// only when longer than 15 characters, and its first 15 are passed on. Any position the
		/// manual operation returns becomes the preferred slot for the next JudgeHeatProcess.
		/// </summary>
		private void ucRhsDevInfo1_ClickCellButton(object sender, CellEventArgs e)
		{
			string[] arryTmp = {"", "", "", ""};
			string szTmp = "";
			switch(e.Cell.Column.Key)
			{
				case "HCW":
					if(e.Cell.Text != string.Empty && _listHeatProcess[0].ToString().Length > 15)
					{
						szTmp = "RHS0" + this._DEVICE_POS.ToString() + "_IDLE"; //准备工位
						string strHeatList = this._listHeatProcess[0].ToString().Substring(0, 15);
						ClassManualOperate.arryHeatNo = this._listHeatProcess;
						ClassManualOperate.ManualOperateEntrance(strHeatList, szTmp, this.ob, _objTrackBuffer);
						if(!string.IsNullOrEmpty(ClassManualOperate.strPosInfo)) this._szWorkBit = ClassManualOperate.strPosInfo;
					}
					break;
				case "XCW1":
					if(e.Cell.Text != string.Empty && _listHeatProcess[1].ToString().Length > 15)
					{
						szTmp = "RHS0" + this._DEVICE_POS.ToString() + "_FRONT"; //前工位位
						string strHeatList = this._listHeatProcess[1].ToString().Substring(0, 15);
						ClassManualOperate.arryHeatNo = this._listHeatProcess;
						ClassManualOperate.ManualOperateEntrance(strHeatList, szTmp, this.ob, _objTrackBuffer);
						if(!string.IsNullOrEmpty(ClassManualOperate.strPosInfo)) this._szWorkBit = ClassManualOperate.strPosInfo;
					}
					break;
				case "YLW":
					if(e.Cell.Text != string.Empty && _listHeatProcess[2].ToString().Length > 15)
					{
						szTmp = "RHS0" + this._DEVICE_POS.ToString() + "_DEVICE"; //处理工位
						string strHeatList = this._listHeatProcess[2].ToString().Substring(0, 15);
						ClassManualOperate.arryHeatNo = this._listHeatProcess;
						ClassManualOperate.ManualOperateEntrance(strHeatList, szTmp, this.ob, _objTrackBuffer);
						if(!string.IsNullOrEmpty(ClassManualOperate.strPosInfo)) this._szWorkBit = ClassManualOperate.strPosInfo;
					}
					break;
				case "XCW2":
					if(e.Cell.Text != string.Empty && _listHeatProcess[3].ToString().Length > 15)
					{
						szTmp = "RHS0" + this._DEVICE_POS.ToString() + "_BACK"; //后工位
						string strHeatList = this._listHeatProcess[3].ToString().Substring(0, 15);
						ClassManualOperate.arryHeatNo = this._listHeatProcess;
						ClassManualOperate.ManualOperateEntrance(strHeatList, szTmp, this.ob, _objTrackBuffer);
						if(!string.IsNullOrEmpty(ClassManualOperate.strPosInfo)) this._szWorkBit = ClassManualOperate.strPosInfo;
					}
					break;				
			}
		}

		/// <summary>
		/// Only the HEATNO column reacts; SHIFTCODE is matched but does nothing.
		/// </summary>
		private void ucBofPlan1_ClickCellButton(object sender, CellEventArgs e)
		{
			switch(e.Cell.Column.Key)
			{
				case "HEATNO":
					this.SmeltClickCellButton(e.Cell.Value.ToString(), e.Cell);

					break;
				case "SHIFTCODE":
					break;
			}
		}

		//串炉号
		private void SmeltClickCellButton(string szRLH,Infragistics.Win.UltraWinGrid.UltraGridCell cell)
		{
			// Opens the plan picker modally for this station; the chosen smelting id is written
			// only into an empty cell, otherwise the user is told the post already has a heat.
			frmJobPlanInfo frm = new frmJobPlanInfo(_DEVICE_POS.ToString() + "#RH炉" , this._DEVICE_POSITION);
			frm.ob = this.ob;
			frm.Location = CStaticMethod.GetChildWindowLocation(frm.Size);
			frm.ShowDialog();

			if(frm._currSmeltingID != string.Empty && cell.Text == string.Empty)
			{
				cell.Value = frm._currSmeltingID;
			}
			else if(frm._currSmeltingID != string.Empty && cell.Text != string.Empty)
				MessageBox.Show("本岗位有炉号信息，暂时不能加载！","提示");
		}

		/// <summary>
		/// 对当前RH操作的时间进行编辑
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ucRhsTimeInfo1_ClickCellButton(object sender, CellEventArgs e)
		{
			// Time editing is delegated, keyed by the current heat number.
			ClassManualUpdateInfo.SetCellDateTime(e.Cell, this._heatProcessNo, this.ob);
		}


		/// <summary>
		/// Enter only, and only when the heat number has at least 11 characters. UpdateData commits
		/// the edit first so ActiveCell.Value holds the typed value. A date value is stored as
		/// "yyyy-MM-dd HH:mm", so five past two in the afternoon becomes "… 14:05", and an empty
		/// cell clears the field. A value that is not a DateTime makes the cast throw and shows the
		/// format message.
		/// </summary>
		private void ucRhsTimeInfo1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Return ||this._heatProcessNo.Length < 11)
				return;

			ucRhsTimeInfo1.ultraGrid1.UpdateData();
			string columnKey = ucRhsTimeInfo1.ultraGrid1.ActiveCell.Column.Key;
			string s="";
			// Only these ten time columns are written back to STL_RHS_OPTINFO; Enter in any other
			// column does nothing.
			if(columnKey == "ARRIVETIME" || columnKey == "LEAVETIME" || columnKey == "REPOSEBEGINTIME" || columnKey == "REPOSECLOSETIME"
				|| columnKey == "VACBEGINTIME" || columnKey == "VACLOSETIME"|| columnKey == "FEEDBEGINTIME" || columnKey == "FEEDCLOSETIME"
				|| columnKey == "ARBEGINTIME" || columnKey == "ARCLOSETIME")
			{
				try
				{
					if(ucRhsTimeInfo1.ultraGrid1.ActiveCell.Value.ToString() != "")
						s = ((DateTime)ucRhsTimeInfo1.ultraGrid1.ActiveCell.Value).ToString("yyyy-MM-dd HH:mm");
					else
						s = "";

					ClassManualUpdateInfo.UpdateTableField(this._heatProcessNo,"STL_RHS_OPTINFO",columnKey, "DATE", s,this.ob);
					ucRhsTimeInfo1.ultraGrid1.ActiveCell.Value = s;
				}
				catch(Exception ex)
				{
					string err = ex.Message;
					MessageBox.Show("日期输入格式错误，请改正！","提示",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Same Enter and heat-number guard as the time grid, but only RESIDUETHICKNESS is saved,
		/// as plain text under the VARCHAR2 type.
		/// </summary>
		private void ucRhsDevInfo1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Return ||this._heatProcessNo.Length < 11)
				return;
			ucRhsDevInfo1.ultraGrid1.UpdateData();
			string columnKey = ucRhsDevInfo1.ultraGrid1.ActiveCell.Column.Key;
			string strCellText = ucRhsDevInfo1.ultraGrid1.ActiveCell.Text;

			if(columnKey == "RESIDUETHICKNESS")
			{
				try
				{
					ClassManualUpdateInfo.UpdateTableField(this._heatProcessNo,"STL_RHS_OPTINFO",columnKey, "VARCHAR2", strCellText ,this.ob);
					ucRhsDevInfo1.ultraGrid1.ActiveCell.Value = strCellText;
				}
				catch(Exception ex)
				{
					string err = ex.Message;
					MessageBox.Show("日期输入格式错误，请改正！","提示",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Keeps _oldSmelt equal to the current smelting id after each poll.
		/// </summary>
		private void JudgeSmeltID()
		{//判断炉号
			if(!this._oldSmelt.Equals(this._smeltingID))
				this._oldSmelt = this._smeltingID;
		}

		/// <summary>
		/// 获取台车上多个炉号
		/// </summary>
		private void GetTrackInfoData()
		{
			// Queries the track objects for this station; DataSetToTrackObject then replaces
			// _tmpObjTrack and merges it into _objTrackBuffer.
			string strErrText = "";
			System.Collections.ArrayList arParams = new ArrayList();
			arParams.Add("ReceiveTrackObjectData.Select");
			arParams.Add(this._DEVICE_POSITION);
			DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassTrackObjectInfo", "ReceiveTrackObjectData", arParams, ref strErrText);
			if (strErrText == "" && ds != null)
			{
				DataSetToTrackObject(ref ds, ref _tmpObjTrack);
			}
		}

		/// <summary>
		/// 获取炉号
		/// </summary>
		private void GetHeatProcessList()
		{
			// Rebuilds the four-slot list on every poll from _objTrackBuffer entries keyed by
			// position plus _IDLE, _FRONT, _DEVICE and _BACK. If any key is missing, its entry is
			// null, the dereference throws, and the list is set to null for this cycle.
			try
			{
				this._listHeatProcess = new ArrayList();
				string strIdleKey = this._DEVICE_POSITION + "_IDLE";
				string strFrontWorkbitKey = "";
				string strBackWorkbitKey = "";
				string strdeviceKey="";

				string strIdleHeat = "", strFWBHeat = "", strBWBHeat="", strDeviceHeat="";
				
				RealDataTrackObjectInfor trackObj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strIdleKey];
                // A slot string is the object id followed by its device state; a free slot gives
                // an empty string.
                strIdleHeat = (trackObj.OBJECTID != null && trackObj.OBJECTID != "") ? (trackObj.OBJECTID + trackObj.DEVICESTATES) : "";

				strFrontWorkbitKey = this._DEVICE_POSITION + "_FRONT";
				trackObj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strFrontWorkbitKey];
				strFWBHeat = (trackObj.OBJECTID != null && trackObj.OBJECTID != "") ? (trackObj.OBJECTID + trackObj.DEVICESTATES) : "";
				
				strdeviceKey = this._DEVICE_POSITION + "_DEVICE";
				trackObj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strdeviceKey];
				strDeviceHeat = (trackObj.OBJECTID != null && trackObj.OBJECTID != "") ? (trackObj.OBJECTID + trackObj.DEVICESTATES) : "";

				strBackWorkbitKey = this._DEVICE_POSITION + "_BACK";
				trackObj = (RealDataTrackObjectInfor)_objTrackBuffer.hList[strBackWorkbitKey];
				strBWBHeat = (trackObj.OBJECTID != null && trackObj.OBJECTID != "") ? (trackObj.OBJECTID + trackObj.DEVICESTATES) : "";

				this._listHeatProcess.Add(strIdleHeat);//待命工位
				this._listHeatProcess.Add(strFWBHeat);//前工位
				this._listHeatProcess.Add(strDeviceHeat);//设备工位
				this._listHeatProcess.Add(strBWBHeat);//后工位				
			}
			catch(Exception ex)
			{
				string err = ex.Message;
				this._listHeatProcess = null;
			}
		}

		/// <summary>
		/// Picks the heat to display. With the default "3" the order is processing, front, back,
		/// idle; with "1" it is front, back, idle; with "2" it is back, front, idle. A null list
		/// throws before _heatProcessNo is reset, so the previous heat stays shown. The lock covers
		/// the whole try block.
		/// </summary>
		private void JudgeHeatProcess()
		{//判断当前位置的炉号
			lock(this)
			try
			{
				if(this._listHeatProcess.Count < 4)
					return;
				this._heatProcessNo="";
				_devPos = "";
				if(this._szWorkBit == "3" && this._listHeatProcess[2].ToString().Length >15)
				{
					string strHeatAndStatus = this._listHeatProcess[2].ToString();
					this._heatProcessNo = strHeatAndStatus.Substring(0,15);
					_devPos = this.GetDevDeviceCodeOfRhs(_DEVICE_POS);
				}
				// A front-slot heat is taken when nothing was chosen yet, or when the operator
				// chose the front slot.
				if((this._heatProcessNo == "" && this._listHeatProcess[1].ToString().Length >15)  || (this._szWorkBit == "1" && this._listHeatProcess[1].ToString().Length >15))
				{
					string strHeatAndStatus = this._listHeatProcess[1].ToString();
					this._heatProcessNo = strHeatAndStatus.Substring(0,15);
					_devPos = this.GetDevFrontCodeOfRhs(_DEVICE_POS);
				}
				// A back-slot heat overrides a front choice when the preferred slot is "2".
				if((this._heatProcessNo == "" && this._listHeatProcess[3].ToString().Length >15)  || (this._szWorkBit == "2" && this._listHeatProcess[3].ToString().Length >15))
				{
					string strHeatAndStatus = this._listHeatProcess[3].ToString();
					this._heatProcessNo = strHeatAndStatus.Substring(0,15);
					_devPos = this.GetDevBackCodeOfRhs(_DEVICE_POS);
				}
				if(this._heatProcessNo == "" && this._listHeatProcess[0].ToString().Length >15)
				{
					string strHeatAndStatus = this._listHeatProcess[0].ToString();
					this._heatProcessNo = strHeatAndStatus.Substring(0,15);
					_devPos = this.GetDevIdleCodeOfRhs(_DEVICE_POS);
				}

				// Derived ids need more than 10 characters; shorter numbers give empty smelting
				// id, station code and deal time, which later skip the plan query.
				this._smeltingID = this._heatProcessNo.Length > 10? CStaticMethod.getSmeltingID(this._heatProcessNo):"";
				this._stationCode = this._heatProcessNo.Length > 10? this._heatProcessNo.Substring(1,2):"";
				this._dealTime = this._heatProcessNo.Length > 10? this._heatProcessNo.Substring(3,2):"";
			}
			catch{}
		}

		/// <summary>
		/// 计划信息
		/// </summary>
		private void GetPlanInfo()
		{
			// Skips the query without a smelting id, leaving the previous plan values in the
			// hashtable.
			if(this._smeltingID == "")
			{
				return;
			}
			try
			{
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add("ReceivePlanInfo.Select");
				arParams.Add(this._smeltingID);
				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "ReceivePlanInfo", arParams, ref strErrText);

				if (strErrText == "" && ds != null)
				{
					DataTable dt = ds.Tables[0];
					if(dt.Rows.Count > 0)
					{
						lock(this)
						for(int col = 0; col < dt.Columns.Count; col++) 
						{
							// Hashtable.Add throws on an existing key, so each key is removed
							// first; keys missing from a new result keep their old values.
							if(this._htPlanInfo.Contains(dt.Columns[col].ColumnName) ) this._htPlanInfo.Remove(dt.Columns[col].ColumnName);
							this._htPlanInfo.Add(dt.Columns[col].ColumnName, dt.Rows[0][col].ToString());							
						}
					}
				}
				//增加班别字段
                this._shiftCode = CStaticMethod.GetCurrentClass(this.ob);
				// The shift code is refreshed on every call, even when the plan query returned
				// nothing.
				lock(this)
				{
					if(this._htPlanInfo.Contains("SHIFTCODE") ) this._htPlanInfo.Remove("SHIFTCODE");
					this._htPlanInfo.Add("SHIFTCODE", this._shiftCode);
				}
			}
			catch{}
		}

		/// <summary>
		/// 工序信息
		/// </summary>
		private void GetOptInfo()
		{
			// Keyed on the heat number rather than the smelting id, and queries by smelting id,
			// station code and deal time together.
			if(this._heatProcessNo == "")
			{
				return;
			}
			try
			{
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add("GetRhsOptInfo.Select");
				arParams.Add(this._smeltingID);
				arParams.Add(this._stationCode);
				arParams.Add(this._dealTime);

				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofOptInfo", arParams, ref strErrText);
				if (strErrText == "" && ds != null)
				{
					DataTable dt = ds.Tables[0];
					// An empty result clears every operation key, including TP and slot keys,
					// which GetDevPosInfo adds back right after in the same poll.
					lock(this)
					if(dt.Rows.Count > 0)
					{
						for(int col = 0; col < dt.Columns.Count; col++) 
						{
							if(this._htOptInfo.Contains(dt.Columns[col].ColumnName) ) this._htOptInfo.Remove(dt.Columns[col].ColumnName);
							this._htOptInfo.Add(dt.Columns[col].ColumnName, dt.Rows[0][col].ToString());
						}
					}
					else _htOptInfo.Clear();
				}

			}
			catch{}
		}

		//作业工位
		private void GetDevPosInfo()
		{
			// Adds the status picture and the smelting id of each of the four slots to _htOptInfo
			// for the device info control.
			lock(this)
			try
			{
                string strTp;
                // An occupied processing slot shows the working image; an occupied front or back
                // slot shows the arrival image; otherwise idle.
                if (_listHeatProcess[2].ToString().Length > 15) strTp = "BLOWING"; //处理工位
                else if (_listHeatProcess[1].ToString().Length > 15 || _listHeatProcess[3].ToString().Length > 15) strTp = "LADLEARRIVE"; //前、后工位
                else strTp = "IDLE";
                
                if (_htOptInfo.Contains("TP")) _htOptInfo.Remove("TP");
                _htOptInfo.Add("TP", this.SetPic(strTp));

				if(this._listHeatProcess.Count < 4 )
					return;

				string hcwSmelt = this._listHeatProcess[0].ToString();
				// A slot string longer than 10 characters yields the smelting id of its first 15
				// characters; shorter strings give an empty value.
				hcwSmelt =  hcwSmelt.Length > 10?CStaticMethod.getSmeltingID(hcwSmelt.Substring(0,15)):"";
				if(_htOptInfo.Contains("HCW")) _htOptInfo.Remove("HCW");
				_htOptInfo.Add("HCW", hcwSmelt);

				string xcw1Smelt = this._listHeatProcess[1].ToString();
				xcw1Smelt =  xcw1Smelt.Length > 10?CStaticMethod.getSmeltingID(xcw1Smelt.Substring(0,15)):"";
				if(_htOptInfo.Contains("XCW1")) _htOptInfo.Remove("XCW1");
                _htOptInfo.Add("XCW1", xcw1Smelt);

				string ylwSmelt = this._listHeatProcess[2].ToString();
			    ylwSmelt =  ylwSmelt.Length > 10?CStaticMethod.getSmeltingID(ylwSmelt.Substring(0,15)):"";
				if(_htOptInfo.Contains("YLW")) _htOptInfo.Remove("YLW");
				_htOptInfo.Add("YLW", ylwSmelt);

				string xcw2Smelt = this._listHeatProcess[3].ToString();
				xcw2Smelt =  xcw2Smelt.Length > 10?CStaticMethod.getSmeltingID(xcw2Smelt.Substring(0,15)):"";
				if(_htOptInfo.Contains("XCW2")) _htOptInfo.Remove("XCW2");
				_htOptInfo.Add("XCW2", xcw2Smelt);
			}
			catch{}
		}

		/// <summary>
		/// 是否可以操作
		/// </summary>
		private void GetAllowOperate()
		{
			// Refreshes the permission flag each poll; the key is removed and re-added only for
			// station 1 from Rhs1allowOperate, so on other stations it stays absent.
			try
			{
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add("GetRhsAllowOperate.Select");
				
				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetAllowOperate", arParams, ref strErrText);
				if (strErrText == "" && ds != null)
				{
					DataTable dt = ds.Tables[0];
					if(dt.Rows.Count > 0)
					{
						lock(this)
						{
							if(this._htOptInfo.Contains("ALLOWOPERATE") ) this._htOptInfo.Remove("ALLOWOPERATE");
							if(_DEVICE_POS == 1)_htOptInfo.Add("ALLOWOPERATE", dt.Rows[0]["Rhs1allowOperate"].ToString());
						}
					}
				}
			}
			catch{}
		}	

		/// <summary>
		/// 添加料数据
		/// </summary>
		private void GetAdditiveData()
		{
			// Reads the additions for the current heat into _procAdditive; DataSetToAdditive
			// merges them into _additiveBuffer for the UI thread.
			if(this._heatProcessNo == "")
			{
				return;
			}
			try
			{
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add("GetRhsAdditiveData.Select");
				arParams.Add(this._smeltingID);
				arParams.Add(this._stationCode);
				arParams.Add(this._dealTime);

				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofAdditiveData", arParams, ref strErrText);
				if (strErrText == "" && ds != null)
				{
					DataSetToAdditive(ref ds, ref _procAdditive);
				}
			}
			catch{}
		}

		/// <summary>
		/// 读取过程数据
		/// </summary>
		private void GetSamplingOfPost()
		{
			// Fetches samples for the heat by smelting id, station and deal time. On an error or
			// empty return the four sampling tables are cleared; if one of them is still null,
			// Clear throws and the catch ends the method.
			try
			{
				System.Collections.ArrayList arr = null;
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add(this._smeltingID);
				arParams.Add(this._DEVICE_POSITION);
				arParams.Add(this._dealTime);

				CoreFS.CA06.CoreClientParam ccp = base.ExecuteQueryArrayList("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetSamplingOfPost", arParams, ref strErrText);
				if (strErrText == "" && ccp.ReturnObject != null)
				{
					arr = ccp.ReturnObject as System.Collections.ArrayList;
					GetDataOfPost(arr);
				}
				else
				{
					_dtSamplingOfCvt.Clear();
					_dtSamplingOfCas.Clear();
					_dtSamplingOfLfs.Clear();
					_dtSamplingOfRhs.Clear();
				}
			}
			catch{}
		}

		/// <summary>
		/// 取节点数据
		/// </summary>
		/// <param name="ar"></param>
		private void GetDataOfPost(System.Collections.ArrayList ar)
		{
			// The returned list holds one data list per stage, then another list, then a string of
			// stage letters as its last item. Letter i picks table ar[i]: for "CF" the list is
			// [converter, RH, extra list, "CF"], so ar[0] becomes the converter table and ar[1]
			// the RH table. Letters other than C to F are ignored, and tables not named keep their
			// earlier contents.
			try
			{
				int linkingpostIndex = 0;
				string linkingpost = "";
				DataRow[] rows = null;
				string o = "";
				if(ar != null)
				{
					System.Collections.ArrayList arDataSet = new ArrayList();
					linkingpostIndex = ar.Count - 1;
					linkingpost = ar[linkingpostIndex].ToString();
					arDataSet = ar[linkingpostIndex-1] as System.Collections.ArrayList;
					if(linkingpost != "")
					{
						for(int postCount = 0;postCount < linkingpost.Length;postCount++)
						{
							switch(linkingpost.Substring(postCount,1))
							{
								case "C":
									_dtSamplingOfCvt = base.ConvertToDataTable(ar[postCount] as System.Collections.IList);
									break;
								case "D":
									_dtSamplingOfCas = base.ConvertToDataTable(ar[postCount] as System.Collections.IList);
									break;
								case "E":
									_dtSamplingOfLfs = base.ConvertToDataTable(ar[postCount] as System.Collections.IList);
									break;
								case "F":
									_dtSamplingOfRhs = base.ConvertToDataTable(ar[postCount] as System.Collections.IList);
									// From the RH samples the newest VACVALUE reading becomes the
									// VAC entry; with no reading VAC is set to an empty string.
									if(_dtSamplingOfRhs != null && _dtSamplingOfRhs.Rows.Count > 0) 
										rows = _dtSamplingOfRhs.Select("SAMPLINGNAME='VACVALUE'", " SAMPLINGDATE DESC");//负压
									if(rows != null && rows.Length > 0) o = rows[0]["SAMPLINGVALUE"].ToString();
									lock(this)
									{
										if(this._htOptInfo.Contains("VAC") ) this._htOptInfo.Remove("VAC");
										this._htOptInfo.Add("VAC", o);
									}
									break;
							}
						}	
					}
				}
			}
			catch{}
		}
		
		/// <summary>
		/// 向控件填充数据
		/// </summary>
		private void FillUserControlData()
		{
			// Pushes the collected hashtables and cached data into the child controls; runs only
			// from SetDataOperate on the UI thread.
			ucBofPlan1.SetData(this._htPlanInfo);
			ucRhsTimeInfo1.SetData(this._htOptInfo);
			ucRhsDevInfo1.SetData(this._htOptInfo);
			ucChemelEment1.FillCraftElement();
			ucRhsPlanTime1.SetData();
		}
		
		/// <summary>
		/// 向本页面填充数据
		/// </summary>
		private void FillTemperatureData()
		{
			// Rows 0 to 2 show the latest converter, argon and refining temperatures; RH samples
			// follow in ascending time from row 3.
			try
			{
				lock(this)
				{
					// Three fixed rows plus one per RH sample; four RH samples give seven rows.
					int iRowCnt = 3;//采样数据行数

					DataRow[] rowsOfCvt, rowsOfCas, rowsOfLfs, rowsOfRhs;
					rowsOfCvt = null;
					rowsOfCas = null;
					rowsOfLfs = null;
					rowsOfRhs = null;

					if(_dtSamplingOfCvt != null && _dtSamplingOfCvt.Rows.Count > 0)
						rowsOfCvt = _dtSamplingOfCvt.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");
			
					if(_dtSamplingOfCas != null && _dtSamplingOfCas.Rows.Count > 0)
						rowsOfCas = _dtSamplingOfCas.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");

					if(_dtSamplingOfLfs != null && _dtSamplingOfLfs.Rows.Count > 0)
						rowsOfLfs = _dtSamplingOfLfs.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE DESC");

					if(_dtSamplingOfRhs != null && _dtSamplingOfRhs.Rows.Count > 0)
						rowsOfRhs = _dtSamplingOfRhs.Select("SAMPLINGNAME='TEMPERATURE'", " SAMPLINGDATE ASC");
					if(rowsOfRhs != null && rowsOfRhs.Length > 0)
						iRowCnt += rowsOfRhs.Length;
				
					//刷新数据表
					CStaticMethod.ResetTableRows(ref _dtTemperature, iRowCnt);

					//一倒 BOF
					int rowCnt = 0; //行数
					string SAMPLINGVALUE="", SAMPLINGDATE="";

					if(rowsOfCvt != null && rowsOfCvt.Length > 0)
					{
						SAMPLINGVALUE = rowsOfCvt[0]["SAMPLINGVALUE"].ToString();
						SAMPLINGDATE  = rowsOfCvt[0]["SAMPLINGDATE"].ToString();
					}
					CStaticMethod.SetGridTemperature(ref _dtTemperature, "转炉终点温度", "", SAMPLINGVALUE, SAMPLINGDATE, rowCnt);
					rowCnt++;

					//出钢（终点）
					SAMPLINGVALUE = "";
					SAMPLINGDATE = "";
					if(rowsOfCas != null && rowsOfCas.Length > 0)
					{
						SAMPLINGVALUE = rowsOfCas[0]["SAMPLINGVALUE"].ToString();
						SAMPLINGDATE  = rowsOfCas[0]["SAMPLINGDATE"].ToString();
					}
					CStaticMethod.SetGridTemperature(ref _dtTemperature, "吹氩出站温度", "", SAMPLINGVALUE, SAMPLINGDATE, rowCnt);
					rowCnt++;

					//精炼炉在位工位终点
					SAMPLINGVALUE = "";
					SAMPLINGDATE = "";					
					if(rowsOfLfs != null && rowsOfLfs.Length > 0)
					{
						SAMPLINGVALUE = rowsOfLfs[0]["SAMPLINGVALUE"].ToString();
						SAMPLINGDATE  = rowsOfLfs[0]["SAMPLINGDATE"].ToString();
					}
					CStaticMethod.SetGridTemperature(ref _dtTemperature, "精炼出站温度", "", SAMPLINGVALUE, SAMPLINGDATE, rowCnt);
					rowCnt++;
					
					//RH
					if(rowsOfRhs != null && rowsOfRhs.Length > 0)
					{
						string szProcessName = "";
						for(int i=0;i<rowsOfRhs.Length;i++, rowCnt++)
						{							
							// With four RH samples rows 3 to 6 are filled: row 3 is arrival, row 6
							// (4 + 2) is departure, rows 4 and 5 are in-process. With one sample
							// row 3 gets the arrival label because that test comes first.
							if(rowCnt == 3)
								szProcessName = "RH炉进站温度";
							else if(rowCnt == rowsOfRhs.Length+2)
								szProcessName = "RH炉出站温度";
							else
								szProcessName = "RH炉过程温度";
							
							CStaticMethod.SetGridTemperature(ref _dtTemperature, szProcessName, "", rowsOfRhs[i]["SAMPLINGVALUE"].ToString(), rowsOfRhs[i]["SAMPLINGDATE"].ToString(), rowCnt);
						}
					}

					//比较温度标准
                    if (rowsOfCvt != null && rowsOfCvt.Length > 0)
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0201002", ref ulgridTempInfo, 0, "C");
                    // Each stage is checked against its own standard and row; RH checks both its
                    // first and last row, which is the same row when there is one sample.
                    if (rowsOfCas != null && rowsOfCas.Length > 0)
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0301002", ref ulgridTempInfo, 1, "D");

                    if (rowsOfLfs != null && rowsOfLfs.Length > 0)
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0401002", ref ulgridTempInfo, 2, "E");
                    if (rowsOfRhs != null && rowsOfRhs.Length > 0)
                    {
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0501002", ref ulgridTempInfo, 3, "F");
                        CStaticMethod.CompareStandard(_dtCraftStdVal, ref _dtTemperature, "LG0501002", ref ulgridTempInfo, rowsOfRhs.Length + 2, "F");
                    }
				}
			}
			catch(Exception ex)
			{
				string err = ex.Message;
			}
		}

		/// <summary>
		/// 直接添加加料
		/// </summary>
		private void SetAdditiveData()
		{
			// Fills the feed-wire grid and then the process-addition grid from _additiveBuffer,
			// one column (hopper id) at a time.
			string szTmp="";
			string szKey="";
			bool bFlag = true;
			JOB_LFS_ADDITIVES   additBuf ;
			try
			{
				for(int i=0;i<ultraDataSource2.Band.Columns.Count;i++)
				{
					szKey = ultraDataSource2.Band.Columns[i].Key;
					for(int j = 0; j < _additiveBuffer.hList.Count; j++)
					{
						additBuf = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[j];				
						try
						{
                            // Only type WS entries with JMTYPE "1" whose hopper id equals the
                            // column key count. A match whose material short name equals the
                            // column caption writes the weight, only when it changed, and stops
                            // the scan; a mismatch blanks the cell and keeps scanning.
                            if (additBuf.MATERIELTYPE == "WS" && additBuf.JMTYPE == "1" && szKey == additBuf.HOPPERNUMID)
							{
								DataRow[] rows = _dtMaterial.Select(" MATERIELCODE = '"+ additBuf.MATERIELCODE +"' and MATERIELTYPE = 'WS'");
								szTmp = rows.Length > 0?rows[0]["MATERIELFORSHORT"].ToString():"";
								if( szTmp != "" && ulgridFeedMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == szTmp)
								{
									if(ultraDataSource2.Rows[0][szKey].ToString() != additBuf.JMWGT.ToString() ) 
										ultraDataSource2.Rows[0][szKey] = additBuf.JMWGT;
									bFlag = false;
									break;
								}
								else
								{
									ultraDataSource2.Rows[0][szKey] = "";
									bFlag = false;
								}
							}
						}
						catch{;}
					}
					// bFlag still true means no entry matched this column, so the cell is blanked;
					// otherwise it is reset for the next column.
					if(bFlag)
						ultraDataSource2.Rows[0][szKey] = "";
					else
						bFlag = true;

				}

				for(int i=0;i<ultraDataSource1.Band.Columns.Count;i++)
				{
					szKey = ultraDataSource1.Band.Columns[i].Key;
					for(int j = 0; j < _additiveBuffer.hList.Count; j++)
					{
						additBuf = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[j];				
						try
						{
                            // Same matching as the feed-wire grid, but for types HJ and FL.
                            if ((additBuf.MATERIELTYPE == "HJ" || additBuf.MATERIELTYPE == "FL") && additBuf.JMTYPE == "1" && szKey == additBuf.HOPPERNUMID)
							{
								DataRow[] rows = _dtMaterial.Select(" MATERIELCODE = '"+ additBuf.MATERIELCODE +"' and (MATERIELTYPE = 'HJ' or MATERIELTYPE = 'FL')");
								szTmp = rows.Length > 0?rows[0]["MATERIELFORSHORT"].ToString():"";
								if( szTmp != "" && ulgridPrcMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == szTmp)
								{
									if(ultraDataSource1.Rows[0][szKey].ToString() != additBuf.JMWGT.ToString() ) 
										ultraDataSource1.Rows[0][szKey] = additBuf.JMWGT;
									bFlag = false;
									break;
								}
								else
								{
									ultraDataSource1.Rows[0][szKey] = "";
									bFlag = false;
								}
							}
						}
						catch{;}
					}
					if(bFlag)
						ultraDataSource1.Rows[0][szKey] = "";
					else
						bFlag = true;
				}

				
				// UpdateData commits the grid values before the next refresh.
				ulgridPrcMtr.UpdateData();
				ulgridFeedMtr.UpdateData();
			}
			catch(Exception ex)
			{
				string e = ex.Message;
			}
		}

		/// <summary>
		/// Works only while the hand-addition panel is open. The first pass after opening blanks
		/// every cell. After that, entries with JMTYPE "2" are matched to a column by material
		/// short name against the caption rather than by hopper id, and the weight is written.
		/// </summary>
		private void HdctMaterialBind()
		{
			try
			{
				if(this._bHandThrow) //显示状态才初始话信息
				{
					string sResult="";
					string szKey="";
					if(this._bClearFlag)
					{
						for(int i = 0; i < ultraDataSource3.Band.Columns.Count; i++)
						{
							ulgridHndMtr.DisplayLayout.Rows[0].Cells[i].Value = "";
						}
						this._bClearFlag = false;
					}
					bool bFlag = true;
					for(int i=0;i<ultraDataSource3.Band.Columns.Count;i++)
					{
						szKey = ultraDataSource3.Band.Columns[i].Key;
						for(int j = 0; j < _additiveBuffer.hList.Count; j++)
						{
							JOB_LFS_ADDITIVES   additBuf = (JOB_LFS_ADDITIVES)_additiveBuffer.hList[j];		
							try
							{
								if(additBuf.JMTYPE == "2")
								{
									DataRow[] rows = this._dtMaterial.Select(" MATERIELCODE = '"+ additBuf.MATERIELCODE +"' and MATERIELTYPE = '"+ additBuf.MATERIELTYPE +"'");
									sResult = rows.Length > 0?rows[0]["MATERIELFORSHORT"].ToString():"";
									if( sResult != "" && ulgridHndMtr.DisplayLayout.Bands[0].Columns[szKey].Header.Caption == sResult)
									{
										ultraDataSource3.Rows[0][szKey] = additBuf.JMWGT;
										bFlag = false;
										break;
									}
								}
							}
							catch{;}
						}
						if(bFlag)
							ultraDataSource3.Rows[0][szKey] = "";
						else
							bFlag = true;

					}
					this.ulgridHndMtr.UpdateData();
				}
			}
			catch{}
		}

		private void SetProceThrowFace()
		{
			//投料工位
			try
			{
				string strErrText = "";
				string strSql = " where CONFGITEM = '"+ this._DEVICE_POSITION +"' and USEDLOCATION = 'STL'";
				object o = null;
				if (strErrText == "" && o != null)
				{
					DataTable dt = ((DataSet)o).Tables[0];
					if(dt.Rows.Count > 0)
					{						
						string strConfgCode = dt.Rows[0]["CONFGCODE"].ToString();
						string[] strArr = strConfgCode.Split('/');
						int cols = ulgridHndMtr.DisplayLayout.Bands[0].Columns.Count;
						for(int i=0;i<cols;i++)
						{
							if(i < strArr.Length-1)
							{
								DataRow[] rows = this._dtMaterial.Select("MATERIELCODE='" + strArr[i] + "'");
								if(rows.Length > 0)
								{
									ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Header.Caption = rows[0]["MATERIELFORSHORT"].ToString();
									ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Tag = strArr[i];
								}
							}
							else
							{
								ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Header.Caption="";
								ulgridHndMtr.DisplayLayout.Bands[0].Columns[i].Tag= ultraDataSource3.Band.Columns[i].Key;
							}
						}
					}
				}
			}
			catch{}
		}

		/// <summary>
		/// Builds the processing slot code. The {0,2} format pads to width two with a space, which
		/// is then replaced by zero, so 1 gives "RHS 1_DEVICE" and then "RHS01_DEVICE". Device 25
		/// gives a code without a number, and any other value gives an empty string.
		/// </summary>
		private string GetDevDeviceCodeOfRhs(int nDevNo)
		{
			string res="";
			switch(nDevNo)
			{
				case 25:
					res = "RHS_DEVICE";
					break;
				case 1:
				case 2:
				case 3:
					res = string.Format("RHS{0,2}_DEVICE", nDevNo);
					break;
			}
			res = res.Replace(" ", "0");
			return res;
		}
		/// <summary>
		/// 函数名称：GetDevFrontCodeOfRhs
		/// 功能描述：返回前工位文字
		/// </summary>
		/// <param name="nDevNo">设备位置</param>
		/// <returns></returns>
		private string GetDevFrontCodeOfRhs(int nDevNo)
		{
			string res="";
			switch(nDevNo)
			{
				case 25:
					res = "RHS_FRONT";
					break;
				case 1:
				case 2:
				case 3:
					res = string.Format("RHS{0,2}_FRONT", nDevNo);
					break;
			}
			res = res.Replace(" ", "0");
			return res;
		}
		/// <summary>
		/// 函数名称：GetDevIdleCodeOfRhs
		/// 功能描述：取得rhs空闲工位别名
		/// </summary>
		/// <returns></returns>
		private string GetDevIdleCodeOfRhs(int nDevNo)
		{
			string res="";
			switch(nDevNo)
			{
				case 25:
					res = "RHS_IDLE";
					break;
				case 1:
				case 2:
				case 3:
					res = string.Format("RHS{0,2}_IDLE", nDevNo);
					break;
			}
			res = res.Replace(" ", "0");
			return res;
		}
		/// <summary>
		/// 函数名称：GetDevBackCodeOfRhs
		/// 功能描述：返回后工位代码
		/// </summary>
		/// <param name="nDevNo">设备位置</param>
		/// <returns></returns>
		private string GetDevBackCodeOfRhs(int nDevNo)
		{
			string res="";
			switch(nDevNo)
			{
				case 25:
					res = "RHS_BACK";
					break;
				case 1:
				case 2:
				case 3:
					res = string.Format("RHS{0,2}_BACK", nDevNo);
					break;
			}
			res = res.Replace(" ", "0");
			return res;
		}
		
		/// <summary>
		/// Copies each row into a new track object by reflection, matching property names to column
		/// names and skipping DBNull. A property without a matching column throws, shows its
		/// message and moves to the next property. The refreshed object is then merged into
		/// _objTrackBuffer.
		/// </summary>
		private void DataSetToTrackObject(ref DataSet ds, ref TrackObjectInfo obj)
		{
			try
			{
				obj.ClearElement();
				PropertyInfo[] arrProperty = null; 
				foreach(DataRow row in ds.Tables[0].Rows)
				{
					RealDataTrackObjectInfor trackobjInfo = new RealDataTrackObjectInfor( );
					// Property metadata is read once per call and reused for every row.
					if (arrProperty == null )
						arrProperty = trackobjInfo.GetType().GetProperties();

					foreach(PropertyInfo prop in arrProperty)
					{
						try
						{
							if(row[prop.Name] != System.DBNull.Value) 
							{
								prop.SetValue(trackobjInfo, row[prop.Name.ToString()], null);
							}
						}
						catch(Exception err)
						{
							MessageBox.Show(err.Message);
							continue;
						}
					}
					obj.Add( ref trackobjInfo);
				}
				this._objTrackBuffer.DataHarmonize(ref obj);
			}
			catch(Exception e)
			{
				string mess=e.Message;
			}
			finally
			{}
		}

		/// <summary>
		/// Same reflection copy as the track version, for chemistry rows merged into
		/// _objCraftEleBuffer.
		/// </summary>
		private void DataSetToCraftElement(ref DataSet ds, ref CraftElement obj)
		{
			try
			{
				obj.ClearElement();
				PropertyInfo[] arrProperty = null; 
				foreach(DataRow row in ds.Tables[0].Rows)
				{
					JOB_CHEMELEMENT craftElement = new JOB_CHEMELEMENT( );
					if (arrProperty == null )
						arrProperty = craftElement.GetType().GetProperties();

					foreach(PropertyInfo prop in arrProperty)
					{
						try
						{
							if(row[prop.Name] != System.DBNull.Value) 
							{
								prop.SetValue(craftElement, row[prop.Name.ToString()], null);
							}
						}
						catch(Exception err)
						{
							MessageBox.Show(err.Message);
							continue;
						}
					}
					obj.Add( ref craftElement);
				}
				this._objCraftEleBuffer.DataHarmonize(ref obj);
			}
			catch(Exception e)
			{
				string mess=e.Message;
			}
			finally
			{}
		}

		/// <summary>
		/// Unlike the other two copy routines, this one checks Columns.Contains first, so
		/// properties without a column are skipped quietly instead of raising a message.
		/// </summary>
		private void DataSetToAdditive(ref DataSet ds, ref LfsAdditive obj)
		{
			try
			{
				obj.ClearElement();
				PropertyInfo[] arrProperty = null; 
				foreach(DataRow row in ds.Tables[0].Rows)
				{
					JOB_LFS_ADDITIVES additive = new JOB_LFS_ADDITIVES( );
					if (arrProperty == null )
						arrProperty = additive.GetType().GetProperties();

					foreach(PropertyInfo prop in arrProperty)
					{
						try
						{
							if(ds.Tables[0].Columns.Contains(prop.Name)) 
							{
								if(row[prop.Name] != System.DBNull.Value) 
								{
									prop.SetValue(additive, row[prop.Name.ToString()], null);
								}
							}
						}
						catch(Exception err)
						{
							MessageBox.Show(err.Message);
							continue;
						}																		
					}
					obj.Add( ref additive);
				}
				this._additiveBuffer.DataHarmonize(ref obj);
			}
			catch(Exception e)
			{
				string mess=e.Message;
			}
			finally
			{}
		}

		/// <summary>
		/// 函数名称：GetDevicePosition
		/// 功能描述：返回岗位代码
		/// </summary>		
		private void  GetDevicePosition()
		{
			// Takes the last character of CustomInfo as the station number; "1", "2" and "3" set
			// the matching code, and any other character keeps the RHS01 defaults.
			if(this.Text == "") return;
			string res = "";
            
			res = this.CustomInfo.Trim();
			res = res.Substring( res.Length-1, 1);

			switch(res)
			{
				case "1":
					this._DEVICE_POSITION = "RHS01";
					this._DEVICE_POS = 1;
					break;
				case "2":
					this._DEVICE_POSITION = "RHS02";
					this._DEVICE_POS = 2;
					break;
				case "3":
					this._DEVICE_POSITION = "RHS03";
					this._DEVICE_POS = 3;
					break;
			}
		}

		/// <summary>
		/// 设置代理
		/// </summary>
		private void SetUserControlDelegate()
		{
			// Hooks the grids inside the user controls; called once from Load, since a second call
			// would add the handlers twice.
			ucRhsDevInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucRhsDevInfo1_ClickCellButton);
			ucRhsTimeInfo1.ultraGrid1.ClickCellButton += new CellEventHandler(ucRhsTimeInfo1_ClickCellButton);
			ucBofPlan1.ultraGrid1.ClickCellButton += new CellEventHandler(ucBofPlan1_ClickCellButton);

			this.ucRhsTimeInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucRhsTimeInfo1_KeyDown);
			this.ucRhsDevInfo1.ultraGrid1.KeyDown += new KeyEventHandler(ucRhsDevInfo1_KeyDown);
		}

		/// <summary>
		/// 清数表格数据
		/// </summary>
		private void ClearGridData()
		{
			// Each grid and table is cleared in its own try so one failure does not stop the rest.
			try
			{
				for(int i=0;i<ultraDataSource1.Band.Columns.Count;i++)
				{
					ultraDataSource1.Rows[0][i] = "";
				}
			}
			catch{}
			try
			{
				for(int i=0;i<ultraDataSource2.Band.Columns.Count;i++)
				{
					ultraDataSource2.Rows[0][i] = "";
				}
			}
			catch{}
			try
			{
				for(int i=0;i<ultraDataSource3.Band.Columns.Count;i++)
				{
					ultraDataSource3.Rows[0][i] = "";
				}
			}
			catch{}
			try
			{
				_dtCraftElement.Rows.Clear();
			}
			catch{}
			try
			{
				_dtTemperature.Rows.Clear();
			}
			catch{}
		}

		/// <summary>
		/// 当前工位没有炉号时，清空数据，设备待机
		/// </summary>
		private void ResetAllData()
		{
			// Clears everything once per idle period; the flag stops the display loop from redoing
			// this every second while the station stays empty.
			if(!this._bResetDataFlag)
			{
				ucRhsDevInfo1.ResetData();
				ucBofPlan1.ResetData();
				ucRhsTimeInfo1.ResetData();
				ucChemelEment1.ResetData();
				this._htPlanInfo.Clear();
				this._htOptInfo.Clear();
				this.ClearGridData();

				ucRhsPlanTime1.ResetData();
				this._bResetDataFlag = true;
			}
		}

		/// <summary>
		/// Maps a status to an image index in imageList1; unknown statuses use index 0, the idle
		/// picture.
		/// </summary>
		private Image SetPic(string strState)
		{
			int num=0;
			try
			{
                switch (strState)
                {
                    case "IDLE":
                        num = 0;
                        break;
                    case "LADLEARRIVE":
                        num = 5;
                        break;
                    case "LADLEDEPARTURE":
                        num = 2;
                        break;
                    case "BLOWING":
                        num = 3;
                        break;
                    case "REPAIR":
                        num = 4;
                        break;
                    default:
                        num = 0;
                        break;
                }
			}
			catch
			{
				num = 0;
			}
			return imageList1.Images[num];
		}

		/// <summary>
		/// 显示、隐藏手投料区域
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ultraExpandableGroupBox1_ExpandedStateChanged(object sender, EventArgs e)
		{
			// The hand-addition flag changes only while a heat is loaded, and each opening asks
			// HdctMaterialBind to blank the grid first. Column captions are reloaded every time
			// the panel opens.
			try
			{
				if(this._heatProcessNo != "")
				{
					this._bHandThrow = this.ultraExpandableGroupBox1.Expanded ;
					if(this._bHandThrow) this._bClearFlag = true;
				}

				//根据岗位添加投料工位
				if(this.ultraExpandableGroupBox1.Expanded)
					Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.SetProceThrowFace(ulgridHndMtr, this.ultraDataSource3, this._DEVICE_POSITION, ref this._dtMaterial, this.ob);
			}
			catch{}
		}

		/// <summary>
		/// 填充料仓
		/// </summary>
		private void SetHopperInfo()
		{
			// Sets the captions and tags of the process and feed-wire grids from this station's
			// hopper setup. MSNUMID names the column; WS material goes to the feed grid and
			// everything else to the process grid. The Tag holds the material code that the Enter
			// handlers look up. An unknown column key throws and the catch skips the remaining
			// rows.
			try
			{
				string strErrText = "";
				System.Collections.ArrayList arParams = new ArrayList();
				arParams.Add("GetHopperName.Select");
				arParams.Add(this._DEVICE_POSITION);
				
				DataSet ds = base.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCommonModule", "GetHopperName", arParams, ref strErrText);
				if (strErrText == "" && ds != null)
				{
					DataTable dt = ds.Tables[0];
					if(dt.Rows.Count > 0)
					{
						string strkey = "";
						for(int i = 0; i < dt.Rows.Count ; i++)
						{
							strkey = dt.Rows[i]["MSNUMID"].ToString();
							if(dt.Rows[i]["MATERIELTYPE"].ToString() == "WS")
							{
								ulgridFeedMtr.DisplayLayout.Bands[0].Columns[strkey].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
								ulgridFeedMtr.DisplayLayout.Bands[0].Columns[strkey].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
							}
							else
							{
								ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strkey].Header.Caption = dt.Rows[i]["MATERIELFORSHORT"].ToString();
								ulgridPrcMtr.DisplayLayout.Bands[0].Columns[strkey].Tag = dt.Rows[i]["MATERIELCODE"].ToString();
							}
						}
					}
				}
			}
			catch{}

		}
		#region toolbar
		/// <summary>
		/// Each key brings an open child window with the same caption to the front, or creates one,
		/// so at most one window per caption is opened. The results caption includes the station
		/// number, giving one per station. btnJobStd only activates an existing window.
		/// </summary>
		public override void ToolBar_Click(object sender, string ToolbarKey)
		{
			string szCaption;
			switch(ToolbarKey)
			{				
				case "Result":
					szCaption = this._DEVICE_POS.ToString() + "#RH炉实绩";

					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}			
					Core.IxvoZa.Client.LgResMgt.frmRhsResults frmRhsResults = new Core.IxvoZa.Client.LgResMgt.frmRhsResults();
					frmRhsResults.MdiParent = this.MdiParent;
					frmRhsResults.Text = szCaption;
					frmRhsResults.Tag = frmRhsResults.Text;
					frmRhsResults.Key = "Core.IxvoZa.Client.LgResMgt.frmRhsResults";
					frmRhsResults.CustomInfo = this._DEVICE_POSITION;
					frmRhsResults.Toolbar = CStaticMethod.GetFromToolInfo(frmRhsResults.Key, frmRhsResults.CustomInfo, this.ob); 
					frmRhsResults.ob = this.ob;
					frmRhsResults.Show();
					break;	
				//物料消耗
				case "MtrCsm":
					szCaption = "物料消耗";

					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}			
					Core.IxvoZa.Client.IxdaLix.frmAdditStat frmAdditStat = new Core.IxvoZa.Client.IxdaLix.frmAdditStat();
					frmAdditStat.MdiParent = this.MdiParent;
					frmAdditStat.Text = szCaption;
					frmAdditStat.Tag = frmAdditStat.Text;
					frmAdditStat.Key = "Core.IxvoZa.Client.IxdaLix.frmAdditStat";
					frmAdditStat.Toolbar = CStaticMethod.GetFromToolInfo(frmAdditStat.Key, "", this.ob); 
					frmAdditStat.ob = this.ob;
					frmAdditStat.Show();
					break;	
				//化学成分查询
				case "ChemicElem":
					szCaption = "化学成分查询";

					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}			
					Core.IxvoZa.Client.IxdaLix.frmLgElements frmLgElements = new Core.IxvoZa.Client.IxdaLix.frmLgElements();
					frmLgElements.MdiParent = this.MdiParent;
					frmLgElements.Text = szCaption;
					frmLgElements.Tag = frmLgElements.Text;
					frmLgElements._devPos = this._DEVICE_POSITION;
					frmLgElements.Key = "Core.IxvoZa.Client.IxdaLix.frmLgElements";
					frmLgElements.Toolbar = CStaticMethod.GetFromToolInfo(frmLgElements.Key, "", this.ob); 
					frmLgElements.ob = this.ob;
					frmLgElements.Show();
					break;	
				//操作记录
				case "SftRcd":
					szCaption = "RH炉操作记录";

					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}			
					Core.IxvoZa.Client.Report.reportRHData reportRHData = new Core.IxvoZa.Client.Report.reportRHData();
					reportRHData.MdiParent = this.MdiParent;
					reportRHData.Text = szCaption;
					reportRHData.Tag = reportRHData.Text;
					reportRHData.Key = "Core.IxvoZa.Client.Report.reportRHData";
					reportRHData.Toolbar = CStaticMethod.GetFromToolInfo(reportRHData.Key, "", this.ob); 
					reportRHData.ob = this.ob;
					reportRHData.Show();
					break;	
				//操作规程管理
				case "btnJobStd":				
					szCaption = "操作规程管理";
					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}																											
					break;
				//作业计划查询
				case "JobPlan":					
					szCaption = "作业计划查询";
					foreach(Form frm in this.MdiParent.MdiChildren)
					{
						if(frm.Text == szCaption)
						{
							frm.Activate();
							return;
						}
					}
					Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery frmSchedulingQuery = new Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery();
					frmSchedulingQuery.MdiParent = this.MdiParent;
					frmSchedulingQuery.Text = szCaption;
					frmSchedulingQuery.Tag = frmSchedulingQuery.Text;
					frmSchedulingQuery.Key = "Core.IxvoZa.Client.IxdaLix.frmSchedulingQuery";
					frmSchedulingQuery.Toolbar = CStaticMethod.GetFromToolInfo(frmSchedulingQuery.Key, "", this.ob); 
					frmSchedulingQuery.ob = this.ob;
					frmSchedulingQuery.Show();
					break;
				case "Exit":
					this.Close();
					break;
			}
		}
		#endregion

        private void ulgridHndMtr_ClickCellButton(object sender, CellEventArgs e)
        {
            // Hand additions chosen through the cell button are handled by the shared helper with
            // the current heat and material table.
            ClassManualUpdateInfo.HndMtrFromAddMaterial(this._heatProcessNo, this.ulgridHndMtr.ActiveCell, this._dtMaterial, this.ob);
        }

		#region Hopper

        /// <summary>
        /// 回车键 - 手投料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ulgridHndMtr_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter on a captioned cell with a smelting id loaded records a hand addition. A Tag
			// equal to the column key means no material is assigned, so the lookup uses an empty
			// code, finds nothing and sends nothing. Hand additions are sent with type "2". Focus
			// then moves to the temperature grid.
			if(this.ulgridHndMtr.ActiveCell != null && e.KeyCode == System.Windows.Forms.Keys.Return && this.ulgridHndMtr.ActiveRow != null && this._smeltingID != "" && this.ulgridHndMtr.ActiveCell.Column.Header.Caption != "")
			{
				//取当前投料代码
				string szTag = "";
				if(this.ulgridHndMtr.ActiveCell.Column.Tag.ToString() != this.ulgridHndMtr.ActiveCell.Column.Key)
					szTag = this.ulgridHndMtr.ActiveCell.Column.Tag.ToString();

				string szMtrName = this.ulgridHndMtr.ActiveCell.Column.Header.Caption;
				string szMtrType = "";
				DataRow[] rows = this._dtMaterial.Select(" MATERIELCODE = '"+ szTag +"'");
				if(rows.Length > 0)
				{
					szMtrType = rows[0]["MATERIELTYPE"].ToString();
					Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szTag, szMtrType, this.ulgridHndMtr.ActiveCell.Text, this.ulgridHndMtr.ActiveCell.Column.Key.ToString(), "2", this.ob);
					this.ulgridTempInfo.Focus();
				}
			}
		}
		private void ulgridHndMtr_CellChange(object sender, CellEventArgs e)
		{
			// Runs the shared numeric check on each non-empty edit.
			if(this.ulgridHndMtr.ActiveCell.Text != "") Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(this.ulgridHndMtr.ActiveCell.Text);
		}
		private void ulgridHndMtr_DoubleClickHeader(object sender,  Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
		{
            // Header double-click assignment for hand materials goes to the shared helper.
            ClassManualUpdateInfo.SetHatMaterial(this.ulgridHndMtr.ActiveCell, ref e, this._DEVICE_POSITION, this.ob);
		}
		/// <summary>
		/// Also wired to the feed-wire grid's header; after the modal hopper dialog closes,
		/// SetHopperInfo reloads both grids' captions.
		/// </summary>
		private void ulgridPrcMtr_DoubleClickHeader(object sender, Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventArgs e)
		{			
			Core.IxvoZa.Client.ZallaZa.frmSetHopper frm = new Core.IxvoZa.Client.ZallaZa.frmSetHopper(this._DEVICE_POSITION);
			frm.WindowState = FormWindowState.Normal;
			frm.ob = this.ob;
			frm.ShowDialog();
			this.SetHopperInfo();
		}

		private void ulgridPrcMtr_KeyDown(object sender, KeyEventArgs e)
		{
			// Same flow as the hand grid, but sent with type "1", the type SetAdditiveData reads
			// back for the process grid.
			if(this.ulgridPrcMtr.ActiveCell != null && e.KeyCode == System.Windows.Forms.Keys.Return && this.ulgridPrcMtr.ActiveRow != null && this._smeltingID != "" && this.ulgridPrcMtr.ActiveCell.Column.Header.Caption != "")
			{
				//取当前投料代码
				string szTag = "";
				if(this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString() != this.ulgridPrcMtr.ActiveCell.Column.Key)
					szTag = this.ulgridPrcMtr.ActiveCell.Column.Tag.ToString();

				string szMtrName = this.ulgridPrcMtr.ActiveCell.Column.Header.Caption;
				string szMtrType = "";
				DataRow[] rows = this._dtMaterial.Select(" MATERIELCODE = '"+ szTag +"'");
				if(rows.Length > 0)
				{
					szMtrType = rows[0]["MATERIELTYPE"].ToString();
					Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szTag, szMtrType, this.ulgridPrcMtr.ActiveCell.Text, this.ulgridPrcMtr.ActiveCell.Column.Key.ToString(), "1", this.ob);
					this.ulgridTempInfo.Focus();
				}
			}
		}
		private void ulgridPrcMtr_CellChange(object sender, CellEventArgs e)
		{
			if(this.ulgridPrcMtr.ActiveCell.Text != "") Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(this.ulgridPrcMtr.ActiveCell.Text);
		}

		/// <summary>
		/// Same flow for feed wire, also sent with type "1", the type SetAdditiveData reads back
		/// for WS entries.
		/// </summary>
		private void ulgridFeedMtr_KeyDown(object sender, KeyEventArgs e)
		{
			if(this.ulgridFeedMtr.ActiveCell != null && e.KeyCode == System.Windows.Forms.Keys.Return && this.ulgridFeedMtr.ActiveRow != null && this._smeltingID != "" && this.ulgridFeedMtr.ActiveCell.Column.Header.Caption != "")
			{
				//取当前投料代码
				string szTag = "";
				if(this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString() != this.ulgridFeedMtr.ActiveCell.Column.Key)
					szTag = this.ulgridFeedMtr.ActiveCell.Column.Tag.ToString();

				string szMtrName = this.ulgridFeedMtr.ActiveCell.Column.Header.Caption;
				string szMtrType = "";
				DataRow[] rows = this._dtMaterial.Select(" MATERIELCODE = '"+ szTag +"'");
				if(rows.Length > 0)
				{
					szMtrType = rows[0]["MATERIELTYPE"].ToString();
					Core.IxvoZa.Client.Comm.ClassManualUpdateInfo.AddMaterialProc(this._heatProcessNo, szTag, szMtrType, this.ulgridFeedMtr.ActiveCell.Text, this.ulgridFeedMtr.ActiveCell.Column.Key.ToString(), "1", this.ob);
					this.ulgridTempInfo.Focus();
				}
			}
		}
		private void ulgridFeedMtr_CellChange(object sender, CellEventArgs e)
		{
			if(this.ulgridFeedMtr.ActiveCell.Text != "") Core.IxvoZa.Client.Comm.CStaticMethod.CheckNumValidate(this.ulgridFeedMtr.ActiveCell.Text);
		}
		#endregion

        private void ultraGroupBox2_DoubleClick(object sender, EventArgs e)
        {//作业异常
            // Does nothing when the plan grid has no heat number; otherwise opens the abnormality
            // dialog for that heat and this station.
            if (string.IsNullOrEmpty(this.ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString())) { return; }
            Core.IxvoZa.Client.Comm.frmProcessAbnormity frm = new Core.IxvoZa.Client.Comm.frmProcessAbnormity();
            frm.strSmeltingID = this.ucBofPlan1.ultraGrid1.DisplayLayout.Rows[0].Cells["HEATNO"].Value.ToString();
            frm.strCraftposID = this._DEVICE_POSITION;
            frm.ShowDialog();
        }
	}
}
