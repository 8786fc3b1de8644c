/*
 * Manages the grids of the frmZhiduiIron form: ucInIron1 for incoming iron, ucZDOutIron1 for
 * outgoing 直兑 iron, and ultraDataSource2, which is filled from a server query. New records are
 * prefilled in row 0 of a grid with the placeholder number "自动", zero weights and analyses, and
 * group and shift names derived from the current shift code. InsertData3 later uses that
 * placeholder to choose between its insert and update paths. Both paths call the server's
 * SaveIronData, and the insert path also sends the queued alZDIn arrays. Shift codes are read as
 * two characters: the first picks the group name and the second the shift name. All server calls
 * go through the form's ob object.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using System.Data.OleDb;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmZhiduiIron : CoreFS.CA06.FrmBase 
    {
        /// <summary>
        /// Switches the incoming-iron grid between a locked mode ("1": columns 0 to 19 read-only on
        /// an ActiveBorder background) and an editable mode ("2": the same columns editable on
        /// LightBlue). Any other flag leaves the grid unchanged.
        /// </summary>
        private void setucInIron(string flag)
        {
            switch (flag)
            {
                case "1":

                    // Columns are addressed by index, so band 0 must have at least 20 columns;
                    // columns past index 19 keep whatever activation they already had.
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    // The row colour is set on the layout Override, so it applies to every row of
                    // the grid, not only to row 0.
                    this.ucInIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
                    break;
                case "2":
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    // Uses the same Override as the locked branch, so calling with "1" and then
                    // "2" fully swaps the appearance back.
                    this.ucInIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor =Color.LightBlue;
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Returns the current shift code reported by CStaticMethod.GetCurrentClass for the form's
        /// ob, or an empty string when that code is empty. Callers feed the result straight into
        /// ConvertShift.
        /// </summary>
        private string getshift()
        {
            string strshift = "";
            string Shift = CStaticMethod.GetCurrentClass(ob);
            if (Shift != "")
                return Shift;
            else
                return "";
        }

        /// <summary>
        /// Locks only the first column of the incoming-iron grid and greys its cells, leaving every
        /// other column's activation as it was.
        /// </summary>
        private void SetMisnoNoEdite()
        {
            this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.ucInIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;

        }

        //10.10直兑修改
        private void SetMisnoNoEdite3()
        {
            // Locks and greys columns 0 and 19 of the outgoing-iron grid, so the grid must have at
            // least 20 columns in band 0.
            this.ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellAppearance.BackColor = System.Drawing.SystemColors.ActiveBorder;

        }



        //转换成中文名称
        private string ConvertShift(string flag, string shift)
        {
            // Converts between shift codes and names in both directions, chosen by flag. The
            // result stays empty when the flag is not 1 to 4, when the input is empty, or when no
            // case matches.
            string Shift = "";

            // The single & evaluates both operands, but both are plain comparisons, so this
            // behaves the same as &&.
            if (flag == "1" & shift != "")
            {
                // Flag "1" decodes only the first character, e.g. code "23" gives "中"; any other
                // character returns "".
                switch (shift.Substring(0, 1))
                {
                    case "1":
                        Shift = "白";
                        break;

                    case "2":
                        Shift = "中";
                        break;

                    case "3":
                        Shift = "夜";
                        break;
                }
            }
            else if (flag == "2" & shift != "")
            {
                // Flag "2" decodes the second character, so the code must be at least two
                // characters long, e.g. "23" gives "丙".
                switch (shift.Substring(1, 1))
                {
                    case "1":
                        Shift = "甲";
                        break;

                    case "2":
                        Shift = "乙";
                        break;

                    case "3":
                        Shift = "丙";
                        break;

                    case "4":
                        Shift = "丁";
                        break;
                }
            }
            else if (flag == "3" & shift != "")
            {
                // The reverse directions ("3" and "4") trim the name first, so a padded grid value
                // such as " 白 " still maps to "1".
                switch (shift.Trim())
                {
                    case "白":
                        Shift = "1";
                        break;

                    case "中":
                        Shift = "2";
                        break;

                    case "夜":
                        Shift = "3";
                        break;
                }
            }
            else if (flag == "4" & shift != "")
            {
                switch (shift.Trim())
                {
                    case "甲":
                        Shift = "1";
                        break;

                    case "乙":
                        Shift = "2";
                        break;

                    case "丙":
                        Shift = "3";
                        break;

                    case "丁":
                        Shift = "4";
                        break;
                }
            }

            return Shift;
        }



        /// <summary>
        /// Builds a two-column code/name table (BCBM, BCNA) holding the group names 白, 中 and 夜 with
        /// codes 1 to 3. These are the same pairs that ConvertShift flag "1" decodes.
        /// </summary>
        private void SetColumnModeGroup(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";

            // System.Type.GetType("System.String") resolves to typeof(string), so both columns
            // hold strings.
            System.Data.DataColumn col = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            col = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(col);


            System.Data.DataRow row = tb.NewRow();
            row["BCBM"] = "1";
            row["BCNA"] = "白";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "2";
            row["BCNA"] = "中";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "3";
            row["BCNA"] = "夜";
            tb.Rows.Add(row);
        }

        /// <summary>
        /// Builds the same BCBM/BCNA table shape for the four shift names 甲 to 丁 with codes 1 to 4.
        /// These match ConvertShift flag "2".
        /// </summary>
        private void SetColumnModeShift(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";

            System.Data.DataColumn col = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            col = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(col);


            System.Data.DataRow row = tb.NewRow();
            row["BCBM"] = "1";
            row["BCNA"] = "甲";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "2";
            row["BCNA"] = "乙";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "3";
            row["BCNA"] = "丙";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "4";
            row["BCNA"] = "丁";
            tb.Rows.Add(row);
        }

        /// <summary>
        /// Builds a one-row destination table whose only entry is code "1" named "1#直兑".
        /// </summary>
        private void SetColumnModequxiang()      //10.10直兑新加趋向
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";

            System.Data.DataColumn col = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            col = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            //11.1直兑出铁修改
            System.Data.DataRow row = tb.NewRow();
            row["BCBM"] = "1";
            row["BCNA"] = "1#直兑";
            tb.Rows.Add(row);
            // Hands that table to JJBStaticFunction.SetGridDropDownListCell for the IronQuxiang
            // column of ucInIron1's grid. BCBM is named as the value column and BCNA as the
            // display column.
            JJBStaticFunction.SetGridDropDownListCell("IronQuxiang", 0, "铁水去向", 135, ucInIron1.ultraGrid1, tb, "BCBM", "BCNA");
          


        }

        /// <summary>
        /// Builds the outgoing destination table in the same BCBM/BCNA shape with five entries.
        /// </summary>
        private void SetColumnModeOutquxiang()      //10.10直兑新加趋向
        {
            //11.1直兑出铁修改
            System.Data.DataTable tb = new System.Data.DataTable();
            tb.TableName = "JIALIAO";

            System.Data.DataColumn col = new System.Data.DataColumn("BCBM", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            col = new System.Data.DataColumn("BCNA", System.Type.GetType("System.String"));
            tb.Columns.Add(col);

            System.Data.DataRow row = tb.NewRow();
            row["BCBM"] = "1";
            row["BCNA"] = "1#转炉";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "2";
            row["BCNA"] = "2#转炉";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "3";
            row["BCNA"] = "3#转炉";
            tb.Rows.Add(row);

            row = tb.NewRow();
            row["BCBM"] = "4";
            row["BCNA"] = "1#预处理";
            tb.Rows.Add(row);

            // The codes run 1, 2, 3, 4, 6, with no entry for 5, so code 6 is the fifth row and not
            // the sixth.
            row = tb.NewRow();
            row["BCBM"] = "6";
            row["BCNA"] = "1#混铁炉";
            tb.Rows.Add(row);
        }

        //插入进铁记录
        private void SetGridNewIronData()
        {
            // Prefills row 0 of the incoming grid, so the grid must already have at least one row.
            // "自动" marks the number as not yet assigned.
            this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronNo"].Value = "自动";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["HighNo"].Value = "";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["InIronTime"].Value =System.DateTime.Now;
            // getshift is called separately for Group and Shift, so each cell reflects its own
            // GetCurrentClass call. For code "12", Group gets "白" and Shift gets "乙".
            this.ucInIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", getshift());
            this.ucInIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", getshift()); ;
            this.ucInIron1.ultraGrid1.Rows[0].Cells["GuanNo"].Value = "";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["C"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["P"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["S"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["As"].Value = "0";
            this.ucInIron1.ultraGrid1.Rows[0].Cells["FOLDPOTWGT"].Value = "0";
            // The destination is the first character of the form's Text, so the title must not be
            // empty.
            this.ucInIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = this.Text.Substring(0, 1); ;

        }
    //10.10直兑出铁
        private void SetGridNewIronData3()
        {

            // The "自动" placeholder is what InsertData3 tests to route this row to the insert path
            // rather than the update path.
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Value = "自动";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = "1#转炉";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = "";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Value = "";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Group"].Value = ConvertShift("1", getshift());
           // Same decoding as the incoming row: the first character of the code gives Group and
           // the second gives Shift.
           this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = ConvertShift("2", getshift());

           this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronTime"].Value = System.DateTime.Now;
           this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronStyl"].Value ="直兑出铁";
           this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = "0";

            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value  ="0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value ="0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LdKongWeight"].Value = "0";

            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["LdMaoWeight"].Value = "0";
 
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = "0";
       
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = "";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = "0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = "0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = "0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = "0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = "0";
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = "0";
            // Weights and analyses are stored as the string "0" rather than as numbers, matching
            // the incoming row.
            this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = "0";

        }

        /// <summary>
        /// Sends each queued string array in alZDIn to SaveIronData in list order, then empties the
        /// list. strConn is shared by reference across all calls and is not inspected here.
        /// </summary>
        private void Modify_Es_Comeinto()       
        {
            string strConn = "";

            try
            {
                
            
                int i = 0;
                // An empty list makes no server calls and just falls through to the Clear.
                while (i < alZDIn.Count)
                {
                    // Each element must be a string[]; any other element type makes the cast throw
                    // and ends the loop in the catch.
                    new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmZhiduiIron.Modify_Es_Comeinto", (string[])alZDIn[i], ref strConn);
                    i++;
                }
                // Clear runs only when every call succeeds. After an exception the list keeps all
                // its entries, including those already sent, and a later call sends them again.
                alZDIn.Clear();
            }
            catch
            {
                // Any exception from the loop is reduced to this single message, and the exception
                // itself is not kept.
                MessageBox.Show("直兑进铁更新失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          
          
        }

      
        /// <summary>
        /// GetGridData3 runs first, and ArrayIronRow3 is then sent as the row's data.
        /// </summary>
        private void InsertData3()
        {
        
            
           GetGridData3();
      
         string  strConn ;
         // Tests the displayed text of OutIronNo. "自动", as set by SetGridNewIronData3, means a new
         // record; any other text means an existing record.
         if (this.ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text == "自动")
         {
              strConn = "";
              new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmZhiduiIron.InsertData3", ArrayIronRow3, ref strConn);
              // alZDIn is flushed before strConn is checked, so the queued arrays are sent even
              // when the insert itself reported an error. Modify_Es_Comeinto uses its own strConn,
              // so the check below reflects only the insert.
              Modify_Es_Comeinto();
                // A non-empty strConn after the call is treated as a failure message. An empty one
                // means success and shows nothing.
                if (strConn == "")
                {
                }
                else
                    MessageBox.Show("插入记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

          }
          else 
          {
              strConn = "";
              // Updates call the same SaveIronData as inserts; only the third argument,
              // "frmZhiduiIron.UpdateData3", differs. No queued alZDIn arrays are sent on this
              // path.
              new CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "frmZhiduiIron.UpdateData3", ArrayIronRow3, ref strConn);
              if (strConn  != "")
                    MessageBox.Show("修改记录失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }

         
        }

        private void GetInIronData()
        {
           string shift = "";
           string sql = "";



            // Selects arrivals from the last eight hours (sysdate-1/3 of a day). The times are
            // compared as fixed-width YYYYMMDDHH24MISS strings, which sort in the same order as
            // the times they encode.
            sql = " where to_char(ARRIVETIME,'YYYYMMDDHH24MISS')  BETWEEN  to_char((sysdate-1/3),'YYYYMMDDHH24MISS') and to_char(sysdate,'YYYYMMDDHH24MISS')";

            try
            {
                System.Data.DataSet ds = new DataSet();
                // Runs the named query "frmZhiduiIron.InIron" through ComDBQuery.doQuery with the
                // where clause. ds.Tables.Add() creates the target table before the call.
                ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                    ServerParams = new object[] { new System.Collections.ArrayList { "frmZhiduiIron.InIron" }, new System.Collections.ArrayList { sql } }, SourceDataTable = ds.Tables.Add() }, CoreInvokeType.Internal);
                // The old rows are cleared only after the query returns, so a failed query leaves
                // the previous contents in place.
                ultraDataSource2.Rows.Clear();

                // Because the target table was added before the query, the count is at least one
                // whenever the query returns.
                if (ds.Tables.Count > 0)
                {
                    foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                    {
                        Infragistics.Win.UltraWinDataSource.UltraDataRowsCollection ucs = ultraDataSource2.Rows;
                        // The 18 values must follow the column order of ultraDataSource2's band. A
                        // database null becomes an empty string through ToString.
                        object[] o = new object[18];
                        o[0] = dr["MISID"].ToString();
                        o[1] = dr["MOLIRNSOURCE"].ToString();
                        o[2] = dr["STOVEID"].ToString();
                        o[3] = dr["TFPOTID"].ToString();
                        o[4] = dr["TFPOTGROSSWGT"].ToString();
                        o[5] = dr["TFPOTTAREWGT"].ToString();
                        o[6] = dr["TFPOTWGT"].ToString();
                        o[7] = dr["C"].ToString();
                        o[8] = dr["SI"].ToString();
                        o[9] = dr["MN"].ToString();
                        o[10] = dr["P"].ToString();
                        o[11] = dr["S"].ToString();
                        o[12] = dr["ASN"].ToString();
                        o[13] = dr["IRONTEMPERATURE"].ToString();
                        o[14] = dr["ARRIVETIME"].ToString();
                        // One SHIFTCODE fills two columns: for "31", index 15 gets "夜" and index
                        // 16 gets "甲".
                        o[15] = ConvertShift("1", dr["SHIFTCODE"].ToString());
                        o[16] = ConvertShift("2", dr["SHIFTCODE"].ToString());                     
                        o[17] = dr["FOLDPOTWGT"].ToString();
                        ucs.Add(o);
                       
                    }
                }
            }
            catch
            {
                // A missing column name in the result also ends up here, leaving the rows added so
                // far in ultraDataSource2.
                MessageBox.Show("读取进铁数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each timer tick refreshes the high heat number by calling RefreshHighheatNo.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            RefreshHighheatNo();
        }
    }
}
