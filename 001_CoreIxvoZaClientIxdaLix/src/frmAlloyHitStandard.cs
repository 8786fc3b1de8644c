/*
 * A Windows Forms screen for editing alloy narrow-composition hit standards. Each row holds an
 * element, a steel grade, four lower limits, a memo, a yes/no flag and a hidden id. Toolbar keys
 * drive everything: Query fills the designer-built dataTable1 from a server query, Add and Update
 * open grid rows for editing, and Save sends each open row to the server as an insert or an
 * update. Delete sends the active row's id. The grid rows' Activation is the state these steps
 * share: Save sends only the rows set to AllowEdit.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;
using Core.Mes.Client.Common;


namespace Core.IxvoZa.Client.ixdaLix
{
    /// <summary>
    /// frmAlloyHitStandard 的摘要说明。
    /// </summary>
	public class frmAlloyHitStandard : Core.Mes.Client.Common.frmStyleBase
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultcboSteel;
        private System.Windows.Forms.CheckBox chkSteel;
        /// <summary>
        /// Bound to dsSTemp. Its row layout puts the 路线 label across the four lower-limit columns,
        /// and the num column stays hidden.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid urGridLTemp;
        /// <summary>
        /// Holds the only table the grid shows. Query copies server rows into it, and Save reads
        /// the values back from the grid rows.
        /// </summary>
        private DataSet dsSTemp;
        private DataTable dataTable1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private DataColumn dataColumn1;
        private DataColumn dataColumn2;
        private DataColumn dataColumn3;
        private DataColumn dataColumn4;
        private DataColumn dataColumn5;
        private DataColumn dataColumn6;
        private DataColumn dataColumn7;
        private DataColumn dataColumn8;
        private DataColumn dataColumn9;
        private DataColumn dataColumn10;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public frmAlloyHitStandard()
		{
			//该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}
		/// <summary>
		/// Starts empty, so a Save with no earlier Add or Update shows no success message. Add and
		/// UpdateGrid set it before a Save.
		/// </summary>
		private string strMess = "";
        private String username = "";
        /// <summary>
        /// Every Query adds another result table here. UpdateGrid reads column names from the first
        /// table, so Query must run before Update.
        /// </summary>
        private DataSet ds = new DataSet();	
        /// <summary>
        /// Filled once at load with the steel list. Its first table feeds the ACTUAL_STEEL
        /// drop-down through the STEELCODE and STEELNAME columns.
        /// </summary>
        private DataSet dsSteel = new DataSet();	
        private void frmAlloyHitStandard_Load(object sender, System.EventArgs e)
        {
            // Loads the steel drop-down before any query runs.
            InitSteel();
        }
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("element");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("actual_steel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("路线");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lower_limit_e");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lower_limit_f");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lower_limit_ef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("lower_limit_ei");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("islowlimit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("num");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34142255);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultcboSteel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkSteel = new System.Windows.Forms.CheckBox();
            this.urGridLTemp = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsSTemp = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboSteel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urGridLTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultcboSteel);
            this.ultraGroupBox2.Controls.Add(this.chkSteel);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.ultraGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(683, 45);
            this.ultraGroupBox2.TabIndex = 4;
            // 
            // ultcboSteel
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.Black;
            this.ultcboSteel.Appearance = appearance1;
            this.ultcboSteel.Enabled = false;
            this.ultcboSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.DataValue = "Si";
            valueListItem2.DataValue = "Mn";
            valueListItem3.DataValue = "Cr";
            valueListItem4.DataValue = "Ni";
            valueListItem5.DataValue = "Cu";
            valueListItem6.DataValue = "Mo";
            valueListItem7.DataValue = "Ti";
            valueListItem8.DataValue = "V";
            valueListItem9.DataValue = "Nb";
            valueListItem10.DataValue = "Als";
            this.ultcboSteel.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.ultcboSteel.Location = new System.Drawing.Point(77, 10);
            this.ultcboSteel.Name = "ultcboSteel";
            this.ultcboSteel.Size = new System.Drawing.Size(103, 23);
            this.ultcboSteel.TabIndex = 80;
            // 
            // chkSteel
            // 
            this.chkSteel.AutoSize = true;
            this.chkSteel.BackColor = System.Drawing.Color.Transparent;
            this.chkSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSteel.Location = new System.Drawing.Point(20, 12);
            this.chkSteel.Name = "chkSteel";
            this.chkSteel.Size = new System.Drawing.Size(54, 18);
            this.chkSteel.TabIndex = 79;
            this.chkSteel.Text = "元素";
            this.chkSteel.UseVisualStyleBackColor = false;
            this.chkSteel.CheckedChanged += new System.EventHandler(this.chkSteel_CheckedChanged);
            // 
            // urGridLTemp
            // 
            this.urGridLTemp.DataSource = this.dsSTemp;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.urGridLTemp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.urGridLTemp.DisplayLayout.GroupByBox.Hidden = true;
            valueList1.Key = "STEEL";
            this.urGridLTemp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.urGridLTemp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.urGridLTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.urGridLTemp.Font = new System.Drawing.Font("宋体", 9F);
            this.urGridLTemp.Location = new System.Drawing.Point(0, 45);
            this.urGridLTemp.Name = "urGridLTemp";
            this.urGridLTemp.Size = new System.Drawing.Size(683, 442);
            this.urGridLTemp.TabIndex = 8;
            // 
            // dsSTemp
            // 
            this.dsSTemp.DataSetName = "NewDataSet";
            this.dsSTemp.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "元素";
            this.dataColumn1.ColumnName = "element";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "钢种";
            this.dataColumn2.ColumnName = "actual_steel";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "路线";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "LD-CAS-LF-CC";
            this.dataColumn4.ColumnName = "lower_limit_e";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "LD-CAS-RH-CC";
            this.dataColumn5.ColumnName = "lower_limit_f";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "LD-CAS-LF-RH-CC";
            this.dataColumn6.ColumnName = "lower_limit_ef";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "LD-CAS-LF-VD-CC";
            this.dataColumn7.ColumnName = "lower_limit_ei";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "备注";
            this.dataColumn8.ColumnName = "memo";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "是否取放行下限";
            this.dataColumn9.ColumnName = "islowlimit";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "ID";
            this.dataColumn10.ColumnName = "num";
            // 
            // frmAlloyHitStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(683, 487);
            this.Controls.Add(this.urGridLTemp);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "frmAlloyHitStandard";
            this.Text = "精炼真空合金窄成分命中标准";
            this.Load += new System.EventHandler(this.frmAlloyHitStandard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultcboSteel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urGridLTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 工具条单击
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            // Keys not listed here are ignored.
            switch (ToolbarKey)
            {
                //a.Query “查询”按钮
                case "Query":
                    this.GetDataSource();
                    // The islowlimit column gets a fresh 是/否 list after every query.
                    this.urGridLTemp.DisplayLayout.Bands[0].Columns["islowlimit"].ValueList = proc_ValueListRemark();
                    break;
                case "Add":
                    Add(this.urGridLTemp);
                    // This picks the message the next Save shows.
                    strMess = "合金窄成分控制标准保存成功！";
                    break;
                case "Update":
                    this.UpdateGrid();
                    break;
                case "Delete":
                    this.DeleteGrid();
                    break;
                case "Save":
                    // Commits the cell being edited into its bound row, so SaveData reads the
                    // latest text.
                    this.urGridLTemp.UpdateData();
                    this.SaveData();
                    break;
                case "Export":
                    // The export is skipped when the grid is empty.
                    if (this.urGridLTemp.Rows.Count > 0) this.ExportDataWithSaveDialog(ref this.urGridLTemp, "合金窄成分控制标准");
                    break;
                case "Rollback":
                    JJBStaticFunction.dataCancel(this.urGridLTemp, this.dataTable1);
                    break;
                case "Exit":
                    this.Close();
                    break;
            }
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private void GetDataSource()
        {
            string strInfo = "";
            string strwhere = "";
            string steel = "";
            // The filter applies only when the box is checked and a list item is chosen. For
            // example, checked with Mn gives " where t.element = 'Mn'". Otherwise every row is
            // requested.
            if (chkSteel.Checked && ultcboSteel.SelectedIndex > -1)
            {
                steel = Convert.ToString(ultcboSteel.Text);
                // Single quotes are doubled so the text stays inside the SQL literal.
                strwhere = string.Format(" where t.element = '{0}'", steel.Replace("'", "''"));
            }
            else
            {
                strwhere = "";
            }
            ArrayList para = new ArrayList();
            ArrayList valueList = new ArrayList();
            // The first list names the server-side statement, and the second carries the where
            // clause as its one value.
            para.Add("frmSAHit.select");
            valueList.Add(strwhere); 

            DataTable sourceTable = new DataTable();
            CoreClientParam ccp = new CoreClientParam()
            {
                ServerName = "Core.IxvoZa.Server.Common.ComDBQuery",
                MethodName = "doQuery",
                ServerParams = new object[] { para, valueList },
                SourceDataTable = sourceTable
            };

            // QUERYJOIN fills sourceTable through the ComDBQuery service.
            base.ExecuteQueryToDataTable(ccp, CoreInvokeType.QUERYJOIN);

            ds.Tables.Add(sourceTable);
            // Old rows are cleared so a query replaces the grid contents instead of appending to
            // them.
            this.dsSTemp.Clear();
            this.dataTable1.Rows.Clear();
            if (strInfo == "" && ds != null)
            {
                // Values are copied by column name. Source columns with no matching name in
                // dataTable1 are dropped, and every value becomes a string, so DBNull becomes "".
                for (int i = 0; i < sourceTable.Rows.Count; i++)
                {
                    DataRow dr = dataTable1.NewRow();
                    for (int j = 0; j < sourceTable.Columns.Count; j++)
                    {
                        // A cell that fails to copy stays empty, and its row is still added.
                        try
                        {
                            if (dataTable1.Columns.Contains(sourceTable.Columns[j].ColumnName))
                            {
                                dr[sourceTable.Columns[j].ColumnName] = Convert.ToString(sourceTable.Rows[i][j]);
                            }
                        }
                        catch
                        {
                        }
                    }
                    this.dataTable1.Rows.Add(dr);
                }
                this.urGridLTemp.UpdateData();
                // Marks the loaded rows Unchanged, so SaveData treats only rows created by Add as
                // Added and sends them as inserts.
                dataTable1.AcceptChanges();
            }
            JJBStaticFunction.SetRowEdit(this.urGridLTemp);
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        private void UpdateGrid()
        {
            // The success text is set here so the next Save reports an update.
            JJBStaticFunction.Update(this.urGridLTemp);
            strMess = "合金窄成分控制标准修改成功！";
            if (this.urGridLTemp.ActiveRow != null)
            {
                // Unlocks each cell of the active row whose name is a column of the first query
                // result.
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    this.urGridLTemp.ActiveRow.Cells[ds.Tables[0].Columns[i].ColumnName].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
            }
            else
                MessageBox.Show("请选择需要修改的数据行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 删除合金窄成分控制标准
        /// </summary>
        private void DeleteGrid()
        {
            // Nothing is deleted without an active row.
            if (this.urGridLTemp.ActiveRow != null)
            {
                // The id is read before the row leaves the grid, because DelData needs it
                // afterwards.
                string strNo = this.urGridLTemp.ActiveRow.Cells["NUM"].Text.Trim();
                JJBStaticFunction.Delete(this.urGridLTemp);
                this.DelData(strNo);
            }
            else
                MessageBox.Show("请选择需要删除的数据行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void DelData(string strMCode)
        {
            string strInfo = "";
            // The server is called only when dataTable1 reports pending changes. With none,
            // nothing is sent and no message appears.
            if (this.dataTable1.GetChanges() != null)
            {
                ArrayList arrParam = new ArrayList();
                // The statement name and the id are the only two parameters, and they go through
                // the save service.
                arrParam.Add("frmSAHit_Del.select");
                arrParam.Add(strMCode);
                CommonClientToServer clientToService = new CommonClientToServer() { ob = this.ob };
                // This local ds hides the field of the same name, so the field's tables are
                // untouched.
                DataSet ds = clientToService.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrParam, ref strInfo);
                if (strInfo != "")
                {
                    MessageBox.Show(strInfo);
                }
                else
                {
                    MessageBox.Show("合金窄成分控制标准删除成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        /// <summary>
        /// 新增行
        /// </summary>
        /// <param name="Grid"></param>
        public static void Add(Infragistics.Win.UltraWinGrid.UltraGridBase Grid)
        {
            // Commits pending edits before adding the new row to band 0. Opening the row for
            // editing is what makes SaveData pick it up.
            Grid.UpdateData();
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Grid.DisplayLayout.Bands[0].AddNew();
            row.Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void SaveData()
        {
            
            // Any exception is only written to the console, and the user sees no message.
            try
            {
                this.urGridLTemp.UpdateData();
                //将添加的新行保存到DataTable中
                if (dataTable1.Rows.Count > 0)
                {
                    string strInfo = "";
                    DataSet ds = null;
                    // Every row opened by Add or Update since the last save is sent in turn.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.urGridLTemp.Rows)
                    {
                        // Locked rows are skipped, so rows not opened by Add or Update are never
                        // sent.
                        if (row.Activation != Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                            continue;
                        // Reads the DataRow behind the grid row. Its Added state marks rows
                        // created since the last AcceptChanges.
                        bool added = ((DataRowView)row.ListObject).Row.RowState == DataRowState.Added;
                        ArrayList arrParam = new ArrayList();
                        //保存的是修改后的值
                        string element = row.Cells["ELEMENT"].Text;
                        // Steel uses the cell's stored value rather than its displayed text,
                        // unlike the other fields.
                        string actualSteel = Convert.ToString(row.Cells["ACTUAL_STEEL"].Value);
                        string lowerLimitE = row.Cells["LOWER_LIMIT_E"].Text;
                        string lowerLimitF = row.Cells["LOWER_LIMIT_F"].Text;
                        string lowerLimitEF = row.Cells["LOWER_LIMIT_EF"].Text;
                        string lowerLimitEI = row.Cells["LOWER_LIMIT_EI"].Text;
                        string memo = row.Cells["MEMO"].Text;
                        string islowlimit = row.Cells["ISLOWLIMIT"].Text;
                        // A row added by Add is sent as an insert, a row opened by Update as an update.
                        if (added)
                        {
                            arrParam.Add("frmSAHit_Save.select");
                        }
                        else
                        {
                            arrParam.Add("frmSAHit_Update.select");
                        }
                        // The order is fixed: element, steel, four limits, memo and flag. An
                        // update adds the id as a ninth value.
                        arrParam.Add(element);
                        arrParam.Add(actualSteel);
                        arrParam.Add(lowerLimitE);
                        arrParam.Add(lowerLimitF);
                        arrParam.Add(lowerLimitEF);
                        arrParam.Add(lowerLimitEI);
                        arrParam.Add(memo);
                        arrParam.Add(islowlimit);
                        string id;
                        if (!added)
                        {
                            id = row.Cells["NUM"].Text;
                            arrParam.Add(id);
                        }
                        CommonClientToServer clientToService = new CommonClientToServer() { ob = this.ob };
                        // ds is overwritten on every call, so after the loop it holds the last
                        // result.
                        ds = clientToService.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBSave", "doSimpleSave", arrParam, ref strInfo);
                        // Each call clears strInfo, so sending stops at the first failure.
                        if (strInfo != "" || ds == null)
                            break;
                    }
                    // Success depends on the last call only. If no row was open, ds stays null and
                    // the failure message appears.
                    if (strInfo == "" && ds != null)
                    {
                        // Clears the Added states, so a later Save of the same rows sends updates.
                        dataTable1.AcceptChanges();
                        JJBStaticFunction.SetRowEdit(this.urGridLTemp);
                        if (!string.IsNullOrEmpty(strMess)) MessageBox.Show(strMess, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！输入信息已经存在或数据无效。", "错误");
                    }
                    // Deactivates the active cell after the save attempt.
                    if (urGridLTemp.ActiveCell != null) this.urGridLTemp.ActiveCell.Activated = false;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Any failure is swallowed, and the ACTUAL_STEEL column is then left without its
        /// drop-down.
        /// </summary>
        private void InitSteel()
        {

            try
            {
                string strInfo = "";
                ArrayList arrParam = new ArrayList();
                arrParam.Add("GetSteelInfo.select");
                CommonClientToServer clientToService =  new CommonClientToServer() { ob = this.ob }  ;
                dsSteel = clientToService.ExecuteQueryFunctions("Core.IxvoZa.Server.Common.ComDBQuery", "doSimpleQuery", arrParam, ref strInfo);

                if (strInfo == "" && dsSteel != null)
                {
                    // The column key, the table and the STEELCODE/STEELNAME names are passed to
                    // the shared helper that builds the drop-down.
                    JJBStaticFunction.SetGridDropDownListCell("ACTUAL_STEEL", 0, "钢种", 135, this.urGridLTemp, dsSteel.Tables[0], "STEELCODE", "STEELNAME");
                }
            }
            catch { }
        }

        private void chkSteel_CheckedChanged(object sender, EventArgs e)
        {
            // The combo is usable only while the box is checked, and GetDataSource checks both.
            ultcboSteel.Enabled = chkSteel.Checked;
        }

        /// <summary>
        /// 弹出窗口选择目录，并将gridview导出成excel
        /// </summary>
        /// <param name="ultGrid"></param>
        /// <param name="strFileName">输出的文件名</param>
        public void ExportDataWithSaveDialog(ref Infragistics.Win.UltraWinGrid.UltraGrid ultGrid, string strFileName)
        {
            try
            {
                // An empty grid returns at once without opening a dialog.
                if (ultGrid.Rows.Count == 0) return;
                // An empty name falls back to 未命名 as the suggested file name.
                if (strFileName.Length == 0) strFileName = "未命名";

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Title = "保存";
                saveFileDialog.OverwritePrompt = true;
                saveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
                saveFileDialog.AddExtension = true;
                saveFileDialog.FileName = strFileName;
                // If the dialog is cancelled, nothing is written.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    strFileName = saveFileDialog.FileName;
                    ultraGridExcelExporter1.Export(ultGrid, strFileName);
                    if (System.Windows.Forms.MessageBox.Show("数据导出成功！\r\n需要打开所导出文件吗？", "提示",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The file is written again before it is opened.
                        ultraGridExcelExporter1.Export(ultGrid, strFileName);
                        // The path is started as a document, so the program registered for .xls
                        // opens it, with its folder as the working directory.
                        System.Diagnostics.ProcessStartInfo StartInfo = new System.Diagnostics.ProcessStartInfo(strFileName);
                        StartInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(strFileName);
                        System.Diagnostics.Process.Start(StartInfo);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any export or open error is shown as a message box.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            

        }
        /// <summary>
        /// 取放行下限列值
        /// </summary>
        /// <returns></returns>
        private Infragistics.Win.ValueList proc_ValueListRemark()
        {
            // Builds a new list each time. 是 and 否 serve as both the stored value and the
            // displayed text.
            Infragistics.Win.ValueList valuelist = new Infragistics.Win.ValueList();
            try
            {
                valuelist.ValueListItems.Add("是", "是");
                valuelist.ValueListItems.Add("否", "否");
            }
            catch { }
            return valuelist;
        }
	}
}
