/*
 * Shows per-heat material addition weights for one station type, one row per heat and one column
 * per material, with HJ material rows on the first tab and FL rows on the second. On load the form
 * fills its selector lists and fetches the material definitions into _dsGridInfo. The query button
 * or a tab change then calls GetAdditStat, which runs these steps in order: refresh those
 * definitions, build filter fragments from the checked criteria, run a server query through
 * QueryHis, pivot the detail rows with FormatData, bind the result, and let InitData1 or InitData2
 * set captions and footer summaries. FormatData and both InitData methods read _dsGridInfo, so it
 * must be reloaded for the current tab and station type before them. The export button writes the
 * selected tab's grid to a spreadsheet file and opens it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.IxdaLix
{
    public class frmAdditStatHis : Core.Mes.Client.Common.frmStyleBase
    {
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Material definition rows, filtered by MATERIELTYPE. They drive both the pivot columns
        /// built in FormatData and the captions set in InitData1 and InitData2. GetGridInfo reloads
        /// them before each query; the field stays null until the first successful load.
        /// </summary>
        private System.Data.DataSet _dsGridInfo;
        /// <summary>
        /// Raw HJ result from the last query on the first tab, kept after its pivoted copy is bound
        /// to ultraGrid1.
        /// </summary>
        private System.Data.DataSet _dsHj = new DataSet();
        /// <summary>
        /// Raw FL result from the last query on the second tab, kept after its pivoted copy is
        /// bound to ultraGrid2.
        /// </summary>
        private System.Data.DataSet _dsFl = new DataSet();
        public string _strWhere = " where to_char(jobtime, 'yyyy-MM-dd') = to_char(sysdate, 'yyyy-MM-dd')";  //附加条件
        public string _strCob1 = "";
        /// <summary>
        /// Shift id to preselect in comboBox2 when InitControl runs; an empty string selects the
        /// first row, whose id is "0".
        /// </summary>
        public string _strCob2 = "";
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ComboBox cboGW;
        private System.Windows.Forms.ComboBox cboGWID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter GridExcelExporter;
        private System.Windows.Forms.CheckBox chkSteel;
        private System.Windows.Forms.TextBox txtSteel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmAdditStatHis()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("edit");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("clear");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("edit");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("clear");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtSteel = new System.Windows.Forms.TextBox();
            this.chkSteel = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.ultraMaskedEdit2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGW = new System.Windows.Forms.ComboBox();
            this.cboGWID = new System.Windows.Forms.ComboBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.GridExcelExporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(900, 329);
            // 
            // ultraGrid1
            // 
            appearance9.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance10;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.FontData.SizeInPoints = 10F;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.TextHAlignAsString = "Center";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 25;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(900, 329);
            this.ultraGrid1.TabIndex = 20;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(900, 329);
            // 
            // ultraGrid2
            // 
            appearance15.TextHAlignAsString = "Left";
            this.ultraGrid2.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.FontData.SizeInPoints = 10F;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance19;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance20.FontData.SizeInPoints = 9F;
            appearance20.TextHAlignAsString = "Center";
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorWidth = 25;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(900, 329);
            this.ultraGrid2.TabIndex = 21;
            this.ultraGrid2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid2_InitializeLayout);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraTabControl1);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 437);
            this.panel1.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 85);
            this.ultraTabControl1.MinTabWidth = 100;
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(904, 352);
            this.ultraTabControl1.TabIndex = 5;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "金属料";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "辅料";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(900, 329);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtSteel);
            this.ultraGroupBox1.Controls.Add(this.chkSteel);
            this.ultraGroupBox1.Controls.Add(this.button2);
            this.ultraGroupBox1.Controls.Add(this.comboBox2);
            this.ultraGroupBox1.Controls.Add(this.ultraMaskedEdit2);
            this.ultraGroupBox1.Controls.Add(this.ultraMaskedEdit1);
            this.ultraGroupBox1.Controls.Add(this.cboGW);
            this.ultraGroupBox1.Controls.Add(this.cboGWID);
            this.ultraGroupBox1.Controls.Add(this.checkBox4);
            this.ultraGroupBox1.Controls.Add(this.checkBox3);
            this.ultraGroupBox1.Controls.Add(this.checkBox2);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(904, 85);
            this.ultraGroupBox1.TabIndex = 4;
            // 
            // txtSteel
            // 
            this.txtSteel.Enabled = false;
            this.txtSteel.Location = new System.Drawing.Point(511, 45);
            this.txtSteel.Name = "txtSteel";
            this.txtSteel.Size = new System.Drawing.Size(252, 21);
            this.txtSteel.TabIndex = 88;
            // 
            // chkSteel
            // 
            this.chkSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSteel.Location = new System.Drawing.Point(459, 43);
            this.chkSteel.Name = "chkSteel";
            this.chkSteel.Size = new System.Drawing.Size(56, 24);
            this.chkSteel.TabIndex = 87;
            this.chkSteel.Text = "钢种";
            this.chkSteel.CheckedChanged += new System.EventHandler(this.chkSteel_CheckedChanged);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(769, 41);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 28);
            this.button2.TabIndex = 86;
            this.button2.Text = "导出";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Enabled = false;
            this.comboBox2.Location = new System.Drawing.Point(694, 14);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(69, 20);
            this.comboBox2.TabIndex = 54;
            // 
            // ultraMaskedEdit2
            // 
            editorButton1.Key = "edit";
            editorButton2.Key = "clear";
            this.ultraMaskedEdit2.ButtonsRight.Add(editorButton1);
            this.ultraMaskedEdit2.ButtonsRight.Add(editorButton2);
            this.ultraMaskedEdit2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit2.Enabled = false;
            this.ultraMaskedEdit2.Location = new System.Drawing.Point(102, 45);
            this.ultraMaskedEdit2.Name = "ultraMaskedEdit2";
            this.ultraMaskedEdit2.PromptChar = ' ';
            this.ultraMaskedEdit2.Size = new System.Drawing.Size(121, 21);
            this.ultraMaskedEdit2.TabIndex = 85;
            this.ultraMaskedEdit2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraMaskedEdit1_EditorButtonClick);
            // 
            // ultraMaskedEdit1
            // 
            editorButton3.Key = "edit";
            editorButton4.Key = "clear";
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton3);
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton4);
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.ultraMaskedEdit1.Enabled = false;
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(103, 14);
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(120, 21);
            this.ultraMaskedEdit1.TabIndex = 84;
            this.ultraMaskedEdit1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraMaskedEdit1_EditorButtonClick);
            // 
            // cboGW
            // 
            this.cboGW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGW.Enabled = false;
            this.cboGW.Items.AddRange(new object[] {
            "转炉",
            "吹氩站",
            "精炼炉",
            "RH炉",
            "脱硫"});
            this.cboGW.Location = new System.Drawing.Point(232, 45);
            this.cboGW.Name = "cboGW";
            this.cboGW.Size = new System.Drawing.Size(71, 20);
            this.cboGW.TabIndex = 69;
            this.cboGW.SelectedIndexChanged += new System.EventHandler(this.cboGW_SelectedIndexChanged);
            // 
            // cboGWID
            // 
            this.cboGWID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGWID.Enabled = false;
            this.cboGWID.Location = new System.Drawing.Point(310, 45);
            this.cboGWID.Name = "cboGWID";
            this.cboGWID.Size = new System.Drawing.Size(144, 20);
            this.cboGWID.TabIndex = 70;
            // 
            // checkBox4
            // 
            this.checkBox4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox4.Location = new System.Drawing.Point(643, 12);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(55, 24);
            this.checkBox4.TabIndex = 63;
            this.checkBox4.Text = "班组";
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Enabled = false;
            this.checkBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox3.Location = new System.Drawing.Point(259, 44);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(98, 24);
            this.checkBox3.TabIndex = 62;
            this.checkBox3.Text = "工序位置";
            this.checkBox3.Visible = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.Location = new System.Drawing.Point(234, 12);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(70, 24);
            this.checkBox2.TabIndex = 61;
            this.checkBox2.Text = "时间从";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.Location = new System.Drawing.Point(12, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 60;
            this.checkBox1.Text = "熔炼号从";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(457, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 14);
            this.label6.TabIndex = 59;
            this.label6.Text = "到";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(494, 14);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(144, 21);
            this.dateTimePicker2.TabIndex = 58;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(310, 14);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(144, 21);
            this.dateTimePicker1.TabIndex = 56;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(769, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 28);
            this.button1.TabIndex = 55;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(65, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 14);
            this.label2.TabIndex = 50;
            this.label2.Text = "到";
            // 
            // frmAdditStatHis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(904, 437);
            this.Controls.Add(this.panel1);
            this.Name = "frmAdditStatHis";
            this.Text = "frmAdditStat";
            this.Load += new System.EventHandler(this.frmAdditStatHis_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        //初始化表格
        private void InitData1()
        {
            // Any exception, such as the bound table having fewer columns than the captions
            // expect, ends the setup in the empty catch and leaves the grid partly captioned.
            try
            {
                // Columns 0 to 4 are the fixed columns that FormatData adds first; column 0 holds
                // the heat process number and is hidden.
                UltraGridBand Band1 = ultraGrid1.DisplayLayout.Bands[0];
                Band1.Columns[0].Header.Caption = "加热处理号";
                Band1.Columns[0].Width = 80;
                Band1.Columns[0].CellActivation = Activation.NoEdit;
                Band1.Columns[0].Hidden = true;
                Band1.Columns[1].Header.Caption = "熔炼号";
                Band1.Columns[1].Width = 80;
                Band1.Columns[1].CellActivation = Activation.NoEdit;
                Band1.Columns[2].Header.Caption = "牌号";
                Band1.Columns[2].Width = 70;
                Band1.Columns[2].CellActivation = Activation.NoEdit;
                Band1.Columns[3].Header.Caption = "设备号";
                Band1.Columns[3].Width = 60;
                Band1.Columns[3].CellActivation = Activation.NoEdit;
                Band1.Columns[4].Header.Caption = "班次";
                Band1.Columns[4].Width = 60;
                Band1.Columns[4].CellActivation = Activation.NoEdit;
                int _padding = 0;
                // Only for the first cboGW entry on the first tab does FormatData add the two
                // extra weight columns. _padding then shifts the material captions from index 5 to
                // 7 so they stay aligned with the table.
                if (cboGW.Text == "转炉" && ultraTabControl1.Tabs[0].Selected)
                {
                    //铁水与废钢
                    Band1.Columns[5].Header.Caption = "铁水";
                    Band1.Columns[5].Width = 60;
                    Band1.Columns[5].CellActivation = Activation.NoEdit;
                    Band1.Columns[6].Header.Caption = "废钢";
                    Band1.Columns[6].Width = 60;
                    Band1.Columns[6].CellActivation = Activation.NoEdit;
                    _padding = 2;
                }

                // The filter is MATERIELTYPE='HJ' in either branch. The captions therefore follow
                // the order of those rows in _dsGridInfo, which is the order FormatData used to
                // add the columns. Example: with padding 2 and three HJ rows, columns 7, 8 and 9
                // are captioned.
                string _filter = "";
                if (checkBox3.Checked) 
                    _filter = string.Format("MATERIELTYPE='{0}'", "HJ");
                else
                    _filter = "MATERIELTYPE='HJ'";
                DataRow[] _dr = _dsGridInfo.Tables[0].Select(_filter);
                int _count = _dr.Length;
                for (int i = 0; i < _count; i++)
                {
                    DataRow _r = _dr[i];
                    Band1.Columns[5 + _padding + i].Header.Caption = _r["materielforshort"].ToString();
                    Band1.Columns[5 + _padding + i].Width = 70;
                    Band1.Columns[5 + _padding + i].CellAppearance.TextHAlign = HAlign.Right;
                    Band1.Columns[5 + _padding + i].CellActivation = Activation.NoEdit;
                    Band1.Columns[5 + _padding + i].Format = "#########.00";
                }
                ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;

                // The early return applies only when the existing summary count equals the
                // material count. For example, three materials without padding leave 2 + 2 × 3 = 8
                // summaries, so the next call with three materials clears and rebuilds them.
                if (Band1.Summaries.Count > 0 && Band1.Summaries.Count == _count) return;
                Band1.Summaries.Clear();
                // The two count summaries on the heat number column act as row labels for the sum
                // line and the average line. Their DisplayFormat holds only fixed text, so no
                // count value appears.
                SummarySettings summary = Band1.Summaries.Add(SummaryType.Count, Band1.Columns[1]);
                summary.SummaryPosition = SummaryPosition.Right;
                summary.DisplayFormat = "合计：";
                summary = Band1.Summaries.Add(SummaryType.Count, Band1.Columns[1]);
                summary.SummaryPosition = SummaryPosition.Right;
                summary.DisplayFormat = "平均：";

                // Each numeric column from 5 through 5 + _padding + _count - 1 gets a sum and an
                // average. Because i starts at 5, the i > 4 test always picks the whole-number
                // format. With padding 2 and three materials this covers columns 5 to 9, adding
                // ten summaries.
                for (int i = 5; i < 5 + _count + _padding; i++)
                {
                    summary = Band1.Summaries.Add(SummaryType.Sum, Band1.Columns[i]);
                    summary.SummaryPosition = SummaryPosition.Right;
                    if (i > 4)
                        summary.DisplayFormat = " {0:#####}";
                    else
                        summary.DisplayFormat = " {0:#####.000}";
                    summary.Appearance.TextHAlign = HAlign.Right;
                    summary.Appearance.ForeColor = Color.DarkBlue;
                    summary.Appearance.BackColor = Color.White;

                    summary = Band1.Summaries.Add(SummaryType.Average, Band1.Columns[i]);
                    summary.SummaryPosition = SummaryPosition.Right;
                    if (i > 4)
                        summary.DisplayFormat = " {0:#####}";
                    else
                        summary.DisplayFormat = " {0:#####.000}";
                    summary.Appearance.TextHAlign = HAlign.Right;
                    summary.Appearance.ForeColor = Color.DarkBlue;
                    summary.Appearance.BackColor = Color.White;
                }
                Band1.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            }
            catch
            { }

        }
        private void InitData2()
        {
            // Mirrors InitData1 for the second tab, but without the two extra weight columns, so
            // material columns always start at index 5.
            try
            {
                UltraGridBand Band = ultraGrid2.DisplayLayout.Bands[0];
                Band.Columns[0].Header.Caption = "加热处理号";
                Band.Columns[0].Width = 80;
                Band.Columns[0].CellActivation = Activation.NoEdit;
                Band.Columns[0].Hidden = true;
                Band.Columns[1].Header.Caption = "熔炼号";
                Band.Columns[1].Width = 80;
                Band.Columns[1].CellActivation = Activation.NoEdit;
                Band.Columns[2].Header.Caption = "牌号";
                Band.Columns[2].Width = 70;
                Band.Columns[2].CellActivation = Activation.NoEdit;
                Band.Columns[3].Header.Caption = "设备号";
                Band.Columns[3].Width = 60;
                Band.Columns[3].CellActivation = Activation.NoEdit;
                Band.Columns[4].Header.Caption = "班次";
                Band.Columns[4].Width = 60;
                Band.Columns[4].CellActivation = Activation.NoEdit;

                // The filter is MATERIELTYPE='FL' in either branch; the captions follow the FL row
                // order in _dsGridInfo, the same order FormatData used.
                string _filter = "";
                if (checkBox3.Checked)
                    _filter = "MATERIELTYPE='FL'";
                else
                    _filter = "MATERIELTYPE='FL'";
                DataRow[] _dr = _dsGridInfo.Tables[0].Select(_filter);
                int _count = _dr.Length;
                for (int i = 0; i < _count; i++)
                {
                    DataRow _r = _dr[i];
                    Band.Columns[5 + i].Header.Caption = _r["materielforshort"].ToString();
                    Band.Columns[5 + i].Width = 85;
                    Band.Columns[5 + i].CellAppearance.TextHAlign = HAlign.Right;
                    Band.Columns[5 + i].CellActivation = Activation.NoEdit;
                    Band.Columns[5 + i].Format = "#########.00";
                }
                ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;

                // The same early-return rule as in InitData1: it applies only when the existing
                // summary count equals the FL material count.
                if (Band.Summaries.Count > 0 && Band.Summaries.Count == _count) return;
                Band.Summaries.Clear();
                SummarySettings summary = Band.Summaries.Add(SummaryType.Count, Band.Columns[1]);
                summary.SummaryPosition = SummaryPosition.Right;
                summary.DisplayFormat = "合计：";
                summary = Band.Summaries.Add(SummaryType.Count, Band.Columns[1]);
                summary.SummaryPosition = SummaryPosition.Right;
                summary.DisplayFormat = "平均：";

                // Sums and averages cover columns 5 to 5 + _count - 1. For example, four FL
                // materials add eight summaries after the two label summaries.
                for (int i = 5; i < 5 + _count; i++)
                {
                    summary = Band.Summaries.Add(SummaryType.Sum, Band.Columns[i]);
                    summary.SummaryPosition = SummaryPosition.Right;
                    if (i > 4)
                        summary.DisplayFormat = " {0:#####}";
                    else
                        summary.DisplayFormat = " {0:#####.000}";
                    summary.Appearance.TextHAlign = HAlign.Right;
                    summary.Appearance.ForeColor = Color.DarkBlue;
                    summary.Appearance.BackColor = Color.White;

                    summary = Band.Summaries.Add(SummaryType.Average, Band.Columns[i]);
                    summary.SummaryPosition = SummaryPosition.Right;
                    if (i > 4)
                        summary.DisplayFormat = " {0:#####}";
                    else
                        summary.DisplayFormat = " {0:#####.000}";
                    summary.Appearance.TextHAlign = HAlign.Right;
                    summary.Appearance.ForeColor = Color.DarkBlue;
                    summary.Appearance.BackColor = Color.White;
                }
                Band.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            }
            catch
            { }
        }

        #region 基本方法
         /// <summary>
         /// Handles a masked edit's buttons. "edit" opens frmNumberWriter preloaded with the
         /// trimmed text and copies its _strText back. "clear" toggles: it stashes the text in Tag
         /// and empties the box, and a second clear on an empty box restores the stash. Example:
         /// "1234", then clear gives "" with Tag "1234", then clear again gives "1234".
         /// </summary>
         private void EditorButtonClick(object sender,Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
         {
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _mae = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             switch(e.Button.Key)
             {
                 case "edit":
                     frmNumberWriter _f = new frmNumberWriter();
                     _f._strText=_mae.Text.Trim();
                     // ShowDialog blocks, so _strText is read only after the user closes the
                     // dialog; the dialog is placed near the cursor first.
                     _f.Location = this.GetChildWindowLocation(_f.Size);
                     _f.ShowDialog();
                     _mae.Text=_f._strText;
                     break;
                 case "clear":
                     if (_mae.Text.Trim().Length > 0)
                     {
                         _mae.Tag = _mae.Text.Trim();
                         _mae.Text = "";
                     }
                     else if (_mae.Tag != null)
                         _mae.Text = _mae.Tag.ToString();
                     break;
             }
         }
         /// <summary>
         /// Places a child window at the cursor, shifted left or up so it stays on the primary
         /// screen. Example: screen 1920×1080, cursor (1800, 1000), window 300×200. Then x overflow
         /// = 1800 + 300 - 1920 = 180, so x = 1620. Y overflow = 1000 + 200 - 1080 + 30 = 150, so y
         /// = 1000 - 150 + 10 = 860.
         /// </summary>
         private Point GetChildWindowLocation(Size ChildWindowSize)
         {
             // Positive values are how far the window would pass the right and bottom screen
             // edges; the y term adds 30 more pixels of margin.
             int _xPos = Cursor.Position.X + ChildWindowSize.Width - Screen.PrimaryScreen.Bounds.Width;
             int _yPos = Cursor.Position.Y + ChildWindowSize.Height - Screen.PrimaryScreen.Bounds.Height+30;
             if (_xPos > 0)
                 _xPos = Cursor.Position.X - _xPos;
             else
                 _xPos = Cursor.Position.X;
             // Without overflow the window opens 10 pixels below the cursor; with overflow it is
             // raised by the overflow and then lowered 10.
             if (_yPos > 0)
                 _yPos = Cursor.Position.Y -_yPos+10;
             else
                 _yPos = Cursor.Position.Y + 10;
             return new Point(_xPos, _yPos);
         }

         /// <summary>
         /// Binds comboBox2 to the shift table with id as ValueMember, so a preset _strCob2 must
         /// equal one of the ids "0" to "4" to be selected.
         /// </summary>
         private void InitControl()
         {
             comboBox2.DataSource = BuildTableDuty();
             comboBox2.ValueMember = "id";
             comboBox2.DisplayMember = "name";
             if (_strCob2 == "")
                 comboBox2.SelectedIndex = 0;
             else
                 comboBox2.SelectedValue = _strCob2;
         }
         /// <summary>
         /// Builds the shift list with ids "0" to "4" in row order, so each row's index equals its
         /// id. BuildSql uses comboBox2.SelectedIndex directly as the shift digit, and GetBC maps
         /// the same digits back to names. AcceptChanges leaves every row Unchanged.
         /// </summary>
         private DataTable BuildTableDuty()
         {
             DataTable _dt = new DataTable();
             DataColumn _dc = new DataColumn("id", Type.GetType("System.String"));
             _dt.Columns.Add(_dc);
             _dc = new DataColumn("name", Type.GetType("System.String"));
             _dt.Columns.Add(_dc);
             DataRow _r = _dt.NewRow();
             _r[0] = "0";
             _r[1] = "全部";
             _dt.Rows.Add(_r);
             _r = _dt.NewRow();
             _r[0] = "1";
             _r[1] = "甲";
             _dt.Rows.Add(_r);
             _r = _dt.NewRow();
             _r[0] = "2";
             _r[1] = "乙";
             _dt.Rows.Add(_r);
             _r = _dt.NewRow();
             _r[0] = "3";
             _r[1] = "丙";
             _dt.Rows.Add(_r);
             _r = _dt.NewRow();
             _r[0] = "4";
             _r[1] = "丁";
             _dt.Rows.Add(_r);
             _dt.AcceptChanges();
             return _dt;
         }
     

         /// <summary>
         /// Writes into cell 20 of each row after the first the minute gap between its cell 18 time
         /// and the previous row's; row 0 is not changed. Rows at 10:00 and 10:25 give 25.
         /// TimeSpan.Minutes is only the minutes component, so a gap of 1:30 gives 30.
         /// </summary>
         private void ultraGrid2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
         {
             UltraGridBand _band1 = ultraGrid2.DisplayLayout.Bands[0];
             if (ultraGrid2.Rows.Count < 1) return;
             try
             {
                 DateTime _start = Convert.ToDateTime(ultraGrid2.Rows[0].Cells[18].Value);
                 DateTime _cur = _start;
                 TimeSpan ts;
                 for (int i = 1; i < ultraGrid2.Rows.Count; i++)
                 {

                     _cur = Convert.ToDateTime(ultraGrid2.Rows[i].Cells[18].Value);
                     ts = _cur - _start;
                     // A negative gap, meaning an earlier time than the previous row, is written
                     // as 0. A missing cell or an unparsable value ends the loop in the empty
                     // catch.
                     if (ts.Minutes > 99 || ts.Minutes < 0)
                         ultraGrid2.Rows[i].Cells[20].Value = 0;
                     else
                         ultraGrid2.Rows[i].Cells[20].Value = ts.Minutes;
                     _start = _cur;
                 }
             }
             catch
             { }
         }
         #endregion

        #region 获取数据
         /// <summary>
         /// Each filter check box only enables its input controls. The query methods read the
         /// Checked state themselves, so an unchecked filter is ignored even if its controls still
         /// hold values.
         /// </summary>
         private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
         {
             ultraMaskedEdit1.Enabled = checkBox1.Checked;
             ultraMaskedEdit2.Enabled = checkBox1.Checked;
         }

         private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
         {
             dateTimePicker1.Enabled = checkBox2.Checked;
             dateTimePicker2.Enabled = checkBox2.Checked;
         }

         /// <summary>
         /// checkBox3 is hidden and disabled in the designer. frmAdditStatHis_Load checks it in
         /// code, which runs this handler and enables the station selector cboGWID.
         /// </summary>
         private void checkBox3_CheckedChanged(object sender, System.EventArgs e)
         {
             cboGWID.Enabled = checkBox3.Checked;
         }

         private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
         {
             comboBox2.Enabled = checkBox4.Checked;
         }

         /// <summary>
         /// Loads the material definitions into _dsGridInfo for the selected station type and the
         /// current tab's material type, limited to the same date window on updatetime. Errors go
         /// only to the console and leave _dsGridInfo as it was.
         /// </summary>
         private void GetGridInfo()
         {
             try
             {
                 string _tableName = "";
                 string _sqlWhere = "";
                 // The cboGW index maps to a station code through GetGW(int). TableName returns
                 // the history table name into _aaddTableName and puts the single letter into
                 // _tableName, and that letter is what this query sends. With no selection the
                 // code is "0" and both names are empty.
                 string _GW = Convert.ToString(GetGW(cboGW.SelectedIndex));
                 string _aaddTableName = TableName(_GW,out _tableName);
                 // Without the date filter the window is today from 00:00:00 to 23:59:59. The
                 // checked branch uses DateTime.ToString() with the current culture, so the
                 // to_date mask matches only when that culture prints dates as yyyy-MM-dd
                 // HH:mm:ss.
                 if (checkBox2.Checked)
                     _sqlWhere = " and a.updatetime>=to_date('" + dateTimePicker1.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') " +
                                 " and a.updatetime<=to_date('" + dateTimePicker2.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') ";
                 else
                     _sqlWhere = " and a.updatetime>=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00','yyyy-MM-dd HH24:mi:ss') " +
                                 " and a.updatetime<=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd HH24:mi:ss') ";

                 if (ultraTabControl1.Tabs[0].Selected)
                     _sqlWhere = _sqlWhere + " and a.MATERIELTYPE='HJ'";
                 else
                     _sqlWhere = _sqlWhere + " and a.MATERIELTYPE='FL'";

                 // The statement id is followed by the ordered parts: the table letter, then the
                 // where fragment.
                 _dsGridInfo = QueryHis("frmAdditStatHis_Load.select", _tableName, _sqlWhere);
             }
             catch(Exception exp)
             {
                 Console.WriteLine(exp.Message);
             }
         }
         /// <summary>
         /// 生成条件
         /// </summary>
         /// <returns></returns>
         private string GetSqlWhere2()
         {
             string _str = "";
             // The clause is added only with checkBox4 checked. The digit is SelectedIndex + 1, so
             // the first comboBox2 row filters on '1'; an unchecked box returns an empty string.
             if (checkBox4.Checked)
             {
                 _str = string.Format(" where substr(bc,2,1)='{0}' ", comboBox2.SelectedIndex + 1);
             }
             return _str;
         }
         /// <summary>
         /// 生成条件加热处理
         /// </summary>
         /// <returns></returns>
         private string GetSqlWhere1()
         {
             // Starts with where 1=1 so each optional condition can be appended with and. Heat
             // numbers on lh compare as strings. The dates use the pickers' displayed text, which
             // fits the mask because the designer sets CustomFormat to yyyy-MM-dd HH:mm:ss.
             string _str = " where 1=1 ";
             if (checkBox1.Checked)
             {
                 _str += string.Format(" and (lh >= '{0}' and lh <= '{1}') ", ultraMaskedEdit1.Text.Trim(), ultraMaskedEdit2.Text.Trim());
             }
             if (checkBox2.Checked)
             {
                 _str += string.Format(" and (jlsk >= to_date('{0}','yyyy-MM-dd HH24:mi:ss') " +
                                     " and jlsk <= to_date('{1}','yyyy-MM-dd HH24:mi:ss')) "
                                     , dateTimePicker1.Text, dateTimePicker2.Text);
             }
             return _str;
         }

         #endregion

         #region 货位统计
         /// <summary>
         /// 初始化货位统计信息
         /// </summary>
         private void button1_Click(object sender, System.EventArgs e)
         {
             GetAdditStat();
         }
         /// <summary>
         /// 按条件片段查询历史表
         /// </summary>
         private DataSet QueryHis(string sqlId, params string[] sqlParts)
         {
             // Packs the statement id and the ordered fragments into two ArrayLists for the
             // ComDBQuery doQuery call. After ExecuteQueryToDataTable returns, it reads the result
             // from SourceDataTable and wraps it as table 0 of a new DataSet, which is where every
             // caller looks.
             CoreFS.CA06.CoreClientParam ClientParam = new CoreFS.CA06.CoreClientParam();
             ClientParam.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
             ClientParam.MethodName = "doQuery";
             ClientParam.ServerParams = new object[] { new System.Collections.ArrayList { sqlId }, new System.Collections.ArrayList(sqlParts) };
             ClientParam.SourceDataTable = new DataTable();
             ExecuteQueryToDataTable(ClientParam, CoreFS.CA06.CoreInvokeType.Internal);
             DataSet ds = new DataSet();
             ds.Tables.Add(ClientParam.SourceDataTable);
             return ds;
         }
         /// <summary>
         /// Runs one full refresh for the selected tab. GetGridInfo comes first so the pivot
         /// columns and captions match the current definitions; then the filter fragments are
         /// built, the query runs, and the result is pivoted, bound and set up.
         /// </summary>
         private void GetAdditStat()
         {
             string _sql;
             string _tableName = "";
             string _padd = "";
             string _GW = Convert.ToString(GetGW(cboGW.SelectedIndex));
             string _wsid = Convert.ToString(cboGWID.SelectedIndex);
             string _sqlWhere = "";
             GetGridInfo();
             // BuildSql gets the cboGWID index as its station number; index 0 is the all-stations
             // entry and adds no station filter.
             if (ultraTabControl1.Tabs[0].Selected)
                 _sql = BuildSql(Convert.ToString(Convert.ToString(cboGWID.SelectedIndex)), "HJ");
             else
                 _sql = BuildSql(Convert.ToString(Convert.ToString(cboGWID.SelectedIndex)), "FL");

             // This window is on t.jmdate, separate from BuildSql's window on a.optdate. Both
             // follow checkBox2 and fall back to today's full day.
             if (checkBox2.Checked)
                 _sqlWhere = " and t.jmdate>=to_date('" + dateTimePicker1.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') " +
                             " and t.jmdate<=to_date('" + dateTimePicker2.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') ";
             else
                 _sqlWhere = " and t.jmdate>=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00','yyyy-MM-dd HH24:mi:ss') " +
                             " and t.jmdate<=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd HH24:mi:ss') ";


             try
             {
                 // Here TableName's return, the history table name, goes into _padd and the single
                 // letter into _tableName. QueryHis sends them in that order, followed by the
                 // BuildSql fragment and this date fragment.
                 _padd = TableName(_GW, out _tableName);
                 if (ultraTabControl1.Tabs[0].Selected)
                 {
                     _sqlWhere = _sqlWhere + " and t.MATERIELTYPE = 'HJ'";
                     _dsHj = QueryHis("frmAdditStatHis_Query.select", _padd, _tableName, _sql, _sqlWhere);
                     // Binding the pivoted table sets up the grid's columns, so InitData1 must run
                     // after the assignment to caption them.
                     DataTable dt = FormatData(_dsHj, "HJ");
                     ultraGrid1.DataSource = dt;
                     InitData1();
                 }
                 else
                 {
                     _sqlWhere = _sqlWhere + " and t.MATERIELTYPE = 'FL'";
                     _dsFl = QueryHis("frmAdditStatHis_Query.select", _padd, _tableName, _sql, _sqlWhere);
                     DataTable dt = FormatData(_dsFl, "FL");
                     ultraGrid2.DataSource = dt;
                     InitData2();
                 }

             }
             catch (Exception exp)
             {
                 // Failures, including ones raised inside FormatData, are only written to the
                 // console; no message is shown.
                 Console.WriteLine(exp.Message);
             }

         }

         /// <summary>
         /// Pivots detail rows into one row per heatprocessno. The columns are the five fixed ones,
         /// then IRONPOTWGT and WSTEELWGT for the first cboGW entry on HJ, then one per matching
         /// _dsGridInfo row. A detail row's JMWGT goes into the column named
         /// MATERIELCODE_hoppernumid, and a weight with no such column is dropped.
         /// </summary>
         private DataTable FormatData(DataSet _dsFl, string Type)
         {
             DataTable _customTable = new DataTable();
             _customTable.Columns.Add("heatprocessno");
             _customTable.Columns.Add("heatno");
             _customTable.Columns.Add("STEEL");
             _customTable.Columns.Add("STATIONCODE");
             _customTable.Columns.Add("SHIFTCODE");
             if (cboGW.Text == "转炉" && Type == "HJ")
             {
                 _customTable.Columns.Add("IRONPOTWGT");
                 _customTable.Columns.Add("WSTEELWGT");
             }

             string _filter = "";
             if (checkBox3.Checked)
                 _filter = "MATERIELTYPE='" + Type + "'";
             else
                 _filter = "MATERIELTYPE='" + Type + "'";
             DataRow[] _dr = _dsGridInfo.Tables[0].Select(_filter);
             int _count = _dr.Length;
             for (int i = 0; i < _count; i++)
             {
                 DataRow _r = _dr[i];
                 // Each material column is named from definition column 0 plus the text of column
                 // 2 before the first '-'. For example, "M01" and "3-A" give M01_3. Column 2 must
                 // contain '-': otherwise IndexOf returns -1, Substring throws, and GetAdditStat's
                 // catch ends the refresh.
                 _customTable.Columns.Add(_r[0].ToString() + "_" + _r[2].ToString().Substring(0, _r[2].ToString().IndexOf('-')));
             }

             bool isExist = false;
             // Each detail row is matched against the rows built so far by heatprocessno; isExist
             // is reset after each row so the next search starts clear.
             foreach (DataRow dr in _dsFl.Tables[0].Rows)
             {
                 foreach (DataRow dw in _customTable.Rows)
                 {
                     if (dr["heatprocessno"].ToString() == dw["heatprocessno"].ToString())
                     {
                         isExist = true;
                         break;
                     }
                 }
                 if (!isExist)
                 {
                     DataRow drnew = _customTable.NewRow();
                     drnew["heatprocessno"] = dr["heatprocessno"].ToString();
                     drnew["heatno"] = dr["heatno"].ToString();
                     drnew["STEEL"] = dr["STEEL"].ToString();
                     // The station shows as WSID followed by the suffix GetGW(string) gives for
                     // the code, and the shift shows as the name GetBC finds for the second
                     // character of SHIFTCODE.
                     drnew["STATIONCODE"] = dr["WSID"].ToString() + GetGW(dr["STATIONCODE"].ToString());
                     drnew["SHIFTCODE"] = GetBC(dr["SHIFTCODE"].ToString());
                     if (cboGW.Text == "转炉" && Type == "HJ")
                     {
                         drnew["IRONPOTWGT"] = dr["IRONPOTWGT"].ToString();
                         drnew["WSTEELWGT"] = dr["WSTEELWGT"].ToString();
                     }
                     foreach (DataColumn _dc in _customTable.Columns)
                     {
                         if (_dc.ColumnName.ToString() == (dr["MATERIELCODE"].ToString() + "_" + dr["hoppernumid"].ToString()))
                         {
                             drnew[_dc.ColumnName.ToString()] = dr["JMWGT"].ToString();
                         }
                     }



                     _customTable.Rows.Add(drnew);
                     isExist = false;
                 }
                 else
                 {
                     // For a heat already present, the weight is added into that row's material
                     // column. For example, weights 1.5 and 2 for the same heat and column give
                     // "3.5"; an empty new weight leaves the earlier value.
                     foreach (DataRow dw in _customTable.Rows)
                     {
                         if (dw["heatprocessno"].ToString() == dr["heatprocessno"].ToString())
                         {
                             foreach (DataColumn _dc in _customTable.Columns)
                             {
                                 if (_dc.ColumnName.ToString() == (dr["MATERIELCODE"].ToString() + "_" + dr["hoppernumid"].ToString()))
                                 {
                                     // A second detail row for the same heat and material
                                     // adds its weight to the earlier one.
                                     if (dw[_dc.ColumnName.ToString()].ToString().Length == 0)
                                         dw[_dc.ColumnName.ToString()] = dr["JMWGT"].ToString();
                                     else if (dr["JMWGT"].ToString().Length > 0)
                                         dw[_dc.ColumnName.ToString()] = (Convert.ToDecimal(dw[_dc.ColumnName.ToString()]) + Convert.ToDecimal(dr["JMWGT"])).ToString();
                                 }
                             }
                             isExist = false;
                         }
                     }
                 }
             }
             return _customTable;
         }

         /// <summary>
         /// Returns an and-prefixed where fragment on alias a, built in this order: the optdate
         /// window, the heat number range, the station, the shift, and the steel grades.
         /// </summary>
         private string BuildSql(string wsid, string WlType)
         {
             //#转炉
             //#吹氩
             //#钢包
             //#RH  
             //#配包
             string _sqlWhere = "";
             if (checkBox2.Checked)
                 _sqlWhere = " and a.optdate>=to_date('" + dateTimePicker1.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') " +
                             " and a.optdate<=to_date('" + dateTimePicker2.Value.ToString() + "','yyyy-MM-dd HH24:mi:ss') ";
             else
                 _sqlWhere = " and a.optdate>=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00','yyyy-MM-dd HH24:mi:ss') " +
                             " and a.optdate<=to_date('" + DateTime.Today.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd HH24:mi:ss') ";

             if (checkBox1.Checked)
             {
                 // With both bounds it builds a range; with only one bound, an exact match on that
                 // heat number; with none, no heat filter.
                 if (!string.IsNullOrEmpty(ultraMaskedEdit1.Text) && !string.IsNullOrEmpty(ultraMaskedEdit2.Text))
                 {
                     // Bounds compare as strings, so equal-length numbers order numerically, for
                     // example "1001" to "1005". When the start compares greater, the message box
                     // is shown, no heat filter is added, and the query still runs.
                     if (string.Compare(ultraMaskedEdit1.Text.Trim(), ultraMaskedEdit2.Text.Trim()) != 1)  //比较大小 len1>len2数字
                         _sqlWhere = _sqlWhere + " and a.heatno>='" + ultraMaskedEdit1.Text.ToString() + "' and a.heatno<='" + ultraMaskedEdit2.Text.ToString() + "'";
                     else
                         MessageBox.Show("结束熔炼号不能大于开始熔炼号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                 }
                 else if (!string.IsNullOrEmpty(ultraMaskedEdit1.Text) && string.IsNullOrEmpty(ultraMaskedEdit2.Text))
                     _sqlWhere = _sqlWhere + " and a.heatno='" + ultraMaskedEdit1.Text.ToString() + "'";
                 else if (string.IsNullOrEmpty(ultraMaskedEdit1.Text) && !string.IsNullOrEmpty(ultraMaskedEdit2.Text))
                     _sqlWhere = _sqlWhere + " and a.heatno='" + ultraMaskedEdit2.Text.ToString() + "'";
             }
             // wsid is the cboGWID index and 0 is the all entry. Other values get a leading '0',
             // so index 2 gives stationcode='02'.
             if (wsid != "0")
                 _sqlWhere = _sqlWhere + " and a.stationcode='0" + wsid + "'";

             // The comboBox2 index equals the shift id from BuildTableDuty and is matched against
             // the second character of SHIFTCODE. Index 0, the all entry, adds nothing.
             if (checkBox4.Checked && comboBox2.SelectedIndex != 0)
                 _sqlWhere = _sqlWhere + " and substr(SHIFTCODE,2,1)='" + comboBox2.SelectedIndex + "'";

             // The steel box takes comma-separated grades. Empty items are skipped, single quotes
             // doubled, each item quoted, and the trailing comma dropped. Example: "Q235,,SS400"
             // gives in ('Q235','SS400').
             if (chkSteel.Checked && txtSteel.Text.Trim().Length > 0)
             {
                 string str = "";
                 string stra = "";
                 string[] strr = txtSteel.Text.Split(',');
                 for (int i = 0; i < strr.Length; i++)
                 {
                     if (!string.IsNullOrEmpty(strr[i]))
                        str = str + "'" + strr[i].Replace("'", "''") + "'" + ",";
                 }
                 stra = str.Substring(0, str.Length - 1);
                 _sqlWhere += string.Format(" and a.plansteel in ({0})", stra);
             }
             return _sqlWhere;


         }

         /// <summary>
         /// Same edit and clear behaviour as EditorButtonClick. The designer wires this handler to
         /// both ultraMaskedEdit1 and ultraMaskedEdit2, so the sender decides which box changes.
         /// </summary>
         private void ultraMaskedEdit1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
         {
             Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _mae = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
             switch (e.Button.Key)
             {
                 case "edit":
                     frmNumberWriter _f = new frmNumberWriter();
                     _f._strText = _mae.Text.Trim();
                     _f.Location = this.GetChildWindowLocation(_f.Size);
                     _f.ShowDialog();
                     _mae.Text = _f._strText;
                     break;
                 case "clear":
                     if (_mae.Text.Trim().Length > 0)
                     {
                         _mae.Tag = _mae.Text.Trim();
                         _mae.Text = "";
                     }
                     else if (_mae.Tag != null)
                         _mae.Text = _mae.Tag.ToString();
                     break;
             }
         }
         /// <summary>
         /// Refills the station list for the new type and selects its first entry, so cboGWID keeps
         /// a selection after every type change.
         /// </summary>
         private void cboGW_SelectedIndexChanged(object sender, System.EventArgs e)
         {
             cboGWID.Items.Clear();
             cboGWID.Items.AddRange(GetCWIDItems(cboGW.SelectedIndex));
             cboGWID.SelectedIndex = 0;
         }
         /// <summary>
         /// The index follows the cboGW item order. Each list starts with the all entry, so the
         /// selected item index doubles as the station number in BuildSql.
         /// </summary>
         private object[] GetCWIDItems(int index)
         {
             switch (index)
             {
                 case 0:
                     return new object[] { "所有", "1#转炉", "2#转炉", "3#转炉" };
                 case 1:
                     return new object[] { "所有", "1#吹氩站", "2#吹氩站", "3#吹氩站" };
                 case 2:
                     return new object[] { "所有", "1#精炼炉", "2#精炼炉" };
                 case 3:
                     return new object[] { "所有", "1#RH炉", "2#RH炉" };
                 case 4:
                     return new object[] { "所有", "1#脱硫", "2#脱硫" };
                 default:
                     return new object[] { "所有岗位" };
             }

         }
         /// <summary>
         /// Maps a cboGW index to the station code used by TableName. -1 or any index above 4 gives
         /// "0", for which TableName returns empty names.
         /// </summary>
         private string GetGW(int index)
         {
             switch (index)
             {
                 case 0:
                     return "BOF0";
                 case 1:
                     return "CAS0";
                 case 2:
                     return "LFS0";
                 case 3:
                     return "RHS0";
                 case 4:
                     return "HMP0";
                 default:
                     return "0";
             }

         }

         /// <summary>
         /// Maps a station code to the display suffix that FormatData appends to WSID; unknown
         /// codes give an empty string.
         /// </summary>
         private string GetGW(string GwID)
         {
             string _gwid = GwID;
             switch (_gwid)
             {
                 case "BOF0":
                     return "#转炉";
                 case "CAS0":
                     return "#吹氩";
                 case "LFS0":
                     return "#钢包";
                 case "RHS0":
                     return "RH炉";
                 case "HMP0":
                     return "脱硫";
                 default:
                     return "";
             }

         }
         /// <summary>
         /// Reads the second character of a shift code and returns the matching name, so "1" to "4"
         /// give the same names as BuildTableDuty ids 1 to 4. Codes shorter than two characters, or
         /// other digits, give an empty string.
         /// </summary>
         private string GetBC(string bcID)
         {
             string _tempBC = "";
             if (bcID.Length > 1)
             {
                 _tempBC = bcID.Substring(1, 1);
             }
             switch (_tempBC)
             {
                 case "1":
                     return "甲";
                 case "2":
                     return "乙";
                 case "3":
                     return "丙";
                 case "4":
                     return "丁";
                 default:
                     return "";
             }
         }
         /// <summary>
         /// Returns the history table name for a station code and sets addTableName to its single
         /// letter. An unknown code, such as "0", gives empty strings for both.
         /// </summary>
         private string TableName(string GWID,out string addTableName)
         {
             string str = "";
             string aaddName = "";
             switch (GWID)
             {
                 case "BOF0":
                     str = "JOB_BOF_Optinfo";
                     aaddName = "C"; //加时辅助字母
                     break;
                 case "CAS0":
                     str = "JOB_CAS_Optinfo";
                     aaddName = "D";
                     break;
                 case "RHS0":
                     str = "JOB_RHS_Optinfo";
                     aaddName = "F";
                     break;
                 case "LFS0":
                     str = "JOB_LFS_Optinfo";
                     aaddName = "E";
                     break;
                 case "HMP0":
                     str = "JOB_HMP_Optinfo";
                     aaddName = "B";
                     break;
             }
             addTableName = aaddName;
             return str;
         }

         /// <summary>
         /// Switching tabs requeries, because the material type, the filter fragments and the grid
         /// being filled all depend on the selected tab.
         /// </summary>
         private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
         {
             GetAdditStat();
         }
         #endregion

         #region
         /// <summary>
         /// Exports the selected tab's grid to a fixed file in the Report folder under the startup
         /// path, then opens it through the shell's file association. A missing folder lands in the
         /// catch, whose message tells the user to create that folder.
         /// </summary>
         private void ExportExcel()
         {
             try
             {
                 string fileName = Application.StartupPath + "\\Report\\物料消耗明细.xls";
                 if (ultraTabControl1.SelectedTab.Index == 0)
                     GridExcelExporter.Export(ultraGrid1, fileName);
                 else
                     GridExcelExporter.Export(ultraGrid2, fileName);

                 System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(fileName);
                 info.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                 info.WorkingDirectory = Path.GetDirectoryName(fileName);
                 System.Diagnostics.Process.Start(info);

             }
             catch (Exception e)
             {
                 MessageBox.Show(e.Message + "\n处理方法：查看(" + Application.StartupPath + ")目录下是否有[ Report文件夹 ],如果没有请手动创建！");
             }
         }

         private void button2_Click(object sender, EventArgs e)
         {
             ExportExcel();
         }
         #endregion


         /// <summary>
         /// BuildSql reads txtSteel only while chkSteel is checked.
         /// </summary>
         private void chkSteel_CheckedChanged(object sender, EventArgs e)
         {
             txtSteel.Enabled = chkSteel.Checked;
         }

         /// <summary>
         /// Order matters here. Setting cboGW.SelectedIndex fires cboGW_SelectedIndexChanged, which
         /// fills cboGWID and selects its first entry. Checking checkBox3 then enables cboGWID,
         /// InitControl binds the shift list, and GetGridInfo loads the definitions. The grids stay
         /// empty until the query button or a tab change.
         /// </summary>
         private void frmAdditStatHis_Load(object sender, EventArgs e)
         {
             ultraGrid1.Font = new System.Drawing.Font("Tahoma", 9F);
             ultraGrid2.Font = new System.Drawing.Font("Tahoma", 9F);
             // Presets the pickers to today's full day, the same window the queries use when
             // checkBox2 is clear.
             dateTimePicker1.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 00:00:00";
             dateTimePicker2.Text = DateTime.Today.ToString("yyyy-MM-dd") + " 23:59:59";
             cboGW.SelectedIndex = 0;
             checkBox3.Checked = true;
             InitControl();
             GetGridInfo();
         }
    }
}
