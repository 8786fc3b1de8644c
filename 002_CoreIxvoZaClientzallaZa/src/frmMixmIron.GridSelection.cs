/*
 * Fills the one editing row (Rows[0]) of the in-iron and hot-metal out-iron entry controls from
 * rows picked in the form's list grids, and resets the entry rows to defaults for a new record.
 * The "自动" marker in an entry row's number cell marks an unsaved new record, and it decides which
 * handlers may write. Activating a row in ultraGrid2, or clicking the out-iron grid, copies data
 * only when the entry row does not hold the marker. Activating a row in the element grid copies
 * only when it does. Every handler writes to Rows[0], so each entry control must already hold at
 * least one row.
 */
#region
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Common;
using Core.IxvoZa.Client.Report;
#endregion
namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : FrmBase
    {
        #region  ---------doubleclickeventhandlers------------------
        /// <summary>
        /// Copies a double-clicked source row into the in-iron entry row. If blModify is false, it
        /// first puts the buttons and the entry control into state "2" and starts a new record: the
        /// "自动" marker, the current time, and the group and shift taken from getshift. In both
        /// branches it then copies the furnace number, chemistry, tank number and weights.
        /// Chemistry cells holding DBNull become "0". Tank and weight cells holding DBNull become
        /// an empty string.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (!blModify)
            {
                setbutton("2");
                setucInIron("2");
                string vshf;
                UltraGridRow uRow = e.Row;
                // getshift is read once here, so the group and shift cells below are both derived
                // from the same value.
                vshf = getshift();
                try
                {
                    // Runs before the cell writes, so the edit state is already set when the
                    // new-record values arrive.
                    this.SetMisnoNoEdite();
                    ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "自动";
                    ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = DateTime.Now;
                    ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", vshf);
                    ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", vshf);
                    // Only the first character of SMELTINGID is kept; for "2A-0315" the cell gets
                    // "2". An empty SMELTINGID makes Substring throw, and the empty catch then
                    // leaves the remaining cells unchanged.
                    ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = e.Row.Cells["SMELTINGID"].Text.Substring(0, 1);
                    ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = e.Row.Cells["C"].Value != DBNull.Value ? e.Row.Cells["C"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = e.Row.Cells["SI"].Value != DBNull.Value ? e.Row.Cells["SI"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = e.Row.Cells["MN"].Value != DBNull.Value ? e.Row.Cells["MN"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = e.Row.Cells["P"].Value != DBNull.Value ? e.Row.Cells["P"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = e.Row.Cells["S"].Value != DBNull.Value ? e.Row.Cells["S"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = e.Row.Cells["ASN"].Value != DBNull.Value ? e.Row.Cells["ASN"].Text : "0";
                    ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != DBNull.Value ? e.Row.Cells["TFPOTID"].Text : "";
                    ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text : "";
                    ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text : "";
                    ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != DBNull.Value ? e.Row.Cells["tfpotwgt"].Text : "";
                }
                catch { }
            }
            else
            {
                // In the modify branch the record number, time, group and shift already in the
                // entry row are kept. Only the measured values from the clicked row are
                // overwritten. These writes have no try/catch, so an exception here is not caught
                // in this method.
                ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = e.Row.Cells["SMELTINGID"].Text.Substring(0, 1);
                ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = e.Row.Cells["C"].Value != DBNull.Value ? e.Row.Cells["C"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = e.Row.Cells["SI"].Value != DBNull.Value ? e.Row.Cells["SI"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = e.Row.Cells["MN"].Value != DBNull.Value ? e.Row.Cells["MN"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = e.Row.Cells["P"].Value != DBNull.Value ? e.Row.Cells["P"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = e.Row.Cells["S"].Value != DBNull.Value ? e.Row.Cells["S"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = e.Row.Cells["ASN"].Value != DBNull.Value ? e.Row.Cells["ASN"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != DBNull.Value ? e.Row.Cells["TFPOTID"].Text : "";
                ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text : "";
                ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text : "";
                ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != DBNull.Value ? e.Row.Cells["tfpotwgt"].Text : "";
            }
        }

        /// <summary>
        /// When a row in ultraGrid2 becomes active, shows that saved record in the in-iron entry
        /// row for viewing or editing. It does nothing if no row is active or if the entry row
        /// holds a new record (the "自动" marker). This keeps unsaved input from being replaced while
        /// the user browses.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow activeRow = ultraGrid2.ActiveRow;
            if (activeRow == null) return;
            if (ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动") return;
            try
            {
                ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = activeRow.Cells["InIronNo"].Text;
                ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = activeRow.Cells["HighNo"].Text;
                // Numeric cells are tested through their string forms. A DBNull value becomes "0".
                // A cell whose Value is null makes ToString throw, and the empty catch then stops
                // the copy part-way, leaving earlier cells updated and later ones unchanged.
                ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = activeRow.Cells["Tempture"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["Tempture"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = activeRow.Cells["LdWeight"].Value.ToString() != DBNull.Value.ToString()? activeRow.Cells["LdWeight"].Text: "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = activeRow.Cells["MaoWeight"].Value.ToString() != DBNull.Value.ToString()? activeRow.Cells["MaoWeight"].Text: "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = activeRow.Cells["JingWeight"].Value.ToString() != DBNull.Value.ToString()? activeRow.Cells["JingWeight"].Text: "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = activeRow.Cells["HighLDno"].Value.ToString() != DBNull.Value.ToString()? activeRow.Cells["HighLDno"].Text: "0";
                // Time, group, shift and destination are copied as display text, with no DBNull
                // fallback.
                ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = activeRow.Cells["InTime"].Text;
                ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = activeRow.Cells["shift"].Text;
                ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = activeRow.Cells["group"].Text;
                ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = activeRow.Cells["QuXiang"].Text;
                ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = activeRow.Cells["C"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["C"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = activeRow.Cells["SI"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["SI"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = activeRow.Cells["MN"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["MN"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = activeRow.Cells["P"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["P"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = activeRow.Cells["S"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["S"].Text : "0";
                ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = activeRow.Cells["As"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["AS"].Text : "0";
            }
            catch
            { }
        }
        private void ultHtInIronGrid_AfterRowActivate(object sender, EventArgs e)
        {

        }
        private void ultHtOutIronGrid_AfterRowActivate(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// On a click in the hot-metal out-iron grid, records the active row's number in
        /// ultSelectIron and caches its values in ArrayIronRow4. Indexes 0–3 and 6–10 are set; 4
        /// and 5 are not touched here. Only after that does it fill the out-iron entry row. So the
        /// cache is refreshed even when the entry row holds a new record and the copy is skipped.
        /// </summary>
        private void ultHtOutIronGrid_Click(object sender, EventArgs e)
        {
            UltraGridRow uRow = ultHtOutIronGrid.ActiveRow;
            if (uRow == null) return;
            this.ultSelectIron.Text = uRow.Cells["InIronNo"].Text;
            // These array writes are outside the try block, so a missing column or a null Value
            // here raises an exception out of the click handler.
            ArrayIronRow4[0] = uRow.Cells["InIronNo"].Text;
            ArrayIronRow4[1] = uRow.Cells["Tempture"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["Tempture"].Text : "0";
            ArrayIronRow4[2] = uRow.Cells["HighLDno"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["HighLDno"].Text : "0"; ;
            ArrayIronRow4[3] = uRow.Cells["JingWeight"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["JingWeight"].Text : "0";
            ArrayIronRow4[6] = uRow.Cells["ReturnHeatNo"].Text;
            ArrayIronRow4[7] = uRow.Cells["ReturnWeight"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["ReturnWeight"].Text : "0";
            ArrayIronRow4[8] = uRow.Cells["MaoWeight"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["MaoWeight"].Text : "0";
            ArrayIronRow4[9] = uRow.Cells["LDWeight"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["LDWeight"].Text : "0";
            ArrayIronRow4[10] = uRow.Cells["LDling"].Value.ToString() != DBNull.Value.ToString() ? uRow.Cells["LDling"].Text : "0";
            // Stops before the entry row is touched when it holds a new out-iron record, so
            // unsaved input survives a click in the list.
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text == "自动") return;//2007/04/10
            try
            {
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Value = uRow.Cells["InIronNo"].Text;
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = uRow.Cells["QuXiang"].Text;
                // The heat number is the first character of the form's caption, not a value from
                // the clicked row, and the state cell is cleared.
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = this.Text.Substring(0, 1);
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Value = "";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Group"].Value = uRow.Cells["shift"].Text;
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = uRow.Cells["group"].Text;
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronTime"].Value = uRow.Cells["OutTime"].Text;
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronStyl"].Value = uRow.Cells["OutIronStyle"].Text;
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = uRow.Cells["Tempture"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["Tempture"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value = uRow.Cells["HighLDno"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["HighLDno"].Text : "0";

                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = uRow.Cells["LdWeight"].Value.ToString() != DBNull.Value.ToString()
                   ? uRow.Cells["LdWeight"].Text : "0";

                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = uRow.Cells["MaoWeight"].Value.ToString() != DBNull.Value.ToString()
                   ? uRow.Cells["MaoWeight"].Text : "0";

                ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = uRow.Cells["JingWeight"].Value.ToString() != DBNull.Value.ToString()
                   ? uRow.Cells["JingWeight"].Text : "0";
                // The return heat number is copied as text without a DBNull test. The return
                // weight below falls back to "0".
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = uRow.Cells["ReturnHeatNo"].Text;


                ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = uRow.Cells["C"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["C"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = uRow.Cells["SI"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["SI"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = uRow.Cells["MN"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["MN"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = uRow.Cells["P"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["P"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = uRow.Cells["S"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["S"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = uRow.Cells["As"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["AS"].Text : "0";

                ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = uRow.Cells["ReturnWeight"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["ReturnWeight"].Text : "0";

                ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value = uRow.Cells["LDling"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["LDling"].Text : "0";
                // CHECKNO falls back to an empty string rather than "0", matching its use as an
                // identifier instead of a quantity.
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["CHECKNO"].Value = uRow.Cells["CHECKNO"].Value.ToString() != DBNull.Value.ToString()
                    ? uRow.Cells["CHECKNO"].Text : "";

            }
            catch
            { }
        }


        /// <summary>
        /// When a row in the element grid becomes active, copies its chemistry and CHECKNO into the
        /// out-iron entry row. Unlike the out-iron grid click, it runs only while that entry row
        /// holds a new record (the "自动" marker). This lets analysis results be attached to an
        /// unsaved record without overwriting the chemistry of a saved one that is being shown.
        /// </summary>
        private void ultHtElementIron_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow activeRow = ultHtElementIron.ActiveRow;
            if (activeRow == null) return;
            if (ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text != "自动") return;
            try
            {
                // Each element falls back to "0" when the source cell is DBNull. A failure on any
                // cell leaves the cells after it unchanged, because the catch is empty.
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = activeRow.Cells["C"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["C"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = activeRow.Cells["SI"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["SI"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = activeRow.Cells["MN"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["MN"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = activeRow.Cells["P"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["P"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = activeRow.Cells["S"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["S"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = activeRow.Cells["As"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["AS"].Text : "0";
                ucHtOutIron1.ultraGrid1.Rows[0].Cells["CHECKNO"].Value = activeRow.Cells["CHECKNO"].Value.ToString() != DBNull.Value.ToString() ? activeRow.Cells["CHECKNO"].Text : "";
            }
            catch
            { }
        }

        #endregion
        #region  ----------otherfunction--------------
        /// <summary>
        /// Resets the in-iron entry row to a blank new record. It puts the "自动" marker in the
        /// number cell, which the row-activation handlers check, so browsing the lists will not
        /// overwrite this record. Weights and chemistry start at "0", tank and furnace numbers are
        /// empty, and the time is taken from the clock at the moment of the call.
        /// </summary>
        private void SetGridNewIronData()
        {
            ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "自动";
            ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = "";
            ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = DateTime.Now;
            // getshift is called separately for the group and for the shift. If its result changes
            // between the two calls, the cells can come from different values.
            ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", getshift());
            ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", getshift());
            ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = "";
            ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "0";
            ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "0";
            // The destination is the first character of the form's caption. An empty caption makes
            // Substring throw, and nothing in this method catches it.
            ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = this.Text.Substring(0, 1);//2007/06/26
        }

        /// <summary>
        /// Resets the hot-metal in-iron entry control (ucHtInIron1) in the same way for a new
        /// record. In addition, it clears the source and memo cells, sets the LDLing cell to "0",
        /// and takes the heat number from the first character of the form's caption. It also writes
        /// the "自动" marker to InIronNo, so the row is treated as a new, unsaved record.
        /// </summary>
        private void SetGridNewIronData2()
        {
            ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "自动";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = "";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["IronLaiyuan"].Value = "";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value = DateTime.Now;
            ucHtInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", getshift());
            ucHtInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", getshift());
            ucHtInIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = this.Text.Substring(0, 1);//2007/06/21
            ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = "";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            ucHtInIron1.ultraGrid1.Rows[0].Cells["Memo"].Value = "";
        }
        #endregion
    }
}
