#pragma warning disable 1591

namespace Core.IxvoZa.Client.ixdaLix
{
    partial class FrmIronPotTrack
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("INNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HMPNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BOFNO");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HMPNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BOFNO");
            
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbCvtDev2 = new System.Windows.Forms.PictureBox();
            this.pbCvtDev1 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.GD13_1_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GD14_1_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD15_1_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD16_1_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD17_1_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.GD17_2_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD16_2_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD13_2_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD14_2_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD15_2_BACK = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label15 = new System.Windows.Forms.Label();
            this.GD13_2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.GD14_2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD15_2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD16_2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label20 = new System.Windows.Forms.Label();
            this.GD17_2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.HK1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.TLZ1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label5 = new System.Windows.Forms.Label();
            this.ZG1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD13_1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD14_1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD15_1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.BGW1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GD16_1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.NGW1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.FG1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label3 = new System.Windows.Forms.Label();
            this.GD17_1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.cmb_gowhere = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_ironid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.button1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.DXQ1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.WXQ1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.YSQ1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.imageListBof = new System.Windows.Forms.ImageList(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCvtDev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCvtDev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD13_1_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD14_1_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD15_1_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD16_1_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD17_1_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD17_2_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD16_2_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD13_2_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD14_2_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD15_2_BACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD13_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD14_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD15_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD16_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD17_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HK1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TLZ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD13_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD14_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD15_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BGW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD16_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NGW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GD17_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_gowhere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_ironid)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DXQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WXQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YSQ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pbCvtDev2);
            this.panel1.Controls.Add(this.pbCvtDev1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.GD13_1_BACK);
            this.panel1.Controls.Add(this.GD14_1_BACK);
            this.panel1.Controls.Add(this.GD15_1_BACK);
            this.panel1.Controls.Add(this.GD16_1_BACK);
            this.panel1.Controls.Add(this.GD17_1_BACK);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.GD17_2_BACK);
            this.panel1.Controls.Add(this.GD16_2_BACK);
            this.panel1.Controls.Add(this.GD13_2_BACK);
            this.panel1.Controls.Add(this.GD14_2_BACK);
            this.panel1.Controls.Add(this.GD15_2_BACK);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.GD13_2);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.GD14_2);
            this.panel1.Controls.Add(this.GD15_2);
            this.panel1.Controls.Add(this.GD16_2);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.GD17_2);
            this.panel1.Controls.Add(this.HK1);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.TLZ1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.ZG1);
            this.panel1.Controls.Add(this.GD13_1);
            this.panel1.Controls.Add(this.GD14_1);
            this.panel1.Controls.Add(this.GD15_1);
            this.panel1.Controls.Add(this.BGW1);
            this.panel1.Controls.Add(this.GD16_1);
            this.panel1.Controls.Add(this.NGW1);
            this.panel1.Controls.Add(this.FG1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.GD17_1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1161, 541);
            this.panel1.TabIndex = 1;
            // 
            // pbCvtDev2
            // 
            this.pbCvtDev2.BackColor = System.Drawing.Color.White;
            this.pbCvtDev2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCvtDev2.Location = new System.Drawing.Point(1018, 61);
            this.pbCvtDev2.Margin = new System.Windows.Forms.Padding(0);
            this.pbCvtDev2.Name = "pbCvtDev2";
            this.pbCvtDev2.Size = new System.Drawing.Size(53, 53);
            this.pbCvtDev2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCvtDev2.TabIndex = 303;
            this.pbCvtDev2.TabStop = false;
            // 
            // pbCvtDev1
            // 
            this.pbCvtDev1.BackColor = System.Drawing.Color.White;
            this.pbCvtDev1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbCvtDev1.Location = new System.Drawing.Point(939, 61);
            this.pbCvtDev1.Margin = new System.Windows.Forms.Padding(0);
            this.pbCvtDev1.Name = "pbCvtDev1";
            this.pbCvtDev1.Size = new System.Drawing.Size(53, 53);
            this.pbCvtDev1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbCvtDev1.TabIndex = 302;
            this.pbCvtDev1.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(756, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 35);
            this.label6.TabIndex = 301;
            this.label6.Text = "重罐区域(重)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(491, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 16);
            this.label8.TabIndex = 295;
            this.label8.Text = "烘烤区域";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(3, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 16);
            this.label9.TabIndex = 291;
            this.label9.Text = "备用位";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GD13_1_BACK
            // 
            this.GD13_1_BACK.DataSource = this.ultraDataSource1;
            appearance7.BackColor = System.Drawing.Color.Snow;
            this.GD13_1_BACK.DisplayLayout.Appearance = appearance7;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand8.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD13_1_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.GD13_1_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD13_1_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD13_1_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD13_1_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD13_1_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.FontData.Name = "Arial Black";
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.GD13_1_BACK.DisplayLayout.Override.CellAppearance = appearance8;
            this.GD13_1_BACK.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.Color.LightBlue;
            this.GD13_1_BACK.DisplayLayout.Override.HeaderAppearance = appearance14;
            appearance10.BackColor = System.Drawing.Color.GhostWhite;
            this.GD13_1_BACK.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance15.BackColor = System.Drawing.Color.LightBlue;
            this.GD13_1_BACK.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.GD13_1_BACK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD13_1_BACK.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD13_1_BACK.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD13_1_BACK.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD13_1_BACK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD13_1_BACK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD13_1_BACK.Location = new System.Drawing.Point(374, 61);
            this.GD13_1_BACK.Name = "GD13_1_BACK";
            this.GD13_1_BACK.Size = new System.Drawing.Size(60, 81);
            this.GD13_1_BACK.TabIndex = 283;
            this.GD13_1_BACK.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD13_1_BACK_InitializeLayout);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataColumn[] {
            ultraDataColumn25,
            ultraDataColumn26,
            ultraDataColumn27,
            ultraDataColumn28});
            // 
            // GD14_1_BACK
            // 
            this.GD14_1_BACK.DataSource = this.ultraDataSource1;
            appearance16.BackColor = System.Drawing.Color.Snow;
            this.GD14_1_BACK.DisplayLayout.Appearance = appearance16;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand9.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD14_1_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.GD14_1_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD14_1_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD14_1_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD14_1_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD14_1_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance17.FontData.Name = "Arial Black";
            appearance17.FontData.SizeInPoints = 10F;
            appearance17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.GD14_1_BACK.DisplayLayout.Override.CellAppearance = appearance17;
            this.GD14_1_BACK.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.Color.LightBlue;
            this.GD14_1_BACK.DisplayLayout.Override.HeaderAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.GhostWhite;
            this.GD14_1_BACK.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightBlue;
            this.GD14_1_BACK.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            this.GD14_1_BACK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD14_1_BACK.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD14_1_BACK.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD14_1_BACK.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD14_1_BACK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD14_1_BACK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD14_1_BACK.Location = new System.Drawing.Point(296, 61);
            this.GD14_1_BACK.Name = "GD14_1_BACK";
            this.GD14_1_BACK.Size = new System.Drawing.Size(60, 81);
            this.GD14_1_BACK.TabIndex = 282;
            this.GD14_1_BACK.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD14_1_BACK_InitializeLayout);
            // 
            // GD15_1_BACK
            // 
            this.GD15_1_BACK.DataSource = this.ultraDataSource1;
            appearance21.BackColor = System.Drawing.Color.Snow;
            this.GD15_1_BACK.DisplayLayout.Appearance = appearance21;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand10.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD15_1_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.GD15_1_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD15_1_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD15_1_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD15_1_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD15_1_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance22.FontData.Name = "Arial Black";
            appearance22.FontData.SizeInPoints = 10F;
            appearance22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.GD15_1_BACK.DisplayLayout.Override.CellAppearance = appearance22;
            this.GD15_1_BACK.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.Color.LightBlue;
            this.GD15_1_BACK.DisplayLayout.Override.HeaderAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.GhostWhite;
            this.GD15_1_BACK.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.LightBlue;
            this.GD15_1_BACK.DisplayLayout.Override.RowSelectorAppearance = appearance25;
            this.GD15_1_BACK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD15_1_BACK.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD15_1_BACK.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD15_1_BACK.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD15_1_BACK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD15_1_BACK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD15_1_BACK.Location = new System.Drawing.Point(219, 61);
            this.GD15_1_BACK.Name = "GD15_1_BACK";
            this.GD15_1_BACK.Size = new System.Drawing.Size(60, 81);
            this.GD15_1_BACK.TabIndex = 281;
            this.GD15_1_BACK.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD15_1_BACK_InitializeLayout);
            // 
            // GD16_1_BACK
            // 
            this.GD16_1_BACK.DataSource = this.ultraDataSource1;
            appearance26.BackColor = System.Drawing.Color.Snow;
            this.GD16_1_BACK.DisplayLayout.Appearance = appearance26;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand11.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD16_1_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.GD16_1_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD16_1_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD16_1_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD16_1_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD16_1_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance27.FontData.Name = "Arial Black";
            appearance27.FontData.SizeInPoints = 10F;
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.GD16_1_BACK.DisplayLayout.Override.CellAppearance = appearance27;
            this.GD16_1_BACK.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.Color.LightBlue;
            this.GD16_1_BACK.DisplayLayout.Override.HeaderAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.GhostWhite;
            this.GD16_1_BACK.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.LightBlue;
            this.GD16_1_BACK.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            this.GD16_1_BACK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD16_1_BACK.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD16_1_BACK.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD16_1_BACK.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD16_1_BACK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD16_1_BACK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD16_1_BACK.Location = new System.Drawing.Point(140, 61);
            this.GD16_1_BACK.Name = "GD16_1_BACK";
            this.GD16_1_BACK.Size = new System.Drawing.Size(60, 81);
            this.GD16_1_BACK.TabIndex = 280;
            this.GD16_1_BACK.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD16_1_BACK_InitializeLayout);
            // 
            // GD17_1_BACK
            // 
            this.GD17_1_BACK.DataSource = this.ultraDataSource1;
            appearance31.BackColor = System.Drawing.Color.Snow;
            this.GD17_1_BACK.DisplayLayout.Appearance = appearance31;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand12.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD17_1_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.GD17_1_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_1_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            appearance32.FontData.Name = "Arial Black";
            appearance32.FontData.SizeInPoints = 10F;
            appearance32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            appearance32.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.GD17_1_BACK.DisplayLayout.Override.CellAppearance = appearance32;
            this.GD17_1_BACK.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.Color.LightBlue;
            this.GD17_1_BACK.DisplayLayout.Override.HeaderAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.GhostWhite;
            this.GD17_1_BACK.DisplayLayout.Override.RowAlternateAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.LightBlue;
            this.GD17_1_BACK.DisplayLayout.Override.RowSelectorAppearance = appearance35;
            this.GD17_1_BACK.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.GD17_1_BACK.DisplayLayout.Override.RowSpacingAfter = 8;
            this.GD17_1_BACK.DisplayLayout.Override.RowSpacingBefore = 3;
            this.GD17_1_BACK.DisplayLayout.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            this.GD17_1_BACK.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GD17_1_BACK.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GD17_1_BACK.Location = new System.Drawing.Point(63, 61);
            this.GD17_1_BACK.Name = "GD17_1_BACK";
            this.GD17_1_BACK.Size = new System.Drawing.Size(60, 81);
            this.GD17_1_BACK.TabIndex = 279;
            this.GD17_1_BACK.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.GD17_1_BACK_InitializeLayout);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(670, 117);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(76, 35);
            this.label21.TabIndex = 270;
            this.label21.Text = "重罐区域(空)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(588, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 16);
            this.label4.TabIndex = 231;
            this.label4.Text = "废钢区域";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.Blue;
            this.label24.Location = new System.Drawing.Point(1015, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 16);
            this.label24.TabIndex = 300;
            this.label24.Text = "5#转炉";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.Location = new System.Drawing.Point(932, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 16);
            this.label25.TabIndex = 297;
            this.label25.Text = "4#转炉";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(380, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(43, 16);
            this.label14.TabIndex = 257;
            this.label14.Text = "13道";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Location = new System.Drawing.Point(293, 38);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 16);
            this.label13.TabIndex = 255;
            this.label13.Text = "14道";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.Blue;
            this.label12.Location = new System.Drawing.Point(216, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 16);
            this.label12.TabIndex = 254;
            this.label12.Text = "15道";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Blue;
            this.label11.Location = new System.Drawing.Point(137, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 16);
            this.label11.TabIndex = 253;
            this.label11.Text = "16道";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(57, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 16);
            this.label2.TabIndex = 252;
            this.label2.Text = "17道";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(209, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 16);
            this.label1.TabIndex = 227;
            this.label1.Text = "10#高炉";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.Blue;
            this.label23.Location = new System.Drawing.Point(3, 307);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 16);
            this.label23.TabIndex = 294;
            this.label23.Text = "出铁位";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Blue;
            this.label10.Location = new System.Drawing.Point(3, 418);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 16);
            this.label10.TabIndex = 292;
            this.label10.Text = "备用位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GD17_2_BACK
            // 
            this.GD17_2_BACK.DataSource = this.ultraDataSource1;
            appearance36.BackColor = System.Drawing.Color.Snow;
            this.GD17_2_BACK.DisplayLayout.Appearance = appearance36;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 38);
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand13.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.GD17_2_BACK.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.GD17_2_BACK.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_2_BACK.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_2_BACK.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_2_BACK.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.GD17_2_BACK.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}

#pragma warning restore 1591
