/*
 * Drives a work-standard maintenance screen: a master grid of craft codes with their parameter
 * rows nested beneath, a process list for the selected craft code, and an editable parameter grid
 * for the selected process. Load fills the lookup combos and runs the main query. Activating a
 * master row fills the edit panel and loads its processes, and activating a process loads its
 * parameter rows. Toolbar keys route to add, copy, edit, delete and update; each calls a server
 * procedure and then re-queries through activeMainRow to reselect a craft code. Every server call
 * carries the form's ob.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.IxdaLix
{
    public partial class frmCraftStandard : Mes.Client.Common.frmStyleBase
    {

        #region 変数定義
        /// <summary>
        /// Parent row expanded on the last master-grid activation; kept so the next activation can
        /// collapse it, leaving only one craft code open at a time.
        /// </summary>
        UltraGridRow uGridRow = null;

        string err = "";

        /// <summary>
        /// Holds the text last returned by the frmGYLS dialog; public, and overwritten each time
        /// the double-click handler opens the dialog.
        /// </summary>
        public string GYLSItems = "";
        #endregion

        #region コンストラクタ
        public frmCraftStandard()
        {
            InitializeComponent();
        }
        #endregion

        #region フォームイベント
        /// <summary>
        /// Init must run first because it loads the combos and the master grid. initializeData then
        /// seeds the parameter grid's design-time data source with one blank row, so the grid is
        /// not empty before a process is chosen.
        /// </summary>
        private void frmCraftStandard_Load(object sender, EventArgs e)
        {
            Init();
            initializeData();
        }
        #endregion

        #region カスタムメソッド
        /// <summary>
        /// 画面初期化
        /// </summary>
        private void Init()
        {
            // Three lookup queries share one helper and one error string. Each result is loaded
            // into its combos only when SqlErr is still empty after its call; the main craft-code
            // query runs last.
            try
            {
                string SqlErr = "";

                //品種
                ArrayList steelParam = new ArrayList();
                steelParam.Add("GetZLSteel.Query");

                // One CommonClientToServer instance serves all three lookups; like every server
                // call in this form, it gets the form's ob before use.
                Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
                vComon.ob = this.ob;
                // The query key is the list's only entry, so doSimpleQuery receives no parameters
                // for it.
                DataSet objSteel = vComon.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", steelParam, ref SqlErr);
                if (SqlErr == "")
                {
                    Globals.FillUltraComboItems(this.ulcmeSteel_Q, objSteel);
                    // The same steel result feeds both the query-bar combo and the edit-panel
                    // combo, so filter values and edit values come from one list.
                    Globals.FillUltraComboItems(this.ulcmeSteel, objSteel);
                }
                
                
                //规格码
                ArrayList shapeParam = new ArrayList();
                shapeParam.Add("GetShapeCode.Query");

                DataSet objShape = vComon.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", shapeParam, ref SqlErr);
                if (SqlErr == "")
                {
                    Globals.FillUltraComboItems(this.ulcmeStd_Q, objShape);
                    Globals.FillUltraComboItems(this.ulcmeStd, objShape);
                    // ulcmeSTD_DC is hidden; it is the editor component of the master grid's
                    // STANDARD column, so filling it gives that column its entries.
                    Globals.FillUltraComboItems(this.ulcmeSTD_DC, objShape);
                }

                //工艺参数
                ArrayList itemParam = new ArrayList();
                itemParam.Add("GetItems.Query");

                DataSet objItem = vComon.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", itemParam, ref SqlErr);
                if (SqlErr == "")
                {
                    // ulcmeItems is the editor of the CRAFTITEMCODE2 column in the parameter grid,
                    // so filling it supplies that drop-down.
                    Globals.FillUltraComboItems(this.ulcmeItems, objItem);
                }
                // ITEM1 gets a ValueList built from the same item table, with column 0 as the
                // stored value and column 1 as the display text, so stored codes appear by their
                // names.
                this.ulgridItem.DisplayLayout.Bands[0].Columns["ITEM1"].ValueList = proc_ValueListSteel(objItem.Tables[0]);

                //工艺码
                doQuery();
            }
            catch (Exception e)
            {
                // Any exception in the lookups or the main query lands here as a message box, and
                // the remaining steps of Init are skipped.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 查詢
        /// </summary>
        private void doQuery()
        {
            try
            {
                string SqlErr = "";

                string ErrMsg = "";

                // param holds the three filters in a fixed order: standard, steel code, craft-code
                // prefix. Each is used only when its check box is ticked and its control has text;
                // otherwise it stays empty.
                string[] param = new string[3];

                #region　作成查询字符串
                if (this.chbxStd.Checked && this.ulcmeStd_Q.Text != "")
                    param[0] = this.ulcmeStd_Q.Value.ToString();
                else
                    param[0] = "";

                if (this.chbxSteel.Checked && this.ulcmeSteel_Q.Text != "")
                    param[1] = this.ulcmeSteel_Q.Value.ToString();
                else
                    param[1] = "";

                if (this.chbxCraft.Checked && this.txtCraftCode_Q.Text.Trim() != "")
                    param[2] = this.txtCraftCode_Q.Text.Trim();
                else
                    param[2] = "";

                // Each non-empty filter appends an " and ..." clause with single quotes doubled.
                // For example, standard S1 and prefix A'2 give " and STANDARD = 'S1'  and
                // CRAFTCODE like 'A''2%' ", a prefix match on the craft code. When every filter is
                // empty, the text stays empty.
                string m_sWhere = "";

                if (param[0] != "")
                    m_sWhere = m_sWhere + " and STANDARD = '" + param[0].Replace("'", "''") + "' ";

                if (param[1] != "")
                    m_sWhere = m_sWhere + " and STEELCODE = '" + param[1].Replace("'", "''") + "' ";

                if (param[2] != "")
                    m_sWhere = m_sWhere + " and CRAFTCODE like '" + param[2].Replace("'", "''") + "%' ";
                #endregion

                ArrayList fnameList = new ArrayList();
                ArrayList fvalueList = new ArrayList();

                // The main query and the child query receive the same where text, so the child
                // rows come from the same filtered set of craft codes.
                fnameList.Add("GetCraftStdData.Query");
                fvalueList.Add(m_sWhere);

                // ExecuteQueryToDataTable fills SourceDataTable in place on a synchronous request;
                // the table is then wrapped in a DataSet for binding.
                CoreFS.CA06.CoreClientParam cParam = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.Common.ComDBQuery",
                    MethodName = "doQuery",
                    ServerParams = new object[] { fnameList, fvalueList },
                    SourceDataTable = new DataTable()
                };
                this.ExecuteQueryToDataTable(cParam, CoreFS.CA06.CoreInvokeType.SynchRequest);
                DataSet dsMono = new DataSet();
                dsMono.Tables.Add(cParam.SourceDataTable);

                #region 取工艺参数
                ArrayList fnameList1 = new ArrayList();
                ArrayList fvalueList1 = new ArrayList();

                fnameList1.Add("GetItemValue.Query");
                fvalueList1.Add(m_sWhere);

                CoreFS.CA06.CoreClientParam cParam1 = new CoreFS.CA06.CoreClientParam()
                {
                    ServerName = "Core.IxvoZa.Server.Common.ComDBQuery",
                    MethodName = "doQuery",
                    ServerParams = new object[] { fnameList1, fvalueList1 },
                    SourceDataTable = new DataTable()
                };
                this.ExecuteQueryToDataTable(cParam1, CoreFS.CA06.CoreInvokeType.SynchRequest);
                DataSet dsChild = new DataSet();
                dsChild.Tables.Add(cParam1.SourceDataTable);
                #endregion

                // The relation below is named "Band 1", which is the key of the master grid's
                // child band and of band 0's chapter column, so the designer layout applies to the
                // nested rows.
                dsMono.Tables[0].TableName = "dtmain";
                dsChild.Tables[0].TableName = "dtChild";
                // The child table is copied because a DataTable already owned by dsChild cannot be
                // added to a second DataSet.
                dsMono.Tables.Add(dsChild.Tables[0].Copy());

                // Relates master to child on CRAFTCODE with createConstraints false. No unique or
                // foreign-key constraint is created, so a child row with no matching master row
                // raises no error and just has no parent.
                dsMono.Relations.Add("Band 1", dsMono.Tables[0].Columns["CRAFTCODE"], dsMono.Tables[1].Columns["CRAFTCODE"], false);

                if (ErrMsg == "")
                {
                    // Rebinding replaces the whole master grid and loses any active or expanded
                    // row, which is why callers reselect a row through activeMainRow.
                    this.ulGridMain.DataSource = dsMono;
                }
                else
                    MessageBox.Show(err, "提示");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 品種
        /// </summary>
        /// <param name="tb"></param>
        /// <returns></returns>
        private Infragistics.Win.ValueList proc_ValueListSteel(DataTable tb)
        {
            // Returns an empty list when tb is null. Any exception while items are added is
            // swallowed, and the items added so far are returned.
            Infragistics.Win.ValueList retValue = new Infragistics.Win.ValueList();
            try
            {
                if (tb != null)
                {
                    // For each row, column 0 becomes the data value and column 1 the display text.
                    for (int i = 0; i < tb.Rows.Count; i++)
                        retValue.ValueListItems.Add(System.Convert.ToString(tb.Rows[i][0].ToString()), System.Convert.ToString(tb.Rows[i][1]));
                }
            }
            catch
            { }
            return retValue;
        }


        /// <summary>
        /// 作業標準新規
        /// </summary>
        private void doAdd()
        {
            // The steel code is required both as text and as a value, and the craft name must be
            // non-blank after trimming. No craft code is entered here; only name, standard, steel,
            // valid flag and user go to the procedure.
            string SqlErr = "";

            //牌号 
            if (this.ulcmeSteel.Text == "")
            {
                MessageBox.Show("请选择牌号！");
                this.ulcmeSteel.Focus();
                return;
            }
            //牌号 
            if (this.ulcmeSteel.Value.ToString() == "")
            {
                MessageBox.Show("请选择牌号！");
                this.ulcmeSteel.Focus();
                return;
            }
            //工艺说明
            if (this.txtCraftName.Text.Trim() == "")
            {
                MessageBox.Show("请输入工艺说明！");
                this.txtCraftName.Focus();
                return;
            }
            string fPro = "CraftStandard_Add";
            string[] fPara = new string[5];
            fPara[0] = this.txtCraftName.Text.Trim();
            // Convert.ToString turns a null Value into an empty string, so the standard is
            // optional here, while the steel code is read with Value.ToString().
            fPara[1] = Convert.ToString(this.ulcmeStd.Value);
            fPara[2] = this.ulcmeSteel.Value.ToString();
            // The valid flag is sent as the string "1" or "0".
            fPara[3] = this.chbxValid.Checked ? "1" : "0";
            fPara[4] = this.UserInfo.GetUserName();

            // Inputs are keyed I1 to I5 in fPara order; O1 and O2 are empty placeholders for the
            // procedure's outputs.
            Hashtable htParam = new Hashtable();
            htParam.Add("I1", fPara[0]);
            htParam.Add("I2", fPara[1]);
            htParam.Add("I3", fPara[2]);
            htParam.Add("I4", fPara[3]);
            htParam.Add("I5", fPara[4]);
            htParam.Add("O1", "");
            htParam.Add("O2", "");

            Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
            vComon.ob = this.ob;
            // The returned msg is not read; success is judged only by SqlErr staying empty.
            string msg = vComon.ExecuteProcedureFunctions("Core.IxvoZa.Server.ixdaLix.PerformanceLog", "BaseDataManage", fPro, htParam, ref SqlErr);

            if (SqlErr == "")
                activeMainRow(SqlErr);
            else
                MessageBox.Show(SqlErr);
        }

        /// <summary>
        /// 复制新规
        /// </summary>
        private void doCopyAdd()
        {
            string SqlErr = "";
            try
            {
                // An active child row resolves to its parent, so the copy always starts from a
                // craft-code row. With no active row, nothing happens.
                UltraGridRow Row = this.ulGridMain.ActiveRow;
                if (Row != null)
                {
                    if (Row.ParentRow != null)
                        Row = Row.ParentRow;

                    // Only the source craft code and the user are sent to the copy procedure.
                    string fPro = "CraftStandard_CopyAdd";
                    string[] fPara = new string[2];
                    fPara[0] = Row.Cells["CRAFTCODE"].Text;
                    fPara[1] = this.UserInfo.GetUserName();

                    Hashtable htParam = new Hashtable();
                    htParam.Add("I1", fPara[0]);
                    htParam.Add("I2", fPara[1]);
                    htParam.Add("O1", "");
                    htParam.Add("O2", "");

                    Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
                    vComon.ob = this.ob;
                    string msg = vComon.ExecuteProcedureFunctions("Core.IxvoZa.Server.ixdaLix.PerformanceLog", "BaseDataManage", fPro, htParam, ref SqlErr);

                    if (SqlErr == "")
                        activeMainRow(err);
                    else
                        MessageBox.Show(SqlErr);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 作業標準編輯
        /// </summary>
        private void doEdit()
        {
            string SqlErr = "";

            // The active row may be a child row, in which case its parent is edited; otherwise the
            // active row itself is edited. With no active row the method returns without a
            // message.
            UltraGridRow Row = this.ulGridMain.ActiveRow;
            UltraGridRow mainRow = Row != null ? Row.ParentRow : null;

            UltraGridRow row;

            if (mainRow != null)
                row = mainRow;
            else
                row = Row;

            if (row != null)
            {
                //牌号 

                if (this.ulcmeSteel.Text.ToString() == "")
                {

                    MessageBox.Show("请选择牌号！");
                    this.ulcmeSteel.Focus();
                    return;
                }
                string fPro = "CraftStandard_Edit";
                string[] fPara = new string[6];
                // The craft code comes from the grid row, not from txtCraftCode. The other values
                // come from the edit panel, which row activation fills.
                fPara[0] = row.Cells["CRAFTCODE"].Text;
                fPara[1] = this.txtCraftName.Text.Trim();
                fPara[2] = Convert.ToString(this.ulcmeStd.Value);
                fPara[3] = this.ulcmeSteel.Value.ToString();
                fPara[4] = this.chbxValid.Checked ? "1" : "0";
                fPara[5] = this.UserInfo.GetUserName();

                Hashtable htParam = new Hashtable();
                htParam.Add("I1", fPara[0]);
                htParam.Add("I2", fPara[1]);
                htParam.Add("I3", fPara[2]);
                htParam.Add("I4", fPara[3]);
                htParam.Add("I5", fPara[4]);
                htParam.Add("I6", fPara[5]);
                htParam.Add("O1", "");
                htParam.Add("O2", "");

                Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
                vComon.ob = this.ob;
                string msg = vComon.ExecuteProcedureFunctions("Core.IxvoZa.Server.ixdaLix.PerformanceLog", "BaseDataManage", fPro, htParam, ref SqlErr);

                if (SqlErr == "")
                    activeMainRow(err);
                else
                    MessageBox.Show(SqlErr);
            }
        }
        
        /// <summary>
        /// 作業標準刪除
        /// </summary>
        private void doDelete()
        {
            string SqlErr = "";

            UltraGridRow Row = this.ulGridMain.ActiveRow;

            if (Row != null)
            {
                // The message warns that the craft code's processes and parameter settings are
                // deleted with it, and only Yes goes on to the server call.
                if (MessageBox.Show("删除操作将会删除本工艺码及其下的所有工序、工艺参数设置信息!\n\n您确定继续删除操作吗？", "提示选择", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    string fPro = "CraftStandard_Del";
                    string[] fPara = new string[2];
                    fPara[0] = Row.Cells["CRAFTCODE"].Text;
                    fPara[1] = this.UserInfo.GetUserName();

                    Hashtable htParam = new Hashtable();
                    htParam.Add("I1", fPara[0]);
                    htParam.Add("I2", fPara[1]);
                    htParam.Add("O1", "");
                    htParam.Add("O2", "");

                    Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
                    vComon.ob = this.ob;
                    string msg = vComon.ExecuteProcedureFunctions("Core.IxvoZa.Server.ixdaLix.PerformanceLog", "BaseDataManage", fPro, htParam, ref SqlErr);

                    if (SqlErr == "")
                    {
                        // After a successful server delete, the row is removed from the grid
                        // without a second prompt. AcceptChanges on the master table then clears
                        // the pending deletion, so it is not reported as a change later.
                        this.ulGridMain.ActiveRow.Delete(false);

                        ((DataSet)this.ulGridMain.DataSource).Tables[0].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show(SqlErr);
                    }
                }
            }
        }

        /// <summary>
        /// 作業標準工艺参数更新
        /// </summary>
        private void doUpdate()
        {
            // Runs only when both a master row and a process row are active; otherwise nothing
            // happens.
            try
            {
                //作業標準
                if (this.ulGridMain.ActiveRow != null)
                {
                    //工序
                    if (this.ulgridProcess.ActiveRow != null)
                    {
                        // The process ID is captured before saving, because the refresh below
                        // rebinds the grids and the process row has to be found again by this
                        // value.
                        string processID = this.ulgridProcess.ActiveRow.Cells["PROCESSID"].Value.ToString();
                    
                        string itemCode = "";
                        // UpdateData commits a cell still in edit mode to the data source, so
                        // GetChanges in SaveItemChange sees that edit.
                        this.ulgridItem.UpdateData();

                        // On success, the master grid is re-queried and the same craft code is
                        // reactivated, which reloads the process list through
                        // ulGridMain_AfterRowActivate. The loop then activates the saved process
                        // again, which reloads its parameter rows.
                        if (SaveItemChange(out itemCode))
                        {
                            //作業標準刷新
                            activeMainRow(this.ulGridMain.ActiveRow.Cells["CRAFTCODE"].Text);

                            for (int n = 0; n < this.ulgridProcess.Rows.Count; n++)
                            {
                                if (this.ulgridProcess.Rows[n].Cells["PROCESSID"].Text == processID)
                                {
                                    // Only an inactive row is activated; activating it fires
                                    // ulgridProcess_AfterRowActivate, which reloads the parameter
                                    // grid.
                                    if (!this.ulgridProcess.Rows[n].Activated)
                                    {
                                        this.ulgridProcess.ActiveRow = this.ulgridProcess.Rows[n];
                                        this.ulgridProcess.Rows[n].Selected = true;
                                    }

                                    break;
                                }
                            }
                        }      
                    }
                }
            }
            catch (Exception e)
            {
                // Shows exceptions from the save, including a Double.Parse failure on a
                // non-numeric bound in SaveItemChange.
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 作業標準工序工艺参数保存
        /// </summary>
        private bool SaveItemChange(out string sAnchorItemCode)
        {
            // Only changed rows of the parameter grid's table are sent. GetChanges returns null
            // when nothing changed, and both null and zero rows return false without a server
            // call.
            DataTable dt = ((DataSet)this.ulgridItem.DataSource).Tables[0].GetChanges();

            // Nine parallel lists hold item codes 1 to 3 with their min and max values, and
            // fl6List holds XH. The same index in every list describes the same changed row.
            ArrayList fl1List = new ArrayList();
            ArrayList fl2MinList = new ArrayList();
            ArrayList fl2MaxList = new ArrayList();
            ArrayList fl3List = new ArrayList();
            ArrayList fl3MinList = new ArrayList();
            ArrayList fl3MaxList = new ArrayList();
            ArrayList fl4List = new ArrayList();
            ArrayList fl4MinList = new ArrayList();
            ArrayList fl4MaxList = new ArrayList();
            ArrayList fl6List = new ArrayList();

            if (dt != null)
            {
                if (dt.Rows.Count == 0)
                {
                    sAnchorItemCode = "";
                    return false;
                }

                // Validation depends on whether item 2 or item 3 is set. If either is, item 1
                // needs at least one bound, and each set item 2 or 3 needs both bounds with min <=
                // max. If neither is, item 1 may not have a max without a min, and with both
                // bounds its min must be numeric and not above max. For example, min 5 with max 3
                // fails, empty min with max 3 fails, and both empty passes.
                for (int n = 0; n < dt.Rows.Count; n++)
                {
                    //工艺参数验证
                    if (dt.Rows[n]["CRAFTITEMCODE2"].ToString() != "" || dt.Rows[n]["CRAFTITEMCODE3"].ToString() != "")
                    {
                        if (dt.Rows[n]["ITEMMINVALUE1"].ToString() == "" && dt.Rows[n]["ITEMMAXVALUE1"].ToString() == "")
                        {
                            // The first failing row stops the whole save with a message, so no row
                            // is sent; sAnchorItemCode gets that row's item code.
                            sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                            MessageBox.Show("请输入参数项1的有效范围！");
                            return false;
                        }

                        if (dt.Rows[n]["CRAFTITEMCODE2"].ToString() != "")
                        {
                            if (dt.Rows[n]["ITEMMINVALUE2"].ToString() == "" || dt.Rows[n]["ITEMMAXVALUE2"].ToString() == "")
                            {
                                sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                MessageBox.Show("请输入参数项2的有效范围！");
                                return false;
                            }

                            // Double.Parse throws on text that is not a number; the exception
                            // leaves this method and reaches doUpdate's catch.
                            if (Double.Parse(dt.Rows[n]["ITEMMINVALUE2"].ToString()) > Double.Parse(dt.Rows[n]["ITEMMAXVALUE2"].ToString()))
                            {
                                sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                MessageBox.Show("请输入参数项2的有效范围！");
                                return false;
                            }
                        }

                        if (dt.Rows[n]["CRAFTITEMCODE3"].ToString() != "")
                        {
                            if (dt.Rows[n]["ITEMMINVALUE3"].ToString() == "" || dt.Rows[n]["ITEMMAXVALUE3"].ToString() == "")
                            {
                                sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                MessageBox.Show("请输入参数项3的有效范围！");
                                return false;
                            }

                            if (Double.Parse(dt.Rows[n]["ITEMMINVALUE3"].ToString()) > Double.Parse(dt.Rows[n]["ITEMMAXVALUE3"].ToString()))
                            {
                                sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                MessageBox.Show("请输入参数项3的有效范围！");
                                return false;
                            }
                        }
                    }
                    else
                    {
                        if (dt.Rows[n]["ITEMMINVALUE1"].ToString() == "" && dt.Rows[n]["ITEMMAXVALUE1"].ToString() != "")
                        {
                            sAnchorItemCode = dt.Rows[n]["ITEM1"].ToString();
                            MessageBox.Show("请输入参数项1的有效范围！");
                            return false;
                        }

                        if (dt.Rows[n]["ITEMMINVALUE1"].ToString() != ""  && dt.Rows[n]["ITEMMAXVALUE1"].ToString() != "")
                        {
                            // Globals.IsDouble checks only the min value; if it fails, the row is
                            // rejected with a titled message instead of being parsed.
                            if (Globals.IsDouble(dt.Rows[n]["ITEMMINVALUE1"].ToString()))
                            {
                                if (Double.Parse(dt.Rows[n]["ITEMMINVALUE1"].ToString()) > Double.Parse(dt.Rows[n]["ITEMMAXVALUE1"].ToString()))
                                {
                                        sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                        MessageBox.Show("请输入参数项1的有效范围！");
                                        return false;
                                }
                            }
                            else
                            {
                                    sAnchorItemCode = dt.Rows[n]["CRAFTITEMCODE1"].ToString();
                                    MessageBox.Show("请输入参数项1的有效范围！","提示");
                                    return false;
                            }
                        }
                    }

                    // DataRow column lookup ignores case, so "item1" reads ITEM1. Item 1's code is
                    // sent as it is, while each other blank value is replaced by the word "Empty",
                    // so every list gets an entry for every row.
                    fl1List.Add(dt.Rows[n]["item1"].ToString());
                    // For example, a min of " " trims to length 0 and is sent as "Empty", while
                    // "2.5" is sent as "2.5" without trimming.
                    fl2MinList.Add(dt.Rows[n]["ITEMMINVALUE1"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMINVALUE1"].ToString() : "Empty");
                    fl2MaxList.Add(dt.Rows[n]["ITEMMAXVALUE1"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMAXVALUE1"].ToString() : "Empty");

                    fl3List.Add(dt.Rows[n]["CRAFTITEMCODE2"].ToString().Trim().Length > 0 ? dt.Rows[n]["CRAFTITEMCODE2"].ToString() : "Empty");
                    fl3MinList.Add(dt.Rows[n]["ITEMMINVALUE2"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMINVALUE2"].ToString() : "Empty");
                    fl3MaxList.Add(dt.Rows[n]["ITEMMAXVALUE2"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMAXVALUE2"].ToString() : "Empty");

                    fl4List.Add(dt.Rows[n]["CRAFTITEMCODE3"].ToString().Trim().Length > 0 ? dt.Rows[n]["CRAFTITEMCODE3"].ToString() : "Empty");
                    fl4MinList.Add(dt.Rows[n]["ITEMMINVALUE3"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMINVALUE3"].ToString() : "Empty");
                    fl4MaxList.Add(dt.Rows[n]["ITEMMAXVALUE3"].ToString().Trim().Length > 0 ? dt.Rows[n]["ITEMMAXVALUE3"].ToString() : "Empty");

                    fl6List.Add(dt.Rows[n]["XH"].ToString().Trim().Length > 0 ? dt.Rows[n]["XH"].ToString() : "Empty");
                }
            }
            else
            {
                sAnchorItemCode = "";
                return false;
            }

            string SqlErr = "";

            string fPro = "CraftStandard_Update";

            // Positions 0 to 12 follow the procedure's input order: craft code, process ID, the
            // nine item lists, the user, then the XH list.
            object[] fAllPara = new object[13];
            fAllPara[0] = this.ulGridMain.ActiveRow.Cells["CRAFTCODE"].Text;
            fAllPara[1] = this.ulgridProcess.ActiveRow.Cells["PROCESSID"].Text;
            fAllPara[2] = fl1List;
            fAllPara[3] = fl2MinList;
            fAllPara[4] = fl2MaxList;
            fAllPara[5] = fl3List;
            fAllPara[6] = fl3MinList;
            fAllPara[7] = fl3MaxList;
            fAllPara[8] = fl4List;
            fAllPara[9] = fl4MinList;
            fAllPara[10] = fl4MaxList;
            fAllPara[11] = this.UserInfo.GetUserName();
            fAllPara[12] = fl6List;

            Hashtable htParam = new Hashtable();
            htParam.Add("I1", fAllPara[0]);
            htParam.Add("I2", fAllPara[1]);
            htParam.Add("I3", fAllPara[2]);
            htParam.Add("I4", fAllPara[3]);
            htParam.Add("I5", fAllPara[4]);
            htParam.Add("I6", fAllPara[5]);
            htParam.Add("I7", fAllPara[6]);
            htParam.Add("I8", fAllPara[7]);
            htParam.Add("I9", fAllPara[8]);
            htParam.Add("I10", fAllPara[9]);
            htParam.Add("I11", fAllPara[10]);
            htParam.Add("I12", fAllPara[11]);
            htParam.Add("I13", fAllPara[12]);
            htParam.Add("O1", "");
            htParam.Add("O2", "");

            Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
            vComon.ob = this.ob;
            // fAllPara goes to ExecProcWithCollParam in this order; as in the other calls, only
            // SqlErr is checked.
            string msg = vComon.ExecuteProcedureFunctions("Core.IxvoZa.Server.Common.ComDBProcedure", "ExecProcWithCollParam", fPro, fAllPara, ref SqlErr);
    
            // AcceptChanges after success clears the row states, so the same edits are not sent
            // again on the next update.
            if (SqlErr == "")
            {
                sAnchorItemCode = "";
                ((DataSet)this.ulgridItem.DataSource).Tables[0].AcceptChanges();
                return true;
            }
            else
            {
                sAnchorItemCode = "";
                MessageBox.Show(SqlErr);
                return false;
            }
        }

        /// <summary>
        /// 重新查询并激活指定工艺码的行
        /// </summary>
        /// <param name="sReMSG"></param>
        private void activeMainRow(string sReMSG)
        {
            try
            {
                // Re-runs the query with the current query-bar filters, then activates the first
                // row whose craft code equals sReMSG; if none matches, no row is activated.
                doQuery();
                for (int n = 0; n < this.ulGridMain.Rows.Count; n++)
                {
                    if (this.ulGridMain.Rows[n].Cells["CRAFTCODE"].Text == sReMSG)
                    {
                        // Activating the row fires ulGridMain_AfterRowActivate, which expands the
                        // row, refills the edit panel and loads its processes.
                        if (!this.ulGridMain.Rows[n].Activated)
                        {
                            this.ulGridMain.Rows[n].Activated = true;
                            this.ulGridMain.Rows[n].Selected = true;
                        }
                        
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// 作业标准详细
        /// </summary>
        private void getProcess(string sCraftCode)
        {
            try
            {
                string ErrMsg = "";

                //工序
                //检索工序表
                ArrayList processpParam = new ArrayList();
                // The query key is followed by the craft code as its only parameter.
                processpParam.Add("GetZYProcess.Query");
                processpParam.Add(sCraftCode);

                Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
                vComon.ob = this.ob;
                DataSet dsProcess = vComon.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", processpParam, ref ErrMsg);

                if (ErrMsg == "")
                    this.ulgridProcess.DataSource = dsProcess;      
                else
                    MessageBox.Show(ErrMsg, "提示");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        #endregion

        #region 查询条件改变
        private void chbxStd_CheckedChanged(object sender, EventArgs e)
        {
            // Each query filter control is enabled only while its check box is ticked, matching
            // doQuery, which ignores a filter whose box is clear.
            this.ulcmeStd_Q.Enabled = this.chbxStd.Checked;
        }
        private void chbxSteel_CheckedChanged(object sender, EventArgs e)
        {
            this.ulcmeSteel_Q.Enabled = this.chbxSteel.Checked;
        }
        private void chbxCraft_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCraftCode_Q.Enabled = this.chbxCraft.Checked;
        }
        #endregion

        #region 活动行改变
        private void ulGridMain_AfterRowActivate(object sender, EventArgs e)
        {
            //关闭前次展开行
            if (uGridRow != null)
            {
                // Collapses the previously expanded craft code, so only the current one stays
                // open.
                if (uGridRow.IsExpanded)
                    uGridRow.CollapseAll();
            }

            // When a child parameter row is activated, work continues on its parent, so the edit
            // panel always shows a craft-code row; the valid box is ticked only when VALIDFLAG
            // reads "TRUE" in any case.
            UltraGridRow Row = this.ulGridMain.ActiveRow;

            //设置父节点
            if (Row.ParentRow != null)
                Row = this.ulGridMain.ActiveRow.ParentRow;

            //设置前次活动行用
            uGridRow = Row;

            //活动行代入
            uGridRow.ExpandAll();

            //工艺码
            this.txtCraftCode.Text = Row.Cells["CRAFTCODE"].Value.ToString();

            //标准
            this.ulcmeStd.Value = Row.Cells["STANDARD"].Value.ToString();            

            //牌号
            this.ulcmeSteel.Value = Row.Cells["STEELCODE"].Value.ToString();

            //工艺说明
            this.txtCraftName.Text = Row.Cells["CRAFTNAME"].Value.ToString();

            //有效
            this.chbxValid.Checked = Row.Cells["VALIDFLAG"].Value.ToString().ToUpper() == "TRUE" ? true : false;

            // Child rows also carry CRAFTCODE, so the active row gives the same craft code as its
            // parent when the process list is loaded.
            getProcess(this.ulGridMain.ActiveRow.Cells["CRAFTCODE"].Value.ToString());
        }


        #endregion

        #region 作业标准工序
        private void ulgridProcess_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // An ISHAVE value of "0" leaves the row uncolored; any other value highlights the row
            // in MistyRose.
            if (e.Row.Cells["ISHAVE"].Value.ToString() == "0")
                e.Row.Appearance.BackColor = Color.Empty;
            else
                e.Row.Appearance.BackColor = Color.MistyRose;
        }
        #endregion

        #region 工具栏按钮事件
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // The keys handled are Query, Add, Edit, CopyAdd, Update, Delete, Refresh and Exit;
            // any other key does nothing.
            switch (ToolbarKey)
            {
                //查询
                case "Query":
                    this.doQuery();
                    break;
                //增加
                case "Add":
                    doAdd();
                    break;
                //编辑
                case "Edit":
                    doEdit();
                    break;
                //复制增加
                case "CopyAdd":
                    doCopyAdd();
                    break;
                //更新
                case "Update":
                    doUpdate();
                    break;
                //删除
                case "Delete":
                    doDelete();
                    break;
                //刷新
                case "Refresh":
                    // Refresh empties every lookup combo before Init reloads them and re-runs the
                    // main query.
                    this.ulcmeSteel_Q.Items.Clear();
                    this.ulcmeSteel.Items.Clear();
                    this.ulcmeStd_Q.Items.Clear();
                    this.ulcmeStd.Items.Clear();
                    this.ulcmeItems.Items.Clear();
                    this.ulcmeSTD_DC.Items.Clear();
                    Init();
                    break;
                //关闭
                case "Exit":
                    this.Close();
                    break;
            }
        }

        #endregion

        #region Grid
        private void ulgridProcess_AfterRowActivate(object sender, EventArgs e)
        {
            // Both a craft-code row and a process row must be active; if either is missing, for
            // example during rebinding, the method returns early.
            if (this.ulGridMain.ActiveRow == null)
                return;

            if (this.ulgridProcess.ActiveRow == null)
                return;

            string[] param = new string[2];
            param[0] = this.ulGridMain.ActiveRow.Cells["CRAFTCODE"].Value.ToString();
            param[1] = this.ulgridProcess.ActiveRow.Cells["PROCESSID"].Value.ToString();

            string SqlErr = "";
            
            // Parameters follow the query key in position order: the craft code, then the process
            // ID twice.
            ArrayList aFuncNames = new ArrayList();
            aFuncNames.Add("GetCraftItems.Query");
            aFuncNames.Add(param[0]);
            aFuncNames.Add(param[1]);
            aFuncNames.Add(param[1]);

            Core.Mes.Client.Common.CommonClientToServer vComon = new Mes.Client.Common.CommonClientToServer();
            vComon.ob = this.ob;
            DataSet ds = vComon.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", aFuncNames, ref SqlErr);

            if (SqlErr == "")
            {
                string str_ITM1 = "";

                int rown = ds.Tables[0].Rows.Count;

                // With rows, the grid is bound and then padded. For each ITEM1 whose ID_NUM (blank
                // counts as 1) exceeds its current row count, empty rows carrying that item's name
                // and code are added. For example, ID_NUM 3 with one existing row adds two rows.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.ulgridItem.DataSource = ds.Tables[0];
                    str_ITM1 = ds.Tables[0].Rows[0]["ITEM1"].ToString();


                    for (int i = 0; i < rown; i++)
                    {
                        int intCount = int.Parse(ds.Tables[0].Rows[i]["ID_NUM"].ToString() == "" ? "1" : ds.Tables[0].Rows[i]["ID_NUM"].ToString());
                        if (intCount > 1)
                        {
                            // A row with the same ITEM1 as the last handled item is skipped, so
                            // padding is counted once per run of equal items. The i > 0 test keeps
                            // row 0 from being skipped, since str_ITM1 starts at row 0's value.
                            if (i > 0 && str_ITM1 == ds.Tables[0].Rows[i]["ITEM1"].ToString())
                            { continue; }
                            else
                            {
                                str_ITM1 = ds.Tables[0].Rows[i]["ITEM1"].ToString();
                                int selCount = ds.Tables[0].Select("ITEM1='" + ds.Tables[0].Rows[i]["ITEM1"].ToString() + "'").GetLength(0);
                                // Added rows go to the end of the table, and the loop bound rown
                                // was read before they were added, so they are never visited
                                // themselves.
                                for (int j = 0; j < intCount - selCount; j++)
                                {
                                    DataRow dr = ds.Tables[0].NewRow();
                                    dr["craftitemname"] = ds.Tables[0].Rows[i]["craftitemname"].ToString();
                                    dr["ITEM1"] = ds.Tables[0].Rows[i]["ITEM1"].ToString();
                                    ds.Tables[0].Rows.Add(dr);
                                }

                            }
                        }

                    }
                    // Sorting by ITEM1 and binding a copied table places each padding row next to
                    // the rows of its item.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataView newdata = ds.Tables[0].DefaultView;
                        newdata.Sort = "ITEM1 asc";
                        DataSet newds = new DataSet();
                        newds.Tables.Add(newdata.ToTable().Copy());
                        this.ulgridItem.DataSource = newds;
                    }

                }
                else
                {
                    // With no rows, the grid's existing DataSet is emptied and rebound. If the
                    // grid is not bound to a DataSet, for example to the designer's
                    // ultraDataSource4, the cast gives null and the grid is left as it is.
                    DataSet dsGrid = this.ulgridItem.DataSource as DataSet;
                    if (dsGrid != null)
                    {
                        dsGrid.Tables[0].Rows.Clear();
                        this.ulgridItem.DataSource = dsGrid;
                        this.ulgridItem.DataBind();
                    }
                }
            }        
            else
                MessageBox.Show(SqlErr, "提示");
        }
        #endregion

        #region initialize Data
        private void initializeData()
        {
            // Fourteen values, one for each ultraDataSource4 column in designer order, using empty
            // strings and nulls, give one blank row.
            this.ultraDataSource4.Rows.Add(new object[] { "", null, null, "", null, null, "", null, null, "", null, null, "", null });
        }
        #endregion

        private void ulgridItem_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Only a double-click on ITEMMINVALUE1 in a row whose trimmed ITEM1 equals one fixed
            // item code opens the frmGYLS dialog; other cells do nothing.
            if (e.Cell.Column.Key == "ITEMMINVALUE1" && e.Cell.Row.Cells["ITEM1"].Value.ToString().Trim() == "LG0101002")
            {
                frmGYLS frmGyls = new frmGYLS(this.ob);
                frmGyls.ShowDialog();

                // After the modal dialog closes, its gyls value is kept in GYLSItems and written
                // into the min cell, which marks the row as changed for the next Update.
                GYLSItems = frmGyls.gyls;

                e.Cell.Row.Cells["ITEMMINVALUE1"].Value = GYLSItems;   
                
            }
        }

        private void ulcmeStd_Q_ValueChanged(object sender, EventArgs e)
        {

        }
    }
}
