/*
 * Handles the toolbar keys and buttons of a data-entry screen whose single editable record sits in
 * row 0 of ultragridInIronEdit. Toolbar keys and the Ult button handlers share the same steps:
 * setbutton switches toolbar items between browse ("1") and edit ("2"), and setucInIron locks or
 * unlocks the grid columns to match. Saving runs CheckData first, then InsertBFIronData, then
 * reloads with GetInIronData. Deleting goes to a server procedure through CommonClientToServer.
 * blModify is raised when an edit starts and lowered on Cancel, and GetGridData copies the row
 * into the positional ArrayIronRow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Client.Common;

using Core.IxvoZa.Client.lgClassModel;
using System.Collections;
using CoreFS.CA06;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class frmBfIron : frmStyleBase
    {
        /// <summary>
        /// Locks column 0 of ultragridBfIron, the grid other than the edit grid, and paints it with
        /// the system border colour so it reads as read-only; the column is picked by index, so
        /// reordering the grid's columns changes which field is locked.
        /// </summary>
        private void SetMisnoNoEdite2()
        {

            ultragridBfIron.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridBfIron.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }

        //定时刷新
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick calls RefreshHighheatNo, so the refresh runs as often as timer1's interval
            // and only while the timer is enabled.
            RefreshHighheatNo();
        }

        /// <summary>
        /// 设置工具条状态
        /// </summary>
        /// <param name="flag">
        /// 对应flag1:浏览状态工具条按钮状态
        /// 对应flag2:编辑状态工具条按钮状态
        /// </param>
        private void setbutton(string flag)
        {
            // Any flag other than "1" or "2" falls through and leaves every toolbar item as it
            // was.
            switch (flag)
            {
                // Browse mode: Save and Cancel are off, so they can only be clicked after Add or
                // Update has switched to edit mode.
                case "1":
                    ToolBarItemEnable(this, "Query", true);
                    ToolBarItemEnable(this, "Add", true);
                    ToolBarItemEnable(this, "Update", true);
                    ToolBarItemEnable(this, "Del", true);
                    ToolBarItemEnable(this, "Save", false);
                    ToolBarItemEnable(this, "Cancel", false);
                    ToolBarItemEnable(this, "Exit", true);
                    break;
                // Edit mode: Add, Update and Del are off until Save's reload or Cancel leaves edit
                // mode, which keeps a second edit from starting over an unsaved row.
                case "2":
                    ToolBarItemEnable(this, "Query", true);
                    ToolBarItemEnable(this, "Add", false);
                    ToolBarItemEnable(this, "Update", false);
                    ToolBarItemEnable(this, "Del", false);
                    ToolBarItemEnable(this, "Save", true);
                    ToolBarItemEnable(this, "Cancel", true);
                    ToolBarItemEnable(this, "Exit", true);
                    break;
            }
        }

        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // The case labels must match the toolbar item keys exactly; a key with no case,
            // including any key not listed here, is silently ignored.
            switch (ToolbarKey)
            {
                case "Query":
                    GetInIronData();
                    break;
                // SetMisnoNoEdite runs after setucInIron("2") because that call sets columns 0–19
                // and 27–29 to AllowEdit; any locking done earlier would be undone.
                // SetGridNewIronData then fills the row for the new record.
                case "Add":
                    setbutton("2");
                    setucInIron("2");
                    SetMisnoNoEdite();
                    SetGridNewIronData();
                    break;
                case "Update":
                    // blModify marks the following Save as a change to an existing record; within
                    // this file it is lowered again only by Cancel.
                    blModify = true;
                    setbutton("2");
                    setucInIron("2");
                    // Columns 0 and 22 are locked after setucInIron("2") has opened the grid, so
                    // the record key in column 0 cannot be changed during an update. Column 22
                    // lies outside the 0–19 and 27–29 ranges that setucInIron handles.
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.Color.LightBlue;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[22].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[22].CellAppearance.BackColor = System.Drawing.Color.LightBlue;
                    break;
                case "Del":
                    DelBfIronInData();
                    break;
                case "Save":
                    // CheckData also writes defaults into blank cells before it validates. On
                    // failure the screen stays in edit mode with the user's values, so they can
                    // correct the input and save again.
                    if (!CheckData())
                    {
                        MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // The reload after the insert runs even if the insert failed. This case does
                    // not call setbutton, so the toolbar state is left to whatever GetInIronData
                    // or InsertBFIronData sets.
                    InsertBFIronData();
                    GetInIronData();
                    break;
                case "Cancel":
                    setbutton("1");
                    setucInIron("1");
                    // Clearing InIronNo and then calling the row-activate handler directly refills
                    // the edit row from the list grid's active row. The handler is passed null for
                    // both arguments, so it must not read sender or e.
                    ultragridInIronEdit.Rows[0].Cells["InIronNo"].Value = "";
                    ultraGrid2_AfterRowActivate(null, null);
                    blModify = false;
                    break;
                case "Send":
                    // The child form gets the same ob connection object, and ShowDialog blocks
                    // this form until the send dialog closes.
                    frmSendIron m_frmSendIron = new frmSendIron();
                    m_frmSendIron.ob = ob;
                    m_frmSendIron.StartPosition = FormStartPosition.CenterParent;
                    m_frmSendIron.ShowDialog();
                    break;
                case "Exit":
                    this.Close();
                    break;
                case "Export":
                    // The grid is passed by ref because ExportDataWithSaveDialog's signature
                    // requires it; the second argument is the label used for the export.
                    ExportDataWithSaveDialog(ref ultragridInIron, "铁运进铁");
                    break;
            }
        }

        /// <summary>
        /// Flag "1" locks columns 0–19 and 27–29 and tints every cell light blue. Flag "2" unlocks
        /// the same columns and sets the background to white. Columns 20–26 are never touched here,
        /// so they keep whatever activation was set elsewhere. Any other flag changes nothing.
        /// </summary>
        private void setucInIron(string flag)
        {
            switch (flag)
            {
                case "1":
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[27].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[28].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[29].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


                    // This sets the layout-wide Override appearance, so it colours every column of
                    // the grid, not only the columns locked above.
                    ultragridInIronEdit.DisplayLayout.Override.CellAppearance.BackColor = System.Drawing.Color.LightBlue;
                    break;
                case "2":
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[27].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[28].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ultragridInIronEdit.DisplayLayout.Bands[0].Columns[29].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                    // Going back to white tells the user that the listed columns now take input.
                    ultragridInIronEdit.DisplayLayout.Override.CellAppearance.BackColor = System.Drawing.Color.White;
                    break;

            }
        }

        private static bool IsDouble(string AValue)
        {
            try
            {
                Convert.ToDouble(AValue);
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Works in two passes over row 0. First, blank weight cells (LDKongWeight, LDMaoWeight,
        /// IronWeight) are defaulted to "0", while blank Temptrue and composition cells are only
        /// reset to "". Second, each numeric cell must parse. So a blank weight passes as 0, but a
        /// blank C stays "" and fails IsDouble, which makes the composition fields required.
        /// Temptrue is normalised but never validated. RSWGT is validated but never defaulted, so a
        /// blank RSWGT fails.
        /// </summary>
        private bool CheckData()
        {
            if (ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Value = "0";
            if (ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Value = "0";
            if (ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["IronWeight"].Value = "0";
            if (ultragridInIronEdit.Rows[0].Cells["Temptrue"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Temptrue"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["C"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["C"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["Si"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Si"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["Mn"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Mn"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["P"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["P"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["S"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["S"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["Sn"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Sn"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["As"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["As"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["Cu"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Cu"].Value = "";
            if (ultragridInIronEdit.Rows[0].Cells["Cr"].Text.Trim().Length == 0) ultragridInIronEdit.Rows[0].Cells["Cr"].Value = "";


            // Checks stop at the first cell that does not parse. The caller's message does not
            // name the field, so the user is not told which value was rejected.
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["C"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["Si"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["Mn"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["P"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["S"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["Sn"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["As"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["Cu"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["Cr"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text))
            {
                return false;
            }
            if (!IsDouble(ultragridInIronEdit.Rows[0].Cells["RSWGT"].Text))
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// Copies row 0 into fixed positions of ArrayIronRow, which must hold at least 22 elements.
        /// Whoever reads the array depends on these indices, not on the grid's column order. HighNo
        /// is stored at both 1 and 9, and Sn, Cu and Cr are placed at the end (19–21). If any cell
        /// lookup throws, the empty catch leaves that slot and every later slot holding their
        /// previous values.
        /// </summary>
        private void GetGridData()
        {
            try
            {
                ArrayIronRow[0] = ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text;
                ArrayIronRow[1] = ultragridInIronEdit.Rows[0].Cells["HighNo"].Text;
                // Slot 2 joins the two converted strings with no separator. For example, if
                // ConvertShift returned "A" for the group and "1" for the shift, the slot would
                // hold "A1".
                ArrayIronRow[2] = ConvertShift("3", ultragridInIronEdit.Rows[0].Cells["Group"].Text) + ConvertShift("4", ultragridInIronEdit.Rows[0].Cells["shift"].Text);
                ArrayIronRow[3] = ultragridInIronEdit.Rows[0].Cells["InIronTime"].Text;
                ArrayIronRow[4] = ultragridInIronEdit.Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow[5] = ultragridInIronEdit.Rows[0].Cells["GuanNo"].Text;
                ArrayIronRow[6] = ultragridInIronEdit.Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow[7] = ultragridInIronEdit.Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow[8] = ultragridInIronEdit.Rows[0].Cells["IronWeight"].Text;
                ArrayIronRow[9] = ultragridInIronEdit.Rows[0].Cells["HighNo"].Text;
                ArrayIronRow[10] = ultragridInIronEdit.Rows[0].Cells["C"].Text;
                ArrayIronRow[11] = ultragridInIronEdit.Rows[0].Cells["Si"].Text;
                ArrayIronRow[12] = ultragridInIronEdit.Rows[0].Cells["Mn"].Text;
                ArrayIronRow[13] = ultragridInIronEdit.Rows[0].Cells["P"].Text;
                ArrayIronRow[14] = ultragridInIronEdit.Rows[0].Cells["S"].Text;
                ArrayIronRow[15] = ultragridInIronEdit.Rows[0].Cells["As"].Text;
                ArrayIronRow[16] = ultragridInIronEdit.Rows[0].Cells["IronQuxiang"].Text;
                // Slot 17 records the current User rather than a grid value, so the stored
                // operator is whoever is logged in when the save happens.
                ArrayIronRow[17] = User;
                ArrayIronRow[18] = ultragridInIronEdit.Rows[0].Cells["RSWGT"].Text;
                ArrayIronRow[19] = ultragridInIronEdit.Rows[0].Cells["Sn"].Text;
                ArrayIronRow[20] = ultragridInIronEdit.Rows[0].Cells["Cu"].Text;
                ArrayIronRow[21] = ultragridInIronEdit.Rows[0].Cells["Cr"].Text;

            }
            catch (Exception e)
            {
            }

        }


        #region /// ------ UltraButton Event ------///

        /// <summary>
        /// Add按钮 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulbtnAdd_Click(object sender, EventArgs e)
        {
            // Does the same as the toolbar "Add" case, in the same order, so that
            // SetMisnoNoEdite's effect is not undone by the unlock.
            setbutton("2");
            setucInIron("2");
            SetMisnoNoEdite();
            SetGridNewIronData();

        }

        /// <summary>
        /// Edit按钮 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulbtnEdit_Click(object sender, System.EventArgs e)
        {
            // Besides columns 0 and 22, which the toolbar "Update" case also locks, this button
            // locks columns 17 and 20. The two ways of starting an edit therefore leave different
            // columns editable.
            blModify = true;
            setbutton("2");
            setucInIron("2");
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.Color.LightBlue;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[17].CellAppearance.BackColor = System.Drawing.Color.LightBlue;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[20].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[20].CellAppearance.BackColor = System.Drawing.Color.LightBlue;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[22].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridInIronEdit.DisplayLayout.Bands[0].Columns[22].CellAppearance.BackColor = System.Drawing.Color.LightBlue;

        }

        /// <summary>
        /// Del按钮 单击事件
        /// </summary>
        private void DelBfIronInData()
        {
            // Only checks that some row is active. The record that is deleted is always the one in
            // row 0, whichever row is active.
            if (ultragridInIronEdit.ActiveRow == null) return;
            // A record number that reads 自动 makes the method return without a prompt or a server
            // call.
            if (ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text == "自动") return;
            // Choosing No does nothing and skips the reload. Only the Yes branch calls the server
            // and then refreshes.
            if (MessageBox.Show(this, "您确定要删除【" + ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text + "】铁运进铁信息？", "提示", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)
                   == DialogResult.No)
            {
                // 选择了“否”
            }
            else
            {
                // 选择了“是”
                try
                {
                    // tmp receives the server's error text by ref. An empty string after the call
                    // is the only sign of success the code checks.
                    string tmp = "";
                    string Squery = "DeleteBFIronData.Delete";
                    Hashtable htOut = new Hashtable();
                    // The procedure gets the record number as input I1, with O1 and O2 given as
                    // empty entries for its outputs.
                    htOut.Add("I1", ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text);
                    htOut.Add("O1", "");
                    htOut.Add("O2", "");
                    CommonClientToServer m_playform = new CommonClientToServer();
                    m_playform.ob = ob;
                    string bf = m_playform.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "DeleteBFIronData", Squery, htOut, ref tmp);
                    if (tmp == "")
                        MessageBox.Show("高炉铁水【" + ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text + "】信息删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                        MessageBox.Show("高炉铁水【" + ultragridInIronEdit.Rows[0].Cells["InIronNo"].Text + "】信息删除失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                catch (System.Exception err)
                {
                    // Any exception is caught and its message kept in a local only, so the user
                    // sees no failure dialog in that case, and the list is still reloaded below.
                    string err_info = err.Message;
                }
                // Reloads after success, after a reported failure and after a caught exception, so
                // the grids always show the server's current rows after a confirmed delete.
                GetInIronData();


            }
        }

        /// <summary>
        /// Save按钮 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulbtnSave_Click(object sender, System.EventArgs e)
        {
            // Uses the same validate, insert and reload sequence as the toolbar "Save" case.
            if (!CheckData())
            {
                MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            InsertBFIronData();
            GetInIronData();
        }


        /// <summary>
        /// Cancel按钮 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulbtnCancel_Click(object sender, System.EventArgs e)
        {
            // Uses the same steps as the toolbar "Cancel" case: back to browse mode, then the row
            // is refilled from the list grid's active row, and blModify is lowered last.
            setbutton("1");
            setucInIron("1");
            ultragridInIronEdit.Rows[0].Cells["InIronNo"].Value = "";
            ultraGrid2_AfterRowActivate(null, null);
            blModify = false;
        }

        /// <summary>
        /// Refresh按钮 单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ulbtnRef_Click(object sender, System.EventArgs e)
        {
            // Only reloads the data. The toolbar and column state are left as they are, so
            // refreshing during an edit keeps edit mode on.
            GetInIronData();
        }

        #endregion
    }
}
