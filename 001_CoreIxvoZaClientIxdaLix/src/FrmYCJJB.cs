/*
 * Shows shift-handover records in an upper grid and the items of the selected record in a lower
 * grid, and saves edited item values back through the server query layer. Form load, the Query
 * button and any value change in the position or abnormal-flag combo run BandingUltraGrid1, which
 * builds a filter list from the date range and the optionally checked combos and refills
 * dataTable1. Clicking a record loads its items into dataTable2 through BandingUltraGrid2; Save
 * validates and sends each changed item, then reloads them. Every server call passes an ArrayList
 * whose first element names the query, and failures are appended to a per-day log file.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;
using System.IO;


using Core.Mes.Client.Common;
using Infragistics.Win.UltraWinGrid;
using Core.IxvoZa.Client.LgClassModel;
using Core.IxvoZa.Client.LgBll;



namespace Core.IxvoZa.Client.IxdaLix
{
	/// <summary>
	/// 异常交接班管理
	/// </summary>
	public class FrmYCJJB : Core.Mes.Client.Common.frmStyleBase
	{
		/// <summary>
		/// Backs ultraGrid1: one row per handover record, keyed by the unique, non-null Numid
		/// column set up in InitializeComponent.
		/// </summary>
		private System.Data.DataSet dataSet1;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn JJBID;
		private System.Data.DataColumn GWName;
		private System.Data.DataColumn BCCode;
		private System.Data.DataColumn JJBDATETIME;
		private System.Data.DataColumn JJBNAME;
		private System.Data.DataColumn JJBQRFLAG;
		private System.Data.DataColumn JJBMEMO;
		private System.Data.DataColumn JJBZKNAME;
		private System.Data.DataColumn BZNAME;
		private System.Data.DataColumn YCJJBFLAG;
		/// <summary>
		/// Backs ultraGrid2: the items of the record selected in ultraGrid1, with ItemCode sent
		/// along with Numid when an item is saved.
		/// </summary>
		private System.Data.DataSet dataSet2;
		private System.Data.DataTable dataTable2;
		private System.Data.DataColumn JJBID1;
		private System.Data.DataColumn XMName;
		private System.Data.DataColumn xmtype;
		private System.Data.DataColumn XMVALUE;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uce_YCJJBFlag;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uce_GWCode;
		private System.Data.DataColumn XMCode;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Two-letter code, LG by default; FrmYCJJB_Load replaces it with the two characters after
		/// '@' in Key.
		/// </summary>
		private string strLG_ZG = "LG";
		public string _devNum = "";
		/// <summary>
		/// Copy of the last successful handover query result, replaced on every refill of
		/// dataTable1.
		/// </summary>
		private System.Data.DataTable Tempdt = new System.Data.DataTable();
		private System.Windows.Forms.CheckBox CHK_YCJJB;
		private System.Windows.Forms.CheckBox chkPosition;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;

		public FrmYCJJB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Column names set here (Numid, ShiftCode, ItemVALUE, ItemCode and so on) must match the
		/// columns returned by the server queries, because the bind methods copy values by column
		/// name. Every ultraGrid1 column is disabled, so the upper grid is read-only; in ultraGrid2
		/// only ItemVALUE lacks the disabled activation, so it is the single editable column. The
		/// flag combo maps 是/否 to "1"/"0"; the position combo holds station codes as data values.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Numid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShiftCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Esdate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ESNAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affirmflag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Esmemo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mastername");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Monitor");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abnormityflag");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Numid");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemVALUE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCode");
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			this.dataSet2 = new System.Data.DataSet();
			this.dataTable2 = new System.Data.DataTable();
			this.JJBID1 = new System.Data.DataColumn();
			this.XMName = new System.Data.DataColumn();
			this.xmtype = new System.Data.DataColumn();
			this.XMVALUE = new System.Data.DataColumn();
			this.XMCode = new System.Data.DataColumn();
			this.dataSet1 = new System.Data.DataSet();
			this.dataTable1 = new System.Data.DataTable();
			this.JJBID = new System.Data.DataColumn();
			this.GWName = new System.Data.DataColumn();
			this.BCCode = new System.Data.DataColumn();
			this.JJBDATETIME = new System.Data.DataColumn();
			this.JJBNAME = new System.Data.DataColumn();
			this.JJBQRFLAG = new System.Data.DataColumn();
			this.JJBMEMO = new System.Data.DataColumn();
			this.JJBZKNAME = new System.Data.DataColumn();
			this.BZNAME = new System.Data.DataColumn();
			this.YCJJBFLAG = new System.Data.DataColumn();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.uce_YCJJBFlag = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.CHK_YCJJB = new System.Windows.Forms.CheckBox();
			this.chkPosition = new System.Windows.Forms.CheckBox();
			this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.uce_GWCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			((System.ComponentModel.ISupportInitialize)(this.dataSet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uce_YCJJBFlag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uce_GWCode)).BeginInit();
			this.SuspendLayout();
			// 
			// dataSet2
			// 
			this.dataSet2.DataSetName = "NewDataSet";
			this.dataSet2.Tables.AddRange(new System.Data.DataTable[] {
																		  this.dataTable2});
			// 
			// dataTable2
			// 
			this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.JJBID1,
																			  this.XMName,
																			  this.xmtype,
																			  this.XMVALUE,
																			  this.XMCode});
			this.dataTable2.TableName = "Table1";
			// 
			// JJBID1
			// 
			this.JJBID1.Caption = "交接班序号";
			this.JJBID1.ColumnName = "Numid";
			// 
			// XMName
			// 
			this.XMName.Caption = "项目名称";
			this.XMName.ColumnName = "ItemName";
			// 
			// xmtype
			// 
			this.xmtype.Caption = "项目类型";
			this.xmtype.ColumnName = "ItemType";
			// 
			// XMVALUE
			// 
			this.XMVALUE.Caption = "项目数值";
			this.XMVALUE.ColumnName = "ItemVALUE";
			// 
			// XMCode
			// 
			this.XMCode.Caption = "项目编码";
			this.XMCode.ColumnName = "ItemCode";
			// 
			// dataSet1
			// 
			this.dataSet1.DataSetName = "NewDataSet";
			this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
																		  this.dataTable1});
			// 
			// dataTable1
			// 
			this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.JJBID,
																			  this.GWName,
																			  this.BCCode,
																			  this.JJBDATETIME,
																			  this.JJBNAME,
																			  this.JJBQRFLAG,
																			  this.JJBMEMO,
																			  this.JJBZKNAME,
																			  this.BZNAME,
																			  this.YCJJBFLAG});
			this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
																				  new System.Data.UniqueConstraint("Constraint1", new string[] {
																																					   "Numid"}, true)});
			this.dataTable1.PrimaryKey = new System.Data.DataColumn[] {this.JJBID};
			this.dataTable1.TableName = "Table1";
			// 
			// JJBID
			// 
			this.JJBID.AllowDBNull = false;
			this.JJBID.Caption = "交接班序号";
			this.JJBID.ColumnName = "Numid";
			// 
			// GWName
			// 
			this.GWName.Caption = "岗位名称";
			this.GWName.ColumnName = "Description";
			// 
			// BCCode
			// 
			this.BCCode.Caption = "班次";
			this.BCCode.ColumnName = "ShiftCode";
			// 
			// JJBDATETIME
			// 
			this.JJBDATETIME.Caption = "交班日期";
			this.JJBDATETIME.ColumnName = "Esdate";
			// 
			// JJBNAME
			// 
			this.JJBNAME.Caption = "交班人员";
			this.JJBNAME.ColumnName = "ESNAME";
			// 
			// JJBQRFLAG
			// 
			this.JJBQRFLAG.Caption = "交班确认";
			this.JJBQRFLAG.ColumnName = "Affirmflag";
			// 
			// JJBMEMO
			// 
			this.JJBMEMO.Caption = "备注";
			this.JJBMEMO.ColumnName = "Esmemo";
			// 
			// JJBZKNAME
			// 
			this.JJBZKNAME.Caption = "主控人员";
			this.JJBZKNAME.ColumnName = "Mastername";
			// 
			// BZNAME
			// 
			this.BZNAME.Caption = "班长";
			this.BZNAME.ColumnName = "Monitor";
			// 
			// YCJJBFLAG
			// 
			this.YCJJBFLAG.Caption = "异常交班";
			this.YCJJBFLAG.ColumnName = "Abnormityflag";
			//
			// ultraGroupBox2
			//
			this.ultraGroupBox2.Controls.Add(this.ultraGrid1);
			this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox2.Location = new System.Drawing.Point(0, 40);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(860, 217);
			this.ultraGroupBox2.TabIndex = 11;
			this.ultraGroupBox2.Text = "交接班信息";
			//
			// ultraGrid1
			//
			this.ultraGrid1.DataMember = "Table1";
			this.ultraGrid1.DataSource = this.dataSet1;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn52,
															 ultraGridColumn53,
															 ultraGridColumn54,
															 ultraGridColumn55,
															 ultraGridColumn56,
															 ultraGridColumn57,
															 ultraGridColumn58,
															 ultraGridColumn59,
															 ultraGridColumn60,
															 ultraGridColumn61});
			ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Location = new System.Drawing.Point(3, 18);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(854, 196);
			this.ultraGrid1.TabIndex = 2;
			this.ultraGrid1.Tag = "ultraGrid1";
			this.ultraGrid1.AfterCellActivate += new System.EventHandler(this.ultraGrid1_AfterCellActivate);
			this.ultraGrid1.Click += new System.EventHandler(this.ultraGrid1_Click);
			this.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid1_KeyDown);
			// 
			// ultraGridColumn52
			// 
			ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(124, 0);
			// 
			// ultraGridColumn53
			// 
			ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn53.Header.VisiblePosition = 1;
			ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
			// 
			// ultraGridColumn54
			// 
			ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn54.Header.VisiblePosition = 2;
			ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
			// 
			// ultraGridColumn55
			// 
			ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn55.Header.VisiblePosition = 3;
			ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(116, 0);
			// 
			// ultraGridColumn56
			// 
			ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn56.Header.VisiblePosition = 4;
			ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
			// 
			// ultraGridColumn57
			// 
			ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn57.Header.VisiblePosition = 5;
			ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
			// 
			// ultraGridColumn58
			// 
			ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn58.Header.VisiblePosition = 6;
			ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
			// 
			// ultraGridColumn59
			// 
			ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn59.Header.VisiblePosition = 7;
			ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
			// 
			// ultraGridColumn60
			// 
			ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn60.Header.VisiblePosition = 8;
			ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
			// 
			// ultraGridColumn61
			// 
			ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn61.Header.VisiblePosition = 9;
			ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.ultraGrid2);
			this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox3.Location = new System.Drawing.Point(0, 257);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(860, 267);
			this.ultraGroupBox3.TabIndex = 12;
			this.ultraGroupBox3.Text = "项目详细信息";
			//
			// ultraGrid2
			//
			this.ultraGrid2.DataMember = "Table1";
			this.ultraGrid2.DataSource = this.dataSet2;
			ultraGridBand3.Columns.AddRange(new object[] {
															 ultraGridColumn62,
															 ultraGridColumn63,
															 ultraGridColumn64,
															 ultraGridColumn65,
															 ultraGridColumn66});
			ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid2.Location = new System.Drawing.Point(3, 18);
			this.ultraGrid2.Name = "ultraGrid2";
			this.ultraGrid2.Size = new System.Drawing.Size(854, 246);
			this.ultraGrid2.TabIndex = 3;
			this.ultraGrid2.Tag = "ultraGrid2";
			this.ultraGrid2.AfterCellActivate += new System.EventHandler(this.ultraGrid2_AfterCellActivate);
			// 
			// ultraGridColumn62
			// 
			ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn62.Header.VisiblePosition = 0;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn62.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn62.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn62.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
			// 
			// ultraGridColumn63
			// 
			ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn63.Header.VisiblePosition = 1;
			ultraGridColumn63.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn63.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(147, 0);
			ultraGridColumn63.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
			// 
			// ultraGridColumn64
			// 
			ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn64.Header.VisiblePosition = 2;
			ultraGridColumn64.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn64.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(155, 0);
			ultraGridColumn64.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
			// 
			// ultraGridColumn65
			// 
			ultraGridColumn65.Header.VisiblePosition = 3;
			ultraGridColumn65.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(153, 0);
			ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
			// 
			// ultraGridColumn66
			// 
			ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn66.Header.VisiblePosition = 4;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn66.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn66.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn66.RowLayoutColumnInfo.SpanY = 2;
			//
			// ultraLabel1
			//
			this.ultraLabel1.Location = new System.Drawing.Point(19, 13);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(72, 15);
			this.ultraLabel1.TabIndex = 8;
			this.ultraLabel1.Text = "交班日期 从";
			//
			// ultraLabel2
			//
			this.ultraLabel2.Location = new System.Drawing.Point(222, 12);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(23, 17);
			this.ultraLabel2.TabIndex = 10;
			this.ultraLabel2.Text = "到";
			//
			// uce_YCJJBFlag
			//
			this.uce_YCJJBFlag.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.uce_YCJJBFlag.Enabled = false;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "是";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "否";
			this.uce_YCJJBFlag.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem1,
																					   valueListItem2});
			this.uce_YCJJBFlag.Location = new System.Drawing.Point(602, 10);
			this.uce_YCJJBFlag.Name = "uce_YCJJBFlag";
			this.uce_YCJJBFlag.Size = new System.Drawing.Size(64, 21);
			this.uce_YCJJBFlag.TabIndex = 16;
			this.uce_YCJJBFlag.ValueChanged += new System.EventHandler(this.uce_YCJJBFlag_ValueChanged);
			//
			// ultraGroupBox1
			//
			this.ultraGroupBox1.Controls.Add(this.CHK_YCJJB);
			this.ultraGroupBox1.Controls.Add(this.chkPosition);
			this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
			this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
			this.ultraGroupBox1.Controls.Add(this.uce_GWCode);
			this.ultraGroupBox1.Controls.Add(this.uce_YCJJBFlag);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(860, 40);
			this.ultraGroupBox1.TabIndex = 10;
			// 
			// CHK_YCJJB
			// 
			this.CHK_YCJJB.AutoSize = true;
			this.CHK_YCJJB.Location = new System.Drawing.Point(527, 12);
			this.CHK_YCJJB.Name = "CHK_YCJJB";
			this.CHK_YCJJB.Size = new System.Drawing.Size(72, 16);
			this.CHK_YCJJB.TabIndex = 40;
			this.CHK_YCJJB.Text = "异常交班";
			this.CHK_YCJJB.UseVisualStyleBackColor = true;
			this.CHK_YCJJB.CheckedChanged += new System.EventHandler(this.ultraCheckEditor8_CheckedChanged);
			// 
			// chkPosition
			// 
			this.chkPosition.AutoSize = true;
			this.chkPosition.Location = new System.Drawing.Point(376, 12);
			this.chkPosition.Name = "chkPosition";
			this.chkPosition.Size = new System.Drawing.Size(48, 16);
			this.chkPosition.TabIndex = 39;
			this.chkPosition.Text = "岗位";
			this.chkPosition.UseVisualStyleBackColor = true;
			this.chkPosition.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
			// 
			// uldtEndTime
			// 
			this.uldtEndTime.Location = new System.Drawing.Point(247, 10);
			this.uldtEndTime.Name = "uldtEndTime";
			this.uldtEndTime.Size = new System.Drawing.Size(119, 21);
			this.uldtEndTime.TabIndex = 38;
			// 
			// uldtBeginTime
			// 
			this.uldtBeginTime.Location = new System.Drawing.Point(97, 10);
			this.uldtBeginTime.Name = "uldtBeginTime";
			this.uldtBeginTime.Size = new System.Drawing.Size(119, 21);
			this.uldtBeginTime.TabIndex = 37;
			//
			// uce_GWCode
			//
			this.uce_GWCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.uce_GWCode.Enabled = false;
			valueListItem3.DataValue = "HMP01";
			valueListItem3.DisplayText = "1#脱硫";
			valueListItem4.DataValue = "HMP02";
			valueListItem4.DisplayText = "2#脱硫";
			valueListItem5.DataValue = "BOF01";
			valueListItem5.DisplayText = "1#转炉";
			valueListItem6.DataValue = "BOF02";
			valueListItem6.DisplayText = "2#转炉";
			valueListItem7.DataValue = "CAS01";
			valueListItem7.DisplayText = "1#吹氩";
			valueListItem8.DataValue = "CAS02";
			valueListItem8.DisplayText = "2#吹氩";
			valueListItem9.DataValue = "LFS01";
			valueListItem9.DisplayText = "1#精炼";
			valueListItem10.DataValue = "LFS02";
			valueListItem10.DisplayText = "2#精炼";
			valueListItem11.DataValue = "RHS01";
			valueListItem11.DisplayText = "1#RH";
			valueListItem12.DataValue = "VDS01";
			valueListItem12.DisplayText = "1#VD";
			valueListItem13.DataValue = "CCM01";
			valueListItem13.DisplayText = "1#连铸机";
			valueListItem14.DataValue = "CCM02";
			valueListItem14.DisplayText = "2#连铸机";
			valueListItem15.DataValue = "CCM03";
			valueListItem15.DisplayText = "3#连铸机";
			this.uce_GWCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					valueListItem3,
																					valueListItem4,
																					valueListItem5,
																					valueListItem6,
																					valueListItem7,
																					valueListItem8,
																					valueListItem9,
																					valueListItem10,
																					valueListItem11,
																					valueListItem12,
																					valueListItem13,
																					valueListItem14,
																					valueListItem15});
			this.uce_GWCode.Location = new System.Drawing.Point(427, 10);
			this.uce_GWCode.Name = "uce_GWCode";
			this.uce_GWCode.Size = new System.Drawing.Size(86, 21);
			this.uce_GWCode.TabIndex = 35;
			this.uce_GWCode.ValueChanged += new System.EventHandler(this.uce_GWCode_ValueChanged);
			//
			// FrmYCJJB
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(860, 524);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "FrmYCJJB";
			this.Text = "异常交接班管理";
			this.Load += new System.EventHandler(this.FrmYCJJB_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uce_YCJJBFlag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uce_GWCode)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Selecting index 0 in each combo gives them a value before the first query; because both
		/// ValueChanged handlers re-run the query, the list can be fetched more than once during
		/// load.
		/// </summary>
		private void FrmYCJJB_Load(object sender, System.EventArgs e)
		{
			// Only an '@' after the first character counts; a Key of "X@ZGmore" gives "ZG". Key
			// must then have at least two characters after '@' or Substring throws.
			if (this.Key.IndexOf('@') > 0)
				strLG_ZG = this.Key.Substring(this.Key.IndexOf('@') + 1, 2);
			this.uce_GWCode.SelectedIndex = 0;
			this.uce_YCJJBFlag.SelectedIndex = 0;
			BandingUltraGrid1();
		}

		/// <summary>
		/// After the query name, the parameters are position code, abnormal flag, begin date, end
		/// date; an unchecked filter is sent as an empty string.
		/// </summary>
		private void BandingUltraGrid1()
		{
			string strBeginTime = "";
			string strEndTime = "";
			string strGWCode = "";
			string strYCFlag = "";
			//判断录入的时间范围是否合法
			if (Convert.ToDateTime(uldtBeginTime.Value) > Convert.ToDateTime(uldtEndTime.Value))
			{
				// An inverted range only shows this message: no query is sent and the grid keeps
				// its previous rows.
				System.Windows.Forms.MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);   
			}
			else
			{
				// Time of day is dropped; both ends are sent as yyyy-MM-dd text.
				strBeginTime = Convert.ToDateTime(uldtBeginTime.DateTime).ToString("yyyy-MM-dd");
				strEndTime = Convert.ToDateTime(uldtEndTime.DateTime).ToString("yyyy-MM-dd");
				// A combo value is read only while its checkbox is set; otherwise the empty string
				// stays in the parameter list.
				if (chkPosition.Checked == true)
				{
					strGWCode = this.uce_GWCode.Value.ToString();
				}
				if (CHK_YCJJB.Checked == true)
				{
					strYCFlag = this.uce_YCJJBFlag.Value.ToString();
				}
				string strNowTime = DateTime.Now.ToString("yyyy-MM-dd");
				ArrayList alParams = new ArrayList();
				alParams.Add("FrmYCJJB.select");
				alParams.Add(strGWCode);
				alParams.Add(strYCFlag);
				alParams.Add(strBeginTime == "" ? strNowTime : strBeginTime);
				alParams.Add(strEndTime == "" ? strNowTime : strEndTime);
				// Null here means the server reported a message, returned no DataSet, or the call
				// threw.
				DataTable dtTemp = GetYCJJBData(alParams);
				if (dtTemp == null)
				{
					System.Windows.Forms.MessageBox.Show("获取交接班信息失败！");
				}
				else
				{
					Tempdt = dtTemp.Copy();
					// Cleared before filling, so an empty result leaves an empty grid rather than
					// stale rows.
					dataTable1.Clear();
					if (dtTemp.Rows.Count > 0)
					{
						foreach (DataRow drValue in dtTemp.Rows)
						{
							DataRow drNew = dataTable1.NewRow();
							foreach (DataColumn column in dtTemp.Columns)
							{
								// Every result column must exist in dataTable1 under the same name
								// or the indexer throws; values are stored as their string form.
								drNew[column.ColumnName] = drValue[column.ColumnName].ToString();
							}
							dataTable1.Rows.Add(drNew);
						}
						// Marks the loaded rows unchanged so they do not count as user edits.
						dataTable1.AcceptChanges();
					}
				}
			}
		}

		/// <summary>
		/// strJCH is the Numid text of the record whose items are loaded into dataTable2.
		/// </summary>
		private void BandingUltraGrid2(string strJCH)
		{
			//根据交接班ID获取交接班详细
			DataTable dtTemp = GetYCJJBDetailData(strJCH);
			if (dtTemp == null)
			{
				System.Windows.Forms.MessageBox.Show("根据交接班ID获取交接班从表信息失败！");
			}
			else
			{
				// dataTable2 is cleared only when rows come back, so an empty result keeps the
				// current rows; ultraGrid1_Click clears the table before calling this.
				if (dtTemp.Rows.Count > 0)
				{
					dataTable2.Clear();
					foreach (DataRow drValue in dtTemp.Rows)
					{
						DataRow drNew = dataTable2.NewRow();
						foreach (DataColumn column in dtTemp.Columns)
						{
							drNew[column.ColumnName] = drValue[column.ColumnName].ToString();
						}
						dataTable2.Rows.Add(drNew);
					}
					// AcceptChanges is what lets GetChanges in UpdateJJBDetailData pick up only
					// edits made after this load.
					dataTable2.AcceptChanges();
				}
			}
		}

		/// <summary>
		/// Calls ComDBQuery doSimpleQuery with the given list and returns its first table, or null
		/// on a server message, a missing DataSet or an exception, which is logged.
		/// </summary>
		private DataTable GetYCJJBData(ArrayList arry)
		{
			string strmsg = "";

			try
			{
				CommonClientToServer cls1 = new CommonClientToServer();
				cls1.ob = this.ob;
				DataSet ds = cls1.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arry, ref strmsg);
				if (strmsg == "" && ds != null)
				{
					return ds.Tables[0];
				}
				return null;
			}
			catch (Exception Error)
			{
				WriteLog("Core.IxvoZa.Client.IxdaLix.FrmYCJJB" + Error.Message);
				return null;
			}
			finally
			{
			}
		}

		// 从SERVER中获得交接班的详细数据
		private DataTable GetYCJJBDetailData(string strNumid)
		{
			// Same contract as GetYCJJBData, with the query name and the record's Numid as the
			// only parameters.
			try
			{
				string strmsg = "";
				ArrayList arryparams = new ArrayList();
				arryparams.Add("FrmYCJJB_Detail.select");
				arryparams.Add(strNumid);
				CommonClientToServer cls1 = new CommonClientToServer();
				cls1.ob = this.ob;
				DataSet ds = cls1.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arryparams, ref strmsg);
				if (strmsg == "" && ds != null)
				{
					return ds.Tables[0];
				}
				return null;
			}
			catch (Exception Error)
			{
				WriteLog("Core.IxvoZa.Client.IxdaLix.FrmYCJJB" + Error.Message);
				return null;
			}
			finally
			{
			}
		}

		/// <summary>
		/// 将班次代码转换为班次名称
		/// </summary>
		private void InitUltraDropDown()
		{
			// Builds a fixed twelve-row code/name table and hangs it on ultraGrid1's shiftcode
			// column as a hidden UltraDropDown value list; a stored ShiftCode of 21 then shows as
			// 白-甲. It then adds the positions from the FrmYCJJB_Process query to the position
			// combo.
			string strmsg = "";
			try
			{
				System.Data.DataTable dt = new DataTable();
				DataColumn dBCCode = new DataColumn("BCCode", System.Type.GetType("System.String"));
				DataColumn dBCName = new DataColumn("BCName", System.Type.GetType("System.String"));
				dt.Columns.Add(dBCCode);
				dt.Columns.Add(dBCName);
				string[] dtNull = new string[2];
				dt.Rows.Add(dtNull);
				dt.Rows[0]["BCCode"] = "11";
				dt.Rows[0]["BCName"] = "夜-甲";
				dt.Rows.Add(dtNull);
				dt.Rows[1]["BCCode"] = "12";
				dt.Rows[1]["BCName"] = "夜-乙";
				dt.Rows.Add(dtNull);
				dt.Rows[2]["BCCode"] = "13";
				dt.Rows[2]["BCName"] = "夜-丙";
				dt.Rows.Add(dtNull);
				dt.Rows[3]["BCCode"] = "14";
				dt.Rows[3]["BCName"] = "夜-丁";
				dt.Rows.Add(dtNull);
				dt.Rows[4]["BCCode"] = "21";
				dt.Rows[4]["BCName"] = "白-甲";
				dt.Rows.Add(dtNull);
				dt.Rows[5]["BCCode"] = "22";
				dt.Rows[5]["BCName"] = "白-乙";
				dt.Rows.Add(dtNull);
				dt.Rows[6]["BCCode"] = "23";
				dt.Rows[6]["BCName"] = "白-丙";
				dt.Rows.Add(dtNull);
				dt.Rows[7]["BCCode"] = "24";
				dt.Rows[7]["BCName"] = "早-丁";
				dt.Rows.Add(dtNull);
				dt.Rows[8]["BCCode"] = "31";
				dt.Rows[8]["BCName"] = "中-甲";
				dt.Rows.Add(dtNull);
				dt.Rows[9]["BCCode"] = "32";
				dt.Rows[9]["BCName"] = "中-乙";
				dt.Rows.Add(dtNull);
				dt.Rows[10]["BCCode"] = "33";
				dt.Rows[10]["BCName"] = "中-丙";
				dt.Rows.Add(dtNull);
				dt.Rows[11]["BCCode"] = "34";
				dt.Rows[11]["BCName"] = "中-丁";
				UltraDropDown ultraDropDown1 = new UltraDropDown();
				// The drop-down is added to the form's controls but kept invisible; it only serves
				// as the column's lookup.
				this.ultraGrid1.FindForm().Controls.Add(ultraDropDown1);
				ultraDropDown1.DisplayMember = "BCName";
				ultraDropDown1.ValueMember = "BCCode";
				ultraDropDown1.Visible = false;
				ultraDropDown1.DataSource = dt.DefaultView;
				this.ultraGrid1.DisplayLayout.Bands[0].Columns["shiftcode"].ValueList = ultraDropDown1;
				ultraDropDown1.DisplayLayout.Bands[0].Columns["BCCode"].Band.ColHeadersVisible = false;
				ultraDropDown1.DisplayLayout.Bands[0].Columns["BCName"].Width = ultraGrid1.DisplayLayout.Bands[0].Columns["shiftcode"].Width;
				ultraDropDown1.DisplayLayout.Bands[0].Columns["BCCode"].Hidden = true;

				//初始化交接班岗位
				ArrayList alParams = new ArrayList();
				alParams.Add("FrmYCJJB_Process.select");
				CommonClientToServer cls = new CommonClientToServer();
				cls.ob = this.ob;
				DataSet ds = cls.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", alParams, ref strmsg);
				if (strmsg == "" && ds != null)
				{
					// Each returned row supplies DESCRIPTION as display text and NAME_ as the
					// value later sent as the position filter.
					for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
					{
						this.uce_GWCode.Items.Add(i);
						this.uce_GWCode.Items[i].DisplayText = ds.Tables[0].Rows[i]["DESCRIPTION"].ToString();
						this.uce_GWCode.Items[i].DataValue = ds.Tables[0].Rows[i]["NAME_"].ToString();
					}
				}
			}
			catch (Exception Error)
			{
				// Any failure here is only logged, and the form stays open.
				WriteLog("Core.IxvoZa.Client.IxdaLix.FrmYCJJB" + Error.Message);
			}
		}

		/// <summary>
		/// 将接口异常信息记录到日志文件
		/// </summary>
		/// <param name="str">异常信息</param>
		private void WriteLog(string str)
		{
			// Date parts are not zero-padded: month 3, day 5 gives the year followed by 35. The
			// log folder under the startup path must exist or StreamWriter throws, and callers
			// invoke this from their catch blocks, outside any handler.
			string fileName = System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString();
			TextWriter LogText = new StreamWriter(Application.StartupPath + "\\log\\log_" + fileName + ".log", true);
			LogText.WriteLine(str);
			LogText.Close();
		}

		/// <summary>
		/// 工具栏按钮的单击
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="ToolbarKey"></param>
		public override void ToolBar_Click(Object sender, string ToolbarKey)
		{
			// Save needs an active ultraGrid1 row; that record's items are reloaded afterwards so
			// the grid shows what the server stored.
			switch (ToolbarKey)
			{
				case "Save":
					if (this.ultraGrid1.Rows.Count > 0 && this.ultraGrid1.ActiveRow != null)
					{
						UpdateJJBDetailData();
						BandingUltraGrid2(this.ultraGrid1.ActiveRow.Cells["numid"].Text.Trim());
					}
					break;
				case "Query": // 查询
					BandingUltraGrid1();
					break;
				case "Exit": // 退出
					this.Close();
					break;
				default:
					break;
			}
		}

		// 更新交接班详细项表
		private void UpdateJJBDetailData()
		{
			try
			{
				string strmsg = "";
				string strTemp = "";

				// Commits the cell being edited into dataTable2; without it the last typed value
				// would be missing from GetChanges.
				this.ultraGrid2.UpdateData();
				System.Data.DataTable dt = dataTable2.GetChanges();
				// No edits since the last load: nothing is sent and no message appears.
				if (dt == null) return;
				if (dt.Rows.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show("没有需要更新的行!");
					return;
				}
				// The first pass validates every changed row before any is sent, so one invalid
				// entry blocks the whole save.
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DataRow dr = (DataRow)dt.Rows[i];
					// Deleted rows are skipped in both passes, so deletions are never sent.
					if (dr.RowState == DataRowState.Deleted) continue;
					// Items of type 设备运行 accept only 正常 or 不正常; any other value stops the save
					// with an error message.
					if (dr["Itemtype"].ToString() == "设备运行")
					{
						if (dr["ItemValue"].ToString() != "正常" && dr["ItemValue"].ToString() != "不正常")
						{
							System.Windows.Forms.MessageBox.Show("[ " + dr["ItemName"].ToString() + " ] 项目数值必须为正常和不正常," +
								"请重新输入!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
							return;
						}
					}
					else
					{
						try
						{
							if (dr["ItemValue"] != null)
								Convert.ToString(dr["ItemValue"]);
						}
						catch (Exception error)
						{
							System.Windows.Forms.MessageBox.Show("[ " + dr["ItemName"].ToString() + " ] 项目数值" + error.Message,
								"提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
							return;
						}
					}
				}
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DataRow dr = (DataRow)dt.Rows[i];
					if (dr.RowState == DataRowState.Deleted) continue;
					//只有设备运行状态需要转换。其他项目一律不变。
					if (dr["Itemtype"].ToString() == "设备运行")
					{
						// 正常 is sent as "1" and 不正常 as "0"; an edited value of 不正常 therefore sends
						// "0".
						if (dr["ItemValue"].ToString() == "正常")
						{
							strTemp = "1";
						}
						else if (dr["ItemValue"].ToString() == "不正常")
						{
							strTemp = "0";
						}
						else
						{
							strTemp = dr["ItemValue"].ToString();
						}
					}
					else
					{
						strTemp = dr["ItemValue"].ToString();
					}
					// Reset per row so a message from an earlier call cannot stop a later one.
					strmsg = "";
					ArrayList arryparams = new ArrayList();
					arryparams.Add("FrmYCJJB_DetailUpdate.select");
					arryparams.Add(strTemp);
					// After the save name the parameters are value, record Numid, ItemCode.
					arryparams.Add(dr["numid"].ToString());
					arryparams.Add(dr["ItemCode"].ToString());
					CommonClientToServer cls = new CommonClientToServer();
					cls.ob = this.ob;
					DataSet ds = cls.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arryparams, ref strmsg);
					// Each row is its own server call; a message stops the loop, leaving earlier
					// rows saved and later ones unsent.
					if (strmsg != "")
					{
						System.Windows.Forms.MessageBox.Show("[ " + dr["ItemName"].ToString() + " ] " + strmsg,
							"提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
						return;
					}
				}
			}
			catch (Exception error)
			{
				WriteLog("Core.IxvoZa.Client.IxdaLix.FrmYCJJB" + error.Message);
				System.Windows.Forms.MessageBox.Show(error.Message,
					"提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
			finally
			{
			}
		}

		#region 表格与查询条件事件
		/// <summary>
		/// RowId is compared with Keys values, so callers pass a key code. Each handled key leaves
		/// edit mode, moves the active cell and re-enters edit mode; Enter moves like Tab. Other
		/// keys do nothing.
		/// </summary>
		public void GridKeyDown(int RowId, Infragistics.Win.UltraWinGrid.UltraGrid GRID)
		{
			switch (RowId)
			{
				case (int)Keys.Down:					
					GRID.PerformAction(UltraGridAction.ExitEditMode);
					GRID.PerformAction(UltraGridAction.BelowCell);
					GRID.PerformAction(UltraGridAction.EnterEditMode);
					break;
				case (int)Keys.Left:					
					GRID.PerformAction(UltraGridAction.ExitEditMode);
					GRID.PerformAction(UltraGridAction.PrevCellByTab);
					GRID.PerformAction(UltraGridAction.EnterEditMode);
					break;
				case (int)Keys.Right:					
					GRID.PerformAction(UltraGridAction.ExitEditMode);
					GRID.PerformAction(UltraGridAction.NextCellByTab);
					GRID.PerformAction(UltraGridAction.EnterEditMode);
					break;
				case (int)Keys.Up:					
					GRID.PerformAction(UltraGridAction.ExitEditMode);
					GRID.PerformAction(UltraGridAction.AboveCell);
					GRID.PerformAction(UltraGridAction.EnterEditMode);
					break;			
				case (int)Keys.Enter:					
					GRID.PerformAction(UltraGridAction.ExitEditMode);
					GRID.PerformAction(UltraGridAction.NextCellByTab);
					GRID.PerformAction(UltraGridAction.EnterEditMode);
					break;			
			}
		}
		/// <summary>
		/// 单击grid时同步交接班的从表信息
		/// </summary>
		private void ultraGrid1_Click(object sender, System.EventArgs e)
		{
			// Nothing is loaded without an active data row.
			if (this.ultraGrid1.ActiveRow == null || this.ultraGrid1.ActiveRow.Index < 0)
				return;
			if (this.ultraGrid1.ActiveRow.Index >= 0)
			{
				// A blank numid loads nothing and leaves the item grid as it is.
				if (this.ultraGrid1.ActiveRow.Cells["numid"].Text.Trim() != "")
				{
					dataTable2.Clear();
					BandingUltraGrid2(this.ultraGrid1.ActiveRow.Cells["numid"].Text.Trim());
				}
			}
		}

		private void ultraGrid1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			GridKeyDown(e.KeyValue, ultraGrid1);
		}

		private void ultraGrid1_AfterCellActivate(object sender, System.EventArgs e)
		{
			// Repaints every row on each activation so only the active row is GreenYellow; the
			// cost grows with the row count.
			if (this.ultraGrid1.DisplayLayout.ActiveRow != null)
			{
				//设置活动行的背景色为绿色，其他行的背景色为白色
				foreach (UltraGridRow ug in this.ultraGrid1.Rows)
				{
					if (ug == this.ultraGrid1.ActiveRow)
					{
						ug.Appearance.BackColor = Color.GreenYellow;
					}
					else
					{
						ug.Appearance.BackColor = Color.White;
					}
				}
			}
		}

		private void ultraGrid2_AfterCellActivate(object sender, System.EventArgs e)
		{
			// Same highlighting as ultraGrid1, applied to the item grid.
			if (this.ultraGrid2.DisplayLayout.ActiveRow != null)
			{
				//设置活动行的背景色为绿色，其他行的背景色为白色
				foreach (UltraGridRow ug in this.ultraGrid2.Rows)
				{
					if (ug == this.ultraGrid2.ActiveRow)
					{
						ug.Appearance.BackColor = Color.GreenYellow;
					}
					else
					{
						ug.Appearance.BackColor = Color.White;
					}
				}
			}
		}

		/// <summary>
		/// 异常交接班的复选框状态改变
		/// </summary>
		private void ultraCheckEditor8_CheckedChanged(object sender, System.EventArgs e)
		{
			// Unchecking disables the flag combo and resets it to its first item ("1");
			// BandingUltraGrid1 ignores the combo while unchecked anyway.
			if (!CHK_YCJJB.Checked)
			{
				this.uce_YCJJBFlag.Enabled = false;
				this.uce_YCJJBFlag.SelectedIndex = 0;
			}
			else
			{
				this.uce_YCJJBFlag.Enabled = true;
			}
		}

		/// <summary>
		/// 岗位的复选框状态改变
		/// </summary>
		private void ultraCheckEditor1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only enables or disables the position combo; its value is kept, and
			// BandingUltraGrid1 reads it only while this box is checked.
			if (!chkPosition.Checked)
			{
				this.uce_GWCode.Enabled = false;
			}
			else
			{
				this.uce_GWCode.Enabled = true;
			}
		}

		private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{

		}
		/// <summary>
		/// 异常交接班两个下拉框的改变
		/// </summary>
		private void uce_YCJJBFlag_ValueChanged(object sender, System.EventArgs e)
		{
			// Re-queries on every value change, including changes made in code during Load or when
			// the abnormal checkbox is cleared.
			BandingUltraGrid1();
		}

		private void uce_GWCode_ValueChanged(object sender, System.EventArgs e)
		{
			// Re-queries on every position change, even while the position checkbox is unchecked
			// and the value is not used as a filter.
			BandingUltraGrid1();
		}
		#endregion
	}
}
