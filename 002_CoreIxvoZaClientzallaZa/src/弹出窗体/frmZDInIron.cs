/*
 * Shows a dialog for picking hot-metal ladles and combining them. On load it queries the server
 * for ladle records that still carry weight and fills an UltraDataSource that is bound to the
 * grid. While the operator types a used weight, the remaining-weight cell is recomputed. On OK the
 * checked rows are summed into the public result fields, and DialogResult is set so the caller can
 * read them. The grid rows are the only state shared by the handlers, so values appear in the
 * result only if they are in the grid when OK is pressed.
 */
namespace Core.IxvoZa.Client.zallaZa.弹出窗体
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// Dialog that lists hot-metal ladles that arrived recently. It lets the operator enter a used
    /// weight per ladle, shows the remaining weight, and on OK exposes the total, source numbers
    /// and weighted chemistry through public fields.
    /// </summary>
    public class frmZDInIron : Form
    {
        private UltraGroupBox ultraGroupBox1;
        private UltraButton ulbtnCancel;
        private UltraButton ulbtnOK;
        /// <summary>
        /// Bound to ultraDataSource1. The handlers read cells from the grid rows, while
        /// getInIronNoDate writes rows into the data source.
        /// </summary>
        private UltraGrid ultraGrid1;
        private UltraDataSource ultraDataSource1;

        #region 定义变量
        /// <summary>
        /// Results for the caller. They are filled by ulbtnOK_Click and are meaningful only after
        /// DialogResult.OK.
        /// </summary>
        public double AllWeight = 0;
        /// <summary>
        /// Space-separated unit numbers of the checked rows, newest-checked first, built in
        /// ulbtnOK_Click.
        /// </summary>
        public string Laiyuan = "";
        public string stoveNo = "";        
        /// <summary>
        /// Holds one string[20] per checked row, in grid order. Only indexes 0 to 6 carry values,
        /// as laid out in ulbtnOK_Click.
        /// </summary>
        public ArrayList alZDInIron = new ArrayList();
        /// <summary>
        /// Handed to the query client in getInIronNoDate, so the caller sets it before the form
        /// loads.
        /// </summary>
        public CoreFS.CA06.OpeBase ob;
        /// <summary>
        /// Set, together with str_Si, str_Mn, str_P, str_S and str_Asn, to a three-decimal weighted
        /// average only when the checked used weight is above zero.
        /// </summary>
        public string str_C = "";
        public string str_Si = "";
        public string str_Mn = "";
        public string str_P = "";
        public string str_S = "";
        public string str_Asn = "";
        public string str_Cu = "";
        public string str_Sn = "";
        public string str_Sb = "";        
        #endregion
        
        private IContainer components = null;
        /// <summary>
        /// Created with Visible = false in InitializeComponent.
        /// </summary>
        private UltraButton ultsaveHBdata;


        /// <summary>
        /// Only builds the controls. Data is loaded later, when the Load event runs.
        /// </summary>
        public frmZDInIron()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the query runs once when the form is first
        /// shown.
        /// </summary>
        private void frmZDInIron_Load_1(object sender, EventArgs e)
        {
            this.getInIronNoDate();
		}

        /// <summary>
        /// Fills the grid with arrived ladles that still carry weight. Any failure leaves the grid
        /// empty without a message.
        /// </summary>
        private void getInIronNoDate()
        {
            string strSQL = "";
            string strWhere = "";
            // The window runs from sysdate minus one third of a day (8 hours) to now. The
            // fixed-width YYYYMMDDHH24MISS strings sort in the same order as the times, so BETWEEN
            // on text matches the time range. Rows with a null MolirnSource need the explicit "is
            // null", because <> on null is never true in SQL.
            strWhere = "where FOLDPOTWGT > 0 and to_char(ARRIVETIME, 'YYYYMMDDHH24MISS')" +
                       " BETWEEN " +
                       " to_char((sysdate - 1 / 3), 'YYYYMMDDHH24MISS')" +
                       " and " +
                       "to_char(sysdate, 'YYYYMMDDHH24MISS') " +
                       " and " +
                       " (substr(MolirnSource,1,1)<>'Z' and substr(MolirnSource,1,1)<>'N' " +
                       " or MolirnSource is null) ";
            try
            {
                DataSet dsInIron = new DataSet();
                // Sends the query key and the where clause to the server query. The result fills
                // the table that is added to dsInIron inline.
                new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new ArrayList { "frmZDInIron.Query" }, new ArrayList { strWhere } }, SourceDataTable = dsInIron.Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);
                // Cleared first, so a reload replaces the rows instead of appending to them, and
                // any earlier edits are lost.
                this.ultraDataSource1.Rows.Clear();
                // The table added at the call above makes this count at least one whenever the
                // call returns.
                if (dsInIron.Tables.Count > 0)
                {
                    // Convert.ToBoolean throws on DBNull or on text that is not a boolean. The
                    // loop then stops inside the try, and rows added before that stay in the grid.
                    foreach (DataRow dr in dsInIron.Tables[0].Rows)
                    {
                        // The value order must match the data-source column order set in
                        // InitializeComponent: check, unit number, total weight, used weight,
                        // remaining weight ("0" here), furnace, ladle, arrival time, then the
                        // chemistry columns.
                        ultraDataSource1.Rows.Add(new object[]{Convert.ToBoolean(dr["flag"]),
                                                               dr["MISID"].ToString(), 
                                                               dr["FOLDPOTWGT"].ToString(), 
                                                               dr["ZDWeight"].ToString(),
                                                               "0",
                                                               dr["STOVEID"].ToString(),
                                                               dr["TFPOTID"].ToString(),
                                                               dr["ARRIVETIME"].ToString(),
                                                               dr["C"].ToString(),
                                                               dr["Si"].ToString(),
                                                               dr["Mn"].ToString(),
                                                               dr["P"].ToString(),
                                                               dr["S"].ToString(),
                                                               dr["Asn"].ToString(),
                                                               dr["Cu"].ToString(),
                                                               dr["Sn"].ToString(),
                                                               dr["Sb"].ToString() });
                    }
                }
            }
            catch
            {
            }
        }

        private void ulbtnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CellChange fires while the text is being edited, before the value is committed. That is
        /// why the handler reads Cell.Text and works through ActiveRow, the row being typed in.
        /// </summary>
        private void ultraGrid1_CellChange(object sender, CellEventArgs e)
        {
            // Among the weight columns, only OutWeight is editable, so only edits to it recompute
            // the remaining weight.
            switch(e.Cell.Column.Key)
            {
                case "OutWeight":
                    try
                    {
                        // An empty cell has the same text as DBNull, so it is read as 0 here.
                        // Non-numeric text throws, and the handler below leaves the remaining
                        // weight unchanged.
                        float fInIronAllWeight = Convert.ToSingle(this.ultraGrid1.ActiveRow.Cells["AllWeight"].Text != DBNull.Value.ToString() ? this.ultraGrid1.ActiveRow.Cells["AllWeight"].Text : "0");    //进站铁水总重量
                        // For example, a total of "80" and a used text of "" give 80 - 0 = 80, so
                        // clearing the cell restores the full weight.
                        float fOutInIronWeight = Convert.ToSingle(this.ultraGrid1.ActiveRow.Cells["OutWeight"].Text != DBNull.Value.ToString() ? this.ultraGrid1.ActiveRow.Cells["OutWeight"].Text : "0");    //出铁水重量
                        // Remaining = total minus used, for example 80 - 30 = 50. It goes negative
                        // if more is used than arrived.
                        this.ultraGrid1.ActiveRow.Cells["ShengyuWeight"].Value = Convert.ToString(fInIronAllWeight - fOutInIronWeight);
                    }
                    catch
                    {
                    }                
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Builds every result from the checked rows only. Unchecked rows are ignored even when
        /// they have a used weight.
        /// </summary>
        private void ulbtnOK_Click(object sender, EventArgs e)
        {
            // These are reset so that pressing OK again does not add onto the previous totals.
            AllWeight = 0;
            Laiyuan = ""; 
            stoveNo = "";
            alZDInIron.Clear();
            
            string reVal = "";

            //物理化学成份（加权平均）
            double Wval = 0,Cval = 0,Siwal = 0,Mnval = 0,Pval = 0,Sval = 0,Asnval = 0,CUval = 0,SNval = 0,SBval = 0;
            // A failing conversion in any row jumps to the catch. Values gathered before that row
            // stay in the public fields, but DialogResult is not set.
            try
            {
                // Rows are visited in grid order, which decides the order of alZDInIron and the
                // prepending into Laiyuan and stoveNo.
                foreach (UltraGridRow oRow in ultraGrid1.Rows)
                {
                    // The checkbox value is compared as text, so a bool true ("True") matches
                    // after ToUpper.
                    if (oRow.Cells["Check"].Value.ToString().ToUpper() == "TRUE")
                    {
                        //帅对选择铁水总量的计入。
                        AllWeight += Convert.ToDouble(oRow.Cells["OutWeight"].Value);
                        
                        // Each checked row is put in front, so the last checked row comes first
                        // and a trailing space remains. For example, rows A then B give "B A ".
                        Laiyuan = oRow.Cells["InIronNo"].Value.ToString() + " " + Laiyuan;
                        stoveNo = oRow.Cells["stoveno"].Value.ToString() + " " + stoveNo;
                        // After the loop, Wval equals the summed used weight of all checked rows,
                        // which is the divisor for the weighted averages.
                        Wval = AllWeight;
                        Cval += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["C"].Value);
                        Siwal += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["Si"].Value);
                        Mnval += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["Mn"].Value);
                        Pval += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["P"].Value);
                        Sval += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["S"].Value);
                        Asnval += Convert.ToDouble(oRow.Cells["OutWeight"].Value) * Convert.ToDouble(oRow.Cells["Asn"].Value);
                        
                        // Twenty slots are allocated, and only the first seven are filled below.
                        string[] ar_curRow = new string[]{"","","","","","","","","","","","","","","","","","","","" };
                        ar_curRow[0] = oRow.Cells["InIronNo"].Value.ToString();             //铁水单元号                        
                        ar_curRow[1] = oRow.Cells["StoveNo"].Value.ToString();              //高炉号    
                        ar_curRow[2] = oRow.Cells["GuanNo"].Value.ToString();               //罐号
                        ar_curRow[3] = oRow.Cells["InIronTime"].Value.ToString();           //进站时间
                        ar_curRow[4] = oRow.Cells["AllWeight"].Value.ToString();            //进站总重量
                        ar_curRow[5] = oRow.Cells["OutWeight"].Value.ToString();            //使用重量
                        ar_curRow[6] = oRow.Cells["ShengyuWeight"].Value.ToString();        //剩余重量
                        // The same array is both stored in alZDInIron and filled above, so callers
                        // read these seven values by index.
                        this.alZDInIron.Add(ar_curRow);
                    }
                }
                // Skipping when Wval is zero avoids dividing by zero when nothing is checked or
                // every used weight is 0. The chemistry strings then keep their earlier values.
                // For example, 40 at C 4.5 and 60 at C 4.0 give (180 + 240) / 100 = 4.2, shown as
                // "4.200".
                if (Wval > 0)
                {
                    Cval = Convert.ToDouble(Cval / Wval);
                    Siwal = Convert.ToDouble(Siwal / Wval);
                    Mnval = Convert.ToDouble(Mnval / Wval);
                    Pval = Convert.ToDouble(Pval / Wval);
                    Sval = Convert.ToDouble(Sval / Wval);
                    Asnval = Convert.ToDouble(Asnval / Wval);
                    
                    // F3 rounds to three decimals and uses the current culture's decimal
                    // separator.
                    str_C = Convert.ToDouble(Convert.ToDouble(Cval)).ToString("F3");
                    str_Si = Convert.ToDouble(Siwal).ToString("F3");
                    str_Mn = Convert.ToDouble(Mnval).ToString("F3");
                    str_P = Convert.ToDouble(Pval).ToString("F3");
                    str_S = Convert.ToDouble(Sval).ToString("F3");
                    str_Asn = Convert.ToDouble(Asnval).ToString("F3");
                }
                if (reVal != "")
                    MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch
            {
                // The return leaves the dialog open with DialogResult unset, so the operator can
                // correct the cell and press OK again.
                MessageBox.Show("兑铁重量或成份数据有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Setting DialogResult closes a modal dialog. The caller then reads the public result
            // fields.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns and data-source columns use the same keys in the same order, and
        /// getInIronNoDate adds values positionally in that order. With UseRowLayout on, OriginX
        /// and not VisiblePosition sets the on-screen order. Check sits at X 0 with a span of 2,
        /// stove number at 2, ladle at 3, unit number at 4, and the weights at 6 to 8. CU, SN and
        /// SB are hidden. Only the Check data column is typed bool with default false, and
        /// InIronTime is typed DateTime.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridBand band1 = new UltraGridBand("Band 0", -1);
            UltraGridColumn column = new UltraGridColumn("Check");
            UltraGridColumn column2 = new UltraGridColumn("InIronNo");
            UltraGridColumn column3 = new UltraGridColumn("AllWeight");
            UltraGridColumn column4 = new UltraGridColumn("OutWeight");
            UltraGridColumn column5 = new UltraGridColumn("ShengyuWeight");
            UltraGridColumn column6 = new UltraGridColumn("StoveNo");
            UltraGridColumn column7 = new UltraGridColumn("GuanNo");
            UltraGridColumn column8 = new UltraGridColumn("InIronTime");
            UltraGridColumn column9 = new UltraGridColumn("C");
            UltraGridColumn column10 = new UltraGridColumn("SI");
            UltraGridColumn column11 = new UltraGridColumn("MN");
            UltraGridColumn column12 = new UltraGridColumn("P");
            UltraGridColumn column13 = new UltraGridColumn("S");
            UltraGridColumn column14 = new UltraGridColumn("Asn");
            UltraGridColumn column15 = new UltraGridColumn("CU");
            UltraGridColumn column16 = new UltraGridColumn("SN");
            UltraGridColumn column17 = new UltraGridColumn("SB");
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraDataColumn column18 = new UltraDataColumn("Check");
            UltraDataColumn column19 = new UltraDataColumn("InIronNo");
            UltraDataColumn column20 = new UltraDataColumn("AllWeight");
            UltraDataColumn column21 = new UltraDataColumn("OutWeight");
            UltraDataColumn column22 = new UltraDataColumn("ShengyuWeight");
            UltraDataColumn column23 = new UltraDataColumn("StoveNo");
            UltraDataColumn column24 = new UltraDataColumn("GuanNo");
            UltraDataColumn column25 = new UltraDataColumn("InIronTime");
            UltraDataColumn column26 = new UltraDataColumn("C");
            UltraDataColumn column27 = new UltraDataColumn("SI");
            UltraDataColumn column28 = new UltraDataColumn("MN");
            UltraDataColumn column29 = new UltraDataColumn("P");
            UltraDataColumn column30 = new UltraDataColumn("S");
            UltraDataColumn column31 = new UltraDataColumn("Asn");
            UltraDataColumn column32 = new UltraDataColumn("CU");
            UltraDataColumn column33 = new UltraDataColumn("SN");
            UltraDataColumn column34 = new UltraDataColumn("SB");
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultsaveHBdata = new UltraButton();
            this.ulbtnCancel = new UltraButton();
            this.ulbtnOK = new UltraButton();
            this.ultraGrid1 = new UltraGrid();
            this.ultraDataSource1 = new UltraDataSource();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraGrid1.BeginInit();
            this.ultraDataSource1.BeginInit();
            base.SuspendLayout();
            this.ultraGroupBox1.Controls.Add(this.ultsaveHBdata);
            this.ultraGroupBox1.Controls.Add(this.ulbtnCancel);
            this.ultraGroupBox1.Controls.Add(this.ulbtnOK);
            this.ultraGroupBox1.Dock = DockStyle.Fill;
            this.ultraGroupBox1.Location = new Point(0, 0x106);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x273, 0x29);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 5;
            this.ultsaveHBdata.Location = new Point(0x169, 6);
            this.ultsaveHBdata.Name = "ultsaveHBdata";
            this.ultsaveHBdata.Size = new Size(0x5c, 0x1a);
            this.ultsaveHBdata.TabIndex = 12;
            this.ultsaveHBdata.Text = "保存混包记录";
            this.ultsaveHBdata.Visible = false;
            this.ultsaveHBdata.Click += new EventHandler(this.ultsaveHBdata_Click);
            this.ulbtnCancel.Location = new Point(540, 6);
            this.ulbtnCancel.Name = "ulbtnCancel";
            this.ulbtnCancel.Size = new Size(0x4b, 0x1a);
            this.ulbtnCancel.TabIndex = 11;
            this.ulbtnCancel.Text = "取消";
            this.ulbtnCancel.Click += new EventHandler(this.ulbtnCancel_Click);
            this.ulbtnOK.Location = new Point(0x1cb, 6);
            this.ulbtnOK.Name = "ulbtnOK";
            this.ulbtnOK.Size = new Size(0x4b, 0x1a);
            this.ulbtnOK.TabIndex = 10;
            this.ulbtnOK.Text = "确定";
            this.ulbtnOK.Click += new EventHandler(this.ulbtnOK_Click);
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            appearance8.BackColor = Color.Snow;
            this.ultraGrid1.DisplayLayout.Appearance = appearance8;
            column.Header.Caption = "选择铁水";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.OriginX = 0;
            column.RowLayoutColumnInfo.OriginY = 0;
            column.RowLayoutColumnInfo.PreferredCellSize = new Size(0x29, 0);
            column.RowLayoutColumnInfo.SpanX = 2;
            column.RowLayoutColumnInfo.SpanY = 2;
            column.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            column2.CellActivation = Activation.NoEdit;
            column2.Header.Caption = "进站铁水";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.OriginX = 4;
            column2.RowLayoutColumnInfo.OriginY = 0;
            column2.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4c, 0);
            column2.RowLayoutColumnInfo.SpanX = 2;
            column2.RowLayoutColumnInfo.SpanY = 2;
            column3.CellActivation = Activation.NoEdit;
            column3.Header.Caption = "总重量";
            column3.Header.VisiblePosition = 2;
            column3.RowLayoutColumnInfo.OriginX = 6;
            column3.RowLayoutColumnInfo.OriginY = 0;
            column3.RowLayoutColumnInfo.PreferredCellSize = new Size(0x35, 0);
            column3.RowLayoutColumnInfo.SpanX = 1;
            column3.RowLayoutColumnInfo.SpanY = 2;
            column4.Header.Caption = "兑铁重量";
            column4.Header.VisiblePosition = 3;
            column4.RowLayoutColumnInfo.OriginX = 7;
            column4.RowLayoutColumnInfo.OriginY = 0;
            column4.RowLayoutColumnInfo.PreferredCellSize = new Size(60, 0);
            column4.RowLayoutColumnInfo.SpanX = 1;
            column4.RowLayoutColumnInfo.SpanY = 2;
            column5.CellActivation = Activation.NoEdit;
            column5.Header.Caption = "剩余重量";
            column5.Header.VisiblePosition = 4;
            column5.RowLayoutColumnInfo.OriginX = 8;
            column5.RowLayoutColumnInfo.OriginY = 0;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column5.RowLayoutColumnInfo.SpanX = 1;
            column5.RowLayoutColumnInfo.SpanY = 2;
            column6.CellActivation = Activation.NoEdit;
            column6.Header.Caption = "高炉炉号";
            column6.Header.VisiblePosition = 5;
            column6.RowLayoutColumnInfo.OriginX = 2;
            column6.RowLayoutColumnInfo.OriginY = 0;
            column6.RowLayoutColumnInfo.PreferredCellSize = new Size(60, 0);
            column6.RowLayoutColumnInfo.SpanX = 1;
            column6.RowLayoutColumnInfo.SpanY = 2;
            column7.CellActivation = Activation.NoEdit;
            column7.Header.Caption = "罐号";
            column7.Header.VisiblePosition = 6;
            column7.RowLayoutColumnInfo.OriginX = 3;
            column7.RowLayoutColumnInfo.OriginY = 0;
            column7.RowLayoutColumnInfo.PreferredCellSize = new Size(0x29, 0);
            column7.RowLayoutColumnInfo.SpanX = 1;
            column7.RowLayoutColumnInfo.SpanY = 2;
            column8.CellActivation = Activation.NoEdit;
            column8.Header.Caption = "进站时间";
            column8.Header.VisiblePosition = 7;
            column8.MaskInput = "yyyy-mm-dd hh:mm";
            column8.RowLayoutColumnInfo.OriginX = 9;
            column8.RowLayoutColumnInfo.OriginY = 0;
            column8.RowLayoutColumnInfo.PreferredCellSize = new Size(0x6b, 0);
            column8.RowLayoutColumnInfo.SpanX = 2;
            column8.RowLayoutColumnInfo.SpanY = 2;
            column9.CellActivation = Activation.NoEdit;
            column9.Header.VisiblePosition = 8;
            column9.RowLayoutColumnInfo.OriginX = 11;
            column9.RowLayoutColumnInfo.OriginY = 0;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column9.RowLayoutColumnInfo.SpanX = 1;
            column9.RowLayoutColumnInfo.SpanY = 2;
            column10.CellActivation = Activation.NoEdit;
            column10.Header.VisiblePosition = 9;
            column10.RowLayoutColumnInfo.OriginX = 12;
            column10.RowLayoutColumnInfo.OriginY = 0;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column10.RowLayoutColumnInfo.SpanX = 1;
            column10.RowLayoutColumnInfo.SpanY = 2;
            column11.CellActivation = Activation.NoEdit;
            column11.Header.VisiblePosition = 10;
            column11.RowLayoutColumnInfo.OriginX = 13;
            column11.RowLayoutColumnInfo.OriginY = 0;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column11.RowLayoutColumnInfo.SpanX = 1;
            column11.RowLayoutColumnInfo.SpanY = 2;
            column12.CellActivation = Activation.NoEdit;
            column12.Header.VisiblePosition = 11;
            column12.RowLayoutColumnInfo.OriginX = 14;
            column12.RowLayoutColumnInfo.OriginY = 0;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column12.RowLayoutColumnInfo.SpanX = 1;
            column12.RowLayoutColumnInfo.SpanY = 2;
            column13.CellActivation = Activation.NoEdit;
            column13.Header.VisiblePosition = 12;
            column13.RowLayoutColumnInfo.OriginX = 15;
            column13.RowLayoutColumnInfo.OriginY = 0;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column13.RowLayoutColumnInfo.SpanX = 1;
            column13.RowLayoutColumnInfo.SpanY = 2;
            column14.CellActivation = Activation.NoEdit;
            column14.Header.VisiblePosition = 13;
            column14.RowLayoutColumnInfo.OriginX = 0x10;
            column14.RowLayoutColumnInfo.OriginY = 0;
            column14.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column14.RowLayoutColumnInfo.SpanX = 1;
            column14.RowLayoutColumnInfo.SpanY = 2;
            column15.CellActivation = Activation.NoEdit;
            column15.Header.VisiblePosition = 14;
            column15.Hidden = true;
            column15.RowLayoutColumnInfo.OriginX = 0x11;
            column15.RowLayoutColumnInfo.OriginY = 0;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column15.RowLayoutColumnInfo.SpanX = 1;
            column15.RowLayoutColumnInfo.SpanY = 2;
            column16.CellActivation = Activation.NoEdit;
            column16.Header.VisiblePosition = 15;
            column16.Hidden = true;
            column16.RowLayoutColumnInfo.OriginX = 0x12;
            column16.RowLayoutColumnInfo.OriginY = 0;
            column16.RowLayoutColumnInfo.PreferredCellSize = new Size(0x39, 0);
            column16.RowLayoutColumnInfo.SpanX = 1;
            column16.RowLayoutColumnInfo.SpanY = 2;
            column17.CellActivation = Activation.NoEdit;
            column17.Header.VisiblePosition = 0x10;
            column17.Hidden = true;
            column17.RowLayoutColumnInfo.OriginX = 0x13;
            column17.RowLayoutColumnInfo.OriginY = 0;
            column17.RowLayoutColumnInfo.PreferredCellSize = new Size(0x38, 0);
            column17.RowLayoutColumnInfo.SpanX = 1;
            column17.RowLayoutColumnInfo.SpanY = 2;
            ColumnsCollection columns = band1.Columns;
            object[] args = new object[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13, column14, column15, column16, column17 };
            columns.AddRange(args);
            band1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band1);
            appearance.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance;
            appearance2.BackColor = Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance3.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 0x16;
            this.ultraGrid1.Dock = DockStyle.Top;
            this.ultraGrid1.Location = new Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(0x273, 0x106);
            this.ultraGrid1.TabIndex = 4;
            this.ultraGrid1.CellChange += new CellEventHandler(this.ultraGrid1_CellChange);
            column18.DataType = typeof(bool);
            column18.DefaultValue = false;
            column25.DataType = typeof(DateTime);
            ultraDataSource1.Band.Columns.AddRange(new object[] { column18, column19, column20, column21, column22, column23, column24, column25, column26, column27, column28, column29, column30, column31, column32, column33, column34 });
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            base.ClientSize = new Size(0x273, 0x12f);
            base.Controls.Add(this.ultraGroupBox1);
            base.Controls.Add(this.ultraGrid1);
            base.Name = "frmZDInIron";
            this.Text = "进站铁水信息";
            base.Load += new EventHandler(this.frmZDInIron_Load_1);
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGrid1.EndInit();
            this.ultraDataSource1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Visits the checked rows the same way as ulbtnOK_Click and fills a local array per row.
        /// Any exception is swallowed without a message.
        /// </summary>
        private void ultsaveHBdata_Click(object sender, EventArgs e)
        {
            string reVal = "";

            try
            {
                foreach (UltraGridRow oRow in ultraGrid1.Rows)
                {
                    // A fresh array is created for every row, checked or not. Only checked rows
                    // get values written into it.
                    string[] ar_curRow = new string[]{"","","","","","","","","","","","","","","","","","","","" };
                    if (oRow.Cells["Check"].Value.ToString().ToUpper() == "TRUE")
                    {
                        ar_curRow[0] = oRow.Cells["InIronNo"].Value.ToString();             //铁水单元号
                        ar_curRow[1] = oRow.Cells["StoveNo"].Value.ToString();              //高炉号
                        ar_curRow[2] = oRow.Cells["GuanNo"].Value.ToString();              //罐号
                        ar_curRow[3] = oRow.Cells["IronTime"].Value.ToString();      //进站时间
                        ar_curRow[4] = oRow.Cells["AllWeight"].Value.ToString();              //进站总重量
                        ar_curRow[5] = oRow.Cells["OutWeight"].Value.ToString();      //使用重量
                        ar_curRow[6] = oRow.Cells["ShengyuWeight"].Value.ToString();            //剩余重量
                    }
                }
                if (reVal != "")
                    MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch
            {
            }
        }
    }
}
