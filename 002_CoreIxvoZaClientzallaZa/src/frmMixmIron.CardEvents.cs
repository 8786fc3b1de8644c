/*
 * Event handlers and helpers for frmMixmIron's three hot-metal grids, ucHtInIron1, ucInIron1 and
 * ucHtOutIron1, each of which works on its first row only. SetUserControlDelegate wires the grid
 * events. Each CellChange handler keeps gross (LdMaoWeight), tare (LdKongWeight) and net
 * (IronWeight) consistent by recomputing one from the other two, depending on which cell was
 * edited and which values are positive. The inbound cell button opens a picker dialog and copies
 * the chosen record into row 0. SetGridNewIronData3 fills defaults for a new outbound row, taking
 * group and shift from getshift through ConvertShift. The remaining helpers build code/name
 * tables, lock columns by index and switch button states.
 */
using System;
using Core.IxvoZa.Client.ZallaZa; namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmMixmIron : CoreFS.CA06.FrmBase
    {
        /// <summary>
        /// 设置存储表格新增行的数据 没有炉内的铁水数据（无实绩数据）
        /// </summary>
        private void SetGridNewIronData3()
        {
            // Writes only to row 0 of ucHtOutIron1, so the new row must already exist in that
            // grid. Weights, composition and return quantity start as the string "0", which the
            // weight handler parses as zero.
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Value = "自动";//出铁号，自动生成
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = "1#转炉";//铁水区向，默认1#转炉
            // Substring(0, 1) needs a caption of at least one character. A caption starting with
            // "2" gives batch "2".
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = this.Text.Substring(0, 1);//高炉批号取仪表名称的第一位
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Value = ""; //状态为空
            // getshift is called once for each of the two cells. Flag "1" maps the first character
            // of the shift code to 白/中/夜 and flag "2" maps the second to 甲/乙/丙/丁, so a code of
            // "23" gives 中 and 丙. An empty code leaves both cells empty.
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", getshift()); //班组
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", getshift()); //班次
            // Uses the client machine's clock.
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronTime"].Value = System.DateTime.Now; //出铁时间
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["OutIronStyl"].Value = "正常出铁"; // 出铁类型

            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "0";//扣炉的温度数据(可为空)

            // When ZhuanluLdNo is later changed in the grid, ucHtOutIron1_CellChange recomputes
            // LDLing from it.
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value = "0";//转炉铁罐选择（下拉）
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value = "0";//转炉铁罐小龄（记数）
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = "0";//扣炉空罐车重（磅秤数据）
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = "0";//扣炉毛重（磅秤数据）
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";//扣炉净重磅秤数据）
            // Left blank, unlike the numeric fields that start at "0".
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = "";//炉次
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = "0";// 转炉铁带入的成分含量
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "0";
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "0";
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = "0";
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = "0";
            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = "0";

            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "0";//出铁回退数量
        }

        #region 高炉入炉铁水
        #region 编辑高炉入炉铁水状态事件

        /// <summary>
        /// Only the IronLaiyuan column button acts; a button in any other column falls to the empty
        /// default.
        /// </summary>
        private void ucHtInIron1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                //高炉入炉铁水事件
                case "IronLaiyuan":
                    // The dialog receives the same first-character batch number as
                    // SetGridNewIronData3 uses, and this form's ob, before it is shown.
                    弹出窗体.frmMixInIronNo fm = new 弹出窗体.frmMixInIronNo();//高混入炉铁水号选择画面
                    // 设置高炉批号参数
                    fm.strMisNo = this.Text.Substring(0, 1);
                    fm.ob = ob;

                    // using disposes the dialog when the block ends, so every value it returns is
                    // copied inside the block.
                    using (fm)
                    {
                        // Only OK copies values. Cancelling or closing the dialog leaves row 0 as
                        // it was.
                        if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            //赋值 光标，获取接收传递出的参数值
                            this.ucHtInIron1.ultraGrid1.Rows[0].Cells["C"].Value = fm.C;
                            // Chemistry, source, furnace number, temperature, the three weights
                            // and the pot number all come from the picked record and overwrite
                            // whatever row 0 held, including weights typed earlier.
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = fm.Si;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = fm.Mn;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["P"].Value = fm.P;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["S"].Value = fm.S;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["As"].Value = fm.V;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["IronLaiyuan"].Value = fm.SourceID;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = fm.BlastStoveNo;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = fm.Temperature;
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = fm.CanWeight;//磅秤数据，空罐车重，取值入炉铁水空罐重量
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = fm.GrossWeight;//磅秤数据，罐车毛重，取值入炉铁水毛重
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = fm.NetWeight;//磅秤数据，铁水净重，取值入炉铁水净重
                            ucHtInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = fm.PotNo;//过跨车编号，空为0，取值入炉铁水过跨车编号

                        }
                    }



                    break;
                default:

                    break;

            }
        }

        #endregion   
        #endregion  
        #region 高炉入炉铁水计算
        /// <summary>
        /// Works on row 0 of ucInIron1. It reads each cell's Text rather than its Value, so it sees
        /// what is being typed. DBNull.Value.ToString() is the empty string, so a blank cell counts
        /// as "0". Convert.ToSingle parses using the current culture's number format.
        /// </summary>
        private void ucInIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            float LdKongWeight;
            float LdMaoWeight;
            float IronWeight;
            try
            {
            // Each case reads these three cells again. Here the reads still matter: a non-numeric
            // entry in any of the three cells raises FormatException, which the outer catch
            // swallows, so nothing is recomputed until all three parse.
            LdKongWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
            LdMaoWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
            IronWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
            

            // Edits to any column other than the three weights change nothing.
            switch (e.Cell.Column.Key)
            {
                // Editing gross: with a positive tare, net = gross − tare, so gross 120.5 and tare
                // 35.5 give net 85. With no tare but a positive net, tare is back-calculated as
                // gross − net.
                case "LdMaoWeight"://毛重

                    LdKongWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    
                    // Any error while writing a result is swallowed, leaving the cells as they
                    // were.
                    try
                    {
                        if (LdKongWeight > 0)
                        {
                            // The result is stored as a string made from a float, so it carries
                            // single-precision rounding.
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight); //除去空罐重
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                // With gross 100 and net 70, tare becomes 30.
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdKongWeight > 0 && IronWeight > 0)
                            {
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }
                           
                        }
                    }
                    catch
                    {
                    }
                    break;
                // Editing tare: when gross is positive, net is recomputed as gross − tare even if
                // the tare is 0, so clearing the tare makes net equal gross. With no gross but a
                // positive net, gross = tare + net, so tare 30 and net 90 give gross 120.
                case "LdKongWeight"://空罐数
                    LdKongWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        if (LdMaoWeight > 0)
                        {
                            //净重控件内容修改为毛重-空罐车重
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(LdKongWeight + IronWeight);
                            }
                            else if (LdMaoWeight > 0 && IronWeight > 0)
                            {
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }


                           
                        }
                    }
                    catch
                    {   
                    }
                    break;
                // Editing net: with a positive tare, gross = net + tare, so net 85 and tare 35.5
                // give gross 120.5. With no tare but a positive gross, tare = gross − net, so
                // gross 100 and net 70 give tare 30. With neither, nothing changes.
                case "IronWeight"://铁水净重
                    LdKongWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        if (LdKongWeight > 0)
                        {
                            //毛重控件内容修改为净重加空罐车重
                            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                        }
                        else
                        {
                            if (LdMaoWeight > 0)
                            {
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdMaoWeight > 0 && LdKongWeight > 0)
                            {
                                this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                            }


                        }

                        
                    }
                    catch
                    {
                    }
                    break;
            }
            }
            catch (FormatException)
            {
            }
        }

        #endregion
        #region 高炉出铁铁水
        #region 重量计算
        /// <summary>
        /// Applies the same gross, tare and net rules to row 0 of ucHtOutIron1, and also recomputes
        /// the ladle age when ZhuanluLdNo changes.
        /// </summary>
        private void ucHtOutIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            #region 高炉出铁铁水控件操作

            float LdKongWeight;
            float LdMaoWeight;
            float IronWeight;
            try
            {
            // An unparsable entry in any weight cell ends the handler here, even when the edited
            // column is ZhuanluLdNo, so the ladle age is not updated until all three weights
            // parse.
            LdKongWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
            LdMaoWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
            IronWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
            switch (e.Cell.Column.Key)
            {
                // Editing gross: a positive tare drives net = gross − tare. Otherwise a positive
                // net drives tare = gross − net. With gross 50, tare 0 and net 0, nothing changes.
                case "LdMaoWeight"://毛重

                    LdKongWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");

                    try
                    {
                        if (LdKongWeight > 0)
                        {
                            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);//去除空罐重
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdKongWeight > 0 && IronWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }

                        }
                    }
                    catch
                    {
                    }
                    break;
                // Editing tare: a positive gross drives net = gross − tare. Otherwise a positive
                // net drives gross = tare + net.
                case "LdKongWeight"://空罐数
                    LdKongWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        if (LdMaoWeight > 0)
                        {
                            //净重控件内容修改为毛重-空罐车重
                            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(LdKongWeight + IronWeight);
                            }
                            else if (LdMaoWeight > 0 && IronWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }


                        }
                    }
                    catch
                    {
                    }
                    break;
                // Editing net: a positive tare drives gross = net + tare. Otherwise a positive
                // gross drives tare = gross − net.
                case "IronWeight"://铁水净重

                    LdKongWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        if (LdKongWeight > 0)
                        {
                            //毛重控件内容修改为净重加空罐车重
                            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                        }
                        else
                        {
                            if (LdMaoWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdMaoWeight > 0 && LdKongWeight > 0)
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                            }


                        }
                    }
                    catch { }
                    break;

                // A non-empty ladle number is passed to GetIronwrapAge, which returns a number
                // and, through SXH, a status string. Status 备用 sets LDLing to that number plus
                // one, so 12 becomes 13. Any other status blanks LDLing, and an empty ladle number
                // sets it to "0".
                case "ZhuanluLdNo":
                    string SXH;
                    int SXL;
                    try
                    {
                        // Both are reset on every call, so the status comparison never sees a
                        // value from an earlier edit.
                        SXH = ""; 
                        SXL = 0;
                        // The displayed Text is tested, so a cell that shows nothing counts as
                        // having no ladle.
                        if (this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text.ToString().Length > 0)
                        {
                            SXL= GetIronwrapAge(this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Text, out SXH);
                            if (SXH == "备用")
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = SXL + 1;
                            else
                            {
                                this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = "";
                            }
                        }
                        else
                            this.ucHtOutIron1.ultraGrid1.Rows[0].Cells["LDLing"].Value = "0";
                    }
                    catch
                    { }
                    break;

            
            }
            }
            catch (FormatException)
            {
            }
            #endregion
        }
        /// <summary>
        /// Applies the same weight rules to row 0 of ucHtInIron1. Weights can also arrive there
        /// from the picker dialog, and editing any one of them afterwards recomputes another from
        /// the dialog's figures.
        /// </summary>
        private void ucHtInIron1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            float LdKongWeight;
            float LdMaoWeight;
            float IronWeight;
            try
            {
            // CellChange fires as the user types, so a partial entry such as "-" fails to parse
            // and the handler does nothing until the text is a complete number.
            LdKongWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
            LdMaoWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
            IronWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
            switch (e.Cell.Column.Key)
            {
                case "LdMaoWeight"://毛重

                    LdKongWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");

                    try
                    {
                        // A positive tare wins here, so once a tare is present, editing gross
                        // always rewrites net.
                        if (LdKongWeight > 0)
                        {
                            this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);//去除空罐重
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdKongWeight > 0 && IronWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }

                        }
                    }
                    catch
                    {
                    }
                    break;
                case "LdKongWeight"://空罐数
                    LdKongWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        // Editing tare: a positive gross drives net = gross − tare, so gross 120
                        // and tare 30 give net 90.
                        if (LdMaoWeight > 0)
                        {
                            //净重控件内容修改为毛重-空罐车重
                            this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                        }
                        else
                        {
                            if (IronWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(LdKongWeight + IronWeight);
                            }
                            else if (LdMaoWeight > 0 && IronWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = Convert.ToString(LdMaoWeight - LdKongWeight);
                            }


                        }
                    }
                    catch
                    {
                    }
                    break;
                case "IronWeight"://铁水净重

                    LdKongWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Text : "0");
                    LdMaoWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Text : "0");
                    IronWeight = Convert.ToSingle(this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text != DBNull.Value.ToString() ? this.ucHtInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Text : "0");
                    try
                    {
                        // Editing net: a positive tare drives gross = net + tare. Otherwise a
                        // positive gross drives tare = gross − net.
                        if (LdKongWeight > 0)
                        {
                            //毛重控件内容修改为净重加空罐车重
                            this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                        }
                        else
                        {
                            if (LdMaoWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = Convert.ToString(LdMaoWeight - IronWeight);
                            }
                            else if (LdMaoWeight > 0 && LdKongWeight > 0)
                            {
                                this.ucHtInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = Convert.ToString(IronWeight + LdKongWeight);
                            }


                        }
                    }
                    catch
                    {
                    }
                    break;
            }
            }
            catch (FormatException)
            {
            }
        }
        #endregion
        #region 设置事件委托(状态发生变化时事件)
        /// <summary>
        /// Each call adds the handlers again, so calling this twice makes every handler run twice
        /// for each event. ucInIron1 receives no ClickCellButton handler, so its cell buttons open
        /// no dialog.
        /// </summary>
        private void SetUserControlDelegate()
        {
            this.ucHtInIron1.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ucHtInIron1_ClickCellButton);//编辑高炉入炉铁水状态事件
            this.ucHtInIron1.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ucHtInIron1_CellChange);//高炉入炉铁水事件
            this.ucInIron1.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ucInIron1_CellChange);//高炉入炉铁水重量计算
            this.ucHtOutIron1.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ucHtOutIron1_CellChange);//高炉出铁铁水计算
        }
        #endregion
        #endregion

        /// <summary>
        /// 设置班组中文显示英文字符
        /// </summary>
        /// <param name="flag">转换标志 1.班组 2.班次</param>
        /// <param name="shift">转换前字符</param>
        private string ConvertShift(string flag,string shift)
        {
            // Flags "1" and "2" decode a two-character code such as "23": the first character 1–3
            // gives 白/中/夜 and the second character 1–4 gives 甲/乙/丙/丁. Flags "3" and "4" turn those
            // names back into digits. An unmatched character or flag returns the empty string.
            string rtn = "";
            // Uses non-short-circuit &, so every operand is evaluated. An empty code returns the
            // empty string.
            if (flag == "1" & shift != "" & shift != null )
            {
                switch (shift.Substring(0,1))
                {
                    case "1":
                        rtn = "白";
                        break;
                    case "2":
                        rtn = "中";
                        break;
                    case "3":
                        rtn = "夜";
                        break;
                }
            }
            else if(flag == "2" & shift.Length > 1)
            {
                // Reached only for codes of at least two characters, so a one-character code such
                // as "2" yields an empty shift.
                switch (shift.Substring(1,1))
                {
                    case "1":
                        rtn = "甲";
                        break;
                    case "2":
                        rtn = "乙";
                        break;
                    case "3":
                        rtn = "丙";
                        break;
                    case "4":
                        rtn = "丁";
                        break;
                }
            }
            else if (flag == "3" & shift != "")
            {
                // The name is trimmed first, so " 中 " still maps to "2".
                switch (shift.Trim())
                {
                    case "白":
                        rtn = "1";
                        break;
                    case "中":
                        rtn = "2";
                        break;
                    case "夜":
                        rtn = "3";
                        break;
                }
            }
            else if (flag == "4" & shift != "")
            {
                switch (shift.Trim())
                {
                    case "甲":
                        rtn = "1";
                        break;
                    case "乙":
                        rtn = "2";
                        break;
                    case "丙":
                        rtn = "3";
                        break;
                    case "丁":
                        rtn = "4";
                        break;
                }
            }
            return rtn;
        }
        /// <summary>
        /// 获取当前时间对应的班组、班次
        /// </summary>
        private string getshift()
        {
            string rtn = "";
            // The class code is returned as it is, and callers split it with ConvertShift flags
            // "1" and "2".
            string strShift = Core.IxvoZa.Client.Comm.CStaticMethod.GetCurrentClass(ob);
            if (strShift != "")
            {
                return strShift; //返回获取的班组、班次
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 设置班组合并Grid下拉组
        /// </summary>
        /// <param name="Grid">班组合并Grid</param>
        private void SetColumnModeGroup(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            // Builds a BCBM code / BCNA name table for groups 1–3 (白, 中, 夜), using the same pairs
            // as ConvertShift flags "1" and "3".
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";
            System.Data.DataColumn dc ;
            dc = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);
            dc = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);

            System.Data.DataRow dr = tb.NewRow();
            dr["BCBM"] = "1";
            dr["BCNA"] = "白";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "2";
            dr["BCNA"] = "中";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "3";
            dr["BCNA"] = "夜";
            tb.Rows.Add(dr);
        }
        /// <summary>
        /// 设置班次合并Grid下拉组
        /// </summary>
        /// <param name="Grid">班次合并Grid</param>
        private void SetColumnModeShift(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            // Builds a BCBM/BCNA table for shifts 1–4 (甲, 乙, 丙, 丁), using the same pairs as
            // ConvertShift flags "2" and "4".
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";
            System.Data.DataColumn dc;
            dc = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);
            dc = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);

            System.Data.DataRow dr = tb.NewRow();
            dr["BCBM"] = "1";
            dr["BCNA"] = "甲";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "2";
            dr["BCNA"] = "乙";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "3";
            dr["BCNA"] = "丙";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "4";
            dr["BCNA"] = "丁";
            tb.Rows.Add(dr);
        }
        /// <summary>
        /// 设置铁水区向合并Grid下拉组
        /// </summary>
        private void SetColumnModequxiang()
        {
            // Offers a single destination, 1#混铁炉, with code "1".
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";
            System.Data.DataColumn dc;
            dc = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);
            dc = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);

            System.Data.DataRow dr = tb.NewRow();
            dr["BCBM"] = "1";
            dr["BCNA"] = "1#混铁炉";
            tb.Rows.Add(dr);
            // Passes the column key, header text, width 135, the table, and its code and name
            // columns to SetGridDropDownListCell for ucInIron1's grid.
            Core.Mes.Client.Common.JJBStaticFunction.SetGridDropDownListCell("IronQuxiang", 0, "铁水去向", 135, ucInIron1.ultraGrid1, tb, "BCBM", "BCNA");
        }
        /// <summary>
        /// 设置铁水区向合并Grid下拉组
        /// </summary>
        private void SetColumnModeOutquxiang()
        {
            
            // Lists four destinations with codes 1–4. The fourth, 1#预处理, follows the three
            // converters.
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";
            System.Data.DataColumn dc;
            dc = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);
            dc = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(dc);

            System.Data.DataRow dr = tb.NewRow();
            dr["BCBM"] = "1";
            dr["BCNA"] = "1#转炉";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "2";
            dr["BCNA"] = "2#转炉";
            tb.Rows.Add(dr);
            dr = tb.NewRow();
            dr["BCBM"] = "3";
            dr["BCNA"] = "3#转炉";
            tb.Rows.Add(dr);
            //转炉新增时铁水区向请求下拉框加上，1#预处理
            dr = tb.NewRow();
            dr["BCBM"] = "4";
            dr["BCNA"] = "1#预处理";
            tb.Rows.Add(dr);
        }

        /// <summary>
        /// 设置高炉炉次号不允许编辑
        /// </summary>
        private void SetMisnoNoEdite()
        {
            // Locks column 0 by position, so changing the order of the bound columns changes which
            // field is locked. Disabled blocks entry and the ActiveBorder back colour marks the
            // cell as read-only.
            this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }
        /// <summary>
        /// 设置高炉炉次号不允许编辑
        /// </summary>
        private void SetMisnoNoEdite2()
        {
            // Locks columns 0 and 18 of ucHtInIron1 by index.
            this.ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }
        private void SetMisnoNoEdite3()
        {
            // Locks columns 0, 17, 18 and 19 of ucHtOutIron1 by index, so these positions must
            // keep matching the fields meant to be read-only.
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.ucHtOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
        }

       
        /// <summary>
        /// Calls RefreshHighheatNo on every tick, so the refresh rate follows the timer's Interval.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            RefreshHighheatNo();
        }
        /// <summary>
        /// 操作按钮组不可用状态设置
        /// </summary>
        /// <param name="flag">1 初始化、新增取消、新增、删除、编辑取消 2其他</param>
        private void setbutton(string flag)
        {
            // "1" is the browse state: add, edit and delete are on and save and cancel are off.
            // "2" is the editing state, which reverses them. Refresh and history stay enabled in
            // both, and any other flag leaves the buttons unchanged.
            switch (flag)
            {
                case "1":
                    this.ulbtnAdd.Enabled = true;
                    this.ulbtnEdit.Enabled = true;
                    this.ulbtnDelete.Enabled = true;
                    this.ulbtnSave.Enabled = false;
                    this.ulbtnCancel.Enabled = false;
                    this.ulbtnRef.Enabled = true;
                    this.ulbtnHisRequir.Enabled = true;
                    break;
                case "2":
                    this.ulbtnAdd.Enabled = false;
                    this.ulbtnEdit.Enabled = false;
                    this.ulbtnDelete.Enabled = false;
                    this.ulbtnSave.Enabled = true;
                    this.ulbtnCancel.Enabled = true;
                    this.ulbtnRef.Enabled = true;
                    this.ulbtnHisRequir.Enabled = true;
                    break;
            }
        }

    }
    
}
