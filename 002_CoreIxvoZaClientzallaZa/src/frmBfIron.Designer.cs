namespace Core.IxvoZa.Client.ZallaZa
{
    partial class frmBfIron
    {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MISID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPHOLENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTGROSSWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTTAREWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONTEMPERATURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HSTAPHOLETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SHIFT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPTPERSONNEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPERATIONDATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOLIRNSOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C_P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn_P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S_P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P_P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si_P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn_p");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As_p");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu_p");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cr_p");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BFIRONTEMTURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChemText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONTEMPERATURE2");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MISID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVEID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPHOLENO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn21 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn22 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTGROSSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn23 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTTAREWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn24 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn25 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONTEMPERATURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn26 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn27 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn28 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn29 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn30 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn31 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn32 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cr");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn33 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn34 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn35 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn36 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HSTAPHOLETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn37 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn38 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SHIFT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn39 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn40 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OPTPERSONNEL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn41 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OPERATIONDATE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn42 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MEMO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn43 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MOLIRNSOURCE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn44 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C_P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn45 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn_P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn46 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S_P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn47 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P_P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn48 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si_P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn49 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn_p");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn50 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As_p");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn51 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu_p");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn52 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cr_p");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn53 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn54 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BFIRONTEMTURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn55 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONTEMPERATURE2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn56 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ChemText");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVEID");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVETIME");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPHOLENO");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTID");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTTAREWGT");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTGROSSWGT");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFPOTWGT");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFIRONTEMP");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MN");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SI");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ti");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATUS");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HSTAPHOLETIME");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASSAYDATE");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn57 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID_");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn58 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVEID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn59 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn60 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPHOLENO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn61 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn62 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTTAREWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn63 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTGROSSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn64 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFPOTWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn65 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TFIRONTEMP");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn66 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn67 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MN");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn68 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn69 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn70 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SI");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn71 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn72 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn73 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn74 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cr");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn75 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ti");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn76 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STATUS");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn77 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HSTAPHOLETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn78 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ASSAYDATE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn79 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HEATNO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn80 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronQuxiang");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Group");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronTime");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronLdNo");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Temptrue");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuanNo");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdKongWeight");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdMaoWeight");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronWeight");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDLing");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cr");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOLDPOTWGT");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TAPHOLENO");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVETIME");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("hstapholetime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("checkno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSWGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BFIRONTEMTURE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IRONTEMPERATURE2");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn81 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn82 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronQuxiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn83 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn84 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn85 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronLdNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn86 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Temptrue");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn87 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GuanNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn88 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdKongWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn89 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdMaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn90 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn91 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDLing");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn92 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn93 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn94 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn95 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn96 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn97 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn98 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn99 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn100 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cr");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn101 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn102 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn103 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FOLDPOTWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn104 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("TAPHOLENO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn105 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MEMO");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn106 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STOVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn107 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("hstapholetime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn108 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("checkno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn109 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("RSWGT");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn110 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BFIRONTEMTURE");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn111 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IRONTEMPERATURE2");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            this.ultragridInIron = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultragridBfIron = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultradsBfIron = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultrabtHRef = new Infragistics.Win.Misc.UltraButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo2 = new System.Windows.Forms.RadioButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultragridInIronEdit = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource6 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.chkBfNo = new System.Windows.Forms.CheckBox();
            this.chkShift = new System.Windows.Forms.CheckBox();
            this.chkInIronDate = new System.Windows.Forms.CheckBox();
            this.dtpBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultratxtBfNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dtpEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cboShift = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultSelectIron = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultragridBfIron)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultradsBfIron)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIronEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultratxtBfNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultragridInIron
            // 
            this.ultragridInIron.DataSource = this.ultraDataSource2;
            appearance1.BackColor = System.Drawing.Color.Snow;
            this.ultragridInIron.DisplayLayout.Appearance = appearance1;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn19.Header.Caption = "进铁序号";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn19.Width = 78;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn20.Header.Caption = "高炉号";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn20.Width = 63;
            ultraGridColumn21.Header.Caption = "高炉炉次";
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn22.Header.Caption = "出铁口";
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn23.Header.Caption = "铁包号";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn23.Width = 59;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn24.Header.Caption = "毛重";
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn24.Width = 53;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn25.Header.Caption = "皮重";
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn25.Width = 52;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn26.Header.Caption = "净重";
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn26.Width = 57;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn27.Header.Caption = "平台温度";
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn27.Width = 65;
            ultraGridColumn28.Header.Caption = "高炉成分";
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn28.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(502, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 17;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn29.Header.VisiblePosition = 6;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Width = 52;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Width = 53;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn31.Width = 56;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Width = 56;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn33.Header.VisiblePosition = 7;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn33.Width = 57;
            ultraGridColumn34.Header.Caption = "Sn";
            ultraGridColumn34.Header.VisiblePosition = 31;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn35.Header.VisiblePosition = 32;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 35;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn36.Header.VisiblePosition = 33;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn37.Header.Caption = "Cr";
            ultraGridColumn37.Header.VisiblePosition = 34;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.Header.Caption = "出铁时间";
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.MaskInput = "";
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 52;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(116, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn39.Header.Caption = "到厂时间";
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 54;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn40.Header.Caption = "班";
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 58;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(34, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn40.Width = 31;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn41.Header.Caption = "组";
            ultraGridColumn41.Header.VisiblePosition = 14;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 56;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(32, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn41.Width = 28;
            ultraGridColumn42.Header.Caption = "操作人";
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 60;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn43.Header.Caption = "操作时间";
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.MaskInput = "";
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 61;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(123, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn44.Header.Caption = "备注";
            ultraGridColumn44.Header.VisiblePosition = 20;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 63;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn45.Header.Caption = "铁水去向";
            ultraGridColumn45.Header.VisiblePosition = 22;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn46.Header.Caption = "C";
            ultraGridColumn46.Header.VisiblePosition = 23;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 42;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn47.Header.Caption = "Mn";
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 43;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn48.Header.Caption = "S";
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn49.Header.Caption = "P";
            ultraGridColumn49.Header.VisiblePosition = 26;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 46;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn50.Header.Caption = "Si";
            ultraGridColumn50.Header.VisiblePosition = 27;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 44;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn51.Header.Caption = "Sn";
            ultraGridColumn51.Header.VisiblePosition = 35;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 47;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn52.Header.Caption = "As";
            ultraGridColumn52.Header.VisiblePosition = 36;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 48;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn53.Header.Caption = "Cu";
            ultraGridColumn53.Header.VisiblePosition = 37;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 49;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn54.Header.Caption = "Cr";
            ultraGridColumn54.Header.VisiblePosition = 38;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 51;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn55.Header.Caption = "铁包生铁量";
            ultraGridColumn55.Header.VisiblePosition = 29;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 6;
            ultraGridColumn56.Header.Caption = "高炉温度";
            ultraGridColumn56.Header.VisiblePosition = 30;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn57.Header.Caption = "平台成分";
            ultraGridColumn57.Header.VisiblePosition = 28;
            ultraGridColumn57.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(481, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 12;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn58.Header.Caption = "平台温度2";
            ultraGridColumn58.Header.VisiblePosition = 39;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 6;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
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
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            ultraGridBand4.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultragridInIron.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance2.BackColor = System.Drawing.Color.PeachPuff;
            appearance2.TextHAlignAsString = "Left";
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultragridInIron.DisplayLayout.CaptionAppearance = appearance2;
            this.ultragridInIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultragridInIron.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridInIron.DisplayLayout.Override.HeaderAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.GhostWhite;
            this.ultragridInIron.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultragridInIron.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultragridInIron.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultragridInIron.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultragridInIron.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultragridInIron.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultragridInIron.Location = new System.Drawing.Point(3, 249);
            this.ultragridInIron.Name = "ultragridInIron";
            this.ultragridInIron.Size = new System.Drawing.Size(915, 441);
            this.ultragridInIron.TabIndex = 1;
            this.ultragridInIron.Text = "进铁详细列表";
            this.ultragridInIron.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultragridInIron_DoubleClickRow);
            this.ultragridInIron.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // ultraDataSource2
            // 
            ultraDataColumn37.DataType = typeof(System.DateTime);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn17,
            ultraDataColumn18,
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
            ultraDataColumn35,
            ultraDataColumn36,
            ultraDataColumn37,
            ultraDataColumn38,
            ultraDataColumn39,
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
            ultraDataColumn52,
            ultraDataColumn53,
            ultraDataColumn54,
            ultraDataColumn55,
            ultraDataColumn56});
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultragridInIron);
            this.ultraGroupBox2.Controls.Add(this.panel2);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox2.Location = new System.Drawing.Point(239, 45);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(921, 693);
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Snow;
            this.panel2.Controls.Add(this.ultragridBfIron);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(915, 249);
            this.panel2.TabIndex = 21;
            // 
            // ultragridBfIron
            // 
            this.ultragridBfIron.DataSource = this.ultradsBfIron;
            appearance6.BackColor = System.Drawing.Color.Snow;
            this.ultragridBfIron.DisplayLayout.Appearance = appearance6;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn84.CellAppearance = appearance7;
            ultraGridColumn84.Header.Caption = "高炉号";
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn84.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn84.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn84.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn84.Width = 37;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance8;
            ultraGridColumn85.Header.Caption = "高炉炉次";
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn85.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn85.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn85.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn85.Width = 61;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance9;
            ultraGridColumn86.Header.Caption = "出铁口";
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn86.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn86.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn86.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn86.Width = 51;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance10;
            ultraGridColumn87.Header.Caption = "铁包号";
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn87.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn87.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn87.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn87.Width = 52;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn88.CellAppearance = appearance11;
            ultraGridColumn88.Header.Caption = "毛重";
            ultraGridColumn88.Header.VisiblePosition = 5;
            ultraGridColumn88.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn88.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn88.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn88.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn88.Width = 44;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn89.CellAppearance = appearance12;
            ultraGridColumn89.Header.Caption = "皮重";
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn89.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn89.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn89.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn89.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn89.Width = 47;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn90.CellAppearance = appearance13;
            ultraGridColumn90.Header.Caption = "净重";
            ultraGridColumn90.Header.VisiblePosition = 7;
            ultraGridColumn90.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn90.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn90.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn90.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn90.Width = 54;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn91.CellAppearance = appearance14;
            ultraGridColumn91.Header.Caption = "温度";
            ultraGridColumn91.Header.VisiblePosition = 8;
            ultraGridColumn91.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn91.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn91.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn91.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn91.Width = 68;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn92.CellAppearance = appearance15;
            ultraGridColumn92.Header.VisiblePosition = 9;
            ultraGridColumn92.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn92.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn92.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn92.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn92.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn92.Width = 49;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn93.CellAppearance = appearance16;
            ultraGridColumn93.Header.Caption = "Mn";
            ultraGridColumn93.Header.VisiblePosition = 10;
            ultraGridColumn93.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn93.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn93.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn93.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn93.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn93.Width = 49;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn94.CellAppearance = appearance17;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn94.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn94.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn94.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn94.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn94.Width = 48;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn95.CellAppearance = appearance18;
            ultraGridColumn95.Header.VisiblePosition = 12;
            ultraGridColumn95.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn95.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn95.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn95.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn95.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn95.Width = 52;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn96.CellAppearance = appearance19;
            ultraGridColumn96.Header.Caption = "Si";
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn96.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn96.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn96.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn96.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn96.Width = 52;
            ultraGridColumn97.Header.Caption = "Sn";
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn97.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn97.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(42, 0);
            ultraGridColumn97.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn97.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn97.Width = 63;
            ultraGridColumn98.Header.Caption = "As";
            ultraGridColumn98.Header.VisiblePosition = 15;
            ultraGridColumn98.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn98.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn98.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            ultraGridColumn98.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn98.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn98.Width = 57;
            ultraGridColumn99.Header.VisiblePosition = 16;
            ultraGridColumn99.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn99.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn99.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn99.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn99.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn99.Width = 64;
            ultraGridColumn100.Header.Caption = "Cr";
            ultraGridColumn100.Header.VisiblePosition = 17;
            ultraGridColumn100.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn100.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn100.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn100.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn100.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn100.Width = 68;
            ultraGridColumn101.Header.VisiblePosition = 23;
            ultraGridColumn101.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn101.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn101.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 0);
            ultraGridColumn101.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn101.RowLayoutColumnInfo.SpanY = 2;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn102.CellAppearance = appearance20;
            ultraGridColumn102.Header.Caption = "状态";
            ultraGridColumn102.Header.VisiblePosition = 18;
            ultraGridColumn102.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn102.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn102.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn102.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn102.Width = 56;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn103.CellAppearance = appearance21;
            ultraGridColumn103.Header.Caption = "出铁时间";
            ultraGridColumn103.Header.VisiblePosition = 19;
            ultraGridColumn103.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn103.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn103.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn103.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn103.Width = 128;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn104.CellAppearance = appearance22;
            ultraGridColumn104.Header.Caption = "检验时间";
            ultraGridColumn104.Header.VisiblePosition = 20;
            ultraGridColumn104.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn104.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn104.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn104.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn104.Width = 130;
            ultraGridColumn105.Header.VisiblePosition = 21;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 22;
            ultraGridColumn106.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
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
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            ultraGridBand10.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultragridBfIron.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            this.ultragridBfIron.DisplayLayout.CaptionAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridBfIron.DisplayLayout.Override.HeaderAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.GhostWhite;
            this.ultragridBfIron.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultragridBfIron.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            this.ultragridBfIron.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultragridBfIron.Location = new System.Drawing.Point(0, 27);
            this.ultragridBfIron.Name = "ultragridBfIron";
            this.ultragridBfIron.Size = new System.Drawing.Size(915, 222);
            this.ultragridBfIron.TabIndex = 8;
            this.ultragridBfIron.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // ultradsBfIron
            // 
            this.ultradsBfIron.Band.Columns.AddRange(new object[] {
            ultraDataColumn57,
            ultraDataColumn58,
            ultraDataColumn59,
            ultraDataColumn60,
            ultraDataColumn61,
            ultraDataColumn62,
            ultraDataColumn63,
            ultraDataColumn64,
            ultraDataColumn65,
            ultraDataColumn66,
            ultraDataColumn67,
            ultraDataColumn68,
            ultraDataColumn69,
            ultraDataColumn70,
            ultraDataColumn71,
            ultraDataColumn72,
            ultraDataColumn73,
            ultraDataColumn74,
            ultraDataColumn75,
            ultraDataColumn76,
            ultraDataColumn77,
            ultraDataColumn78,
            ultraDataColumn79,
            ultraDataColumn80});
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.ultrabtHRef);
            this.panel1.Controls.Add(this.radioButton1);
            this.panel1.Controls.Add(this.rdoFNo1);
            this.panel1.Controls.Add(this.rdoFNo2);
            this.panel1.Controls.Add(this.ultraLabel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(915, 27);
            this.panel1.TabIndex = 20;
            // 
            // ultrabtHRef
            // 
            this.ultrabtHRef.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultrabtHRef.Location = new System.Drawing.Point(302, 2);
            this.ultrabtHRef.Name = "ultrabtHRef";
            this.ultrabtHRef.Size = new System.Drawing.Size(75, 23);
            this.ultrabtHRef.TabIndex = 291;
            this.ultrabtHRef.Text = "手动刷新";
            this.ultrabtHRef.Click += new System.EventHandler(this.ultrabtHRef_Click);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(238, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 18;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全部";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // rdoFNo1
            // 
            this.rdoFNo1.AutoSize = true;
            this.rdoFNo1.Location = new System.Drawing.Point(103, 5);
            this.rdoFNo1.Name = "rdoFNo1";
            this.rdoFNo1.Size = new System.Drawing.Size(59, 16);
            this.rdoFNo1.TabIndex = 9;
            this.rdoFNo1.Text = "9#高炉";
            this.rdoFNo1.UseVisualStyleBackColor = true;
            // 
            // rdoFNo2
            // 
            this.rdoFNo2.AutoSize = true;
            this.rdoFNo2.Location = new System.Drawing.Point(167, 5);
            this.rdoFNo2.Name = "rdoFNo2";
            this.rdoFNo2.Size = new System.Drawing.Size(65, 16);
            this.rdoFNo2.TabIndex = 10;
            this.rdoFNo2.Text = "10#高炉";
            this.rdoFNo2.UseVisualStyleBackColor = true;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraLabel3.Location = new System.Drawing.Point(8, 7);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 17);
            this.ultraLabel3.TabIndex = 291;
            this.ultraLabel3.Text = "高炉铁水信息：";
            // 
            // ultragridInIronEdit
            // 
            this.ultragridInIronEdit.DataMember = "Band 0";
            this.ultragridInIronEdit.DataSource = this.ultraDataSource6;
            ultraGridBand11.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand11.CardSettings.ShowCaption = false;
            ultraGridBand11.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand11.CardView = true;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            ultraGridColumn107.Header.Appearance = appearance27;
            ultraGridColumn107.Header.Caption = "进铁序号";
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn107.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn107.RowLayoutColumnInfo.LabelInsets.Top = 4;
            ultraGridColumn107.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn107.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn107.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn107.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn107.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn107.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            ultraGridColumn108.Header.Appearance = appearance28;
            ultraGridColumn108.Header.Caption = "铁水去向";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn108.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn108.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn108.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn108.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn108.RowLayoutColumnInfo.OriginY = 30;
            ultraGridColumn108.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            ultraGridColumn108.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn108.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn108.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn109.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            ultraGridColumn109.Header.Appearance = appearance29;
            ultraGridColumn109.Header.Caption = "班组";
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn109.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn109.RowLayoutColumnInfo.OriginY = 42;
            ultraGridColumn109.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn109.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn109.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn109.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn109.ShowCalculatingText = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            ultraGridColumn110.Header.Appearance = appearance30;
            ultraGridColumn110.Header.Caption = "到厂时间";
            ultraGridColumn110.Header.VisiblePosition = 3;
            ultraGridColumn110.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn110.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn110.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn110.RowLayoutColumnInfo.OriginY = 44;
            ultraGridColumn110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn110.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn110.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn110.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            ultraGridColumn111.Header.Appearance = appearance31;
            ultraGridColumn111.Header.Caption = "铁次号";
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn111.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn111.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn111.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn111.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn111.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn111.RowLayoutColumnInfo.OriginY = 11;
            ultraGridColumn111.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            ultraGridColumn111.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn111.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn111.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn112.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            ultraGridColumn112.Header.Appearance = appearance32;
            ultraGridColumn112.Header.Caption = "平台温度";
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn112.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn112.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn112.RowLayoutColumnInfo.OriginY = 18;
            ultraGridColumn112.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn112.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn112.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn112.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn112.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn113.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            ultraGridColumn113.Header.Appearance = appearance33;
            ultraGridColumn113.Header.Caption = "铁包号";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn113.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn113.RowLayoutColumnInfo.OriginY = 8;
            ultraGridColumn113.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn113.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn113.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn113.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn114.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            ultraGridColumn114.Header.Appearance = appearance34;
            ultraGridColumn114.Header.Caption = "皮重";
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn114.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn114.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn114.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn114.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 20);
            ultraGridColumn114.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn114.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn115.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            ultraGridColumn115.Header.Appearance = appearance35;
            ultraGridColumn115.Header.Caption = "毛重";
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn115.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn115.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn115.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn115.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn115.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn115.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn115.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            ultraGridColumn116.Header.Appearance = appearance36;
            ultraGridColumn116.Header.Caption = "净重";
            ultraGridColumn116.Header.VisiblePosition = 9;
            ultraGridColumn116.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn116.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn116.RowLayoutColumnInfo.OriginY = 14;
            ultraGridColumn116.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn116.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn116.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn116.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            ultraGridColumn117.Header.Appearance = appearance37;
            ultraGridColumn117.Header.Caption = "包龄";
            ultraGridColumn117.Header.VisiblePosition = 10;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn117.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn117.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn117.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn117.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn117.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn117.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn117.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
            ultraGridColumn117.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(65, 0);
            ultraGridColumn117.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn117.RowLayoutColumnInfo.SpanY = 2;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            ultraGridColumn118.Header.Appearance = appearance38;
            ultraGridColumn118.Header.VisiblePosition = 11;
            ultraGridColumn118.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn118.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn118.RowLayoutColumnInfo.OriginY = 24;
            ultraGridColumn118.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn118.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn118.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn118.RowLayoutColumnInfo.SpanY = 2;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            ultraGridColumn119.Header.Appearance = appearance39;
            ultraGridColumn119.Header.VisiblePosition = 12;
            ultraGridColumn119.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn119.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn119.RowLayoutColumnInfo.OriginY = 32;
            ultraGridColumn119.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn119.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn119.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn119.RowLayoutColumnInfo.SpanY = 2;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            ultraGridColumn120.Header.Appearance = appearance40;
            ultraGridColumn120.Header.VisiblePosition = 13;
            ultraGridColumn120.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn120.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn120.RowLayoutColumnInfo.OriginY = 26;
            ultraGridColumn120.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn120.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 18);
            ultraGridColumn120.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn120.RowLayoutColumnInfo.SpanY = 2;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            ultraGridColumn121.Header.Appearance = appearance41;
            ultraGridColumn121.Header.VisiblePosition = 14;
            ultraGridColumn121.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn121.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn121.RowLayoutColumnInfo.OriginY = 30;
            ultraGridColumn121.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn121.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn121.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn121.RowLayoutColumnInfo.SpanY = 2;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            ultraGridColumn122.Header.Appearance = appearance42;
            ultraGridColumn122.Header.VisiblePosition = 15;
            ultraGridColumn122.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn122.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn122.RowLayoutColumnInfo.OriginY = 28;
            ultraGridColumn122.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn122.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn122.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn122.RowLayoutColumnInfo.SpanY = 2;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            ultraGridColumn123.Header.Appearance = appearance43;
            ultraGridColumn123.Header.VisiblePosition = 27;
            ultraGridColumn123.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn123.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn123.RowLayoutColumnInfo.OriginY = 40;
            ultraGridColumn123.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn123.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn123.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn123.RowLayoutColumnInfo.SpanY = 2;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            ultraGridColumn124.Header.Appearance = appearance44;
            ultraGridColumn124.Header.VisiblePosition = 16;
            ultraGridColumn124.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn124.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn124.RowLayoutColumnInfo.OriginY = 34;
            ultraGridColumn124.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn124.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn124.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn124.RowLayoutColumnInfo.SpanY = 2;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            ultraGridColumn125.Header.Appearance = appearance45;
            ultraGridColumn125.Header.VisiblePosition = 28;
            ultraGridColumn125.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn125.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn125.RowLayoutColumnInfo.OriginY = 38;
            ultraGridColumn125.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn125.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn125.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn125.RowLayoutColumnInfo.SpanY = 2;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            ultraGridColumn126.Header.Appearance = appearance46;
            ultraGridColumn126.Header.VisiblePosition = 29;
            ultraGridColumn126.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn126.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn126.RowLayoutColumnInfo.OriginY = 36;
            ultraGridColumn126.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn126.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn126.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn126.RowLayoutColumnInfo.SpanY = 2;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            ultraGridColumn127.Header.Appearance = appearance47;
            ultraGridColumn127.Header.Caption = "高炉炉号";
            ultraGridColumn127.Header.VisiblePosition = 17;
            ultraGridColumn127.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn127.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn127.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn127.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn127.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 20);
            ultraGridColumn127.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn127.RowLayoutColumnInfo.SpanY = 2;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            ultraGridColumn128.Header.Appearance = appearance48;
            ultraGridColumn128.Header.VisiblePosition = 18;
            ultraGridColumn128.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn128.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn128.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.None;
            ultraGridColumn128.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn128.RowLayoutColumnInfo.OriginY = 42;
            ultraGridColumn128.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn128.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn128.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn128.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            ultraGridColumn129.Header.Appearance = appearance49;
            ultraGridColumn129.Header.Caption = "剩余重量";
            ultraGridColumn129.Header.VisiblePosition = 19;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn129.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn129.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn129.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn129.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn129.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn129.RowLayoutColumnInfo.OriginY = 12;
            ultraGridColumn129.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn129.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn129.RowLayoutColumnInfo.SpanY = 2;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            ultraGridColumn130.Header.Appearance = appearance50;
            ultraGridColumn130.Header.Caption = "出铁口";
            ultraGridColumn130.Header.VisiblePosition = 20;
            ultraGridColumn130.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn130.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn130.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn130.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn130.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn130.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn130.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn131.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn131.Header.Appearance = appearance51;
            ultraGridColumn131.Header.Caption = "备注";
            ultraGridColumn131.Header.VisiblePosition = 21;
            ultraGridColumn131.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn131.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn131.RowLayoutColumnInfo.OriginY = 46;
            ultraGridColumn131.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 49);
            ultraGridColumn131.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 29);
            ultraGridColumn131.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn131.RowLayoutColumnInfo.SpanY = 2;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            ultraGridColumn132.Header.Appearance = appearance52;
            ultraGridColumn132.Header.Caption = "高炉炉次";
            ultraGridColumn132.Header.VisiblePosition = 22;
            ultraGridColumn132.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn132.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn132.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn132.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn132.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn132.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn132.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn133.Header.VisiblePosition = 23;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 24;
            ultraGridColumn134.Hidden = true;
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn135.Header.Appearance = appearance53;
            ultraGridColumn135.Header.Caption = "铁包生铁";
            ultraGridColumn135.Header.VisiblePosition = 25;
            ultraGridColumn135.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn135.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn135.RowLayoutColumnInfo.OriginY = 22;
            ultraGridColumn135.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn135.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(68, 0);
            ultraGridColumn135.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn135.RowLayoutColumnInfo.SpanY = 2;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn136.Header.Appearance = appearance54;
            ultraGridColumn136.Header.Caption = "高炉温度";
            ultraGridColumn136.Header.VisiblePosition = 26;
            ultraGridColumn136.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn136.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn136.RowLayoutColumnInfo.OriginY = 16;
            ultraGridColumn136.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn136.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn136.RowLayoutColumnInfo.SpanY = 2;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            ultraGridColumn137.Header.Appearance = appearance55;
            ultraGridColumn137.Header.Caption = "平台温度2";
            ultraGridColumn137.Header.VisiblePosition = 30;
            ultraGridColumn137.RowLayoutColumnInfo.CellInsets.Left = 4;
            ultraGridColumn137.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn137.RowLayoutColumnInfo.OriginY = 20;
            ultraGridColumn137.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
            ultraGridColumn137.RowLayoutColumnInfo.SpanX = 3;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand11.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultragridInIronEdit.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultragridInIronEdit.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Empty;
            this.ultragridInIronEdit.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultragridInIronEdit.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultragridInIronEdit.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultragridInIronEdit.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultragridInIronEdit.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.ultragridInIronEdit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultragridInIronEdit.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultragridInIronEdit.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultragridInIronEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultragridInIronEdit.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultragridInIronEdit.Location = new System.Drawing.Point(0, 0);
            this.ultragridInIronEdit.Name = "ultragridInIronEdit";
            this.ultragridInIronEdit.Size = new System.Drawing.Size(216, 689);
            this.ultragridInIronEdit.TabIndex = 8;
            this.ultragridInIronEdit.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultragridInIronEdit_ClickCellButton);
            // 
            // ultraDataSource6
            // 
            ultraDataColumn84.DataType = typeof(System.DateTime);
            this.ultraDataSource6.Band.Columns.AddRange(new object[] {
            ultraDataColumn81,
            ultraDataColumn82,
            ultraDataColumn83,
            ultraDataColumn84,
            ultraDataColumn85,
            ultraDataColumn86,
            ultraDataColumn87,
            ultraDataColumn88,
            ultraDataColumn89,
            ultraDataColumn90,
            ultraDataColumn91,
            ultraDataColumn92,
            ultraDataColumn93,
            ultraDataColumn94,
            ultraDataColumn95,
            ultraDataColumn96,
            ultraDataColumn97,
            ultraDataColumn98,
            ultraDataColumn99,
            ultraDataColumn100,
            ultraDataColumn101,
            ultraDataColumn102,
            ultraDataColumn103,
            ultraDataColumn104,
            ultraDataColumn105,
            ultraDataColumn106,
            ultraDataColumn107,
            ultraDataColumn108,
            ultraDataColumn109,
            ultraDataColumn110,
            ultraDataColumn111});
            // 
            // timer1
            // 
            this.timer1.Interval = 400000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.chkBfNo);
            this.ultraGroupBox1.Controls.Add(this.chkShift);
            this.ultraGroupBox1.Controls.Add(this.chkInIronDate);
            this.ultraGroupBox1.Controls.Add(this.dtpBegin);
            this.ultraGroupBox1.Controls.Add(this.ultratxtBfNo);
            this.ultraGroupBox1.Controls.Add(this.dtpEnd);
            this.ultraGroupBox1.Controls.Add(this.cboShift);
            this.ultraGroupBox1.Controls.Add(this.ultSelectIron);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1160, 45);
            this.ultraGroupBox1.TabIndex = 22;
            // 
            // chkBfNo
            // 
            this.chkBfNo.AutoSize = true;
            this.chkBfNo.Location = new System.Drawing.Point(544, 14);
            this.chkBfNo.Name = "chkBfNo";
            this.chkBfNo.Size = new System.Drawing.Size(60, 16);
            this.chkBfNo.TabIndex = 293;
            this.chkBfNo.Text = "高炉号";
            this.chkBfNo.UseVisualStyleBackColor = true;
            this.chkBfNo.CheckedChanged += new System.EventHandler(this.chkInIronDate_CheckedChanged);
            // 
            // chkShift
            // 
            this.chkShift.AutoSize = true;
            this.chkShift.Location = new System.Drawing.Point(412, 14);
            this.chkShift.Name = "chkShift";
            this.chkShift.Size = new System.Drawing.Size(48, 16);
            this.chkShift.TabIndex = 292;
            this.chkShift.Text = "班组";
            this.chkShift.UseVisualStyleBackColor = true;
            this.chkShift.CheckedChanged += new System.EventHandler(this.chkInIronDate_CheckedChanged);
            // 
            // chkInIronDate
            // 
            this.chkInIronDate.AutoSize = true;
            this.chkInIronDate.Location = new System.Drawing.Point(29, 14);
            this.chkInIronDate.Name = "chkInIronDate";
            this.chkInIronDate.Size = new System.Drawing.Size(96, 16);
            this.chkInIronDate.TabIndex = 291;
            this.chkInIronDate.Text = "查询时间  从";
            this.chkInIronDate.UseVisualStyleBackColor = true;
            this.chkInIronDate.CheckedChanged += new System.EventHandler(this.chkInIronDate_CheckedChanged);
            // 
            // dtpBegin
            // 
            this.dtpBegin.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dtpBegin.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dtpBegin.FormatString = "yyyy-MM-dd HH:mm";
            this.dtpBegin.Location = new System.Drawing.Point(129, 12);
            this.dtpBegin.MaskInput = "yyyy-mm-dd hh:mm";
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.Size = new System.Drawing.Size(118, 21);
            this.dtpBegin.TabIndex = 286;
            this.dtpBegin.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // ultratxtBfNo
            // 
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.ultratxtBfNo.ButtonsRight.Add(editorButton3);
            this.ultratxtBfNo.Location = new System.Drawing.Point(606, 12);
            this.ultratxtBfNo.Name = "ultratxtBfNo";
            this.ultratxtBfNo.Size = new System.Drawing.Size(70, 21);
            this.ultratxtBfNo.TabIndex = 288;
            this.ultratxtBfNo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultratxtBfNo_EditorButtonClick);
            // 
            // dtpEnd
            // 
            this.dtpEnd.DateTime = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            this.dtpEnd.FormatProvider = new System.Globalization.CultureInfo("en-US");
            this.dtpEnd.FormatString = "yyyy-MM-dd HH:mm";
            this.dtpEnd.Location = new System.Drawing.Point(273, 12);
            this.dtpEnd.MaskInput = "yyyy-mm-dd hh:mm";
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(131, 21);
            this.dtpEnd.TabIndex = 287;
            this.dtpEnd.Value = new System.DateTime(2008, 11, 24, 0, 0, 0, 0);
            // 
            // cboShift
            // 
            appearance110.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance110.BorderColor = System.Drawing.Color.Black;
            this.cboShift.Appearance = appearance110;
            this.cboShift.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboShift.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboShift.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "甲班";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "乙班";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "丙班";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "丁班";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "全部";
            this.cboShift.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboShift.Location = new System.Drawing.Point(461, 13);
            this.cboShift.Name = "cboShift";
            this.cboShift.Size = new System.Drawing.Size(79, 19);
            this.cboShift.TabIndex = 285;
            this.cboShift.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultSelectIron
            // 
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 9F);
            this.ultSelectIron.Location = new System.Drawing.Point(252, 14);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(28, 16);
            this.ultSelectIron.TabIndex = 283;
            this.ultSelectIron.Text = "到";
            // 
            // ultraExpandableGroupBox2
            // 
            appearance111.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraExpandableGroupBox2.Appearance = appearance111;
            this.ultraExpandableGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(239, 693);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("宋体", 9F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOutsideBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 45);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(239, 693);
            this.ultraExpandableGroupBox2.TabIndex = 23;
            this.ultraExpandableGroupBox2.Text = "数据编辑区";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultragridInIronEdit);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(21, 2);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(216, 689);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // frmBfIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1160, 738);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraExpandableGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmBfIron";
            this.StatusCustomInfo = "F1:用户视图 F2:表格拖选统计";
            this.Text = "铁运进铁";
            this.Load += new System.EventHandler(this.frmBfIron_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIron)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultragridBfIron)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultradsBfIron)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultragridInIronEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultratxtBfNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
