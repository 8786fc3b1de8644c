/*
 * Maintains the one-row edit grid ultragridInIronEdit for hot-metal records, from source grid rows
 * and ladle weight edits. The double-click handler copies furnace, taphole, chemistry and ladle
 * data from a clicked row into row 0 of the edit grid. When blModify is false it starts a new
 * entry marked "自动"; otherwise it only refreshes the current entry. ultraGrid2_AfterRowActivate
 * loads an existing ultragridInIron record into the same row, but it returns early while the "自动"
 * marker is present, so a pending new entry is kept. Once SetUserControlDelegate is called,
 * CellChange keeps the three ladle weights consistent. ConvertShift and the dropdown builders
 * share the same digit-to-label codes for shift and team.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmBfIron : frmStyleBase
    {

        /// <summary>
        /// Rows whose STATUS reads "已确认" are rejected with a message before anything is copied, and
        /// the check is skipped when e.Row is null. The blModify flag chooses the path. When it is
        /// false, the form's buttons and input control go to mode "2", the first column is locked
        /// and a full new entry is written. When it is true, only the furnace digit, the chemistry
        /// and the ladle fields of the current entry are overwritten.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {

            if (e.Row != null)
            {
                if (e.Row.Cells["STATUS"].Value.ToString() == "已确认")
                {
                    MessageBox.Show("铁水已经确认，不能重复确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

            }

            if (!blModify)
            {
                setbutton("2");
                setucInIron("2");
                // The class code from GetCurrentClass is decoded twice by ConvertShift: its first
                // character gives Group and its second gives Shift. For example, "12" yields Group
                // "白" and Shift "乙", while a one-character code leaves Shift empty.
                string strshift = CStaticMethod.GetCurrentClass(ob);

                Infragistics.Win.UltraWinGrid.UltraGridRow newRow = e.Row;
                // Any exception while copying, such as an unknown column key or a null cell Value,
                // is swallowed by the empty catch. The fields assigned before the failure stay
                // filled and the rest keep their old values.
                try
                {
                    // Makes the first column of the edit grid read-only and light blue before the
                    // "自动" marker is written into the record number cell.
                    SetMisnoNoEdite();
                    // The "自动" marker is the state that ultraGrid2_AfterRowActivate checks. While
                    // it is present, activating rows in ultragridInIron does not overwrite this
                    // entry.
                    ultragridInIronEdit.Rows[0].Cells["InIronNo"].Value = "自动";
                    ultragridInIronEdit.Rows[0].Cells["InIronTime"].Value = DateTime.Now;
                    ultragridInIronEdit.Rows[0].Cells["Group"].Value = ConvertShift("1", strshift);
                    ultragridInIronEdit.Rows[0].Cells["Shift"].Value = ConvertShift("2", strshift);
                    ultragridInIronEdit.Rows[0].Cells["HighNo"].Value = e.Row.Cells["STOVEID"].Text.ToString();
                    ultragridInIronEdit.Rows[0].Cells["tapholeno"].Value = e.Row.Cells["tapholeno"].Text.ToString();
                    ultragridInIronEdit.Rows[0].Cells["stovetime"].Value = e.Row.Cells["stovetime"].Text.ToString();
                    ultragridInIronEdit.Rows[0].Cells["BFIRONTEMTURE"].Value = e.Row.Cells["tfirontemp"].Text.ToString();
                    // Temptrue is cleared instead of being copied. BFIRONTEMTURE gets the source
                    // row's tfirontemp text.
                    ultragridInIronEdit.Rows[0].Cells["Temptrue"].Value = "";
                    // Each element cell gets "0" when the source Value converts to an empty
                    // string, which covers DBNull because its ToString is empty. Otherwise it gets
                    // the displayed Text, so 4.52 copies as "4.52" and a blank cell as "0".
                    // Value.ToString() needs a non-null Value.
                    ultragridInIronEdit.Rows[0].Cells["C"].Value = e.Row.Cells["C"].Value.ToString().Length > 0 ? e.Row.Cells["C"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["Si"].Value = e.Row.Cells["SI"].Value.ToString().Length > 0 ? e.Row.Cells["SI"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["Mn"].Value = e.Row.Cells["MN"].Value.ToString().Length > 0 ? e.Row.Cells["MN"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["P"].Value = e.Row.Cells["P"].Value.ToString().Length > 0 ? e.Row.Cells["P"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["S"].Value = e.Row.Cells["S"].Value.ToString().Length > 0 ? e.Row.Cells["S"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["Sn"].Value = e.Row.Cells["Sn"].Value.ToString().Length > 0 ? e.Row.Cells["Sn"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["As"].Value = e.Row.Cells["As"].Value.ToString().Length > 0 ? e.Row.Cells["As"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["Cu"].Value = e.Row.Cells["Cu"].Value.ToString().Length > 0 ? e.Row.Cells["Cu"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["Cr"].Value = e.Row.Cells["Cr"].Value.ToString().Length > 0 ? e.Row.Cells["Cr"].Text : "0";


                    // The pot fields test for DBNull instead of an empty string. A missing pot id
                    // becomes "" and a missing weight becomes "0".
                    ultragridInIronEdit.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != System.DBNull.Value ? e.Row.Cells["TFPOTID"].Text : "";
                    ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text : "0";
                    ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotwgt"].Text : "0";

                    ultragridInIronEdit.Rows[0].Cells["checkno"].Value = e.Row.Cells["checkno"].Text.ToString();
                    ultragridInIronEdit.Rows[0].Cells["hstapholetime"].Value = e.Row.Cells["hstapholetime"].Text.ToString();
                    // Every new entry starts with RsWgt at "0" whatever the source row holds.
                    ultragridInIronEdit.Rows[0].Cells["RsWgt"].Value = "0";


                }
                catch
                {
                }
            }
            else
            {
                // In modify mode HighNo keeps only the first character of STOVEID, so "1A" becomes
                // "1". This branch has no try/catch, so exceptions propagate to the caller.
                ultragridInIronEdit.Rows[0].Cells["HighNo"].Value = e.Row.Cells["STOVEID"].Text.Substring(0, 1);
                // Null elements become "0" here as well, but missing pot weights become "" instead
                // of "0". Record number, time, shift, temperature and checkno stay as they were.
                ultragridInIronEdit.Rows[0].Cells["C"].Value = e.Row.Cells["C"].Value != System.DBNull.Value ? e.Row.Cells["C"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Si"].Value = e.Row.Cells["SI"].Value != System.DBNull.Value ? e.Row.Cells["SI"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Mn"].Value = e.Row.Cells["MN"].Value != System.DBNull.Value ? e.Row.Cells["MN"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["P"].Value = e.Row.Cells["P"].Value != System.DBNull.Value ? e.Row.Cells["P"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["S"].Value = e.Row.Cells["S"].Value != System.DBNull.Value ? e.Row.Cells["S"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Sn"].Value = e.Row.Cells["Sn"].Value != System.DBNull.Value ? e.Row.Cells["Sn"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["As"].Value = e.Row.Cells["As"].Value != System.DBNull.Value ? e.Row.Cells["As"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Cu"].Value = e.Row.Cells["Cu"].Value != System.DBNull.Value ? e.Row.Cells["Cu"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Cr"].Value = e.Row.Cells["Cr"].Value != System.DBNull.Value ? e.Row.Cells["Cr"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["GuanNo"].Value = e.Row.Cells["TFPOTID"].Value != System.DBNull.Value ? e.Row.Cells["TFPOTID"].Text : "";
                ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Value = e.Row.Cells["tfpottarewgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpottarewgt"].Text : "";
                ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Value = e.Row.Cells["tfpotgrosswgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotgrosswgt"].Text : "";
                ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = e.Row.Cells["tfpotwgt"].Value != System.DBNull.Value ? e.Row.Cells["tfpotwgt"].Text : "";
                ultragridInIronEdit.Rows[0].Cells["RsWgt"].Value = "0";

            }

        }
        /// <summary>
        /// Loads the active ultragridInIron row, an existing record, into the edit row for viewing
        /// or editing. It does nothing when no row is active or when the edit row holds the "自动"
        /// marker of an unsaved new entry.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = ultragridInIron.ActiveRow;
            if (row == null)
                return;

            if (ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text == "自动")
            {

                return;
            }
            // Errors during loading are swallowed, so a failure midway leaves a mix of old and new
            // values in the edit row.
            try
            {
                ultragridInIronEdit.Rows[0].Cells["InIronNo"].Value = row.Cells["MISID"].Text;
                ultragridInIronEdit.Rows[0].Cells["HighNo"].Value = row.Cells["STOVEID"].Text;
                ultragridInIronEdit.Rows[0].Cells["STOVETIME"].Value = row.Cells["STOVETIME"].Text;
                ultragridInIronEdit.Rows[0].Cells["TAPHOLENO"].Value = row.Cells["TAPHOLENO"].Text;
                // DBNull.Value.ToString() is the empty string, so this comparison treats both
                // DBNull and an empty value as missing and writes "0". For example, a null
                // BFIRONTEMTURE shows "0".
                ultragridInIronEdit.Rows[0].Cells["BFIRONTEMTURE"].Value = row.Cells["BFIRONTEMTURE"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["BFIRONTEMTURE"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Temptrue"].Value = row.Cells["IRONTEMPERATURE"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["IRONTEMPERATURE"].Text : "0";

                ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Value = row.Cells["TFPOTTAREWGT"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["TFPOTTAREWGT"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Value = row.Cells["TFPOTGROSSWGT"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["TFPOTGROSSWGT"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = row.Cells["TFPOTWGT"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["TFPOTWGT"].Text : "0";
                // A missing pot id becomes "0" on this path, whereas the double-click path leaves
                // it "".
                ultragridInIronEdit.Rows[0].Cells["GuanNo"].Value = row.Cells["TFPOTID"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["TFPOTID"].Text : "0";
                // The arrival time, group and shift are taken as stored text. They are not rebuilt
                // from the current class with ConvertShift as they are for new entries.
                ultragridInIronEdit.Rows[0].Cells["InIronTime"].Value = row.Cells["ARRIVETIME"].Text;
                ultragridInIronEdit.Rows[0].Cells["Group"].Value = row.Cells["group"].Text;
                ultragridInIronEdit.Rows[0].Cells["Shift"].Value = row.Cells["Shift"].Text;
                ultragridInIronEdit.Rows[0].Cells["IronQuxiang"].Value = row.Cells["molirnsource"].Text;
                ultragridInIronEdit.Rows[0].Cells["checkno"].Value = row.Cells["checkno"].Text.ToString();
                ultragridInIronEdit.Rows[0].Cells["hstapholetime"].Value = row.Cells["hstapholetime"].Text.ToString();
                ultragridInIronEdit.Rows[0].Cells["RSWGT"].Value = row.Cells["RSWGT"].Text.ToString();
                ultragridInIronEdit.Rows[0].Cells["IRONTEMPERATURE2"].Value = row.Cells["IRONTEMPERATURE2"].Text.ToString();
                ultragridInIronEdit.Rows[0].Cells["C"].Value = row.Cells["C"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["C"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Si"].Value = row.Cells["SI"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["SI"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Mn"].Value = row.Cells["MN"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["MN"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["P"].Value = row.Cells["P"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["P"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["S"].Value = row.Cells["S"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["S"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Sn"].Value = row.Cells["Sn"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["Sn"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["As"].Value = row.Cells["As"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["As"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Cu"].Value = row.Cells["Cu"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["Cu"].Text : "0";
                ultragridInIronEdit.Rows[0].Cells["Cr"].Value = row.Cells["Cr"].Value.ToString() != System.DBNull.Value.ToString() ? row.Cells["Cr"].Text : "0";
            }
            catch
            { }
        }

        /// <summary>
        /// Resets the edit row to a blank new entry. It writes the "自动" marker and the current
        /// time, derives Group and Shift from the current class, clears furnace and pot, and puts
        /// "0" in every weight and element. Because of the marker, ultraGrid2_AfterRowActivate will
        /// leave this entry alone.
        /// </summary>
        private void SetGridNewIronData()
        {
            ultragridInIronEdit.Rows[0].Cells["InIronNo"].Value = "自动";
            ultragridInIronEdit.Rows[0].Cells["HighNo"].Value = "";
            ultragridInIronEdit.Rows[0].Cells["InIronTime"].Value = DateTime.Now;
            ultragridInIronEdit.Rows[0].Cells["Group"].Value = ConvertShift("1", CStaticMethod.GetCurrentClass(ob));
            ultragridInIronEdit.Rows[0].Cells["Shift"].Value = ConvertShift("2", CStaticMethod.GetCurrentClass(ob));
            ultragridInIronEdit.Rows[0].Cells["GuanNo"].Value = "";
            ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["C"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["Si"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["Mn"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["P"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["S"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["As"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["Sn"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["Cu"].Value = "0";
            ultragridInIronEdit.Rows[0].Cells["Cr"].Value = "0";
            // IronQuxiang gets the first character of the form's caption, so the caption must not
            // be empty or Substring throws.
            ultragridInIronEdit.Rows[0].Cells["IronQuxiang"].Value = this.Text.Substring(0, 1);
            ultragridInIronEdit.Rows[0].Cells["RSWGT"].Value = "0";

        }


        /// <summary>
        /// Recalculates the ladle weights when one of the three weight cells changes, using the
        /// relation IronWeight = LdMaoWeight − LdKongWeight. All three texts are parsed first, and
        /// an empty text counts as "0". If any text is not a valid float, the handler returns
        /// without changing anything. It writes back through Value, and only the other weight
        /// cells, never the one being edited.
        /// </summary>
        private void ucInIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            float Iron_kongweight, Iron_MaoWeight, Iron_Weight;
            try
            {
                Iron_kongweight = Convert.ToSingle(ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Text != System.DBNull.Value.ToString() ? ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Text : "0");
                Iron_MaoWeight = Convert.ToSingle(ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Text != System.DBNull.Value.ToString() ? ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Text : "0");
                Iron_Weight = Convert.ToSingle(ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text != System.DBNull.Value.ToString() ? ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text : "0");
            }
            catch
            {
                return;
            }

            // Only the three weight columns are handled, and edits to any other column return. In
            // each case a weight greater than zero counts as entered, and the first branch that
            // finds one wins.
            switch (e.Cell.Column.Key)
            {

                // After a gross edit, a known tare gives net = gross − tare. Otherwise a known net
                // gives tare = gross − net. For example, gross 150 and tare 40 write IronWeight
                // "110", while tare 0 and net 110 write LdKongWeight "40".
                case "LdMaoWeight":
                    try
                    {
                        if (Iron_kongweight > 0)
                            ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = Convert.ToString(Iron_MaoWeight - Iron_kongweight);
                        else if (Iron_Weight > 0)
                            ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(Iron_MaoWeight - Iron_Weight);
                    }
                    catch
                    {
                    }
                    break;
                // After a tare edit, a known gross gives net = gross − tare. Otherwise a known net
                // gives gross = tare + net. For example, tare 40 and net 110 with gross 0 write
                // LdMaoWeight "150".
                case "LdKongWeight":
                    try
                    {
                        if (Iron_MaoWeight > 0)
                            ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = Convert.ToString(Iron_MaoWeight - Iron_kongweight);
                        else if (Iron_Weight > 0)
                            ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(Iron_kongweight + Iron_Weight);
                    }
                    catch
                    {
                    }
                    break;
                // After a net edit, a known tare gives gross = net + tare. Otherwise a known gross
                // gives tare = gross − net. For example, net 110 and tare 40 write LdMaoWeight
                // "150".
                case "IronWeight":
                    try
                    {
                        if (Iron_kongweight > 0)
                            ultragridInIronEdit.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(Iron_Weight + Iron_kongweight);
                        else if (Iron_MaoWeight > 0)
                            ultragridInIronEdit.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(Iron_MaoWeight - Iron_Weight);
                    }
                    catch
                    {
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Attaches the weight handler to the edit grid's CellChange event. Each call adds one more
        /// subscription, so calling it twice would run the recalculation twice for every change.
        /// </summary>
        private void SetUserControlDelegate()
        {
            this.ultragridInIronEdit.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ucInIron1_CellChange);
        }

        /// <summary>
        /// Converts between digit codes and shift labels according to flag. Flag "1" maps the
        /// code's first character 1/2/3 to 白/中/夜. Flag "2" maps its second character 1–4 to
        /// 甲/乙/丙/丁. Flags "3" and "4" map a trimmed label back to its digit. Any unmatched flag or
        /// character returns "". For example, ("1","23") gives "中", ("2","23") gives "丙" and
        /// ("4","丁") gives "4".
        /// </summary>
        private string ConvertShift(string flag, string shift)
        {

            string temp = "";
            if (flag == "1" & shift != "" && shift != null)
            {
                switch (shift.Substring(0, 1))
                {
                    case "1":
                        temp = "白";
                        break;
                    case "2":
                        temp = "中";
                        break;
                    case "3":
                        temp = "夜";
                        break;
                }
            }
            else if (flag == "2" & shift.Length > 1)
            {
                // Flag "2" reads only the second character, so a code needs at least two
                // characters to yield a team label.
                switch (shift.Substring(1, 1))
                {
                    case "1":
                        temp = "甲";
                        break;
                    case "2":
                        temp = "乙";
                        break;
                    case "3":
                        temp = "丙";
                        break;
                    case "4":
                        temp = "丁";
                        break;
                }
            }
            else if (flag == "3" & shift != "")
            {
                // The trim lets labels with surrounding spaces still match, for example " 夜 "
                // gives "3".
                switch (shift.Trim())
                {
                    case "白":
                        temp = "1";
                        break;
                    case "中":
                        temp = "2";
                        break;
                    case "夜":
                        temp = "3";
                        break;

                }
            }
            else if (flag == "4" & shift != "")
            {
                switch (shift.Trim())
                {
                    case "甲":
                        temp = "1";
                        break;
                    case "乙":
                        temp = "2";
                        break;
                    case "丙":
                        temp = "3";
                        break;
                    case "丁":
                        temp = "4";
                        break;
                }
            }
            return temp;
        }
        /// <summary>
        /// Builds a three-row code/name table (1→白, 2→中, 3→夜) and hands it to
        /// JJBStaticFunction.SetGridDropDownListCell for the "Group" column of the given grid,
        /// captioned "班次" with width 60. The codes match ConvertShift flags "1" and "3", so values
        /// written there line up with the dropdown entries.
        /// </summary>
        private void SetColumnModeGroup(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dsc = new System.Data.DataColumn("BCBM", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            dsc = new System.Data.DataColumn("BCNA", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            System.Data.DataRow drNew = dt.NewRow();
            drNew["BCBM"] = "1";
            drNew["BCNA"] = "白";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "2";
            drNew["BCNA"] = "中";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "3";
            drNew["BCNA"] = "夜";
            dt.Rows.Add(drNew);
            JJBStaticFunction.SetGridDropDownListCell("Group", 0, "班次", 60, Grid, dt, "BCBM", "BCNA");
        }
        /// <summary>
        /// Builds the team table (1→甲, 2→乙, 3→丙, 4→丁) and binds it as the dropdown for the "Shift"
        /// column, captioned "班组". It uses the same BCBM/BCNA layout and the same codes as
        /// ConvertShift flags "2" and "4".
        /// </summary>
        private void SetColumnModeShift(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dsc = new System.Data.DataColumn("BCBM", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            dsc = new System.Data.DataColumn("BCNA", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            System.Data.DataRow drNew = dt.NewRow();
            drNew["BCBM"] = "1";
            drNew["BCNA"] = "甲";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "2";
            drNew["BCNA"] = "乙";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "3";
            drNew["BCNA"] = "丙";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "4";
            drNew["BCNA"] = "丁";
            dt.Rows.Add(drNew);
            JJBStaticFunction.SetGridDropDownListCell("Shift", 0, "班组", 60, Grid, dt, "BCBM", "BCNA");

        }

        private void SetColumnModequxiang()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dsc = new System.Data.DataColumn("BCBM", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            dsc = new System.Data.DataColumn("BCNA", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            System.Data.DataRow drNew = dt.NewRow();
            drNew["BCBM"] = "1";
            drNew["BCNA"] = "1#混铁炉";
            dt.Rows.Add(drNew);



        }

        private void SetColumnModeOutquxiang()
        {
            DataTable dt = new DataTable();
            dt.TableName = "JIALIAO";
            DataColumn dsc = new System.Data.DataColumn("BCBM", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            dsc = new System.Data.DataColumn("BCNA", Type.GetType("System.String"));
            dt.Columns.Add(dsc);
            System.Data.DataRow drNew = dt.NewRow();
            drNew["BCBM"] = "1";
            drNew["BCNA"] = "1#转炉";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "2";
            drNew["BCNA"] = "2#转炉";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "3";
            drNew["BCNA"] = "3#转炉";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["BCBM"] = "4";
            drNew["BCNA"] = "1#预处理";
            dt.Rows.Add(drNew);

        }

        /// <summary>
        /// Whatever column is first in band 0 becomes non-editable and shows a light blue
        /// background. The double-click handler calls this before it fills a new entry.
        /// </summary>
        private void SetMisnoNoEdite()
        {
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = Color.LightBlue;


        }
    }
}
