/*
 * A WinForms screen for maintaining shift-handover items of two kinds, consumable use and
 * equipment running, each tied to a station. A top filter bar, a read-only grid bound to
 * dataTable1 and a bottom edit area share one flow. On Load the form picks default combo entries
 * and fills the grid through GetHCXMData. Clicking a grid row copies it into the edit fields. The
 * toolbar's Add, Update and Delete send those fields to the server as a SQL id followed by ordered
 * parameters, then reload the grid. The filter check boxes enable their combos, and any change to
 * those combos reloads the grid.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;

using CoreFS.CA06;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// Overrides ToolBar_Click for toolbar dispatch and uses base.WriteLog and base.UserInfo from
    /// frmStyleBase.
    /// </summary>
    public class frmMaintenance : frmStyleBase
    {
        #region 自动生成代码
        /// <summary>
        /// In-memory grid source; GetHCXMData clears and refills its only table, Table1, on every
        /// reload.
        /// </summary>
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private UltraGrid ultraGrid2;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel FrmBase_Fill_Panel;
        private System.Windows.Forms.Label Lb_GWCODE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_XMCODE;
        private System.Windows.Forms.TextBox tb_XMNAME;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// The grid's four columns are ItemCode, ItemName, ItemType and Description; Description
        /// holds the station's display text. All are NoEdit in the grid, so edits happen only
        /// through the edit-area controls.
        /// </summary>
        private System.Data.DataColumn XMCode;
        private System.Data.DataColumn XMName;
        private System.Data.DataColumn XMType;
        private System.Data.DataColumn GWName;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Edit-area type combo; its items carry data values "0"/"1", but Add and Update send the
        /// DisplayText, and that text is also what the type filter compares against.
        /// </summary>
        private UltraComboEditor uce_XMType;
        private Label label2;
        /// <summary>
        /// Edit-area station combo; its DataValue (the station code) is what Add and Update send,
        /// while the grid shows the display text.
        /// </summary>
        private UltraComboEditor uce_GWName;
        private Label label3;
        /// <summary>
        /// Filter check boxes; each only enables or disables its combo, and GetHCXMData reads the
        /// Checked state to decide whether a filter clause is added.
        /// </summary>
        private CheckBox chkGWName;
        private CheckBox chkItemType;
        /// <summary>
        /// Station filter combo, disabled until chkGWName is checked; its DataValue becomes the
        /// stationcode condition.
        /// </summary>
        private UltraComboEditor cmbPosition;
        /// <summary>
        /// Type filter combo, disabled until chkItemType is checked; its DisplayText becomes the
        /// itemtype condition.
        /// </summary>
        private UltraComboEditor ultcboItemType;
        private string strError = null;
        /// <summary>
        /// Created on the components container, so Dispose releases it along with the container.
        /// </summary>
        private UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Defaults to "LG" and is replaced on Load by the two characters after '@' in Key.
        /// </summary>
        private string strLG_ZG = "LG";
        #endregion
        /// <summary>
        /// Builds the controls only; no data is fetched until the Load event.
        /// </summary>
        public frmMaintenance()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container also disposes components registered on it, such as the Excel
        /// exporter.
        /// </summary>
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

        #region 自动生成代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.None, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.XMCode = new System.Data.DataColumn();
            this.XMName = new System.Data.DataColumn();
            this.XMType = new System.Data.DataColumn();
            this.GWName = new System.Data.DataColumn();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uce_GWName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tb_XMCODE = new System.Windows.Forms.TextBox();
            this.tb_XMNAME = new System.Windows.Forms.TextBox();
            this.uce_XMType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Lb_GWCODE = new System.Windows.Forms.Label();
            this.cmbPosition = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultcboItemType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkGWName = new System.Windows.Forms.CheckBox();
            this.chkItemType = new System.Windows.Forms.CheckBox();
            this.FrmBase_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uce_GWName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uce_XMType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboItemType)).BeginInit();
            this.FrmBase_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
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
            this.XMName,
            this.XMType,
            this.GWName});
            this.dataTable1.TableName = "Table1";
            // 
            // XMCode
            // 
            this.XMCode.Caption = "项目编码";
            this.XMCode.ColumnName = "ItemCode";
            this.XMCode.ReadOnly = true;
            // 
            // XMName
            // 
            this.XMName.Caption = "项目名称";
            this.XMName.ColumnName = "ItemName";
            // 
            // XMType
            // 
            this.XMType.Caption = "项目类型";
            this.XMType.ColumnName = "ItemType";
            // 
            // GWName
            // 
            this.GWName.Caption = "岗位名称";
            this.GWName.ColumnName = "Description";
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataMember = "Table1";
            this.ultraGrid2.DataSource = this.dataSet1;
            column1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            column1.Header.VisiblePosition = 0;
            column2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            column2.Header.VisiblePosition = 1;
            column3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            column3.Header.VisiblePosition = 2;
            column4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            column4.Header.VisiblePosition = 3;
            band0.Columns.AddRange(new object[] {
            column1,
            column2,
            column3,
            column4});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(band0);
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(888, 330);
            this.ultraGrid2.TabIndex = 0;
            this.ultraGrid2.Click += new System.EventHandler(this.ultraGrid2_Click);
            this.ultraGrid2.KeyDown += ultraGrid2_KeyDown;
            // 
            // ultraExpandableGroupBox1
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Appearance = appearance4;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(888, 83);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 370);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(888, 83);
            this.ultraExpandableGroupBox1.TabIndex = 1;
            this.ultraExpandableGroupBox1.Text = "编辑区";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGroupBox3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(884, 61);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.uce_GWName);
            this.ultraGroupBox3.Controls.Add(this.tb_XMCODE);
            this.ultraGroupBox3.Controls.Add(this.tb_XMNAME);
            this.ultraGroupBox3.Controls.Add(this.uce_XMType);
            this.ultraGroupBox3.Controls.Add(this.label1);
            this.ultraGroupBox3.Controls.Add(this.label2);
            this.ultraGroupBox3.Controls.Add(this.label3);
            this.ultraGroupBox3.Controls.Add(this.Lb_GWCODE);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(884, 61);
            this.ultraGroupBox3.TabIndex = 3;
            // 
            // uce_GWName
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.Black;
            this.uce_GWName.Appearance = appearance3;
            this.uce_GWName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uce_GWName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uce_GWName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem14.DataValue = "HMP01";
            valueListItem14.DisplayText = "1#脱硫";
            valueListItem15.DataValue = "HMP02";
            valueListItem15.DisplayText = "2#脱硫";
            valueListItem16.DataValue = "BOF01";
            valueListItem16.DisplayText = "1#转炉";
            valueListItem17.DataValue = "BOF02";
            valueListItem17.DisplayText = "2#转炉";
            valueListItem18.DataValue = "CAS01";
            valueListItem18.DisplayText = "1#吹氩";
            valueListItem19.DataValue = "CAS02";
            valueListItem19.DisplayText = "2#吹氩";
            valueListItem20.DataValue = "LFS01";
            valueListItem20.DisplayText = "1#精炼";
            valueListItem21.DataValue = "LFS02";
            valueListItem21.DisplayText = "2#精炼";
            valueListItem22.DataValue = "RHS01";
            valueListItem22.DisplayText = "1#RH";
            valueListItem23.DataValue = "VDS01";
            valueListItem23.DisplayText = "1#VD";
            valueListItem24.DataValue = "CCM01";
            valueListItem24.DisplayText = "1#连铸机";
            valueListItem25.DataValue = "CCM02";
            valueListItem25.DisplayText = "2#连铸机";
            valueListItem26.DataValue = "CCM03";
            valueListItem26.DisplayText = "3#连铸机";
            this.uce_GWName.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.uce_GWName.Location = new System.Drawing.Point(719, 21);
            this.uce_GWName.Name = "uce_GWName";
            this.uce_GWName.Size = new System.Drawing.Size(123, 21);
            this.uce_GWName.TabIndex = 6;
            this.uce_GWName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // tb_XMCODE
            // 
            this.tb_XMCODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_XMCODE.Location = new System.Drawing.Point(101, 21);
            this.tb_XMCODE.MaxLength = 9;
            this.tb_XMCODE.Name = "tb_XMCODE";
            this.tb_XMCODE.Size = new System.Drawing.Size(123, 21);
            this.tb_XMCODE.TabIndex = 1;
            this.tb_XMCODE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_XMCODE_KeyPress);
            // 
            // tb_XMNAME
            // 
            this.tb_XMNAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_XMNAME.Location = new System.Drawing.Point(307, 21);
            this.tb_XMNAME.Name = "tb_XMNAME";
            this.tb_XMNAME.Size = new System.Drawing.Size(123, 21);
            this.tb_XMNAME.TabIndex = 2;
            // 
            // uce_XMType
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.BorderColor = System.Drawing.Color.Black;
            this.uce_XMType.Appearance = appearance5;
            this.uce_XMType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uce_XMType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uce_XMType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem29.DataValue = "0";
            valueListItem29.DisplayText = "耗材消耗";
            valueListItem30.DataValue = "1";
            valueListItem30.DisplayText = "设备运行";
            this.uce_XMType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.uce_XMType.Location = new System.Drawing.Point(513, 21);
            this.uce_XMType.Name = "uce_XMType";
            this.uce_XMType.Size = new System.Drawing.Size(123, 21);
            this.uce_XMType.TabIndex = 4;
            this.uce_XMType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(229, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "项目名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(434, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "项目类型";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(639, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "岗位名称";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lb_GWCODE
            // 
            this.Lb_GWCODE.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lb_GWCODE.Location = new System.Drawing.Point(24, 21);
            this.Lb_GWCODE.Name = "Lb_GWCODE";
            this.Lb_GWCODE.Size = new System.Drawing.Size(79, 21);
            this.Lb_GWCODE.TabIndex = 0;
            this.Lb_GWCODE.Text = "项目编码";
            this.Lb_GWCODE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbPosition
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.cmbPosition.Appearance = appearance1;
            this.cmbPosition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPosition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cmbPosition.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmbPosition.Enabled = false;
            this.cmbPosition.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "HMP01";
            valueListItem1.DisplayText = "1#脱硫";
            valueListItem2.DataValue = "HMP02";
            valueListItem2.DisplayText = "2#脱硫";
            valueListItem3.DataValue = "BOF01";
            valueListItem3.DisplayText = "1#转炉";
            valueListItem4.DataValue = "BOF02";
            valueListItem4.DisplayText = "2#转炉";
            valueListItem5.DataValue = "CAS01";
            valueListItem5.DisplayText = "1#吹氩";
            valueListItem6.DataValue = "CAS02";
            valueListItem6.DisplayText = "2#吹氩";
            valueListItem7.DataValue = "LFS01";
            valueListItem7.DisplayText = "1#精炼";
            valueListItem8.DataValue = "LFS02";
            valueListItem8.DisplayText = "2#精炼";
            valueListItem9.DataValue = "RHS01";
            valueListItem9.DisplayText = "1#RH";
            valueListItem10.DataValue = "VDS01";
            valueListItem10.DisplayText = "1#VD";
            valueListItem11.DataValue = "CCM01";
            valueListItem11.DisplayText = "1#连铸机";
            valueListItem12.DataValue = "CCM02";
            valueListItem12.DisplayText = "2#连铸机";
            valueListItem13.DataValue = "CCM03";
            valueListItem13.DisplayText = "3#连铸机";
            this.cmbPosition.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem13});
            this.cmbPosition.Location = new System.Drawing.Point(317, 10);
            this.cmbPosition.Name = "cmbPosition";
            this.cmbPosition.Size = new System.Drawing.Size(115, 21);
            this.cmbPosition.TabIndex = 79;
            this.cmbPosition.ValueChanged += new System.EventHandler(this.ultcboGWName_ValueChanged);
            // 
            // ultcboItemType
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.Black;
            this.ultcboItemType.Appearance = appearance2;
            this.ultcboItemType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultcboItemType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultcboItemType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultcboItemType.Enabled = false;
            this.ultcboItemType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem27.DataValue = "0";
            valueListItem27.DisplayText = "耗材消耗";
            valueListItem28.DataValue = "1";
            valueListItem28.DisplayText = "设备运行";
            this.ultcboItemType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.ultcboItemType.Location = new System.Drawing.Point(103, 10);
            this.ultcboItemType.Name = "ultcboItemType";
            this.ultcboItemType.Size = new System.Drawing.Size(103, 21);
            this.ultcboItemType.TabIndex = 78;
            this.ultcboItemType.ValueChanged += new System.EventHandler(this.ultcboItemType_ValueChanged);
            // 
            // chkGWName
            // 
            this.chkGWName.AutoSize = true;
            this.chkGWName.BackColor = System.Drawing.Color.Transparent;
            this.chkGWName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkGWName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkGWName.Location = new System.Drawing.Point(234, 11);
            this.chkGWName.Name = "chkGWName";
            this.chkGWName.Size = new System.Drawing.Size(79, 18);
            this.chkGWName.TabIndex = 77;
            this.chkGWName.Text = "岗位名称";
            this.chkGWName.UseVisualStyleBackColor = false;
            this.chkGWName.CheckedChanged += new System.EventHandler(this.chkGWName_CheckedChanged);
            // 
            // chkItemType
            // 
            this.chkItemType.AutoSize = true;
            this.chkItemType.BackColor = System.Drawing.Color.Transparent;
            this.chkItemType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkItemType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkItemType.Location = new System.Drawing.Point(18, 11);
            this.chkItemType.Name = "chkItemType";
            this.chkItemType.Size = new System.Drawing.Size(79, 18);
            this.chkItemType.TabIndex = 76;
            this.chkItemType.Text = "项目类型";
            this.chkItemType.UseVisualStyleBackColor = false;
            this.chkItemType.CheckedChanged += new System.EventHandler(this.chkItemType_CheckedChanged);
            // 
            // FrmBase_Fill_Panel
            // 
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGrid2);
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraExpandableGroupBox1);
            this.FrmBase_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.FrmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBase_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBase_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmBase_Fill_Panel.Name = "FrmBase_Fill_Panel";
            this.FrmBase_Fill_Panel.Size = new System.Drawing.Size(888, 453);
            this.FrmBase_Fill_Panel.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmbPosition);
            this.ultraGroupBox1.Controls.Add(this.ultcboItemType);
            this.ultraGroupBox1.Controls.Add(this.chkGWName);
            this.ultraGroupBox1.Controls.Add(this.chkItemType);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(888, 40);
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // frmMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(888, 453);
            this.Controls.Add(this.FrmBase_Fill_Panel);
            this.KeyPreview = true;
            this.Name = "frmMaintenance";
            this.Text = "交接班耗材和设备项目维护";
            this.Load += new System.EventHandler(this.GWBM_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GWBM_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uce_GWName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uce_XMType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboItemType)).EndInit();
            this.FrmBase_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Combo indexes are set before GetHCXMData. Setting cmbPosition and ultcboItemType raises
        /// their ValueChanged handlers, which also call GetHCXMData, so startup can load the grid
        /// more than once. The check boxes start unchecked, so no filter applies at first.
        /// </summary>
        private void GWBM_Load(object sender, EventArgs e)
        {
            // Only taken when '@' is past position 0, and at least two characters must follow it.
            // For example, Key "frm@ZG9" gives an index of 3 and Substring(4, 2) = "ZG".
            if (Key.IndexOf('@') > 0) strLG_ZG = Key.Substring(Key.IndexOf('@') + 1, 2);
            this.uce_XMType.SelectedIndex = 0;
            ultcboItemType.SelectedIndex = 0;
            cmbPosition.SelectedIndex = 0;
            uce_GWName.SelectedIndex = 0;
            GetHCXMData();
        }

        #region InitUltraDropDown() 加载岗位信息
        /// <summary>
        /// Runs the FrmYCJJB_Process.select query through doSimpleQuery and, for each returned row
        /// i, adds an item at index i to both station combos, with DESCRIPTION as the shown text
        /// and NAME_ as the value.
        /// </summary>
        private void InitUltraDropDown()
        {
            string strError = "";
            System.Collections.ArrayList alParams = new System.Collections.ArrayList();
            alParams.Add("FrmYCJJB_Process.select");
            CommonClientToServer test2 = new CommonClientToServer();
            test2.ob = this.ob;
            DataSet ds = test2.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", alParams, ref strError);
            // Combos are left unchanged when the server reports an error text or returns no
            // DataSet.
            if (strError == "" && ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    this.cmbPosition.Items.Add(i);     //添加下拉框数据
                    cmbPosition.Items[i].DisplayText = ds.Tables[0].Rows[i]["DESCRIPTION"].ToString();   //下拉框的名字    按照岗位
                    cmbPosition.Items[i].DataValue = ds.Tables[0].Rows[i]["NAME_"].ToString();
                    this.uce_GWName.Items.Add(i);
                    uce_GWName.Items[i].DisplayText = ds.Tables[0].Rows[i]["DESCRIPTION"].ToString();   //下拉框的名字    按照岗位
                    uce_GWName.Items[i].DataValue = ds.Tables[0].Rows[i]["NAME_"].ToString();           //下拉框的值   存储岗位编码
                }
            }
        }
        #endregion

        #region GetHCXMData() 获取项目数据  向数据集中写入数据
        /// <summary>
        /// Builds an SQL fragment from the enabled filters and appends it to the server's
        /// frmJJBBase_Query statement. For example, with both filters on, type "耗材消耗" and station
        /// "BOF01", it gives " and a.itemtype='耗材消耗' and a.stationcode = 'BOF01'". The results are
        /// then copied into dataTable1.
        /// </summary>
        private void GetHCXMData()
        {
            string strCondition = "";
            try
            {
                // The type filter compares display text, not the "0"/"1" data value, because Add
                // and Update store the display text.
                if (chkItemType.Checked && ultcboItemType.SelectedItem != null)
                    strCondition = " and a.itemtype='" + ultcboItemType.SelectedItem.DisplayText + "'";          //拼条件
                if (chkGWName.Checked && cmbPosition.SelectedItem != null)
                    strCondition += " and a.stationcode = '" + cmbPosition.SelectedItem.DataValue.ToString() + "'";
                // Rows are cleared before the call, so a failed query leaves the grid empty rather
                // than stale.
                this.dataTable1.Rows.Clear();
                string strDBerError = "";
                DataSet dsTemp = new DataSet();
                ArrayList alParamsSQLID = new ArrayList();
                ArrayList alParams = new ArrayList();
                alParamsSQLID.Add("frmJJBBase_Query.select");
                alParams.Add(strCondition);
                CoreClientParam ccParam = new CoreClientParam();
                System.Data.DataTable dt = new DataTable();
                ccParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                ccParam.MethodName = "doQuery";
                // doQuery receives two lists: the SQL id list and the condition list, in that
                // order.
                ccParam.ServerParams = new object[2] { alParamsSQLID, alParams };
                ccParam.SourceDataTable = dt;
                // The web-service call is expected to fill dt, the SourceDataTable, which is then
                // wrapped in dsTemp.
                ExecuteQueryToDataTable(ccParam, CoreInvokeType.InvokeWebService);
                dsTemp.Tables.Add(dt);
                if (strDBerError != "")
                {
                    MessageBox.Show(strDBerError);
                    return;
                }
                if (dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)    //将项目数据显示到网格中
                {
                    foreach (DataRow dr in dsTemp.Tables[0].Rows)
                    {
                        DataRow tempdr = this.dataTable1.NewRow();
                        foreach (DataColumn dc in dsTemp.Tables[0].Columns)
                        {
                            // STATIONCODE is skipped because dataTable1 has no such column. Every
                            // other result column must resolve to one of the four grid columns;
                            // DataTable name lookup falls back to a case-insensitive match, so
                            // "ITEMCODE" reaches ItemCode. Any other extra column throws, and the
                            // catch below logs it.
                            if (dc.ColumnName != "STATIONCODE")
                                tempdr[dc.ColumnName] = dr[dc.ColumnName].ToString();
                        }
                        this.dataTable1.Rows.Add(tempdr);
                    }
                    // Marks the freshly loaded rows as unchanged so the table holds no pending
                    // edits.
                    this.dataTable1.AcceptChanges();
                }
            }
            catch (Exception e)
            {
                //记录Log
                WriteLog(e.Message);
                // Failures are only written to the log; the user sees an empty or partial grid and
                // no message.
                return;
            }
            finally
            { }
        }
        #endregion

        #region 写入日志方法 WriteLog(strError)
        //主程序的写入文件路径
        private void WriteLog(string str)
        {
            // The date parts are concatenated without zero padding, so month 3 and day 5 add "35"
            // after the year, giving one log file per day.
            string writeToLogFile = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString();
            // Logs at Info level under the current user name, into a file named "frmMaintenance"
            // plus the date suffix.
            base.WriteLog(str, base.UserInfo.GetUserName(), "frmMaintenance" + writeToLogFile, LogInfoLevel.Info);
        }
        #endregion

        #region 工具栏操作
        //工具栏的点击事件
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Each mutating action is followed by GetHCXMData, so the grid is reloaded whether the
            // save succeeded or not.
            switch (ToolbarKey)
            {
                case "Query":
                    GetHCXMData();
                    break;
                case "Add":               //增加数据
                    AddHCXMData();
                    GetHCXMData();
                    break;
                case "Update":
                    // Update and Delete ask for confirmation first, with Yes as the default
                    // button; answering No skips both the change and the reload.
                    DialogResult dlr = MessageBox.Show(this, "您确定要修改此项目配置吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (dlr == DialogResult.Yes)
                    {
                        UpdateHCXMData();
                        GetHCXMData();
                    }
                    break;
                case "Delete":
                    string strMsg = "确定要删除此项目配置吗？";
                    dlr = MessageBox.Show(this, strMsg, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    if (dlr == DialogResult.Yes)
                    {
                        DeleteHCXMData();
                        GetHCXMData();
                    }
                    break;
                case "Export":      //Excel格式的报表简单输出
                    try
                    {
                        // Fixed file name under StartupPath\Report, so each export overwrites the
                        // previous one. The Report folder must already exist, which is why the
                        // catch tells the user to create it.
                        string tempFileName = string.Format(Application.StartupPath + @"\Report\{0}.xls", "耗材项目维护表");
                        ultraGridExcelExporter1.Export(ultraGrid2, tempFileName);
                        // Opens the exported file through the shell, using whatever program is
                        // associated with .xls files.
                        System.Diagnostics.ProcessStartInfo p = new System.Diagnostics.ProcessStartInfo(tempFileName);
                        p.WorkingDirectory = System.IO.Path.GetDirectoryName(tempFileName);
                        System.Diagnostics.Process.Start(p);  //加载报表
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + "\n处理方法：查看(" + Application.StartupPath + ")目录下是否有[ Report文件夹 ],如果没有请手动创建！");
                    }
                    break;
                case "Exit":
                    this.Close();
                    break;
            }


        }

        //增加数据
        public void AddHCXMData()
        {
            // First looks up the typed code with frmJJBBase.select. Only zero matching rows lets
            // the insert proceed, so a duplicate code is rejected on the client before any save.
            // This lookup runs even before the empty-code check.
            try
            {
                string strError = "";
                ArrayList alParams = new ArrayList();
                alParams.Add("frmJJBBase.select");
                alParams.Add(tb_XMCODE.Text.Trim());
                CommonClientToServer test1 = new CommonClientToServer();
                test1.ob = this.ob;
                DataSet TempDataSet = test1.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", alParams, ref strError);
                if (TempDataSet.Tables[0].Rows.Count < 1)
                {
                    string XMCODE = null;     //项目编码
                    if (tb_XMCODE.Text.Trim() == "")    //如果文本框内容为空
                    {
                        MessageBox.Show("耗材项目编码不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    XMCODE = tb_XMCODE.Text.Trim();

                    string XMNAME = null;    //项目名称
                    if (tb_XMNAME.Text.Trim() == "")    //如果文本框内容为空
                    {
                        MessageBox.Show("耗材项目名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    XMNAME = tb_XMNAME.Text.Trim();
                    // Sends the type's display text. If no type item is selected, SelectedItem is
                    // null, the outer catch logs the exception, and no message is shown.
                    string XMType = uce_XMType.SelectedItem.DisplayText.Trim();      //项目类型
                    string GWName = "";
                    // The station combo allows free typing, so text matching no item leaves
                    // SelectedItem null; the resulting exception falls back to station "0".
                    try
                    {
                        GWName = this.uce_GWName.SelectedItem.DataValue.ToString();
                    }
                    catch
                    {
                        GWName = "0";
                    }
                    string dberror = "";
                    ArrayList conditionParams = new ArrayList();
                    // Parameter order must match the frmJJBBase_Add statement: code, type, name,
                    // station.
                    conditionParams.Add("frmJJBBase_Add.select");
                    conditionParams.Add(XMCODE);
                    conditionParams.Add(XMType);
                    conditionParams.Add(XMNAME);
                    conditionParams.Add(GWName);
                    CommonClientToServer test = new CommonClientToServer();
                    test.ob = this.ob;
                    DataSet ModifyDataSet = test.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", conditionParams, ref dberror);
                    //server中调用特殊的update方法
                    if (dberror != "" || ModifyDataSet == null)
                    {
                        MessageBox.Show("交接班项目配置新增失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("交接班项目配置新增成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("新增失败！项目编码违反唯一约束条件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            catch (Exception e)
            {
                WriteLog(e.Message);
                return;
            }
            finally
            {
            }
        }

        //修改项目配置
        public void UpdateHCXMData()
        {
            // Unlike Add, only the code is required; an empty name is sent as is.
            try
            {
                string XMCODE = null;     //项目编码
                if (tb_XMCODE.Text.Trim() == "")    //如果文本框内容为空
                {
                    MessageBox.Show("耗材项目编码不能为空！");
                    return;
                }
                XMCODE = tb_XMCODE.Text.Trim();
                string XMNAME = tb_XMNAME.Text.Trim();    //项目名称
                string XMType = uce_XMType.SelectedItem.DisplayText;
                string GWName = "";
                try
                {
                    GWName = this.uce_GWName.SelectedItem.DataValue.ToString();
                }
                catch
                {
                    GWName = "0";
                }
                string dberror = "";
                ArrayList conditionParams = new ArrayList();
                // Parameter order for frmJJBBase_Update is name, type, station, then code last.
                // The code is therefore never changed, as the success message tells the user.
                conditionParams.Add("frmJJBBase_Update.select");
                conditionParams.Add(XMNAME);
                conditionParams.Add(XMType);
                conditionParams.Add(GWName);
                conditionParams.Add(XMCODE);
                CommonClientToServer test = new CommonClientToServer();
                test.ob = this.ob;
                DataSet ModifyDataSet = test.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", conditionParams, ref dberror);
                //server中调用特殊的update方法
                if (dberror != "" || ModifyDataSet == null)
                {
                    MessageBox.Show(dberror);
                }
                else
                {
                    MessageBox.Show("项目编码不能修改,交接班项目配置修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Empties the grid; ToolBar_Click reloads it right after.
                    this.dataTable1.Clear();
                }
            }
            catch (Exception e)
            {
                //记录Log
                WriteLog(e.Message);
                // Any exception, including a missing type selection, is logged and shown only as a
                // generic failure.
                MessageBox.Show("修改失败!");
                return;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 删除项目配置方法
        /// </summary>
        public void DeleteHCXMData()
        {
            // Deletes by the grid's active row code, not the text box. With no active row the
            // exception is logged and nothing else happens.
            try
            {
                string strError = "";
                string XMCODE = this.ultraGrid2.ActiveRow.Cells["ItemCODE"].Text.Trim();
                ArrayList conditionParams = new ArrayList();
                conditionParams.Add("frmJJBBase_Del.select");
                conditionParams.Add(XMCODE);
                CommonClientToServer test = new CommonClientToServer();
                test.ob = this.ob;
                DataSet ModifyDataSet = test.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", conditionParams, ref strError);
                //server中调用特殊的update方法
                if (strError != "" || ModifyDataSet == null)
                {
                    MessageBox.Show(strError);
                }
                else
                {
                    // Clears the code and name fields so the deleted item isn't left ready for
                    // re-saving.
                    this.tb_XMCODE.Text = "";
                    this.tb_XMNAME.Text = "";
                    MessageBox.Show("交接班项目配置删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception e)
            {
                //记录Log
                WriteLog(e.Message);
                return;
            }
            finally
            {
            }
        }
        #endregion

        #region 控件基本操作

        /*进入到网格中选中的记录的编辑区*/
        private void ultraGrid2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Passes the raw key value; GridKeyDown's RowId parameter is a key code, not a row
            // index.
            GridKeyDown(e.KeyValue, this.ultraGrid2);
        }

        /// <summary>
        /// Each handled key first leaves edit mode, then moves, then returns to the first column.
        /// Keys other than Up, Left, Right, Down and Enter are ignored.
        /// </summary>
        public void GridKeyDown(int RowId, UltraGrid GRID)
        {
            switch (RowId)
            {
                case (int)Keys.Up:
                    GRID.PerformAction(UltraGridAction.ExitEditMode);
                    GRID.PerformAction(UltraGridAction.AboveRow);
                    GRID.PerformAction(UltraGridAction.FirstColumn);
                    break;
                case (int)Keys.Left:
                    GRID.PerformAction(UltraGridAction.ExitEditMode);
                    GRID.PerformAction(UltraGridAction.PrevCellByTab);   //left
                    GRID.PerformAction(UltraGridAction.FirstColumn);
                    break;
                case (int)Keys.Right:
                    GRID.PerformAction(UltraGridAction.ExitEditMode);
                    GRID.PerformAction(UltraGridAction.NextCell);        //right
                    GRID.PerformAction(UltraGridAction.FirstColumn);
                    break;
                case (int)Keys.Down:
                    GRID.PerformAction(UltraGridAction.ExitEditMode);
                    GRID.PerformAction(UltraGridAction.BelowRow);
                    GRID.PerformAction(UltraGridAction.FirstColumn);
                    break;
                case (int)Keys.Enter:
                    GRID.PerformAction(UltraGridAction.ExitEditMode);
                    GRID.PerformAction(UltraGridAction.NextCell);        //right
                    GRID.PerformAction(UltraGridAction.FirstColumn);
                    break;


            }

        }

        //网格点击事件
        private void ultraGrid2_Click(object sender, System.EventArgs e)
        {
            // Clicks on headers or empty space leave ActiveRow null, so nothing is copied.
            if (this.ultraGrid2.ActiveRow == null || this.ultraGrid2.ActiveRow.Index < 0)
            {
                return;
            }
            else if (this.ultraGrid2.ActiveRow.Index >= 0)
            {
                this.tb_XMCODE.Text = this.ultraGrid2.ActiveRow.Cells["ItemCODE"].Text.Trim();
                this.tb_XMNAME.Text = this.ultraGrid2.ActiveRow.Cells["ItemNAME"].Text.Trim();
                // The combos are set by Text because the grid stores display text; type and
                // station codes are not kept in the grid row.
                this.uce_XMType.Text = this.ultraGrid2.ActiveRow.Cells["ItemTYPE"].Text.Trim();
                this.uce_GWName.Text = this.ultraGrid2.ActiveRow.Cells["Description"].Text.Trim();    //岗位名称
                this.ultraGrid2.ActiveRow.Selected = true;     //选择一行 高亮状态
            }
        }

        //Enter控制焦点跳转
        private void GWBM_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character 13 is Enter. KeyPreview is on, so this form-level handler sees key presses
            // from child controls first.
            if (e.KeyChar == 13)
            {
                // The next control is looked up before moving focus, so that a TextBox can have
                // its text selected on arrival.
                Control cl = GetNextControl(ActiveControl, true);     //返回一个控件
                // Moves in tab order, only to tab stops, and includes nested controls; it wraps
                // around at the end.
                if (SelectNextControl(ActiveControl, true, true, true, true) && cl != null)    //　跳转到下一个控件
                {
                    if (cl is TextBox)
                    {
                        ((TextBox)cl).SelectAll();
                    }
                }
            }

        }

        //用于获取当前表格的行，选择行数据  展示  跳转焦点

        public void GoToLastRow()
        {
            // Returns early for an empty grid, since there is no last row to walk to.
            if (this.ultraGrid2.Rows.Count <= 0)
                return;
            // Descends to the deepest last child so the target is the final visible data row.
            UltraGridRow ugrLast = ultraGrid2.GetRow(ChildRow.Last);
            while (ugrLast.HasChild())        //如果有子类
                ugrLast = ugrLast.GetChild(ChildRow.Last);
            UltraGridRow ugrView = ugrLast;
            // Steps back up to 20 siblings. Activating that earlier row first scrolls it into
            // view; the last row is then activated, so up to 20 preceding rows stay visible above
            // it.
            for (int i = 0; i < 20; i++)       //可见行
            {
                if (ugrView.HasPrevSibling())    //是否有上一个兄弟表格行
                    ugrView = ugrView.GetSibling(SiblingRow.Previous);    //遍历表格行
                else
                    break;
            }
            this.ultraGrid2.ActiveRow = ugrView;    //显示表格行为活动行  选中这一行
            this.ultraGrid2.ActiveRow = ugrLast;    //定位最后一行

        }

        //查询条件复选框
        private void chkItemType_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enables or disables the combo only; the filter takes effect on the next reload.
            ultcboItemType.Enabled = chkItemType.Checked;
        }

        private void chkGWName_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enables or disables the station filter combo only; the grid is not reloaded here.
            cmbPosition.Enabled = chkGWName.Checked;
        }
        /// <summary>
        /// Limits key presses in the item code field to digits, '.', '-' and backspace, on top of
        /// the designer's MaxLength of 9.
        /// </summary>
        private void tb_XMCODE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 8 is backspace. Char.IsNumber also accepts other Unicode numeric
            // characters, not just 0–9.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != 8 && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Reloads on every value change, even when the check box is off; in that case the reload
        /// simply runs without this filter.
        /// </summary>
        private void ultcboItemType_ValueChanged(object sender, EventArgs e)
        {
            GetHCXMData();
        }

        /// <summary>
        /// Same reload rule for the station filter combo; the clause is only added when chkGWName
        /// is checked.
        /// </summary>
        private void ultcboGWName_ValueChanged(object sender, EventArgs e)
        {
            GetHCXMData();
        }
        #endregion


    }
}
