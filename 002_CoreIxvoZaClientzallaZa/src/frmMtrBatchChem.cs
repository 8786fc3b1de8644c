/*
 * Shows, in a fixed dialog, the batches of one material for one heat and station, with batch
 * number, weight, chemistry and amount remaining. The constructor stores the three keys. When the
 * form loads, the Load handler turns them into a filter, and GetDataSource runs a named server
 * query and copies each returned row into the table the grid is bound to. The grid is read-only,
 * so the form only displays data.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Core.IxvoZa.Client.lgClassModel;
using Core.IxvoZa.Client.Comm;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Collections.Generic;
using CoreFS.CA06;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class frmMtrBatchChem : System.Windows.Forms.Form
    {
        private string _strMsnumId;                   //炉次号
        private string _strStationCode;               //岗位号
        private string _strMaterielCode;              //物料代码

        private Infragistics.Win.UltraWinGrid.UltraGrid ultrScrapSteel;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn28;
        private IContainer components = null;

        /// <summary>
        /// Arguments come in the order material code, heat, station, which differs from the field
        /// order, so callers must match it.
        /// </summary>
        public frmMtrBatchChem(string strMaterielCode, string strMsnumId, string strStationCode )
        {
            // The keys can be stored after InitializeComponent because the query runs only on
            // Load, which fires when the form is shown.
            InitializeComponent();

            _strMsnumId = strMsnumId;
            _strStationCode = strStationCode;
            _strMaterielCode = strMaterielCode;
        }

        
        /// <summary>
        /// 获取数据源
        /// </summary>
        /// <param name="szWhere"></param>
        private void GetDataSource(string szWhere)
        {
            string szErr = "";

            // dataSet1 holds only dataTable1, so this empties the grid before each fill and
            // repeated calls do not stack rows.
            this.dataSet1.Tables[0].Clear();

            CoreClientParam ccp = new CoreClientParam { ServerName = "Core.IxvoZa.Server.Common.ComDBQuery", MethodName = "doQuery",
                ServerParams = new object[] { new System.Collections.ArrayList { "frmMtrBatchChem.Query" }, new System.Collections.ArrayList { szWhere } } };
            // Results come back on ccp rather than as a return value.
            new FrmBase { ob = new OpeBase() }.ExecuteQueryToDataTable(ccp, CoreInvokeType.Internal);
            szErr = ccp.ReturnInfo;
            // When ReturnInfo is non-empty or no object comes back, the table stays empty and
            // nothing is reported.
            object oValue = ccp.ReturnObject;


            //获取数据源，oValue返回的是数据集
            if (szErr == "" && oValue != null)
            {
                // Only the first table of the returned set is read. Column lookups by name are
                // case-insensitive here, so "MaterielCode" finds MATERIELCODE.
                DataTable dataTable = ((DataSet)oValue).Tables[0];

                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                //初始化每行信息
                    DataRow dr = this.dataTable1.NewRow();
                    dr["Flag"] = false;
                //从数据集中获取信息并赋值
                    dr["MaterielCode"] = dataTable.Rows[i]["MaterielCode"];
                    dr["MaterielName"] = dataTable.Rows[i]["MaterielName"];
                    // The short-name column is filled from the material name. Units, process type,
                    // ERP code and used-up flag are not copied and stay null.
                    dr["MaterielforShort"] = dataTable.Rows[i]["MaterielName"];
                    dr["MaterielType"] = dataTable.Rows[i]["MaterielType"];
                    dr["BATCHNO"] = dataTable.Rows[i]["BATCHNO"];
                    dr["inweight"] = dataTable.Rows[i]["inweight"];
                    dr["C"] = dataTable.Rows[i]["C"];
                    dr["SI"] = dataTable.Rows[i]["SI"];
                    dr["MN"] = dataTable.Rows[i]["MN"];
                    dr["P"] = dataTable.Rows[i]["P"];
                    dr["S"] = dataTable.Rows[i]["S"];
                    dr["Asn"] = dataTable.Rows[i]["Asn"];
                    dr["surplus"] = dataTable.Rows[i]["surplus"];
               //把行信息添加到表中
                    this.dataTable1.Rows.Add(dr);
                }
            }
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote, so a value ends its literal only at the closing quote:
            // A'1 becomes A''1. Null stays null and concatenates as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmScrapSteel_Load(object sender, System.EventArgs e)
        {
            string szWhere = "";

            // The filter starts with " and" rather than "where" and keeps only batches whose
            // SURPLUS is above zero.
            szWhere = " and  msnumid  =  '" + EscapeSqlLiteral(_strMsnumId)  + "' and  t.materielcode  =  '" + EscapeSqlLiteral(_strMaterielCode) + "' and craftposid='"+EscapeSqlLiteral(_strStationCode) + "' and SURPLUS > 0";
            GetDataSource(szWhere);
        }

        protected override void Dispose(bool disposing)
        {
            // components is null unless something was added to it, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every grid column is NoEdit. ELEMENT is a label-only header spanning seven cells above
        /// the C to As columns, which sit on the row below it at OriginY 2.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIELCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIELNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIELFORSHORT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIELTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MATERIELUNITS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JMTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ERPITEMCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BATCHNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ELEMENT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("C");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("P");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("S");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SURPLUSFLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SURPLUS");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(27407969);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultrScrapSteel = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ultrScrapSteel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultrScrapSteel
            // 
            this.ultrScrapSteel.DataSource = this.dataSet1;
            appearance1.BackColor = System.Drawing.Color.Snow;
            this.ultrScrapSteel.DisplayLayout.Appearance = appearance1;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn57.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 7;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn60.Header.VisiblePosition = 12;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn61.Header.VisiblePosition = 13;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn62.Header.VisiblePosition = 14;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn63.Header.VisiblePosition = 15;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(53, 0);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn64.Header.VisiblePosition = 16;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.Header.VisiblePosition = 18;
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn66.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 4;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridBand9.UseRowLayout = true;
            this.ultrScrapSteel.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(167)))), ((int)(((byte)(222)))));
            this.ultrScrapSteel.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultrScrapSteel.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ultrScrapSteel.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance4.BackColor = System.Drawing.Color.GhostWhite;
            this.ultrScrapSteel.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultrScrapSteel.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            valueListItem1.DataValue = "01";
            valueListItem1.DisplayText = "1#转炉";
            valueListItem2.DataValue = "02";
            valueListItem2.DisplayText = "2#转炉";
            valueListItem3.DataValue = "03";
            valueListItem3.DisplayText = "3#转炉";
            valueList1.ValueListItems.Add(valueListItem1);
            valueList1.ValueListItems.Add(valueListItem2);
            valueList1.ValueListItems.Add(valueListItem3);
            this.ultrScrapSteel.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultrScrapSteel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultrScrapSteel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultrScrapSteel.Location = new System.Drawing.Point(0, 0);
            this.ultrScrapSteel.Name = "ultrScrapSteel";
            this.ultrScrapSteel.Size = new System.Drawing.Size(505, 171);
            this.ultrScrapSteel.TabIndex = 8;
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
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
            this.dataColumn10,
            this.dataColumn17,
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn28});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "物料编码";
            this.dataColumn1.ColumnName = "MATERIELCODE";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "物料名称";
            this.dataColumn2.ColumnName = "MATERIELNAME";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "物料简称";
            this.dataColumn3.ColumnName = "MATERIELFORSHORT";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "物料类型";
            this.dataColumn4.ColumnName = "MATERIELTYPE";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "物料单位";
            this.dataColumn5.ColumnName = "MATERIELUNITS";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "过程加料类型";
            this.dataColumn6.ColumnName = "JMTYPE";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "ERP物料代码";
            this.dataColumn7.ColumnName = "ERPITEMCODE";
            // 
            // dataColumn10
            // 
            this.dataColumn10.Caption = "选择";
            this.dataColumn10.ColumnName = "Flag";
            this.dataColumn10.DataType = typeof(bool);
            this.dataColumn10.DefaultValue = false;
            // 
            // dataColumn17
            // 
            this.dataColumn17.Caption = "批次号";
            this.dataColumn17.ColumnName = "BATCHNO";
            // 
            // dataColumn18
            // 
            this.dataColumn18.Caption = "加入重量";
            this.dataColumn18.ColumnName = "INWEIGHT";
            // 
            // dataColumn19
            // 
            this.dataColumn19.Caption = "化学成分";
            this.dataColumn19.ColumnName = "ELEMENT";
            // 
            // dataColumn20
            // 
            this.dataColumn20.ColumnName = "C";
            // 
            // dataColumn21
            // 
            this.dataColumn21.Caption = "Si";
            this.dataColumn21.ColumnName = "SI";
            // 
            // dataColumn22
            // 
            this.dataColumn22.Caption = "Mn";
            this.dataColumn22.ColumnName = "MN";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "P";
            // 
            // dataColumn24
            // 
            this.dataColumn24.Caption = "S";
            this.dataColumn24.ColumnName = "S";
            // 
            // dataColumn25
            // 
            this.dataColumn25.Caption = "As";
            this.dataColumn25.ColumnName = "ASN";
            // 
            // dataColumn26
            // 
            this.dataColumn26.Caption = "是否用完";
            this.dataColumn26.ColumnName = "SURPLUSFLAG";
            // 
            // dataColumn28
            // 
            this.dataColumn28.Caption = "剩余量";
            this.dataColumn28.ColumnName = "SURPLUS";
            // 
            // frmMtrBatchChem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 171);
            this.Controls.Add(this.ultrScrapSteel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMtrBatchChem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "物料批次信息";
            this.Load += new System.EventHandler(this.frmScrapSteel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultrScrapSteel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
