/*
 * Shows a modal dialog that lists the planned heats for one device position and lets the operator
 * pick one. On Load it sends a named query with the fifth character of the device position to the
 * server through CommonClientToServer. It binds the first returned table to the grid and then
 * formats its columns. The OK handler writes the chosen heat number into the public
 * _currSmeltingID field, the Cancel handler clears it, and both close the form. The public ob
 * field has to be assigned before Load, because the query hands it to the client object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.ZallaZa
{
	/// <summary>
	/// Summary description for frmJobPlanInfo.
	/// </summary>
	public class frmJobPlanInfo : System.Windows.Forms.Form
	{

		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		/// <summary>
		/// Station name given to the constructor; it is put in front of the window title on load.
		/// </summary>
		private string m_szStationName = "";
		/// <summary>
		/// Device position; GetPlaningInfo reads its fifth character, so it must be at least five
		/// characters long or Substring throws when the form loads.
		/// </summary>
		private string _DevicePos="";

		/// <summary>
		/// Selected heat number. If it is non-empty when OK is pressed, the form closes without
		/// changing it; Cancel and the No answer clear it.
		/// </summary>
		public string _currSmeltingID="";
		public string deviceName="";
		
		public string Van="";		//定义罐号
		public string strVanStatus="";	//定义罐状态
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnNo;
		private System.Windows.Forms.Button btnOk;

		public OpeBase ob = null;
		
		public frmJobPlanInfo(string szGW,string szDev)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_szStationName = szGW;
			_DevicePos      = szDev;
		}

		private void frmJobPlanInfo_Load(object sender, System.EventArgs e)
		{
			// The designer sets the title text, so afterwards the caption reads the station name
			// followed by that text.
			this.Text = m_szStationName + this.Text;

			// The query runs here rather than in the constructor, so fields the caller sets after
			// construction, such as ob, are already in place.
			GetPlaningInfo();

			// Every station (BOF, CAS, LFS, RHS, VDS) may confirm a heat.
			btnOk.Enabled = true;

		}

		/// <summary>
		/// Formats the columns of the bound plan table. It is called only after a non-empty result
		/// and assumes the returned table holds every column named here. HEAT_STATE stays in the
		/// data but is hidden from view.
		/// </summary>
		private void SetCaption()
		{
			ultraGrid1.DisplayLayout.Bands[0].Columns["rownum"].Width = 40;
			ultraGrid1.DisplayLayout.Bands[0].Columns["rownum"].Header.Caption = "ID";
			ultraGrid1.DisplayLayout.Bands[0].Columns["rownum"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["rownum"].Header.VisiblePosition = 1;

			ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_GON_ID"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_GON_ID"].Header.Caption = "订单行号";
			ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_GON_ID"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["ORD_GON_ID"].Header.VisiblePosition = 2;

			ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].Width = 85;
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].Header.Caption = "熔炼号";
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].Header.VisiblePosition = 3;

			ultraGrid1.DisplayLayout.Bands[0].Columns["AIM_GRADE_CODE"].Width = 60;
			ultraGrid1.DisplayLayout.Bands[0].Columns["AIM_GRADE_CODE"].Header.Caption = "目标钢号";
			ultraGrid1.DisplayLayout.Bands[0].Columns["AIM_GRADE_CODE"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["AIM_GRADE_CODE"].Header.VisiblePosition = 4;

			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_ID"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_ID"].Header.Caption = "铸机号";
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_ID"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_ID"].Header.VisiblePosition = 5;

			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_NO"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_NO"].Header.Caption = "浇次号";
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_NO"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_NO"].Header.VisiblePosition = 6;

			ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].Header.Caption = "浇次内炉数";
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].Header.VisiblePosition = 7;

			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_SEQ"].Width = 60;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_SEQ"].Header.Caption = "浇次内炉顺序";
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_SEQ"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_SEQ"].Header.VisiblePosition = 8;

			ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_CCM_STR_TIME"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_CCM_STR_TIME"].Header.Caption = "开浇时间";
			ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_CCM_STR_TIME"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_CCM_STR_TIME"].Header.VisiblePosition = 9;

			ultraGrid1.DisplayLayout.Bands[0].Columns["STD_NAME"].Width = 70;
			ultraGrid1.DisplayLayout.Bands[0].Columns["STD_NAME"].Header.Caption = "说明";
			ultraGrid1.DisplayLayout.Bands[0].Columns["STD_NAME"].CellActivation = Activation.NoEdit;
			ultraGrid1.DisplayLayout.Bands[0].Columns["STD_NAME"].Header.VisiblePosition = 10;
			
			ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_STATE"].Hidden = true;
		}
		
		private void GetPlaningInfo()
		{
			string strError    = "";
			ArrayList arLstParameter   = new ArrayList();
			
			//查询计划信息
			arLstParameter.Add("GetPlaningInfo.Select");
			// Both parameters take the single character at index 4; for a position "ABCD3X" each
			// would be "3".
			arLstParameter.Add(_DevicePos.Substring(4, 1));
			arLstParameter.Add(_DevicePos.Substring(4, 1));
			CommonClientToServer commClient			= new CommonClientToServer();
			commClient.ob = ob;
			System.Data.DataSet ds1 = commClient.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob",
				"GetPlaningInfo",arLstParameter, ref strError) ;

			// On an error message or a null result, the grid keeps the empty designer table it was
			// bound to at start-up.
			if(strError =="" && ds1!=null)
			{
				// Rebinding to the server table replaces the designer dataset, so the grid columns
				// now come from the query result.
				this.ultraGrid1.DataSource = ds1.Tables[0];
				
				if(ds1.Tables!=null && ds1.Tables[0].Rows.Count>0)
					SetCaption();
			}
		}


		private void analysPlanPath()
		{
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in ultraGrid1.Rows)
			{
				// Replaces each row's PLAN_ROUTE value in place with the text
				// CStaticMethod.analysPath returns for it; a null cell value would throw on
				// ToString.
				ugr.Cells["PLAN_ROUTE"].Value = CStaticMethod.analysPath(ugr.Cells["PLAN_ROUTE"].Value.ToString());
			}
		}


		private void btnOk_Click(object sender, System.EventArgs e)
		{

			// Closing early keeps the heat already held, so this dialog cannot replace it with
			// another heat.
			if(this._currSmeltingID!=string.Empty)
			{
				this.Close();
				return;
			}
			

			// Without an active row there is no heat to read, so the form stays open after the
			// prompt.
			if(this.ultraGrid1.ActiveRow==null)
			{
				MessageBox.Show("请选择一个熔炼号！","提示");
				return ;
			}

			string nowHeatNo="";
			nowHeatNo=this.ultraGrid1.ActiveRow.Cells["HEATNO"].Value.ToString();

			// A held heat closes the form above, so here none is held and picking a heat asks
			// Yes/No/Cancel.
			if(_currSmeltingID==nowHeatNo)
				_currSmeltingID="";
			else
			{
				// Yes stores the new heat, No clears the selection, and Cancel leaves it as it
				// was, which is empty here; in every case the form closes afterwards.
				DialogResult dlgResult=MessageBox.Show("您选择了新的熔炼号，是否确认？","提示",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question);
				switch(dlgResult)
				{
					case DialogResult.Yes:
						_currSmeltingID=nowHeatNo;
						break;
					case DialogResult.No:
						_currSmeltingID="";
						break;
					case DialogResult.Cancel:
						break;
				}
			}

			this.Close();
		}

		private void btnNo_Click(object sender, System.EventArgs e)
		{
			// Clearing before closing means that after Cancel _currSmeltingID holds no heat, even
			// one held on entry.
			_currSmeltingID = string.Empty;
			this.Close();
		}

		#region Windows Form Designer
		/// <summary>
		/// Designer-only dataset that gives the grid its eleven columns and layout before any query
		/// result is bound.
		/// </summary>
		private System.Data.DataSet dsPlanInfo;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn4;
		private System.Data.DataColumn dataColumn5;
		private System.Data.DataColumn dataColumn6;
		private System.Data.DataColumn dataColumn7;
		private System.Data.DataColumn dataColumn8;
		private System.Data.DataColumn dataColumn9;
		private System.Data.DataColumn dataColumn10;
		private System.Data.DataColumn dataColumn11;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer components container is disposed here, and only when called with
			// disposing true; the base class handles the rest.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("rownum");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_GON_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AIM_GRADE_CODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAST_ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAST_NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEAT_NUM");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CAST_SEQ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_CCM_STR_TIME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STD_NAME");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEAT_STATE");
			Infragistics.Win.Appearance headerAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnNo = new System.Windows.Forms.Button();
			this.btnOk = new System.Windows.Forms.Button();
			this.dsPlanInfo = new System.Data.DataSet();
			this.dataTable1 = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.dataColumn4 = new System.Data.DataColumn();
			this.dataColumn5 = new System.Data.DataColumn();
			this.dataColumn6 = new System.Data.DataColumn();
			this.dataColumn7 = new System.Data.DataColumn();
			this.dataColumn8 = new System.Data.DataColumn();
			this.dataColumn9 = new System.Data.DataColumn();
			this.dataColumn10 = new System.Data.DataColumn();
			this.dataColumn11 = new System.Data.DataColumn();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dsPlanInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.DataSource = this.dsPlanInfo;
			appearance17.BackColor = System.Drawing.Color.Snow;
			this.ultraGrid1.DisplayLayout.Appearance = appearance17;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Width = 48;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 112;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 103;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 108;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Width = 62;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Width = 66;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Width = 87;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Width = 77;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn11});
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			headerAppearance.BackColor = System.Drawing.Color.LightSteelBlue;
			headerAppearance.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = headerAppearance;
			appearance3.BackColor = System.Drawing.Color.GhostWhite;
			this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance2;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(635, 300);
			this.ultraGrid1.TabIndex = 2;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(213)), ((System.Byte)(228)), ((System.Byte)(242)));
			this.groupBox1.Controls.Add(this.btnNo);
			this.groupBox1.Controls.Add(this.btnOk);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(0, 300);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(635, 54);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// btnNo
			// 
			this.btnNo.Location = new System.Drawing.Point(352, 20);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(75, 25);
			this.btnNo.TabIndex = 12;
			this.btnNo.Text = "取消";
			this.btnNo.UseVisualStyleBackColor = false;
			this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(205, 20);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.TabIndex = 11;
			this.btnOk.Text = "确定";
			this.btnOk.UseVisualStyleBackColor = false;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// dsPlanInfo
			// 
			this.dsPlanInfo.DataSetName = "NewDataSet";
			this.dsPlanInfo.Tables.AddRange(new System.Data.DataTable[] {
																			this.dataTable1});
			// 
			// dataTable1
			// 
			this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.dataColumn1,
																			  this.dataColumn2,
																			  this.dataColumn3,
																			  this.dataColumn4,
																			  this.dataColumn5,
																			  this.dataColumn6,
																			  this.dataColumn7,
																			  this.dataColumn8,
																			  this.dataColumn9,
																			  this.dataColumn10,
																			  this.dataColumn11});
			this.dataTable1.TableName = "Table1";
			// 
			// dataColumn1
			// 
			this.dataColumn1.Caption = "ID";
			this.dataColumn1.ColumnName = "rownum";
			// 
			// dataColumn2
			// 
			this.dataColumn2.Caption = "订单行号";
			this.dataColumn2.ColumnName = "ORD_GON_ID";
			// 
			// dataColumn3
			// 
			this.dataColumn3.Caption = "熔炼号";
			this.dataColumn3.ColumnName = "HEATNO";
			// 
			// dataColumn4
			// 
			this.dataColumn4.Caption = "牌号";
			this.dataColumn4.ColumnName = "AIM_GRADE_CODE";
			// 
			// dataColumn5
			// 
			this.dataColumn5.Caption = "铸机号";
			this.dataColumn5.ColumnName = "CAST_ID";
			// 
			// dataColumn6
			// 
			this.dataColumn6.Caption = "浇次号";
			this.dataColumn6.ColumnName = "CAST_NO";
			// 
			// dataColumn7
			// 
			this.dataColumn7.Caption = "浇次内炉数";
			this.dataColumn7.ColumnName = "HEAT_NUM";
			// 
			// dataColumn8
			// 
			this.dataColumn8.Caption = "浇次内顺序";
			this.dataColumn8.ColumnName = "CAST_SEQ";
			// 
			// dataColumn9
			// 
			this.dataColumn9.Caption = "开浇时间";
			this.dataColumn9.ColumnName = "PLAN_CCM_STR_TIME";
			// 
			// dataColumn10
			// 
			this.dataColumn10.Caption = "说明";
			this.dataColumn10.ColumnName = "STD_NAME";
			// 
			// dataColumn11
			// 
			this.dataColumn11.Caption = "状态";
			this.dataColumn11.ColumnName = "HEAT_STATE";
			// 
			// frmJobPlanInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.ClientSize = new System.Drawing.Size(635, 354);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.ultraGrid1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmJobPlanInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "作业计划";
			this.Load += new System.EventHandler(this.frmJobPlanInfo_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dsPlanInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
