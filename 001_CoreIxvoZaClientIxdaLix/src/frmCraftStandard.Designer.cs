namespace Core.IxvoZa.Client.IxdaLix
{
    partial class frmCraftStandard
    {
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeSteel_Q;
        private System.Windows.Forms.CheckBox chbxSteel;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulGridMain;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.CheckBox chbxValid;
        private System.Windows.Forms.TextBox txtCraftName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeSteel;
        private System.Windows.Forms.TextBox txtCraftCode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Splitter splitter1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridProcess;
        private System.Windows.Forms.TextBox txtCraftCode_Q;
        private System.Windows.Forms.CheckBox chbxCraft;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeStd_Q;
        private System.Windows.Forms.CheckBox chbxStd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeStd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeItems;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeSTD_DC;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ulcmeItem;
        private Infragistics.Win.UltraWinGrid.UltraGrid ulgridItem;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnQuery");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnCopyAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnDel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnUpdate");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnRefresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("tlbtnExit");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STANDARD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Band 1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VALIDFLAG", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 1", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMCODE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMCODE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMCODE3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEVICENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECTIONCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFFECTPROCESSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEM1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE1");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE1");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMCODE2");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE2");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE2");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRAFTITEMCODE3");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMINVALUE3");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ITEMMAXVALUE3");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SECTIONCODE");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFFECTPROCESSID");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_NUM");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTITEMNAME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMINVALUE1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMAXVALUE1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTITEMCODE2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMINVALUE2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMAXVALUE2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTITEMCODE3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMINVALUE3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEMMAXVALUE3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SECTIONCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("EFFECTPROCESSID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("XH");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID_NUM");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROCESSID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NAME_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DESCRIPTION");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISHAVE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PROCESSID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("NAME_");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DESCRIPTION");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ISHAVE");
            Infragistics.Win.UltraWinDataSource.UltraDataBand ultraDataBand1 = new Infragistics.Win.UltraWinDataSource.UltraDataBand("Band 1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("XH");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PROCESSID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DEVICENO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SECTIONCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("EFFECTPROCESSID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RECORDER");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("INPUTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CRAFTNAME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STANDARD");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STEELCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM1MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM2MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3MIN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ITEM3MAX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SECTIONCODE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("EFFECTPROCESSID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("XH");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID_NUM");
            this.ulcmeSTD_DC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulcmeItems = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulcmeItem = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ulGridMain = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulcmeStd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.chbxValid = new System.Windows.Forms.CheckBox();
            this.txtCraftName = new System.Windows.Forms.TextBox();
            this.ulcmeSteel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCraftCode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ulgridItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource4 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.ulgridProcess = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtCraftCode_Q = new System.Windows.Forms.TextBox();
            this.chbxCraft = new System.Windows.Forms.CheckBox();
            this.ulcmeStd_Q = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chbxStd = new System.Windows.Forms.CheckBox();
            this.ulcmeSteel_Q = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chbxSteel = new System.Windows.Forms.CheckBox();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSTD_DC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulGridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeStd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSteel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridProcess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeStd_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSteel_Q)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            this.SuspendLayout();
            // 
            // ulcmeSTD_DC
            // 
            this.ulcmeSTD_DC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ulcmeSTD_DC.Enabled = false;
            this.ulcmeSTD_DC.Location = new System.Drawing.Point(689, 41);
            this.ulcmeSTD_DC.Name = "ulcmeSTD_DC";
            this.ulcmeSTD_DC.Size = new System.Drawing.Size(25, 21);
            this.ulcmeSTD_DC.TabIndex = 23;
            this.ulcmeSTD_DC.Visible = false;
            // 
            // ulcmeItems
            // 
            this.ulcmeItems.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ulcmeItems.Location = new System.Drawing.Point(720, 41);
            this.ulcmeItems.Name = "ulcmeItems";
            this.ulcmeItems.Size = new System.Drawing.Size(27, 21);
            this.ulcmeItems.TabIndex = 22;
            this.ulcmeItems.Visible = false;
            // 
            // ulcmeItem
            // 
            this.ulcmeItem.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ulcmeItem.Location = new System.Drawing.Point(754, 41);
            this.ulcmeItem.Name = "ulcmeItem";
            this.ulcmeItem.Size = new System.Drawing.Size(27, 21);
            this.ulcmeItem.TabIndex = 24;
            this.ulcmeItem.Visible = false;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
            buttonTool1.SharedPropsInternal.Caption = "查询(&Q)";
            buttonTool1.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool2.SharedPropsInternal.Caption = "增加(&A)";
            buttonTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool3.SharedPropsInternal.Caption = "复制增加(&I)";
            buttonTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool4.SharedPropsInternal.Caption = "修改(&E)";
            buttonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedPropsInternal.Caption = "删除(&D)";
            buttonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedPropsInternal.Caption = "更新(&U)";
            buttonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedPropsInternal.Caption = "刷新(&R)";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool8.SharedPropsInternal.Caption = "退出(&X)";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel2.Controls.Add(this.ultraGroupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1012, 732);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ulGridMain);
            this.panel3.Controls.Add(this.ultraExpandableGroupBox2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 49);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1012, 439);
            this.panel3.TabIndex = 2;
            // 
            // ulGridMain
            // 
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.Caption = "工艺码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 124;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn2.Header.Caption = "工艺说明";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(291, 0);
            ultraGridColumn2.Width = 170;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.EditorComponent = this.ulcmeSTD_DC;
            ultraGridColumn3.Header.Caption = "标准号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(179, 0);
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.Header.Caption = "牌号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.DefaultCellValue = false;
            ultraGridColumn6.Header.Caption = "有效";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 170;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn9.Header.Caption = "工序";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 76;
            ultraGridColumn10.Header.Caption = "参数1";
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn11.Header.Caption = "参数1最小";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.Header.Caption = "参数1最大";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.Header.Caption = "参数2";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn14.Header.Caption = "参数2最小";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn15.Header.Caption = "参数2最大";
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn16.Header.Caption = "参数3";
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn17.Header.Caption = "参数3最小";
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn18.Header.Caption = "参数3最大";
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn19.Header.Caption = "设备号";
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 62;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn20.Header.Caption = "截面";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.Width = 74;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn21.Header.Caption = "影响工序";
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 94;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn22.Header.Caption = "维护人";
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn23.Header.Caption = "维护时间";
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.ulGridMain.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ulGridMain.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ulGridMain.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ulGridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulGridMain.Location = new System.Drawing.Point(0, 0);
            this.ulGridMain.Name = "ulGridMain";
            this.ulGridMain.Size = new System.Drawing.Size(1012, 374);
            this.ulGridMain.TabIndex = 1;
            this.ulGridMain.AfterRowActivate += new System.EventHandler(this.ulGridMain_AfterRowActivate);
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1012, 65);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 374);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1012, 65);
            this.ultraExpandableGroupBox2.TabIndex = 2;
            this.ultraExpandableGroupBox2.Text = "工艺码编辑";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ulcmeItem);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ulcmeSTD_DC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ulcmeItems);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ulcmeStd);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.chbxValid);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtCraftName);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ulcmeSteel);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtCraftCode);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label4);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label3);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label1);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1008, 43);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // ulcmeStd
            // 
            this.ulcmeStd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ulcmeStd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ulcmeStd.Location = new System.Drawing.Point(282, 9);
            this.ulcmeStd.Name = "ulcmeStd";
            this.ulcmeStd.Size = new System.Drawing.Size(142, 21);
            this.ulcmeStd.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(237, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "标准号";
            // 
            // chbxValid
            // 
            this.chbxValid.AutoSize = true;
            this.chbxValid.Checked = true;
            this.chbxValid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxValid.Location = new System.Drawing.Point(957, 10);
            this.chbxValid.Name = "chbxValid";
            this.chbxValid.Size = new System.Drawing.Size(48, 16);
            this.chbxValid.TabIndex = 19;
            this.chbxValid.Text = "有效";
            this.chbxValid.UseVisualStyleBackColor = true;
            // 
            // txtCraftName
            // 
            this.txtCraftName.Location = new System.Drawing.Point(695, 8);
            this.txtCraftName.Name = "txtCraftName";
            this.txtCraftName.Size = new System.Drawing.Size(243, 21);
            this.txtCraftName.TabIndex = 18;
            // 
            // ulcmeSteel
            // 
            this.ulcmeSteel.Location = new System.Drawing.Point(474, 8);
            this.ulcmeSteel.Name = "ulcmeSteel";
            this.ulcmeSteel.Size = new System.Drawing.Size(154, 21);
            this.ulcmeSteel.TabIndex = 17;
            // 
            // txtCraftCode
            // 
            this.txtCraftCode.Location = new System.Drawing.Point(57, 9);
            this.txtCraftCode.Name = "txtCraftCode";
            this.txtCraftCode.ReadOnly = true;
            this.txtCraftCode.Size = new System.Drawing.Size(161, 21);
            this.txtCraftCode.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(637, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "工艺说明";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(439, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "牌号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "工艺码";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 244);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 488);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 244);
            this.ultraExpandableGroupBox1.TabIndex = 13;
            this.ultraExpandableGroupBox1.Text = "工序列表                                                           工艺参数编辑";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridItem);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.splitter1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ulgridProcess);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 222);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ulgridItem
            // 
            this.ulgridItem.DataSource = this.ultraDataSource4;
            ultraGridColumn24.Header.Caption = "参数1";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "参数1";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Width = 93;
            appearance1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn26.CellAppearance = appearance1;
            ultraGridColumn26.Header.Caption = "参数1最小";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn26.Width = 148;
            appearance2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn27.CellAppearance = appearance2;
            ultraGridColumn27.Header.Caption = "参数1最大";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.MaskInput = "{double:5.3}";
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn27.Width = 60;
            appearance3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn28.CellAppearance = appearance3;
            ultraGridColumn28.EditorComponent = this.ulcmeItems;
            ultraGridColumn28.Header.Caption = "参数2";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn28.Width = 100;
            appearance4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn29.CellAppearance = appearance4;
            ultraGridColumn29.Header.Caption = "参数2最小";
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.MaskInput = "{double:5.3}";
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Width = 59;
            appearance5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn30.CellAppearance = appearance5;
            ultraGridColumn30.Header.Caption = "参数2最大";
            ultraGridColumn30.Header.VisiblePosition = 7;
            ultraGridColumn30.MaskInput = "{double:5.3}";
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Width = 59;
            appearance6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn31.CellAppearance = appearance6;
            ultraGridColumn31.Header.Caption = "参数3";
            ultraGridColumn31.Header.VisiblePosition = 8;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn31.Width = 100;
            appearance7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn32.CellAppearance = appearance7;
            ultraGridColumn32.Header.Caption = "参数3最小";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.MaskInput = "{double:5.3}";
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Width = 60;
            appearance8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn33.CellAppearance = appearance8;
            ultraGridColumn33.Header.Caption = "参数3最大";
            ultraGridColumn33.Header.VisiblePosition = 10;
            ultraGridColumn33.MaskInput = "{double:5.3}";
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn33.Width = 60;
            appearance9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn34.CellAppearance = appearance9;
            ultraGridColumn34.Header.Caption = "截面";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 100;
            appearance10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ultraGridColumn35.CellAppearance = appearance10;
            ultraGridColumn35.Header.Caption = "影响工序";
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 80;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn36.Header.Caption = "序号";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn36.Width = 51;
            ultraGridColumn37.Header.Caption = "参数维护个数";
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ulgridItem.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ulgridItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulgridItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ulgridItem.Location = new System.Drawing.Point(403, 0);
            this.ulgridItem.Name = "ulgridItem";
            this.ulgridItem.Size = new System.Drawing.Size(605, 222);
            this.ulgridItem.TabIndex = 13;
            this.ulgridItem.Text = "工艺参数";
            this.ulgridItem.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ulgridItem_DoubleClickCell);
            // 
            // ultraDataSource4
            // 
            this.ultraDataSource4.Band.Columns.AddRange(new object[] {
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
            ultraDataColumn14});
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(400, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 222);
            this.splitter1.TabIndex = 11;
            this.splitter1.TabStop = false;
            // 
            // ulgridProcess
            // 
            this.ulgridProcess.DataSource = this.ultraDataSource2;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "工序编码";
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Width = 93;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.Caption = "工序";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 84;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "描述";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 200;
            ultraGridColumn41.Header.VisiblePosition = 3;
            ultraGridColumn41.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            this.ulgridProcess.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ulgridProcess.Dock = System.Windows.Forms.DockStyle.Left;
            this.ulgridProcess.Location = new System.Drawing.Point(0, 0);
            this.ulgridProcess.Name = "ulgridProcess";
            this.ulgridProcess.Size = new System.Drawing.Size(400, 222);
            this.ulgridProcess.TabIndex = 10;
            this.ulgridProcess.Text = "工序             ";
            this.ulgridProcess.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ulgridProcess_InitializeRow);
            this.ulgridProcess.AfterRowActivate += new System.EventHandler(this.ulgridProcess_AfterRowActivate);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18});
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtCraftCode_Q);
            this.ultraGroupBox1.Controls.Add(this.chbxCraft);
            this.ultraGroupBox1.Controls.Add(this.ulcmeStd_Q);
            this.ultraGroupBox1.Controls.Add(this.chbxStd);
            this.ultraGroupBox1.Controls.Add(this.ulcmeSteel_Q);
            this.ultraGroupBox1.Controls.Add(this.chbxSteel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 49);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // txtCraftCode_Q
            // 
            this.txtCraftCode_Q.Enabled = false;
            this.txtCraftCode_Q.Location = new System.Drawing.Point(549, 12);
            this.txtCraftCode_Q.Name = "txtCraftCode_Q";
            this.txtCraftCode_Q.Size = new System.Drawing.Size(158, 21);
            this.txtCraftCode_Q.TabIndex = 11;
            // 
            // chbxCraft
            // 
            this.chbxCraft.AutoSize = true;
            this.chbxCraft.Location = new System.Drawing.Point(488, 15);
            this.chbxCraft.Name = "chbxCraft";
            this.chbxCraft.Size = new System.Drawing.Size(60, 16);
            this.chbxCraft.TabIndex = 10;
            this.chbxCraft.Text = "工艺码";
            this.chbxCraft.UseVisualStyleBackColor = true;
            this.chbxCraft.CheckedChanged += new System.EventHandler(this.chbxCraft_CheckedChanged);
            // 
            // ulcmeStd_Q
            // 
            this.ulcmeStd_Q.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ulcmeStd_Q.Enabled = false;
            this.ulcmeStd_Q.Location = new System.Drawing.Point(76, 12);
            this.ulcmeStd_Q.Name = "ulcmeStd_Q";
            this.ulcmeStd_Q.Size = new System.Drawing.Size(144, 21);
            this.ulcmeStd_Q.TabIndex = 9;
            this.ulcmeStd_Q.ValueChanged += new System.EventHandler(this.ulcmeStd_Q_ValueChanged);
            // 
            // chbxStd
            // 
            this.chbxStd.AutoSize = true;
            this.chbxStd.Location = new System.Drawing.Point(14, 15);
            this.chbxStd.Name = "chbxStd";
            this.chbxStd.Size = new System.Drawing.Size(60, 16);
            this.chbxStd.TabIndex = 8;
            this.chbxStd.Text = "标准号";
            this.chbxStd.UseVisualStyleBackColor = true;
            this.chbxStd.CheckedChanged += new System.EventHandler(this.chbxStd_CheckedChanged);
            // 
            // ulcmeSteel_Q
            // 
            this.ulcmeSteel_Q.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ulcmeSteel_Q.Enabled = false;
            this.ulcmeSteel_Q.Location = new System.Drawing.Point(306, 12);
            this.ulcmeSteel_Q.Name = "ulcmeSteel_Q";
            this.ulcmeSteel_Q.Size = new System.Drawing.Size(144, 21);
            this.ulcmeSteel_Q.TabIndex = 7;
            // 
            // chbxSteel
            // 
            this.chbxSteel.AutoSize = true;
            this.chbxSteel.Location = new System.Drawing.Point(257, 15);
            this.chbxSteel.Name = "chbxSteel";
            this.chbxSteel.Size = new System.Drawing.Size(48, 16);
            this.chbxSteel.TabIndex = 5;
            this.chbxSteel.Text = "牌号";
            this.chbxSteel.UseVisualStyleBackColor = true;
            this.chbxSteel.CheckedChanged += new System.EventHandler(this.chbxSteel_CheckedChanged);
            // 
            // ultraDataSource1
            // 
            ultraDataBand1.Columns.AddRange(new object[] {
            ultraDataColumn19,
            ultraDataColumn20,
            ultraDataColumn21,
            ultraDataColumn22,
            ultraDataColumn23,
            ultraDataColumn24,
            ultraDataColumn25,
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28,
            ultraDataColumn29,
            ultraDataColumn30,
            ultraDataColumn31,
            ultraDataColumn32,
            ultraDataColumn33,
            ultraDataColumn34,
            ultraDataColumn35});
            this.ultraDataSource1.Band.ChildBands.AddRange(new object[] {
            ultraDataBand1});
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38,
            ultraDataColumn39});
            // 
            // ultraDataSource3
            // 
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn40,
            ultraDataColumn41,
            ultraDataColumn42,
            ultraDataColumn43,
            ultraDataColumn44,
            ultraDataColumn45,
            ultraDataColumn46,
            ultraDataColumn47,
            ultraDataColumn48,
            ultraDataColumn49,
            ultraDataColumn50,
            ultraDataColumn51,
            ultraDataColumn52});
            // 
            // frmCraftStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 732);
            this.Controls.Add(this.panel2);
            this.Name = "frmCraftStandard";
            this.Text = "作业标准";
            this.Load += new System.EventHandler(this.frmCraftStandard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSTD_DC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulGridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeStd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSteel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ulgridItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgridProcess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeStd_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulcmeSteel_Q)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
