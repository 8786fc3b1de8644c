/*
 * Handles the buttons and keys of a form with three record tabs: iron entering the furnace,
 * desulfurized iron entering it, and desulfurized iron leaving it. Each tab follows the same
 * cycle. Add or Edit switches its buttons and its one-row edit grid to mode "2". Save validates,
 * inserts and reloads the list. Cancel returns to mode "1" and reruns the list's row handler.
 * Delete confirms, then sends a named server query that matches MISID against the record number.
 * The GetGridData methods copy the edit grid's first row into shared string arrays, and the send
 * buttons forward whatever ArrayIronRow4 holds to a converter or pretreatment unit, then clear it.
 * Pressing Enter in ultraGrid4 writes an edited total straight to the server.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using CoreFS.CA06;
using Core.IxvoZa.Client.Comm;



namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : FrmBase
    {
        //混铁炉入炉铁水
        #region  .选项卡入炉铁水加载、操作
        //方法-->查询数据--入炉铁水
        private void GetGridData()
        {
            // Copies the first row of the ucInIron1 edit grid into ArrayIronRow by fixed position,
            // using each cell's display Text, so every slot holds the string as shown on screen.
            // If the grid has no row or a column key is absent, the exception is swallowed. Slots
            // written before the failure keep their new values, and later slots keep their old
            // ones.
            try
            {
                ArrayIronRow[0] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text;
                ArrayIronRow[1] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["HighNo"].Text;
                // Slot 2 is not a single cell: it joins ConvertShift of the Group text (code "3")
                // with ConvertShift of the shift text (code "4"), one directly after the other.
                ArrayIronRow[2] = ConvertShift("3", ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["Group"].Text) + ConvertShift("4", ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["shift"].Text);
                ArrayIronRow[3] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["InIronTime"].Text;
                ArrayIronRow[4] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow[5] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["GuanNo"].Text;
                ArrayIronRow[6] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow[7] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow[8] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["IronWeight"].Text;
                // Slot 9 reads the HighNo cell again, so slots 1 and 9 carry the same text in this
                // tab.
                ArrayIronRow[9] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["HighNo"].Text;
                ArrayIronRow[10] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["C"].Text;
                ArrayIronRow[11] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["Si"].Text;
                ArrayIronRow[12] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["Mn"].Text;
                ArrayIronRow[13] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["P"].Text;
                ArrayIronRow[14] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["S"].Text;
                ArrayIronRow[15] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["As"].Text;
                ArrayIronRow[16] = ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["IronQuxiang"].Text;
                // The last slot comes from User, not from the grid.
                ArrayIronRow[17] = User;
            }
            catch
            {
            }
        }

        //方法-->增加数据--入炉铁水
        private void ulbtnAdd_Click(object sender, EventArgs e)
        {
            // Add puts the buttons and the edit grid into mode "2", then SetMisnoNoEdite and
            // SetGridNewIronData prepare the row for a new record; unlike Edit, it leaves blModify
            // as it was.
            setbutton("2");
            setucInIron("2");
            SetMisnoNoEdite();
            SetGridNewIronData();            

        }

        //方法-->编辑数据--入炉铁水
        private void ulbtnEdit_Click(object sender, EventArgs e)
        {
            // Within this file, Edit sets blModify to true and only Cancel sets it back to false.
            // Column 0 of the edit grid is then disabled and painted in the ActiveBorder colour,
            // so it cannot be typed into while editing.
            blModify = true;
            setbutton("2");
            setucInIron("2");
            ((UltraGridBase)ucInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.Disabled;
            ((UltraGridBase)ucInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }

        //方法-->删除数据--入炉铁水
        private void ulbtnDelete_Click(object sender, EventArgs e)
        {
            // There are two guards before anything happens: the list grid ultraGrid2 must have an
            // active row, and the edit grid's InIronNo must not read the literal 自动.
            if (ultraGrid2.ActiveRow == null) return;
            if (((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text == "自动") return;

            if (MessageBox.Show(this, "您确定要删除该记录？", "提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            
            // The condition matches MISID against the InIronNo text; for example, InIronNo 12345
            // gives where MISID='12345'.
            string strWhere = "where MISID='" + ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text + "'";
            try
            {                
                // doQuery receives the statement name frmMixmIron.DeleteInIron in the first list
                // and the WHERE text in the second. Afterwards, an empty ReturnInfo is read as
                // success and any other text as failure.
                CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.DeleteInIron" }, new System.Collections.ArrayList { strWhere } } };
                ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                string s = cp.ReturnInfo;
                if (s == "") MessageBox.Show("删除记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else MessageBox.Show("删除记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ee)
            {
                string ss = ee.Message;
            }

            // The list is re-queried whether the delete succeeded, failed or threw.
            GetInIronData();
        }

        //方法-->保存数据--入炉铁水
        private void ulbtnSave_Click(object sender, EventArgs e)
        {
            // CheckData runs first; the destination cell is checked only when it passes.
            if (!CheckData())
            {
                MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A destination is optional, but if IronQuxiang holds a value, its text needs at least
            // two characters with # as the second. For example, "1#" passes, "A" and "12" fail,
            // and an empty value passes.
            if (((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["IronQuxiang"].Value.ToString().Length > 0 && (((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["IronQuxiang"].Text.Length < 2 || ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["IronQuxiang"].Text.Substring(1, 1) != "#"))
            {
                MessageBox.Show(this, "请选择铁水去向！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Save has one path for both Add and Edit; the list is reloaded afterwards either way.
            InsertData();

            GetInIronData();
        }

        //方法-->取消操作--入炉铁水
        private void ulbtnCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns the buttons and edit grid to mode "1" and blanks InIronNo. It then
            // calls ultraGrid2_AfterRowActivate directly with null arguments, repeating what
            // activating a list row does. blModify is cleared last.
            setbutton("1");
            setucInIron("1");
            ((UltraGridBase)ucInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Value = "";
            ultraGrid2_AfterRowActivate(null, null);
            blModify = false;
        }

        //方法-->刷新--入炉铁水
        private void ulbtnRef_Click(object sender, EventArgs e)
        {
            GetInIronData();
        }

        //方法-->查询历史数据--入炉铁水
        private void ulbtnHisRequir_Click(object sender, EventArgs e)
        {
            // Opens the history form as a non-modal child of this form's MDI parent, passing on
            // ob.
            frmRequryInIron deal = new frmRequryInIron();
            deal.ob = ob;
            deal.MdiParent = MdiParent;
            deal.Show();
        }


        #endregion

        //脱硫入混铁炉铁水
        #region  .方法--》脱硫入混铁炉铁水
        //刷新
        private void ulbtnRef2_Click(object sender, EventArgs e)
        {
            // Reloads only the desulfurized-iron entry list.
            GetHtInIronData();
        }

        //取消操作--入炉铁水
        private void ulbtnCancel2_Click(object sender, EventArgs e)
        {
            // Same reset as the first tab's Cancel, using setbutton2, setucHtInIron and
            // ultHtInIronGrid's handler; this handler leaves blModify alone.
            setbutton2("1");
            setucHtInIron("1");
            ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Value = "";
            ultHtInIronGrid_AfterRowActivate_1(null, null);
        }

        //方法-->查询数据--脱硫铁水
        private void GetGridData2()
        {
            // Same copy as GetGridData, but from ucHtInIron1 into ArrayIronRow2, which uses one
            // more slot. Slot 9 is HtHeatNo, slot 16 Ironlaiyuan, slot 17 memo, and User moves to
            // slot 18.
            try
            {
                ArrayIronRow2[0] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text;
                ArrayIronRow2[1] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["HighNo"].Text;
                ArrayIronRow2[2] = ConvertShift("3", ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["Group"].Text) + ConvertShift("4", ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["shift"].Text);
                ArrayIronRow2[3] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronTime"].Text;
                ArrayIronRow2[4] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow2[5] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["GuanNo"].Text;
                ArrayIronRow2[6] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow2[7] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow2[8] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["IronWeight"].Text;
                ArrayIronRow2[9] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["HtHeatNo"].Text;
                ArrayIronRow2[10]= ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["C"].Text;
                ArrayIronRow2[11] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["Si"].Text;
                ArrayIronRow2[12] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["Mn"].Text;
                ArrayIronRow2[13] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["P"].Text;
                ArrayIronRow2[14] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["S"].Text;
                ArrayIronRow2[15] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["As"].Text;
                ArrayIronRow2[16] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["Ironlaiyuan"].Text;
                ArrayIronRow2[17] = ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["memo"].Text;
                ArrayIronRow2[18] = User;
            }
            catch
            {
            }
        }

        //方法-->增加数据--脱硫铁水
        private void ulbtnAdd2_Click(object sender, EventArgs e)
        {
            // Mirrors the first tab's Add with the tab-2 helpers; no flag is set.
            setbutton2("2");
            setucHtInIron("2");
            SetMisnoNoEdite2();
            SetGridNewIronData2();
       
        }
      
        //方法-->编辑数据--脱硫铁水
        private void ulbtnEdit2_Click(object sender, EventArgs e)
        {
            // Besides column 0, column 18 of the edit grid is also disabled and greyed while
            // editing on this tab.
            setbutton2("2");
            setucHtInIron("2");
            ((UltraGridBase)ucHtInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[0].CellActivation = Activation.Disabled;
            ((UltraGridBase)ucHtInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            ((UltraGridBase)ucHtInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[18].CellActivation = Activation.Disabled;
            ((UltraGridBase)ucHtInIron1.ultraGrid1).DisplayLayout.Bands[0].Columns[18].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }

        //方法-->删除数据--脱硫铁水
        private void ulbtnDelete2_Click(object sender, EventArgs e)
        {
            // After the same two guards as the first tab, the row is copied into ArrayIronRow2. A
            // blank or whitespace-only InIronNo then stops the delete with a prompt to choose a
            // record.
            if (ultHtInIronGrid.ActiveRow == null) return;
            if (((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text == "自动") return;
            GetGridData2();
            if (System.String.IsNullOrEmpty(((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text.Trim()))
            {
                MessageBox.Show("进铁序号不能为空，请选择进铁信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (MessageBox.Show(this, "您确定要删除该记录？", "提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            // The statement sent is frmMixmIron.DeleteInIron, the same name the first tab's Delete
            // uses, with the MISID condition built the same way.
            string strWhere = "where MISID='" + ((UltraGridBase)ucHtInIron1.ultraGrid1).Rows[0].Cells["InIronNo"].Text + "'";
            try
            {
                
                CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.DeleteInIron" }, new System.Collections.ArrayList { strWhere } } };
                ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                string s = cp.ReturnInfo;
                if (s == "") MessageBox.Show("删除记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else MessageBox.Show("删除记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ee)
            {
                string ss = ee.Message;
            }

            // This tab's list is reloaded in every outcome.
            GetHtInIronData();
        }

        //方法-->保存数据--脱硫铁水
        private void ulbtnSave2_Click(object sender, EventArgs e)
        {
            // Unlike the first tab, no destination check follows CheckData2.
            if (!CheckData2())
            {
                MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            InsertData2();

            GetHtInIronData();
        }


        //历史查询
        private void ulbtnHisRequir2_Click(object sender, EventArgs e)
        {
            // Opens this tab's history form the same way as the first tab does.
            frmRequryhtInIron deal = new frmRequryhtInIron();
            deal.ob = ob;
            deal.MdiParent = MdiParent;
            deal.Show();
        }

        #endregion


        #region  .方法--》脱硫入混铁炉铁水 
        //刷新
        private void ulbtnRef3_Click(object sender, EventArgs e)
        {
            // Refresh on this tab reloads the outgoing-iron list and then the element data.
            GetHtOutIronData();
            GetElementData();
        }

        //取消操作--入炉铁水
        private void ulbtnCancel3_Click(object sender, EventArgs e)
        {
            // Cancel here blanks OutIronNo and reruns the list's Click handler instead of an
            // AfterRowActivate handler.
            setbutton3("1");
            setucHtInIron3("1");
            ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronNo"].Value = "";
            ultHtOutIronGrid_Click(null, null);
        }

        //方法-->查询数据--脱硫铁水
        private void GetGridData3()
        {
            // Copies the outgoing-iron edit row into ArrayIronRow3 using slots 0 to 22. Slot 1
            // holds HtState and slot 5 ZhuanluLDno. User sits at slot 18 between ReturnHeatNo and
            // ReturnWeight, and the last four slots are ReturnWeight, OutIronStyl, LDling and
            // CHECKNO.
            try
            {
                ArrayIronRow3[0] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronNo"].Text;
                ArrayIronRow3[1] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["HtState"].Text;
                ArrayIronRow3[2] = ConvertShift("3", ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["Group"].Text) + ConvertShift("4", ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["shift"].Text);
                ArrayIronRow3[3] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronTime"].Text;
                ArrayIronRow3[4] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow3[5] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["ZhuanluLDno"].Text;
                ArrayIronRow3[6] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow3[7] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow3[8] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["IronWeight"].Text;
                ArrayIronRow3[9] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["HtHeatNo"].Text;
                ArrayIronRow3[10] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["C"].Text;
                ArrayIronRow3[11] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["Si"].Text;
                ArrayIronRow3[12] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["Mn"].Text;
                ArrayIronRow3[13] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["P"].Text;
                ArrayIronRow3[14] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["S"].Text;
                ArrayIronRow3[15] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["As"].Text;
                ArrayIronRow3[16] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["IronQuxiang"].Text;
                ArrayIronRow3[17] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["ReturnHeatNo"].Text;
                ArrayIronRow3[18] = User;
                ArrayIronRow3[19] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["ReturnWeight"].Text;
                ArrayIronRow3[20] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronStyl"].Text;
                ArrayIronRow3[21] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["LDling"].Text;
                ArrayIronRow3[22] = ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["CHECKNO"].Text;
            }
            catch
            {
            }
        }

        //方法-->增加数据--脱硫铁水
        private void ulbtnAdd3_Click(object sender, EventArgs e)
        {
            // Add on this tab uses setbutton3, setucHtInIron3 and the tab-3 preparation helpers.
            setbutton3("2");
            setucHtInIron3("2");
            SetMisnoNoEdite3();
            SetGridNewIronData3();
        }

        //方法-->编辑数据--脱硫铁水
        private void ulbtnEdit3_Click(object sender, EventArgs e)
        {
            // Edit here calls SetMisnoNoEdite3, as Add does, instead of disabling columns itself,
            // and does not call SetGridNewIronData3.
            setbutton3("2");
            setucHtInIron3("2");
            SetMisnoNoEdite3();
        }

        //方法-->删除数据--脱硫铁水
        private void ulbtnDelete3_Click(object sender, EventArgs e)
        {
            // Keyed on OutIronNo and sent as frmMixmIron.DeleteHtOutIron; success is read from an
            // empty ReturnInfo, as on the other tabs.
            if (ultHtOutIronGrid.ActiveRow == null) return;
            if (((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronNo"].Text == "自动") return;

            if (MessageBox.Show(this, "您确定要删除该记录？", "提问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;

            string strWhere = "where MISID='" + ((UltraGridBase)ucHtOutIron1.ultraGrid1).Rows[0].Cells["OutIronNo"].Text + "'";
            try
            {
                
                CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.DeleteHtOutIron" }, new System.Collections.ArrayList { strWhere } } };
                ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                string s = cp.ReturnInfo;
                if (s == "") MessageBox.Show("删除记录成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else MessageBox.Show("删除记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ee)
            {
                string ss = ee.Message;
            }

            GetHtOutIronData();
        }

        //方法-->保存数据--脱硫铁水
        private void ulbtnSave3_Click(object sender, EventArgs e)
        {
            // Save follows the same check, insert and reload order using CheckData3 and
            // InsertData3.
            if (!CheckData3())
            {
                MessageBox.Show(this, "输入的数据不完整或错误，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            InsertData3();

            GetHtOutIronData();
        }


        //历史查询
        private void ulbtnHisRequir3_Click(object sender, EventArgs e)
        {
            frmRequryhtoutIron deal = new frmRequryhtoutIron();
            deal.ob = ob;
            deal.MdiParent = MdiParent;
            deal.Show();
        }

        #endregion

        #region  .铁水去转炉
                #region  .1#小车

        /// <summary>
        /// Sends the selected iron record to converter 1. txtCVT1 must hold text, and slot 0 of
        /// ArrayIronRow4 must already be non-blank. Slot 4 then receives the converter text and
        /// slot 5 the type CVT before SendIronToCvt runs.
        /// </summary>
        private void ulbtnCVT1_Click(object sender, EventArgs e)
        {
            if (txtCVT1.Text.Trim().Length == 0)
            {
                MessageBox.Show("1#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                ArrayIronRow4[4] = txtCVT1.Text;
                ArrayIronRow4[5] = "CVT";
                SendIronToCvt(); //发送信息
                //清空传出信息
                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                // Slots 0 to 7 are blanked after the send, so another click reports that nothing
                // is selected until the array is filled again; the list is then re-queried.
                GetHtOutIronData(); //查询数据
            }
            else
                MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        #endregion
                #region  .2#小车
        /// <summary>
        /// Same sequence as converter 1, but gated on txtCVT2 and sending its text in slot 4.
        /// </summary>
        private void ulbtnCVT2_Click(object sender, EventArgs e)
        {
            if (txtCVT2.Text.Trim().Length == 0)
            {
                MessageBox.Show("2#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                ArrayIronRow4[4] = txtCVT2.Text;
                ArrayIronRow4[5] = "CVT";
                SendIronToCvt(); //发送信息
                //清空传出信息
                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";

                // Re-queries the list after slots 0 to 7 are blanked.
                GetHtOutIronData(); //查询数据
            }
            else
                MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        #endregion
                #region  .3#小车
        /// <summary>
        /// Same sequence as converter 1, but gated on txtCVT3 and sending its text in slot 4.
        /// </summary>
        private void ulbtnCVT3_Click(object sender, EventArgs e)
        {
            if (txtCVT3.Text.Trim().Length == 0)
            {
                MessageBox.Show("3#转炉没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                ArrayIronRow4[4] = txtCVT3.Text;
                ArrayIronRow4[5] = "CVT";
                SendIronToCvt(); //发送信息
                //清空传出信息
                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";

                // Re-queries the list after slots 0 to 7 are blanked.
                GetHtOutIronData(); //查询数据
            }
            else
                MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        
        #endregion
        #region  .去铁水预处理
        /// <summary>
        /// For pretreatment unit 1, the textbox only gates the click. Slot 4 receives the field
        /// _strHmp1No instead of the textbox text, and slot 5 receives HMP.
        /// </summary>
        private void ulbtnHMP1_Click(object sender, EventArgs e)
        {
            if (txtHMP1.Text.Trim().Length == 0)
            {
                MessageBox.Show("1#铁水预处理没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                ArrayIronRow4[4] = _strHmp1No;   
                ArrayIronRow4[5] = "HMP";
                SendIronToCvt(); //发送信息
                //清空传出信息
                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                ArrayIronRow4[8] = "";
                ArrayIronRow4[9] = "";
                ArrayIronRow4[10] = "";
                // The pretreatment send clears slots 0 to 10, three more than the converter
                // buttons clear, before re-querying.
                GetHtOutIronData(); //查询数据
            }
            else
                MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Same sequence as unit 1, gated on txtHMP2 and sending _strHmp2No.
        /// </summary>
        private void ulbtnHMP2_Click(object sender, EventArgs e)
        {
            if (txtHMP2.Text.Trim().Length == 0)
            {
                MessageBox.Show("2#铁水预处理没有生产！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ArrayIronRow4[0].Trim().Length > 0)
            {
                ArrayIronRow4[4] = _strHmp2No;
                ArrayIronRow4[5] = "HMP";
                SendIronToCvt(); //发送信息
                //清空传出信息
                ArrayIronRow4[0] = "";
                ArrayIronRow4[1] = "";
                ArrayIronRow4[2] = "";
                ArrayIronRow4[3] = "";
                ArrayIronRow4[4] = "";
                ArrayIronRow4[5] = "";
                ArrayIronRow4[6] = "";
                ArrayIronRow4[7] = "";
                ArrayIronRow4[8] = "";
                ArrayIronRow4[9] = "";
                ArrayIronRow4[10] = "";

                // Re-queries the list after slots 0 to 10 are blanked.
                GetHtOutIronData(); //查询数据
            }
            else
                MessageBox.Show("没选择要发送的铁水信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #endregion

        //混联炉铁罐重量查询是否回收
        private int GetIronwrapAge(string strIronwrapID ,out string strStatus)
        {
            // Looks up a ladle by ID through doSimpleQuery with the named query
            // GetIronwrapAge.Select. It returns the first column of the first row as an int, and
            // STATUS through the out parameter. An error text, a null result, no tables or no rows
            // all give 0 and an empty status.
            string err = "";
            int intAge = 0;
            string strStatusTemp = "";

            object rtos = new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery",
                new System.Collections.ArrayList { "GetIronwrapAge.Select", strIronwrapID }, ref err);

            // err stays empty when the call succeeded; only then is the result cast to DataSet.
            if (err == "")     //查询成功 更新序号
            {
                DataSet ds = (DataSet)rtos;
                if (ds != null && ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Column 0 is read by position and STATUS by name; for example, a row (5,
                        // "1") returns 5 with status "1".
                        intAge = Convert.ToInt32(ds.Tables[0].Rows[0][0]);  
                        strStatusTemp =ds.Tables[0].Rows[0]["STATUS"].ToString();                      
                    }
                }
            }
            // The out value is assigned on every path, so callers get at least an empty string.
            strStatus = strStatusTemp;
            return intAge;
        }

        

        #region  .修改按enter键求和
        /// <summary>
        /// 按下enter查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid4_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key acts; all other keys leave the grid untouched here.
            if (e.KeyCode != Keys.Return) return;
            // Commits the pending cell edit so that ActiveCell.Value below holds what was typed.
            ultraGrid4.UpdateData();                               //修改数据库
            string strColumn = ((KeyedSubObjectBase)ultraGrid4.ActiveCell.Column).Key;
            double dblValue = 0;
            string strColumnName = "";
            string err = "";
            // Only three total columns are written back. Each grid key maps to a database column:
            // AllInrion to IMPORTIRONTOTAL, OutIronAll to EXPORTIRONTOTAL and ZhiDuiAll to
            // SKIPIRONTOTAL.
            if (strColumn == "AllInrion" || strColumn == "OutIronAll" || strColumn == "ZhiDuiAll")
            {
                if (strColumn == "AllInrion") strColumnName = "IMPORTIRONTOTAL";
                if (strColumn == "OutIronAll") strColumnName = "EXPORTIRONTOTAL";
                if (strColumn == "ZhiDuiAll") strColumnName = "SKIPIRONTOTAL";
                try
                {
                    if (ultraGrid4.ActiveCell.Value.ToString() != "")
                    {
                        dblValue = Convert.ToDouble(ultraGrid4.ActiveCell.Value);
                        // doQuery receives UpdateTotal with the value and the first character of
                        // this form's caption, plus the target column name in the second list. For
                        // example, 250 typed in OutIronAll is sent as 250 for EXPORTIRONTOTAL.
                        CoreClientParam cp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                            ServerParams = new object[] { new System.Collections.ArrayList { "frmMixmIron.UpdateTotal", dblValue, this.Text.Substring(0, 1) }, new System.Collections.ArrayList { strColumnName } } };
                        ExecuteQueryToDataTable(cp, CoreInvokeType.Internal);
                        err = cp.ReturnInfo;

                        // On success, the cell is set to the parsed double instead of the typed
                        // text.
                        if (err == "") ultraGrid4.ActiveCell.Value = dblValue;
                        else MessageBox.Show("修改数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                catch (Exception es)
                {
                    string ssd = es.Message;
                    // Any exception from the parse or the server call shows this message and ends
                    // the handler.
                    MessageBox.Show("输入数据格式错误，请改正！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

            }
        }

        #endregion

    }
}
