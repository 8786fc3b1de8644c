/*
 * Shows and sends hot-metal (molten iron) records and polls the current converter and mixer heat
 * numbers in the background. Activating a row in ultHtOutIronGrid copies that row's values into
 * row 0 of ucZDOutIron1's grid. SendIronToCvt posts ArrayIronRow4 to the server, and on success
 * sets the matching _strSendSucceededFor* flag to "Y". StartUpThread starts GetDataThread, which
 * every 10 seconds runs GetRealData and GetCVTHeatno on the UI thread while _bIfGetData and
 * On_Off_Thread are true. GetCVTHeatno refills the five unit text boxes and uses those flags to
 * choose each box's colour. The setbutton methods and setucHtInIron3 switch buttons and the edit
 * grid between state "1" (browse) and state "2" (edit).
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using CoreFS.CA06;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinTabControl;
using Core.IxvoZa.Client.Comm;



namespace Core.IxvoZa.Client.zallaZa
{
    public partial class frmZhiduiIron : FrmBase
    {
        #region 界面具体内容
        // 刷新
        private void ultHtOutIronGrid_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow can be null while the grid has no active row, so the handler returns
            // without touching the edit grid.
            UltraGridRow r = ultHtOutIronGrid.ActiveRow;
            if (r == null) return;

            // When row 0's OutIronNo already reads "自动", the edit row is left as it is, and
            // activating grid rows does not overwrite it. This read sits outside the try, so an
            // edit grid with no rows throws here.
            if (ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Text == "自动") { }
            else
            {
                try
                {
                    // Each line copies one source column, by key, into one column of the edit row.
                    // If one copy throws, the empty catch ends the copy quietly. The fields above
                    // that line keep their new values and the fields below keep their old ones.
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronNo"].Value = r.Cells["InIronNo"].Text;             //出铁编号
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronQuxiang"].Value = r.Cells["QuXiang"].Text;            //铁水去向
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtHeatNo"].Value = r.Cells["IronSource"].Text;            //炉次号
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["HtState"].Value = r.Cells["StoveNo"].Text;                //炉状况
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["Group"].Value = r.Cells["shift"].Text;                     //[班]
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["Shift"].Value = r.Cells["group"].Text;                     //[组]
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronTime"].Value = r.Cells["OutTime"].Text;             //出铁时间
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["OutIronStyl"].Value = r.Cells["OutIronStyle"].Text;        //开口方式
                    // Value.ToString() is compared with DBNull.Value.ToString(), which is an empty
                    // string. A DBNull source value, or any value that prints as empty, is written
                    // as "0" instead of its text. For example, a DBNull Tempture gives Temptrue
                    // "0".
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["Temptrue"].Value = r.Cells["Tempture"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["Tempture"].Text : "0";//铁水温度
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["ZhuanluLdNo"].Value = r.Cells["HighLDno"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["HighLDno"].Text : "0";       //转炉溜渣号
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDKongWeight"].Value = r.Cells["LdWeight"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["LdWeight"].Text : "0";//溜渣空重
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDMaoWeight"].Value = r.Cells["MaoWeight"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["MaoWeight"].Text : "0";//溜渣毛重
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["IronWeight"].Value = r.Cells["JingWeight"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["JingWeight"].Text : "0";//铁水净重
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnHeatNo"].Value = r.Cells["ReturnHeatNo"].Text;      //对应回送炉次号
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["C"].Value = r.Cells["C"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["C"].Text : "0";                          //[1]	[碳]	
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["Si"].Value = r.Cells["SI"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["SI"].Text : "0";                        //[1]	[硅]	
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["Mn"].Value = r.Cells["MN"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["MN"].Text : "0";                        //[1]	[锰]	
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["P"].Value = r.Cells["P"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["P"].Text : "0";                        //[1]	[磷]
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["S"].Value = r.Cells["S"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["S"].Text : "0";                        //[1]	[硫]	
                    // The null test reads the "As" cell and the text is then taken from the "AS"
                    // cell, so both keys must resolve on the source row.
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["As"].Value = r.Cells["As"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["AS"].Text : "0";                         //[1]	[砷]	
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["ReturnWeight"].Value = r.Cells["ReturnWeight"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["ReturnWeight"].Text : "0";//铁水回收量
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["LDling"].Value = r.Cells["LDling"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["LDling"].Text : "0";            //[重量]
                    // CHECKNO falls back to empty text rather than "0", unlike the numeric fields
                    // above.
                    ucZDOutIron1.ultraGrid1.Rows[0].Cells["CHECKNO"].Value = r.Cells["CHECKNO"].Value.ToString() != DBNull.Value.ToString() ? r.Cells["CHECKNO"].Text : "";      //检斤序	
                }
                catch
                {
                }
            }
        }

        // 发送
        private void SendIronToCvt()
        {
            string strRtnMsg = string.Empty;
            string strMode = string.Empty;
            // The server method fills strRtnMsg by reference, and an empty message afterwards
            // counts as success. ArrayIronRow4 must already be filled, because element 4 is read
            // below to pick the unit.
            new Core.Mes.Client.Common.CommonClientToServer { ob = ob }.ExecuteProcedureFunctions("Core.IxvoZa.Server.ZallaZa.ClassHmpJob", "SaveIronData", "SendIronToCvt.Send", ArrayIronRow4, ref strRtnMsg);
            if (strRtnMsg == "")
            {
                // Element 4 encodes the target unit. A value that starts with "H" keeps its first
                // two characters, so "H2…" gives "H2". Any other value keeps only its third
                // character, so "xx3…" gives "3". A value too short for the Substring throws, and
                // nothing here catches it.
                if (ArrayIronRow4[4].Substring(0, 1) == "H")
                    strMode = ArrayIronRow4[4].Substring(0, 2);
                else
                    strMode = ArrayIronRow4[4].Substring(2, 1);
                // A mode outside the five cases sets no flag, but the success message is still
                // shown.
                switch (strMode)
                {
                    case "H1":
                        // GetCVTHeatno reads this flag on its next pass. It turns that unit's box
                        // light blue and stops calling HeatNo_HudwId_Exist for that unit.
                        _strSendSucceededForHmp1 = "Y";
                        break;
                    case "H2":
                        _strSendSucceededForHmp2 = "Y";
                        break;
                    case "1":
                        _strSendSucceededForBof1 = "Y";
                        break;
                    case "2":
                        _strSendSucceededForBof2 = "Y";
                        break;
                    case "3":
                        _strSendSucceededForBof3 = "Y";
                        break;

                }

                // The message is modal, so the caller's next step waits until the user closes it.
                MessageBox.Show("成功发送铁水！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            else
            {
                MessageBox.Show("发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        #endregion

        #region 实现代铁用的线程
        //启动代制线程
        private void StartUpThread()
        {
            // The thread runs GetDataThread and is kept in _getDataThread.
            ThreadStart ts = new ThreadStart(GetDataThread);
            // IsBackground is not set, so this is a foreground thread. It keeps the process alive
            // until _bIfGetData becomes false and the loop ends.
            _getDataThread = new Thread(ts);
            _getDataThread.Name = "GetDataThread ";
            _getDataThread.Start();
        }

        //代制线程
        private void GetDataThread()
        {
            // _bIfGetData is checked once per pass, so clearing it takes effect only after the
            // current sleep ends, which can take up to 10 seconds.
            while (_bIfGetData)
            {
                // While On_Off_Thread is false, the thread only wakes every 5 seconds to check
                // again and does no server work.
                if (!On_Off_Thread)
                {
                    Thread.Sleep(5000);
                    continue;
                }

                try
                {
                    // Invoke runs both calls on the UI thread and blocks here until they finish,
                    // so they never overlap with a following pass. Before the form's handle
                    // exists, the calls are skipped and the thread still sleeps.
                    if (this.IsHandleCreated)
                        this.Invoke(new MethodInvoker(delegate { GetRealData(); GetCVTHeatno(); }));
                    // If Invoke throws, this sleep is skipped and the loop goes straight into its
                    // next pass.
                    Thread.Sleep(10000);
                }
                catch
                {
                }
            }

        }


        //获取转炉条码信息
        private void GetCVTHeatno()
        {
            try
            {
                    // All five boxes are blanked and greyed before the query. Any unit missing
                    // from the result therefore stays blank and grey.
                    txtCVT1.Text = "";
                    txtCVT1.Appearance.BackColor = Color.LightGray;
                    txtCVT2.Text = "";
                    txtCVT2.Appearance.BackColor = Color.LightGray;
                    txtCVT3.Text = "";
                    txtCVT3.Appearance.BackColor = Color.LightGray;
                    txtHMP1.Text = "";
                    txtHMP1.Appearance.BackColor = Color.LightGray;
                    txtHMP2.Text = "";
                    txtHMP2.Appearance.BackColor = Color.LightGray;

                    string strRtnMsg = "";
                    DataSet dsTemp = new DataSet();
                    // The server fills the table that was just added to dsTemp with one row per
                    // unit currently holding a heat, and the loop below reads that table's
                    // objectid and objectpos columns.
                    ExecuteQueryToDataTable(new CoreClientParam { ServerName = "Core.IxvoZa.Server.ZallaZa.ClassHmpJob", MethodName = "GetCVTHMPCurrentHeatNo",
                        ServerParams = new object[] { "GetCVTHMPCurrentHeatNo.Select" }, SourceDataTable = dsTemp.Tables.Add() }, CoreInvokeType.Internal);
                    if (strRtnMsg == "")
                    {
                        // With no rows, the loop is skipped and every box stays blank. The resets
                        // at the end then set all five flags to "N".
                        if (dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                        {
                            for (int i = 0; i < dsTemp.Tables[0].Rows.Count; i++)
                            {
                                string strTemp = "";
                                // The first character of objectid selects the line ("C" converter,
                                // "H" mixer). Characters 3–4 of objectpos give the unit number, so
                                // "abc01" gives "01". Short values throw, and that ends this
                                // pass.
                                string strLine = dsTemp.Tables[0].Rows[i]["objectid"].ToString().Substring(0, 1);
                                string strMachine = dsTemp.Tables[0].Rows[i]["objectpos"].ToString().Substring(3, 2);
                                if (strLine == "C")//转炉
                                {
                                    // For a converter, the heat number is the 8 characters at
                                    // positions 5 to 12 of objectid. An objectid such as
                                    // "Cxxxx12345678" gives "12345678", and a shorter objectid
                                    // throws.
                                    strTemp = dsTemp.Tables[0].Rows[i]["objectid"].ToString().Substring(5, 8);
                                    if (strMachine == "01")
                                    {
                                        // Only a unit whose flag is empty or "N" goes through
                                        // HeatNo_HudwId_Exist. A unit flagged "Y" skips that call
                                        // and is coloured light blue. A flag with any other value
                                        // gets neither.
                                        if (_strSendSucceededForBof1 == "" || _strSendSucceededForBof1 == "N") HeatNo_HudwId_Exist(strTemp);
                                        if (_strSendSucceededForBof1 == "Y") txtCVT1.Appearance.BackColor = Color.LightBlue;
                                        //获取当前转炉炉库号
                                        txtCVT1.Text = strTemp;
                                    }
                                    // The unit checks are independent ifs, so a machine code other
                                    // than 01, 02 or 03 leaves every box unchanged for that row.
                                    if (strMachine == "02")
                                    {
                                        if (_strSendSucceededForBof2 == "" || _strSendSucceededForBof2 == "N") HeatNo_HudwId_Exist(strTemp);
                                        if (_strSendSucceededForBof2 == "Y") txtCVT2.Appearance.BackColor = Color.LightBlue;
                                        //获取当前转炉炉库号
                                        txtCVT2.Text = strTemp;
                                    }
                                    if (strMachine == "03")
                                    {
                                        if (_strSendSucceededForBof3 == "" || _strSendSucceededForBof3 == "N") HeatNo_HudwId_Exist(strTemp);
                                        if (_strSendSucceededForBof3 == "Y") txtCVT3.Appearance.BackColor = Color.LightBlue;
                                        //获取当前转炉炉库号
                                        txtCVT3.Text = strTemp;
                                    }
                                }
                                if (strLine == "H")//混铁炉
                                {
                                    // For a mixer, the whole objectid is used as the displayed
                                    // number, with no substring.
                                    strTemp = dsTemp.Tables[0].Rows[i]["objectid"].ToString();
                                    if (strMachine == "01")
                                    {
                                        if (_strSendSucceededForHmp1 == "" || _strSendSucceededForHmp1 == "N") HeatNo_HudwId_Exist(strTemp);
                                        // The mixer's objectid is also stored in a field. That
                                        // field keeps its value between passes, while the text box
                                        // is cleared at the start of each pass.
                                        _strHmp1No = dsTemp.Tables[0].Rows[i]["objectid"].ToString();
                                        if (_strSendSucceededForHmp1 == "Y") txtHMP1.Appearance.BackColor = Color.LightBlue;
                                        //获取当前混铁炉号
                                        txtHMP1.Text = strTemp;
                                    }
                                    // Of the mixers, only machine codes 01 and 02 are handled. A
                                    // mixer row with any other code is ignored.
                                    if (strMachine == "02")
                                    {
                                        if (_strSendSucceededForHmp2 == "" || _strSendSucceededForHmp2 == "N") HeatNo_HudwId_Exist(strTemp);
                                        _strHmp2No = dsTemp.Tables[0].Rows[i]["objectid"].ToString();
                                        if (_strSendSucceededForHmp2 == "Y") txtHMP2.Appearance.BackColor = Color.LightBlue;
                                        //获取当前混铁炉号
                                        txtHMP2.Text = strTemp;
                                    }

                                }
                            }

                        }

                        // A box still empty after the loop means its unit has no current heat, so
                        // its flag drops to "N". When a new heat appears, it starts uncoloured and
                        // is checked again. These resets are skipped when the loop throws, so the
                        // flags then keep their old values.
                        if (txtCVT1.Text.Trim().Length == 0) _strSendSucceededForBof1 = "N";
                        if (txtCVT2.Text.Trim().Length == 0) _strSendSucceededForBof2 = "N";
                        if (txtCVT3.Text.Trim().Length == 0) _strSendSucceededForBof3 = "N";
                        if (txtHMP1.Text.Trim().Length == 0) _strSendSucceededForHmp1 = "N";
                        if (txtHMP2.Text.Trim().Length == 0) _strSendSucceededForHmp2 = "N";
                    }
            }
            catch (Exception)
            {
                // Any exception ends this pass quietly. GetDataThread then sleeps 10 s and calls
                // GetRealData and this method again.
                return;
            }
        }



        /// <summary>
        /// 按钮显示控制--按钮可用性
        /// </summary>
        private void setbutton(string flag)
        {
            // Flag "1" is the browse state: add, edit and delete are on, and save and cancel are
            // off. Flag "2" is the edit state and reverses those five buttons. Refresh and history
            // stay enabled in both states, and any other flag changes nothing.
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

        /// <summary>
        /// Follows the same "1" browse and "2" edit rule as setbutton, but for the buttons ending
        /// in 3. Any other flag leaves all of them unchanged.
        /// </summary>
        private void setbutton3(string flag)
        {
            switch (flag)
            {
                case "1":
                    this.ulbtnAdd3.Enabled = true;
                    this.ulbtnEdit3.Enabled = true;
                    this.ulbtnDelete3.Enabled = true;
                    this.ulbtnSave3.Enabled = false;
                    this.ulbtnCancel3.Enabled = false;
                    this.ulbtnRef3.Enabled = true;
                    this.ulbtnHisRequir3.Enabled = true;

                    break;
                case "2":
                    this.ulbtnAdd3.Enabled = false;
                    this.ulbtnEdit3.Enabled = false;
                    this.ulbtnDelete3.Enabled = false;
                    this.ulbtnSave3.Enabled = true;
                    this.ulbtnCancel3.Enabled = true;
                    this.ulbtnRef3.Enabled = true;
                    this.ulbtnHisRequir3.Enabled = true;
                    break;
            }

        }


        /// <summary>
        /// Flag "1" locks the edit grid of ucZDOutIron1 for viewing, and flag "2" opens it for
        /// typing. Any other flag changes nothing.
        /// </summary>
        private void setucHtInIron3(string flag)
        {
            switch (flag)
            {
                case "1":
                    //设置不可编辑
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[21].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    // The grey row background in the locked state, and light blue in the edit
                    // state, show the user whether the row can be edited.
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = SystemColors.ActiveBorder;
                    break;
                case "2":
                    //可编辑
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[0].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[1].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[2].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[3].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[4].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[5].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[6].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[7].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[8].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[9].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[10].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[11].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[12].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[13].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[14].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[15].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[16].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[17].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[18].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[19].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[20].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Bands[0].Columns[21].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    ucZDOutIron1.ultraGrid1.DisplayLayout.Override.RowAppearance.BackColor = Color.LightBlue;
                    break;
            }
        }
        #endregion
    }
}
