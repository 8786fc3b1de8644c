/*
 * Holds helpers that lock or unlock one grid and check the first row of three entry grids before
 * their data is used. CheckData, CheckData2 and CheckData3 each read only Rows[0] of one grid
 * (ucInIron1, ucHtInIron1 and ucHtOutIron1). Each first rewrites blank cells in place, turning
 * empty weights into "0" and other empty fields into an empty string. It then passes each required
 * field to IsDouble in a fixed order and returns false at the first one that does not convert.
 * Because the rewriting happens before any check, a failed check still leaves the normalized
 * values in the grid. setucHtInIron3 switches the ucHtOutIron1 grid between a disabled, greyed
 * state and an editable, light blue state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using System.Data.SqlClient;

using CoreFS.CA06;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DBMs = Core.IxvoZa.Client.ZallaZa.DBMs;

using Core.Mes.Client.Helper;

namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : FrmBase
    {
        /// <summary>
        /// Sets cell activation for columns 0 through 21 of band 0 in ucHtOutIron1's grid,
        /// addressed by position rather than by key, so reordering or removing columns changes
        /// which fields are affected. Columns past index 21 are left as they are, and a band with
        /// fewer than 22 columns makes the indexer throw.
        /// </summary>
        private void setucHtInIron3(string flag) 
        {
            // Only the strings "1" and "2" are handled; any other flag, including null, leaves the
            // grid's columns and colour unchanged.
            switch (flag)
            {
                // "1" disables the cells so they can neither be edited nor activated.
                case "1":
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellActivation = Activation.Disabled;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[21].CellActivation = Activation.Disabled;
                    // The colour is set on the layout's Override, so it applies to every row in
                    // the grid, not just the first.
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
                    break;
                // "2" reverses case "1": the same 22 columns become editable and the rows turn
                // light blue, which gives a visible cue for which state the grid is in.
                case "2":
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[21].CellActivation = Activation.AllowEdit;
                    this.ucHtOutIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = Color.LightBlue;
                    break;
            }
        
        
        }

        //检查是否可以转成数值型
        private static bool IsDouble(string AValue)
        {
            try
            {
                Convert.ToDouble(AValue);
                return true;
            }
            catch
            {
                // Every exception is turned into false, so callers learn only that the text is not
                // usable as a number, not why.
                return false;
            }
        }

        /// <summary>
        /// Validates the first row of ucInIron1's grid and returns true only if all nine checked
        /// fields hold numbers; the method assumes the grid has at least one row, since Rows[0]
        /// throws otherwise.
        /// </summary>
        private bool CheckData()
        {
            // Trimming means a cell holding only spaces counts as blank and is overwritten. A
            // blank weight becomes "0", so the weight checks further down pass when the user left
            // those cells empty.
            if (ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = "0";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = "0";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            // Temptrue is normalized here but not checked below, so any text, including a blank
            // one, is accepted for it by this method.
            if (ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "";
            // Blank chemistry cells are set to an empty string rather than "0"; IsDouble rejects
            // the empty string, so every one of C, Si, Mn, P, S and As must actually be filled in.
            if (ucInIron1.ultraGrid1.Rows[0].Cells["C"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text.Trim().Length == 0) 
                ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["P"].Text.Trim().Length == 0)
                ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["S"].Text.Trim().Length == 0)
                ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "";
            if (ucInIron1.ultraGrid1.Rows[0].Cells["As"].Text.Trim().Length == 0)
                ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "";

            // The checks run in a fixed order and the first failure returns at once. For example,
            // with C = "4.5" and Si left blank, C passes, Si fails on the empty string, false is
            // returned, and Mn onward is never examined.
            if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["C"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["P"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["S"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["As"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text) == false)
            {
                return false;
            }
            
            // Reached only when all nine fields converted.
            return true;
        }

        /// <summary>
        /// Performs the same normalization and the same nine checks as CheckData, in the same
        /// order, but on the first row of ucHtInIron1's grid; a change to the rules in one method
        /// has to be repeated in the other to keep them matching.
        /// </summary>
        private bool CheckData2()
        {
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = "0";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = "0";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            // As in CheckData, Temptrue is blanked but never validated here.
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "";
            // Empty chemistry values become an empty string, which the checks below reject, so a
            // blank C, Si, Mn, P, S or As makes the method return false.
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "";
            if (ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Text.Trim().Length == 0)
                ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "";

            // The first field that fails stops the chain, so fields after it are not examined on
            // that call.
            if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text) == false)
            {
                return false;
            }

            // Reached only when all nine fields converted.
            return true;
        }

        /// <summary>
        /// Validates the first row of ucHtOutIron1's grid. Unlike CheckData and CheckData2, it also
        /// requires Temptrue, LDling, ZhuanluLdNo and ReturnWeight to be numeric, so only the three
        /// weights may be left empty.
        /// </summary>
        private bool CheckData3()
        {
            // Only the three weights get "0" as a default; all other blank fields, including
            // ReturnWeight, become an empty string and so fail validation.
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = "0";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = "0";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "";
            // LDling, ZhuanluLdNo and ReturnWeight exist only in this grid's checks; they are
            // normalized here and must hold numbers below.
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text.Trim().Length == 0)
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Text.Trim().Length == 0)
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Text.Trim().Length == 0) 
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Text.Trim().Length == 0)
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Text.Trim().Length == 0)
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = "";
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Text.Trim().Length == 0)
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = "";

            // Temptrue is checked first, so a blank temperature fails before any chemistry field
            // is examined.
            if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text) == false)
            {
                return false;
            }
            else if (IsDouble(ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Text) == false)
            {
                return false;
            }
            // Reached only after every listed field has converted.
            return true;
        }
    }
}
