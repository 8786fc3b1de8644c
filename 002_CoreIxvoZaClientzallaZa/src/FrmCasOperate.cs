/*
 * Lets an operator pick one station operation and hands the choice back through the form's Tag.
 * The caller sets _devPos and InitNo before showing the form; on load, parts of _devPos disable
 * options and InitNo preselects one. Click handlers keep one choice across both group boxes, and
 * OK copies the chosen button's Tag string to the form before closing.
 */
using System;
using System.Windows.Forms;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmCasOperate : Form
    {
        /// <summary>
        /// Must be at least six characters long, or the Substring calls in load throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string _devPos = "";
        public int InitNo = 0;
        public bool m_bGWQH = false;
        public int CAST_ID = 0;

        public frmCasOperate()
        {
            InitializeComponent();
        }
        private void frmCasOperate_Load(object sender, EventArgs e)
        {
            // Text from index 6 on names the position type; for example, a suffix of FRONT or BACK
            // disables rbCZ. An unmatched suffix disables nothing.
            string deptype = _devPos.Substring(6, _devPos.Length - 6);
            // The single character at index 4 picks the station option to disable; for example,
            // '2' disables rdbtnCas2.
            string stationseq = _devPos.Substring(4, 1);
            switch (deptype)
            {
                case "DEVICE":
                    rbJZ.Enabled = false;    
                    break;
                case "FRONT":
                case "BACK":
                    rbCZ.Enabled = false;
                    break;
                case "IDLE":
                    rbXDGX.Enabled = false;
                    break;
            }
            switch (stationseq)
            {
                case "1":
                    rdbtnCas1.Enabled = false;
                    break;
                case "2":
                    rdbtnCas2.Enabled = false;
                    break;
                case "3":
                    rdbtnCas3.Enabled = false;
                    break;
            }
            // 0 preselects rbJZ and 1 preselects rbXDGX; any other value leaves nothing checked.
            switch (InitNo)
            {
                case 0:
                    rbJZ.Checked = true;
                    break;
                case 1:
                    rbXDGX.Checked = true;
                    break;
                case 2:
                    break;
            }
        }

        /// <summary>
        /// Radio buttons exclude each other only within their own container, so a groupBox2 choice
        /// clears the groupBox1 options by hand.
        /// </summary>
        private void rbGBL1_Click(object sender, EventArgs e)
        {
            rbJZ.Checked = false;
            rbCZ.Checked = false;
            rbXDGX.Checked = false;
        }

        /// <summary>
        /// A groupBox1 choice clears the groupBox2 options by hand.
        /// </summary>
        private void rbJZ_Click(object sender, EventArgs e)
        {
            rdbtnCas1.Checked = false;
            rdbtnCas2.Checked = false;
            rdbtnCas3.Checked = false;

            rbGBL1.Checked = false;
            rbGBL2.Checked = false;

            rbLZJ1.Checked = false;
            rdbtnCcm2.Checked = false;

            rbQZJS.Checked = false;
            rbHB.Checked = false;
            rbRH1.Checked = false;
            rbLZJ3.Checked = false;
            rbLZJ4.Checked = false;
        }

        /// <summary>
        /// The caller reads the result from this.Tag. groupBox2 is scanned after groupBox1, so its
        /// checked button wins, and with nothing checked Tag is left unchanged.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            foreach (var rb1 in groupBox1.Controls)
            {
                var rb = rb1 as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                        this.Tag = rb.Tag;
                }
            }
            foreach (var rb1 in groupBox2.Controls)
            {
                var rb = rb1 as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                        this.Tag = rb.Tag;
                }
            }
            foreach (var rb1 in groupBox2.Controls)
            {
                var rb = rb1 as RadioButton;
                if (rb != null)
                {
                    if (rb.Checked)
                        this.Tag = rb.Tag;
                }
            }

            Close();
        }

        /// <summary>
        /// Closes without setting Tag.
        /// </summary>
        private void btnNo_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
