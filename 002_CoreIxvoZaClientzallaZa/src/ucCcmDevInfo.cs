/*
 * Shows one record's values in a single card-view grid row bound to an in-memory data source. Load
 * adds the only row, and both ResetData and SetData write to row 0, so they only take effect after
 * Load has run; before that their writes fail inside their catch blocks. SetData copies hashtable
 * entries into columns with matching keys, blanks the rest, then derives JGZL from PFBALEWGT minus
 * MOULDBALEWGT.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucCcmDevInfo : UserControl
    {
        public ucCcmDevInfo()
        {
            InitializeComponent();
            Core.IxvoZa.Client.Comm.CStaticMethod.SetUltraGridStyle(ultraGrid1, Core.IxvoZa.Client.Comm.enUltraGridStyle.Table);
        }

        private void ucCcmDevInfo_Load(object sender, EventArgs e)
        {
            // Only 13 values are given for the 25 columns; index 12 is TP, the Bitmap column, so
            // it gets the default image.
            ultraDataSource1.Rows.Add(new object[] { "","","","","","","","","","","","",m_imageDefault});
        }

        public void ResetData()
        {
            try
            {
                this.ultraDataSource1.Rows[0][0] = "";
                this.ultraDataSource1.Rows[0][1] = "";
                this.ultraDataSource1.Rows[0][2] = "";
                this.ultraDataSource1.Rows[0][3] = "";
                this.ultraDataSource1.Rows[0][4] = "";
                this.ultraDataSource1.Rows[0][5] = "";
                this.ultraDataSource1.Rows[0][6] = "";
                this.ultraDataSource1.Rows[0][7] = "";
                this.ultraDataSource1.Rows[0][8] = "";
                this.ultraDataSource1.Rows[0][9] = "";
                this.ultraDataSource1.Rows[0][10] = "";
                this.ultraDataSource1.Rows[0][11] = "";
                // Columns after TP are not cleared here; SetData blanks any of them whose key is
                // missing from its input.
                this.ultraDataSource1.Rows[0][12] = m_imageDefault;
            }
            catch
            {
            }
        }

        public void SetData(Hashtable ar)
        {
            if (ar == null || ar.Count == 0) return;
            int nCount = this.ultraDataSource1.Band.Columns.Count;
            string str = "";
            for (int i = 0; i < nCount; i++)
            {
                try
                {
                    str = this.ultraDataSource1.Band.Columns[i].Key;
                    if (ar.Contains(str))
                    {
                        // A flag of "1" shows "是" and any other non-empty value shows "否"; an
                        // empty value leaves the cell unchanged.
                        if (str == "BALEFLOWFLAG" || str == "BALEMOULDFLAG")
                        {
                            if (!string.IsNullOrEmpty(ar[str].ToString()))
                            {
                                // 引流 0：未引流，1：引流
                                if (ar[str].ToString() == "1") this.ultraDataSource1.Rows[0][i] = "是";
                                else this.ultraDataSource1.Rows[0][i] = "否";
                            }
                        }
                        else this.ultraDataSource1.Rows[0][i] = ar[str];
                    }
                    else
                    {
                        // Blanking keys missing from the input clears values left over from an
                        // earlier call.
                        if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime)) this.ultraDataSource1.Rows[0][i] = null;
                        else this.ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch
                {
                }
            }
            try
            {
                // JGZL is written only when both weights are present and PFBALEWGT is not smaller,
                // e.g. 120.5 and 3.2 give "117.3"; otherwise JGZL keeps the value the loop set,
                // and non-numeric weights make Convert throw into the empty catch.
                if (!string.IsNullOrEmpty(this.ultraDataSource1.Rows[0]["PFBALEWGT"].ToString()) && !string.IsNullOrEmpty(this.ultraDataSource1.Rows[0]["MOULDBALEWGT"].ToString()))
                {
                    if (Convert.ToDecimal(this.ultraDataSource1.Rows[0]["PFBALEWGT"]) >= Convert.ToDecimal(this.ultraDataSource1.Rows[0]["MOULDBALEWGT"]))
                        this.ultraDataSource1.Rows[0]["JGZL"] = string.Format("{0:F1}", Convert.ToDecimal(this.ultraDataSource1.Rows[0]["PFBALEWGT"]) - Convert.ToDecimal(this.ultraDataSource1.Rows[0]["MOULDBALEWGT"]));
                }
            }
            catch { }
        }
    }
}
