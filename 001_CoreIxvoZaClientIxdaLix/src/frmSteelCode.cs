/*
 * Maintains the steel-code table BSA_ISTEELCODE through a grid form: filter combo boxes get the
 * existing codes and names, matching rows are copied into the local table bound to the grid, and
 * one toolbar drives add, modify, delete and Excel export. Every database call goes through
 * CommonClientToServer.ExecuteQueryFunctions with SQL built here: doSimpleQuery for reads and
 * ExcuteNoParameter for writes. The flags bAddNow, bEditNow and bDelNow hold the current mode for
 * the toolbar handler, the save routines and the closing handler, and proc_SetToolbarButtons must
 * follow each flag change. An add or edit acts on currRow, which is unlocked, validated and
 * checked for duplicates on save, then cleared after a re-query.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Core.Mes.Client.Common;
using ADO = System.Data;

namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// 钢种代码维护
    /// </summary>
    public class frmSteelCode : frmStyleBase
    {
        #region 成员变量
        /// <summary>
        /// Designer container for the toolbar manager and the Excel exporter; Dispose releases it
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Row being added or edited, set by NEW or MODIFY and cleared after a successful save or a
        /// cancel. It is null outside those modes, and proc_Add and proc_Edit return without doing
        /// anything when it is null.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridRow currRow = null;

        //调用sp执行成功标志
        private string strReturn = "ExecuteCommand_Return";
        //调用sp执行成功后需跳出标志
        private string strNonReturn = "ExecuteCommand_NonReturn";

        //新增状态
        private bool bAddNow;
        //修改状态
        private bool bEditNow;
        //删除状态
        private bool bDelNow;
        #endregion

        #region 控件
        /// <summary>
        /// Its tools are keyed "QUERY", "NEW", "MODIFY", "DEL", "SAVE", "CANCEL", "EXPORT" and
        /// "CLOSE". The ToolClick switch and proc_SetToolbarButtons both look tools up by these
        /// strings, so a key renamed in one place must be renamed in the other.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmStyleBase_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmStyleBase_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmStyleBase_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmStyleBase_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Bound to dataSet1. Its band "Table1" and its four column keys match dataTable1, and the
        /// designer caps STEELCODE at 3 characters and STEELNAME at 30.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Name filter. It stays disabled until cbxName is checked, and proc_Query only reads it
        /// while that box is checked.
        /// </summary>
        private System.Windows.Forms.ComboBox cbbName;
        private System.Windows.Forms.CheckBox cbxName;
        /// <summary>
        /// Code filter. It stays disabled until cbxCode is checked, and proc_Query only reads it
        /// while that box is checked.
        /// </summary>
        private System.Windows.Forms.ComboBox cbbCode;
        private System.Windows.Forms.CheckBox cbxCode;
        /// <summary>
        /// Local data source for the grid. proc_Query refills dataTable1 row by row instead of
        /// rebinding, so the grid layout set in the designer is kept.
        /// </summary>
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        /// <summary>
        /// Writes the grid as shown, with its current rows and columns, to the file used by the
        /// EXPORT case.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmSteelCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit Dispose, not during
            // finalization, before the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer-generated layout. buttonTool1 to buttonTool8 are the instances placed on the
        /// toolbar, and buttonTool9 to buttonTool16 are the shared tool definitions carrying the
        /// captions. The ToolClick, CheckedChanged, Load and FormClosing handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEW");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MODIFY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SAVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CANCEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QUERY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEW");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MODIFY");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SAVE");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CANCEL");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CLOSE");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELCODE");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELNAME");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECORDER");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTDATE");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmStyleBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmStyleBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmStyleBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmStyleBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbbCode = new System.Windows.Forms.ComboBox();
            this.cbbName = new System.Windows.Forms.ComboBox();
            this.cbxCode = new System.Windows.Forms.CheckBox();
            this.cbxName = new System.Windows.Forms.CheckBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(Core.Mes.Client.Common.frmStyleBase);
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.MdiMergeable = false;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool3.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool9.SharedPropsInternal.Caption = "查询(&Q)";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool10.SharedPropsInternal.Caption = "新增(&A)";
            buttonTool10.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool11.SharedPropsInternal.Caption = "修改(&U)";
            buttonTool11.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool12.SharedPropsInternal.Caption = "删除(&D)";
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool13.SharedPropsInternal.Caption = "保存(&S)";
            buttonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool14.SharedPropsInternal.Caption = "取消(&C)";
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool15.SharedPropsInternal.Caption = "导出(&P)";
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool16.SharedPropsInternal.Caption = "关闭(&Q)";
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _frmStyleBase_Toolbars_Dock_Area_Left
            // 
            this._frmStyleBase_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmStyleBase_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmStyleBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmStyleBase_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmStyleBase_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._frmStyleBase_Toolbars_Dock_Area_Left.Name = "_frmStyleBase_Toolbars_Dock_Area_Left";
            this._frmStyleBase_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 555);
            this._frmStyleBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmStyleBase_Toolbars_Dock_Area_Right
            // 
            this._frmStyleBase_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmStyleBase_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmStyleBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmStyleBase_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmStyleBase_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(930, 26);
            this._frmStyleBase_Toolbars_Dock_Area_Right.Name = "_frmStyleBase_Toolbars_Dock_Area_Right";
            this._frmStyleBase_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 555);
            this._frmStyleBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmStyleBase_Toolbars_Dock_Area_Top
            // 
            this._frmStyleBase_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmStyleBase_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmStyleBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmStyleBase_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmStyleBase_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmStyleBase_Toolbars_Dock_Area_Top.Name = "_frmStyleBase_Toolbars_Dock_Area_Top";
            this._frmStyleBase_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(930, 26);
            this._frmStyleBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmStyleBase_Toolbars_Dock_Area_Bottom
            // 
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 581);
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Name = "_frmStyleBase_Toolbars_Dock_Area_Bottom";
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(930, 0);
            this._frmStyleBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cbbCode);
            this.ultraGroupBox1.Controls.Add(this.cbbName);
            this.ultraGroupBox1.Controls.Add(this.cbxCode);
            this.ultraGroupBox1.Controls.Add(this.cbxName);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 26);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(930, 52);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // cbbCode
            // 
            this.cbbCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbbCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbCode.Enabled = false;
            this.cbbCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbbCode.FormattingEnabled = true;
            this.cbbCode.Location = new System.Drawing.Point(101, 16);
            this.cbbCode.Name = "cbbCode";
            this.cbbCode.Size = new System.Drawing.Size(112, 20);
            this.cbbCode.TabIndex = 1;
            // 
            // cbbName
            // 
            this.cbbName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbbName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbName.Enabled = false;
            this.cbbName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbbName.FormattingEnabled = true;
            this.cbbName.Location = new System.Drawing.Point(323, 16);
            this.cbbName.Name = "cbbName";
            this.cbbName.Size = new System.Drawing.Size(112, 20);
            this.cbbName.TabIndex = 3;
            // 
            // cbxCode
            // 
            this.cbxCode.AutoSize = true;
            this.cbxCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxCode.Location = new System.Drawing.Point(27, 18);
            this.cbxCode.Name = "cbxCode";
            this.cbxCode.Size = new System.Drawing.Size(69, 16);
            this.cbxCode.TabIndex = 0;
            this.cbxCode.Text = "钢种代码";
            this.cbxCode.UseVisualStyleBackColor = true;
            this.cbxCode.CheckedChanged += new System.EventHandler(this.cbxCode_CheckedChanged);
            // 
            // cbxName
            // 
            this.cbxName.AutoSize = true;
            this.cbxName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbxName.Location = new System.Drawing.Point(249, 18);
            this.cbxName.Name = "cbxName";
            this.cbxName.Size = new System.Drawing.Size(69, 16);
            this.cbxName.TabIndex = 2;
            this.cbxName.Text = "钢种名称";
            this.cbxName.UseVisualStyleBackColor = true;
            this.cbxName.CheckedChanged += new System.EventHandler(this.cbxName_CheckedChanged);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.dataSet1;
            appearance1.TextVAlignAsString = "Middle";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaxLength = 3;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaxLength = 30;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(200, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand1.Override.AllowRowLayoutCellSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.Override.AllowRowLayoutCellSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            ultraGridBand1.Override.AllowRowLayoutLabelSizing = Infragistics.Win.UltraWinGrid.RowLayoutSizing.Horizontal;
            ultraGridBand1.Override.AllowRowLayoutLabelSpanSizing = Infragistics.Win.Layout.GridBagLayoutAllowSpanSizing.None;
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.TextVAlignAsString = "Middle";
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 45;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 78);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(930, 503);
            this.ultraGrid1.TabIndex = 0;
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
            this.dataColumn3,
            this.dataColumn4});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "钢种代码";
            this.dataColumn1.ColumnName = "STEELCODE";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "钢种名称";
            this.dataColumn2.ColumnName = "STEELNAME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "维护人";
            this.dataColumn3.ColumnName = "RECORDER";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "维护时间";
            this.dataColumn4.ColumnName = "OPTDATE";
            // 
            // frmSteelCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 581);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmStyleBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmStyleBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmStyleBase_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmStyleBase_Toolbars_Dock_Area_Bottom);
            this.Name = "frmSteelCode";
            this.Text = "钢种代码维护";
            this.Load += new System.EventHandler(this.frmSteelCode_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSteelCode_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 窗体事件处理

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void frmSteelCode_Load(object sender, System.EventArgs e)
        {
            // The order matters. Initialisation runs first, then the filter lists are filled. The
            // first query runs unfiltered because both checkboxes start unchecked. The toolbar is
            // set last, once the grid has rows, with all mode flags false.
            proc_Init();
            proc_BindData();
            proc_Query("");
            proc_SetToolbarButtons();
        }

        /// <summary>
        /// 初始化系统设置
        /// </summary>
        private void proc_Init()
        {
            try
            {
            }
            catch (System.Exception err)
            {
                MessageBox.Show("初始化失败！\r\n" + err.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (MessageBox.Show("点击［是］将重新初始化，强烈建议执行此操作！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    proc_Init();
                }
            }
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        private void proc_SetToolbarButtons()
        {
            try
            {
                // Query and New are allowed only when no add, edit or delete is in progress.
                ultraToolbarsManager1.Toolbars[0].Tools["QUERY"].SharedProps.Enabled = !bAddNow && !bEditNow && !bDelNow;
                ultraToolbarsManager1.Toolbars[0].Tools["NEW"].SharedProps.Enabled = !bAddNow && !bEditNow && !bDelNow;
                // Modify and Delete also need an active row. After proc_Query loads at least one
                // row, the first row is active.
                ultraToolbarsManager1.Toolbars[0].Tools["MODIFY"].SharedProps.Enabled = !bAddNow && !bEditNow && !bDelNow && ultraGrid1.ActiveRow != null;
                ultraToolbarsManager1.Toolbars[0].Tools["DEL"].SharedProps.Enabled = !bAddNow && !bEditNow && !bDelNow && ultraGrid1.ActiveRow != null;
                // Export additionally needs at least one row in the grid.
                ultraToolbarsManager1.Toolbars[0].Tools["EXPORT"].SharedProps.Enabled = !bAddNow && !bEditNow && !bDelNow && ultraGrid1.Rows.Count > 0;
                // Save and Cancel are enabled and shown only while adding or editing. Delete mode
                // does not show them, because proc_Delete asks for confirmation itself.
                ultraToolbarsManager1.Toolbars[0].Tools["SAVE"].SharedProps.Enabled = bAddNow || bEditNow;
                ultraToolbarsManager1.Toolbars[0].Tools["CANCEL"].SharedProps.Enabled = bAddNow || bEditNow;
                ultraToolbarsManager1.Toolbars[0].Tools["SAVE"].SharedProps.Visible = bAddNow || bEditNow;
                ultraToolbarsManager1.Toolbars[0].Tools["CANCEL"].SharedProps.Visible = bAddNow || bEditNow;
            }
            catch
            { }
        }

        /// <summary>
        /// 设置Grid中所有行只读
        /// </summary>
        /// <param name="ultGrid"></param>
        private void proc_SetUltraGridReadOnly(Infragistics.Win.UltraWinGrid.UltraGridBase ultGrid)
        {
            // Locks every row after a reload. Rows become editable again only through
            // proc_setCellReadOnly with false.
            foreach (UltraGridRow ultRow in ultGrid.Rows)
            {
                ultRow.Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// 设置某行是否为只读
        /// </summary>
        /// <param name="row"></param>
        /// <param name="bReadOnly"></param>
        private void proc_setCellReadOnly(Infragistics.Win.UltraWinGrid.UltraGridRow row, bool bReadOnly)
        {
            try
            {
                if (row == null)
                    return;
                // Locking the row also calls CancelUpdate on the two editable cells, which drops
                // any edit not yet committed to the row.
                if (bReadOnly)
                {
                    row.Activation = Activation.NoEdit;
                    row.Cells["STEELCODE"].CancelUpdate();
                    row.Cells["STEELNAME"].CancelUpdate();
                }
                else
                {
                    // Unlocks the row but keeps RECORDER and OPTDATE read-only. On save, those two
                    // values are written from UserInfo.GetUserName and sysdate rather than from
                    // the grid.
                    row.Activation = Activation.AllowEdit;
                    row.Cells["STEELCODE"].Activation = Activation.AllowEdit;
                    row.Cells["STEELNAME"].Activation = Activation.AllowEdit;
                    
                    row.Cells["RECORDER"].Activation = Activation.NoEdit;
                    row.Cells["OPTDATE"].Activation = Activation.NoEdit;
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 钢种代码
        /// </summary>
        private void cbxCode_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ties the combo box to its checkbox. Clearing the text on uncheck means the box
            // starts empty when it is checked again.
            cbbCode.Enabled = cbxCode.Checked;
            if (!cbxCode.Checked)
            {
                cbbCode.Text = "";
            }
        }

        /// <summary>
        /// 钢种名称
        /// </summary>
        private void cbxName_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same rule as the code filter: enabled only while checked, emptied when unchecked.
            cbbName.Enabled = cbxName.Checked;
            if (!cbxName.Checked)
            {
                cbbName.Text = "";
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void proc_BindData()
        {
            // Keeps the caller's cursor so the finally block can restore it whatever path the
            // method leaves by.
            Cursor cur = Cursor;
            Cursor = Cursors.WaitCursor;
            try
            {
                string strErr = "";
                string strSql = "";

                // Loads every code and name pair in the table to fill both filter lists.
                strSql = "select STEELCODE STEELCODE, STEELNAME STEELNAME from BSA_ISTEELCODE order by STEELNAME";
                ADO.DataSet ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);

                // An error string, a null result or no tables all count as failure. Answering Yes
                // calls the method again recursively, so each retry adds one nested call.
                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("查询条件加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载查询条件？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_BindData();
                    return;
                }
                ADO.DataView dvFrom = ds.Tables[0].DefaultView;
                // A DataTable has only one DefaultView. The name list is therefore built on a
                // copy, so that sorting it by name does not also reorder the code list.
                ADO.DataView dvName = ds.Tables[0].Copy().DefaultView;
                dvFrom.Sort = "STEELCODE";
                dvName.Sort = "STEELNAME";

                cbbCode.DataSource = dvFrom;
                cbbCode.DisplayMember = "STEELCODE";
                // Leaves nothing pre-selected after binding, so neither filter starts with a
                // value.
                cbbCode.SelectedIndex = -1;

                cbbName.DataSource = dvName;
                cbbName.DisplayMember = "STEELNAME";
                cbbName.SelectedIndex = -1;
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
            finally
            {
                Cursor = cur;
            }
        }

        /// <summary>
        /// 信息查询
        /// </summary>
        private void proc_Query(string strCode)
        {
            Cursor cur = Cursor;
            Cursor = Cursors.WaitCursor;
            try
            {
                // The always-true start lets each filter append " and ...". For example, checking
                // the code box with A1 gives: where 1 = 1 and STEELCODE = 'A1'.
                string strWhere = "where 1 = 1";
                if (cbxCode.Checked
                    && cbbCode.Text.Trim().Length > 0)
                {
                    // Single quotes in the typed value are doubled so it stays inside the quoted
                    // literal. For example, O'K becomes 'O''K'.
                    strWhere += " and STEELCODE = '" + cbbCode.Text.Trim().Replace("'", "''") + "'";
                }
                if (cbxName.Checked
                    && cbbName.Text.Trim().Length > 0)
                {
                    strWhere += " and STEELNAME = '" + cbbName.Text.Trim().Replace("'", "''") + "'";
                }

                string strErr = "";
                string strSql = "";

                // OPTDATE is turned into text with to_char. The column aliases must equal
                // dataTable1's column names, because the copy loop below indexes new rows by the
                // result's column names.
                strSql = "select STEELCODE STEELCODE, STEELNAME STEELNAME, RECORDER RECORDER, to_char(OPTDATE,'yyyy-MM-dd HH24:mi:ss') OPTDATE from BSA_ISTEELCODE " + strWhere + " order by STEELNAME";
                ADO.DataSet ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);

                if (strErr != "" || ds == null || ds.Tables.Count <= 0)
                {
                    MessageBox.Show("钢种信息加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载钢种信息？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_Query(strCode);
                    return;
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Refills the bound table in place. Convert.ToString turns a DBNull value into
                    // an empty string.
                    dataTable1.Rows.Clear();
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        ADO.DataRow dr = dataTable1.NewRow();
                        for (int j = 0; j < ds.Tables[0].Columns.Count; j++)
                        {
                            dr[ds.Tables[0].Columns[j].ColumnName] = Convert.ToString(ds.Tables[0].Rows[i][j]);
                        }
                        dataTable1.Rows.Add(dr);
                    }
                    ultraGrid1.UpdateData();
                }

                // Every freshly loaded row starts locked, whatever mode led to the reload.
                proc_SetUltraGridReadOnly(ultraGrid1);

                // Makes the first row's code cell active, then unselects it so the cell is focused
                // without being highlighted.
                if (ultraGrid1.Rows.Count > 0)
                {
                    this.ultraGrid1.ActiveCell = this.ultraGrid1.Rows[0].Cells["STEELCODE"];
                    this.ultraGrid1.Rows[0].Cells["STEELCODE"].Selected = false;
                }

                // An empty strCode keeps the first row active. Otherwise the rows are scanned for
                // an exact code match, so after a save the user lands on the saved row; if the
                // current filters hide it, the first row stays active.
                if (strCode.Trim().Length == 0)
                    return;
                string strTmp = "";
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    strTmp = Convert.ToString(this.ultraGrid1.Rows[i].Cells["STEELCODE"].Value);
                    if (strTmp == strCode)
                    {
                        this.ultraGrid1.ActiveCell = this.ultraGrid1.Rows[i].Cells["STEELCODE"];
                        this.ultraGrid1.Rows[i].Cells["STEELCODE"].Selected = false;
                        break;
                    }
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
            finally
            {
                Cursor = cur;
            }
        }

        //新增
        private void proc_Add()
        {
            try
            {
                // Returns without a message when SAVE comes with no row being added.
                if (currRow == null)
                    return;
                // Commits the value still being typed in the grid cell, so the Text reads below
                // see the user's latest input.
                this.ultraGrid1.UpdateData();
                string strSteelCode = currRow.Cells["STEELCODE"].Text.Trim();
                string strSteelName = currRow.Cells["STEELNAME"].Text.Trim();
                
                // Each empty-field check puts focus back on the offending cell. The add mode stays
                // on, so the user can correct the value and save again.
                if (strSteelCode.Length == 0)
                {
                    MessageBox.Show("请输入钢种代码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELCODE"].Selected = false;
                    return;
                }
                if (strSteelName.Length == 0)
                {
                    MessageBox.Show("请输入钢种名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELNAME"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELNAME"].Selected = false;
                    return;
                }

                string strErr = "";
                // count(1) always returns one row, so a missing row or an error string is treated
                // as a failed check, not as zero.
                string strSql = "select count(1) from BSA_ISTEELCODE where STEELCODE = '" + strSteelCode.Replace("'", "''") + "'";
                ADO.DataSet ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("新增钢种代码［" + strSteelCode + "/" + strSteelName + "］失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                // A code already in the table, for example A1 counted once, rejects the add before
                // anything is written.
                if (iCount > 0)
                {
                    MessageBox.Show("钢种代码［" + strSteelCode + "］重复，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELCODE"].Selected = false;
                    return;
                }

                strErr = "";
                // Names must be unique as well, so the same count check is repeated on STEELNAME.
                strSql = "select count(1) from BSA_ISTEELCODE where STEELNAME = '" + strSteelName.Replace("'", "''") + "'";
                ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("新增钢种代码［" + strSteelCode + "/" + strSteelName + "］失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount > 0)
                {
                    MessageBox.Show("钢种名称［" + strSteelName + "］重复，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELNAME"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELNAME"].Selected = false;
                    return;
                }

                strErr = "";
                // The insert stamps RECORDER with the current user's name and OPTDATE with the
                // server's sysdate.
                strSql = "insert into BSA_ISTEELCODE (STEELCODE, STEELNAME, RECORDER, OPTDATE) values ('"
                    + strSteelCode.Replace("'", "''") + "', '" + strSteelName.Replace("'", "''") + "', '"
                    + Convert.ToString(UserInfo.GetUserName()).Replace("'", "''")
                    + "', sysdate)";
                new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strErr);
                // Success is judged only from the error string; the call's return value is not
                // used.
                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("新增钢种代码［" + strSteelCode + "/" + strSteelName + "］失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //解除编辑模式
                proc_setCellReadOnly(currRow, true);

                // The row is locked before the re-query replaces the temporary grid row with the
                // stored record and activates its code. currRow is cleared afterwards because that
                // row object is gone.
                proc_Query(strSteelCode);
                currRow = null;

                // The add mode ends only here, on success. Any earlier return leaves bAddNow true
                // and the row still editable.
                bAddNow = false;
                proc_SetToolbarButtons();
                MessageBox.Show("新增钢种代码［" + strSteelCode + "/" + strSteelName + "］成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        //修改
        private void proc_Edit()
        {
            try
            {
                if (currRow == null)
                    return;
                this.ultraGrid1.UpdateData();
                // The original values were stored in the cell Tags by the MODIFY case. The old
                // code identifies the record in the duplicate checks and in the update.
                string strSteelCode_Old = Convert.ToString(currRow.Cells["STEELCODE"].Tag);
                string strSteelName_Old = Convert.ToString(currRow.Cells["STEELNAME"].Tag);
                string strSteelCode = currRow.Cells["STEELCODE"].Text.Trim();
                string strSteelName = currRow.Cells["STEELNAME"].Text.Trim();

                if (strSteelCode.Length == 0)
                {
                    MessageBox.Show("请输入钢种代码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELCODE"].Selected = false;
                    return;
                }
                if (strSteelName.Length == 0)
                {
                    MessageBox.Show("请输入钢种名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELNAME"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELNAME"].Selected = false;
                    return;
                }

                string strErr = "";
                // Excludes the record's own old code, so keeping the code unchanged does not count
                // as a duplicate. Editing A1 and keeping A1 gives: where STEELCODE = 'A1' and
                // STEELCODE <> 'A1', which counts 0.
                string strSql = "select count(1) from BSA_ISTEELCODE where STEELCODE = '" + strSteelCode.Replace("'", "''") + "' and STEELCODE <> '" + strSteelCode_Old.Replace("'", "''") + "'";
                ADO.DataSet ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("钢种代码［" + strSteelCode_Old + "/" + strSteelName_Old + "］信息修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount > 0)
                {
                    MessageBox.Show("钢种代码［" + strSteelCode + "］重复，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELCODE"].Selected = false;
                    return;
                }

                strErr = "";
                // Checks the new name against every other record, again skipping the one with the
                // old code, so an unchanged name passes.
                strSql = "select count(1) from BSA_ISTEELCODE where STEELNAME = '" + strSteelName.Replace("'", "''") + "' and STEELCODE <> '" + strSteelCode_Old.Replace("'", "''") + "'";
                ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("钢种代码［" + strSteelCode_Old + "/" + strSteelName_Old + "］信息修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount > 0)
                {
                    MessageBox.Show("钢种名称［" + strSteelName + "］重复，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.ultraGrid1.ActiveCell = currRow.Cells["STEELNAME"];
                    this.ultraGrid1.ActiveCell.Row.Cells["STEELNAME"].Selected = false;
                    return;
                }

                strErr = "";
                // The update is keyed on the old code, which is what lets the code itself be
                // changed.
                strSql = "update BSA_ISTEELCODE set STEELCODE = '" + strSteelCode.Replace("'", "''")
                    + "', STEELNAME = '" + strSteelName.Replace("'", "''")
                    + "', RECORDER = '" + Convert.ToString(UserInfo.GetUserName()).Replace("'", "''")
                    + "', OPTDATE = sysdate where STEELCODE = '" + strSteelCode_Old.Replace("'", "''") + "'";
                new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strErr);
                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("钢种代码［" + strSteelCode_Old + "/" + strSteelName_Old + "］信息修改失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                proc_setCellReadOnly(currRow, true);

                proc_Query(strSteelCode);
                currRow = null;

                bEditNow = false;
                proc_SetToolbarButtons();
                // The success message names the record by its old code and name.
                MessageBox.Show("钢种代码［" + strSteelCode_Old + "/" + strSteelName_Old + "］信息修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        //删除
        private void proc_Delete()
        {
            try
            {
                // Does nothing when the grid is empty.
                if (this.ultraGrid1.Rows.Count <= 0)
                    return;
                if (this.ultraGrid1.ActiveRow == null)
                {
                    MessageBox.Show("请选择要删除的钢种代码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // This local shadows the currRow field, so deleting never touches the add or edit
                // row.
                UltraGridRow currRow = this.ultraGrid1.ActiveRow;
                string strSteelCode = Convert.ToString(currRow.Cells["STEELCODE"].Value);
                string strSteelName = Convert.ToString(currRow.Cells["STEELNAME"].Value);

                // Answering No leaves without any database call.
                if (MessageBox.Show("确定要删除钢种代码［" + strSteelCode + "/" + strSteelName + "］信息吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                string strErr = "";
                // Confirms the record still exists with this exact code and name. If the count is
                // 0, a message is shown and the grid is reloaded instead of deleting.
                string strSql = "select count(1) from BSA_ISTEELCODE where STEELCODE = '" + strSteelCode.Replace("'", "''") + "' and STEELNAME = '" + strSteelName.Replace("'", "''") + "'";
                ADO.DataSet ds = new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "doSimpleQuery", strSql, ref strErr);
                if (strErr != "" || ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    MessageBox.Show("钢种代码［" + strSteelCode + "/" + strSteelName + "］信息删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int iCount = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                if (iCount == 0)
                {
                    MessageBox.Show("不存在钢种代码［" + strSteelCode + "/" + strSteelName + "］信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    proc_Query("");
                    return;
                }

                strErr = "";
                // The delete matches both code and name, the same pair that was just counted.
                strSql = "delete from BSA_ISTEELCODE where STEELCODE = '" + strSteelCode.Replace("'", "''") + "' and STEELNAME = '" + strSteelName.Replace("'", "''") + "'";
                new CommonClientToServer { ob = this.ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBExecute", "ExcuteNoParameter", strSql, ref strErr);
                if (strErr != null && strErr != "")
                {
                    MessageBox.Show("钢种代码［" + strSteelCode + "/" + strSteelName + "］信息删除失败！\r\n" + strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The reload with an empty code leaves the first row active, since the deleted row
                // is gone.
                proc_Query("");
                MessageBox.Show("钢种代码［" + strSteelCode + "/" + strSteelName + "］信息删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 处理工具条单击事件
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Dispatches on the tool key. Apart from SAVE, CANCEL and CLOSE, each case first
            // refuses to act while a mode is active, even though the buttons are also disabled.
            switch (e.Tool.Key)
            {
                case "QUERY":
                    if (bAddNow || bEditNow || bDelNow)
                        break;
                    proc_Query("");
                    proc_SetToolbarButtons();
                    break;
                case "NEW":
                    if (bAddNow || bEditNow || bDelNow)
                       break;
                    
                    // AddNew appends a blank row to band 0 and to dataTable1. That row becomes
                    // currRow and is unlocked for input.
                    this.currRow = this.ultraGrid1.DisplayLayout.Bands[0].AddNew(); 
                    proc_setCellReadOnly(currRow, false);
                    ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    currRow.Cells["STEELCODE"].Selected = false;
                    bAddNow = true;
                    proc_SetToolbarButtons();
                    break;
                case "MODIFY":
                    if (ultraGrid1.ActiveRow == null || bAddNow || bEditNow || bDelNow)
                        break;
                    this.currRow = this.ultraGrid1.ActiveRow;
                    proc_setCellReadOnly(currRow, false);
                    ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                    currRow.Cells["STEELCODE"].Selected = false;
                    // Stores the original values in the cell Tags. proc_Edit reads them for its
                    // where clauses, and CANCEL restores them.
                    currRow.Cells["STEELCODE"].Tag = currRow.Cells["STEELCODE"].Value;
                    currRow.Cells["STEELNAME"].Tag = currRow.Cells["STEELNAME"].Value;
                    
                    bEditNow = true;
                    proc_SetToolbarButtons();
                    break;
                case "DEL":
                    if (ultraGrid1.ActiveRow == null || bAddNow || bEditNow || bDelNow)
                        break;
                    // bDelNow is set only for the duration of proc_Delete, so the buttons stay
                    // disabled during its confirmation and server calls. It is cleared afterwards
                    // whatever the outcome, because proc_Delete catches its own exceptions.
                    bDelNow = true;
                    proc_SetToolbarButtons();
                    proc_Delete();
                    bDelNow = false;
                    proc_SetToolbarButtons();
                    break;
                // Routes the save by mode, with add checked first. Each save routine clears its
                // own flag only when it succeeds.
                case "SAVE":
                    if (bAddNow)
                        proc_Add();
                    else if (bEditNow)
                    {
                        proc_Edit();
                    }
                    break;
                case "CANCEL":
                    if (!bAddNow && !bEditNow)
                        break;
                    
                    // Builds the label for the prompt. For example, while adding it yields "
                    // ［新增］".
                    string strTmp = " ［" + (bAddNow ? "新增" : bEditNow ? "修改" : "") + "］";
                    if (MessageBox.Show("确定要取消" + strTmp + "操作吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        break;
                    if (bAddNow)
                    {
                        // Delete(false) removes the unsaved row without the grid's own prompt,
                        // then activates the last remaining row if any.
                        currRow.Delete(false);
                        currRow = null;
                        if (ultraGrid1.Rows.Count > 0)
                        {
                            ultraGrid1.ActiveCell = ultraGrid1.Rows[ultraGrid1.Rows.Count - 1].Cells["STEELCODE"];
                            ultraGrid1.Rows[ultraGrid1.Rows.Count - 1].Cells["STEELCODE"].Selected = false;
                        }
                        bAddNow = false;
                    }
                    else if (bEditNow)
                    {
                        // Locks the row first, which drops any uncommitted edit, then writes back
                        // the values saved in the Tags by MODIFY.
                        proc_setCellReadOnly(currRow, true);
                        currRow.Cells["STEELCODE"].Value = currRow.Cells["STEELCODE"].Tag;
                        currRow.Cells["STEELNAME"].Value = currRow.Cells["STEELNAME"].Tag;
                        
                        ultraGrid1.ActiveCell = currRow.Cells["STEELCODE"];
                        currRow.Cells["STEELCODE"].Selected = false;

                        currRow = null;
                        bEditNow = false;
                    }
                    proc_SetToolbarButtons();
                   break;
                case "EXPORT":
                    if (bAddNow || bEditNow || bDelNow || ultraGrid1.Rows.Count <= 0)
                        break;
                    //判断是否安装excel组件
                    bool bExcel = Type.GetTypeFromProgID("Excel.Application") != null;
                    if (!bExcel)
                    {
                        MessageBox.Show("系统没有安装EXCEL组件，无法导出数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Fixed file under the Report folder of the startup directory, rewritten on
                    // each export. Any export or launch error is shown by the catch below.
                    string strName = Application.StartupPath + "\\Report\\钢种代码.xls";
                    try
                    {
                        ultraGridExcelExporter1.Export(ultraGrid1, strName);
                        //打开excel
                        ProcessStartInfo info = new ProcessStartInfo(strName);
                        info.WorkingDirectory = Path.GetDirectoryName(strName);
                        Process.Start(info);
                    }
                    catch (System.Exception err)
                    {
                        MessageBox.Show(err.Message);
                    }
                    break;
                case "CLOSE":
                    // Close raises FormClosing, which may still cancel the close while an add or
                    // edit is open.
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        private void frmSteelCode_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // While an add or edit is open, Cancel keeps the form and the mode as they are,
                // and OK clears the flag and lets the close go ahead. Delete mode needs no check
                // because it is set only inside the synchronous DEL case.
                if (bAddNow)
                {
                    if (MessageBox.Show("［新增］操作尚未完成，确定要关闭吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                        e.Cancel = true;
                    else
                    {
                        bAddNow = false;
                        e.Cancel = false;
                    }
                }
                else if (bEditNow)
                {
                    if (MessageBox.Show("［修改］操作尚未完成，确定要关闭吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                        e.Cancel = true;
                    else
                    {
                        bEditNow = false;
                        e.Cancel = false;
                    }
                }
            }
            catch (System.Exception err)
            {
                MessageBox.Show(err.Message);
            }
        } 
        #endregion
    }
}  
