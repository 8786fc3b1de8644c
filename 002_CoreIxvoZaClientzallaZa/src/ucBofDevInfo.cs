/*
 * Shows one row of readings in a card-view grid. Load adds the single row, and ResetData and
 * SetData then edit it in place at index 0. The two image columns, indexes 9 and 10, get
 * m_imageDefault. SetData copies hashtable values by data column key and blanks every column the
 * table lacks.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucBofDevInfo : UserControl
    {

        /// <summary>
        /// Image put in the two Bitmap columns by Load and ResetData; if it is still null when Load
        /// runs, those cells stay empty.
        /// </summary>
        public System.Drawing.Image m_imageDefault = null;

        public ucBofDevInfo()
        {
            InitializeComponent();

            // Runs after InitializeComponent so it styles the grid that has already been built.
            Core.IxvoZa.Client.Comm.CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }



        private void ucBofDevInfo_Load(object sender, EventArgs e)
        {
            // Values fill the columns in order, so the 10th and 11th values land in TP and STS,
            // the Bitmap columns.
            this.ultraDataSource1.Rows.Add("", "", "", "", "", "", "", "", "", m_imageDefault, m_imageDefault);
        }


        public void ResetData()
        {
            //将UltraDataSource初始化
            try
            {
                // Any error here is swallowed, such as when no row exists yet before Load.
                this.ultraDataSource1.Rows[0][0] = "";
                this.ultraDataSource1.Rows[0][1] = "";
                this.ultraDataSource1.Rows[0][2] = "";
                this.ultraDataSource1.Rows[0][3] = "";
                this.ultraDataSource1.Rows[0][4] = "";
                this.ultraDataSource1.Rows[0][5] = "";
                this.ultraDataSource1.Rows[0][6] = "";
                this.ultraDataSource1.Rows[0][7] = "";
                this.ultraDataSource1.Rows[0][8] = "";
                this.ultraDataSource1.Rows[0][9] = m_imageDefault;
                this.ultraDataSource1.Rows[0][10] = m_imageDefault;

                this.ultraDataSource1.Rows[0][11] = "";
                this.ultraDataSource1.Rows[0][12] = "";
                this.ultraDataSource1.Rows[0][13] = "";
                this.ultraDataSource1.Rows[0][14] = "";
            }
            catch { }
        }


        public void  SetData(System.Collections.Hashtable ar)
        {
            // A null or empty table leaves the current row as it is rather than blanking it.
            if (ar == null || ar.Count==0) return;
            //将所有匹配的值在grid内显示
            int iLen = this.ultraDataSource1.Band.Columns.Count;
            string colKey = "";
            for ( int i = 0; i < iLen; i++ )
            {
                // Each column has its own try, so one failed assignment does not stop the others.
                try
                {
                    colKey = ultraDataSource1.Band.Columns[i].Key;
                    if (ar.Contains(colKey))
                    {
                        this.ultraDataSource1.Rows[0][i] = ar[colKey];
                    }
                    else
                    {
                        // A missing key blanks the cell: null for DateTime columns, an empty
                        // string for all others.
                        if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                        {
                            this.ultraDataSource1.Rows[0][i] = null;
                        }
                        else
                        {
                            this.ultraDataSource1.Rows[0][i] = "";
                        }
                    }
                }
                catch { } 
            }
        }

    }
}
