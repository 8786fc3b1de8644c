/*
 * Queries a server for message-send exception records within a date range and an optional
 * heat-number filter, shows them in a grid, and can export the grid to an Excel file that is then
 * opened. Loading the form sets the range to today and runs a first query. QueryData sends a query
 * key and three string parameters through CommonClientToServer, then copies the first result table
 * into dataSet1, which the grid displays. The two checkboxes only enable or disable their inputs;
 * QueryData reads their state each time it runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using Core.Mes.Client.Common;
using CoreFS.CA06;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace Core.IxvoZa.Client.IxdaLix
{
	public class frmSendMessage : Core.Mes.Client.Common.frmStyleBase
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.Windows.Forms.CheckBox ckbTime;
		private System.Windows.Forms.Panel FrmBase_Fill_Panel;
		/// <summary>
		/// Bound to Table1 of dataSet1, so rows added in QueryData show up directly; the band sorts
		/// on LASTFRESHTIME ascending.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid;
		private System.Data.DataSet dataSet1;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn XMCode;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		public string strShift="";
		private System.Windows.Forms.CheckBox chkShift;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtBeginTime;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uldtEndTime;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultbrMain;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmStyleBase_Toolbars_Dock_Area_Bottom;
		private System.ComponentModel.IContainer components = null;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn4;
		/// <summary>
		/// Enabled only while chkShift is checked; its trimmed text is then sent as the second
		/// query parameter, otherwise an empty string is sent.
		/// </summary>
		private System.Windows.Forms.TextBox txtHeatNo;

		public frmSendMessage()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void frmSendMessage_Load(object sender, System.EventArgs e)
		{
			// Checking ckbTime after setting the values changes it from its default of unchecked,
			// which fires ckbTime_CheckedChanged and enables both editors before the first query.
			this.uldtBeginTime.Value = System.DateTime.Today.ToString("yyyy-MM-dd")+" 00:00";
			this.uldtEndTime.Value = System.DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            this.ckbTime.Checked = true;
            this.QueryData();
		}

		public override void ToolBar_Click(object sender, string ToolbarKey)
		{
			// Only the keys Query, Export and Exit are handled; any other key does nothing.
			switch (ToolbarKey)
			{
				case "Query":
					this.QueryData();
					break;
				case "Export":
					if (this.ultraGrid.Rows.Count > 0)
					{
                        this.ExportExcel();
					}
					else
					{
						MessageBox.Show("没有过程异常信息。", "提示",
							MessageBoxButtons.OK, MessageBoxIcon.Information);	
					}
					break;
                case "Exit":
					this.Close();
					break;
			} 	
		}

		#region 查询数据
		/// <summary>
		/// 查询数据
		/// </summary>
		private void QueryData()
		{
            // Only the date parts are compared, so a span of exactly 180 days passes and 181 days
            // is rejected. This check and the next one read the editors even when ckbTime is
            // unchecked.
            if ((this.uldtEndTime.DateTime.Date.Subtract(this.uldtBeginTime.DateTime.Date)).Days > 180)
            {
                MessageBox.Show("查询时间不可超过6个月。", "提示",
                       MessageBoxButtons.OK, MessageBoxIcon.Information);	

            }
            else
            {
                if (this.uldtBeginTime.DateTime > this.uldtEndTime.DateTime)
                {
                    MessageBox.Show("查询起始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string bt = "", et = "", strsj = "", strOf = "";
                if (this.ckbTime.Checked)
                {
                    if (Convert.ToDateTime(this.uldtBeginTime.Value) > Convert.ToDateTime(this.uldtEndTime.Value))
                    {
                        MessageBox.Show("时间条件的开始时间不能大于结束时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Only the date part is sent, so the times in the editors do not narrow the
                    // range.
                    bt = this.uldtBeginTime.DateTime.ToString("yyyy-MM-dd");
                    et = this.uldtEndTime.DateTime.ToString("yyyy-MM-dd");
                }
                if (this.chkShift.Checked)
                {
                    strsj = this.txtHeatNo.Text.Trim();
                }

                string strTime = DateTime.Now.ToString("yyyy-MM-dd");
                ArrayList list = new ArrayList();
                list.Add("SenMessage.Query");
                list.Add(strsj);
                // When ckbTime is unchecked, both bounds fall back to today's date, so the query
                // covers today only.
                list.Add(bt == "" ? strTime : bt);
                list.Add(et == "" ? strTime : et);

                CommonClientToServer myClient = new CommonClientToServer();
                myClient.ob = this.ob;

                DataSet tempDs = myClient.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", list, ref strOf);

                // The table is cleared before the success test, so a failed or empty query leaves
                // the grid empty instead of showing the earlier rows.
                dataSet1.Clear();

                // A non-empty strOf returned by the call causes the result to be ignored.
                if (strOf == "" && tempDs.Tables.Count > 0 && tempDs.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow mRow in tempDs.Tables[0].Rows)
                    {
                        DataRow curRow = this.dataSet1.Tables[0].NewRow();
                        // Values are copied as strings by column name, so a result table that
                        // lacks any of these five columns throws here.
                        curRow["OBJECTID"] = mRow["OBJECTID"].ToString();
                        curRow["OBJECTSRC"] = mRow["OBJECTSRC"].ToString();
                        curRow["OBJECTDES"] = mRow["OBJECTDES"].ToString();
                        curRow["MSGCONTENT"] = mRow["MSGCONTENT"].ToString();
                        curRow["LASTFRESHTIME"] = mRow["LASTFRESHTIME"].ToString();
                        this.dataSet1.Tables[0].Rows.Add(curRow);
                    }
                }
            }

        }
		#endregion

        #region 导出EXECL
		private void ExportExcel()
		{
			try
			{
                // Each export writes to the same fixed file in the Report folder beside the
                // executable.
                string path = Application.StartupPath + "\\Report\\过程异常信息.xls";

				this.ultraGridExcelExporter1.Export(this.ultraGrid,path);

                // The shell opens the file in the program associated with .xls, in a maximized
                // window.
                ProcessStartInfo proc = new ProcessStartInfo(path);

                proc.WindowStyle = ProcessWindowStyle.Maximized;

                proc.WorkingDirectory = Path.GetDirectoryName(path);

                Process.Start(proc);
			}
			catch (System.Exception ex)
			{
				// Any failure in exporting or launching is shown in a message box and is not
				// rethrown.
				MessageBox.Show(ex.Message);
			}
		}
		#endregion

        private void chkShift_CheckedChanged(object sender, EventArgs e)
        {
            this.txtHeatNo.Enabled = this.chkShift.Checked;
        }

        private void ckbTime_CheckedChanged(object sender, EventArgs e)
        {
            this.uldtBeginTime.Enabled = this.ckbTime.Checked;
            this.uldtEndTime.Enabled = this.ckbTime.Checked;
        }
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns the exporter and the toolbar manager, so disposing it disposes both.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OBJECTID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OBJECTSRC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OBJECTDES");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSGCONTENT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTFRESHTIME", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OutExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OutExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.ckbTime = new System.Windows.Forms.CheckBox();
            this.FrmBase_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.XMCode = new System.Data.DataColumn();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chkShift = new System.Windows.Forms.CheckBox();
            this.uldtBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.uldtEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultbrMain = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmStyleBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.txtHeatNo = new System.Windows.Forms.TextBox();
            this.FrmBase_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultbrMain)).BeginInit();
            this.SuspendLayout();
            // 
            // ckbTime
            // 
            this.ckbTime.AutoSize = true;
            this.ckbTime.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckbTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbTime.Location = new System.Drawing.Point(15, 11);
            this.ckbTime.Name = "ckbTime";
            this.ckbTime.Size = new System.Drawing.Size(79, 18);
            this.ckbTime.TabIndex = 97;
            this.ckbTime.Text = "时间　从";
            this.ckbTime.UseVisualStyleBackColor = true;
            this.ckbTime.CheckedChanged += new System.EventHandler(this.ckbTime_CheckedChanged);
            // 
            // FrmBase_Fill_Panel
            // 
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGrid);
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.FrmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBase_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBase_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmBase_Fill_Panel.Name = "FrmBase_Fill_Panel";
            this.FrmBase_Fill_Panel.Size = new System.Drawing.Size(987, 457);
            this.FrmBase_Fill_Panel.TabIndex = 3;
            // 
            // ultraGrid
            // 
            this.ultraGrid.DataMember = "Table1";
            this.ultraGrid.DataSource = this.dataSet1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(128, 0);
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(462, 0);
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(146, 0);
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.ultraGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid.Name = "ultraGrid";
            this.ultraGrid.Size = new System.Drawing.Size(987, 417);
            this.ultraGrid.TabIndex = 0;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.XMCode,
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4});
            this.dataTable1.TableName = "Table1";
            // 
            // XMCode
            // 
            this.XMCode.Caption = "炉号";
            this.XMCode.ColumnName = "OBJECTID";
            this.XMCode.ReadOnly = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtHeatNo);
            this.ultraGroupBox1.Controls.Add(this.ckbTime);
            this.ultraGroupBox1.Controls.Add(this.chkShift);
            this.ultraGroupBox1.Controls.Add(this.uldtBeginTime);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.uldtEndTime);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(987, 40);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // chkShift
            // 
            this.chkShift.AutoSize = true;
            this.chkShift.BackColor = System.Drawing.Color.Transparent;
            this.chkShift.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShift.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkShift.Location = new System.Drawing.Point(439, 11);
            this.chkShift.Name = "chkShift";
            this.chkShift.Size = new System.Drawing.Size(51, 18);
            this.chkShift.TabIndex = 77;
            this.chkShift.Text = "炉号";
            this.chkShift.UseVisualStyleBackColor = false;
            this.chkShift.CheckedChanged += new System.EventHandler(this.chkShift_CheckedChanged);
            // 
            // uldtBeginTime
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.uldtBeginTime.ButtonAppearance = appearance2;
            this.uldtBeginTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.uldtBeginTime.Enabled = false;
            this.uldtBeginTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtBeginTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtBeginTime.Location = new System.Drawing.Point(98, 11);
            this.uldtBeginTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtBeginTime.Name = "uldtBeginTime";
            this.uldtBeginTime.Size = new System.Drawing.Size(142, 19);
            this.uldtBeginTime.TabIndex = 94;
            this.uldtBeginTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtBeginTime.Value = null;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(249, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 96;
            this.label4.Text = "到";
            // 
            // uldtEndTime
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.uldtEndTime.ButtonAppearance = appearance3;
            this.uldtEndTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.uldtEndTime.Enabled = false;
            this.uldtEndTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.uldtEndTime.FormatString = "yyyy-MM-dd HH:mm";
            this.uldtEndTime.Location = new System.Drawing.Point(279, 11);
            this.uldtEndTime.MaskInput = "yyyy-mm-dd hh:mm";
            this.uldtEndTime.Name = "uldtEndTime";
            this.uldtEndTime.Size = new System.Drawing.Size(142, 19);
            this.uldtEndTime.TabIndex = 95;
            this.uldtEndTime.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.uldtEndTime.Value = null;
            // 
            // ultbrMain
            // 
            this.ultbrMain.DesignerFlags = 1;
            this.ultbrMain.LockToolbars = true;
            this.ultbrMain.ShowQuickCustomizeButton = false;
            this.ultbrMain.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultbrMain.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool10.SharedPropsInternal.Caption = "查询(&Q)";
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool11.SharedPropsInternal.Caption = "导出(&P)";
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedPropsInternal.Caption = "关闭(&C)";
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultbrMain.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool11,
            buttonTool12});
            // 
            // _frmStyleBase_Toolbars_Dock_Area_Bottom
            // 
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 0);
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Name = "_frmStyleBase_Toolbars_Dock_Area_Bottom";
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(0, 0);
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultbrMain;
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "发送岗位";
            this.dataColumn1.ColumnName = "OBJECTSRC";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "接受岗位";
            this.dataColumn2.ColumnName = "OBJECTDES";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "消息内容";
            this.dataColumn3.ColumnName = "MSGCONTENT";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "刷新时间";
            this.dataColumn4.ColumnName = "LASTFRESHTIME";
            // 
            // txtHeatNo
            // 
            this.txtHeatNo.Enabled = false;
            this.txtHeatNo.Location = new System.Drawing.Point(488, 8);
            this.txtHeatNo.Name = "txtHeatNo";
            this.txtHeatNo.Size = new System.Drawing.Size(159, 21);
            this.txtHeatNo.TabIndex = 98;
            // 
            // frmSendMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 457);
            this.Controls.Add(this.FrmBase_Fill_Panel);
            this.Name = "frmSendMessage";
            this.Text = "作业消息发送异常信息查询";
            this.Load += new System.EventHandler(this.frmSendMessage_Load);
            this.FrmBase_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uldtBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uldtEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultbrMain)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
