/*
 * Shows one card-view grid row bound to a data source. The Load handler adds that single row, and
 * ResetData and SetData then overwrite row 0 in place, so both depend on Load having run first.
 * SetData matches hashtable keys to data-source column keys.
 */
using System;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucLfsDevInfo : UserControl
    {
        public ucLfsDevInfo()
        {
            InitializeComponent();
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }

        /// <summary>
        /// Adds the only row, which the other methods reach as row 0; values cover the first 13
        /// columns, with index 12 getting the default image.
        /// </summary>
        private void ucLfsDevInfo_Load(object sender, EventArgs e)
        {
            this.ultraDataSource1.Rows.Add(new object[] { null, "", "", "", "", "", "", "", "", "", "", "", m_imageDefault });
        }

        public void ResetData()
        {
            try
            {
                // Only columns 0 to 12 and 20 are cleared; other columns keep their last values.
                // Any failure, such as no row existing yet, is swallowed.
                this.ultraDataSource1.Rows[0][0] = null; this.ultraDataSource1.Rows[0][1] = "";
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
                this.ultraDataSource1.Rows[0][12] = m_imageDefault;
                this.ultraDataSource1.Rows[0][20] = "";
            }
            catch
            {
            }
        }

        public void SetData(System.Collections.Hashtable hshData)
        {
            if (hshData == null || hshData.Count == 0)
                return;

            int iColumnCount = this.ultraDataSource1.Band.Columns.Count;

            string strColumnName = "";
            for (int i = 0; i < iColumnCount; i++)
            {
                try
                {
                    strColumnName = this.ultraDataSource1.Band.Columns[i].Key;

                    // A table holding only "HCW" sets that column and blanks every other one.
                    if (hshData.Contains(strColumnName))
                        this.ultraDataSource1.Rows[0][i] = hshData[strColumnName];
                    else
                    {
                        // DateTime columns get null rather than an empty string.
                        if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                            this.ultraDataSource1.Rows[0][i] = null;
                        else
                            this.ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch
                {
                }
            }
        }
    }
}
