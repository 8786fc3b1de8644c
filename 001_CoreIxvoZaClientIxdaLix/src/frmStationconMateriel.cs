/*
 * Lets a user assign materials to production stations. The left grid lists materials, filtered by
 * the type radio buttons. The right grid lists the materials already assigned to the checked
 * station, filtered by the same type. QueryData reloads the left grid and then calls
 * GetStationconMateriel, which reloads the right grid and calls SetExistMaintenanceColor to paint
 * left rows red when their code is already assigned. Activating a left row toggles its Flag unless
 * that material is already assigned. The toolbar's Add sends every flagged row to the server for
 * the current station, and Delete removes the active right-grid row; both refresh the right grid
 * when the server call succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.lgBll;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
namespace Core.IxvoZa.Client.IxdaLix
{
    /// <summary>
    /// 物料与岗位关系配置
    /// </summary>
    public partial class frmStationconMateriel : Core.Mes.Client.Common.frmStyleBase
    {
        private string strMess = "";

        public frmStationconMateriel()
        {
            InitializeComponent();
        }

        #region 加载方法
        /// <summary>
        /// 查询方法，显示所有材料信息
        /// </summary>
        private void QueryData()
        {            
            // The left table is emptied before the query, so a failed query in GetDataSource
            // leaves the grid empty rather than showing stale rows.
            dataTable1.Clear();
            // The type code comes from the Tag of the checked type button, for example "FL" when
            // radFL is checked. It stays empty when radAllType is checked or when no type button
            // is checked.
            string Mtype="";
            if (radHJ.Checked)
            {
                Mtype =radHJ.Tag.ToString();
            }
            else if (radFL.Checked)
            {
                Mtype = radFL.Tag.ToString();
            }
            else if (radWS.Checked)
            {
                Mtype = radWS.Tag.ToString();
            }
            else if (radBHZ.Checked)
            {
                Mtype =radBHZ.Tag.ToString();
            }
            else if (radAllType.Checked)
            {
                Mtype = "";
            }
            GetDataSource(Mtype);
            // Row editing is set up again after every reload, because the rows were just rebuilt.
            JJBStaticFunction.SetRowEdit(ultraGrid1);
            // ERPITEMCODE is hidden in the designer layout; this only moves its header position to
            // 1, directly after the first column.
            ultraGrid1.DisplayLayout.Bands[0].Columns["ERPITEMCODE"].Header.VisiblePosition = 1;
            // The right grid is reloaded on every type change because its query also filters by
            // material type, and the red marking depends on both grids holding current rows.
            GetStationconMateriel();
        }

        /// <summary>
        /// 物料类型下拉列表
        /// </summary>
        /// <param name="ultGrid">要设置下拉列表的grid</param>
        private void SetColumnMode3(UltraGrid ultGrid)
        {
            #region 获得物料类型列表
            // Builds a two-column code/name lookup table. The codes HJ, FL, WS and BH match the
            // Tags of the type radio buttons, so stored type codes display as readable names.
            DataTable dtBCControlMode = new DataTable();
            dtBCControlMode.TableName = "WLLX";
            DataColumn dcBCBM = new DataColumn("BCBM", Type.GetType("System.String"));
            dtBCControlMode.Columns.Add(dcBCBM);
            DataColumn dcBCNA = new DataColumn("BCNA", Type.GetType("System.String"));
            dtBCControlMode.Columns.Add(dcBCNA);

            DataRow rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "HJ";
            rowBCControlMode["BCNA"] = "合金";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "FL";
            rowBCControlMode["BCNA"] = "辅料";
            dtBCControlMode.Rows.Add(rowBCControlMode);    
            
            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "WS";
            rowBCControlMode["BCNA"] = "喂线";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "BH";
            rowBCControlMode["BCNA"] = "保护渣";
            dtBCControlMode.Rows.Add(rowBCControlMode);
            #endregion
            // Binds this lookup as a drop-down on the MATERIELTYPE column of band "Table1", 90
            // wide, storing BCBM and showing BCNA.
            JJBStaticFunction.SetGridDropDownList("MATERIELTYPE", "Table1", "物料类型名称", 90, ultGrid, dtBCControlMode, "BCBM", "BCNA");
        }

        /// <summary>
        /// 岗位下拉列表
        /// </summary>
        /// <param name="ultGrid">要设置下拉列表的grid</param>
        private void SetColumnMode(UltraGrid ultGrid)
        {
            #region 获得岗位列表
            // Same code/name layout as the type list, but holding six station codes in the same
            // order as the station radio buttons.
            DataTable dtBCControlMode = new DataTable();
            dtBCControlMode.TableName = "WLLX";
            DataColumn dcBCBM = new DataColumn("BCBM", Type.GetType("System.String"));
            dtBCControlMode.Columns.Add(dcBCBM);
            DataColumn dcBCNA = new DataColumn("BCNA", Type.GetType("System.String"));
            dtBCControlMode.Columns.Add(dcBCNA);

            DataRow rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "HMP";
            rowBCControlMode["BCNA"] = "铁水预处理";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "BOF";
            rowBCControlMode["BCNA"] = "转炉";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "CAS";
            rowBCControlMode["BCNA"] = "吹氩站";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "LFS";
            rowBCControlMode["BCNA"] = "精炼炉";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "RHS";
            rowBCControlMode["BCNA"] = "RH炉";
            dtBCControlMode.Rows.Add(rowBCControlMode);

            rowBCControlMode = dtBCControlMode.NewRow();
            rowBCControlMode["BCBM"] = "CCM";
            rowBCControlMode["BCNA"] = "连铸机";
            dtBCControlMode.Rows.Add(rowBCControlMode);
            #endregion
            // Applied only to the right grid, on the CRAFTPOSID column, 130 wide.
            JJBStaticFunction.SetGridDropDownList("CRAFTPOSID", "Table1", "岗位", 130, ultGrid, dtBCControlMode, "BCBM", "BCNA");
        }

        #endregion

        #region 保存方法
        /// <summary>
        /// 保存方法
        /// </summary>
        private void SaveData()
        {
            try
            {              
                    string strCPID = "";
                    string strMCODE = "";
                    string strMTYPE = "";
                    string strMNAME = "";
                    string strMNAMESHORT = "";
                    string strExcute = "";
                    DataSet ds = null;
                    string strType = "";
                    bool bol=false;
                    bool bolFail = false;
                    // With an empty material list there is nothing to save, and the method returns
                    // without any message.
                    if (ultraGrid1.Rows.Count > 0) 
                    {
                        // These checks are independent ifs, so if more than one button were
                        // checked the last one in this order would win. Radio buttons in one group
                        // normally leave only one checked.
                        if (rdbHmp.Checked == true)
                            strType = "HMP";
                        if (rdbBOF.Checked == true)
                            strType = "BOF";
                        if (rdbCAS.Checked == true)
                            strType = "CAS";
                        if (rdbLFS.Checked == true)
                            strType = "LFS";
                        if (rdbRHS.Checked == true)
                            strType = "RHS";
                        if (rdbVDS.Checked == true)
                            strType = "VDS";
                        if (rdbCCM.Checked == true)
                            strType = "CCM";
                        // Selected rows are first copied into this local table so the server calls
                        // run over a fixed list, apart from the grid.
                        DataTable dtinster = new DataTable();
                        dtinster.Columns.Add("CRAFTPOSID");
                        dtinster.Columns.Add("MATERIELCODE");
                        dtinster.Columns.Add("MATERIELTYPE");
                        dtinster.Columns.Add("MATERIELNAME");

                        for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                        {
                            // Flag is a bool column that defaults to false, and GetDataSource sets
                            // it to false on every row, so Convert.ToBoolean always gets a bool
                            // here.
                            if (Convert.ToBoolean(ultraGrid1.Rows[i].Cells["Flag"].Value))
                            {
                                dtinster.Rows.Add(strType, ultraGrid1.Rows[i].Cells["MATERIELCODE"].Value, ultraGrid1.Rows[i].Cells["MATERIELTYPE"].Value, ultraGrid1.Rows[i].Cells["MATERIELNAME"].Value);
                                bol = true;
                                // Each flag is cleared as its row is copied, before any server
                                // call is made.
                                ultraGrid1.Rows[i].Cells["Flag"].Value = false;
                            }                            
                        }
                        // If no row was flagged, the method returns here and no server call is
                        // made.
                        if (!bol)
                        {
                            MessageBox.Show("没有为岗位选择物料！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // Each selected row is sent as its own doSimpleSave call, with parameters
                        // in this order: operation key, station, code, type, name, and the name
                        // again in the short-name slot. The outcome of every call is checked,
                        // and success is reported only when all of them succeeded.
                        for (int i = 0; i < dtinster.Rows.Count; i++)
                        {
                            strCPID = dtinster.Rows[i]["CRAFTPOSID"].ToString();
                            strMCODE = dtinster.Rows[i]["MATERIELCODE"].ToString();
                            strMTYPE = dtinster.Rows[i]["MATERIELTYPE"].ToString();
                            strMNAME = dtinster.Rows[i]["MATERIELNAME"].ToString();
                            strMNAMESHORT = dtinster.Rows[i]["MATERIELNAME"].ToString();
                            ArrayList newalParam = new ArrayList();
                            newalParam.Add("frmSMateriel_AddPInfo.select"); //要进行的操作
                            newalParam.Add(strCPID);
                            newalParam.Add(strMCODE);
                            newalParam.Add(strMTYPE);
                            newalParam.Add(strMNAME);
                            newalParam.Add(strMNAMESHORT);
                            CommonClientToServer lcs = new CommonClientToServer();
                            lcs.ob = this.ob;
                            ds = lcs.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", newalParam, ref strExcute);
                            // A non-empty error string or a null result marks the whole batch as
                            // failed. The loop still continues, so the remaining rows are sent
                            // anyway.
                            if (strExcute != "" || ds == null)
                                bolFail = true;
                        }
                        if (!bolFail)
                        {
                            // The refresh reloads the right grid and recolors the left one, so
                            // newly saved materials turn red and can no longer be flagged.
                            GetStationconMateriel();
                            MessageBox.Show("岗位物料配置成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                            
                        }
                        else
                        {
                            MessageBox.Show("保存失败！输入物料已经存在或数据无效。", "错误");
                        }
                    }
            }
            catch (System.Exception Exp)
            {
                // Exceptions are written to the console and reported to the user.
                System.Console.WriteLine(Exp.ToString());
                MessageBox.Show("保存失败！" + Exp.Message, "错误");
            }
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 根据传进来类型查询材料信息
        /// </summary>
        /// <param name="strMType">材料类型</param>
        private void GetDataSource(string strMType)
        {
            // exc is filled by the server call; an empty string together with a non-null DataSet
            // is treated as success.
            string exc = "";
            ArrayList newalParam = new ArrayList();
            newalParam.Add("frmStoresProject.select"); //要进行的操作
            // The type code is passed through unchanged, including the empty string used when no
            // single type is chosen.
            newalParam.Add(strMType);  
            CommonClientToServer lcs= new CommonClientToServer();
            lcs.ob=this.ob;
            DataSet ds= lcs.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", newalParam, ref exc);
            if (exc == "" && ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The lookups use mixed-case names such as "MaterielCode", while the table
                    // columns are upper case. DataColumnCollection matches names
                    // case-insensitively when there is no exact match, so each value lands in its
                    // column.
                    DataRow newDataRow = dataTable1.NewRow();
                    // Every loaded row starts unselected, which SaveData and the activation toggle
                    // rely on.
                    newDataRow["Flag"] = false;
                    // ToString turns a DBNull from the server into an empty string. ERPITEMCODE is
                    // not copied and stays null.
                    newDataRow["MaterielCode"] = ds.Tables[0].Rows[i]["MaterielCode"].ToString();
                    newDataRow["MaterielName"] = ds.Tables[0].Rows[i]["MaterielName"].ToString();
                    newDataRow["MaterielforShort"] = ds.Tables[0].Rows[i]["MaterielforShort"].ToString();
                    newDataRow["MaterielType"] = ds.Tables[0].Rows[i]["MaterielType"].ToString();
                    newDataRow["MaterielUnits"] = ds.Tables[0].Rows[i]["MaterielUnits"].ToString();
                    newDataRow["JmType"] = ds.Tables[0].Rows[i]["JmType"].ToString();
                    dataTable1.Rows.Add(newDataRow);
                }
            }
        }

        private void GetStationconMateriel()
        {
            string exc = "";
            string strCPID="";
            string strMType="";
            // Cleared first, so a failed query leaves the right grid empty. In that case the red
            // marking on the left grid is also left as it was, because recoloring runs only on
            // success.
            dataSet2.Tables[0].Clear();

            // The station code is the Tag of the checked station button, for example "BOF" for
            // rdbBOF. It stays empty if no station button is checked.
            if (rdbHmp.Checked == true)
            {
                strCPID = rdbHmp.Tag.ToString();
            }
            else if (rdbBOF.Checked == true)
            {
                strCPID = rdbBOF.Tag.ToString();
            }
            else if (rdbCAS.Checked == true)
            {
                strCPID = rdbCAS.Tag.ToString();
            }
            else if (rdbLFS.Checked == true)
            {
                strCPID = rdbLFS.Tag.ToString();
            }
            else if (rdbRHS.Checked == true)
            {
                strCPID = rdbRHS.Tag.ToString();
            }
            else if (rdbVDS.Checked == true)
            {
                strCPID = rdbVDS.Tag.ToString();
            }
            else if (rdbCCM.Checked == true)
            {
                strCPID = rdbCCM.Tag.ToString();
            }
            // There is no branch for radAllType, so "all types" sends an empty type code here as
            // well.
            if (radHJ.Checked)
            {
                strMType = radHJ.Tag.ToString();
            }
            else if (radFL.Checked)
            {
                strMType = radFL.Tag.ToString();
            }
            else if (radWS.Checked)
            {
                strMType = radWS.Tag.ToString();
            }
            else if (radBHZ.Checked)
            {
                strMType = radBHZ.Tag.ToString();
            }
            ArrayList newalParam = new ArrayList();
            newalParam.Add("frmStationconMateriel.select"); //要进行的操作            
            newalParam.Add(strCPID);
            newalParam.Add(strMType);
            CommonClientToServer lcs = new CommonClientToServer();
            lcs.ob = this.ob;
            DataSet ds = lcs.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", newalParam, ref exc);
            if (exc == "" && ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {               
                    
                    // Only the four columns the right grid defines are copied from each result
                    // row.
                    DataRow newDataRow = dataSet2.Tables[0].NewRow();
                    newDataRow["CRAFTPOSID"] = ds.Tables[0].Rows[i]["CRAFTPOSID"].ToString();
                    newDataRow["MATERIELCODE"] = ds.Tables[0].Rows[i]["MATERIELCODE"].ToString();
                    newDataRow["MATERIELTYPE"] = ds.Tables[0].Rows[i]["MATERIELTYPE"].ToString();
                    newDataRow["MATERIELNAME"] = ds.Tables[0].Rows[i]["MATERIELNAME"].ToString();
                    
                    dataSet2.Tables[0].Rows.Add(newDataRow);
                }
                JJBStaticFunction.SetRowEdit(ultraGrid2);
                // Recoloring runs after the rows are added, because SetExistMaintenanceColor
                // compares against dataSet2's rows.
                SetExistMaintenanceColor();
            }
        }
        #endregion

        #region 删除方法
        /// <summary>
        /// 删除方法
        /// </summary>
        private void DeleteMaintenance()
        {
            string strCraft = "";
            string strCode = "";
            string strExc = "";
            // Deletion works only on the active row of the right grid. The station and material
            // code of that row identify the record to remove.
            if (ultraGrid2.ActiveRow != null)
            {
                strCraft = ultraGrid2.ActiveRow.Cells["CraftposID"].Value.ToString();
                strCode = ultraGrid2.ActiveRow.Cells["MaterielCode"].Value.ToString();
            
                ArrayList newalParam = new ArrayList();
                newalParam.Add("frmSMateriel_DelPInfo.select"); //要进行的操作
                newalParam.Add(strCraft);
                newalParam.Add(strCode);
                CommonClientToServer lcs = new CommonClientToServer();
                lcs.ob = this.ob;
                // The delete goes through the same doSimpleSave entry point as SaveData, selected
                // by a different operation key.
                DataSet ds = lcs.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", newalParam, ref strExc);
                if (strExc == "" && ds != null)
                {
                    MessageBox.Show("删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The refresh runs after the success message is closed; it also recolors the
                    // left grid, so the deleted material can be flagged again.
                    GetStationconMateriel();
                }
                else
                {
                    MessageBox.Show("删除失败，请重新操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
                MessageBox.Show("请在右边岗位与物料对应列表选择要删除的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        /// <summary>
        /// 设置存在的岗位物料对应的颜色
        /// </summary>
        private void SetExistMaintenanceColor()
        {
            // Every left row is reset to black first, so materials that are no longer assigned
            // lose their red color.
            for (int j = 0; j < ultraGrid1.Rows.Count; j++)
            {
                ultraGrid1.DisplayLayout.Rows[j].CellAppearance.ForeColor = Color.Black;
            }
            // Compares every assigned row with every left row by MATERIELCODE. For example, if the
            // right grid holds code "A01", the left row with code "A01" turns red. The red fore
            // color is the marker that ultraGrid1_AfterCellActivate reads.
            foreach (DataRow dr in dataSet2.Tables[0].Rows)
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    if (dr["MATERIELCODE"].ToString() == ultraGrid1.Rows[i].Cells["MATERIELCODE"].Value.ToString())
                    {
                        ultraGrid1.DisplayLayout.Rows[i].CellAppearance.ForeColor = Color.Red;
                    }
                }
        }

        #region 顶部按钮方法进行操作
        private void radHJ_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to CheckedChanged, so this also runs when radHJ becomes unchecked; QueryData
            // then reads whichever type button is now checked.
            if (radHJ.Checked)
            {
                radAllType.Checked = false;
                radFL.Checked=false;
                radWS.Checked = false;
                radBHZ.Checked = false;
            }
            // Mtype is not used; QueryData reads the checked button itself.
            string Mtype = radHJ.Tag.ToString();
            QueryData();
        }

        private void radFL_CheckedChanged(object sender, EventArgs e)
        {
            if (radFL.Checked)
            {
                radHJ.Checked = false;
                radAllType.Checked = false;
                radWS.Checked = false;
                radBHZ.Checked = false;
            }
            string Mtype = radFL.Tag.ToString();
            QueryData();
        }

        private void radWS_CheckedChanged(object sender, EventArgs e)
        {
            if (radWS.Checked)
            {
                radHJ.Checked = false;
                radFL.Checked = false;
                radAllType.Checked = false;
                radBHZ.Checked = false;
            }
            string Mtype = radWS.Tag.ToString();
            QueryData();
        }

        /// <summary>
        /// Wired to Click in the designer. An empty type code then loads every material.
        /// </summary>
        private void radAllType_CheckedChanged(object sender, EventArgs e)
        {
            if (radAllType.Checked)
            {
                radHJ.Checked = false;
                radFL.Checked = false;
                radWS.Checked = false;
                radBHZ.Checked = false;
            }
            QueryData();
        }


        /// <summary>
        /// Toolbar keys map to actions: Add saves the flagged rows, Delete asks for confirmation
        /// and then removes the active right-grid row, Query reloads only the right grid, and Exit
        /// closes the form.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            switch (ToolbarKey)
            {
                case "Add":
                    SaveData();
                    break;
                case "Delete":
                    if (MessageBox.Show("确认要删除所选记录！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information)== DialogResult.Yes)
                    {
                        DeleteMaintenance();
                    }
                    break;
                case "Query":
                    GetStationconMateriel();
                    break;
                case "Exit":
                    this.Close();
                    break;        
            }
        }

        #endregion

        #region 方法体使用
        private void radBHZ_CheckedChanged(object sender, EventArgs e)
        {
            if (radBHZ.Checked)
            {
                radHJ.Checked = false;
                radFL.Checked = false;
                radWS.Checked = false;
                radAllType.Checked = false;
            }
            QueryData();
        }
        #endregion

        #region 窗体加载
        private void frmStationconMateriel_Load(object sender, EventArgs e)
        {
            // QueryData already calls GetStationconMateriel. Drop-downs are bound only after the
            // data is loaded, and the right grid gets both the type and the station drop-downs.
            QueryData();
            SetColumnMode3(ultraGrid1);            
            GetStationconMateriel();
            SetColumnMode3(ultraGrid2);
            SetColumnMode(ultraGrid2);
        }


        /// <summary>
        /// Shared by the station buttons that have this handler wired. Switching stations raises it
        /// for both the unchecked and the checked button, so the refresh runs twice and both runs
        /// read the newly checked station.
        /// </summary>
        private void rdbHmp_CheckedChanged(object sender, EventArgs e)
        {
            GetStationconMateriel();
        }
        #endregion

        private void ultraGrid1_AfterCellActivate(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow != null)
            {
                // A red row holds a material already assigned to the current station, so it cannot
                // be flagged.
                if (ultraGrid1.ActiveRow.CellAppearance.ForeColor == Color.Red)
                {
                    MessageBox.Show("所选岗位已经存在该物料，物料不能重复", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else 
                {
                    // Also checks the right grid's data directly, so the duplicate check holds
                    // even when the row's color does not match the data.
                    foreach (DataRow dr in dataSet2.Tables[0].Rows)
                    {
                        if (dr["MATERIELCODE"].ToString() == ultraGrid1.ActiveRow.Cells["MATERIELCODE"].Value.ToString())
                        {
                            MessageBox.Show("所选岗位已经存在该物料，物料不能重复", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }
                    // Otherwise, activating a row toggles its Flag: false becomes true and true
                    // becomes false. SaveData later collects the rows whose Flag is true.
                    if (Convert.ToBoolean(ultraGrid1.ActiveRow.Cells["Flag"].Value))
                    {
                        ultraGrid1.ActiveRow.Cells["Flag"].Value = false;
                    }
                    else
                    {
                        ultraGrid1.ActiveRow.Cells["Flag"].Value = true;
                    }
                }
            }
        }    

        #region 资源释放
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing explicitly and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
