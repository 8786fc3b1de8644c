/*
 * Shows a caller-supplied table in a grid with a tick column, and turns toolbar clicks into edits
 * on it. The caller sets _dsSet before showing the form. Load binds the grid to the first table in
 * _dsSet. All and AllCancel set the tick on every row. OK stores each tick as the text "true" or
 * "false" and raises _setFlag, while Cancel rolls the data back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.IxdaLix
{
	public class frmSetSampling : System.Windows.Forms.Form
	{
		private IContainer components;

		/// <summary>
		/// Must be assigned before the form loads: Load binds its first table, and each toolbar
		/// action reads or edits that same table.
		/// </summary>
		public DataSet _dsSet;

		/// <summary>
		/// Set only on the OK path; closing through Cancel or the window frame leaves it false.
		/// </summary>
		public bool _setFlag = false;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Panel frmSetSampling_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Fill_Panel_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Fill_Panel_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Fill_Panel_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom;
		private DataSet dataSet1;
		private DataTable dataTable1;
		private DataColumn dataColumn1;
		private DataColumn dataColumn2;
		private DataColumn dataColumn3;

		public frmSetSampling()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			components = new Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASSAYTYPECODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("工序名");
			Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select");
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ulttoolMain");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("All");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AllCancel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OK");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("All");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AllCancel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OK");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cancel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inverse(I) ");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Inverse ");

			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.frmSetSampling_Fill_Panel = new System.Windows.Forms.Panel();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.dataSet1 = new System.Data.DataSet();
			this.dataTable1 = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataColumn3 = new System.Data.DataColumn();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// _FrmBase_Fill_Panel_Toolbars_Dock_Area_Top
			// 
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.Name = "_FrmBase_Fill_Panel_Toolbars_Dock_Area_Top";
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(295, 28);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom
			// 
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 319);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.Name = "_FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom";
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(295, 0);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmBase_Fill_Panel_Toolbars_Dock_Area_Left
			// 
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.Name = "_FrmBase_Fill_Panel_Toolbars_Dock_Area_Left";
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 291);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _FrmBase_Fill_Panel_Toolbars_Dock_Area_Right
			// 
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(215)))));
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(295, 28);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.Name = "_FrmBase_Fill_Panel_Toolbars_Dock_Area_Right";
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 291);
			this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// frmSetSampling_Fill_Panel
			// 
			this.frmSetSampling_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmSetSampling_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmSetSampling_Fill_Panel.Location = new System.Drawing.Point(0, 28);
			this.frmSetSampling_Fill_Panel.Name = "frmSetSampling_Fill_Panel";
			this.frmSetSampling_Fill_Panel.Size = new System.Drawing.Size(295, 291);
			this.frmSetSampling_Fill_Panel.TabIndex = 8;
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.DataSource = this.dataSet1;
			column.Header.VisiblePosition = 0;
			column.RowLayoutColumnInfo.OriginX = 0;
			column.RowLayoutColumnInfo.OriginY = 0;
			column.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			column.RowLayoutColumnInfo.SpanX = 2;
			column.RowLayoutColumnInfo.SpanY = 2;
			column.Width = 63;
			column2.Header.VisiblePosition = 1;
			column3.DefaultCellValue = "False";
			column3.Header.VisiblePosition = 2;
			column3.RowLayoutColumnInfo.OriginX = 4;
			column3.RowLayoutColumnInfo.OriginY = 0;
			column3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
			column3.RowLayoutColumnInfo.SpanX = 1;
			column3.RowLayoutColumnInfo.SpanY = 2;
			column3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			band1.Columns.AddRange(new object[] {
            column,
            column2,
            column3});
			band1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band1);
			appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(191)))), ((int)(((byte)(231)))));
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance2.BackColor = System.Drawing.Color.GhostWhite;
			this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(191)))), ((int)(((byte)(231)))));
			this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance3;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Location = new System.Drawing.Point(0, 28);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(295, 291);
			this.ultraGrid1.TabIndex = 9;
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
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3});
			this.dataTable1.TableName = "Table1";
			// 
			// dataColumn1
			// 
			this.dataColumn1.Caption = "样点";
			this.dataColumn1.ColumnName = "ASSAYTYPECODE";
			// 
			// dataColumn2
			// 
			this.dataColumn2.Caption = "工序名";
			this.dataColumn2.ColumnName = "工序名";
			// 
			// dataColumn3
			// 
			this.dataColumn3.Caption = "选择";
			this.dataColumn3.ColumnName = "Select";
			// 
			// ultraToolbarsManager1
			// 
			appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraToolbarsManager1.Appearance = appearance4;
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.LockToolbars = true;
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
			this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.WindowsXPCommand;
			ultraToolbar.DockedColumn = 0;
			ultraToolbar.DockedRow = 0;
			buttonTool.InstanceProps.IsFirstInGroup = true;
			buttonTool3.InstanceProps.IsFirstInGroup = true;
			ultraToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool,
            buttonTool2,
            buttonTool3,
            buttonTool4});
			ultraToolbar.Text = "ulttoolMain";
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar});
			buttonTool5.SharedProps.Caption = "全选(&A)";
			buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool6.SharedProps.Caption = "全部取消(&N)";
			buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			buttonTool7.SharedProps.Caption = "确定(&O)";
			buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool8.SharedProps.Caption = "关闭(&C)";
			buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
			buttonTool9.SharedProps.Caption = "反选";
			buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool10.SharedProps.Caption = "反选(I)";
			buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// frmSetSampling
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(295, 319);
			this.Controls.Add(this.ultraGrid1);
			this.Controls.Add(this.frmSetSampling_Fill_Panel);
			this.Controls.Add(this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._FrmBase_Fill_Panel_Toolbars_Dock_Area_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSetSampling";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "设置样点";
			this.Load += new System.EventHandler(this.frmSetSampling_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}

		private void frmSetSampling_Load(object sender, System.EventArgs e)
		{
			// Replaces the designer's dataSet1 binding, so the columns shown are those of the
			// caller's table.
			ultraGrid1.DataSource = _dsSet.Tables[0];
			// Renames whichever column comes first in the caller's table, while the width below
			// targets a column by name.
			ultraGrid1.DisplayLayout.Bands[0].Columns[0].Header.Caption = "样点";	
            ultraGrid1.DisplayLayout.Bands[0].Columns["ASSAYTYPECODE"].Width = 100;
		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				//选择全部
				case "All":
					foreach (DataRow dr in _dsSet.Tables[0].Rows)
					{
						dr["选择"] = true;
					}
					break;

				//全部取消
				case "AllCancel":
					foreach (DataRow dr in _dsSet.Tables[0].Rows)
					{
						// Every row, DBNull or empty text included, becomes false.
						if (string.IsNullOrEmpty(dr["选择"].ToString()))
							dr["选择"] = false;
						else
							dr["选择"] = false;
					}
					break;

				//确定
				case "OK":

					// Commits pending edits before the loop rewrites each cell's value.
					_dsSet.Tables[0].AcceptChanges();
					foreach (Infragistics.Win.UltraWinGrid.UltraGridRow s in ultraGrid1.Rows)
					{
						// Only "True" text, in any case, is stored as "true"; anything else, blank included, is "false".
						if (!string.Equals(s.Cells["选择"].Text.ToString(), "True", StringComparison.OrdinalIgnoreCase))
						{
						    s.Cells["选择"].Value="false";
						}
						 else
                            s.Cells["选择"].Value="true";
					}

					this._setFlag = true;
					this.Close();
					break;

				//取消
				case "Cancel":
					// Restores every table in _dsSet to its last accepted state, so ticks set by
					// All or AllCancel since then are undone.
					_dsSet.RejectChanges();
					this.Close();
					break;
			}
		}
	}
}
