/*
 * Shows a modal picker that lists ladle records returned by a server-side named query and copies
 * the chosen row into public string fields. The caller must set ob and strMisNo before showing the
 * form, because loading runs the query at once. The query excludes the record named by strMisNo.
 * After the grid is filled and its columns are laid out by index, OK reads the active row by
 * column name and closes the form with DialogResult.OK. The caller reads the fields only after
 * that result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;
namespace Core.IxvoZa.Client.zallaZa.弹出窗体
{
    public partial class frmMixInIronNo : Form
    {
        /// <summary>
        /// Joined as raw text into the query condition. With the default empty value, the condition
        /// becomes wsid&lt;&gt;'' and no row is excluded by id.
        /// </summary>
        public string strMisNo = "";
        /// <summary>
        /// Passed to the server call in getInIronNoDate, so it must be assigned before the form
        /// loads.
        /// </summary>
        public CoreFS.CA06.OpeBase ob;
        /// <summary>
        /// This field and the ones below are filled only by ulbtnOK_Click, so they stay null when
        /// the dialog is cancelled or closed.
        /// </summary>
        public string SourceID;
        public string BlastStoveNo;
        public string IronNo;
        public string Period;
        public string DutyNo;
        public string Temperature;
        public string PotNo;
        public string PotAge;
        public string C;
        public string Si;
        public string Mn;
        public string P;
        public string S;
        public string V;
        public string CanWeight;
        public string GrossWeight;
        public string NetWeight;
        public frmMixInIronNo()
        {
            InitializeComponent();
        }
        private void frmMixInIronNo_Load(object sender, EventArgs e)
        {
            // Runs once per load, so reopening the same instance runs the query again.
            getInIronNoDate();
        }
        
        /// <summary>
        /// Columns are set up by index, so the query must return them in a fixed order. Indexes 2,
        /// 3 and 9 to 14 stay hidden but are still read by name in ulbtnOK_Click.
        /// </summary>
        private  void getInIronNoDate()
        {
            string sErrMsg = "";
            string strCondition = "";

            // Leaves the current record strMisNo out of the list of ladles offered.
            strCondition = " and wsid<>'" + strMisNo + "'";
            // The DataSet gets a new empty table, which is passed as SourceDataTable for the call
            // to fill.
            object oTemp = new DataSet();
            // The server is asked to run the query named "frmMixInIronNo.Query", with the
            // condition list as its second parameter.
            new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryToDataTable(new CoreFS.CA06.CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                ServerParams = new object[] { new System.Collections.ArrayList { "frmMixInIronNo.Query" }, new System.Collections.ArrayList { strCondition } }, SourceDataTable = ((DataSet)oTemp).Tables.Add() }, CoreFS.CA06.CoreInvokeType.Internal);
            if (sErrMsg == "" && oTemp != null)
            {

                // Tables[0] is the table added inside the call, so it holds the query result.
                DataTable DT = ((DataSet)oTemp).Tables[0];
                ultraGrid1.DataSource = DT;


                ultraGrid1.DisplayLayout.Bands[0].Columns[0].Header.Caption = "铁水来源";
                ultraGrid1.DisplayLayout.Bands[0].Columns[0].Width = 70;
                // NoEdit keeps cells read-only while rows can still be activated, which
                // ulbtnOK_Click relies on.
                ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.NoEdit;

                ultraGrid1.DisplayLayout.Bands[0].Columns[1].Header.Caption = "罐号";
                ultraGrid1.DisplayLayout.Bands[0].Columns[1].Width = 40;
                ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.NoEdit;

                ultraGrid1.DisplayLayout.Bands[0].Columns[2].Hidden = true;

                ultraGrid1.DisplayLayout.Bands[0].Columns[3].Hidden=true;

                ultraGrid1.DisplayLayout.Bands[0].Columns[8].Header.Caption = "进铁时间";
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].Width = 110;
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.NoEdit;
                // The date format affects display only. The bound value keeps its full precision.
                ultraGrid1.DisplayLayout.Bands[0].Columns[8].Format = "yyyy-MM-dd HH:mm";
                
                ultraGrid1.DisplayLayout.Bands[0].Columns[4].Header.Caption = "皮重";
                ultraGrid1.DisplayLayout.Bands[0].Columns[4].Width = 40;
                ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.NoEdit;

                ultraGrid1.DisplayLayout.Bands[0].Columns[5].Header.Caption = "毛重";
                ultraGrid1.DisplayLayout.Bands[0].Columns[5].Width = 40;
                ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.NoEdit;

                ultraGrid1.DisplayLayout.Bands[0].Columns[6].Header.Caption = "净重";
                ultraGrid1.DisplayLayout.Bands[0].Columns[6].Width = 40;
                ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.NoEdit;

                ultraGrid1.DisplayLayout.Bands[0].Columns[7].Header.Caption = "剩余重量";
                ultraGrid1.DisplayLayout.Bands[0].Columns[7].Width = 60;
                ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.NoEdit;

                // These hidden columns must still exist, or the indexer throws on a shorter
                // result.
                ultraGrid1.DisplayLayout.Bands[0].Columns[9].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns[10].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns[11].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns[12].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns[13].Hidden = true;
                ultraGrid1.DisplayLayout.Bands[0].Columns[14].Hidden = true;
            }
        }

        /// <summary>
        /// Closes the dialog as OK only with an active row, whose values the public fields then
        /// hold. With no row, the dialog stays open.
        /// </summary>
        private void ulbtnOK_Click(object sender, EventArgs e)
        {
            // ActiveRow is null until the user selects or focuses a row.
            UltraGridRow sr = ultraGrid1.ActiveRow;
            if (sr != null)
            {
                // A DBNull cell becomes an empty string. A missing column name throws.
                SourceID = sr.Cells["MISID"].Value.ToString();
                BlastStoveNo = sr.Cells["STOVEID"].Value.ToString();

                PotNo = sr.Cells["TFPOTID"].Value.ToString();
                C = sr.Cells["C"].Value.ToString();
                Si = sr.Cells["SI"].Value.ToString();
                Mn = sr.Cells["MN"].Value.ToString();
                P = sr.Cells["P"].Value.ToString();
                S = sr.Cells["S"].Value.ToString();
                V = sr.Cells["ASN"].Value.ToString();
                Temperature = sr.Cells["IRONTEMPERATURE"].Value.ToString();
                
                CanWeight = sr.Cells["TFPOTGROSSWGT"].Value.ToString();
                // Substring throws on an empty SourceID. Rows whose source starts with "D" store
                // net weight in FOLDPOTWGT and have no gross value, so gross is built from the two
                // weights.
                if (SourceID.Substring(0, 1) == "D")
                {
                    NetWeight = sr.Cells["FOLDPOTWGT"].Value.ToString();
                    GrossWeight = Convert.ToString( Convert.ToDouble(CanWeight) + Convert.ToDouble(NetWeight));

                }
                else
                {
                    NetWeight = sr.Cells["TFPOTWGT"].Value.ToString();
                    // For other sources, GrossWeight is read from TFPOTTAREWGT while CanWeight was
                    // read from TFPOTGROSSWGT.
                    GrossWeight = sr.Cells["TFPOTTAREWGT"].Value.ToString();
                }

                // Setting DialogResult on a modal form also closes it.
                this.DialogResult = DialogResult.OK;
            }
           
        }

        /// <summary>
        /// Cancel leaves every result field unset.
        /// </summary>
        private void ulbtnCancel_Click(object sender, EventArgs e)
        {
            // Closing a form shown with ShowDialog without setting a result makes ShowDialog
            // return DialogResult.Cancel.
            this.Close() ;
        }
    }
}
