/*
 * Shows a dialog where the operator picks one converter-stage action, such as going to the next
 * process or to a numbered argon station, refining furnace or RH furnace, and hands back a numeric
 * code for it. The caller sets Van and InitNo before the form loads, and Load uses them to disable
 * options and preselect a default. Each radio handler records its code in checkedNo and calls
 * ClearChecked, because the buttons sit in two group boxes and WinForms only keeps radio buttons
 * exclusive within one container. OK copies that code to SelectedNo; Cancel leaves it untouched.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.Client.Common;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmCvtOperate : System.Windows.Forms.Form
    {
        public frmCvtOperate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Code of the currently checked option: 1 rbDG, 2 rbXDGX, 3 to 5 for argon stations 1 to
        /// 3, 6 and 7 for refining furnaces 1 and 2, 8 rbQZJS, 9 rdbtnRhs1. It stays 0 while
        /// nothing is checked.
        /// </summary>
        int checkedNo = 0;
        /// <summary>
        /// Result read by the caller after the dialog closes; it stays 0 unless OK is clicked.
        /// </summary>
        public int SelectedNo = 0;
        /// <summary>
        /// Chooses the preselected option: 0 preselects rbDG, 1 preselects rbXDGX, and any other
        /// value preselects nothing.
        /// </summary>
        public int InitNo=0;
        public string Van = "";
        private void frmCvtOperate_Load(object sender, EventArgs e)
        {
            // When Van is "V", the visible exception-group options are disabled, so only the
            // normal group can be chosen.
            if (Van == "V")
            {
                rdbtnCas1.Enabled = false;
                rdbtnCas2.Enabled = false;
                rdbtnCas3.Enabled = false; 
                rbGBL1.Enabled = false;
                rbGBL2.Enabled = false;
                rbQZJS.Enabled = false;
            }
            switch (InitNo)
            {
                case 0:
                    // Setting Checked to a value it already holds raises no CheckedChanged, so the
                    // handler is called directly to make sure checkedNo is set.
                    if (rbDG.Checked)
                        rbDG_CheckedChanged(rbDG, new EventArgs());
                    else
                        rbDG.Checked = true;
                    break;
                case 1:
                    if (rbXDGX.Checked)
                        rbXDGX_CheckedChanged(rbXDGX, new EventArgs());
                    else
                        rbXDGX.Checked = true;
                    // With InitNo 1, rbDG cannot be chosen, so only the next-process option is
                    // left in the normal group.
                    rbDG.Enabled = false;
                    break;
            }
        }

        private void rbDG_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a button is unchecked, including by ClearChecked;
            // this guard makes those calls do nothing.
            if (rbDG.Checked)
            {
                ClearChecked(rbDG);
                checkedNo = 1;
              
            }
        }

        private void rbXDGX_CheckedChanged(object sender, EventArgs e)
        {
            if (rbXDGX.Checked)
            {
                ClearChecked(rbXDGX);
                checkedNo = 2;
            }
        }

        /// <summary>
        /// Unchecks every other checked option, matching buttons by their Text, so that exactly one
        /// option stays checked across both group boxes.
        /// </summary>
        private void ClearChecked(System.Windows.Forms.RadioButton rb)
        {
            if (rbDG.Checked && rbDG.Text != rb.Text)
                rbDG.Checked = false;
            if (rbXDGX.Checked && rbXDGX.Text != rb.Text)
                rbXDGX.Checked = false;
            if (rbGBL1.Checked && rbGBL1.Text!=rb.Text)
                rbGBL1.Checked = false;
            if (rbGBL2.Checked && rbGBL2.Text != rb.Text)
                rbGBL2.Checked = false;
            if (rdbtnCas1.Checked && rdbtnCas1.Text != rb.Text)
                rdbtnCas1.Checked = false;
            if (rdbtnCas2.Checked && rdbtnCas2.Text != rb.Text)
                rdbtnCas2.Checked = false;
            if (rdbtnCas3.Checked && rdbtnCas3.Text != rb.Text)
                rdbtnCas3.Checked = false;
            if (rdbtnRhs1.Checked && rdbtnRhs1.Text != rb.Text)
                rdbtnRhs1.Checked = false;
            if (rbQZJS.Checked && rbQZJS.Text != rb.Text)
                rbQZJS.Checked = false;
        }

        private void rbGBL1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbGBL1.Checked)
            {
                ClearChecked(rbGBL1);
                checkedNo = 6;
            }
        }

        private void rbGBL2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbGBL2.Checked)
            {
                ClearChecked(rbGBL2);
                checkedNo = 7;
            }
        }

        private void rbQZJS_CheckedChanged(object sender, EventArgs e)
        {
            if (rbQZJS.Checked)
            {
                ClearChecked(rbQZJS);
                checkedNo = 8;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            SelectedNo = checkedNo;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rdbtnCas1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnCas1.Checked)
            {
                ClearChecked(rdbtnCas1);
                checkedNo = 3;
            }
        }

        private void rdbtnCas2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnCas2.Checked)
            {
                ClearChecked(rdbtnCas2);
                checkedNo = 4;
            }
        }

        private void rdbtnCas3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnCas3.Checked)
            {
                ClearChecked(rdbtnCas3);
                checkedNo = 5;
            }
        }

        private void rdbtnRhs1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbtnRhs1.Checked)
            {
                ClearChecked(rdbtnRhs1);
                checkedNo = 9;
            }
        }
    }
}
