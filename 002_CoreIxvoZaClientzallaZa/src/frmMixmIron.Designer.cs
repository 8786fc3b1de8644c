namespace Core.IxvoZa.Client.zallaZa {
    partial class frmMixmIron {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Timer timer1;

        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        Infragistics.Win.UltraWinGrid.UltraGrid ultHtOutIronGrid;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource4;
        // 铁样化验
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        Infragistics.Win.UltraWinGrid.UltraGrid ultHtElementIron;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource5;

        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label lblTyjt;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton rdoFNo5;
        private System.Windows.Forms.RadioButton rdoFNo1;
        private System.Windows.Forms.RadioButton rdoFNo9;
        private System.Windows.Forms.RadioButton rdoFNo2;
        private System.Windows.Forms.RadioButton rdoFNo8;
        private System.Windows.Forms.RadioButton rdoFNo3;
        private System.Windows.Forms.RadioButton rdoFNo7;
        private System.Windows.Forms.RadioButton rdoFNo4;
        private System.Windows.Forms.RadioButton rdoFNo6;

        Infragistics.Win.Misc.UltraButton ulbtnHisRequir;
        Infragistics.Win.Misc.UltraButton ulbtnRef;
        Infragistics.Win.Misc.UltraButton ulbtnCancel;
        Infragistics.Win.Misc.UltraButton ulbtnDelete;
        Infragistics.Win.Misc.UltraButton ulbtnSave;
        Infragistics.Win.Misc.UltraButton ulbtnEdit;
        Infragistics.Win.Misc.UltraButton ulbtnAdd;
        private Core.IxvoZa.Client.ZallaZa.ucInIron ucInIron1;

        private Core.IxvoZa.Client.ZallaZa.ucHtInIron ucHtInIron1;

        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        Infragistics.Win.UltraWinGrid.UltraGrid ultHtInIronGrid;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label lblHtjt;
        Infragistics.Win.Misc.UltraButton ulbtnHisRequir2;
        Infragistics.Win.Misc.UltraButton ulbtnRef2;
        Infragistics.Win.Misc.UltraButton ulbtnCancel2;
        Infragistics.Win.Misc.UltraButton ulbtnDelete2;
        Infragistics.Win.Misc.UltraButton ulbtnSave2;
        Infragistics.Win.Misc.UltraButton ulbtnEdit2;
        Infragistics.Win.Misc.UltraButton ulbtnAdd2;

        // 混铁炉出铁
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.Label lblHtct;
        Infragistics.Win.Misc.UltraButton ulbtnHisRequir3;
        Infragistics.Win.Misc.UltraButton ulbtnRef3;
        Infragistics.Win.Misc.UltraButton ulbtnCancel3;
        Infragistics.Win.Misc.UltraButton ulbtnDelete3;
        Infragistics.Win.Misc.UltraButton ulbtnSave3;
        Infragistics.Win.Misc.UltraButton ulbtnEdit3;
        Infragistics.Win.Misc.UltraButton ulbtnAdd3;
        private Core.IxvoZa.Client.ZallaZa.ucHtOutIron ucHtOutIron1;
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        Infragistics.Win.Misc.UltraLabel ultraLabel6;
        Infragistics.Win.Misc.UltraButton ulbtnHMP2;
        Infragistics.Win.Misc.UltraButton ulbtnHMP1;
        Infragistics.Win.Misc.UltraButton ulbtnCVT3;
        Infragistics.Win.Misc.UltraButton ulbtnCVT2;
        Infragistics.Win.Misc.UltraButton ulbtnCVT1;
        Infragistics.Win.Misc.UltraLabel ultraLabel5;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;
        Infragistics.Win.Misc.UltraLabel ultraLabel3;
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP2;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtHMP1;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT3;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT2;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCVT1;
        Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;

        Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        /// <summary>
        /// Public, unlike the other grids, so code outside this class can reach this grid.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        Infragistics.Win.UltraWinTabControl.UltraTabControl Tabcontrol;
        Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraLabel ultSelectIron;
        private System.Windows.Forms.Label label1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuXiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighLDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronStyle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDling");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn216 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn217 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuXiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn218 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighLDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn219 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn220 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn221 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JingWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn222 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn223 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn224 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn225 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn226 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn227 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn228 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn229 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn230 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn231 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn232 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronStyle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn233 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn234 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn235 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDling");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn236 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhuanluNo", -1, 10346485);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ni");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(10346485);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn237 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZhuanluNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn238 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn239 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn240 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn241 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn242 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn243 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn244 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ni");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn245 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn246 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn247 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sb");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn248 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuXiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighLDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("group");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn249 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn250 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuXiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn251 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn252 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighLDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn253 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn254 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn255 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JingWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn256 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn257 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn258 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn259 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn260 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn261 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn262 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn263 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn264 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn265 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("group");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuXiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighLDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn266 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn267 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuXiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn268 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn269 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighLDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn270 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn271 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn272 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JingWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn273 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn274 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn275 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn276 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn277 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn278 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn279 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn280 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn281 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn282 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn283 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Memo");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn284 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Weight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn285 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasPress");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn286 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AllInrion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn287 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronAll");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn288 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZhiDuiAll");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn289 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn290 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasLiuliang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn291 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasHaoLiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn292 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuYangTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn293 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Unit");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasPress");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllInrion");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronAll");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhiDuiAll");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasLiuliang");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasHaoLiang");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuYangTime");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit");
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultHtOutIronGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource4 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultHtElementIron = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource5 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblTyjt = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo5 = new System.Windows.Forms.RadioButton();
            this.rdoFNo1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo9 = new System.Windows.Forms.RadioButton();
            this.rdoFNo2 = new System.Windows.Forms.RadioButton();
            this.rdoFNo8 = new System.Windows.Forms.RadioButton();
            this.rdoFNo3 = new System.Windows.Forms.RadioButton();
            this.rdoFNo7 = new System.Windows.Forms.RadioButton();
            this.rdoFNo4 = new System.Windows.Forms.RadioButton();
            this.rdoFNo6 = new System.Windows.Forms.RadioButton();
            this.ulbtnHisRequir = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnRef = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnDelete = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnSave = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnEdit = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnAdd = new Infragistics.Win.Misc.UltraButton();
            this.ucInIron1 = new Core.IxvoZa.Client.ZallaZa.ucInIron();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultHtInIronGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHtjt = new System.Windows.Forms.Label();
            this.ulbtnHisRequir2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnRef2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCancel2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnDelete2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnSave2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnEdit2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnAdd2 = new Infragistics.Win.Misc.UltraButton();
            this.ucHtInIron1 = new Core.IxvoZa.Client.ZallaZa.ucHtInIron();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblHtct = new System.Windows.Forms.Label();
            this.ulbtnHisRequir3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnRef3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCancel3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnDelete3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnSave3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnEdit3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnAdd3 = new Infragistics.Win.Misc.UltraButton();
            this.ucHtOutIron1 = new Core.IxvoZa.Client.ZallaZa.ucHtOutIron();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultSelectIron = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ulbtnHMP2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnHMP1 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCVT3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCVT2 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCVT1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHMP2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtHMP1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCVT1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.Tabcontrol = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultHtOutIronGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultHtElementIron)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource5)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.panel1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultHtInIronGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHMP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHMP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabcontrol)).BeginInit();
            this.Tabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultHtOutIronGrid);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(992, 74);
            // 
            // ultHtOutIronGrid
            // 
            this.ultHtOutIronGrid.DataSource = this.ultraDataSource4;
            appearance1.BackColor = System.Drawing.Color.Snow;
            this.ultHtOutIronGrid.DisplayLayout.Appearance = appearance1;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "出铁序号";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Width = 71;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "铁水去向";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 66;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "包号";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 49;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "包重";
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 47;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "毛重";
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Width = 47;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "净重";
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Width = 50;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Width = 53;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Width = 57;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn41.Width = 50;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn42.Header.VisiblePosition = 10;
            ultraGridColumn42.Width = 53;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.Width = 52;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn44.Header.VisiblePosition = 12;
            ultraGridColumn44.Width = 57;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.Header.Caption = "铁水温度";
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Width = 73;
            ultraGridColumn46.Header.Caption = "出铁时间";
            ultraGridColumn46.Header.VisiblePosition = 14;
            ultraGridColumn46.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn46.Width = 70;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn47.Header.Caption = "班";
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn47.Width = 34;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn48.Header.Caption = "组";
            ultraGridColumn48.Header.VisiblePosition = 16;
            ultraGridColumn48.Width = 31;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.Caption = "出铁类型";
            ultraGridColumn49.Header.VisiblePosition = 17;
            ultraGridColumn49.Width = 64;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.Caption = "回炉炉号";
            ultraGridColumn50.Header.VisiblePosition = 18;
            ultraGridColumn50.Width = 70;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = "回炉重量";
            ultraGridColumn51.Header.VisiblePosition = 19;
            ultraGridColumn51.Width = 58;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.Caption = "包龄";
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Width = 50;
            ultraGridColumn53.Header.VisiblePosition = 20;
            ultraGridColumn53.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53});
            this.ultHtOutIronGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance72.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance72.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultHtOutIronGrid.DisplayLayout.CaptionAppearance = appearance72;
            this.ultHtOutIronGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultHtOutIronGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance73.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtOutIronGrid.DisplayLayout.Override.HeaderAppearance = appearance73;
            appearance74.BackColor = System.Drawing.Color.GhostWhite;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowAlternateAppearance = appearance74;
            appearance75.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorAppearance = appearance75;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultHtOutIronGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultHtOutIronGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultHtOutIronGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHtOutIronGrid.Location = new System.Drawing.Point(0, 0);
            this.ultHtOutIronGrid.Name = "ultHtOutIronGrid";
            this.ultHtOutIronGrid.Size = new System.Drawing.Size(992, 74);
            this.ultHtOutIronGrid.TabIndex = 6;
            this.ultHtOutIronGrid.Click += new System.EventHandler(this.ultHtOutIronGrid_Click);
            this.ultHtOutIronGrid.AfterRowActivate += new System.EventHandler(this.ultHtOutIronGrid_AfterRowActivate);
            // 
            // ultraDataSource4
            // 
            ultraDataColumn229.DataType = typeof(System.DateTime);
            this.ultraDataSource4.Band.Columns.AddRange(new object[] {
            ultraDataColumn216,
            ultraDataColumn217,
            ultraDataColumn218,
            ultraDataColumn219,
            ultraDataColumn220,
            ultraDataColumn221,
            ultraDataColumn222,
            ultraDataColumn223,
            ultraDataColumn224,
            ultraDataColumn225,
            ultraDataColumn226,
            ultraDataColumn227,
            ultraDataColumn228,
            ultraDataColumn229,
            ultraDataColumn230,
            ultraDataColumn231,
            ultraDataColumn232,
            ultraDataColumn233,
            ultraDataColumn234,
            ultraDataColumn235,
            ultraDataColumn236});
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultHtElementIron);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(992, 74);
            // 
            // ultHtElementIron
            // 
            this.ultHtElementIron.DataSource = this.ultraDataSource5;
            appearance76.BackColor = System.Drawing.Color.Snow;
            this.ultHtElementIron.DisplayLayout.Appearance = appearance76;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.Caption = "岗位";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Width = 65;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 86;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 82;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.VisiblePosition = 3;
            ultraGridColumn57.Width = 88;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.VisiblePosition = 4;
            ultraGridColumn58.Width = 81;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.VisiblePosition = 5;
            ultraGridColumn59.Width = 84;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn60.Header.VisiblePosition = 6;
            ultraGridColumn60.Width = 87;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Width = 100;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Width = 94;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Width = 94;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn64.Header.VisiblePosition = 10;
            ultraGridColumn64.Width = 92;
            ultraGridColumn65.Header.VisiblePosition = 11;
            ultraGridColumn65.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            this.ultHtElementIron.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance77.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultHtElementIron.DisplayLayout.CaptionAppearance = appearance77;
            this.ultHtElementIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultHtElementIron.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance78.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtElementIron.DisplayLayout.Override.HeaderAppearance = appearance78;
            appearance79.BackColor = System.Drawing.Color.GhostWhite;
            this.ultHtElementIron.DisplayLayout.Override.RowAlternateAppearance = appearance79;
            appearance80.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorAppearance = appearance80;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultHtElementIron.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            valueListItem1.DataValue = "M01";
            valueListItem1.DisplayText = "1#混铁炉";
            valueListItem2.DataValue = "M02";
            valueListItem2.DisplayText = "2#混铁炉";
            valueList1.ValueListItems.Add(valueListItem1);
            valueList1.ValueListItems.Add(valueListItem2);
            this.ultHtElementIron.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultHtElementIron.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultHtElementIron.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHtElementIron.Location = new System.Drawing.Point(0, 0);
            this.ultHtElementIron.Name = "ultHtElementIron";
            this.ultHtElementIron.Size = new System.Drawing.Size(992, 74);
            this.ultHtElementIron.TabIndex = 7;
            this.ultHtElementIron.AfterRowActivate += new System.EventHandler(this.ultHtElementIron_AfterRowActivate);
            // 
            // ultraDataSource5
            // 
            this.ultraDataSource5.Band.Columns.AddRange(new object[] {
            ultraDataColumn237,
            ultraDataColumn238,
            ultraDataColumn239,
            ultraDataColumn240,
            ultraDataColumn241,
            ultraDataColumn242,
            ultraDataColumn243,
            ultraDataColumn244,
            ultraDataColumn245,
            ultraDataColumn246,
            ultraDataColumn247,
            ultraDataColumn248});
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(996, 393);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.ultraDataSource2;
            appearance81.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid2.DisplayLayout.Appearance = appearance81;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.Header.Caption = "进铁序号";
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Width = 78;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn67.Header.Caption = "铁水去向";
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Width = 65;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn68.Header.Caption = "高炉炉号";
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Width = 67;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn69.Header.Caption = "高炉罐号";
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Width = 59;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn70.Header.Caption = "包重";
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Width = 52;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn71.Header.Caption = "毛重";
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Width = 53;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn72.Header.Caption = "净重";
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Width = 57;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Width = 52;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Width = 57;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Width = 53;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Width = 56;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Width = 56;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Width = 55;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn79.Header.Caption = "铁水温度";
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.Width = 65;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn80.Header.Caption = "到厂时间";
            ultraGridColumn80.Header.VisiblePosition = 14;
            ultraGridColumn80.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn81.Header.Caption = "班";
            ultraGridColumn81.Header.VisiblePosition = 15;
            ultraGridColumn81.Width = 31;
            ultraGridColumn82.Header.Caption = "组";
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.Width = 28;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance82.BackColor = System.Drawing.Color.Snow;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraGrid2.DisplayLayout.CaptionAppearance = appearance82;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance83.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid2.DisplayLayout.Override.RowAlternateAppearance = appearance84;
            appearance85.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance85;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 250);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(996, 143);
            this.ultraGrid2.TabIndex = 1;
            this.ultraGrid2.Text = "进铁详细列表";
            this.ultraGrid2.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // ultraDataSource2
            // 
            ultraDataColumn263.DataType = typeof(System.DateTime);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn249,
            ultraDataColumn250,
            ultraDataColumn251,
            ultraDataColumn252,
            ultraDataColumn253,
            ultraDataColumn254,
            ultraDataColumn255,
            ultraDataColumn256,
            ultraDataColumn257,
            ultraDataColumn258,
            ultraDataColumn259,
            ultraDataColumn260,
            ultraDataColumn261,
            ultraDataColumn262,
            ultraDataColumn263,
            ultraDataColumn264,
            ultraDataColumn265});
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.lblTyjt);
            this.ultraGroupBox2.Controls.Add(this.panel2);
            this.ultraGroupBox2.Controls.Add(this.ulbtnHisRequir);
            this.ultraGroupBox2.Controls.Add(this.ulbtnRef);
            this.ultraGroupBox2.Controls.Add(this.ulbtnCancel);
            this.ultraGroupBox2.Controls.Add(this.ulbtnDelete);
            this.ultraGroupBox2.Controls.Add(this.ulbtnSave);
            this.ultraGroupBox2.Controls.Add(this.ulbtnEdit);
            this.ultraGroupBox2.Controls.Add(this.ulbtnAdd);
            this.ultraGroupBox2.Controls.Add(this.ucInIron1);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(996, 250);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // lblTyjt
            // 
            this.lblTyjt.BackColor = System.Drawing.Color.PapayaWhip;
            this.lblTyjt.Font = new System.Drawing.Font("宋体", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTyjt.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblTyjt.Location = new System.Drawing.Point(556, 29);
            this.lblTyjt.Margin = new System.Windows.Forms.Padding(0);
            this.lblTyjt.Name = "lblTyjt";
            this.lblTyjt.Size = new System.Drawing.Size(58, 161);
            this.lblTyjt.TabIndex = 22;
            this.lblTyjt.Text = "T1";
            this.lblTyjt.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Snow;
            this.panel2.Controls.Add(this.ultraGrid1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(627, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(366, 245);
            this.panel2.TabIndex = 21;
            // 
            // ultraGrid1
            // 
            appearance86.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid1.DisplayLayout.Appearance = appearance86;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance87;
            appearance88.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance88;
            appearance89.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance89;
            appearance90.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance90;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 27);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(366, 218);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.rdoFNo5);
            this.panel1.Controls.Add(this.rdoFNo1);
            this.panel1.Controls.Add(this.rdoFNo9);
            this.panel1.Controls.Add(this.rdoFNo2);
            this.panel1.Controls.Add(this.rdoFNo8);
            this.panel1.Controls.Add(this.rdoFNo3);
            this.panel1.Controls.Add(this.rdoFNo7);
            this.panel1.Controls.Add(this.rdoFNo4);
            this.panel1.Controls.Add(this.rdoFNo6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(366, 27);
            this.panel1.TabIndex = 20;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(179, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 18;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全部";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // rdoFNo5
            // 
            this.rdoFNo5.AutoSize = true;
            this.rdoFNo5.Location = new System.Drawing.Point(142, 3);
            this.rdoFNo5.Name = "rdoFNo5";
            this.rdoFNo5.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo5.TabIndex = 13;
            this.rdoFNo5.Text = "5#";
            this.rdoFNo5.UseVisualStyleBackColor = true;
            // 
            // rdoFNo1
            // 
            this.rdoFNo1.AutoSize = true;
            this.rdoFNo1.Location = new System.Drawing.Point(2, 3);
            this.rdoFNo1.Name = "rdoFNo1";
            this.rdoFNo1.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo1.TabIndex = 9;
            this.rdoFNo1.Text = "1#";
            this.rdoFNo1.UseVisualStyleBackColor = true;
            // 
            // rdoFNo9
            // 
            this.rdoFNo9.AutoSize = true;
            this.rdoFNo9.Location = new System.Drawing.Point(318, 3);
            this.rdoFNo9.Name = "rdoFNo9";
            this.rdoFNo9.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo9.TabIndex = 17;
            this.rdoFNo9.Text = "9#";
            this.rdoFNo9.UseVisualStyleBackColor = true;
            this.rdoFNo9.Visible = false;
            // 
            // rdoFNo2
            // 
            this.rdoFNo2.AutoSize = true;
            this.rdoFNo2.Location = new System.Drawing.Point(37, 3);
            this.rdoFNo2.Name = "rdoFNo2";
            this.rdoFNo2.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo2.TabIndex = 10;
            this.rdoFNo2.Text = "2#";
            this.rdoFNo2.UseVisualStyleBackColor = true;
            // 
            // rdoFNo8
            // 
            this.rdoFNo8.AutoSize = true;
            this.rdoFNo8.Location = new System.Drawing.Point(283, 3);
            this.rdoFNo8.Name = "rdoFNo8";
            this.rdoFNo8.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo8.TabIndex = 16;
            this.rdoFNo8.Text = "8#";
            this.rdoFNo8.UseVisualStyleBackColor = true;
            this.rdoFNo8.Visible = false;
            // 
            // rdoFNo3
            // 
            this.rdoFNo3.AutoSize = true;
            this.rdoFNo3.Location = new System.Drawing.Point(72, 3);
            this.rdoFNo3.Name = "rdoFNo3";
            this.rdoFNo3.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo3.TabIndex = 11;
            this.rdoFNo3.Text = "3#";
            this.rdoFNo3.UseVisualStyleBackColor = true;
            // 
            // rdoFNo7
            // 
            this.rdoFNo7.AutoSize = true;
            this.rdoFNo7.Location = new System.Drawing.Point(248, 3);
            this.rdoFNo7.Name = "rdoFNo7";
            this.rdoFNo7.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo7.TabIndex = 15;
            this.rdoFNo7.Text = "7#";
            this.rdoFNo7.UseVisualStyleBackColor = true;
            this.rdoFNo7.Visible = false;
            // 
            // rdoFNo4
            // 
            this.rdoFNo4.AutoSize = true;
            this.rdoFNo4.Location = new System.Drawing.Point(107, 3);
            this.rdoFNo4.Name = "rdoFNo4";
            this.rdoFNo4.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo4.TabIndex = 12;
            this.rdoFNo4.Text = "4#";
            this.rdoFNo4.UseVisualStyleBackColor = true;
            // 
            // rdoFNo6
            // 
            this.rdoFNo6.AutoSize = true;
            this.rdoFNo6.Location = new System.Drawing.Point(213, 3);
            this.rdoFNo6.Name = "rdoFNo6";
            this.rdoFNo6.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo6.TabIndex = 14;
            this.rdoFNo6.Text = "6#";
            this.rdoFNo6.UseVisualStyleBackColor = true;
            this.rdoFNo6.Visible = false;
            // 
            // ulbtnHisRequir
            // 
            this.ulbtnHisRequir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnHisRequir.Location = new System.Drawing.Point(526, 220);
            this.ulbtnHisRequir.Name = "ulbtnHisRequir";
            this.ulbtnHisRequir.Size = new System.Drawing.Size(85, 23);
            this.ulbtnHisRequir.TabIndex = 7;
            this.ulbtnHisRequir.Text = "历史查询(&H)";
            this.ulbtnHisRequir.Click += new System.EventHandler(this.ulbtnHisRequir_Click);
            // 
            // ulbtnRef
            // 
            this.ulbtnRef.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnRef.Location = new System.Drawing.Point(440, 220);
            this.ulbtnRef.Name = "ulbtnRef";
            this.ulbtnRef.Size = new System.Drawing.Size(75, 23);
            this.ulbtnRef.TabIndex = 6;
            this.ulbtnRef.Text = "刷新(&Q)";
            this.ulbtnRef.Click += new System.EventHandler(this.ulbtnRef_Click);
            // 
            // ulbtnCancel
            // 
            this.ulbtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCancel.Location = new System.Drawing.Point(354, 220);
            this.ulbtnCancel.Name = "ulbtnCancel";
            this.ulbtnCancel.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCancel.TabIndex = 5;
            this.ulbtnCancel.Text = "取消(&C)";
            this.ulbtnCancel.Click += new System.EventHandler(this.ulbtnCancel_Click);
            // 
            // ulbtnDelete
            // 
            this.ulbtnDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnDelete.Location = new System.Drawing.Point(182, 220);
            this.ulbtnDelete.Name = "ulbtnDelete";
            this.ulbtnDelete.Size = new System.Drawing.Size(75, 23);
            this.ulbtnDelete.TabIndex = 4;
            this.ulbtnDelete.Text = "删除(&D)";
            this.ulbtnDelete.Click += new System.EventHandler(this.ulbtnDelete_Click);
            // 
            // ulbtnSave
            // 
            this.ulbtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnSave.Location = new System.Drawing.Point(268, 220);
            this.ulbtnSave.Name = "ulbtnSave";
            this.ulbtnSave.Size = new System.Drawing.Size(75, 23);
            this.ulbtnSave.TabIndex = 3;
            this.ulbtnSave.Text = "保存(&S)";
            this.ulbtnSave.Click += new System.EventHandler(this.ulbtnSave_Click);
            // 
            // ulbtnEdit
            // 
            this.ulbtnEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnEdit.Location = new System.Drawing.Point(96, 220);
            this.ulbtnEdit.Name = "ulbtnEdit";
            this.ulbtnEdit.Size = new System.Drawing.Size(75, 23);
            this.ulbtnEdit.TabIndex = 2;
            this.ulbtnEdit.Text = "修改(&E)";
            this.ulbtnEdit.Click += new System.EventHandler(this.ulbtnEdit_Click);
            // 
            // ulbtnAdd
            // 
            this.ulbtnAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnAdd.Location = new System.Drawing.Point(10, 220);
            this.ulbtnAdd.Name = "ulbtnAdd";
            this.ulbtnAdd.Size = new System.Drawing.Size(75, 23);
            this.ulbtnAdd.TabIndex = 1;
            this.ulbtnAdd.Text = "增加(&N)";
            this.ulbtnAdd.Click += new System.EventHandler(this.ulbtnAdd_Click);
            // 
            // ucInIron1
            // 
            this.ucInIron1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucInIron1.Location = new System.Drawing.Point(3, 2);
            this.ucInIron1.Name = "ucInIron1";
            this.ucInIron1.Size = new System.Drawing.Size(624, 245);
            this.ucInIron1.TabIndex = 19;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultHtInIronGrid);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(996, 393);
            // 
            // ultHtInIronGrid
            // 
            this.ultHtInIronGrid.DataSource = this.ultraDataSource3;
            appearance91.BackColor = System.Drawing.Color.Snow;
            this.ultHtInIronGrid.DisplayLayout.Appearance = appearance91;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn83.Header.Caption = "进铁序号";
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Width = 71;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn84.Header.Caption = "铁水来源";
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Width = 67;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn85.Header.Caption = "高炉炉号";
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Width = 62;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn86.Header.Caption = "高炉罐号";
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Width = 60;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn87.Header.Caption = "包重";
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Width = 47;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn88.Header.Caption = "毛重";
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.Width = 49;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn89.Header.Caption = "净重";
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn89.Width = 50;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.Width = 50;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.Width = 51;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn92.Header.VisiblePosition = 9;
            ultraGridColumn92.Width = 49;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.Width = 47;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Width = 47;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.Width = 48;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn96.Header.Caption = "铁水温度";
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Width = 61;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn97.Header.Caption = "到厂时间";
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn98.Header.Caption = "班";
            ultraGridColumn98.Header.VisiblePosition = 15;
            ultraGridColumn98.Width = 26;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn99.Header.Caption = "组";
            ultraGridColumn99.Header.VisiblePosition = 16;
            ultraGridColumn99.Width = 25;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn100.Header.Caption = "备注";
            ultraGridColumn100.Header.VisiblePosition = 17;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100});
            this.ultHtInIronGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance92.BackColor = System.Drawing.Color.Snow;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultHtInIronGrid.DisplayLayout.CaptionAppearance = appearance92;
            this.ultHtInIronGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultHtInIronGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance93.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtInIronGrid.DisplayLayout.Override.HeaderAppearance = appearance93;
            appearance94.BackColor = System.Drawing.Color.GhostWhite;
            this.ultHtInIronGrid.DisplayLayout.Override.RowAlternateAppearance = appearance94;
            appearance95.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtInIronGrid.DisplayLayout.Override.RowSelectorAppearance = appearance95;
            this.ultHtInIronGrid.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultHtInIronGrid.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultHtInIronGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultHtInIronGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultHtInIronGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHtInIronGrid.Location = new System.Drawing.Point(0, 249);
            this.ultHtInIronGrid.Name = "ultHtInIronGrid";
            this.ultHtInIronGrid.Size = new System.Drawing.Size(996, 144);
            this.ultHtInIronGrid.TabIndex = 5;
            this.ultHtInIronGrid.Text = "进铁详细列表";
            this.ultHtInIronGrid.AfterCellActivate += new System.EventHandler(this.ultHtInIronGrid_AfterRowActivate);
            this.ultHtInIronGrid.AfterRowActivate += new System.EventHandler(this.ultHtInIronGrid_AfterRowActivate_1);
            // 
            // ultraDataSource3
            // 
            ultraDataColumn280.DataType = typeof(System.DateTime);
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn266,
            ultraDataColumn267,
            ultraDataColumn268,
            ultraDataColumn269,
            ultraDataColumn270,
            ultraDataColumn271,
            ultraDataColumn272,
            ultraDataColumn273,
            ultraDataColumn274,
            ultraDataColumn275,
            ultraDataColumn276,
            ultraDataColumn277,
            ultraDataColumn278,
            ultraDataColumn279,
            ultraDataColumn280,
            ultraDataColumn281,
            ultraDataColumn282,
            ultraDataColumn283});
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.lblHtjt);
            this.ultraGroupBox1.Controls.Add(this.ulbtnHisRequir2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnRef2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnCancel2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnDelete2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnSave2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnEdit2);
            this.ultraGroupBox1.Controls.Add(this.ulbtnAdd2);
            this.ultraGroupBox1.Controls.Add(this.ucHtInIron1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(996, 249);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.PapayaWhip;
            this.label1.Location = new System.Drawing.Point(590, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "备注";
            // 
            // lblHtjt
            // 
            this.lblHtjt.BackColor = System.Drawing.Color.PapayaWhip;
            this.lblHtjt.Font = new System.Drawing.Font("宋体", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHtjt.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblHtjt.Location = new System.Drawing.Point(557, 35);
            this.lblHtjt.Margin = new System.Windows.Forms.Padding(0);
            this.lblHtjt.Name = "lblHtjt";
            this.lblHtjt.Size = new System.Drawing.Size(58, 161);
            this.lblHtjt.TabIndex = 23;
            this.lblHtjt.Text = "J1";
            this.lblHtjt.Visible = false;
            // 
            // ulbtnHisRequir2
            // 
            this.ulbtnHisRequir2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnHisRequir2.Location = new System.Drawing.Point(561, 220);
            this.ulbtnHisRequir2.Name = "ulbtnHisRequir2";
            this.ulbtnHisRequir2.Size = new System.Drawing.Size(85, 23);
            this.ulbtnHisRequir2.TabIndex = 14;
            this.ulbtnHisRequir2.Text = "历史查询(&H)";
            this.ulbtnHisRequir2.Click += new System.EventHandler(this.ulbtnHisRequir2_Click);
            // 
            // ulbtnRef2
            // 
            this.ulbtnRef2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnRef2.Location = new System.Drawing.Point(463, 220);
            this.ulbtnRef2.Name = "ulbtnRef2";
            this.ulbtnRef2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnRef2.TabIndex = 13;
            this.ulbtnRef2.Text = "刷新(&Q)";
            this.ulbtnRef2.Click += new System.EventHandler(this.ulbtnRef2_Click);
            // 
            // ulbtnCancel2
            // 
            this.ulbtnCancel2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCancel2.Location = new System.Drawing.Point(377, 220);
            this.ulbtnCancel2.Name = "ulbtnCancel2";
            this.ulbtnCancel2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCancel2.TabIndex = 12;
            this.ulbtnCancel2.Text = "取消(&C)";
            this.ulbtnCancel2.Click += new System.EventHandler(this.ulbtnCancel2_Click);
            // 
            // ulbtnDelete2
            // 
            this.ulbtnDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnDelete2.Location = new System.Drawing.Point(192, 220);
            this.ulbtnDelete2.Name = "ulbtnDelete2";
            this.ulbtnDelete2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnDelete2.TabIndex = 11;
            this.ulbtnDelete2.Text = "删除(&D)";
            this.ulbtnDelete2.Click += new System.EventHandler(this.ulbtnDelete2_Click);
            // 
            // ulbtnSave2
            // 
            this.ulbtnSave2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnSave2.Location = new System.Drawing.Point(286, 220);
            this.ulbtnSave2.Name = "ulbtnSave2";
            this.ulbtnSave2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnSave2.TabIndex = 10;
            this.ulbtnSave2.Text = "保存(&S)";
            this.ulbtnSave2.Click += new System.EventHandler(this.ulbtnSave2_Click);
            // 
            // ulbtnEdit2
            // 
            this.ulbtnEdit2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnEdit2.Location = new System.Drawing.Point(97, 220);
            this.ulbtnEdit2.Name = "ulbtnEdit2";
            this.ulbtnEdit2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnEdit2.TabIndex = 9;
            this.ulbtnEdit2.Text = "修改(&E)";
            this.ulbtnEdit2.Click += new System.EventHandler(this.ulbtnEdit2_Click);
            // 
            // ulbtnAdd2
            // 
            this.ulbtnAdd2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnAdd2.Location = new System.Drawing.Point(8, 220);
            this.ulbtnAdd2.Name = "ulbtnAdd2";
            this.ulbtnAdd2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnAdd2.TabIndex = 8;
            this.ulbtnAdd2.Text = "增加(&N)";
            this.ulbtnAdd2.Click += new System.EventHandler(this.ulbtnAdd2_Click);
            // 
            // ucHtInIron1
            // 
            this.ucHtInIron1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHtInIron1.Location = new System.Drawing.Point(3, 2);
            this.ucHtInIron1.Name = "ucHtInIron1";
            this.ucHtInIron1.Size = new System.Drawing.Size(990, 244);
            this.ucHtInIron1.TabIndex = 1;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(996, 393);
            // 
            // ultraTabControl2
            // 
            appearance96.BackColor = System.Drawing.Color.LightBlue;
            this.ultraTabControl2.Appearance = appearance96;
            this.ultraTabControl2.BackColor = System.Drawing.Color.Snow;
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 293);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(996, 100);
            this.ultraTabControl2.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "出铁详细列表";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "铁样化验样本";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl2.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl2_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(992, 74);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGroupBox3.Controls.Add(this.lblHtct);
            this.ultraGroupBox3.Controls.Add(this.ulbtnHisRequir3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnRef3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnCancel3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnDelete3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnSave3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnEdit3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnAdd3);
            this.ultraGroupBox3.Controls.Add(this.ucHtOutIron1);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(996, 293);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 1;
            // 
            // lblHtct
            // 
            this.lblHtct.BackColor = System.Drawing.Color.PapayaWhip;
            this.lblHtct.Font = new System.Drawing.Font("宋体", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHtct.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblHtct.Location = new System.Drawing.Point(591, 38);
            this.lblHtct.Margin = new System.Windows.Forms.Padding(0);
            this.lblHtct.Name = "lblHtct";
            this.lblHtct.Size = new System.Drawing.Size(58, 161);
            this.lblHtct.TabIndex = 24;
            this.lblHtct.Text = "C1";
            this.lblHtct.Visible = false;
            // 
            // ulbtnHisRequir3
            // 
            this.ulbtnHisRequir3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnHisRequir3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnHisRequir3.Location = new System.Drawing.Point(564, 258);
            this.ulbtnHisRequir3.Name = "ulbtnHisRequir3";
            this.ulbtnHisRequir3.Size = new System.Drawing.Size(85, 23);
            this.ulbtnHisRequir3.TabIndex = 21;
            this.ulbtnHisRequir3.Text = "历史查询(&H)";
            this.ulbtnHisRequir3.Click += new System.EventHandler(this.ulbtnHisRequir3_Click);
            // 
            // ulbtnRef3
            // 
            this.ulbtnRef3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnRef3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnRef3.Location = new System.Drawing.Point(466, 258);
            this.ulbtnRef3.Name = "ulbtnRef3";
            this.ulbtnRef3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnRef3.TabIndex = 20;
            this.ulbtnRef3.Text = "刷新(&Q)";
            this.ulbtnRef3.Click += new System.EventHandler(this.ulbtnRef3_Click);
            // 
            // ulbtnCancel3
            // 
            this.ulbtnCancel3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnCancel3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCancel3.Location = new System.Drawing.Point(380, 258);
            this.ulbtnCancel3.Name = "ulbtnCancel3";
            this.ulbtnCancel3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCancel3.TabIndex = 19;
            this.ulbtnCancel3.Text = "取消(&C)";
            this.ulbtnCancel3.Click += new System.EventHandler(this.ulbtnCancel3_Click);
            // 
            // ulbtnDelete3
            // 
            this.ulbtnDelete3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnDelete3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnDelete3.Location = new System.Drawing.Point(195, 258);
            this.ulbtnDelete3.Name = "ulbtnDelete3";
            this.ulbtnDelete3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnDelete3.TabIndex = 18;
            this.ulbtnDelete3.Text = "删除(&D)";
            this.ulbtnDelete3.Click += new System.EventHandler(this.ulbtnDelete3_Click);
            // 
            // ulbtnSave3
            // 
            this.ulbtnSave3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnSave3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnSave3.Location = new System.Drawing.Point(289, 258);
            this.ulbtnSave3.Name = "ulbtnSave3";
            this.ulbtnSave3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnSave3.TabIndex = 17;
            this.ulbtnSave3.Text = "保存(&S)";
            this.ulbtnSave3.Click += new System.EventHandler(this.ulbtnSave3_Click);
            // 
            // ulbtnEdit3
            // 
            this.ulbtnEdit3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnEdit3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnEdit3.Location = new System.Drawing.Point(100, 258);
            this.ulbtnEdit3.Name = "ulbtnEdit3";
            this.ulbtnEdit3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnEdit3.TabIndex = 16;
            this.ulbtnEdit3.Text = "修改(&E)";
            this.ulbtnEdit3.Click += new System.EventHandler(this.ulbtnEdit3_Click);
            // 
            // ulbtnAdd3
            // 
            this.ulbtnAdd3.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnAdd3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnAdd3.Location = new System.Drawing.Point(11, 258);
            this.ulbtnAdd3.Name = "ulbtnAdd3";
            this.ulbtnAdd3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnAdd3.TabIndex = 15;
            this.ulbtnAdd3.Text = "增加(&N)";
            this.ulbtnAdd3.Click += new System.EventHandler(this.ulbtnAdd3_Click);
            // 
            // ucHtOutIron1
            // 
            this.ucHtOutIron1.BackColor = System.Drawing.Color.PapayaWhip;
            this.ucHtOutIron1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucHtOutIron1.Location = new System.Drawing.Point(3, 2);
            this.ucHtOutIron1.Name = "ucHtOutIron1";
            this.ucHtOutIron1.Size = new System.Drawing.Size(670, 288);
            this.ucHtOutIron1.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            appearance97.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGroupBox4.Appearance = appearance97;
            this.ultraGroupBox4.Controls.Add(this.ultSelectIron);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox4.Controls.Add(this.ulbtnHMP2);
            this.ultraGroupBox4.Controls.Add(this.ulbtnHMP1);
            this.ultraGroupBox4.Controls.Add(this.ulbtnCVT3);
            this.ultraGroupBox4.Controls.Add(this.ulbtnCVT2);
            this.ultraGroupBox4.Controls.Add(this.ulbtnCVT1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.txtHMP2);
            this.ultraGroupBox4.Controls.Add(this.txtHMP1);
            this.ultraGroupBox4.Controls.Add(this.txtCVT3);
            this.ultraGroupBox4.Controls.Add(this.txtCVT2);
            this.ultraGroupBox4.Controls.Add(this.txtCVT1);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox4.Location = new System.Drawing.Point(673, 2);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(320, 288);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 22;
            this.ultraGroupBox4.Text = "转炉正在冶炼炉号";
            // 
            // ultSelectIron
            // 
            this.ultSelectIron.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultSelectIron.Location = new System.Drawing.Point(152, 216);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(123, 21);
            this.ultSelectIron.TabIndex = 25;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(32, 216);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(123, 21);
            this.ultraLabel6.TabIndex = 24;
            this.ultraLabel6.Text = "您选择的铁水是：";
            // 
            // ulbtnHMP2
            // 
            this.ulbtnHMP2.BackColor = System.Drawing.Color.LightBlue;
            this.ulbtnHMP2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnHMP2.Location = new System.Drawing.Point(232, 192);
            this.ulbtnHMP2.Name = "ulbtnHMP2";
            this.ulbtnHMP2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnHMP2.TabIndex = 23;
            this.ulbtnHMP2.Text = "发送铁水";
            this.ulbtnHMP2.Visible = false;
            this.ulbtnHMP2.Click += new System.EventHandler(this.ulbtnHMP2_Click);
            // 
            // ulbtnHMP1
            // 
            this.ulbtnHMP1.BackColor = System.Drawing.Color.LightBlue;
            this.ulbtnHMP1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnHMP1.Location = new System.Drawing.Point(232, 154);
            this.ulbtnHMP1.Name = "ulbtnHMP1";
            this.ulbtnHMP1.Size = new System.Drawing.Size(75, 23);
            this.ulbtnHMP1.TabIndex = 22;
            this.ulbtnHMP1.Text = "发送铁水";
            this.ulbtnHMP1.Click += new System.EventHandler(this.ulbtnHMP1_Click);
            // 
            // ulbtnCVT3
            // 
            this.ulbtnCVT3.BackColor = System.Drawing.Color.LightBlue;
            this.ulbtnCVT3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCVT3.Location = new System.Drawing.Point(232, 114);
            this.ulbtnCVT3.Name = "ulbtnCVT3";
            this.ulbtnCVT3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCVT3.TabIndex = 21;
            this.ulbtnCVT3.Text = "发送铁水";
            this.ulbtnCVT3.Click += new System.EventHandler(this.ulbtnCVT3_Click);
            // 
            // ulbtnCVT2
            // 
            this.ulbtnCVT2.BackColor = System.Drawing.Color.LightBlue;
            this.ulbtnCVT2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCVT2.Location = new System.Drawing.Point(232, 72);
            this.ulbtnCVT2.Name = "ulbtnCVT2";
            this.ulbtnCVT2.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCVT2.TabIndex = 20;
            this.ulbtnCVT2.Text = "发送铁水";
            this.ulbtnCVT2.Click += new System.EventHandler(this.ulbtnCVT2_Click);
            // 
            // ulbtnCVT1
            // 
            this.ulbtnCVT1.BackColor = System.Drawing.Color.LightBlue;
            this.ulbtnCVT1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ulbtnCVT1.Location = new System.Drawing.Point(232, 32);
            this.ulbtnCVT1.Name = "ulbtnCVT1";
            this.ulbtnCVT1.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCVT1.TabIndex = 19;
            this.ulbtnCVT1.Text = "发送铁水";
            this.ulbtnCVT1.Click += new System.EventHandler(this.ulbtnCVT1_Click);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(32, 191);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel5.TabIndex = 9;
            this.ultraLabel5.Text = "2#预处理";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(32, 156);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "1#预处理";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(32, 116);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "3#转炉";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(32, 76);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "2#转炉";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(32, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel1.TabIndex = 5;
            this.ultraLabel1.Text = "1#转炉";
            // 
            // txtHMP2
            // 
            this.txtHMP2.AutoSize = true;
            this.txtHMP2.FlatMode = true;
            this.txtHMP2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHMP2.Location = new System.Drawing.Point(115, 191);
            this.txtHMP2.Name = "txtHMP2";
            this.txtHMP2.ReadOnly = true;
            this.txtHMP2.Size = new System.Drawing.Size(100, 21);
            this.txtHMP2.TabIndex = 4;
            this.txtHMP2.Visible = false;
            // 
            // txtHMP1
            // 
            this.txtHMP1.AutoSize = true;
            this.txtHMP1.FlatMode = true;
            this.txtHMP1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHMP1.Location = new System.Drawing.Point(115, 152);
            this.txtHMP1.Name = "txtHMP1";
            this.txtHMP1.ReadOnly = true;
            this.txtHMP1.Size = new System.Drawing.Size(100, 21);
            this.txtHMP1.TabIndex = 3;
            // 
            // txtCVT3
            // 
            this.txtCVT3.AutoSize = true;
            this.txtCVT3.FlatMode = true;
            this.txtCVT3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT3.Location = new System.Drawing.Point(115, 112);
            this.txtCVT3.Name = "txtCVT3";
            this.txtCVT3.ReadOnly = true;
            this.txtCVT3.Size = new System.Drawing.Size(100, 21);
            this.txtCVT3.TabIndex = 2;
            // 
            // txtCVT2
            // 
            this.txtCVT2.AutoSize = true;
            this.txtCVT2.FlatMode = true;
            this.txtCVT2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT2.Location = new System.Drawing.Point(115, 72);
            this.txtCVT2.Name = "txtCVT2";
            this.txtCVT2.ReadOnly = true;
            this.txtCVT2.Size = new System.Drawing.Size(100, 21);
            this.txtCVT2.TabIndex = 1;
            // 
            // txtCVT1
            // 
            this.txtCVT1.AutoSize = true;
            this.txtCVT1.FlatMode = true;
            this.txtCVT1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCVT1.Location = new System.Drawing.Point(115, 32);
            this.txtCVT1.Name = "txtCVT1";
            this.txtCVT1.ReadOnly = true;
            this.txtCVT1.Size = new System.Drawing.Size(100, 21);
            this.txtCVT1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            ultraDataColumn292.DataType = typeof(System.DateTime);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn284,
            ultraDataColumn285,
            ultraDataColumn286,
            ultraDataColumn287,
            ultraDataColumn288,
            ultraDataColumn289,
            ultraDataColumn290,
            ultraDataColumn291,
            ultraDataColumn292,
            ultraDataColumn293});
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.Color.Snow;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1000, 127);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 416);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1000, 127);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 2;
            this.ultraExpandableGroupBox1.Text = "混铁炉实时数据";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.HandDrawn;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGrid4);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(994, 105);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataMember = "Band 0";
            this.ultraGrid4.DataSource = this.ultraDataSource1;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn101.Header.Appearance = appearance98;
            ultraGridColumn101.Header.Caption = "重量";
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn101.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn101.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn101.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn101.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn101.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn101.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            ultraGridColumn101.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn101.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn101.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance99.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn102.Header.Appearance = appearance99;
            ultraGridColumn102.Header.Caption = "煤气压力";
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn102.MaskInput = "";
            ultraGridColumn102.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn102.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn102.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn102.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn102.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn102.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn102.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn102.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn102.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn102.RowLayoutColumnInfo.SpanY = 2;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn103.Header.Appearance = appearance100;
            ultraGridColumn103.Header.Caption = "进铁累计";
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn103.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn103.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn103.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn103.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn103.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn103.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn103.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(78, 0);
            ultraGridColumn103.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn103.RowLayoutColumnInfo.SpanY = 2;
            appearance101.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn104.Header.Appearance = appearance101;
            ultraGridColumn104.Header.Caption = "出铁累计";
            ultraGridColumn104.Header.VisiblePosition = 3;
            ultraGridColumn104.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn104.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn104.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn104.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn104.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn104.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn104.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(92, 0);
            ultraGridColumn104.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn104.RowLayoutColumnInfo.SpanY = 2;
            appearance102.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn105.Header.Appearance = appearance102;
            ultraGridColumn105.Header.Caption = "直兑累计";
            ultraGridColumn105.Header.VisiblePosition = 4;
            ultraGridColumn105.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn105.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn105.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn105.RowLayoutColumnInfo.LabelSpan = 2;
            ultraGridColumn105.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn105.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn105.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn105.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(69, 18);
            ultraGridColumn105.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn105.RowLayoutColumnInfo.SpanY = 2;
            appearance103.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn106.Header.Appearance = appearance103;
            ultraGridColumn106.Header.Caption = "炉内温度";
            ultraGridColumn106.Header.VisiblePosition = 5;
            ultraGridColumn106.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn106.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn106.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn106.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn106.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn106.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn106.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn106.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn106.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn106.RowLayoutColumnInfo.SpanY = 2;
            appearance104.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn107.Header.Appearance = appearance104;
            ultraGridColumn107.Header.Caption = "煤气流量";
            ultraGridColumn107.Header.VisiblePosition = 6;
            ultraGridColumn107.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn107.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn107.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn107.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn107.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn107.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn107.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn107.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            ultraGridColumn107.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn107.RowLayoutColumnInfo.SpanY = 2;
            appearance105.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn108.Header.Appearance = appearance105;
            ultraGridColumn108.Header.Caption = "煤气耗量";
            ultraGridColumn108.Header.VisiblePosition = 7;
            ultraGridColumn108.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn108.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn108.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn108.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn108.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn108.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn108.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn108.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(78, 0);
            ultraGridColumn108.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn108.RowLayoutColumnInfo.SpanY = 2;
            appearance106.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn109.Header.Appearance = appearance106;
            ultraGridColumn109.Header.Caption = "取样时间";
            ultraGridColumn109.Header.VisiblePosition = 8;
            ultraGridColumn109.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn109.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn109.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn109.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn109.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn109.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn109.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(92, 0);
            ultraGridColumn109.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn109.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn110.Header.Caption = "Mpa";
            ultraGridColumn110.Header.VisiblePosition = 9;
            ultraGridColumn110.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn110.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.WithinCell;
            ultraGridColumn110.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn110.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn110.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(33, 0);
            ultraGridColumn110.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn110.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand6.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand6.CardSettings.ShowCaption = false;
            ultraGridBand6.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand6.CardView = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            ultraGridBand6.UseRowLayout = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid4.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance107.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGrid4.DisplayLayout.Override.CardAreaAppearance = appearance107;
            appearance108.BackColor = System.Drawing.Color.LightBlue;
            appearance108.FontData.BoldAsString = "True";
            this.ultraGrid4.DisplayLayout.Override.CellAppearance = appearance108;
            appearance109.BackColor = System.Drawing.Color.PapayaWhip;
            appearance109.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance109;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid4.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(994, 105);
            this.ultraGrid4.TabIndex = 1;
            this.ultraGrid4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid4_KeyDown);
            // 
            // Tabcontrol
            // 
            appearance110.BackColor = System.Drawing.Color.LightBlue;
            this.Tabcontrol.ActiveTabAppearance = appearance110;
            appearance111.BackColor = System.Drawing.Color.PapayaWhip;
            this.Tabcontrol.Appearance = appearance111;
            this.Tabcontrol.Controls.Add(this.ultraTabSharedControlsPage1);
            this.Tabcontrol.Controls.Add(this.ultraTabPageControl1);
            this.Tabcontrol.Controls.Add(this.ultraTabPageControl2);
            this.Tabcontrol.Controls.Add(this.ultraTabPageControl3);
            this.Tabcontrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tabcontrol.Location = new System.Drawing.Point(0, 0);
            this.Tabcontrol.Name = "Tabcontrol";
            this.Tabcontrol.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.Tabcontrol.Size = new System.Drawing.Size(1000, 416);
            this.Tabcontrol.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.Tabcontrol.TabIndex = 6;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "铁运进铁";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "混铁炉进铁";
            ultraTab5.TabPage = this.ultraTabPageControl3;
            ultraTab5.Text = "混铁炉出铁";
            this.Tabcontrol.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(996, 393);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmMixmIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1000, 543);
            this.Controls.Add(this.Tabcontrol);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Name = "frmMixmIron";
            this.Load += new System.EventHandler(this.frmMixmIron_Load);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultHtOutIronGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource4)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultHtElementIron)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource5)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultHtInIronGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHMP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHMP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCVT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tabcontrol)).EndInit();
            this.Tabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
