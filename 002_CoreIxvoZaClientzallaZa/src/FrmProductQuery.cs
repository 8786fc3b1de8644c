/*
 * Lets a user pick a planned heat, see its cut plan and submit a batch of cut blocks for it to the
 * server. On load it builds two string-only DataTables, binds them to the upper heat grid and the
 * lower cut grid, fills the combos and runs the heat query, whose time window comes from the host
 * FrmMain. Activating a heat row loads that heat's cut plan by FURNACENO. Activating a cut row
 * copies its fields into the edit boxes and into public fields on FrmMain. The 生成 button checks
 * the heat and the selection, packs both active rows and the boxes into an ArrayList, sends it and
 * asks FrmMain to requery.
 */
#region 命名空间

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Core.IxvoZa.Client.LgResMgt;
using Core.IxvoZa.Client.IxdaLix;
using Core.IxvoZa.Client.Report;

#endregion

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>炼钢作业管理-炉次-炉次查询-成品铸机</summary>
    public class FrmProductQuery : UserControl
    {
        /// <summary>
        /// Index of a fixed caster, or -1 for none. Load reads it to preselect and lock the caster
        /// combos, and GetFlowData reads it to choose the strand labels, so the host has to set it
        /// before the control loads.
        /// </summary>
        public int intCcm = -1;
        /// <summary>
        /// Maps each queried HEATNO to its raw PLAN_ROUTE code, while the grid shows the translated
        /// text. It is cleared at the start of each query. Because Hashtable.Add rejects a key
        /// already present, a heat number that comes back twice makes the query loop throw and stop
        /// at that row.
        /// </summary>
        private Hashtable routeHash = new Hashtable();
        #region 窗口变量

        public delegate void ReportSelect(string strCastNo, string strBlockNo);

        private CheckBox chkCcmNo;
        private ComboBox ccmNumCobo;
        private ComboBox combConNo;
        private CheckBox chkConNo;
        private Button queryBtn;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private TextBox tbxWeight;
        private TextBox tbxThick;
        private TextBox tbxWidth;
        private Label label12;
        private TextBox tbxLength;
        private Label label8;
        private ComboBox comboBox3;
        private Label label3;
        private TextBox textBox3;
        private Label label2;
        private TextBox textBox1;
        private Label label4;
        private Label label10;
        private Label label14;
        private TextBox textBox2;
        private Label label13;
        private Button button3;
        private Button button4;
        private GroupBox groupBox1;
        private UltraGrid uGrdCutInfo;
        private GroupBox groupBox2;
        private UltraGrid ultraGrid1;
        private Label label6;
        private TextBox txtSurplusFlag;
        private TextBox txtProdorderNO;
        private Label label5;
        private TextBox txtOrderNO;
        private Label label1;
        private ComboBox cboFlowNo;
        private Label label7;
        private Button bntSend;
        private Label label19;
        private UltraDateTimeEditor dtpCutTime;
        public ReportHandSet reportHandSet;

        public delegate void ReportHandSet(string strHeatID, int nBegin, int nEnd);

        /// <summary>
        /// Raised by the cut-grid row handler with the first two cells of the activated cut row,
        /// which are heatno and BILLET_XN in cutSchTable column order.
        /// </summary>
        public ReportSelect reportSelect;

        private DataTable steelSchTable; //炉次计划  
        private DataTable cutSchTable; //切割计划

        /// <summary>
        /// Host screen. The query time window, the server calls, the user name and the shared
        /// selection fields such as strV_BilletID and CCMN0 all go through it. It has to be
        /// assigned before Load, because Load already runs the first query against it.
        /// </summary>
        public FrmCutBilletDetail FrmMain; //切割计划画面

        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Only builds the controls. The tables, grid layout, combos and first query wait for Load,
        /// so that intCcm and FrmMain can still be assigned after construction.
        /// </summary>
        public FrmProductQuery()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Besides placing the controls, this wires the behaviour. The length, width and thickness
        /// boxes share tbxLength_TextChanged, and each grid's AfterRowActivate drives the linked
        /// panel. Changes to comboBox3 are copied to FrmMain, and Load starts the data setup. The
        /// send button and the start-number box with its label are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ccmNumCobo = new System.Windows.Forms.ComboBox();
            this.chkCcmNo = new System.Windows.Forms.CheckBox();
            this.chkConNo = new System.Windows.Forms.CheckBox();
            this.combConNo = new System.Windows.Forms.ComboBox();
            this.queryBtn = new System.Windows.Forms.Button();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.bntSend = new System.Windows.Forms.Button();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dtpCutTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.cboFlowNo = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSurplusFlag = new System.Windows.Forms.TextBox();
            this.txtProdorderNO = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrderNO = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbxWeight = new System.Windows.Forms.TextBox();
            this.tbxThick = new System.Windows.Forms.TextBox();
            this.tbxWidth = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxLength = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.uGrdCutInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCutTime)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGrdCutInfo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ccmNumCobo
            // 
            this.ccmNumCobo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ccmNumCobo.FormattingEnabled = true;
            this.ccmNumCobo.Location = new System.Drawing.Point(62, 14);
            this.ccmNumCobo.Name = "ccmNumCobo";
            this.ccmNumCobo.Size = new System.Drawing.Size(62, 20);
            this.ccmNumCobo.TabIndex = 3;
            this.ccmNumCobo.ValueMemberChanged += new System.EventHandler(this.combCcmNo_ValueMemberChanged);
            // 
            // chkCcmNo
            // 
            this.chkCcmNo.AutoSize = true;
            this.chkCcmNo.Location = new System.Drawing.Point(6, 16);
            this.chkCcmNo.Name = "chkCcmNo";
            this.chkCcmNo.Size = new System.Drawing.Size(60, 16);
            this.chkCcmNo.TabIndex = 0;
            this.chkCcmNo.Text = "铸机号";
            this.chkCcmNo.UseVisualStyleBackColor = true;
            this.chkCcmNo.CheckedChanged += new System.EventHandler(this.chkCcmNo_CheckedChanged);
            // 
            // chkConNo
            // 
            this.chkConNo.AutoSize = true;
            this.chkConNo.Location = new System.Drawing.Point(128, 16);
            this.chkConNo.Name = "chkConNo";
            this.chkConNo.Size = new System.Drawing.Size(60, 16);
            this.chkConNo.TabIndex = 2;
            this.chkConNo.Text = "转炉号";
            this.chkConNo.UseVisualStyleBackColor = true;
            this.chkConNo.CheckedChanged += new System.EventHandler(this.chkConNo_CheckedChanged);
            // 
            // combConNo
            // 
            this.combConNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combConNo.Location = new System.Drawing.Point(186, 14);
            this.combConNo.Name = "combConNo";
            this.combConNo.Size = new System.Drawing.Size(62, 20);
            this.combConNo.TabIndex = 3;
            // 
            // queryBtn
            // 
            this.queryBtn.Location = new System.Drawing.Point(254, 13);
            this.queryBtn.Name = "queryBtn";
            this.queryBtn.Size = new System.Drawing.Size(58, 23);
            this.queryBtn.TabIndex = 4;
            this.queryBtn.Text = "查询";
            this.queryBtn.UseVisualStyleBackColor = true;
            this.queryBtn.Click += new System.EventHandler(this.queryBtn_Click);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(213, 228, 242);
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox1.Controls.Add(this.bntSend);
            this.ultraGroupBox1.Controls.Add(this.combConNo);
            this.ultraGroupBox1.Controls.Add(this.chkConNo);
            this.ultraGroupBox1.Controls.Add(this.queryBtn);
            this.ultraGroupBox1.Controls.Add(this.ccmNumCobo);
            this.ultraGroupBox1.Controls.Add(this.chkCcmNo);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(316, 50);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // bntSend
            // 
            this.bntSend.BackColor = System.Drawing.Color.LightSeaGreen;
            this.bntSend.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bntSend.Location = new System.Drawing.Point(20, 39);
            this.bntSend.Name = "bntSend";
            this.bntSend.Size = new System.Drawing.Size(104, 23);
            this.bntSend.TabIndex = 5;
            this.bntSend.Text = "发送金相指示";
            this.bntSend.UseVisualStyleBackColor = false;
            this.bntSend.Visible = false;
            this.bntSend.Click += new System.EventHandler(this.bntSend_Click);
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(213, 228, 242);
            this.ultraGroupBox2.Appearance = appearance2;
            this.ultraGroupBox2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox2.Controls.Add(this.dtpCutTime);
            this.ultraGroupBox2.Controls.Add(this.label19);
            this.ultraGroupBox2.Controls.Add(this.cboFlowNo);
            this.ultraGroupBox2.Controls.Add(this.label7);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.txtSurplusFlag);
            this.ultraGroupBox2.Controls.Add(this.txtProdorderNO);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.txtOrderNO);
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.button4);
            this.ultraGroupBox2.Controls.Add(this.button3);
            this.ultraGroupBox2.Controls.Add(this.textBox2);
            this.ultraGroupBox2.Controls.Add(this.label13);
            this.ultraGroupBox2.Controls.Add(this.label10);
            this.ultraGroupBox2.Controls.Add(this.label14);
            this.ultraGroupBox2.Controls.Add(this.tbxWeight);
            this.ultraGroupBox2.Controls.Add(this.tbxThick);
            this.ultraGroupBox2.Controls.Add(this.tbxWidth);
            this.ultraGroupBox2.Controls.Add(this.label12);
            this.ultraGroupBox2.Controls.Add(this.tbxLength);
            this.ultraGroupBox2.Controls.Add(this.label8);
            this.ultraGroupBox2.Controls.Add(this.comboBox3);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.textBox3);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.textBox1);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 407);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(316, 174);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "按计划多块生成切割";
            // 
            // dtpCutTime
            // 
            this.dtpCutTime.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dtpCutTime.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dtpCutTime.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpCutTime.Location = new System.Drawing.Point(74, 145);
            this.dtpCutTime.MaskInput = "yyyy-mm-dd hh:mm:ss";
            this.dtpCutTime.Name = "dtpCutTime";
            this.dtpCutTime.Size = new System.Drawing.Size(231, 21);
            this.dtpCutTime.TabIndex = 283;
            this.dtpCutTime.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(18, 149);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 150;
            this.label19.Text = "切割时间";
            // 
            // cboFlowNo
            // 
            this.cboFlowNo.BackColor = System.Drawing.Color.White;
            this.cboFlowNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlowNo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cboFlowNo.Location = new System.Drawing.Point(257, 69);
            this.cboFlowNo.Name = "cboFlowNo";
            this.cboFlowNo.Size = new System.Drawing.Size(48, 20);
            this.cboFlowNo.TabIndex = 149;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(226, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 148;
            this.label7.Text = "流号";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(143, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 147;
            this.label6.Text = "余材";
            // 
            // txtSurplusFlag
            // 
            this.txtSurplusFlag.BackColor = System.Drawing.Color.White;
            this.txtSurplusFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSurplusFlag.Location = new System.Drawing.Point(175, 93);
            this.txtSurplusFlag.Name = "txtSurplusFlag";
            this.txtSurplusFlag.Size = new System.Drawing.Size(48, 21);
            this.txtSurplusFlag.TabIndex = 146;
            // 
            // txtProdorderNO
            // 
            this.txtProdorderNO.BackColor = System.Drawing.Color.White;
            this.txtProdorderNO.Location = new System.Drawing.Point(74, 45);
            this.txtProdorderNO.Name = "txtProdorderNO";
            this.txtProdorderNO.ReadOnly = true;
            this.txtProdorderNO.Size = new System.Drawing.Size(149, 21);
            this.txtProdorderNO.TabIndex = 145;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 144;
            this.label5.Text = "生产订单号";
            // 
            // txtOrderNO
            // 
            this.txtOrderNO.BackColor = System.Drawing.Color.White;
            this.txtOrderNO.Location = new System.Drawing.Point(74, 21);
            this.txtOrderNO.Name = "txtOrderNO";
            this.txtOrderNO.ReadOnly = true;
            this.txtOrderNO.Size = new System.Drawing.Size(149, 21);
            this.txtOrderNO.TabIndex = 143;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 142;
            this.label1.Text = "订单行号";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(238, 44);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(61, 23);
            this.button4.TabIndex = 141;
            this.button4.Text = "取消";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(244, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(61, 23);
            this.button3.TabIndex = 140;
            this.button3.Text = "生成";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.LightCyan;
            this.textBox2.Location = new System.Drawing.Point(241, 153);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(64, 21);
            this.textBox2.TabIndex = 139;
            this.textBox2.Text = "1";
            this.textBox2.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(182, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 138;
            this.label13.Text = "起始序号";
            this.label13.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(226, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 137;
            this.label10.Text = "重量";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(226, 121);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 136;
            this.label14.Text = "厚度";
            // 
            // tbxWeight
            // 
            this.tbxWeight.BackColor = System.Drawing.Color.White;
            this.tbxWeight.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxWeight.Location = new System.Drawing.Point(257, 93);
            this.tbxWeight.Name = "tbxWeight";
            this.tbxWeight.Size = new System.Drawing.Size(48, 21);
            this.tbxWeight.TabIndex = 135;
            // 
            // tbxThick
            // 
            this.tbxThick.BackColor = System.Drawing.Color.White;
            this.tbxThick.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxThick.Location = new System.Drawing.Point(257, 117);
            this.tbxThick.Name = "tbxThick";
            this.tbxThick.Size = new System.Drawing.Size(48, 21);
            this.tbxThick.TabIndex = 134;
            this.tbxThick.TextChanged += new System.EventHandler(this.tbxLength_TextChanged);
            // 
            // tbxWidth
            // 
            this.tbxWidth.BackColor = System.Drawing.Color.White;
            this.tbxWidth.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxWidth.Location = new System.Drawing.Point(175, 117);
            this.tbxWidth.Name = "tbxWidth";
            this.tbxWidth.Size = new System.Drawing.Size(48, 21);
            this.tbxWidth.TabIndex = 133;
            this.tbxWidth.TextChanged += new System.EventHandler(this.tbxLength_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(143, 121);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 132;
            this.label12.Text = "宽度";
            // 
            // tbxLength
            // 
            this.tbxLength.BackColor = System.Drawing.Color.White;
            this.tbxLength.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxLength.Location = new System.Drawing.Point(74, 117);
            this.tbxLength.Name = "tbxLength";
            this.tbxLength.Size = new System.Drawing.Size(64, 21);
            this.tbxLength.TabIndex = 131;
            this.tbxLength.TextChanged += new System.EventHandler(this.tbxLength_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(42, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 130;
            this.label8.Text = "长度";
            // 
            // comboBox3
            // 
            this.comboBox3.BackColor = System.Drawing.Color.White;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox3.Location = new System.Drawing.Point(175, 69);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(48, 20);
            this.comboBox3.TabIndex = 129;
            this.comboBox3.ValueMemberChanged += new System.EventHandler(this.comboBox3_ValueMemberChanged);
            this.comboBox3.TextChanged += new System.EventHandler(this.comboBox3_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 128;
            this.label3.Text = "铸机";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.Location = new System.Drawing.Point(74, 93);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(64, 21);
            this.textBox3.TabIndex = 127;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 126;
            this.label2.Text = "生成块数";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(74, 69);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(64, 21);
            this.textBox1.TabIndex = 125;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 124;
            this.label4.Text = "熔炼号";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(213, 228, 242);
            this.groupBox1.Controls.Add(this.uGrdCutInfo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 260);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(316, 147);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // uGrdCutInfo
            // 
            appearance3.FontData.BoldAsString = "True";
            this.uGrdCutInfo.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.uGrdCutInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.uGrdCutInfo.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.uGrdCutInfo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.uGrdCutInfo.DisplayLayout.Override.RowSelectorWidth = 20;
            this.uGrdCutInfo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uGrdCutInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGrdCutInfo.Location = new System.Drawing.Point(3, 17);
            this.uGrdCutInfo.Name = "uGrdCutInfo";
            this.uGrdCutInfo.Size = new System.Drawing.Size(310, 127);
            this.uGrdCutInfo.TabIndex = 1;
            this.uGrdCutInfo.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(213, 228, 242);
            this.groupBox2.Controls.Add(this.ultraGrid1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 50);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(316, 210);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "计划信息";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(3, 17);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(310, 190);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // FrmProductQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmProductQuery";
            this.Size = new System.Drawing.Size(316, 581);
            this.Load += new System.EventHandler(this.FrmProductQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCutTime)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGrdCutInfo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// 装载时初始化数据而非重构造函数
        /// </summary>
        private void FrmProductQuery_Load(object sender, EventArgs e)
        {
            // The cut time defaults to the moment the control loads. GetCurrValue later sends it
            // reformatted as yyyy-MM-dd HH:mm:ss.
            dtpCutTime.Value = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // Both tables are created fresh and get their columns from createTable before binding.
            // setGrid1View looks columns up by key and by position in the bound grids, so it fails
            // if the schema is not in place yet.
            steelSchTable = new System.Data.DataTable("steelSchTable");
            cutSchTable = new System.Data.DataTable("cutSchTable");

            createTable();
            ultraGrid1.DataSource = steelSchTable;
            uGrdCutInfo.DataSource = cutSchTable;

            setGrid1View();

            // The combos need their data sources before SelectedIndex is set. Index 0 of combConNo
            // selects the first converter row.
            InitComboBoxSource();
            combConNo.SelectedIndex = 0;

            // With -1 the caster filter stays optional. Otherwise the same index is applied to
            // both the query combo and the generation combo, the filter is forced on, and both
            // controls are locked.
            if (this.intCcm == -1)
            {
                ccmNumCobo.SelectedIndex = 0;
            }
            else
            {
                ccmNumCobo.SelectedIndex = this.intCcm;
                // Ticking the box runs chkCcmNo_CheckedChanged, which enables ccmNumCobo. The
                // unconditional disable further down runs afterwards and wins.
                this.chkCcmNo.Checked = true;
                this.chkCcmNo.Enabled = false;
                comboBox3.SelectedIndex = this.intCcm;
                comboBox3.Enabled = false;
            }
            // Both filter combos start disabled here. Only ticking their check boxes enables them
            // again.
            ccmNumCobo.Enabled = false;
            combConNo.Enabled = false;

            // Runs the heat query once so the grid is already filled when the control opens. This
            // is why FrmMain must already be set.
            queryBtn_Click(null, new EventArgs()); //开始画面既查询
        }

        #region 方法名 InitComboBoxSource 初始化下拉框

        /// <summary>
        /// 初始化下拉框数据源
        /// </summary>
        private void InitComboBoxSource()
        {
            // Each combo shows the name column and yields the id column through SelectedValue. The
            // query filters and GetCurrValue read SelectedValue, not the display text. Setting
            // ValueMember on ccmNumCobo raises combCcmNo_ValueMemberChanged, which writes its text
            // to FrmMain.CCMN0.
            ccmNumCobo.DataSource = GetCcmData();
            ccmNumCobo.DisplayMember = "name";
            ccmNumCobo.ValueMember = "id";

            combConNo.DataSource = GetConData();
            combConNo.DisplayMember = "name";
            combConNo.ValueMember = "id";

            // The strand list depends on intCcm, so it is only correct if the host set that field
            // before Load.
            cboFlowNo.DataSource = GetFlowData();
            cboFlowNo.DisplayMember = "name";
            cboFlowNo.ValueMember = "id";
        }

        #endregion 方法名 InitComboBoxSource 初始化下拉框

        /// <summary>
        /// 建立表格
        /// </summary>
        private void createTable()
        {
            // Column order matters. setGrid1View addresses many columns by index, so inserting or
            // moving a column here shifts which column those index-based settings hit. All columns
            // are strings and the loaders copy values with ToString, so database nulls arrive as
            // empty strings.
            try
            {
                System.Data.DataColumn dc = new System.Data.DataColumn();

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "HEATNO";
                dc.Caption = "炉号";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "AIM_GRADE_CODE";
                dc.Caption = "目标钢号";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CAST_ID";
                dc.Caption = "铸机";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CAST_NO";
                dc.Caption = "浇次号";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "HEAT_NUM";
                dc.Caption = "炉数";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CAST_SEQ";
                dc.Caption = "顺序";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                // Holds the text produced by analysPath, not the raw code. The raw code is kept in
                // routeHash under the heat number.
                dc.ColumnName = "PLAN_ROUTE";
                dc.Caption = "工艺路径";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "BILLETQTY";
                dc.Caption = "方坯数";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_IRON_QTY";
                dc.Caption = "计划铁水量";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_HMP_STR_TIME";
                dc.Caption = "计划脱硫开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_HMP_END_TIME";
                dc.Caption = "计划脱硫结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_BOF_STR_TIME";
                dc.Caption = "计划吹炼开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_BOF_END_TIME";
                dc.Caption = "计划吹炼结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "AIM_STEEL_QTY";
                dc.Caption = "目标出钢量";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_AR_STR_TIME";
                dc.Caption = "计划AR开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_AR_END_TIME";
                dc.Caption = "计划AR结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_LF_STR_TIME";
                dc.Caption = "计划LF开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_LF_END_TIME";
                dc.Caption = "计划LF结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_RH_STR_TIME";
                dc.Caption = "计划RH开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_RH_ENT_TIME";
                dc.Caption = "计划RH结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_CCM_STR_TIME";
                dc.Caption = "计划浇注开始时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PLAN_CCM_END_TIME";
                dc.Caption = "计划浇注结束时刻";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "HEAT_STATE";
                dc.Caption = "生产状态";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                // Hidden in the grid, but ultraGrid1_AfterRowActivate reads it as the FURNACENO
                // key to load the cut plan.
                dc.ColumnName = "v_heat_ID";
                dc.Caption = "虚拟炉号";
                steelSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "STEELCODE";
                dc.Caption = "牌号编码";
                steelSchTable.Columns.Add(dc);


                dc = new DataColumn();

                // Start of the cut-plan table for a single heat, filled by
                // ultraGrid1_AfterRowActivate. Values are copied by column name from the cut-plan
                // query, so each name here has to exist in that query's result.
                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "heatno";
                dc.Caption = "炉号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "BILLET_XN";
                dc.Caption = "计划坯号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SLABLENGTH";
                dc.Caption = "目标长度";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                // Shown as text, not as a code. The loader turns 0 into 弹扁, 1 into 棒材 and anything
                // else into 高线. GetCurrValue and the cut-row handler map the text back to 0, 1 or
                // 2.
                dc.ColumnName = "DIRECTIONTYPE";
                dc.Caption = "计划去向";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CUTTASKCODE";
                dc.Caption = "铸机号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CAST_NO";
                dc.Caption = "浇次号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SEQUENCENO";
                dc.Caption = "炉内顺序号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SEQUENCEINCAST";
                dc.Caption = "浇次内炉序";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CUTSTARTTIME";
                dc.Caption = "计划切割时间";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SLABHEIGHT";
                dc.Caption = "目标厚度";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SLABWIDTH";
                dc.Caption = "目标宽度";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "THEROYWEIGHT";
                dc.Caption = "坯料重量";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "BILLETQTY";
                dc.Caption = "方坯数";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "BILLETWEIGHT";
                dc.Caption = "坯料单重";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "FURNACENO"; //虚拟炉号
                dc.Caption = "虚拟炉号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PRODORDERNO"; //生产订单号
                dc.Caption = "生产订单号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "ORDERNO"; //订单行号
                dc.Caption = "订单行号";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "BATCHPLANNO"; //批计划指示号
                dc.Caption = "批量计划号";
                cutSchTable.Columns.Add(dc);



                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SEQUENCEINBATCH"; //批内计划顺序号
                dc.Caption = "批量计划内序号";
                cutSchTable.Columns.Add(dc);


                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "CUSTOMER_KEY"; //客户参数号
                dc.Caption = "客户参数号";
                cutSchTable.Columns.Add(dc);

                // Displayed as 是 when the stored value is 1 and as 否 otherwise. The value is
                // converted back to 1 or 0 when it is sent.
                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SURPLUSFLAG"; //余材标志
                dc.Caption = "是否余材";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "STANDARDSCODE"; //内控标准
                dc.Caption = "内控标准";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "STANDARDREMAK"; //标准描述
                dc.Caption = "标准描述";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "PDTSTYLE";
                dc.Caption = "产品类型";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "SPECDESCRIPTION";
                dc.Caption = "成品规格描述";
                cutSchTable.Columns.Add(dc);

                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.String");
                dc.ColumnName = "FOREIGN_TRADE";
                dc.Caption = "是否出口";

                cutSchTable.Columns.Add(dc);

            }
            catch (Exception er)
            {
                string err = er.Message;
            }
        }

        /// <summary>
        /// 表格样式设置
        /// </summary>
        private void setGrid1View()
        {
            // Runs after binding, because the column collections used below come from the schema
            // of the bound tables. A missing key or index throws and skips the rest of the
            // styling, since the whole method is one try block.
            try
            {
                //设置颜色显示
                ultraGrid1.DisplayLayout.Appearance.BackColor = Color.FromArgb(245, 250, 254);
                ultraGrid1.DisplayLayout.Override.HeaderAppearance.BackColor = Color.FromArgb(158, 191, 231);
                ultraGrid1.DisplayLayout.Override.RowSelectorAppearance.BackColor = Color.FromArgb(205, 228, 225);
                ultraGrid1.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.GhostWhite;

                //隐藏
                ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_STATE"].Hidden = true; //生产状态
                ultraGrid1.DisplayLayout.Bands[0].Columns["v_heat_ID"].Hidden = true; //虚拟炉号
                //RH开始与结束隐藏
                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_RH_STR_TIME"].Hidden = true; //计划RH开始时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_RH_ENT_TIME"].Hidden = true; //计划RH结束时刻 

                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_HMP_STR_TIME"].Hidden = true; //计划脱硫开始时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_HMP_END_TIME"].Hidden = true; //计划脱硫结束时刻 
                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_IRON_QTY"].Hidden = true; //计划铁水量 
                ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].Hidden = true; //炉数 
                ultraGrid1.DisplayLayout.Bands[0].Columns["STEELCODE"].Hidden = true;

                //上述字段不可编辑
                ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellActivation = Activation.Disabled;

                //日期格式化
                ultraGrid1.DisplayLayout.Bands[0].Columns[15].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[16].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[17].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[18].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[19].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[20].Format = "yy-MM-dd HH:mm";
                ultraGrid1.DisplayLayout.Bands[0].Columns[21].Format = "yy-MM-dd HH:mm"; //计划浇注结束时刻

                //设置列宽
                ultraGrid1.DisplayLayout.Bands[0].Columns["HEATNO"].Width = 80; //炉号              
                ultraGrid1.DisplayLayout.Bands[0].Columns["AIM_GRADE_CODE"].Width = 60; //目标钢号
                ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_ID"].Width = 50; //铸机
                ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_NO"].Width = 70; //浇次
                ultraGrid1.DisplayLayout.Bands[0].Columns["HEAT_NUM"].Width = 50; //炉数
                ultraGrid1.DisplayLayout.Bands[0].Columns["CAST_SEQ"].Width = 50; //顺序
                ultraGrid1.DisplayLayout.Bands[0].Columns["PLAN_ROUTE"].Width = 230; //工艺路径
                ultraGrid1.DisplayLayout.Bands[0].Columns["BILLETQTY"].Width = 38; //方坯数 

                // These widths are set by index, so they follow the createTable order. Position 8
                // is PLAN_IRON_QTY, and positions 10 to 17 run from PLAN_HMP_END_TIME to
                // PLAN_LF_END_TIME.
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].Width = 60; //计划铁水量
                ultraGrid1.DisplayLayout.Bands[0].Columns[10].Width = 130; //计划脱硫结束时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns[11].Width = 130; //计划吹炼开始时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns[12].Width = 130; //计划吹炼结束时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns[13].Width = 60; //目标出钢量 
                ultraGrid1.DisplayLayout.Bands[0].Columns[14].Width = 130; //计划AR开始时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns[15].Width = 130; //计划AR结束时刻 
                ultraGrid1.DisplayLayout.Bands[0].Columns[16].Width = 130; //计划LF开始时刻
                ultraGrid1.DisplayLayout.Bands[0].Columns[17].Width = 130; //计划LF结束时刻

                //颜色
                ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellAppearance.BackColor = Color.GhostWhite;
                ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellAppearance.BackColor = Color.GhostWhite;
                // Position 19 is PLAN_RH_ENT_TIME and 20 to 21 are the casting times, tinted
                // yellow. Positions 22 and 23 are the hidden HEAT_STATE and v_heat_ID.
                // queryBtn_Click also sets per-cell colours row by row.
                ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellAppearance.BackColor = Color.LightGoldenrodYellow;
                ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellAppearance.BackColor = Color.LightGoldenrodYellow;
                ultraGrid1.DisplayLayout.Bands[0].Columns[21].CellAppearance.BackColor = Color.LightGoldenrodYellow;
                ultraGrid1.DisplayLayout.Bands[0].Columns[22].CellAppearance.BackColor = Color.LightPink;
                ultraGrid1.DisplayLayout.Bands[0].Columns[23].CellAppearance.BackColor = Color.LightPink;



                //设置颜色显示
                uGrdCutInfo.DisplayLayout.Appearance.BackColor = Color.FromArgb(245, 250, 254);
                uGrdCutInfo.DisplayLayout.Override.HeaderAppearance.BackColor = Color.FromArgb(158, 191, 231);
                uGrdCutInfo.DisplayLayout.Override.RowSelectorAppearance.BackColor = Color.FromArgb(205, 228, 225);
                uGrdCutInfo.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.GhostWhite;

                //隐藏
                //虚拟炉号
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["FURNACENO"].Hidden = true;

                //列宽
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["HeatNo"].Width = 60;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["STANDARDREMAK"].Width = 90;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["BILLET_XN"].Width = 80;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["SLABLENGTH"].Width = 50;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["CUTTASKCODE"].Width = 50;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["CAST_NO"].Width = 50;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["SEQUENCEINCAST"].Width = 50;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["DIRECTIONTYPE"].Width = 70;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["BILLETQTY"].Width = 60;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns["BILLETWEIGHT"].Width = 60;
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[7].Width = 60;  //浇次内炉序
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[8].Width = 120;  //计划切割时间
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[9].Width = 70;  //目标厚度
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[10].Width = 70;  //目标宽度
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[11].Width = 70;  //坯料重量
                uGrdCutInfo.DisplayLayout.Bands[0].Columns[12].Width = 70;  //方坯数
            }
            catch (Exception er)
            {
                string err = er.Message;
            }
        }

        /// <summary>
        /// 事件名：analysPath
        /// 功能：解析来自L2系统的工艺路径
        /// 【1】计划起止连接
        /// 【2】站别交接
        /// 【3】特殊情况
        /// </summary>
        private string analysPath(string craftPath)
        {
            // Reads the route as two-character station codes. Paths over 14 characters use an
            // eight-slot layout, with an RH slot both before and after refining. Shorter paths use
            // seven slots that end with the caster. Each later slot adds '->' and a name, while
            // the first slot adds its name with no arrow. Any exception returns the text built so
            // far.
            string str = "";
            string stationCode; //工位代码，按下面的临时规则制定，比如A1对应1#混铁炉
            string stationName; //工位名称

            try
            {
                // Long layout, where characters 0-1 are the mixer, then pretreatment, converter,
                // argon station, RH, refining, RH and caster. For example, A0B0C1D2F0E1F1G3
                // becomes 1#转炉->2#吹氩站->1#精练->1#RH炉->3#连铸机 once the leading arrow is cut.
                if (craftPath.Length > 14)
                {
                    stationCode = "";
                    stationName = "";
                    // The length is already over 14 in this branch, so each of these length guards
                    // passes. They matter only in the short layout below.
                    if (craftPath.Length >= 2)
                    {
                        stationCode = craftPath.Substring(0, 2); //截取路径的前两位作为工位的代码
                        switch (stationCode)
                        {
                            case "A0":
                                stationName = "";
                                break;

                            case "A1":
                                stationName = "1#混铁炉";
                                break;

                            case "A2":
                                stationName = "2#混铁炉";
                                break;
                        }
                        str += stationName; //炼钢生产工艺路径中2进行文字替换
                    }
                    else
                        return str;

                    if (craftPath.Length >= 4)
                    {
                        stationCode = craftPath.Substring(2, 2);
                        switch (stationCode)
                        {
                            case "B0":
                                stationName = "";
                                break;

                            case "B1":
                                stationName = "->1#铁水预处理";
                                break;

                            case "B2":
                                stationName = "->2#铁水预处理";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 6)
                    {
                        stationCode = craftPath.Substring(4, 2);
                        switch (stationCode)
                        {
                            case "C0":
                                stationName = "";
                                break;

                            case "C1":
                                stationName = "->1#转炉";
                                break;

                            case "C2":
                                stationName = "->2#转炉";
                                break;

                            case "C3":
                                stationName = "->3#转炉";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 8)
                    {
                        stationCode = craftPath.Substring(6, 2);
                        switch (stationCode)
                        {
                            case "D0":
                                stationName = "";
                                break;

                            case "D1":
                                stationName = "->1#吹氩站";
                                break;

                            case "D2":
                                stationName = "->2#吹氩站";
                                break;

                            case "D3":
                                stationName = "->3#吹氩站";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    // In the long layout, characters 8-9 are an RH slot and characters 10-11 are
                    // refining. This is the reverse of the short layout. Only F0 and F1 are listed
                    // for the RH slots here.
                    if (craftPath.Length >= 10)
                    {
                        stationCode = craftPath.Substring(8, 2);
                        switch (stationCode)
                        {
                            case "F0":
                                stationName = "";
                                break;

                            case "F1":
                                stationName = "->1#RH炉";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 12)
                    {
                        stationCode = craftPath.Substring(10, 2);
                        switch (stationCode)
                        {
                            case "E0":
                                stationName = "";
                                break;

                            case "E1":
                                stationName = "->1#精练";
                                break;

                            case "E2":
                                stationName = "->2#精练";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 14)
                    {
                        stationCode = craftPath.Substring(12, 2);
                        switch (stationCode)
                        {
                            case "F0":
                                stationName = "";
                                break;

                            case "F1":
                                stationName = "->1#RH炉";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    // Characters 14-15 are the caster slot. G4 is labelled as the 0# caster.
                    if (craftPath.Length >= 14)
                    {
                        stationCode = craftPath.Substring(14, 2);
                        switch (stationCode)
                        {
                            case "G0":
                                stationName = "";
                                break;

                            case "G1":
                                stationName = "->1#连铸机";
                                break;

                            case "G2":
                                stationName = "->2#连铸机";
                                break;

                            case "G3":
                                stationName = "->3#连铸机";
                                break;

                            case "G4":
                                stationName = "->0#连铸机";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    // A result shorter than two characters, for instance when every slot is coded
                    // 0, becomes empty. Otherwise a leading '->' is cut: A0B1C1D0F0E0F0G1 first
                    // gives '->1#铁水预处理->1#转炉->1#连铸机' and then '1#铁水预处理->1#转炉->1#连铸机'.
                    if (str.Length < 2) return "";
                    if (str.IndexOf("->", 0) == 0)
                    {
                        int strLen = str.Length;
                        str = str.Substring(2, strLen - 2);
                    }
                }
                else
                {
                    // Short layout. A1B0C2D1E0F0G2 (14 characters) gives
                    // 1#混铁炉->2#转炉->1#吹氩站->2#连铸机. A path that ends before the caster slot leaves
                    // through one of the else branches, which return before the trimming at the
                    // end.
                    stationCode = "";
                    stationName = "";
                    if (craftPath.Length >= 2)
                    {
                        stationCode = craftPath.Substring(0, 2); //截取路径的前两位作为工位的代码
                        switch (stationCode)
                        {
                            case "A0":
                                stationName = "";
                                break;

                            case "A1":
                                stationName = "1#混铁炉";
                                break;

                            case "A2":
                                stationName = "2#混铁炉";
                                break;
                        }
                        str += stationName; //炼钢生产工艺路径中2进行文字替换
                    }
                    else
                        return str;

                    if (craftPath.Length >= 4)
                    {
                        stationCode = craftPath.Substring(2, 2);
                        switch (stationCode)
                        {
                            case "B0":
                                stationName = "";
                                break;

                            case "B1":
                                stationName = "->1#铁水预处理";
                                break;

                            case "B2":
                                stationName = "->2#铁水预处理";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 6)
                    {
                        stationCode = craftPath.Substring(4, 2);
                        switch (stationCode)
                        {
                            case "C0":
                                stationName = "";
                                break;

                            case "C1":
                                stationName = "->1#转炉";
                                break;

                            case "C2":
                                stationName = "->2#转炉";
                                break;

                            case "C3":
                                stationName = "->3#转炉";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 8)
                    {
                        stationCode = craftPath.Substring(6, 2);
                        switch (stationCode)
                        {
                            case "D0":
                                stationName = "";
                                break;

                            case "D1":
                                stationName = "->1#吹氩站";
                                break;

                            case "D2":
                                stationName = "->2#吹氩站";
                                break;

                            case "D3":
                                stationName = "->3#吹氩站";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    // In the short layout, characters 8-9 are refining and 10-11 are RH, which
                    // also lists F2.
                    if (craftPath.Length >= 10)
                    {
                        stationCode = craftPath.Substring(8, 2);
                        switch (stationCode)
                        {
                            case "E0":
                                stationName = "";
                                break;

                            case "E1":
                                stationName = "->1#精练";
                                break;

                            case "E2":
                                stationName = "->2#精练";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 12)
                    {
                        stationCode = craftPath.Substring(10, 2);
                        switch (stationCode)
                        {
                            case "F0":
                                stationName = "";
                                break;

                            case "F1":
                                stationName = "->1#RH炉";
                                break;

                            case "F2":
                                stationName = "->2#RH炉";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (craftPath.Length >= 14)
                    {
                        stationCode = craftPath.Substring(12, 2);
                        switch (stationCode)
                        {
                            case "G0":
                                stationName = "";
                                break;

                            case "G1":
                                stationName = "->1#连铸机";
                                break;

                            case "G2":
                                stationName = "->2#连铸机";
                                break;

                            case "G3":
                                stationName = "->3#连铸机";
                                break;

                            case "G4":
                                stationName = "->0#连铸机";
                                break;
                        }
                        str += stationName;
                    }
                    else
                        return str;

                    if (str.Length < 2) return "";
                    if (str.IndexOf("->", 0) == 0)
                    {
                        int strLen = str.Length;
                        str = str.Substring(2, strLen - 2);
                    }
                }

                return str;
            }
            catch (Exception err)
            {
                string strerr=err.Message;
                return str;
            }
        }   

        #region 方法名 GetCcmData,GetConData,GetFlowData 下拉框数据权限

        /// <summary>
        /// 取得铸机下拉框数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetCcmData()
        {
            // Caster list for the query filter, with ids 1-3 and names 1# to 3#. queryBtn_Click
            // compares the selected id with CAST_ID.
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(string));
            dt.Columns.Add("name", typeof(string));
            dt.Rows.Add(new object[] { "1", "1#铸机" });
            dt.Rows.Add(new object[] { "2", "2#铸机" });
            dt.Rows.Add(new object[] { "3", "3#铸机" });

            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 取得转炉号下拉框数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetConData()
        {
            // The selected id is compared with the third character of heatno in queryBtn_Click.
            // For example, id 2 keeps heat numbers whose third character is 2.
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(string));
            dt.Columns.Add("name", typeof(string));
            //铸机代码与转炉代码一致
            dt.Rows.Add(new object[] { "1", "1#转炉" });
            dt.Rows.Add(new object[] { "2", "2#转炉" });
            dt.Rows.Add(new object[] { "3", "3#转炉" });

            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// 取得铸流号下拉框数据
        /// </summary>
        /// <returns></returns>
        private DataTable GetFlowData()
        {
            // Both branches give five strands with ids 1-5; only the labels shift. For intCcm 2 or
            // 3 the labels start at 0流, so choosing 0流 yields SelectedValue 1; otherwise 1流 yields
            // 1. GetCurrValue sends SelectedValue, not the label.
            DataTable dt = new DataTable();
            dt.Columns.Add("id", typeof(string));
            dt.Columns.Add("name", typeof(string));
            if (intCcm == 2 || intCcm == 3)
            {
                dt.Rows.Add(new object[] { "1", "0流" });
                dt.Rows.Add(new object[] { "2", "1流" });
                dt.Rows.Add(new object[] { "3", "2流" });
                dt.Rows.Add(new object[] { "4", "3流" });
                dt.Rows.Add(new object[] { "5", "4流" });
            }
            else
            {
                dt.Rows.Add(new object[] { "1", "1流" });
                dt.Rows.Add(new object[] { "2", "2流" });
                dt.Rows.Add(new object[] { "3", "3流" });
                dt.Rows.Add(new object[] { "4", "4流" });
                dt.Rows.Add(new object[] { "5", "5流" });
            }
            dt.AcceptChanges();
            return dt;
        }

        #endregion 方法名 GetCcmData,GetConData,GetFlowData 下拉框数据权限

        #region 方法名 queryBtn_Click 查询按钮

        /// <summary>
        /// 查询按钮
        /// </summary>
        private void queryBtn_Click(object sender, EventArgs e)
        {
            // Builds a to_date-based WHERE clause from the host's two date pickers and the ticked
            // filters. It then runs the server query FrmProductQuery.HeatPlan with it and refills
            // steelSchTable row by row. Any exception, including an unset FrmMain or a result
            // without the expected columns, is swallowed and leaves the grid as far as it got.
            try
            {
                // The picker values are inserted with DateTime.ToString and parsed on the server
                // by the to_date mask below. Both ends of the window are inclusive.
                string stime = FrmMain.dateTimePicker3.Value.ToString();
                string etime = FrmMain.dateTimePicker4.Value.ToString();

                string condition = string.Format(" WHERE PLAN_MAKING_TIME>=to_date('{0}','yyyy-MM-dd HH24:Mi:ss') AND PLAN_MAKING_TIME<=to_date('{1}','yyyy-MM-dd HH24:Mi:ss') ",
                stime, etime);

                // Each filter is appended as a quoted literal only when its box is ticked. An
                // unticked box means no restriction on that field.
                if (chkCcmNo.Checked)
                {
                    condition += string.Format(" AND CAST_ID='{0}' ", ccmNumCobo.SelectedValue);
                }
                if (chkConNo.Checked)
                {
                    // substr counts from 1, so this takes the third character of heatno. That
                    // character must equal the converter id, for example '2'.
                    condition += string.Format(" AND substr(heatno,3,1)='{0}'", combConNo.SelectedValue);
                }
                // Rows without a heat number are excluded from the result.
                condition += "  and heatno is not null ";
                string where = "";
                // The table and routeHash are cleared before the server call. A failed query
                // therefore leaves an empty heat grid rather than the previous rows.
                steelSchTable.Clear();
                routeHash.Clear();

                // The server gets the query key and the WHERE text as two parallel lists. The
                // result comes back in cp.ReturnObject as a DataSet, and only its first table is
                // read.
                CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery", ServerParams = new object[] { new ArrayList { "FrmProductQuery.HeatPlan" }, new ArrayList { condition } } };
                FrmMain.ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                DataSet ds = (DataSet)cp.ReturnObject;
                if (where != "" && ds.Tables[0].Rows.Count <= 0)
                {
                    return;
                }

                //--翻译工艺路径--
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    //由于给DataTable添加数据太快,设置重绘Grid属性
                    ultraGrid1.BeginUpdate();
                    // BeginUpdate above and EndUpdate in the finally block make the grid repaint
                    // once at the end. The grid is not left suspended if a row throws.
                    try
                    {
                    // The cut plan belongs to a heat of the earlier result, so it is cleared once
                    // new heat rows have arrived. It is reloaded when a heat row is activated.
                    cutSchTable.Clear();
                    int iCount = ds.Tables[0].Rows.Count;
                    DataRow dr;
                    string colName = "";
                    for (int i = 0; i < iCount; i++)
                    {
                        dr = steelSchTable.NewRow();
                        // Values are copied from the result by column name. Each steelSchTable
                        // column has to exist in the query output, or the DataRow lookup throws
                        // and ends the query.
                        foreach (DataColumn col in steelSchTable.Columns)
                        {
                            colName = col.ColumnName;
                            if (colName != "PLAN_ROUTE")
                                dr[colName] = ds.Tables[0].Rows[i][colName].ToString();
                            else
                            {
                                // The raw route is stored under the heat number before it is
                                // translated for display. A repeated heat number throws here.
                                routeHash.Add(ds.Tables[0].Rows[i]["HEATNO"].ToString(), ds.Tables[0].Rows[i]["PLAN_ROUTE"].ToString());
                                dr[colName] = this.analysPath(ds.Tables[0].Rows[i][colName].ToString());
                            }
                        }
                        // The row has to be in the bound table before ultraGrid1.Rows[i] is read
                        // below. Because the table was cleared first, grid index i is the row just
                        // added.
                        steelSchTable.Rows.Add(dr);
                        //设置浇次颜色,测试用

                        string planState = dr["HEAT_STATE"].ToString();
                        // State 03 paints the whole row white, 09 light cyan, and any other state
                        // light green.
                        if (planState == "03")
                        {
                            foreach (UltraGridCell cell in ultraGrid1.Rows[i].Cells)
                                cell.Appearance.BackColor = Color.White;
                        }
                        else if (planState == "09")
                        {
                            foreach (UltraGridCell cell in ultraGrid1.Rows[i].Cells)
                                cell.Appearance.BackColor = Color.LightCyan;
                        }
                        else
                        {
                            foreach (UltraGridCell cell in ultraGrid1.Rows[i].Cells)
                                cell.Appearance.BackColor = Color.LightGreen;
                        }
                    }
                    }
                    finally
                    {
                    //重绘DataGrid
                    ultraGrid1.EndUpdate();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion 方法名 queryBtn_Click 查询按钮

        #region 方法名 chkCcmNo_CheckedChanged,chkConNo_CheckedChanged 复选框钩上后下拉框可用

        /// <summary>
        /// 铸机复选框钩上后下拉框可用,联查标签
        /// </summary>
        private void combCcmNo_ValueMemberChanged(object sender, EventArgs e)
        {
            // Keeps FrmMain.CCMN0 equal to the query caster combo's display text. It fires when
            // InitComboBoxSource sets the ValueMember.
            FrmMain.CCMN0 = ccmNumCobo.Text;
        }

        /// <summary>
        /// The enabled state and background follow the check box. queryBtn_Click tests the box
        /// itself, so an unticked box adds no caster filter.
        /// </summary>
        private void chkCcmNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCcmNo.Checked)
            {
                ccmNumCobo.Enabled = true;
                ccmNumCobo.BackColor = Color.White;
            }
            else
            {
                ccmNumCobo.Enabled = false;
                ccmNumCobo.BackColor = Color.Gainsboro;
            }
        }

        /// <summary>
        /// 转炉复选框钩上后下拉框可用
        /// </summary>
        private void chkConNo_CheckedChanged(object sender, EventArgs e)
        {
            if (chkConNo.Checked)
            {
                combConNo.Enabled = true;
                combConNo.BackColor = Color.White;
            }
            else
            {
                combConNo.Enabled = false;
                combConNo.BackColor = Color.Gainsboro;
            }
        }

        #endregion 方法名 chkCcmNo_CheckedChanged,chkConNo_CheckedChanged 复选框钩上后下拉框可用

        /// <summary>
        /// Generates cut blocks for the heat shown in textBox1. The checks run in order and each
        /// failure returns early: heat state 08 or 09, FrmMain.yncheck not 'Y', an active heat row
        /// with a non-empty cut grid, an active cut row, a chosen strand, a numeric start number, a
        /// caster found in the plan, and a confirmation if comboBox3 differs from that caster. Only
        /// then are the values packed, sent, and the host requeried.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string y = "";
            // This is fetched before the heat-state check but is only acted on after it.
            y = FrmMain.yncheck();
            if (!GetHeatState(this.textBox1.Text))
            {
                MessageBox.Show("炉号【" + textBox1.Text + "】没有上连铸机生产，不能生成坯料！", "提示",
               MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (y == "Y")
            {
                MessageBox.Show("请将本炉最后一块置成否后再增加支数");
                return;
            }
            // With no active heat row or an empty cut plan, the method returns without any
            // message.
            if (this.ultraGrid1.ActiveRow == null || this.uGrdCutInfo.Rows.Count == 0)
            {
                return;
            }
            if (this.uGrdCutInfo.ActiveRow == null)
            {
                MessageBox.Show("没有选择切割计划，请选择!", "提示",
               MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The strand is required because GetCurrValue sends cboFlowNo.SelectedValue.
            if (cboFlowNo.Text.Trim().Length == 0)
            {
                MessageBox.Show("请输入铸流号!");
                return;
            }
            // The start-number box is hidden and starts as 1. An empty value is reset to 1, so the
            // parse below fails only on non-numeric text.
            if (this.textBox2.Text.Trim().Length == 0)
                this.textBox2.Text = "1";
            int startbillet = 1;
            try
            {
                startbillet = Convert.ToInt32(this.textBox2.Text.Trim());
            }
            catch
            {
                MessageBox.Show("起始序号请输入数字!");
                return;
            }
            string sHeatNo = this.textBox1.Text;
            // -1 means the plan lookup returned no row for this heat.
            int nCCMNo = FindCCMNoInPlan(sHeatNo);
            if (nCCMNo == -1)
            {
                MessageBox.Show("不存在指定的计划，或者数据查询错误，请重试!", "提示",
                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The comboBox3 items are the strings 0-3, so the selected item parses directly. For
            // example, item 2 against a planned caster 3 asks for confirmation, and answering No
            // aborts.
            int nCCMNow = Convert.ToInt32(this.comboBox3.SelectedItem.ToString());
            if (nCCMNo != nCCMNow)
            {
                if (System.Windows.Forms.DialogResult.No == MessageBox.Show("您选择的铸机号和计划要去的连铸机号不同。确实要继续吗？", "提示",
                     MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                    return;
            }
            // GetCurrValue reads the active rows and the edit boxes at this moment. The host
            // requery afterwards refreshes the screen.
            this.InsertAllData(this.GetCurrValue());
            FrmMain.Query();
        }
        //获取当前所有的数据保存到ArrayList中
        //此功能参考动态坯号的取法，一次性将数据插入到数据库中
        private ArrayList GetCurrValue()
        {
            // Builds 24 values by position with no keys. The order of these Add calls is the only
            // thing that says what each entry is in the list handed to InsertAllData. A missing
            // cell or an unparsable number throws, and the method then returns null instead of a
            // partial list.
            ArrayList ar = new ArrayList();
            // gr is the heat row from the upper grid and cr is the cut row from the lower grid;
            // both have to be active.
            UltraGridRow gr = this.ultraGrid1.ActiveRow; //左边的记录
            UltraGridRow cr = this.uGrdCutInfo.ActiveRow; //右边的记录

            try
            {
                ar.Add(gr.Cells["HEATNO"].Value.ToString());
                ar.Add(this.comboBox3.Text);
                ar.Add(this.cboFlowNo.SelectedValue);
                // The start number and the block count from textBox3 are sent as ints. The sizes
                // and the weight are sent as the text in their boxes.
                ar.Add(Convert.ToInt32(this.textBox2.Text.Trim()));
                ar.Add(gr.Cells["CAST_NO"].Value.ToString());
                ar.Add(gr.Cells["CAST_SEQ"].Value.ToString());

                ar.Add(gr.Cells["HEAT_NUM"].Value.ToString());
                ar.Add(this.tbxLength.Text);
                ar.Add(this.tbxWidth.Text);
                ar.Add(this.tbxThick.Text);
                ar.Add(this.tbxWeight.Text);
                ar.Add(Convert.ToDateTime(this.dtpCutTime.Value).ToString("yyyy-MM-dd HH:mm:ss"));
                ar.Add(Convert.ToInt32(textBox3.Text.Trim()));
                ar.Add(FrmMain.UserInfo.GetUserName());
                ar.Add(cr.Cells["FURNACENO"].Value.ToString());
                ar.Add(cr.Cells["BILLET_XN"].Value.ToString());
                ar.Add(this.txtOrderNO.Text);
                ar.Add(this.txtProdorderNO.Text);
                // Display texts are turned back into codes: 是 becomes 1 and anything else 0.
                // Below, 弹扁 becomes 0, 棒材 becomes 1 and anything else 2.
                ar.Add(this.txtSurplusFlag.Text == "是" ? "1" : "0");

                ar.Add(gr.Cells["SteelCode"].Value.ToString());
                ar.Add(cr.Cells["DIRECTIONTYPE"].Value.ToString() == "弹扁" ? "0" :
                    cr.Cells["DIRECTIONTYPE"].Value.ToString() == "棒材" ? "1" : "2");
                ar.Add(cr.Cells["STANDARDSCODE"].Value.ToString());
                ar.Add(cr.Cells["STANDARDREMAK"].Value.ToString());
                ar.Add(cr.Cells["CUSTOMER_KEY"].Value.ToString());

                return ar;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up the planned caster for a heat through the server query FrmProductQuery.PlanCcm.
        /// It returns the first cell of the first row as an int, or -1 when no table or no row
        /// comes back.
        /// </summary>
        private int FindCCMNoInPlan(string strSmeltID)
        {
            string sql = "";

            CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery", ServerParams = new object[] { new ArrayList { "FrmProductQuery.PlanCcm", strSmeltID } } };
            FrmMain.ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
            DataSet ds = (DataSet)cp.ReturnObject;

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return Convert.ToInt32(ds.Tables[0].Rows[0][0].ToString());
            }
            else
                return -1;
        }

        /// <summary>
        /// Sends the packed list to ClassCcmJob.InsertAllData through CommonClientToServer, using
        /// FrmMain.ob. A result below 1 counts as a failure and shows the server's tips text.
        /// Exceptions are only written to the console.
        /// </summary>
        private void InsertAllData(ArrayList ar)
        {
            try
            {
                string tips = "";
                object result = new CommonClientToServer { ob = FrmMain.ob }.NoQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassCcmJob", "InsertAllData", ar, ref tips);
                if (Convert.ToInt32(result) < 1)
                {
                    MessageBox.Show("数据提交失败！\n" + tips);
                }
            }
            catch (Exception er)
            {
                Console.WriteLine(er.Message);
            }

        }

        /// <summary>
        /// 事件描述：计划切割画面联动
        /// 输入：
        /// 输出：
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            // Copies the activated cut row into the host's shared fields and into the edit boxes,
            // fills the weight box, then raises reportSelect. Everything runs in order inside one
            // try, so a failing conversion stops the remaining assignments and the callback.
            try
            {
                if (this.uGrdCutInfo.Rows.Count < 1) return;
                if (this.uGrdCutInfo.ActiveRow == null) return;
                UltraGridRow dr = uGrdCutInfo.ActiveRow;

                // By cutSchTable column order, cells 0 and 1 are heatno and BILLET_XN. These two
                // values are what reportSelect receives.
                string heatid = dr.Cells[0].Value.ToString();
                string castNo = dr.Cells[1].Value.ToString();

                FrmMain.strV_BilletID = dr.Cells["BILLET_XN"].Value.ToString();
                FrmMain.strV_Heat_ID = dr.Cells["FURNACENO"].Value.ToString();
                FrmMain.strOrderNO = dr.Cells["ORDERNO"].Value.ToString();
                FrmMain.strProdOrderNO = dr.Cells["PRODORDERNO"].Value.ToString();
                // The display texts are converted back to codes in the same way as in
                // GetCurrValue.
                FrmMain.strSurplusFlag = dr.Cells["SURPLUSFLAG"].Value.ToString() == "是" ? "1" : "0";
                FrmMain.strProductline = dr.Cells["DIRECTIONTYPE"].Value.ToString() == "弹扁" ? "0" :
                    dr.Cells["DIRECTIONTYPE"].Value.ToString() == "棒材" ? "1" : "2";
                FrmMain.strStandardsCode = dr.Cells["STANDARDSCODE"].Value.ToString();
                FrmMain.strStandardRemak = dr.Cells["STANDARDREMAK"].Value.ToString();
                FrmMain.strCustomer_Key = dr.Cells["CUSTOMER_KEY"].Value.ToString();
                textBox1.Text = dr.Cells["HeatNo"].Value.ToString();
                // The caster combo is set from the CUTTASKCODE cell. Setting its text raises
                // comboBox3_TextChanged, which copies it to FrmMain.CCMN0.
                comboBox3.Text = dr.Cells["CUTTASKCODE"].Value.ToString();

                textBox3.Text = dr.Cells["BILLETQTY"].Value.ToString();
                // Setting the three size boxes triggers tbxLength_TextChanged, which overwrites
                // tbxWeight with a computed value. The weight is assigned only after them, so the
                // value derived from the row is the one that stays.
                tbxLength.Text = dr.Cells["SLABLENGTH"].Value.ToString();
                tbxWidth.Text = dr.Cells["SLABWIDTH"].Value.ToString();
                tbxThick.Text = dr.Cells["SLABHEIGHT"].Value.ToString();
                this.txtProdorderNO.Text = dr.Cells["ProdorderNo"].Value.ToString();
                this.txtOrderNO.Text = dr.Cells["OrderNo"].Value.ToString();
                this.txtSurplusFlag.Text = dr.Cells["SurplusFlag"].Value.ToString();
                // These parses throw on an empty or non-numeric size, which skips the weight and
                // the callback.
                float f_Length = Convert.ToSingle(tbxLength.Text.Trim());
                float f_Width = Convert.ToSingle(tbxWidth.Text.Trim());
                float f_Thick = Convert.ToSingle(tbxThick.Text.Trim());
                // The weight comes from the first source available. First is the row's
                // BILLETWEIGHT if it is non-empty. Next is THEROYWEIGHT divided by BILLETQTY when
                // that is positive, e.g. 21.114 / 10 = 2.1114. Otherwise THEROYWEIGHT is divided
                // by the computed block weight rounded to three places, e.g. 21.114 / 2.111 ≈
                // 10.002.
                if (dr.Cells["BILLETWEIGHT"].Value != null && dr.Cells["BILLETWEIGHT"].Value.ToString().Length > 0)
                    tbxWeight.Text = dr.Cells["BILLETWEIGHT"].Value.ToString();
                else
                {
                    //根据长度\宽度\厚度计算重量
                    if (dr.Cells["BILLETQTY"].Value != null && !string.IsNullOrEmpty(dr.Cells["BILLETQTY"].Value.ToString()) && Convert.ToDouble(dr.Cells["BILLETQTY"].Value) > 0)
                        tbxWeight.Text = Convert.ToString(Convert.ToDouble(dr.Cells["THEROYWEIGHT"].Value) / Convert.ToDouble(dr.Cells["BILLETQTY"].Value));
                    else
                        tbxWeight.Text = Convert.ToString(Convert.ToDouble(dr.Cells["THEROYWEIGHT"].Value) / System.Math.Round((f_Length * f_Width * f_Thick * 7.82 /
                            1000000000), 3));
                }
                // Raised only when a handler has been attached.
                if (reportSelect != null)
                    reportSelect(heatid, castNo);
            }
            catch (Exception er)
            {
                string s = er.Message;
            }
        }

        /// <summary>
        /// When a heat row is activated, loads its cut plan from the server using the row's hidden
        /// v_heat_ID. It refills cutSchTable with display conversions and length-based colouring.
        /// It then sets the generation boxes from the heat row and the first cut row, and publishes
        /// the heat's SteelCode to FrmMain.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                if (this.ultraGrid1.Rows.Count < 1) return;
                if (this.ultraGrid1.ActiveRow == null) return;
                UltraGridRow dr = ultraGrid1.ActiveRow;
                //=================联查切割画面
                string heatid = dr.Cells["heatNo"].Value.ToString();
                string furnaceNo = dr.Cells["v_heat_ID"].Value.ToString();
                // The heat row's v_heat_ID is matched against FURNACENO in the cut plan.
                string strWhere = string.Format(" WHERE FURNACENO='{0}' ", furnaceNo);
                FrmMain.strSteelCode = dr.Cells["SteelCode"].Value.ToString();
                //--
                //此处要调用接口数据
                string where = "";

                // Same server call pattern as the heat query, using the FrmProductQuery.CutPlan
                // key.
                CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery", ServerParams = new object[] { new ArrayList { "FrmProductQuery.CutPlan" }, new ArrayList { strWhere } } };
                FrmMain.ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                DataSet ds = (DataSet)cp.ReturnObject;

                if (where != "" && ds.Tables[0].Rows.Count <= 0)
                {
                    groupBox1.Text = "切割信息";
                    return;
                }
                // The cut table and the caption are refreshed only when the query returns rows.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    #region 显示切割数据
                    // The caption shows the block count, for example 切割信息 块数:12 for twelve rows.
                    string strText = "切割信息 块数:";
                    strText += ds.Tables[0].Rows.Count.ToString();
                    groupBox1.Text = strText;
                    cutSchTable.Clear();
                    // Pushes any pending grid edit into the now empty table before the new rows
                    // are added.
                    uGrdCutInfo.UpdateData();
                    int iCount = ds.Tables[0].Rows.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        DataRow dr1 = cutSchTable.NewRow();
                        foreach (DataColumn cl in cutSchTable.Columns)
                        {
                            // DIRECTIONTYPE code 0 shows as 弹扁, 1 as 棒材 and anything else as 高线.
                            // SURPLUSFLAG 1 shows as 是, anything else as 否. Other columns are
                            // copied by name, so each cutSchTable column has to be in the query
                            // result.
                            if (cl.ColumnName.ToUpper() == "DIRECTIONTYPE")
                                dr1[cl.ColumnName] = ds.Tables[0].Rows[i][cl.ColumnName].ToString() == "0" ? "弹扁" :
                                    ds.Tables[0].Rows[i][cl.ColumnName].ToString() == "1" ? "棒材" : "高线";
                            else if (cl.ColumnName.ToUpper() == "SURPLUSFLAG")
                                dr1[cl.ColumnName] = ds.Tables[0].Rows[i][cl.ColumnName].ToString() == "1" ? "是" : "否";
                            else
                                dr1[cl.ColumnName] = ds.Tables[0].Rows[i][cl.ColumnName].ToString();
                        }
                        // The row is added before uGrdCutInfo.Rows[i] is read below, so that grid
                        // row already exists.
                        cutSchTable.Rows.Add(dr1);

                        //test--判断颜色
                        if (i > 0)
                        {
                            Color c;
                            // Colour bands switch whenever SLABLENGTH changes from the previous
                            // row; row 0 keeps the default colour. For lengths 9000, 9000, 6000,
                            // 6000, 9000, rows 0-1 stay default, rows 2-3 turn LightGreen and row
                            // 4 turns MintCream.
                            if (ds.Tables[0].Rows[i]["SLABLENGTH"].ToString() != ds.Tables[0].Rows[i - 1]["SLABLENGTH"].ToString())
                            {
                                c = uGrdCutInfo.Rows[i - 1].Cells["SLABLENGTH"].Appearance.BackColor;
                                if (c == Color.LightGreen)
                                    c = Color.MintCream;
                                else
                                    c = Color.LightGreen;
                            }
                            else
                                c = uGrdCutInfo.Rows[i - 1].Cells["SLABLENGTH"].Appearance.BackColor;
                            foreach (UltraGridCell cell in uGrdCutInfo.Rows[i].Cells)
                                cell.Appearance.BackColor = c;
                        }
                    }
                    #endregion
                }
                //----------------
                textBox1.Text = heatid;
                // Setting comboBox3.Text raises comboBox3_TextChanged, so FrmMain.CCMN0 follows
                // the heat's CAST_ID.
                comboBox3.Text = dr.Cells["CAST_ID"].Value.ToString(); ;
                // The block count is the number of cut rows in the grid.
                textBox3.Text = uGrdCutInfo.Rows.Count.ToString();

                // The sizes are taken from the first cut row. With an empty cut grid, Rows[0]
                // throws, the exception is caught, and the size and weight boxes keep their old
                // text.
                tbxLength.Text = this.uGrdCutInfo.Rows[0].Cells["SLABLENGTH"].Value.ToString();
                tbxWidth.Text = this.uGrdCutInfo.Rows[0].Cells["SLABWIDTH"].Value.ToString();
                tbxThick.Text = this.uGrdCutInfo.Rows[0].Cells["SLABHEIGHT"].Value.ToString();

                float f_Length = Convert.ToSingle(tbxLength.Text.Trim());
                float f_Width = Convert.ToSingle(tbxWidth.Text.Trim());
                float f_Thick = Convert.ToSingle(tbxThick.Text.Trim());
                //坯料单重 若集合中的BILLETWEIGHT字段为空 则 THEROYWEIGHT/BILLETQTY
                //根据长度\宽度\厚度计算重量
                if (this.uGrdCutInfo.Rows[0].Cells["BILLETQTY"].Value != null && Convert.ToDouble(this.uGrdCutInfo.Rows[0].Cells["BILLETQTY"].Value) > 0)
                    tbxWeight.Text = Convert.ToString(Convert.ToDouble(this.uGrdCutInfo.Rows[0].Cells["THEROYWEIGHT"].Value) / Convert.ToDouble(this.uGrdCutInfo.Rows[0].Cells["BILLETQTY"].Value));
                else
                    tbxWeight.Text = Convert.ToString(Convert.ToDouble(this.uGrdCutInfo.Rows[0].Cells["THEROYWEIGHT"].Value) / System.Math.Round((f_Length * f_Width * f_Thick * 7.82 /
                       1000000000), 3));
            }
            catch (Exception er)
            {
                string s = er.Message;
            }
        }

        /// <summary>
        /// This handler and the TextChanged handler below both keep FrmMain.CCMN0 equal to
        /// comboBox3's text.
        /// </summary>
        private void comboBox3_ValueMemberChanged(object sender, EventArgs e)
        {
            FrmMain.CCMN0 = comboBox3.Text;
        }

        /// <summary>
        /// Covers both user selection and the Text assignments made by the two row handlers.
        /// </summary>
        private void comboBox3_TextChanged(object sender, EventArgs e)
        {
            FrmMain.CCMN0 = comboBox3.Text;
        }

        /// <summary>
        /// Returns true only when the server query FrmProductQuery.HeatState gives a first row
        /// whose Heat_state is 08 or 09. No row or any other state gives false, which button3_Click
        /// reports as the heat not being on the caster.
        /// </summary>
        private bool GetHeatState(string strHeatNo)
        {
            string sql = "";
            string strHeatStat = "";
            bool blnState = false;
            CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doSimpleQuery", ServerParams = new object[] { new ArrayList { "FrmProductQuery.HeatState", strHeatNo } } };
            FrmMain.ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
            DataSet ds = (DataSet)cp.ReturnObject;
            if (sql == "")
            {
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                    strHeatStat = ds.Tables[0].Rows[0]["Heat_state"].ToString();
                if (strHeatStat == "08" || strHeatStat == "09")
                    blnState = true;
            }
            return blnState;
        }

        /// <summary>
        /// Shared by the length, width and thickness boxes. The weight is length × width ×
        /// thickness × 7.82 / 10^9, rounded to three decimals: 12000, 150 and 150 give
        /// 2,111,400,000 / 10^9 = 2.1114, shown as 2.111. If any box fails to parse, for example
        /// while it is empty during typing, the weight box keeps its old text.
        /// </summary>
        private void tbxLength_TextChanged(object sender, EventArgs e)
        {
            try
            {
                float f_Length = Convert.ToSingle(tbxLength.Text.Trim());
                float f_Width = Convert.ToSingle(tbxWidth.Text.Trim());
                float f_Thick = Convert.ToSingle(tbxThick.Text.Trim());
                tbxWeight.Text = Convert.ToString(System.Math.Round((f_Length * f_Width * f_Thick * 7.82 /
                    1000000000), 3));
            }
            catch { }
        }

        /// <summary>
        /// The designer leaves this button hidden. It needs an active heat row.
        /// </summary>
        private void bntSend_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = this.ultraGrid1.ActiveRow;
            if (dr == null)
                MessageBox.Show("请选择做金相试样的炉号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                // Passes the heat number, steel code, grade and caster of the active row to
                // frmSendJXY, together with the user name and FrmMain.ob.
                frmSendJXY send = new frmSendJXY();
                send.strHeatNO = dr.Cells["HeatNo"].Value.ToString();
                send.strSteelCode = dr.Cells["SteelCode"].Value.ToString();
                send.strSteel = dr.Cells["AIM_GRADE_CODE"].Value.ToString();
                send.strStationCode = dr.Cells["CAST_ID"].Value.ToString();
                send.strOptName = FrmMain.UserInfo.GetUserName();
                send.ob = FrmMain.ob;
                // Positioned from the dialog's own size through CStaticMethod, then shown modally,
                // so this handler waits until the dialog closes.
                send.Location = CStaticMethod.GetChildWindowLocation(send.Size);
                send.ShowDialog();
            }
        }
    }
}
