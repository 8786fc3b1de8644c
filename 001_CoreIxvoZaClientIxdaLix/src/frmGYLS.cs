/*
 * Builds a route string from five combo boxes whose texts are joined with "->": the fixed ulceZL
 * text first, then whichever of ulcmeCY, ulcemRH and ulcmeJL are non-empty in that order, then the
 * fixed ulcmeLJ text. On load, Init makes one server query and fills the three middle combos with
 * its rows. btnOK_Click composes the public gyls field, rejects repeated steps and closes the
 * form. A caller reads gyls after the form closes; it stays "" if the user exits.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.IxdaLix;
using Infragistics.Win.UltraWinEditors;
namespace Core.IxvoZa.Client.IxdaLix
{
    public partial class frmGYLS : frmStyleBase
    {
        public frmGYLS(OpeBase oba)
        {
            InitializeComponent();
            // Init later hands this to the server client.
            ob = oba;
        }
        public string gyls = "";
        public string strErr = "";
        private string err="";
        private void Init()
        {
            try
            {
                ArrayList obj = new ArrayList();
                obj.Add(@"ProcessInfoClass.Query");
                CommonClientToServer clientServer = new CommonClientToServer();
                clientServer.ob = ob;
                // If strErr comes back non-empty, the three combos stay empty and no message is
                // shown; thrown exceptions are shown instead.
                DataSet dset = clientServer.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", obj, ref strErr);
                    if (strErr == "")
                    {
                        FillProInfoComboItems(ulcmeCY, dset);
                        FillProInfoComboItems(ulcemRH, dset);
                        FillProInfoComboItems(ulcmeJL, dset);
                    }

            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
      }

        public static void FillProInfoComboItems(UltraComboEditor ulcme, DataSet dset)
        {
            // Only a first table with at least two columns is used, and only column 0 is read, as
            // both the value and the display text. Otherwise the combo is left unchanged.
            if (dset.Tables.Count > 0&&dset.Tables[0].Columns.Count>1)
            {
                for (int i=0;i<dset.Tables[0].Rows.Count;i++)
                {
                    ulcme.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][0].ToString());
                }
            }
        }
        private void frmGYLS_Load(object sender, EventArgs e)
        {
            Init();
        }




        private void btnOK_Click(object sender, EventArgs e)
        {
            // The branches cover every empty/non-empty mix of the three middle combos. For
            // example, CY empty with RH="B" and JL="C" gives "ZL->B->C->LJ".
            if (ulcmeCY.Text.ToString() == "" && ulcmeJL.Text.ToString() == "" && ulcemRH.Text.ToString() == "")
            {
                gyls = ulceZL.Text + "->" + ulcmeLJ.Text;
            }
            else if (ulcmeCY.Text.ToString() == "" && ulcemRH.Text.ToString() == "")
            {
                gyls = ulceZL.Text + "->" + ulcmeJL.Text + "->" + ulcmeLJ.Text;
            }
            else if (ulcmeCY.Text.ToString() == "" && ulcmeJL.Text.ToString() != "")
            {
                gyls = ulceZL.Text + "->" + ulcemRH.Text + "->" + ulcmeJL.Text+ "->" + ulcmeLJ.Text;
            }
            else if (ulcmeCY.Text.ToString() == "" && ulcmeJL.Text.ToString() == "")
            {
                gyls =ulceZL.Text + "->" + ulcemRH.Text + "->"  + ulcmeLJ.Text;
            }
            else if (ulcmeJL.Text.ToString() == "" && ulcemRH.Text.ToString() == "")
            {
                gyls = ulceZL.Text + "->" + ulcmeCY.Text + "->" + ulcmeLJ.Text;
            }
            else if ( ulcmeJL.Text.ToString() == "")
            {
                gyls = ulceZL.Text + "->" + ulcmeCY.Text + "->" + ulcemRH.Text + "->"+ ulcmeLJ.Text;
            }
            else if (ulcemRH.Text.ToString() == "")
            {
                gyls = ulceZL.Text + "->" + ulcmeCY.Text + "->" + ulcmeJL.Text + "->"+ ulcmeLJ.Text;
            }
            else if (ulcmeCY.Text==ulceZL.Text||ulcmeCY.Text==ulcmeJL.Text||ulcmeCY.Text==ulcmeLJ.Text||ulcmeCY.Text==ulcemRH.Text||
                ulcmeJL.Text==ulceZL.Text||ulcmeJL.Text==ulcmeLJ.Text||ulcmeJL.Text==ulcemRH.Text||
                ulcmeLJ.Text == ulceZL.Text || ulcmeLJ.Text == ulcemRH.Text 
                 )
            {
                MessageBox.Show("不能有重复的工序", "提示");
                // btnSave has DialogResult OK, so without resetting it the dialog would close
                // despite the error.
                this.DialogResult = DialogResult.None;
                return;
            }

            else 
            {
                gyls = ulceZL.Text + "->" + ulcmeCY.Text + "->" + ulcemRH.Text + "->" + ulcmeJL.Text + "->" + ulcmeLJ.Text;
            }
            // Repeats the duplicate check for partial routes that the earlier branches built
            // without checking. For example, CY="A", RH empty and JL="A" first build
            // "ZL->A->A->LJ", which is cleared here.
            if ((ulcmeCY.Text != "" && (ulcmeCY.Text == ulceZL.Text || ulcmeCY.Text == ulcmeJL.Text || ulcmeCY.Text == ulcmeLJ.Text || ulcmeCY.Text == ulcemRH.Text)) ||
                (ulcmeJL.Text != "" && (ulcmeJL.Text == ulceZL.Text || ulcmeJL.Text == ulcmeLJ.Text || ulcmeJL.Text == ulcemRH.Text)) ||
                (ulcemRH.Text != "" && ulcmeLJ.Text == ulcemRH.Text))
            {
                gyls = "";
                MessageBox.Show("不能有重复的工序", "提示");
                this.DialogResult = DialogResult.None;
                return;
            }
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
