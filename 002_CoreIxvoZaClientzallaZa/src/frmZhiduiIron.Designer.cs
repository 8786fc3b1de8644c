namespace Core.IxvoZa.Client.zallaZa
{
    partial class frmZhiduiIron:CoreFS.CA06.FrmBase
    {

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuXiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighLDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronStyle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LDling");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IronSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StoveNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn185 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn186 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuXiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn187 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighLDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn188 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn189 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn190 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JingWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn191 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn192 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn193 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn194 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn195 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn196 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn197 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn198 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn199 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn200 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn201 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronStyle");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn202 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnHeatNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn203 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ReturnWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn204 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LDling");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn205 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("IronSource");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn206 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("StoveNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn207 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhuanluNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ni");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cu");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn208 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZhuanluNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn209 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn210 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn211 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn212 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn213 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn214 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn215 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Ni");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn216 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Cu");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn217 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn218 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Sb");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn219 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InIronNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuXiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HighLDno");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LdWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaoWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Si");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("As");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("group");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FOLDPOTWGT");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn220 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InIronNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn221 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuXiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn222 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighNo");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn223 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HighLDno");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn224 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LdWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn225 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("MaoWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn226 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JingWeight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn227 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("C");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn228 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Si");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn229 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Mn");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn230 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("P");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn231 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("S");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn232 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("As");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn233 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn234 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn235 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Shift");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn236 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("group");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn237 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FOLDPOTWGT");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn238 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Weight");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn239 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasPress");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn240 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("AllInrion");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn241 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("OutIronAll");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn242 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZhiDuiAll");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn243 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Tempture");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn244 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasLiuliang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn245 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("GasHaoLiang");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn246 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("QuYangTime");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn247 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Unit");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasPress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllInrion");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutIronAll");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhiDuiAll");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tempture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasLiuliang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GasHaoLiang");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuYangTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unit");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            this.lblZDJT = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo3 = new System.Windows.Forms.RadioButton();
            this.rdoFNo1 = new System.Windows.Forms.RadioButton();
            this.rdoFNo9 = new System.Windows.Forms.RadioButton();
            this.rdoFNo2 = new System.Windows.Forms.RadioButton();
            this.rdoFNo8 = new System.Windows.Forms.RadioButton();
            this.rdoFNo4 = new System.Windows.Forms.RadioButton();
            this.rdoFNo7 = new System.Windows.Forms.RadioButton();
            this.rdoFNo5 = new System.Windows.Forms.RadioButton();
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
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblZDCT = new System.Windows.Forms.Label();
            this.ulbtnHisRequir3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnRef3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnCancel3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnDelete3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnSave3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnEdit3 = new Infragistics.Win.Misc.UltraButton();
            this.ulbtnAdd3 = new Infragistics.Win.Misc.UltraButton();
            this.ucZDOutIron1 = new Core.IxvoZa.Client.ZallaZa.ucZDOutIron();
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
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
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
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.panel2.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultHtOutIronGrid);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(992, 173);
            // 
            // ultHtOutIronGrid
            // 
            this.ultHtOutIronGrid.DataSource = this.ultraDataSource4;
            appearance31.BackColor = System.Drawing.Color.Snow;
            this.ultHtOutIronGrid.DisplayLayout.Appearance = appearance31;
            ultraGridColumn216.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn216.Header.Caption = "出铁序号";
            ultraGridColumn216.Header.VisiblePosition = 0;
            ultraGridColumn216.Width = 66;
            ultraGridColumn217.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn217.Header.Caption = "铁水去向";
            ultraGridColumn217.Header.VisiblePosition = 1;
            ultraGridColumn217.Width = 68;
            ultraGridColumn218.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn218.Header.Caption = "包号";
            ultraGridColumn218.Header.VisiblePosition = 2;
            ultraGridColumn218.Width = 44;
            ultraGridColumn219.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn219.Header.Caption = "包重";
            ultraGridColumn219.Header.VisiblePosition = 4;
            ultraGridColumn219.Width = 51;
            ultraGridColumn220.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn220.Header.Caption = "毛重";
            ultraGridColumn220.Header.VisiblePosition = 5;
            ultraGridColumn220.Width = 46;
            ultraGridColumn221.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn221.Header.Caption = "净重";
            ultraGridColumn221.Header.VisiblePosition = 6;
            ultraGridColumn221.Width = 51;
            ultraGridColumn222.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn222.Header.VisiblePosition = 7;
            ultraGridColumn222.Width = 56;
            ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn223.Header.VisiblePosition = 8;
            ultraGridColumn223.Width = 53;
            ultraGridColumn224.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn224.Header.VisiblePosition = 9;
            ultraGridColumn224.Width = 57;
            ultraGridColumn225.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn225.Header.VisiblePosition = 10;
            ultraGridColumn225.Width = 60;
            ultraGridColumn226.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn226.Header.VisiblePosition = 11;
            ultraGridColumn226.Width = 61;
            ultraGridColumn227.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn227.Header.VisiblePosition = 12;
            ultraGridColumn227.Width = 60;
            ultraGridColumn228.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn228.Header.Caption = "铁水温度";
            ultraGridColumn228.Header.VisiblePosition = 13;
            ultraGridColumn228.Width = 75;
            ultraGridColumn229.Header.Caption = "出铁时间";
            ultraGridColumn229.Header.VisiblePosition = 14;
            ultraGridColumn229.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn230.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn230.Header.Caption = "班";
            ultraGridColumn230.Header.VisiblePosition = 15;
            ultraGridColumn230.Width = 35;
            ultraGridColumn231.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn231.Header.Caption = "组";
            ultraGridColumn231.Header.VisiblePosition = 16;
            ultraGridColumn231.Width = 34;
            ultraGridColumn232.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn232.Header.Caption = "出铁类型";
            ultraGridColumn232.Header.VisiblePosition = 17;
            ultraGridColumn232.Width = 77;
            ultraGridColumn233.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn233.Header.Caption = "回炉炉号";
            ultraGridColumn233.Header.VisiblePosition = 18;
            ultraGridColumn233.Width = 81;
            ultraGridColumn234.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn234.Header.Caption = "回炉重量";
            ultraGridColumn234.Header.VisiblePosition = 19;
            ultraGridColumn234.Width = 74;
            ultraGridColumn235.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn235.Header.Caption = "包龄";
            ultraGridColumn235.Header.VisiblePosition = 3;
            ultraGridColumn235.Width = 45;
            ultraGridColumn236.Header.Caption = "铁水来源";
            ultraGridColumn236.Header.VisiblePosition = 20;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 21;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 22;
            ultraGridColumn238.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238});
            this.ultHtOutIronGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultHtOutIronGrid.DisplayLayout.CaptionAppearance = appearance22;
            this.ultHtOutIronGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultHtOutIronGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtOutIronGrid.DisplayLayout.Override.HeaderAppearance = appearance18;
            appearance13.BackColor = System.Drawing.Color.GhostWhite;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultHtOutIronGrid.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultHtOutIronGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultHtOutIronGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultHtOutIronGrid.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHtOutIronGrid.Location = new System.Drawing.Point(0, 0);
            this.ultHtOutIronGrid.Name = "ultHtOutIronGrid";
            this.ultHtOutIronGrid.Size = new System.Drawing.Size(992, 173);
            this.ultHtOutIronGrid.TabIndex = 6;
            this.ultHtOutIronGrid.Click += new System.EventHandler(this.ultHtOutIronGrid_Click);
            this.ultHtOutIronGrid.AfterRowActivate += new System.EventHandler(this.ultHtOutIronGrid_AfterRowActivate);
            // 
            // ultraDataSource4
            // 
            this.ultraDataSource4.Band.Columns.AddRange(new object[] {
            ultraDataColumn185,
            ultraDataColumn186,
            ultraDataColumn187,
            ultraDataColumn188,
            ultraDataColumn189,
            ultraDataColumn190,
            ultraDataColumn191,
            ultraDataColumn192,
            ultraDataColumn193,
            ultraDataColumn194,
            ultraDataColumn195,
            ultraDataColumn196,
            ultraDataColumn197,
            ultraDataColumn198,
            ultraDataColumn199,
            ultraDataColumn200,
            ultraDataColumn201,
            ultraDataColumn202,
            ultraDataColumn203,
            ultraDataColumn204,
            ultraDataColumn205,
            ultraDataColumn206,
            ultraDataColumn207});
            ultraDataColumn198.DataType = typeof(System.DateTime);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultHtElementIron);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(992, 173);
            // 
            // ultHtElementIron
            // 
            this.ultHtElementIron.DataSource = this.ultraDataSource5;
            appearance32.BackColor = System.Drawing.Color.Snow;
            this.ultHtElementIron.DisplayLayout.Appearance = appearance32;
            ultraGridColumn249.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn249.Header.Caption = "高炉号";
            ultraGridColumn249.Header.VisiblePosition = 0;
            ultraGridColumn249.Width = 67;
            ultraGridColumn250.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn250.Header.VisiblePosition = 1;
            ultraGridColumn250.Width = 87;
            ultraGridColumn251.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn251.Header.VisiblePosition = 2;
            ultraGridColumn251.Width = 91;
            ultraGridColumn252.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn252.Header.VisiblePosition = 3;
            ultraGridColumn252.Width = 88;
            ultraGridColumn253.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn253.Header.VisiblePosition = 4;
            ultraGridColumn253.Width = 87;
            ultraGridColumn254.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn254.Header.VisiblePosition = 5;
            ultraGridColumn254.Width = 87;
            ultraGridColumn255.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn255.Header.VisiblePosition = 6;
            ultraGridColumn255.Width = 87;
            ultraGridColumn256.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn256.Header.VisiblePosition = 7;
            ultraGridColumn256.Width = 91;
            ultraGridColumn257.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn257.Header.VisiblePosition = 8;
            ultraGridColumn257.Width = 92;
            ultraGridColumn258.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn258.Header.VisiblePosition = 9;
            ultraGridColumn258.Width = 90;
            ultraGridColumn259.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn259.Header.VisiblePosition = 10;
            ultraGridColumn259.Width = 104;
            ultraGridColumn260.Header.VisiblePosition = 11;
            ultraGridColumn260.Hidden = true;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260});
            this.ultHtElementIron.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultHtElementIron.DisplayLayout.CaptionAppearance = appearance33;
            this.ultHtElementIron.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultHtElementIron.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtElementIron.DisplayLayout.Override.HeaderAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.GhostWhite;
            this.ultHtElementIron.DisplayLayout.Override.RowAlternateAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorAppearance = appearance36;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultHtElementIron.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultHtElementIron.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultHtElementIron.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultHtElementIron.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultHtElementIron.Location = new System.Drawing.Point(0, 0);
            this.ultHtElementIron.Name = "ultHtElementIron";
            this.ultHtElementIron.Size = new System.Drawing.Size(992, 173);
            this.ultHtElementIron.TabIndex = 7;
            this.ultHtElementIron.AfterRowActivate += new System.EventHandler(this.ultHtElementIron_AfterRowActivate);
            // 
            // ultraDataSource5
            // 
            this.ultraDataSource5.Band.Columns.AddRange(new object[] {
            ultraDataColumn208,
            ultraDataColumn209,
            ultraDataColumn210,
            ultraDataColumn211,
            ultraDataColumn212,
            ultraDataColumn213,
            ultraDataColumn214,
            ultraDataColumn215,
            ultraDataColumn216,
            ultraDataColumn217,
            ultraDataColumn218,
            ultraDataColumn219});
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(996, 497);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataSource = this.ultraDataSource2;
            appearance37.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid2.DisplayLayout.Appearance = appearance37;
            ultraGridColumn261.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn261.Header.Caption = "进铁序号";
            ultraGridColumn261.Header.VisiblePosition = 0;
            ultraGridColumn261.Width = 67;
            ultraGridColumn262.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn262.Header.Caption = "铁水去向";
            ultraGridColumn262.Header.VisiblePosition = 1;
            ultraGridColumn262.Width = 64;
            ultraGridColumn263.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn263.Header.Caption = "高炉炉号";
            ultraGridColumn263.Header.VisiblePosition = 2;
            ultraGridColumn263.Width = 64;
            ultraGridColumn264.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn264.Header.Caption = "高炉罐号";
            ultraGridColumn264.Header.VisiblePosition = 3;
            ultraGridColumn264.Width = 68;
            ultraGridColumn265.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn265.Header.Caption = "包重";
            ultraGridColumn265.Header.VisiblePosition = 4;
            ultraGridColumn265.Width = 57;
            ultraGridColumn266.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn266.Header.Caption = "毛重";
            ultraGridColumn266.Header.VisiblePosition = 5;
            ultraGridColumn266.Width = 57;
            ultraGridColumn267.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn267.Header.Caption = "净重";
            ultraGridColumn267.Header.VisiblePosition = 6;
            ultraGridColumn267.Width = 55;
            ultraGridColumn268.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn268.Header.VisiblePosition = 8;
            ultraGridColumn268.Width = 61;
            ultraGridColumn269.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn269.Header.VisiblePosition = 9;
            ultraGridColumn269.Width = 53;
            ultraGridColumn270.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn270.Header.VisiblePosition = 10;
            ultraGridColumn270.Width = 60;
            ultraGridColumn271.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn271.Header.VisiblePosition = 11;
            ultraGridColumn271.Width = 54;
            ultraGridColumn272.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn272.Header.VisiblePosition = 12;
            ultraGridColumn272.Width = 53;
            ultraGridColumn273.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn273.Header.VisiblePosition = 13;
            ultraGridColumn273.Width = 54;
            ultraGridColumn274.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn274.Header.Caption = "铁水温度";
            ultraGridColumn274.Header.VisiblePosition = 14;
            ultraGridColumn274.Width = 69;
            ultraGridColumn275.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn275.Header.Caption = "到厂时间";
            ultraGridColumn275.Header.VisiblePosition = 15;
            ultraGridColumn275.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn276.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn276.Header.Caption = "班";
            ultraGridColumn276.Header.VisiblePosition = 16;
            ultraGridColumn276.Width = 28;
            ultraGridColumn277.Header.Caption = "组";
            ultraGridColumn277.Header.VisiblePosition = 17;
            ultraGridColumn277.Width = 22;
            ultraGridColumn278.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn278.Header.Caption = "剩余重量";
            ultraGridColumn278.Header.VisiblePosition = 7;
            ultraGridColumn278.Width = 56;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278});
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            appearance38.BackColor = System.Drawing.Color.Snow;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Left;
            this.ultraGrid2.DisplayLayout.CaptionAppearance = appearance38;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance39.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid2.DisplayLayout.Override.RowAlternateAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.LightYellow;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance41;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorWidth = 20;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 261);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(996, 236);
            this.ultraGrid2.TabIndex = 2;
            this.ultraGrid2.Text = "进铁详细列表";
            this.ultraGrid2.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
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
            ultraDataColumn236,
            ultraDataColumn237});
            ultraDataColumn234.DataType = typeof(System.DateTime);
            // 
            // ultraGroupBox2
            // 
            appearance42.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGroupBox2.Appearance = appearance42;
            this.ultraGroupBox2.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGroupBox2.Controls.Add(this.lblZDJT);
            this.ultraGroupBox2.Controls.Add(this.panel1);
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
            this.ultraGroupBox2.Size = new System.Drawing.Size(996, 261);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 1;
            // 
            // lblZDJT
            // 
            this.lblZDJT.BackColor = System.Drawing.Color.PapayaWhip;
            this.lblZDJT.Font = new System.Drawing.Font("宋体", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZDJT.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblZDJT.Location = new System.Drawing.Point(556, 23);
            this.lblZDJT.Margin = new System.Windows.Forms.Padding(0);
            this.lblZDJT.Name = "lblZDJT";
            this.lblZDJT.Size = new System.Drawing.Size(58, 161);
            this.lblZDJT.TabIndex = 25;
            this.lblZDJT.Text = "D1";
            this.lblZDJT.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraGrid1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(621, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(372, 256);
            this.panel1.TabIndex = 20;
            // 
            // ultraGrid1
            // 
            appearance43.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid1.DisplayLayout.Appearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance45;
            appearance47.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance48;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 21);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(372, 235);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.rdoFNo3);
            this.panel2.Controls.Add(this.rdoFNo1);
            this.panel2.Controls.Add(this.rdoFNo9);
            this.panel2.Controls.Add(this.rdoFNo2);
            this.panel2.Controls.Add(this.rdoFNo8);
            this.panel2.Controls.Add(this.rdoFNo4);
            this.panel2.Controls.Add(this.rdoFNo7);
            this.panel2.Controls.Add(this.rdoFNo5);
            this.panel2.Controls.Add(this.rdoFNo6);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(372, 21);
            this.panel2.TabIndex = 21;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(182, 2);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 19;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全部";
            this.radioButton1.UseVisualStyleBackColor = true;

            // 
            // rdoFNo3
            // 
            this.rdoFNo3.AutoSize = true;
            this.rdoFNo3.Location = new System.Drawing.Point(75, 3);
            this.rdoFNo3.Name = "rdoFNo3";
            this.rdoFNo3.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo3.TabIndex = 11;
            this.rdoFNo3.Text = "3#";
            this.rdoFNo3.UseVisualStyleBackColor = true;
            // 
            // rdoFNo1
            // 
            this.rdoFNo1.AutoSize = true;
            this.rdoFNo1.Location = new System.Drawing.Point(3, 3);
            this.rdoFNo1.Name = "rdoFNo1";
            this.rdoFNo1.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo1.TabIndex = 9;
            this.rdoFNo1.Text = "1#";
            this.rdoFNo1.UseVisualStyleBackColor = true;
            // 
            // rdoFNo9
            // 
            this.rdoFNo9.AutoSize = true;
            this.rdoFNo9.Location = new System.Drawing.Point(328, 2);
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
            this.rdoFNo2.Location = new System.Drawing.Point(39, 3);
            this.rdoFNo2.Name = "rdoFNo2";
            this.rdoFNo2.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo2.TabIndex = 10;
            this.rdoFNo2.Text = "2#";
            this.rdoFNo2.UseVisualStyleBackColor = true;
            // 
            // rdoFNo8
            // 
            this.rdoFNo8.AutoSize = true;
            this.rdoFNo8.Location = new System.Drawing.Point(292, 3);
            this.rdoFNo8.Name = "rdoFNo8";
            this.rdoFNo8.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo8.TabIndex = 16;
            this.rdoFNo8.Text = "8#";
            this.rdoFNo8.UseVisualStyleBackColor = true;
            this.rdoFNo8.Visible = false;
            // 
            // rdoFNo4
            // 
            this.rdoFNo4.AutoSize = true;
            this.rdoFNo4.Location = new System.Drawing.Point(111, 3);
            this.rdoFNo4.Name = "rdoFNo4";
            this.rdoFNo4.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo4.TabIndex = 12;
            this.rdoFNo4.Text = "4#";
            this.rdoFNo4.UseVisualStyleBackColor = true;
            // 
            // rdoFNo7
            // 
            this.rdoFNo7.AutoSize = true;
            this.rdoFNo7.Location = new System.Drawing.Point(256, 3);
            this.rdoFNo7.Name = "rdoFNo7";
            this.rdoFNo7.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo7.TabIndex = 15;
            this.rdoFNo7.Text = "7#";
            this.rdoFNo7.UseVisualStyleBackColor = true;
            this.rdoFNo7.Visible = false;
            // 
            // rdoFNo5
            // 
            this.rdoFNo5.AutoSize = true;
            this.rdoFNo5.Location = new System.Drawing.Point(147, 3);
            this.rdoFNo5.Name = "rdoFNo5";
            this.rdoFNo5.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo5.TabIndex = 13;
            this.rdoFNo5.Text = "5#";
            this.rdoFNo5.UseVisualStyleBackColor = true;
            // 
            // rdoFNo6
            // 
            this.rdoFNo6.AutoSize = true;
            this.rdoFNo6.Location = new System.Drawing.Point(220, 3);
            this.rdoFNo6.Name = "rdoFNo6";
            this.rdoFNo6.Size = new System.Drawing.Size(35, 16);
            this.rdoFNo6.TabIndex = 14;
            this.rdoFNo6.Text = "6#";
            this.rdoFNo6.UseVisualStyleBackColor = true;
            this.rdoFNo6.Visible = false;
            // 
            // ulbtnHisRequir
            // 
            this.ulbtnHisRequir.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnHisRequir.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnHisRequir.Location = new System.Drawing.Point(519, 223);
            this.ulbtnHisRequir.Name = "ulbtnHisRequir";
            this.ulbtnHisRequir.Size = new System.Drawing.Size(85, 23);
            this.ulbtnHisRequir.TabIndex = 7;
            this.ulbtnHisRequir.Text = "历史查询(&H)";
            this.ulbtnHisRequir.Click += new System.EventHandler(this.ulbtnHisRequir_Click);
            // 
            // ulbtnRef
            // 
            this.ulbtnRef.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnRef.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnRef.Location = new System.Drawing.Point(434, 223);
            this.ulbtnRef.Name = "ulbtnRef";
            this.ulbtnRef.Size = new System.Drawing.Size(75, 23);
            this.ulbtnRef.TabIndex = 6;
            this.ulbtnRef.Text = "刷新(&Q)";
            this.ulbtnRef.Click += new System.EventHandler(this.ulbtnRef_Click);
            // 
            // ulbtnCancel
            // 
            this.ulbtnCancel.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnCancel.Location = new System.Drawing.Point(349, 223);
            this.ulbtnCancel.Name = "ulbtnCancel";
            this.ulbtnCancel.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCancel.TabIndex = 5;
            this.ulbtnCancel.Text = "取消(&C)";
            this.ulbtnCancel.Click += new System.EventHandler(this.ulbtnCancel_Click);
            // 
            // ulbtnDelete
            // 
            this.ulbtnDelete.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnDelete.Location = new System.Drawing.Point(179, 223);
            this.ulbtnDelete.Name = "ulbtnDelete";
            this.ulbtnDelete.Size = new System.Drawing.Size(75, 23);
            this.ulbtnDelete.TabIndex = 4;
            this.ulbtnDelete.Text = "删除(&D)";
            this.ulbtnDelete.Click += new System.EventHandler(this.ulbtnDelete_Click);
            // 
            // ulbtnSave
            // 
            this.ulbtnSave.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnSave.Location = new System.Drawing.Point(264, 223);
            this.ulbtnSave.Name = "ulbtnSave";
            this.ulbtnSave.Size = new System.Drawing.Size(75, 23);
            this.ulbtnSave.TabIndex = 3;
            this.ulbtnSave.Text = "保存(&S)";
            this.ulbtnSave.Click += new System.EventHandler(this.ulbtnSave_Click);
            // 
            // ulbtnEdit
            // 
            this.ulbtnEdit.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnEdit.Location = new System.Drawing.Point(94, 223);
            this.ulbtnEdit.Name = "ulbtnEdit";
            this.ulbtnEdit.Size = new System.Drawing.Size(75, 23);
            this.ulbtnEdit.TabIndex = 2;
            this.ulbtnEdit.Text = "修改(&E)";
            this.ulbtnEdit.Click += new System.EventHandler(this.ulbtnEdit_Click);
            // 
            // ulbtnAdd
            // 
            this.ulbtnAdd.BackColor = System.Drawing.Color.Honeydew;
            this.ulbtnAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnAdd.Location = new System.Drawing.Point(9, 223);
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
            this.ucInIron1.Size = new System.Drawing.Size(618, 256);
            this.ucInIron1.TabIndex = 19;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(996, 497);
            // 
            // ultraTabControl2
            // 
            appearance49.BackColor = System.Drawing.Color.LightBlue;
            this.ultraTabControl2.Appearance = appearance49;
            this.ultraTabControl2.BackColor = System.Drawing.Color.Snow;
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 298);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(996, 199);
            this.ultraTabControl2.TabIndex = 4;
            ultraTab12.TabPage = this.ultraTabPageControl4;
            ultraTab12.Text = "出铁详细列表";
            ultraTab13.TabPage = this.ultraTabPageControl5;
            ultraTab13.Text = "铁样化验样本";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab12,
            ultraTab13});
            this.ultraTabControl2.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl2_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(992, 173);
            // 
            // ultraGroupBox3
            // 
            appearance50.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGroupBox3.Appearance = appearance50;
            this.ultraGroupBox3.Controls.Add(this.lblZDCT);
            this.ultraGroupBox3.Controls.Add(this.ulbtnHisRequir3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnRef3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnCancel3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnDelete3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnSave3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnEdit3);
            this.ultraGroupBox3.Controls.Add(this.ulbtnAdd3);
            this.ultraGroupBox3.Controls.Add(this.ucZDOutIron1);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(996, 298);
            this.ultraGroupBox3.SupportThemes = false;
            this.ultraGroupBox3.TabIndex = 3;
            // 
            // lblZDCT
            // 
            this.lblZDCT.BackColor = System.Drawing.Color.PapayaWhip;
            this.lblZDCT.Font = new System.Drawing.Font("宋体", 60F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZDCT.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblZDCT.Location = new System.Drawing.Point(597, 38);
            this.lblZDCT.Margin = new System.Windows.Forms.Padding(0);
            this.lblZDCT.Name = "lblZDCT";
            this.lblZDCT.Size = new System.Drawing.Size(58, 161);
            this.lblZDCT.TabIndex = 26;
            this.lblZDCT.Text = "Z1";
            this.lblZDCT.Visible = false;
            // 
            // ulbtnHisRequir3
            // 
            this.ulbtnHisRequir3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnHisRequir3.Location = new System.Drawing.Point(562, 260);
            this.ulbtnHisRequir3.Name = "ulbtnHisRequir3";
            this.ulbtnHisRequir3.Size = new System.Drawing.Size(85, 23);
            this.ulbtnHisRequir3.TabIndex = 21;
            this.ulbtnHisRequir3.Text = "历史查询(&H)";
            this.ulbtnHisRequir3.Click += new System.EventHandler(this.ulbtnHisRequir3_Click);
            // 
            // ulbtnRef3
            // 
            this.ulbtnRef3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnRef3.Location = new System.Drawing.Point(470, 260);
            this.ulbtnRef3.Name = "ulbtnRef3";
            this.ulbtnRef3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnRef3.TabIndex = 20;
            this.ulbtnRef3.Text = "刷新(&Q)";
            this.ulbtnRef3.Click += new System.EventHandler(this.ulbtnRef3_Click);
            // 
            // ulbtnCancel3
            // 
            this.ulbtnCancel3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnCancel3.Location = new System.Drawing.Point(378, 260);
            this.ulbtnCancel3.Name = "ulbtnCancel3";
            this.ulbtnCancel3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCancel3.TabIndex = 19;
            this.ulbtnCancel3.Text = "取消(&C)";
            this.ulbtnCancel3.Click += new System.EventHandler(this.ulbtnCancel3_Click);
            // 
            // ulbtnDelete3
            // 
            this.ulbtnDelete3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnDelete3.Location = new System.Drawing.Point(194, 260);
            this.ulbtnDelete3.Name = "ulbtnDelete3";
            this.ulbtnDelete3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnDelete3.TabIndex = 18;
            this.ulbtnDelete3.Text = "删除(&D)";
            this.ulbtnDelete3.Click += new System.EventHandler(this.ulbtnDelete3_Click);
            // 
            // ulbtnSave3
            // 
            this.ulbtnSave3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnSave3.Location = new System.Drawing.Point(286, 260);
            this.ulbtnSave3.Name = "ulbtnSave3";
            this.ulbtnSave3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnSave3.TabIndex = 17;
            this.ulbtnSave3.Text = "保存(&S)";
            this.ulbtnSave3.Click += new System.EventHandler(this.ulbtnSave3_Click);
            // 
            // ulbtnEdit3
            // 
            this.ulbtnEdit3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnEdit3.Location = new System.Drawing.Point(102, 260);
            this.ulbtnEdit3.Name = "ulbtnEdit3";
            this.ulbtnEdit3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnEdit3.TabIndex = 16;
            this.ulbtnEdit3.Text = "修改(&E)";
            this.ulbtnEdit3.Click += new System.EventHandler(this.ulbtnEdit3_Click);
            // 
            // ulbtnAdd3
            // 
            this.ulbtnAdd3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnAdd3.Location = new System.Drawing.Point(10, 260);
            this.ulbtnAdd3.Name = "ulbtnAdd3";
            this.ulbtnAdd3.Size = new System.Drawing.Size(75, 23);
            this.ulbtnAdd3.TabIndex = 15;
            this.ulbtnAdd3.Text = "增加(&N)";
            this.ulbtnAdd3.Click += new System.EventHandler(this.ulbtnAdd3_Click);
            // 
            // ucZDOutIron1
            // 
            this.ucZDOutIron1.BackColor = System.Drawing.Color.PapayaWhip;
            this.ucZDOutIron1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZDOutIron1.Location = new System.Drawing.Point(3, 2);
            this.ucZDOutIron1.Name = "ucZDOutIron1";
            this.ucZDOutIron1.Size = new System.Drawing.Size(670, 293);
            this.ucZDOutIron1.TabIndex = 23;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.BackColor = System.Drawing.Color.PapayaWhip;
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
            this.ultraGroupBox4.Size = new System.Drawing.Size(320, 293);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 22;
            this.ultraGroupBox4.Text = "转炉正在冶炼炉号";
            // 
            // ultSelectIron
            // 
            this.ultSelectIron.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultSelectIron.Location = new System.Drawing.Point(152, 216);
            this.ultSelectIron.Name = "ultSelectIron";
            this.ultSelectIron.Size = new System.Drawing.Size(123, 21);
            this.ultSelectIron.TabIndex = 25;
            // 
            // ultraLabel6
            // 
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
            this.ulbtnHMP2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnHMP2.Location = new System.Drawing.Point(232, 196);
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
            this.ulbtnHMP1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            this.ulbtnCVT3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            this.ulbtnCVT2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            this.ulbtnCVT1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.ulbtnCVT1.Location = new System.Drawing.Point(232, 32);
            this.ulbtnCVT1.Name = "ulbtnCVT1";
            this.ulbtnCVT1.Size = new System.Drawing.Size(75, 23);
            this.ulbtnCVT1.TabIndex = 19;
            this.ulbtnCVT1.Text = "发送铁水";
            this.ulbtnCVT1.Click += new System.EventHandler(this.ulbtnCVT1_Click);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(32, 195);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel5.TabIndex = 9;
            this.ultraLabel5.Text = "2#预处理";
            this.ultraLabel5.Visible = false;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(32, 156);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "1#预处理";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(32, 116);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "3#转炉";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(32, 76);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "2#转炉";
            // 
            // ultraLabel1
            // 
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
            this.txtHMP2.Location = new System.Drawing.Point(115, 195);
            this.txtHMP2.Name = "txtHMP2";
            this.txtHMP2.ReadOnly = true;
            this.txtHMP2.Size = new System.Drawing.Size(100, 23);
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
            this.txtHMP1.Size = new System.Drawing.Size(100, 23);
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
            this.txtCVT3.Size = new System.Drawing.Size(100, 23);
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
            this.txtCVT2.Size = new System.Drawing.Size(100, 23);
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
            this.txtCVT1.Size = new System.Drawing.Size(100, 23);
            this.txtCVT1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn238,
            ultraDataColumn239,
            ultraDataColumn240,
            ultraDataColumn241,
            ultraDataColumn242,
            ultraDataColumn243,
            ultraDataColumn244,
            ultraDataColumn245,
            ultraDataColumn246,
            ultraDataColumn247});
            ultraDataColumn246.DataType = typeof(System.DateTime);
            // 
            // ultraTabControl1
            // 
            appearance51.BackColor = System.Drawing.Color.LightBlue;
            this.ultraTabControl1.ActiveTabAppearance = appearance51;
            appearance20.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraTabControl1.Appearance = appearance20;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1000, 520);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab21.TabPage = this.ultraTabPageControl1;
            ultraTab21.Text = "直兑进铁";
            ultraTab22.TabPage = this.ultraTabPageControl2;
            ultraTab22.Text = "直兑出铁";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab21,
            ultraTab22});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(996, 497);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1000, 127);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 520);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1000, 23);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 3;
            this.ultraExpandableGroupBox1.Text = "混铁炉实时数据";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Third_Dimension;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraGrid4);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(994, 105);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataMember = "Band 0";
            this.ultraGrid4.DataSource = this.ultraDataSource1;
            ultraGridBand24.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand24.CardSettings.ShowCaption = false;
            ultraGridBand24.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand24.CardView = true;
            ultraGridColumn279.Header.Caption = "重量";
            ultraGridColumn279.Header.VisiblePosition = 0;
            ultraGridColumn279.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn279.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn279.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn279.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn279.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn279.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn279.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(122, 0);
            ultraGridColumn279.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn279.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn279.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn280.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn280.Header.Caption = "煤气压力";
            ultraGridColumn280.Header.VisiblePosition = 1;
            ultraGridColumn280.MaskInput = "";
            ultraGridColumn280.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn280.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn280.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn280.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn280.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn280.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn280.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn280.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(70, 0);
            ultraGridColumn280.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn280.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn281.Header.Caption = "进铁累计";
            ultraGridColumn281.Header.VisiblePosition = 2;
            ultraGridColumn281.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn281.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn281.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn281.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn281.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn281.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn281.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn281.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(78, 0);
            ultraGridColumn281.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn281.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn282.Header.Caption = "出铁累计";
            ultraGridColumn282.Header.VisiblePosition = 3;
            ultraGridColumn282.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn282.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn282.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn282.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn282.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn282.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn282.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn282.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(92, 0);
            ultraGridColumn282.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn282.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn283.Header.Caption = "直兑累计";
            ultraGridColumn283.Header.VisiblePosition = 4;
            ultraGridColumn283.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn283.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn283.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn283.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn283.RowLayoutColumnInfo.LabelSpan = 2;
            ultraGridColumn283.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn283.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn283.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn283.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(69, 18);
            ultraGridColumn283.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn283.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn284.Header.Caption = "炉内温度";
            ultraGridColumn284.Header.VisiblePosition = 5;
            ultraGridColumn284.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn284.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn284.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn284.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn284.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn284.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn284.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn284.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(73, 0);
            ultraGridColumn284.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn284.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn285.Header.Caption = "煤气流量";
            ultraGridColumn285.Header.VisiblePosition = 6;
            ultraGridColumn285.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn285.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn285.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn285.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn285.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn285.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn285.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn285.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(44, 0);
            ultraGridColumn285.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn285.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn286.Header.Caption = "煤气耗量";
            ultraGridColumn286.Header.VisiblePosition = 7;
            ultraGridColumn286.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn286.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn286.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn286.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn286.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn286.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn286.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            ultraGridColumn286.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(78, 0);
            ultraGridColumn286.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn286.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn287.Header.Caption = "取样时间";
            ultraGridColumn287.Header.VisiblePosition = 8;
            ultraGridColumn287.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn287.RowLayoutColumnInfo.CellInsets.Left = 8;
            ultraGridColumn287.RowLayoutColumnInfo.CellInsets.Top = 10;
            ultraGridColumn287.RowLayoutColumnInfo.LabelInsets.Left = 8;
            ultraGridColumn287.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn287.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn287.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn287.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(92, 0);
            ultraGridColumn287.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn287.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn288.Header.Caption = "Mpa";
            ultraGridColumn288.Header.VisiblePosition = 9;
            ultraGridColumn288.RowLayoutColumnInfo.LabelInsets.Top = 10;
            ultraGridColumn288.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LeftOfCell;
            ultraGridColumn288.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn288.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn288.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn288.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(30, 0);
            ultraGridColumn288.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn288.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288});
            ultraGridBand24.UseRowLayout = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.ultraGrid4.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance52.BackColor = System.Drawing.Color.PapayaWhip;
            this.ultraGrid4.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.LightBlue;
            appearance53.FontData.BoldAsString = "True";
            this.ultraGrid4.DisplayLayout.Override.CellAppearance = appearance53;
            appearance7.BackColor = System.Drawing.Color.PapayaWhip;
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid4.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(994, 105);
            this.ultraGrid4.TabIndex = 1;
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmZhiduiIron
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(1000, 543);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Name = "frmZhiduiIron";
            this.Text = "frmBase";
            this.Load += new System.EventHandler(this.frmZhiduiIron_Load);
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
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
