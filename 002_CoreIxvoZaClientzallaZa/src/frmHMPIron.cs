/*
 * A pick-list dialog for molten iron source records. The constructor stores a reference time. On
 * Load, GetDataSource asks the server for records from the six hours before that time and fills
 * ultraDataSource2, which feeds the grid. Double-clicking a row copies its cells into the public
 * string fields and closes the form, so the caller reads those fields after the dialog returns.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.Client.Common;
using System.Collections.Generic;



namespace Core.IxvoZa.Client.ZallaZa
{
	public class frmHMPIron : Core.Mes.Client.Common.frmStyleBase
	{
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultragridInIron;
		private string strMolirnleave="";	
		private string _szCZSJ ;
		private System.Data.DataSet _dsTBH = new System.Data.DataSet();

		//输出的数据
		public string _strMisid="";
		public string _strWsid="";
		public string _strMolirnleave="";
		public string _strTfpotid1 ="";
		public string _strIronpotgrosswgt ="";
		public string _strIronpotwgt="";
		public string _strIronpottarewgt="";
		public string _strIronwrapid="";
		public string _strTapholestarttime="";
		public string _strIrontemperature="";
		public string _strRsWgt="";			//铁包废钢
		public string strVan = "";       //van号

		/// <summary>
		/// szDT is the end of the query window and must parse with Convert.ToDateTime. If it does
		/// not, the empty catch in GetDataSource swallows the error and the grid stays empty.
		/// </summary>
		public frmHMPIron(string szDT,string strMolirn)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			_szCZSJ = szDT;
			strMolirnleave=strMolirn;
		}

		private void GetDataSource()
		{
			string strErr="";
			string Dt1="";
			string Dt2="";
			try
			{
				
				System.DateTime dt = Convert.ToDateTime(this._szCZSJ);
				// Example: an end time of 03:00:00 gives a start of 21:00:00 on the previous day.
				// Dt2 keeps the caller's string unchanged, not reformatted.
				dt=dt.AddHours(-6);
				Dt1=dt.ToString("yyyy-MM-dd HH:mm:ss");
				Dt2=this._szCZSJ;

				
				// The server reads parameters by position: first the statement key, then the start
				// time, then the end time.
				ArrayList alParam = new ArrayList();
				alParam.Add ("GetIronMolirnsourceData.Select");
				alParam.Add(Dt1);alParam.Add(Dt2);
				CommonClientToServer cls = new CommonClientToServer();
				cls.ob = this.ob;
				DataSet ds = cls.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob","GetIronMolirnsourceData", alParam,ref strErr);

				// A non-empty error string or a null DataSet both lead to the message box. Zero
				// tables just leaves the grid empty.
				if(strErr=="" && ds !=null  )
				{
                    // Clearing first means a repeated load replaces the rows instead of appending
                    // duplicates.
                    ultraDataSource2.Rows.Clear();

					if (ds.Tables.Count >0)
					{
						foreach(DataRow dr in ds.Tables[0].Rows)
						{
							// Values are added by position, so this order must match the 19
							// columns added to ultraDataSource2 in InitializeComponent.
							this.ultraDataSource2.Rows.Add(new object[] {dr["MISID"].ToString(),dr["STOVEID"].ToString(),dr["STOVETIME"].ToString(),dr["TAPHOLENO"].ToString(),
								dr["TFPOTID"].ToString(),dr["TFPOTTAREWGT"].ToString(),dr["TFPOTGROSSWGT"].ToString(),dr["TFPOTWGT"].ToString(),
								dr["IRONTEMPERATURE"].ToString(),dr["C"].ToString(),dr["MN"].ToString(),dr["S"].ToString(),dr["P"].ToString(),dr["SI"].ToString(),
								dr["HSTAPHOLETIME"].ToString(),dr["ARRIVETIME"].ToString(),dr["OPERATIONDATE"].ToString(),dr["molirnsource"].ToString(),dr["RSWGT"].ToString()});
						}
					}
				}
				else System.Windows.Forms.MessageBox.Show("铁运进铁详细信息查询失败！","提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch{}
		}

		private void frmIronNo_Load(object sender, System.EventArgs e)
		{
			this.GetDataSource();
		}

		/// <summary>
		/// The form closes even when no row is active. In that case every output field keeps its
		/// previous value, which is an empty string on a fresh form.
		/// </summary>
		private void ultragridInIron_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.ultragridInIron.ActiveRow != null)
			{
				_strMisid= this.ultragridInIron.ActiveRow.Cells["MISID"].Value.ToString();
				_strMolirnleave =this.ultragridInIron.ActiveRow.Cells["molirnsource"].Value.ToString();
				_strIronpotgrosswgt =this.ultragridInIron.ActiveRow.Cells["TFPOTTAREWGT"].Value.ToString();
				_strIronpotwgt =this.ultragridInIron.ActiveRow.Cells["TFPOTWGT"].Value.ToString();
				_strIronpottarewgt =this.ultragridInIron.ActiveRow.Cells["TFPOTGROSSWGT"].Value.ToString();
				_strIronwrapid =this.ultragridInIron.ActiveRow.Cells["TFPOTID"].Value.ToString();
				_strTapholestarttime = this.ultragridInIron.ActiveRow.Cells["ARRIVETIME"].Value.ToString();
				_strIrontemperature = this.ultragridInIron.ActiveRow.Cells["IRONTEMPERATURE"].Value.ToString();
                _strRsWgt = this.ultragridInIron.ActiveRow.Cells["RSWGT"].Value.ToString();//铁包废钢

			}
			this.Close();
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		

		/// <summary>
		/// Besides building the grid, this wires the Load and DoubleClick handlers that drive the
		/// query and the selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MISID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVEID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVETIME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPHOLENO");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTGROSSWGT");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTTAREWGT");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTWGT");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONTEMPERATURE");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HSTAPHOLETIME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVETIME");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OPERATIONDATE");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MOLIRNSOURCE");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSWGT");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MISID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVEID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPHOLENO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTGROSSWGT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTTAREWGT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTWGT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONTEMPERATURE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HSTAPHOLETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVETIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATIONDATE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOLIRNSOURCE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSWGT");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.ultragridInIron = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraDataSource2
			// 
			ultraDataColumn24.DataType = typeof(System.DateTime);
			this.ultraDataSource2.Band.Columns.AddRange(new object[] {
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
																		  ultraDataColumn20,
																		  ultraDataColumn21,
																		  ultraDataColumn22,
																		  ultraDataColumn23,
																		  ultraDataColumn24,
																		  ultraDataColumn25,
																		  ultraDataColumn26,
																		  ultraDataColumn27});
			// 
			// ultragridInIron
			// 
			this.ultragridInIron.DataSource = this.ultraDataSource2;
			appearance1.BackColor = System.Drawing.Color.Snow;
			this.ultragridInIron.DisplayLayout.Appearance = appearance1;
			ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn69.Header.Caption = "进铁序号";
			ultraGridColumn69.Header.VisiblePosition = 0;
			ultraGridColumn69.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn69.Width = 78;
			ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn70.Header.Caption = "高炉号";
			ultraGridColumn70.Header.VisiblePosition = 1;
			ultraGridColumn70.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn70.Width = 63;
			ultraGridColumn71.Header.Caption = "高炉炉次";
			ultraGridColumn71.Header.VisiblePosition = 16;
			ultraGridColumn71.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
			ultraGridColumn71.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn72.Header.Caption = "出铁口";
			ultraGridColumn72.Header.VisiblePosition = 13;
			ultraGridColumn72.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
			ultraGridColumn72.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn73.Header.Caption = "铁包号";
			ultraGridColumn73.Header.VisiblePosition = 2;
			ultraGridColumn73.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn73.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
			ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn73.Width = 59;
			ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn74.Header.Caption = "毛重";
			ultraGridColumn74.Header.VisiblePosition = 4;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn74.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn74.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn74.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn74.Width = 53;
			ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn75.Header.Caption = "皮重";
			ultraGridColumn75.Header.VisiblePosition = 3;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn75.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn75.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn75.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn75.Width = 52;
			ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn76.Header.Caption = "净重";
			ultraGridColumn76.Header.VisiblePosition = 5;
			ultraGridColumn76.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn76.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn76.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn76.Width = 57;
			ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn77.Header.Caption = "铁水温度";
			ultraGridColumn77.Header.VisiblePosition = 11;
			ultraGridColumn77.RowLayoutColumnInfo.OriginX = 14;
			ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn77.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn77.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn77.Width = 65;
			ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn78.Header.VisiblePosition = 6;
			ultraGridColumn78.RowLayoutColumnInfo.OriginX = 16;
			ultraGridColumn78.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn78.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn78.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn78.Width = 52;
			ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn79.Header.VisiblePosition = 8;
			ultraGridColumn79.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn79.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn79.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn79.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn79.Width = 53;
			ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn80.Header.VisiblePosition = 10;
			ultraGridColumn80.RowLayoutColumnInfo.OriginX = 20;
			ultraGridColumn80.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn80.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn80.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn80.Width = 56;
			ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn81.Header.VisiblePosition = 9;
			ultraGridColumn81.RowLayoutColumnInfo.OriginX = 22;
			ultraGridColumn81.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn81.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn81.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn81.Width = 56;
			ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn82.Header.VisiblePosition = 7;
			ultraGridColumn82.RowLayoutColumnInfo.OriginX = 24;
			ultraGridColumn82.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn82.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn82.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn82.Width = 57;
			ultraGridColumn83.Header.Caption = "出铁时间";
			ultraGridColumn83.Header.VisiblePosition = 14;
			ultraGridColumn83.MaskInput = "";
			ultraGridColumn83.RowLayoutColumnInfo.OriginX = 26;
			ultraGridColumn83.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn83.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(116, 0);
			ultraGridColumn83.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn83.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn84.Header.Caption = "到厂时间";
			ultraGridColumn84.Header.VisiblePosition = 12;
			ultraGridColumn84.MaskInput = "yyyy-mm-dd hh:mm";
			ultraGridColumn84.RowLayoutColumnInfo.OriginX = 28;
			ultraGridColumn84.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn84.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
			ultraGridColumn84.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn84.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn85.Header.Caption = "操作时间";
			ultraGridColumn85.Header.VisiblePosition = 15;
			ultraGridColumn85.MaskInput = "";
			ultraGridColumn85.RowLayoutColumnInfo.OriginX = 30;
			ultraGridColumn85.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn85.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(123, 0);
			ultraGridColumn85.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn85.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn86.Header.Caption = "铁水去向";
			ultraGridColumn86.Header.VisiblePosition = 17;
			ultraGridColumn86.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn86.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn86.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
			ultraGridColumn86.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn86.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn87.Header.Caption = "铁包废钢";
			ultraGridColumn87.Header.VisiblePosition = 18;
			ultraGridColumn87.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn87.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn87.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
			ultraGridColumn87.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn87.RowLayoutColumnInfo.SpanY = 2;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72,
															 ultraGridColumn73,
															 ultraGridColumn74,
															 ultraGridColumn75,
															 ultraGridColumn76,
															 ultraGridColumn77,
															 ultraGridColumn78,
															 ultraGridColumn79,
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82,
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87});
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultragridInIron.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			appearance2.BackColor = System.Drawing.Color.PeachPuff;
			appearance2.TextHAlignAsString = "Left";
			appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.ultragridInIron.DisplayLayout.CaptionAppearance = appearance2;
			this.ultragridInIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultragridInIron.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultragridInIron.DisplayLayout.Override.HeaderAppearance = appearance3;
			appearance4.BackColor = System.Drawing.Color.GhostWhite;
			this.ultragridInIron.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultragridInIron.DisplayLayout.Override.RowSelectorAppearance = appearance5;
			this.ultragridInIron.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.ultragridInIron.DisplayLayout.Override.RowSelectorWidth = 20;
			this.ultragridInIron.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ultragridInIron.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.ultragridInIron.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultragridInIron.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultragridInIron.Location = new System.Drawing.Point(0, 0);
			this.ultragridInIron.Name = "ultragridInIron";
			this.ultragridInIron.Size = new System.Drawing.Size(634, 252);
			this.ultragridInIron.TabIndex = 2;
			this.ultragridInIron.DoubleClick += new System.EventHandler(this.ultragridInIron_DoubleClick);
			// 
			// frmHMPIron
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(634, 252);
			this.Controls.Add(this.ultragridInIron);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmHMPIron";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
			this.Text = "铁水来源信息";
			this.Load += new System.EventHandler(this.frmIronNo_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
