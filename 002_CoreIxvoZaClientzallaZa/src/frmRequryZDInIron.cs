/*
 * Shows arrival records in a read-only grid, filtered by a date range and a shift group, and
 * exports the grid to an Excel file. On load the date pickers are set to today and a query runs at
 * once. BuildSqlString builds only a where/order-by fragment from the filter controls.
 * RefreshGridIronIn sends that fragment with a query key to a server component, copies the
 * returned rows into ultraDataSource1 (which feeds ultraGrid1) and then adds footer totals through
 * SetIronSum. Toolbar clicks go through ultraToolbarsManager1_ToolClick, which dispatches on the
 * tool key.
 */
namespace Core.IxvoZa.Client.zallaZa {
    public class frmRequryZDInIron : Core.Mes.Client.Common.frmStyleBase {
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel1_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dateTimePicker1;
        private System.Windows.Forms.RadioButton rdocheck;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbogroup;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private Infragistics.Win.Misc.UltraLabel utrlable;
        /// <summary>
        /// Disposes the designer container first. Of the objects created here, only
        /// ultraToolbarsManager1 is registered in it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns and data-source columns share their keys and their order (0–16), and
        /// RefreshGridIronIn adds row values in that same order. Every grid column is Disabled, so
        /// the grid is read-only. Intime is the only data column given a type (DateTime).
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ironquxiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Highheatno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Maoweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ironweight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Person");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ironquxiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Highheatno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Maoweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ironweight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Intime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Person");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Output");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Output");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dateTimePicker2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dateTimePicker1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.rdocheck = new System.Windows.Forms.RadioButton();
            this.cbogroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultSelectIron = new Infragistics.Win.Misc.UltraLabel();
            this.utrlable = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbogroup)).BeginInit();
            this.SuspendLayout();
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.Header.Caption = "进铁行号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 76;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn2.Header.Caption = "铁水去向";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 67;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.Header.Caption = "高炉炉号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 75;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.Header.Caption = "罐号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 52;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "罐重";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 64;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.Header.Caption = "毛重";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 62;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.Header.Caption = "净重";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn8.Header.Caption = "温度";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 64;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn9.Header.Caption = "进场时间";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn9.Width = 113;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Width = 47;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Width = 51;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Width = 56;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Width = 47;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Width = 45;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Width = 44;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.Header.Caption = "班组";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Width = 48;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn17.Header.Caption = "操作人";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Width = 69;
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
            ultraGridColumn17});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance1;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 69);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1000, 474);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = "进铁详细数据";
            ultraDataColumn9.DataType = typeof(System.DateTime);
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
            ultraDataColumn17});
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            this.ultraToolbarsManager1.LockToolbars = true;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "查询(&Q)";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            buttonTool5.SharedProps.Caption = "导出(&P)";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            buttonTool6.SharedProps.Caption = "关闭(&C)";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            this.panel1.Controls.Add(this.panel1_Fill_Panel);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1000, 25);
            this.panel1.TabIndex = 12;
            this.panel1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1_Fill_Panel.Location = new System.Drawing.Point(0, 52);
            this.panel1_Fill_Panel.Name = "panel1_Fill_Panel";
            this.panel1_Fill_Panel.Size = new System.Drawing.Size(1000, 0);
            this.panel1_Fill_Panel.TabIndex = 0;
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 52);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1000, 52);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1000, 52);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 25);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1000, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.rdocheck);
            this.ultraGroupBox1.Controls.Add(this.cbogroup);
            this.ultraGroupBox1.Controls.Add(this.ultSelectIron);
            this.ultraGroupBox1.Controls.Add(this.utrlable);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 25);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1000, 44);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 13;
            this.dateTimePicker2.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dateTimePicker2.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dateTimePicker2.FormatString = "yyyy-MM-dd HH:mm";
            this.dateTimePicker2.Location = new System.Drawing.Point(278, 13);
            this.dateTimePicker2.MaskInput = "yyyy-mm-dd hh:mm";
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(154, 21);
            this.dateTimePicker2.TabIndex = 281;
            this.dateTimePicker2.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dateTimePicker1.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dateTimePicker1.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dateTimePicker1.FormatString = "yyyy-MM-dd HH:mm";
            this.dateTimePicker1.Location = new System.Drawing.Point(113, 13);
            this.dateTimePicker1.MaskInput = "yyyy-mm-dd hh:mm";
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(137, 21);
            this.dateTimePicker1.TabIndex = 280;
            this.dateTimePicker1.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.rdocheck.AutoSize = true;
            this.rdocheck.Checked = true;
            this.rdocheck.Location = new System.Drawing.Point(19, 15);
            this.rdocheck.Name = "rdocheck";
            this.rdocheck.Size = new System.Drawing.Size(95, 16);
            this.rdocheck.TabIndex = 11;
            this.rdocheck.TabStop = true;
            this.rdocheck.Text = "查询时间  从";
            this.rdocheck.UseVisualStyleBackColor = true;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.cbogroup.Appearance = appearance2;
            this.cbogroup.AutoSize = true;
            this.cbogroup.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbogroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbogroup.FlatMode = true;
            this.cbogroup.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "甲班";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "乙班";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "丙班";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "丁班";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "全部";
            this.cbogroup.Items.Add(valueListItem1);
            this.cbogroup.Items.Add(valueListItem2);
            this.cbogroup.Items.Add(valueListItem3);
            this.cbogroup.Items.Add(valueListItem4);
            this.cbogroup.Items.Add(valueListItem5);
            this.cbogroup.Location = new System.Drawing.Point(480, 13);
            this.cbogroup.Name = "cbogroup";
            this.cbogroup.Size = new System.Drawing.Size(79, 19);
            this.cbogroup.TabIndex = 278;
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 9F);
            this.ultSelectIron.Location = new System.Drawing.Point(256, 18);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(28, 16);
            this.ultSelectIron.TabIndex = 26;
            this.ultSelectIron.Text = "到";
            this.utrlable.Font = new System.Drawing.Font("宋体", 9F);
            this.utrlable.Location = new System.Drawing.Point(444, 16);
            this.utrlable.Name = "utrlable";
            this.utrlable.Size = new System.Drawing.Size(39, 16);
            this.utrlable.TabIndex = 49;
            this.utrlable.Text = "班组";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 543);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "frmRequryZDInIron";
            this.Text = "直兑进铁数据查询";
            this.Load += new System.EventHandler(this.frmRequryZDInIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePicker1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbogroup)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Created in InitializeComponent and released in Dispose; it stays null until
        /// InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmRequryZDInIron() {
            this.InitializeComponent();
        }

        /// <summary>
        /// The 00:00 and 23:59 times only fill the editors. BuildSqlString keeps just the date
        /// part, so the first query covers all of today.
        /// </summary>
        private void frmRequryZDInIron_Load(object sender, System.EventArgs e) {
            this.dateTimePicker1.Text = System.DateTime.Today.ToString("yyyy-MM-dd") + " 00:00";
            this.dateTimePicker2.Text = System.DateTime.Today.ToString("yyyy-MM-dd") + " 23:59";
            this.RefreshGridIronIn();
        }

        private string BuildSqlString() {
            // Only the date parts reach the query. The comparison below uses the full values,
            // though: a start of 08:30 and an end of 06:00 on the same day is rejected, even
            // though the query would have covered that whole day.
            string startDate = System.Convert.ToDateTime(this.dateTimePicker1.Value).ToString("yyyy-MM-dd");
            string endDate = System.Convert.ToDateTime(this.dateTimePicker2.Value).ToString("yyyy-MM-dd");
            string condition = "";
            if (this.rdocheck.Checked) {
                if (System.Convert.ToDateTime(this.dateTimePicker1.Value) > System.Convert.ToDateTime(this.dateTimePicker2.Value)) {
                    System.Windows.Forms.MessageBox.Show("开始时间不能大于结束时间！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    // An empty string tells RefreshGridIronIn to skip the server call, which
                    // leaves the grid empty.
                    return "";
                }

                // Adding 1 to the end date includes the whole end day. Because between is
                // inclusive, midnight of the following day also matches.
                condition = string.Format(" where ARRIVETIME between to_date('{0}', 'yyyy-MM-dd') and to_date('{1}', 'yyyy-MM-dd')+1 ", startDate, endDate);
            }

            // Index 4 is the last item ("全部", all) and -1 means nothing is selected; both skip the
            // shift filter. Otherwise the last character of SHIFTCODE must equal SelectedIndex +
            // 1. For example, the second item (index 1) filters on '2'.
            if (this.cbogroup.SelectedIndex != 4 && this.cbogroup.SelectedIndex != -1) {
                // Appends with "and" when the date condition already supplied a where clause, and
                // starts one otherwise. The order-by must stay at the end of the fragment.
                if (!(condition.IndexOf("where", 0) < 0)) condition += string.Format(" and substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex + 1); else condition = string.Format(" where substr(SHIFTCODE, length(SHIFTCODE),1) = '{0}' order by MISID desc", this.cbogroup.SelectedIndex + 1);
            } else {
                // With the date filter off and all groups chosen, the fragment is just the
                // order-by clause.
                condition += string.Format(" order by MISID desc");
            }

            return condition;
        }

        private void RefreshGridIronIn() {
            // The server receives a fragment, not a full statement, together with the key
            // "frmRequryZDInIron.Query". Both go in as single-item ArrayLists.
            string sql = this.BuildSqlString();
            try {
                System.Data.DataSet ds = new System.Data.DataSet();
                // The result table is added to ds only when a query is sent, so an empty sql
                // leaves ds with no tables.
                if (sql != "")
                    ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                        ServerParams = new object[] { new System.Collections.ArrayList { "frmRequryZDInIron.Query" }, new System.Collections.ArrayList { sql } }, SourceDataTable = ds.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);
                // Rows are cleared before the table check, so a rejected date range or an empty
                // result also empties the grid.
                this.ultraDataSource1.Rows.Clear();
                if (ds.Tables.Count > 0) {
                    foreach (System.Data.DataRow row in ds.Tables[0].Rows) {
                        // Values must follow the data-source column order (MISID goes to InIronNo,
                        // and so on). All values are stored as strings; the group cell joins the
                        // two ConvertShift lookups, for example SHIFTCODE "12" becomes "白乙".
                        this.ultraDataSource1.Rows.Add(new object[] {
                            row["MISID"].ToString(),
                            row["MOLIRNSOURCE"].ToString(),
                            row["STOVEID"].ToString(),
                            row["TFPOTID"].ToString(),
                            row["TFPOTGROSSWGT"].ToString(),
                            row["TFPOTTAREWGT"].ToString(),
                            row["TFPOTWGT"].ToString(),
                            row["IRONTEMPERATURE"].ToString(),
                            row["ARRIVETIME"].ToString(),
                            row["C"].ToString(),
                            row["SI"].ToString(),
                            row["MN"].ToString(),
                            row["P"].ToString(),
                            row["S"].ToString(),
                            row["ASN"].ToString(),
                            this.ConvertShift("1", row["SHIFTCODE"].ToString()) + this.ConvertShift("2", row["SHIFTCODE"].ToString()),
                            row["OPTPERSONNEL"].ToString()});
                    }

                    // Totals are only added when at least one row came back.
                    if (this.ultraDataSource1.Rows.Count > 0) this.SetIronSum();
                }
            } catch (System.Exception ex) {
                // Any failure, including a failed server call or a missing column in the result,
                // is logged and shown, and filling stops there.
                System.Console.WriteLine(ex.Message);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void ulbtnRef_Click(object sender, System.EventArgs e) {
            this.RefreshGridIronIn();
        }

        /// <summary>
        /// Flag "1" maps the first character of a shift code to a shift name, and flag "2" maps the
        /// second character to a group name. Flags "3" and "4" do the reverse from the trimmed
        /// text. An empty shift, an unknown flag or an unmatched code all return "". A
        /// one-character code makes Substring(1, 1) throw under flag "2".
        /// </summary>
        private string ConvertShift(string flag, string shift) {
            string result = "";
            string code;
            if (flag == "1" & shift != "") {
                code = shift.Substring(0, 1);
                if (code != null) {
                    switch (code) {
                        case "1":
                        result = "白";
                        break;
                        case "2":
                        result = "中";
                        break;
                        case "3":
                        result = "夜";
                        break;
                    }
                }
            } else if (flag == "2" & shift != "") {
                code = shift.Substring(1, 1);
                if (code != null) {
                    switch (code) {
                        case "1":
                        result = "甲";
                        break;
                        case "2":
                        result = "乙";
                        break;
                        case "3":
                        result = "丙";
                        break;
                        case "4":
                        result = "丁";
                        break;
                    }
                }
            } else if (flag == "3" & shift != "") {
                code = shift.Trim();
                if (code != null) {
                    switch (code) {
                        case "白":
                        result = "1";
                        break;
                        case "中":
                        result = "2";
                        break;
                        case "夜":
                        result = "3";
                        break;
                    }
                }
            } else if (flag == "4" & shift != "") {
                code = shift.Trim();
                if (code != null) {
                    switch (code) {
                        case "甲":
                        result = "1";
                        break;
                        case "乙":
                        result = "2";
                        break;
                        case "丙":
                        result = "3";
                        break;
                        case "丁":
                        result = "4";
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Same export steps as the Output tool, but with a different file name.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e) {
            try {
                if (this.ultraGrid1.Rows.Count > 0) {
                    // The file is written into the application's startup folder under a fixed
                    // name, so each export replaces the previous file.
                    string fileName = string.Format(System.Windows.Forms.Application.StartupPath + "\\{0}.xls", "铁运进铁记录");
                    this.ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                    System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(fileName);
                    startInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(fileName);
                    // Starts the exported file so the system opens it with whatever program is
                    // associated with .xls.
                    System.Diagnostics.Process.Start(startInfo);
                } else {
                    System.Windows.Forms.MessageBox.Show("没有数据可导出！");
                    return;
                }
            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the footer summaries on the first band each time it is called.
        /// </summary>
        private void SetIronSum() {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = this.ultraGrid1.DisplayLayout.Bands[0];
            // Clearing first stops repeated queries from stacking duplicate summaries.
            band.Summaries.Clear();
            Infragistics.Win.UltraWinGrid.SummarySettings summary = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Count, band.Columns[1]);
            summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
            // The format has no {0} placeholder, so this summary shows only the label, not the
            // count.
            summary.DisplayFormat = "合计：";
            // Indexes 5 and 6 are Maoweight and Ironweight in the band's column order. Their sums
            // are shown with two decimals.
            for (int i = 5; i < 7; i++) {
                summary = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns[i]);
                summary.SummaryPosition = Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn;
                summary.DisplayFormat = " {0:#####.00}";
                summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                summary.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
                summary.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Hides the band's footer caption row.
            band.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Keys match the three ButtonTools declared in InitializeComponent; any other key does
        /// nothing.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
            string fileName;
            System.Diagnostics.ProcessStartInfo startInfo;
            string key = e.Tool.Key;
            if (key != null) {
                switch (key) {
                    case "Query":
                    this.RefreshGridIronIn();
                    break;
                    case "Output":
                    try {
                        if (this.ultraGrid1.Rows.Count > 0) {
                            // This file name differs from the one used by ultraButton1_Click, so
                            // the two exports never overwrite each other.
                            fileName = string.Format(System.Windows.Forms.Application.StartupPath + "\\{0}.xls", "混铁炉进铁记录");
                            this.ultraGridExcelExporter1.Export(this.ultraGrid1, fileName);
                            startInfo = new System.Diagnostics.ProcessStartInfo(fileName);
                            startInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(fileName);
                            System.Diagnostics.Process.Start(startInfo);
                        } else {
                            System.Windows.Forms.MessageBox.Show("没有数据可导出！");
                            // Leaves the handler at once after warning that the grid is empty.
                            return;
                        }
                    } catch (System.Exception ex) {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                    break;
                    case "Close":
                    this.Close();
                    break;
                }

                return;
            }
        }
    }
}
