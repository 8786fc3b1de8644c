/*
 * Shows the current values of one real-time data table in a grid, with a help text for each field
 * taken from a local XML file. On load, the combo box is filled with table names from the server,
 * and hdbset.xml is walked recursively into dtMain. A query, from the toolbar or from a 500 ms
 * timer, first fetches the field list for the chosen table and merges it into dataSet1, which the
 * grid is bound to. It then fetches the table's data and copies each field's value, help text and
 * timestamp into the matching grid row. The Update key sends the active row's field name and value
 * back through the same server class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.Client.Common;
using CoreFS.CA06;


namespace Core.IxvoZa.Client.IxdaLix
{
    public partial class frmRTDCons : Core.Mes.Client.Common.frmStyleBase
    {
        public frmRTDCons()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid in two server round trips. The first, with the key and the selected table
        /// name, returns the table's field list. The second returns the table's data, whose columns
        /// are named after the fields plus TMSTMP. A grid row gets VALUE when its FIELDS text
        /// equals a data column name, HELP when dtMain has a matching TableName and Name, and TIME
        /// from TMSTMP. Any exception ends in a message box.
        /// </summary>
        private void proc_Query()
        {           
            // No table is chosen, as right after the combo box is reloaded, so the grid is emptied
            // and no server call is made.
            if(ucmbRTDTable.SelectedIndex == -1)
            {
                this.dataSet1.Clear();
                return;
            }
            try
            {
                string strErr = "";
                
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                System.Collections.ArrayList arrs = new System.Collections.ArrayList();

                list.Add("frmRTDCons.Query");
                list.Add(this.ucmbRTDTable.Value);
                System.Data.DataSet dsDataMain = new System.Data.DataSet();
                Core.Mes.Client.Common.CommonClientToServer processReport = new Core.Mes.Client.Common.CommonClientToServer();
                processReport.ob = this.ob;
                // doSimpleQuery takes a list whose first entry is the key and whose later entries
                // are its arguments. Errors come back in strErr rather than as exceptions.
                dsDataMain = processReport.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", list, ref strErr);
                
                if (strErr != "")
                {
                    MessageBox.Show(strErr, "出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (dsDataMain != null)
                {
                    if (dsDataMain.Tables.Count > 0)
                    {
                        // Old rows are cleared before the merge so a repeated query, such as each
                        // timer tick, does not add a second copy of the field list. When the
                        // result has no rows, the grid stays empty.
                        dataTable1.Rows.Clear();
                        if (dsDataMain.Tables[0].Rows.Count == 0)
                            return;
                        // The loop below reads row i of dsDataMain and writes row i of
                        // dataSet1.Tables[0], so it relies on the merge keeping the field rows in
                        // the same order as the result.
                        this.dataSet1.Merge(dsDataMain);
                    }
                }

                strErr = "";

                list.Clear();
                arrs.Clear();
                // The second call uses doQuery, which takes the key list and a separate argument
                // list; the only argument here is the selected table name.
                list.Add("RtdDataQuery.Query");
                arrs.Add(this.ucmbRTDTable.Value);

                
                CoreClientParam clp = new CoreClientParam();
                System.Data.DataTable myTable = new System.Data.DataTable();
                clp.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
                clp.MethodName = "doQuery";
                clp.ServerParams = new object[] { list, arrs };
                clp.SourceDataTable = myTable;
                // ExecuteQueryToDataTable fills myTable, given as SourceDataTable, from the
                // server; it is put in a DataSet below only so it can be read as dst1.Tables[0].
                base.ExecuteQueryToDataTable(clp, CoreInvokeType.DirectQuery);

                DataSet dst1 = new DataSet();
                dst1.Tables.Add(myTable);

                strErr = clp.ReturnInfo;

                // Pairs every field row with every data column. For a field row "X" and data
                // columns [X, TMSTMP], VALUE takes the text of column X from the first data row.
                // Only that first data row is read, so a table that returns several rows shows
                // just the first.
                for (int i = 0; i < dsDataMain.Tables[0].Rows.Count;i++ )
                {
                    for (int j = 0; j < dst1.Tables[0].Columns.Count; j++)
                    {
                        string mis1 = dsDataMain.Tables[0].Rows[i]["FIELDS"].ToString();
                        string mis2 = dst1.Tables[0].Columns[j].ToString();
                        if (dsDataMain.Tables[0].Rows[i]["FIELDS"].ToString() == dst1.Tables[0].Columns[j].ToString())
                        {
                            // DataTable.Select column names are not case sensitive, so "name"
                            // matches the Name column added on load.
                            DataRow[] dr = dtMain.Select("TableName='" + this.ucmbRTDTable.Value + "' and name='" + dsDataMain.Tables[0].Rows[i]["FIELDS"].ToString() + "'");

                            dataSet1.Tables[0].Rows[i]["VALUE"] = dst1.Tables[0].Rows[0][j].ToString();
                            // ItemArray[6] is the seventh column, TEXT, in the column order set on
                            // load.
                            if (dr.Length > 0)//说明        
                            dataSet1.Tables[0].Rows[i]["HELP"] = dr[0].ItemArray[6].ToString();
                        }
                        //时间
                        dataSet1.Tables[0].Rows[i]["TIME"] = dst1.Tables[0].Rows[0]["TMSTMP"].ToString();
                    }
                }

                if(dsDataMain == null && dsDataMain.Tables.Count <= 0)
                {
                    dataSet1.Clear();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }


        /// <summary>
        /// Fills the table combo box. Each item's value is a table_name from the server, and its
        /// display text comes from GetTablesComments. On an error or an empty result the user is
        /// told, and on Yes the method calls itself again, so the prompt repeats until the load
        /// succeeds or the user answers No.
        /// </summary>
        private void proc_RTDTable()
        {
            try
            {
                string strErr = "";
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.Add("proc_RTDTable.Query");

                Core.Mes.Client.Common.CommonClientToServer processReport = new Core.Mes.Client.Common.CommonClientToServer();
                processReport.ob = this.ob;
                System.Data.DataSet dsDataMain = processReport.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", list, ref strErr);
                if (strErr != "" || dsDataMain == null || dsDataMain.Tables.Count <= 0)
                {
                    MessageBox.Show("钢种加载失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (MessageBox.Show("是否重新加载钢种？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        proc_RTDTable();
                    return;
                }

                this.ucmbRTDTable.Items.Clear();
                for (int i = 0; i < dsDataMain.Tables[0].Rows.Count; i++)
                {
                    // GetTablesComments throws for names shorter than 13 characters; the catch
                    // below then shows the message, leaving the list partly filled.
                    ucmbRTDTable.Items.Add(dsDataMain.Tables[0].Rows[i]["table_name"], GetTablesComments(dsDataMain.Tables[0].Rows[i]["table_name"].ToString()));
                }
                // Leaves nothing selected, so a query before the user picks a table only clears
                // the grid.
                this.ucmbRTDTable.SelectedIndex = -1;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        
        /// <summary>
        /// Called by the base form for toolbar buttons; keys other than Query, Update and Exit do
        /// nothing.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Query":
                    proc_Query();
                    break;
                case "Update":
                    doEdit();
                    break;                
                case "Exit":
                    this.Close();
                    break;
            }            
        }


        /// <summary>
        /// Sends the active grid row back to the server. The list holds the key and the VALUE text;
        /// the argument list holds the selected table name and the FIELDS text. The returned table
        /// is not read and the grid is not queried again, so the shown value changes only on the
        /// next query. Nothing happens when no row is active.
        /// </summary>
        private void doEdit()
        {
            string disp = "";
            string auto = "";

            Infragistics.Win.UltraWinGrid.UltraGridRow myRow = this.uGrdRTD.ActiveRow;
            if (myRow == null)
                return;
            if(myRow.Cells.Count > 0)
            {}
            disp = myRow.Cells["FIELDS"].Text.Trim();
            auto = myRow.Cells["VALUE"].Text.Trim();

            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.ArrayList arrs = new System.Collections.ArrayList();
            list.Add("RtdTableData_Update");
            arrs.Add(this.ucmbRTDTable.Value);
            arrs.Add(disp);
            list.Add(auto);

            // A separate FrmBase sharing this form's ob runs this call, while the query path uses
            // base.ExecuteQueryToDataTable.
            CoreFS.CA06.FrmBase commProcess = new FrmBase();
            commProcess.ob = this.ob;
            CoreClientParam clp = new CoreClientParam();
            System.Data.DataTable myTable = new System.Data.DataTable();
            clp.ServerName = "Core.IxvoZa.Server.Common.ComDBQuery";
            clp.MethodName = "doSimpleQuery";
            clp.ServerParams = new object[] { list, arrs };
            clp.SourceDataTable = myTable;
            commProcess.ExecuteQueryToDataTable(clp, CoreInvokeType.DirectQuery);
        }


        /// <summary>
        /// The order matters here: dtMain's columns must exist before GetOPCxml adds rows to it.
        /// The XML file must sit in the application's startup folder; XmlDocument.Load throws if it
        /// is missing or malformed.
        /// </summary>
        private void frmRTDCons_Load(object sender, EventArgs e)
        {
           
           proc_RTDTable();

           dtMain.Columns.Add("TableName");
           dtMain.Columns.Add("Name");
           dtMain.Columns.Add("TYPE");
           dtMain.Columns.Add("FLAG");
           dtMain.Columns.Add("RDBNAME");
           dtMain.Columns.Add("SAVEFLAG");
           dtMain.Columns.Add("TEXT");
          //读取与本地xml//

           string strFile = Application.StartupPath + "\\hdbset.xml";         
           System.Xml.XmlDocument aboutXml = new System.Xml.XmlDocument();
           aboutXml.Load(strFile);
           GetOPCxml(aboutXml);
        }

        /// <summary>
        /// Name of the RTD_ table most recently met during the XML walk; GetOPCxml takes only field
        /// nodes whose parent's first attribute equals it.
        /// </summary>
        string strTableName = "";
        /// <summary>
        /// Gets one empty table for each RTD_ name found in the XML. DataSet table names must be
        /// unique, so a repeated name makes Tables.Add throw.
        /// </summary>
        private DataSet dsMain = new DataSet();
        /// <summary>
        /// Field descriptions from hdbset.xml, one row per field node, searched by proc_Query to
        /// fill the HELP column.
        /// </summary>
        private DataTable dtMain = new DataTable();

        /// <summary>
        /// Checking the box starts a 500 ms timer that re-runs proc_Query, and unchecking it stops
        /// the timer; each tick makes both server calls.
        /// </summary>
        private void chkAutoRef_CheckedChanged(object sender, EventArgs e)
        {
            if(this.chkAutoRef.Checked)
            {
                this.nUpDTime.Interval = Convert.ToInt32(500);
                this.nUpDTime.Enabled = true;
            }
            else
            {
                this.nUpDTime.Enabled = false;
            }
        }

        private void nUpDTime_Tick(object sender, EventArgs e)
        {
            proc_Query();
        }

        /// <summary>
        /// Walks every node depth-first. An attribute value starting with "RTD_" opens a table: the
        /// name is added to dsMain and kept in strTableName. A node whose parent's first attribute
        /// equals that name is read as a field, and its first six attributes, in order, become the
        /// Name, TYPE, FLAG, RDBNAME, SAVEFLAG and TEXT of a dtMain row. Such nodes must have at
        /// least six attributes.
        /// </summary>
        private void GetOPCxml(System.Xml.XmlNode xmlnode)
        {
            if (xmlnode.Attributes != null)
            {
                for (int i = 0; i < xmlnode.Attributes.Count; i++)
                {
                    string ss = xmlnode.Attributes[i].Value;
                    // The length test keeps Substring(0, 4) from throwing on values shorter than
                    // four characters.
                    if (xmlnode.Attributes[i].Value.Length > 3 && xmlnode.Attributes[i].Value.Substring(0, 4) == "RTD_")
                    {
                        dsMain.Tables.Add(xmlnode.Attributes[i].Value);
                        strTableName = xmlnode.Attributes[i].Value;
                    }
                    else
                    {
                        // The parent's first attribute must carry the table name. Text nodes have
                        // null Attributes and are skipped by the outer check.
                        if (xmlnode.ParentNode.Attributes.Count > 0 && xmlnode.ParentNode.Attributes[0].Value == strTableName)
                        {
                            DataRow li = dtMain.NewRow();
                            // A DataRow indexed by column name ignores case when the name is
                            // unambiguous, so "TABLENAME" and "NAME" reach the TableName and Name
                            // columns.
                            li["TABLENAME"] = xmlnode.ParentNode.Attributes[0].Value;
                            li["NAME"] = xmlnode.Attributes[0].Value;
                            li["TYPE"] = xmlnode.Attributes[1].Value;
                            li["FLAG"] = xmlnode.Attributes[2].Value;
                            li["RDBNAME"] = xmlnode.Attributes[3].Value;
                            li["SAVEFLAG"] = xmlnode.Attributes[4].Value;
                            li["TEXT"] = xmlnode.Attributes[5].Value;
                            dtMain.Rows.Add(li);
                            // Stops after one row per field node; the node's remaining attributes
                            // are not tested against the RTD_ rule.
                            break;
                        }
                    }
                }
            }
            foreach (System.Xml.XmlNode subNode in xmlnode.ChildNodes)
                GetOPCxml(subNode);
        }

        /// <summary>
        /// Builds a combo box caption from a table name. The four characters from index 9 pick the
        /// unit, and the last character picks the kind of signal table. For "RTD_POINTBOF11", mse
        /// is "BOF1" and nes is "1", which gives "1#转炉业务驱动信号表". Unlisted units fall to the default
        /// case, where two full names have fixed captions and any other name gets an empty string.
        /// </summary>
        private string GetTablesComments(string strTables)
        {
            string mse = strTables.Substring(9,4);//从第九位之后读取四位
            string nes = strTables.Substring(strTables.Length-1,1);//读取最后一位
            string strTableNameComm = "";
            switch (mse)
            {
                // For the MIS and HMP units only "1" adds a suffix, so any other last character
                // leaves just the unit name.
                case "MIS1":
                    strTableNameComm = "1#混铁炉"; 
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    break;
                case "MIS2":
                    strTableNameComm = "2#混铁炉"; 
                    if(nes == "1")
                        strTableNameComm += "业务驱动信号表"; 
                    break;
                case "HMP1":
                    strTableNameComm = "1#脱硫站"; 
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表"; 
                    break;
                case "HMP2":
                    strTableNameComm = "2#脱硫站"; 
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表"; 
                    break;
                case "BOF1":
                    strTableNameComm = "1#转炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "BOF2":
                    strTableNameComm = "2#转炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "BOF3":
                    strTableNameComm = "3#转炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "CAS1":
                    strTableNameComm = "1#吹氩站";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "CAS2":
                    strTableNameComm = "2#吹氩站";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "CAS3":
                    strTableNameComm = "3#吹氩站";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "LFS1":
                    strTableNameComm = "1#LF炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "LFS2":
                    strTableNameComm = "2#LF炉";
                    if (nes == "1")
                        strTableNameComm += "主要信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "LFS3":
                    strTableNameComm = "3#LF炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "RHS1":
                    strTableNameComm = "1#RH炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "RHS2":
                    strTableNameComm = "2#RH炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "VDS1":
                    strTableNameComm = "1#VD炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                case "VDS2":
                    strTableNameComm = "2#VD炉";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else
                        strTableNameComm += "料仓自动加料信号表";
                    break;
                // For casters, "1", "2" and "3" pick three different suffixes; any other last
                // character leaves just the unit name.
                case "CCM1":
                    strTableNameComm = "1#连铸机";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else if (nes == "2")
                        strTableNameComm += "二冷水信号表";
                    else if (nes == "3")
                        strTableNameComm += "坯料切割信号表";
                    break;
                case "CCM2":
                    strTableNameComm = "2#连铸机";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else if (nes == "2")
                        strTableNameComm += "二冷水信号表";
                    else if (nes == "3")
                        strTableNameComm += "坯料切割信号表";
                    break;
                case "CCM3":
                    strTableNameComm = "3#连铸机";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else if (nes == "2")
                        strTableNameComm += "二冷水信号表";
                    else if (nes == "3")
                        strTableNameComm += "坯料切割信号表";
                    break;
                case "CCM4":
                    strTableNameComm = "4#连铸机";
                    if (nes == "1")
                        strTableNameComm += "业务驱动信号表";
                    else if (nes == "2")
                        strTableNameComm += "二冷水信号表";
                    else if (nes == "3")
                        strTableNameComm += "坯料切割信号表";
                    break;
                default:
                    // These names end up here because their four characters from index 9, "LYJZ"
                    // and "CCMB", match no case.
                    if (strTables == "RTD_POINTLYJZ1")
                        strTableNameComm = "能源介质信号表";
                    else if (strTables == "RTD_POINTCCMBILLWEIGHT")
                        strTableNameComm = "连铸切割坯料称重信号表";
                    break;
            }
            return strTableNameComm;
        }
    }
}
