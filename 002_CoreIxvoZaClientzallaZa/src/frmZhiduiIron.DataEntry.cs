/*
 * Loads weighbridge rows for the in-iron grid (ucInIron1) and out-iron grid (ucZDOutIron1), keeps
 * their weights consistent, and sends the in-iron data to the server. Only row 0 of each grid is
 * ever read or written. CheckData puts defaults into blank cells and tests that they parse as
 * numbers. InsertData copies row 0 into ArrayIronRow through GetGridData and calls the server
 * procedure SaveIronData; GetGridData3 fills ArrayIronRow3 from the out-iron grid the same way.
 * Cell-change handlers recompute tare, gross and net weights as the user types. GetHtOutIronData
 * and GetElementData reload ultraDataSource4 and ultraDataSource5 with records from the last eight
 * hours.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.Mes.Client.Common.Control;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Core.IxvoZa.Client.LgDeviceManager;



namespace Core.IxvoZa.Client.zallaZa
{
	public partial class frmZhiduiIron : FrmBase
	{
        #region 自动对磅验证
        /// <summary>
        /// 自动对磅验证
        /// </summary>
        private bool CheckData()
        {
            // Blank weight cells are set to "0" so the IsDouble checks below accept them. These
            // defaults stay in the grid, so GetGridData later reads "0" rather than an empty
            // string.
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = "0";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = "0";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";


            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "";
            if (((System.String)this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Text).Trim().Length == 0) this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "";

            // Each check returns false at the first cell that does not parse, without saying which
            // one. The analysis values are checked first, then the three weights. The Temptrue
            // cell is defaulted above but never checked.
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Text))
            {

                return false;
            }

            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Text))
            {
                return false;
            }
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text))
            {
                return false;
            }
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Text))
            {
                return false;
            }

            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Text))
            {
                return false;
            }
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Text))
            {
                return false;
            }

            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text))
            {
                return false;
            }
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text))
            {
                return false;
            }
            if (!IsDouble(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text))
            {
                return false;
            }
            return true;
        }


        private static bool IsDouble(string AValue)
        {
            try
            {
                double a = Convert.ToDouble(AValue);
                return true;

            }
            catch
            {
                return false;
            }

        }


        #endregion

        #region 插入数据(根据炉座来判断那边电偶那边检查一个人工添加记录)
        /// <summary>
        /// 插入数据(根据炉座来判断那边电偶那边检查一个人工添加记录)
        /// </summary>
        private void InsertData()
        {
            // Refreshes ArrayIronRow from grid row 0 before anything is sent, so the server always
            // gets the values currently shown.
            this.GetGridData();//根据页面参数取值
            string str;
            // When the in-iron number cell reads "自动", slot 5 (the GuanNo text) is split on commas
            // and one save is sent per part, each with action "frmZhiduiIron.InsertData". For
            // example GuanNo "12,15" gives two calls, with slot 5 set to "12" and then "15". An
            // empty GuanNo still gives one call with "".
            if (this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text == "自动")
            {
                str = "";
                string[] Arystr;
                bool BoolInsert = false;
                Arystr = this.ArrayIronRow[5].Split(',');
                for (int i = 0; i < Arystr.Length; i++)
                {
                    this.ArrayIronRow[5] = Arystr[i];
                    new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmZhiduiIron.InsertData", ArrayIronRow, ref str);
                    // An empty str after a call counts as success. The error box appears only when
                    // no call succeeded, so a partial failure shows nothing. After the loop, slot
                    // 5 keeps the last part and no longer holds the full list.
                    if (str == "") BoolInsert = true;
                }
                if (!BoolInsert) System.Windows.Forms.MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Any other InIronNo sends the whole array once with action
                // "frmZhiduiIron.UpdateData". A non-empty str reports a failed update.
                str = "";
                new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmZhiduiIron.UpdateData", ArrayIronRow, ref str);
                if (str != "") System.Windows.Forms.MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 根据页面参数取值
        /// </summary>
        private void GetGridData()
        {
            // Any exception is swallowed. If a column is missing, or the form title is empty so
            // Substring throws, the slots from that point on keep the values from the previous
            // call.
            try
            {
                ArrayIronRow[0] = this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Text;
                ArrayIronRow[1] = this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Text;
                // Slot 2 joins the ConvertShift results for the Group cell (mode "3") and the
                // shift cell (mode "4") into one string.
                ArrayIronRow[2] = ConvertShift("3", this.ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Text) + ConvertShift("4", this.ucInIron1.ultraGrid1.Rows[0].Cells["shift"].Text);
                ArrayIronRow[3] = this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Text;
                ArrayIronRow[4] = this.ucInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow[5] = this.ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Text;
                ArrayIronRow[6] = this.ucInIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow[7] = this.ucInIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow[8] = this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text;
                // Slot 9 repeats the HighNo value already held in slot 1.
                ArrayIronRow[9] = this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Text;
                ArrayIronRow[10] = this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Text;
                ArrayIronRow[11] = this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Text;
                ArrayIronRow[12] = this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Text;
                ArrayIronRow[13] = this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Text;
                ArrayIronRow[14] = this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Text;
                ArrayIronRow[15] = this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Text;
                ArrayIronRow[16] = this.ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Text;
                ArrayIronRow[17] = User;
                // Slot 18 is the first character of the form's title. GetHtOutIronData uses the
                // same character as its WSID filter.
                ArrayIronRow[18] = this.Text.Substring(0, 1);
                ArrayIronRow[19] = this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Text;
            }
            catch
            {
            }
        }
        /// <summary>
        /// 根据页面参数取值
        /// </summary>

        private void GetGridData3()
        {
            // Fills ArrayIronRow3 (slots 0 to 23) from out-iron grid row 0, in the same way as
            // GetGridData. It keeps the same silent catch, so a failure part-way leaves the later
            // slots stale.
            try
            {
                ArrayIronRow3[0] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text;
                ArrayIronRow3[1] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Text;
                ArrayIronRow3[2] = ConvertShift("3", this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Group"].Text) + ConvertShift("4", this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["shift"].Text);
                ArrayIronRow3[3] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronTime"].Text;
                ArrayIronRow3[4] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Text;
                ArrayIronRow3[5] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLDno"].Text;
                ArrayIronRow3[6] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Text;
                ArrayIronRow3[7] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Text;
                ArrayIronRow3[8] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text;
                ArrayIronRow3[9] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Text;
                ArrayIronRow3[10] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Text;
                ArrayIronRow3[11] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Text;
                ArrayIronRow3[12] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Text;
                ArrayIronRow3[13] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Text;
                ArrayIronRow3[14] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Text;
                ArrayIronRow3[15] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Text;
                ArrayIronRow3[16] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Text;
                ArrayIronRow3[17] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Text;
                ArrayIronRow3[18] = User;
                ArrayIronRow3[19] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Text;
                ArrayIronRow3[20] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronStyl"].Text;
                ArrayIronRow3[21] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Text;
                ArrayIronRow3[22] = this.Text.Substring(0, 1);
                ArrayIronRow3[23] = this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["CHECKNO"].Text;
            }
            catch
            {
            }
        }
        #endregion

        #region View与用户控件事件相关

        /// <summary>
        /// View与用户控件事件相关
        /// </summary>
        private void SetUserControlDelegate()
        {
            //---------  出铁CellChange 事件 单独处理 合并页面的 出铁处理
            this.ucInIron1.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucInIron1_CellChange);
            // Each call to this method attaches the handlers again. Running it twice would make
            // every edit or button click be handled twice.
            this.ucZDOutIron1.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucZDOutIron1_CellChange);
            this.ucZDOutIron1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(ucZDOutIron1_ClickCellButton);
        }

        /// <summary>
        /// The net weight (IronWeight) and the two pot weights are linked: when one of the three is
        /// edited, another is derived from it and the remaining known one. FOLDPOTWGT then follows
        /// the net weight.
        /// </summary>
        private void ucInIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //KeyedSubObjectBase: 	The base class for most of the objects that the user can work with. 
            //From this class you have access to the keyed collection that contains the object, as well as the key of the object.
            float LdKongWeight, LdMaoWeight, IronWeight;
            try
            {
                // DBNull.Value.ToString() is an empty string, so a blank cell is read as "0". Any
                // other text that is not a number makes the handler return without changing
                // anything.
                LdKongWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != System.DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                LdMaoWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != System.DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                IronWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != System.DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
            }
            catch
            {
                return;
            }
            string Key = e.Cell.Column.Key;
            switch (Key)
            {
                // When LdMaoWeight is edited and LdKongWeight is above zero, net = gross - tare.
                // Otherwise, if the net is above zero, tare = gross - net. For example gross 120
                // and tare 40 give a net of "80"; gross 120, tare 0 and net 80 give a tare of
                // "40".
                case "LdMaoWeight":
                    try
                    {
                        //如果重量不为零，那么皮重等于重量减去毛重，
                        if (LdKongWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                        else if (IronWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                        else if (LdKongWeight > 0 && IronWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);

                        // This copies the IronWeight cell after any update above, so FOLDPOTWGT
                        // takes the newly computed net weight.
                        this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Value = this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value;
                    }
                    catch
                    {
                    }
                    break;
                // When the tare is edited and LdMaoWeight is above zero, net = gross - tare.
                // Otherwise a positive net gives gross = tare + net. For example tare 40, gross 0
                // and net 80 set the gross to "120".
                case "LdKongWeight":
                    try
                    {
                        //如果重量不为零，那么皮重等于重量减去毛重，
                        if (LdMaoWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                        else if (IronWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(LdKongWeight + IronWeight);
                        else if (LdMaoWeight > 0 && IronWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);

                        this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Value = this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value;
                    }
                    catch
                    {
                    }
                    break;
                // When the net is edited and the tare is above zero, gross = net + tare. Otherwise
                // a positive gross gives tare = gross - net. For example net 80 and tare 40 set
                // the gross to "120".
                case "IronWeight":
                    try
                    {
                        //如果重量不为零，那么皮重等于重量减去毛重，
                        if (LdKongWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                        else if (LdMaoWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                        else if (LdMaoWeight > 0 && LdKongWeight > 0)
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);

                        // Here FOLDPOTWGT gets the parsed float value rather than the cell's text,
                        // unlike the other two cases.
                        this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Value = IronWeight;
                    }
                    catch
                    {
                    }
                    break;
            }
        }


        /// <summary>
        /// Only two columns react in the out-iron grid. Editing the tare sets gross = net + tare,
        /// with blanks read as 0 (for example tare 40 and net 80 give "120"). Editing ZhuanluLdNo
        /// sets the pot age (LDLing).
        /// </summary>
        private void ucZDOutIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            string Key = e.Cell.Column.Key;
            switch (Key)
            {
                case "LdKongWeight":
                    try
                    {
                        float LdKongWeight = Convert.ToSingle(this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != System.DBNull.Value.ToString() ? this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                        float IronWeight = Convert.ToSingle(this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != System.DBNull.Value.ToString() ? this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                        this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                    }
                    catch
                    {
                    }
                    break;
                case "ZhuanluLdNo":
                    try
                    {
                        string PotWrapStatus = "";
                        int IndexShortDayFurnaceAge = 0;
                        // With a pot number, GetIronwrapAge returns the pot's current age and its
                        // status. Only status "备用" gives a value: age + 1, so age 7 becomes 8. Any
                        // other status clears LDLing. A blank pot number sets LDLing to "0".
                        if (this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text.ToString().Length > 0)
                        {
                            IndexShortDayFurnaceAge = GetIronwrapAge(this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text, out PotWrapStatus);
                            //如果状态等于备用就用目前的炉龄加一，否则置空
                            if (PotWrapStatus == "备用")
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = IndexShortDayFurnaceAge + 1;
                            else
                            {
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = "";
                            }
                        }
                        else
                            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = "0";
                    }
                    catch
                    {
                    }
                    break;
            }
        }



        /// <summary>
        /// 处理单击出铁界面 来源标识下方按钮事件（依次对Uc 判断是否被点击，触发后 跳出弹出窗口A,将获取的数据分别赋到Uc ）
        /// </summary>
        private void ucZDOutIron1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            //KeyedSubObjectBase: 	The base class for most of the objects that the user can work with. 
            //From this class you have access to the keyed collection that contains the object, as well as the key of the object.
            string Key = e.Cell.Column.Key;

            // Only the HtHeatNo button is handled. Clicks on other button columns do nothing.
            switch (Key)
            {
                #region 连续生产还剩热停合装置的弹出窗体对应列
                case "HtHeatNo":
                    {
                        #region frmZDInIron.
                        // The dialog gets the same ob as this form and is shown modally. The using
                        // block disposes of it once its results have been copied.
                        using (Core.IxvoZa.Client.zallaZa.弹出窗体.frmZDInIron frm = new Core.IxvoZa.Client.zallaZa.弹出窗体.frmZDInIron())
                        {
                            frm.ob = ob;
                            // Values are copied only when the dialog closes with OK. Cancelling
                            // leaves the row unchanged.
                            if (frm.ShowDialog(this) == DialogResult.OK)
                            {
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = frm.Laiyuan;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Value = frm.stoveNo;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = frm.AllWeight;
                                // The dialog's alZDInIron list is kept in the form field alZDIn,
                                // so it remains available after the dialog is disposed.
                                alZDIn = frm.alZDInIron;
                                string[] strVals = alZDIn[0] as string[];
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = frm.str_C;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = frm.str_Si;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = frm.str_Mn;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = frm.str_P;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = frm.str_S;
                                this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = frm.str_Asn;
                            }
                        }
                        break;
                        #endregion
                    }
                    #endregion
            }
        }




        #endregion



        /// <summary>
        /// Fills ultraDataSource4 with tap records from the last eight hours; in Oracle,
        /// sysdate-1/3 is one third of a day. Records are filtered by WSID, which is the first
        /// character of the form title.
        /// </summary>
        private void GetHtOutIronData()
        {

            string strSql = "";
            string strWhere = "";
            string twsid;
            twsid = this.Text.Substring(0, 1);

            // Both sides are formatted as fixed-width YYYYMMDDHH24MISS digit strings. Comparing
            // them as strings therefore keeps chronological order.
            strWhere = " where to_char(TAPHOLESTARTTIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS') and WSID='" + twsid +"'";

            try
            {
                DataSet ds = new DataSet();
                // The named query "frmZhiduiIron.HtOutIron" runs on the server through
                // ComDBQuery.doQuery, with strWhere as its condition. Results go into the table
                // just added to ds.
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.HtOutIron" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // Clearing happens only after the query returns. If the query throws, the old rows
                // stay; if a later row throws, the source keeps only the rows added so far.
                ultraDataSource4.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Values are added by position and must match ultraDataSource4's column
                        // order: 22 per record. SHIFTCODE is passed through ConvertShift twice, in
                        // modes "1" and "2", to fill two columns.
                        ultraDataSource4.Rows.Add(new object[]{
                            dr["MISID"].ToString(),
                            dr["MOLIRNLEAVE"].ToString(),
                            dr["IRONWRAPID"].ToString(),
                            dr["IRONPOTTAREWGT"].ToString(),
                            dr["IRONPOTGROSSWGT"].ToString(),
                            dr["IRONPOTWGT"].ToString(),
                            dr["C"].ToString(),
                            dr["SI"].ToString(),
                            dr["MN"].ToString(),
                            dr["P"].ToString(),
                            dr["S"].ToString(),
                            dr["ASN"].ToString(),
                            dr["IRONTEMPERATURE"].ToString(),
                            dr["TAPHOLESTARTTIME"].ToString(),
                            ConvertShift("1", dr["SHIFTCODE"].ToString()),
                            ConvertShift("2", dr["SHIFTCODE"].ToString()),
                            dr["IRONEXPORTTYPE"].ToString(),
                            dr["SMELTINGIDOFCVT"].ToString(),
                            dr["WEIGHTOFCVT"].ToString(),
                            dr["IRONWRAPAGE"].ToString(),
                            dr["MOLIRNSOURCE"].ToString(),
                            dr["STOVEID"].ToString()});
                    }
                }
            }
            catch (Exception objE)
            {
                // Errors are only written to the console, so the user sees no message.
                System.Console.WriteLine(objE.Message);
            }

        }



        /// <summary>
        /// Fills ultraDataSource5 with analysis records whose ARRIVETIME falls in the last eight
        /// hours. Unlike GetHtOutIronData, this query has no WSID filter.
        /// </summary>
        private void GetElementData()
        {
            string strSql = "";
            string strWhere = "";
            string twsid;
            twsid = this.Text.Substring(0, 1);

            // This clause starts with "and" rather than "where" and is passed to the named query
            // "frmZhiduiIron.Element".
            strWhere = " and to_char(ARRIVETIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS') ";

            try
            {
                DataSet ds = new DataSet();
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.Element" }, new System.Collections.ArrayList { strWhere } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // The existing rows are removed only after the query succeeds, as in
                // GetHtOutIronData. Each record then adds 12 values in the column order noted
                // below.
                ultraDataSource5.Rows.Clear();
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        //HeatNo,C,Si,Mn,P,S,ASN,NI,CU,Sn,Sb,CheckNo
                        ultraDataSource5.Rows.Add(new object[]{
                            dr["HEATNO"].ToString(),//炉次号

                            dr["C"].ToString(),
                            dr["SI"].ToString(),
                            dr["MN"].ToString(),
                            dr["P"].ToString(),
                            dr["S"].ToString(),
                            dr["ASN"].ToString(),
                            dr["NI"].ToString(),//NI
                            dr["CU"].ToString(),//CU
                            dr["SN"].ToString(),//SN
                            dr["SB"].ToString(),//SB
                            dr["CHECKNO"].ToString()});

                    }
                }
            }
            catch (Exception objE)
            {
                // Failures are only written to the console. Whatever rows were already loaded stay
                // in ultraDataSource5.
                System.Console.WriteLine(objE.Message);
            }

        }
    }
}
