/*
 * Shows a one-window list of platform hot-metal temperature readings and lets the user pick one by
 * double-clicking. On load, GetPTIronTemp runs a server query through CommonClientToServer and
 * copies each result row into ultraDataSource2, which the visible grid is bound to. A double-click
 * stores the row's HEATPROCESSNO and SAMPLINGVALUE in the public fields and closes the form. If
 * the form closes without a double-click, those fields stay empty.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;


using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;


using Core.Mes.Client.Common;
using CoreFS.CA06;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
	public class frmBfIronTemp : Core.Mes.Client.Common.frmStyleBase 
	{
		#region  私有变量
		/// <summary>
		/// This stays empty unless a row is double-clicked, and it is set together with
		/// _strPTIronTemp just before the form closes.
		/// </summary>
		public string _strHeatProcessNo="";
        public string _strPTIronTemp = "";
		private string _szCZSJ;
		/// <summary>
		/// GetPTIronTemp hands this to the query client, so it must be assigned before the form
		/// loads.
		/// </summary>
		public OpeBase ob;
		private DataSet _dsTBH = new DataSet();
        public string strVan = "";
        public string strKR_Charge_NO = "";
		#endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultragridInIron;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public frmBfIronTemp()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#region  窗体事件
        private void GetPTIronTemp()
        {
            string strPara = "";
            ArrayList arrPara = new ArrayList();
            arrPara.Add("GetPTIronTemp.Select");

            CommonClientToServer client = new CommonClientToServer();
            client.ob = ob;
            // The server returns strPara by ref. If it is non-empty or the result is null, the
            // block is skipped, so the grid keeps its old rows and no message is shown.
            DataSet dsRe = client.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "GetPTIronTemp", arrPara, ref strPara);
            if (strPara == "" && dsRe != null)
            {
                // Clearing first stops a repeat call from appending duplicate rows.
                ultraDataSource2.Rows.Clear();
                if (dsRe.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsRe.Tables[0].Rows)
                    {
                        // The values are added by position, so this order must match the four
                        // columns added to ultraDataSource2 in InitializeComponent.
                        ultraDataSource2.Rows.Add(new object[] { dr["HEATPROCESSNO"].ToString(), dr["SAMPLINGVALUE"].ToString(), dr["SAMPLINGDATE"].ToString(), dr["FLAG"].ToString() });
                    }
                }
                else
                {
                    // This is reached only when the call succeeded but returned no tables. A table
                    // with no rows just leaves the grid blank.
                    MessageBox.Show("平台铁水温度信息查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

		private void frmBfIronTemp_Load(object sender, System.EventArgs e)
		{
            GetPTIronTemp();
		}

        private void ultragridInIron_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (e.Row != null)
            {
                // HEATPROCESSNO is hidden in the grid but can still be read from the row's cells.
                this._strHeatProcessNo = e.Row.Cells["HEATPROCESSNO"].Value.ToString();
                this._strPTIronTemp = e.Row.Cells["SAMPLINGVALUE"].Value.ToString(); 
                this.Close();
            }
        }
        #endregion

		#region  Windows 窗体设计器生成的代码
        #region Windows 窗体设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn appliedCPSchoolRecord_Create_User = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HEATPROCESSNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn appliedCPSchoolRecord_Create_Time = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SAMPLINGVALUE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SAMPLINGDATE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FLAG");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATPROCESSNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAMPLINGVALUE");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAMPLINGDATE");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultragridInIron = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            appearance5.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid1.DisplayLayout.Appearance = appearance5;
            appearance4.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance2.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance2;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(212, 171);
            this.ultraGrid1.TabIndex = 1;
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataColumn[] {
            appliedCPSchoolRecord_Create_User,
            appliedCPSchoolRecord_Create_Time,
            UltraDataColumn1,
            UltraDataColumn2});
            // 
            // ultragridInIron
            // 
            this.ultragridInIron.DataSource = this.ultraDataSource2;
            appearance9.BackColor = System.Drawing.Color.Snow;
            this.ultragridInIron.DisplayLayout.Appearance = appearance9;
            UltraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn4.Header.VisiblePosition = 0;
            UltraGridColumn4.Hidden = true;
            UltraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.FontData.SizeInPoints = 10F;
            appearance13.TextVAlignAsString = "Middle";
            UltraGridColumn7.CellAppearance = appearance13;
            UltraGridColumn7.Header.Caption = "平台温度";
            UltraGridColumn7.Header.VisiblePosition = 1;
            UltraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 20);
            UltraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.TextVAlignAsString = "Middle";
            UltraGridColumn1.CellAppearance = appearance10;
            UltraGridColumn1.Header.Caption = "取样时间";
            UltraGridColumn1.Header.VisiblePosition = 2;
            UltraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(139, 20);
            UltraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn2.Header.VisiblePosition = 3;
            UltraGridColumn2.Hidden = true;
            Band_0.Columns.AddRange(new object[] {
            UltraGridColumn4,
            UltraGridColumn7,
            UltraGridColumn1,
            UltraGridColumn2});
            Band_0.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultragridInIron.DisplayLayout.BandsSerializer.Add(Band_0);
            appearance7.BackColor = System.Drawing.Color.PeachPuff;
            appearance7.TextHAlignAsString = "Left";
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultragridInIron.DisplayLayout.CaptionAppearance = appearance7;
            this.ultragridInIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultragridInIron.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridInIron.DisplayLayout.Override.HeaderAppearance = appearance1;
            appearance12.BackColor = System.Drawing.Color.GhostWhite;
            this.ultragridInIron.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultragridInIron.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultragridInIron.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultragridInIron.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultragridInIron.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultragridInIron.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultragridInIron.Location = new System.Drawing.Point(0, 0);
            this.ultragridInIron.Name = "ultragridInIron";
            this.ultragridInIron.Size = new System.Drawing.Size(307, 169);
            this.ultragridInIron.TabIndex = 2;
            this.ultragridInIron.Text = "铁水温度";
            this.ultragridInIron.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultragridInIron_DoubleClickRow);
            // 
            // frmBfIronTemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 169);
            this.Controls.Add(this.ultragridInIron);
            this.Controls.Add(this.ultraGrid1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBfIronTemp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "平台铁水温度";
            this.Load += new System.EventHandler(this.frmBfIronTemp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
		#endregion
	}
}
