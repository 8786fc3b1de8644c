/*
 * Builds a per-heat weight report in an Infragistics grid and lets the user edit, save, export and
 * close it from the toolbar. proc_Query checks the two date pickers, fills an Oracle query with
 * that day range, runs it through the base form's query call and copies each result column by name
 * into dataTable1, which the grid shows through dataSet1; it then rebuilds the footer totals with
 * proc_Statics. Save calls proc_Add("Edit"), which reads the active row's editable cells and heat
 * number, sends two server updates, and then the toolbar re-queries so the grid shows the stored
 * values. The grid, dataTable1 and currRow are the state these methods share.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgBll;
using Core.IxvoZa.Client.Comm;
using Core.IxvoZa.Client.lgClassModel;
namespace Core.IxvoZa.Client.ixdaLix
{
    public partial class FrmCcmWeightReport : frmStyleBase
    {
        #region 定义窗体的全局变量属性
        /// <summary>
        /// Container that the designer part fills with the Excel exporter; Dispose in the designer
        /// part disposes it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;        
        #endregion
        /// <summary>
        /// 当前修改行
        /// </summary>
        private UltraGridRow currRow = null;
        #region 固定的开发步骤
        #region 构造函数
        public FrmCcmWeightReport()
        {
            // Creates the grid layout and the bound dataTable1 columns and hooks the Load handler,
            // so it must run before any other member touches the controls.
            InitializeComponent();
        }
        #endregion
        #region 窗体的初始化定义
        #region 开发者可修改的代码
        /// <summary>
        /// 工具条函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ToolbarKey"></param>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // ToolbarKey is the key string the base form passes in; keys not listed in this switch
            // do nothing.
            switch (ToolbarKey)
            {
                case "Query":
                    //执行数据查询
                    this.proc_Query();
                    break;
                // Saves only the active row, then re-queries, which reloads every row from the
                // database, drops unsaved edits in other rows and rebuilds the totals.
                case "Save":
                    this.proc_Add("Edit");
                    this.proc_Query();
                    break;

                case "Export":
                    try
                    {
                        // The return leaves the whole method, so an empty grid never opens the
                        // save dialog.
                        if (this.ultraGrid1.Rows.Count == 0) return;

                        // Default name is a fixed prefix plus today's date as eight digits in
                        // yyyyMMdd form; the filter and AddExtension give it the .xls ending.
                        String strFileName = "合金验收记录" + System.DateTime.Now.ToString("yyyyMMdd");
                        System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
                        sfd.Title = "保存";
                        sfd.OverwritePrompt = true;
                        sfd.Filter = "Excel文件(*.xls)|*.xls";
                        sfd.AddExtension = true;
                        sfd.FileName = strFileName;
                        // Cancelling the dialog exports nothing and shows no message.
                        if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            strFileName = sfd.FileName;

                            // Writes the grid's rows to the path the user chose; an existing file
                            // was already confirmed for overwrite by the dialog.
                            this.ultraGridExcelExporter1.Export(this.ultraGrid1, strFileName);
                            if (System.Windows.Forms.MessageBox.Show("数据导出成功！\r\n需要打开所导出文件吗？",
                                "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                this.ultraGridExcelExporter1.Export(this.ultraGrid1, strFileName);
                                // Opens the exported file by its path, with the file's own folder
                                // as the working directory.
                                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(strFileName);
                                startInfo.WorkingDirectory = Path.GetDirectoryName(strFileName);
                                System.Diagnostics.Process.Start(startInfo);
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // Any failure in the dialog, the export or opening the file shows only the
                        // exception message; the form stays open.
                        System.Windows.Forms.MessageBox.Show(err.Message);
                    }

                    break;
                case "Close":
                    //退出系统
                    this.Close();
                    break;
            }
        }
        #endregion
        #endregion        
        #region 公共函数
        /// <summary>
        /// Loads the heats for the chosen dates into dataTable1 and adds the footer totals. Errors
        /// are shown in a message box, and the grid keeps whatever was loaded.
        /// </summary>
        public void proc_Query()
        {
            //鼠标光标
            Cursor currCursor = this.Cursor;
            //鼠标显示为等待状态
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The early returns below still pass through finally, so the cursor is restored on
            // every path.
            try
            {
                // Compares whole days only: a 61-day gap is refused, exactly 60 passes. A start
                // after the end gives a negative gap, passes here and is stopped by the next
                // check.
                if (this.ultraDateTimeEditor2.DateTime.Date.Subtract(this.ultraDateTimeEditor1.DateTime.Date).Days > 60)
                {
                    System.Windows.Forms.MessageBox.Show("查询时间不可超过2个月。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Equal start and end dates are allowed and query that single day.
                if (this.ultraDateTimeEditor1.DateTime.Date > this.ultraDateTimeEditor2.DateTime.Date)
                {
                    System.Windows.Forms.MessageBox.Show("查询开始日期不能大于结束日期！",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Clearing first means a range with no rows leaves the grid empty instead of still
                // showing the previous range.
                this.dataTable1.Clear();

                // The row date is BALESTARTTIME, or OPTDATE where that is null, for both the
                // filter and the sort. Shift (first digit) and crew (second digit) map to fixed
                // labels, SHIFTCLASS to its last label for any other digit. Station codes other than '01'
                // and '02' all show as the third caster. UNION also drops rows that are identical
                // in both tables. JGWGT counts a null weight as 0, so 30.5 with no leave weight
                // gives 30.5. T2 keys slabs by the first nine characters of SLAB_NO plus 'A' to
                // match HEATNO. It uses SLAB_WGT / 1000 where WEIGHT_WGT is null, so 2350 counts
                // as 2.35.
                String strSql = "SELECT TO_CHAR(T.OPTDATE, 'YYYY-MM-DD HH24:MI:SS') OPTDATE,"
                                + "       DECODE(SUBSTR(T.SHIFTCODE, 1, 1), '1', '早', '2', '中', '3', '晚') SHIFTGROUP,"
                                + "       DECODE(SUBSTR(T.SHIFTCODE, 2, 1),"
                                + "              '1',"
                                + "              '甲',"
                                + "              '2',"
                                + "              '乙',"
                                + "              '3',"
                                + "              '丙',"
                                + "              '丁') SHIFTCLASS,"
                                + "       DECODE(T.STATIONCODE,'01','6#','02','5#','7#') STATIONCODE,"
                                + "       T.HEATNO,"
                                + "       T.PLANSTEEL,"
                                + "       T1.PLAN_LINES FACT_ROUTE,"
                                + "       T.BILLETSECTION,"
                                + "       T.BILLETSECTION2,"
                                + "       NVL(T.PFBALEWGT, 0) - NVL(T.BALELEAVEWGT, 0) JGWGT,"
                                + "       T2.WEIGHT,"
                                + "       SENDSMPOPTOR1,"
                                + "       SENDSMPOPTOR2,"
                                + "       SENDSMPOPTOR3,"
                                + "       CONFIRMOPTOR"
                                + "  FROM (SELECT * FROM STL_CCM_OPTINFO UNION SELECT * FROM J#STL_CCM_OPTINFO) T"
                                + "  LEFT JOIN PPC_STEEL_HEAT T1"
                                + "    ON T.HEATNO = T1.HEATNO"
                                + "  LEFT JOIN (SELECT SUBSTR(SLAB_NO, 1, 9) || 'A' HEATNO,"
                                + "                    SUM(NVL(WEIGHT_WGT, SLAB_WGT / 1000)) WEIGHT"
                                + "               FROM STL_INCISION_VIEW"
                                + "              GROUP BY SUBSTR(SLAB_NO, 1, 9) || 'A') T2"
                                + "    ON T.HEATNO = T2.HEATNO"
                                + " WHERE NVL(T.BALESTARTTIME, T.OPTDATE) BETWEEN TO_DATE('{0}','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS')"
                                + " AND DISPOSALTIME = '01'"
                                + " ORDER BY T.STATIONCODE,NVL(T.BALESTARTTIME, T.OPTDATE)";
                if (this.ultraDateTimeEditor1.DateTime.Date > this.ultraDateTimeEditor2.DateTime.Date)
                {
                    System.Windows.Forms.MessageBox.Show("查询开始日期不能大于结束日期！",
                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The start gets 00:00:00 and the end 23:59:59, so both end days are included in
                // full; the strings match the TO_DATE pattern used for placeholders {0} and {1}.
                String dFrom = this.ultraDateTimeEditor1.DateTime.ToString("yyyy-MM-dd") + " 00:00:00";
                String dTo = this.ultraDateTimeEditor2.DateTime.ToString("yyyy-MM-dd") + " 23:59:59";
                strSql = string.Format(strSql, dFrom, dTo);

                CoreClientParam ccp = new CoreClientParam();
                DataTable dtQuery = new DataTable();

                // The server name and method select a generic query entry point whose only
                // parameter is the finished SQL text.
                ccp.ServerName = "Core.IxvoZa.Server.Common.ComDBExecute";
                ccp.MethodName = "doSimpleQuery";
                ccp.ServerParams = new object[] { strSql };
                ccp.SourceDataTable = dtQuery;
                // dtQuery is read right after this call, so the call is relied on to fill the
                // table given as SourceDataTable.
                base.ExecuteQueryToDataTable(ccp, CoreInvokeType.LocalInvoke);

                // With no rows returned, dataTable1 stays as cleared above and only the grid
                // update and totals below run.
                if (dtQuery != null && dtQuery.Rows.Count > 0)
                {
                    this.dataTable1.Rows.Clear();
                    for (int row = 0; row < dtQuery.Rows.Count; row++)
                    {
                        // NewRow gives a row with dataTable1's schema; it joins the table only
                        // when Rows.Add runs after all columns are set.
                        DataRow dr = this.dataTable1.NewRow();

                        for (int col = 0; col < dtQuery.Columns.Count; col++)
                        {
                            // Columns are copied by name, so every alias the SQL returns must
                            // exist in dataTable1. Otherwise the assignment throws and the catch
                            // reports it and ends the query, keeping only the rows added so far. FACT_ROUTE
                            // goes through CStaticMethod.analysPlan_Lines as text, and a null
                            // arrives as an empty string.
                            if (dtQuery.Columns[col].ColumnName == "FACT_ROUTE")
                            {
                                dr[dtQuery.Columns[col].ColumnName] = CStaticMethod.analysPlan_Lines(dtQuery.Rows[row][col].ToString());
                            }
                            else
                            {
                                dr[dtQuery.Columns[col].ColumnName] = dtQuery.Rows[row][col];
                            }
                        }
                        this.dataTable1.Rows.Add(dr);
                    }
                }

                // Commits any cell still in edit mode to dataTable1 before the grid is read.
                this.ultraGrid1.UpdateData();
                if (this.ultraGrid1.Rows.Count > 0)
                {
                    // Puts the focus on the first row's station cell without leaving that cell
                    // selected.
                    this.ultraGrid1.ActiveCell = this.ultraGrid1.Rows[0].Cells["STATIONCODE"];
                    this.ultraGrid1.Rows[0].Cells["STATIONCODE"].Selected = false;
                }

                // These five columns get Sum totals; each name must be a grid column key, or
                // proc_Statics skips that total.
                ArrayList fieldAt = new ArrayList();
                fieldAt.Add("JGWGT");
                fieldAt.Add("WEIGHT");
                fieldAt.Add("SENDSMPOPTOR1");
                fieldAt.Add("SENDSMPOPTOR2");
                fieldAt.Add("SENDSMPOPTOR3");                
                // The format shows one decimal, so a total of 123.46 shows as 123.5; true for
                // clearExists replaces the previous query's totals instead of stacking a second
                // set.
                this.proc_Statics(ref this.ultraGrid1, fieldAt, true, " {0:############0.0}"); 
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                this.Cursor = currCursor;
            }
        }

        /// <summary>
        /// flag picks the statement: "Edit" is the path the toolbar uses, "Add" the other branch;
        /// both read cells from the grid's active row, so a row must be active.
        /// </summary>
        public void proc_Add(string flag)
        {
            try
            {
                // Commits a cell still in edit mode so the value being typed is the one read
                // below.
                this.ultraGrid1.UpdateData();
                // With no rows in dataTable1 nothing is sent and no message appears.
                if (this.dataTable1.Rows.Count > 0)
                {
                    String strErrMsg = "";
                    String strErrMsg2 = "";

                    if (flag == "Add")
                    {
                        ArrayList arrlist = new ArrayList();
                        // The first element is the statement key and the rest are its parameters
                        // in order, so reordering the Add calls changes which value fills which
                        // parameter.
                        arrlist.Add("frmAlloy.Insert");

                        //机座
                        String stationcode = this.ultraGrid1.ActiveRow.Cells["STATIONCODE"].Text;
                        String lk = this.ultraGrid1.ActiveRow.Cells["LK"].Text;
                        String ggm = this.ultraGrid1.ActiveRow.Cells["GGM"].Text;
                        String gt = this.ultraGrid1.ActiveRow.Cells["GT"].Text;
                        String gm = this.ultraGrid1.ActiveRow.Cells["GM"].Text;
                        String ztj = this.ultraGrid1.ActiveRow.Cells["ZTJ"].Text;
                        String ztmt = this.ultraGrid1.ActiveRow.Cells["ZTMT"].Text;
                        String tt = this.ultraGrid1.ActiveRow.Cells["TT"].Text;
                        String jsmk = this.ultraGrid1.ActiveRow.Cells["JSMK"].Text;
                        String ztgt = this.ultraGrid1.ActiveRow.Cells["ZTGT"].Text;
                        String mt = this.ultraGrid1.ActiveRow.Cells["MT"].Text;
                        String gtgt = this.ultraGrid1.ActiveRow.Cells["GTGT"].Text;
                        String jlz = this.ultraGrid1.ActiveRow.Cells["JLZ"].Text;
                        String rhgzj = this.ultraGrid1.ActiveRow.Cells["RHGZJ"].Text;
                        String dgysq = this.ultraGrid1.ActiveRow.Cells["DGYSQ"].Text;
                        String hzysh = this.ultraGrid1.ActiveRow.Cells["HZYSH"].Text;

                        //操作员
                        String optor = this.UserInfo.GetUserName(); 

                        arrlist.Add(stationcode);
                        arrlist.Add(lk);
                        arrlist.Add(ggm);
                        arrlist.Add(gt);
                        arrlist.Add(gm);
                        arrlist.Add(ztj);
                        arrlist.Add(ztmt);
                        arrlist.Add(tt);
                        arrlist.Add(jsmk);
                        arrlist.Add(ztgt);
                        arrlist.Add(mt);
                        arrlist.Add(gtgt);
                        arrlist.Add(jlz);
                        arrlist.Add(rhgzj);
                        arrlist.Add(dgysq);
                        arrlist.Add(hzysh);

                        // The operator name goes last, after the sixteen cell values.
                        arrlist.Add(optor);

                        //保存
                        CommonClientToServer cts = new CommonClientToServer();
                        cts.ob = base.ob;
                        // strErrMsg comes back by ref and is checked after the branch to decide
                        // between success and the failure message.
                        cts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrlist, ref strErrMsg);
                        //处理成功,为方便继续增加，把Cell值清除
                        proc_setCellReadOnly(currRow, true);
                        // currRow is reset so the next edit starts with no remembered row.
                        currRow = null;
                    }
                    else if(flag =="Edit")
                    {
                        ArrayList arrlist = new ArrayList();
                      
                        // The parameters follow in this order: the three editable values, the
                        // remark, and the heat number last.
                        arrlist.Add("frmCcmWeight1.Update");

                        //中包余钢
                        String SENDSMPOPTOR1 = this.ultraGrid1.ActiveRow.Cells["SENDSMPOPTOR1"].Text;
                        //判废长度
                        String SENDSMPOPTOR2 = this.ultraGrid1.ActiveRow.Cells["SENDSMPOPTOR2"].Text;                        
                        //判废重量  
                        String SENDSMPOPTOR3 = this.ultraGrid1.ActiveRow.Cells["SENDSMPOPTOR3"].Text;
                        //备注  
                        String CONFIRMOPTOR = this.ultraGrid1.ActiveRow.Cells["CONFIRMOPTOR"].Text;  
                        //炉号  
                        String HEATNO = this.ultraGrid1.ActiveRow.Cells["HEATNO"].Text; 

                        arrlist.Add(SENDSMPOPTOR1);
                        arrlist.Add(SENDSMPOPTOR2);
                        arrlist.Add(SENDSMPOPTOR3);
                        arrlist.Add(CONFIRMOPTOR);
                        arrlist.Add(HEATNO);

                        //保存
                        CommonClientToServer cts = new CommonClientToServer();
                        cts.ob = base.ob;
                        cts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrlist, ref strErrMsg);

                          // The same list is cleared and refilled with the second statement key
                          // and the same five values in the same order, so both updates receive
                          // identical parameters.
                          arrlist.Clear();

                          arrlist.Add("frmCcmWeight2.Update");
                          arrlist.Add(SENDSMPOPTOR1);
                          arrlist.Add(SENDSMPOPTOR2);
                          arrlist.Add(SENDSMPOPTOR3);
                          arrlist.Add(CONFIRMOPTOR);
                          arrlist.Add(HEATNO);

                        //保存
                          cts.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrlist, ref strErrMsg);

                        //处理成功,为方便继续增加，把Cell值清除
                        proc_setCellReadOnly(currRow, true);
                          // currRow is reset after the row is locked, matching the Add branch.
                          currRow = null;

                       
                    }
                    // strErrMsg is shared by ref across every call in the branch, so this checks
                    // what it holds after the last one.
                    if (strErrMsg == "")
                    {
                        // Marks every row unchanged, so dataTable1 treats the edits as saved.
                        dataTable1.AcceptChanges();

                        if (!string.IsNullOrEmpty(strErrMsg2))
                            System.Windows.Forms.MessageBox.Show(strErrMsg2, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);                        
                    }
                    else
                    {
                        // Any non-empty error text leads to this one fixed message; the server's
                        // own text is not shown.
                        System.Windows.Forms.MessageBox.Show("保存失败！输入信息已经存在或数据无效。", "错误");
                    }
                    // Deactivating the active cell leaves no cell in edit mode after the save.
                    if (ultraGrid1.ActiveCell != null)
                        ultraGrid1.ActiveCell.Activated = false;
                }
            }
            catch (Exception e)
            {
                // Errors here are written to the console and shown in a message.
                Console.WriteLine(e.ToString());
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Switches a row between locked with a white background and editable with a khaki
        /// background.
        /// </summary>
        private void proc_setCellReadOnly(UltraGridRow row, Boolean bReadOnly)
        {
            try
            {
                // A null row, such as currRow after it was reset, returns without any change.
                if (row == null) return;
                if (bReadOnly)
                {
                    row.Activation = Activation.NoEdit;
                     row.CellAppearance.BackColor = Color.White;
                    foreach(UltraGridCell ugc in row.Cells)
                    {
                        // CancelUpdate on each cell drops edits that were not yet committed, so
                        // the locked row shows its stored values.
                        ugc.CancelUpdate();
                    }
                }
                else
                {
                    row.Activation = Activation.AllowEdit;
                    row.CellAppearance.BackColor = Color.Khaki;
                }
            }
            catch (Exception ex)
            {
                // Errors while changing the row show the message and leave the row partly changed.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Sets every top-level row of the given grid to NoEdit; nothing here unlocks them again.
        /// </summary>
        private void proc_SetUltraGridReadOnly(UltraGridBase ultGrid)
        {
            foreach (UltraGridRow ugr in ultGrid.Rows)
            {
                ugr.Activation = Activation.NoEdit;
            }
        }
        /// <summary>
        /// Rebuilds the first band's footer: a label under the leftmost layout column, then one Sum
        /// per named column, all in the same display area and position.
        /// </summary>
        public void proc_Statics(ref UltraGrid ultraGrid, ArrayList alistColumns, bool clearExists, string strFormat)
        {
            try
            {
                // A null list returns before any existing summary is removed.
                if (alistColumns == null)
                {
                    return;
                }
                // Only band 0 gets summaries; the designer defines that single band.
                UltraGridBand band = ultraGrid.DisplayLayout.Bands[0];
                if (clearExists)
                    band.Summaries.Clear();
                SummarySettings summary = null;
                UltraGridColumn firstUgc = null;
                foreach (UltraGridColumn ugc in ultraGrid.DisplayLayout.Bands[0].Columns)
                {
                    // With the designer layout the column at OriginX 0 is OPTDATE, so the label
                    // sits under the leftmost cell.
                    if (ugc.RowLayoutColumnInfo.OriginX == 0)
                    {
                        firstUgc = ugc;
                        break;
                    }
                }
                summary = band.Summaries.Add(SummaryType.Count, firstUgc);
                summary.SummaryDisplayArea = SummaryDisplayAreas.Bottom | SummaryDisplayAreas.InGroupByRows;
                summary.SummaryPosition = SummaryPosition.Right;
                // This format has no {0}, so the count itself is never shown, only the label text.
                summary.DisplayFormat = "合计：";
                summary.Appearance.TextHAlign = HAlign.Center;
                summary.Appearance.TextVAlign = VAlign.Middle;
                summary.Appearance.FontData.Bold = DefaultableBoolean.True;

                // A blank format falls back to two decimals, so 12.5 shows as 12.50.
                if (string.IsNullOrEmpty(strFormat.Trim()))
                {
                    strFormat = " {0:############0.00}";
                }

                for (int iStatic = 0; iStatic < alistColumns.Count; iStatic++)
                {
                    try
                    {
                        // Each total has its own try, so a name with no matching column skips only
                        // that total and the loop goes on.
                        summary = band.Summaries.Add(SummaryType.Sum, band.Columns[alistColumns[iStatic].ToString()]);
                        summary.SummaryDisplayArea = SummaryDisplayAreas.Bottom | SummaryDisplayAreas.InGroupByRows;
                        summary.SummaryPosition = SummaryPosition.Right;
                        summary.DisplayFormat = strFormat;
                        summary.Appearance.TextHAlign = HAlign.Right;
                        summary.Appearance.TextVAlign = VAlign.Middle;
                        summary.Appearance.FontData.Bold = DefaultableBoolean.True;
                        summary.Appearance.ForeColor = Color.DarkBlue;
                        summary.Appearance.BackColor = Color.White;
                    }
                    catch { }
                }

                // Hides the footer's caption line so only the summary cells show.
                band.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            }
            catch
            {

            }
        }
        #endregion
        #endregion


        /// <summary>
        /// Sets both pickers to today, so the first query after opening covers the current day
        /// only.
        /// </summary>
        private void FrmCcmWeightReport_Load(object sender, EventArgs e)
        {
            ///初始化日期
            this.ultraDateTimeEditor1.DateTime = DateTime.Today;
            this.ultraDateTimeEditor2.DateTime = DateTime.Today;
        } 
    }
}
