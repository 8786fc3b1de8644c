/*
 * Shows one card of values in a card-view grid whose columns come from ultraDataSource1, and keeps
 * every shown value in that source's row 0. The Load handler adds that single row, so ResetData
 * and SetData only work after Load; called earlier, Rows[0] throws, their catch blocks swallow it,
 * and the grid is left unchanged. SetData fills cells by matching hashtable keys to column keys,
 * while ResetData blanks the first 22 cells. m_imageDefault is the placeholder for the picture
 * column in all three.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Core.IxvoZa.Client.Comm;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucVdDevInfo : UserControl
    {
        public ucVdDevInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because ultraGrid1 is created there.
            CStaticMethod.SetUltraGridStyle(ultraGrid1, UltraGridStyleDiv.UltraGridDivCommon);
        }
        /// <summary>
        /// Placeholder stored in image-typed cells when no picture is given; it starts null, so set
        /// it before Load if the initial row should show it.
        /// </summary>
        public System.Drawing.Image m_imageDefault = null;
        private void ucRhsDevInfo_Load(object sender, EventArgs e)
        {

            // Index 10 is the TP column, the only one typed Bitmap, so it gets the image
            // placeholder instead of an empty string.
            this.ultraDataSource1.Rows.Add(new object[] { "", "", "", "",
                                                            "", "", "", "",
                                                            "", "", m_imageDefault, "",
                                                            "", "", "", "",
                                                          "", "", "", "" });
        }
        public void ResetData()
        {
            try
            {
                // Cell 0 gets null; index 10 gets the image placeholder and every other cell up to
                // 21 gets an empty string.
                this.ultraDataSource1.Rows[0][0] = null;
                this.ultraDataSource1.Rows[0][1] = "";
                this.ultraDataSource1.Rows[0][2] = "";
                this.ultraDataSource1.Rows[0][3] = "";
                this.ultraDataSource1.Rows[0][4] = "";
                this.ultraDataSource1.Rows[0][5] = "";
                this.ultraDataSource1.Rows[0][6] = "";
                this.ultraDataSource1.Rows[0][7] = "";
                this.ultraDataSource1.Rows[0][8] = "";
                this.ultraDataSource1.Rows[0][9] = "";
                this.ultraDataSource1.Rows[0][10] = m_imageDefault;
                this.ultraDataSource1.Rows[0][11] = "";
                this.ultraDataSource1.Rows[0][12] = "";
                this.ultraDataSource1.Rows[0][13] = "";
                this.ultraDataSource1.Rows[0][14] = "";
                this.ultraDataSource1.Rows[0][15] = "";
                this.ultraDataSource1.Rows[0][16] = "";
                this.ultraDataSource1.Rows[0][17] = "";
                this.ultraDataSource1.Rows[0][18] = "";
                this.ultraDataSource1.Rows[0][19] = "";
                this.ultraDataSource1.Rows[0][20] = "";
                this.ultraDataSource1.Rows[0][21] = "";
            }
            catch
            {

            }
        }

        public void SetData(Hashtable ar)
        {
            // A null or empty table returns at once, so the card keeps whatever it showed before;
            // call ResetData to blank it.
            if (ar == null || ar.Count == 0) return;
            int count = this.ultraDataSource1.Band.Columns.Count;
            string key = "";
            for (int j = 0; j < count; j++)
            {
                try
                {
                    key = this.ultraDataSource1.Band.Columns[j].Key;
                    if (ar.Contains(key))
                        (this.ultraDataSource1.Rows[0][j]) = ar[key];
                    else
                    {
                        // Keys missing from the table are reset by column type, so a value from an
                        // earlier call is not left in that cell. For TP, typed Bitmap,
                        // typeof(Image).IsAssignableFrom(Bitmap) is true, so it receives
                        // m_imageDefault.
                        if (this.ultraDataSource1.Band.Columns[j].DataType == typeof(DateTime))
                            this.ultraDataSource1.Rows[0][j] = null;
                        else if (typeof(Image).IsAssignableFrom(this.ultraDataSource1.Band.Columns[j].DataType))
                            this.ultraDataSource1.Rows[0][j] = m_imageDefault;
                        else
                            this.ultraDataSource1.Rows[0][j] = "";
                    }
                }
                catch
                {
                    // A value that cannot be stored leaves the cell blank rather than showing the previous card.
                    try
                    {
                        // Image columns fall back to the placeholder and all others to null; if
                        // even this fails, the error is swallowed and the loop moves on to the
                        // next column.
                        if (typeof(Image).IsAssignableFrom(this.ultraDataSource1.Band.Columns[j].DataType))
                            this.ultraDataSource1.Rows[0][j] = m_imageDefault;
                        else
                            this.ultraDataSource1.Rows[0][j] = null;
                    }
                    catch
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Has an empty body, so it changes nothing in the grid layout.
        /// </summary>
        private void ultraGrid2_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

    }
}
