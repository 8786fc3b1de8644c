/*
 * Shows a dialog where the user picks one target position, or marks production finished, and
 * returns that choice through the form's Tag. The caller sets the bl flags before showing the
 * form, because Load reads them to disable options and preselect one. On OK, the Tag of the
 * checked radio button (for example "FRONT" or "OVER") is copied to this.Tag. Cancel closes the
 * form without touching Tag.
 */
using System;
using System.Windows.Forms;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmHmpOperate : Form
    {
        public string _devPos = "";
       
        public int InitNo = 0;
        public bool m_bGW1 = true;
        public bool m_bGW2 = true;
        public bool m_bYLW = true;
        public bool m_bNGW = true;
        public bool m_bBGW = true;
        public bool m_bGWQH= false;
        public int CAST_ID = 0;

        /// <summary>
        /// Read only in Load. If several are true, the later blocks run last and their Checked
        /// assignment wins within the group box.
        /// </summary>
        public bool blFront = false;
        public bool blBack = false;
        public bool blDevice = false;
        public bool blDevice2 = false;
        public frmHmpOperate()
        {
            InitializeComponent();
        }
        
        private void frmHmpOperate_Load(object sender, EventArgs e)
        {
            if (blFront)
            {
                rbDevice2.Enabled = false;
                rbFront.Enabled = false;
                rbDevice.Checked = true;
            }
            if (blBack)
            {
                rbDevice.Enabled = false;
                rbBack.Enabled = false;
                rbDevice2.Checked = true;
            }
            if (blDevice)
            {
                rbDevice2.Enabled = false;
                rbDevice.Enabled = false;
                rbBack.Enabled = false;
                rbFront.Checked= true;
            }
            if (blDevice2)
            {
                rbDevice2.Enabled = false;
                rbDevice.Enabled = false;
                rbFront.Enabled = false;
                rbBack.Checked = true;
            }
           
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The second group box is scanned after the first, so a checked button there
            // overwrites. If nothing is checked, Tag keeps its previous value.
            foreach (object o in ultraGroupBox1.Controls)
            {
                RadioButton rdo = o as RadioButton;
                if (rdo != null)
                {
                    if (rdo.Checked) this.Tag = rdo.Tag;
                }
            }
            foreach (object o in ultraGroupBox2.Controls)
            {
                RadioButton rdo = o as RadioButton ;
                if (rdo != null)
                {
                    if (rdo.Checked) this.Tag = rdo.Tag;
                }
            }
           
            this.Close();
        
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shared by all four position buttons. rbOver sits in another group box, so WinForms
        /// auto-check would not clear it; it is cleared here to keep the choice single.
        /// </summary>
        private void rbFront_Click(object sender, EventArgs e)
        {
            rbOver.Checked = false;
        }

        /// <summary>
        /// Does the same job in the opposite direction.
        /// </summary>
        private void rbOver_Click(object sender, EventArgs e)
        {
            rbFront.Checked = false;
            rbBack.Checked = false;
            rbDevice.Checked = false;
            rbDevice2.Checked = false;
        }

       

        


    }
}
