/*
 * A modal picker that loads hot-metal ladle rows for the time string given to the constructor,
 * shows them in a read-only grid and, on double-click, copies the active row's cells into public
 * string fields before closing. The caller must set ob before the form loads, because the Load
 * handler builds the server call from it. Load fetches the rows into the shared dataset _dsTBH,
 * then SetCaption binds and lays out the grid. The caller reads the public fields after the form
 * closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CoreFS.CA06;
using Infragistics.Win;
using Core.Mes.Client.Common;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class frmIronNo : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Time string from the constructor, passed unchanged as the query parameter when the form
        /// loads.
        /// </summary>
        private string _szCZSJ;
        /// <summary>
        /// Holds one table named "TBH", which is rebuilt on each load and is the grid's data source
        /// through its DefaultView.
        /// </summary>
        private System.Data.DataSet _dsTBH = new DataSet();
        /// <summary>
        /// The public _sz fields below are only written on double-click with an active row, so
        /// after closing without a pick they keep their initial values ("" here, null for
        /// _szRsWgt).
        /// </summary>
        public string _szTBH = "";
        public string _szTLCLH = "";
        public string _szMolirnsource = "";
        public string _szIronpotwgt = "";
        public string _szIrontemPerature = "";
        public string _szRsWgt;
        public string _szRsstoveNo = "";
        /// <summary>
        /// Copied onto the service object in GetDataSource, so it must be set before Load runs.
        /// </summary>
        public  CoreFS.CA06.OpeBase ob;    //操作上下文
        /// <summary>
        /// When set to "V", SetCaption filters out rows whose MOLIRNSOURCEName is '半钢'.
        /// </summary>
        public string strVan = "";
        public frmIronNo( string szDT )
        {
            InitializeComponent();
            _szCZSJ = szDT;
        }
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            appearance1.BackColor = System.Drawing.Color.Snow;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            appearance4.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = System.Drawing.Color.GhostWhite;
            this.ultraGrid1.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.LightBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(383, 171);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.DoubleClick += new System.EventHandler(this.ultraGrid1_DoubleClick);
            // 
            // frmIronNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(383, 171);
            this.Controls.Add(this.ultraGrid1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIronNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "选择铁包号";
            this.Load += new System.EventHandler(this.frmIronNo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Runs the server function GetBofIronInfo with the time string as its only parameter and
        /// merges the first returned table into _dsTBH.
        /// </summary>
        private void GetDataSource(string strDateTime)
        {
            string strError = "";
            ArrayList alParam = new ArrayList();
            alParam.Add("GetBofIronInfo.Select");
            alParam.Add(strDateTime);
            CommonClientToServer commonService = new CommonClientToServer();
            commonService.ob = this.ob;
            System.Data.DataSet dsTmp = commonService.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetBofIronInfo", alParam, ref strError);
            // On an error message or a null result, _dsTBH is left unchanged, so SetCaption finds
            // no table on first load and leaves the grid unbound.
            if (strError == "" & dsTmp != null)
            {
                DataTable table1 = dsTmp.Tables[0];
                // Renaming before Merge makes the rows land in the "TBH" table that SetCaption and
                // the grid read.
                table1.TableName = "TBH";
                // Clearing first keeps a repeated load from stacking old rows under the new ones.
                if (_dsTBH.Tables.Contains("TBH")) _dsTBH.Tables["TBH"].Clear();
                _dsTBH.Merge(table1);
            }
        }

        private void SetCaption()
        {
            // Returns without binding when nothing was loaded, since every column lookup below
            // would fail without a bound band.
            if (!_dsTBH.Tables.Contains("TBH") || _dsTBH.Tables["TBH"].Rows.Count == 0) return;
            // The filter is set on DefaultView, which is what the grid binds to, so filtered rows
            // never show; the row-count check above is made before filtering.
            if (strVan == "V") _dsTBH.Tables["TBH"].DefaultView.RowFilter = " MOLIRNSOURCEName<>'半钢'";

            ultraGrid1.DataSource = _dsTBH.Tables["TBH"].DefaultView;
                       
            // VisiblePosition values 1 to 6 order the shown columns as ladle, source name, weight,
            // temperature, return weight, end time.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTID"].Width = 60;        
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTID"].Header.Caption = "铁包号";
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTID"].CellActivation = Activation.NoEdit; 
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTID"].Header.VisiblePosition = 1;
            
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCE_Key"].Width = 100;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCE_Key"].Header.Caption = "铁水来源编码";
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCE_Key"].CellActivation = Activation.NoEdit;  
            // Hidden columns stay in the row, so the double-click handler can still read
            // MOLIRNSOURCE_Key, MOLIRNSOURCE and SMELTINGIDOFCVT.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCE_Key"].Hidden = true;   
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCE"].Hidden = true;      

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCEName"].Header.Caption = "铁水来源";  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCEName"].Width = 60;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCEName"].CellActivation = Activation.NoEdit;  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["MOLIRNSOURCEName"].Header.VisiblePosition = 2;

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTWGT"].Header.Caption = "铁水重量";  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTWGT"].Width = 60;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTWGT"].CellActivation = Activation.NoEdit;  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONPOTWGT"].Header.VisiblePosition = 3;

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONTEMPERATURE"].Header.Caption = "铁水温度";  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONTEMPERATURE"].Width = 60;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONTEMPERATURE"].CellActivation = Activation.NoEdit;  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IRONTEMPERATURE"].Header.VisiblePosition = 4;

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["WEIGHTOFCVT"].Header.Caption = "回炉重量";   
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["WEIGHTOFCVT"].Width = 60;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["WEIGHTOFCVT"].CellActivation = Activation.NoEdit;  
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["WEIGHTOFCVT"].Header.VisiblePosition = 5;

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["SMELTINGIDOFCVT"].Header.Caption = "回炉炉号";    
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["SMELTINGIDOFCVT"].Hidden = true;

            this.ultraGrid1.DisplayLayout.Bands[0].Columns["TAPHOLEENDTIME"].Header.Caption = "出站时间";   
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["TAPHOLEENDTIME"].Width = 60;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["TAPHOLEENDTIME"].CellActivation = Activation.NoEdit; 
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["TAPHOLEENDTIME"].Header.VisiblePosition = 6;
        }



        private void frmIronNo_Load(object sender, System.EventArgs e)
        {
            GetDataSource(_szCZSJ);
            SetCaption();

        }

        private void ultraGrid1_DoubleClick(object sender, System.EventArgs e)
        {
            // Uses the active row rather than the cell under the pointer, so a double-click
            // anywhere in the grid picks the row last activated.
            UltraGridRow ultraRow = this.ultraGrid1.ActiveRow;

            if( ultraRow!=null)
            {
                // A DBNull cell gives "" through ToString.
                _szTBH = ultraGrid1.ActiveRow.Cells["IRONPOTID"].Value.ToString();
                _szTLCLH = ultraGrid1.ActiveRow.Cells["MOLIRNSOURCE_Key"].Value.ToString();
                _szMolirnsource = ultraGrid1.ActiveRow.Cells["MOLIRNSOURCE"].Value.ToString();
                _szIronpotwgt = ultraGrid1.ActiveRow.Cells["IRONPOTWGT"].Value.ToString();
                _szIrontemPerature = ultraGrid1.ActiveRow.Cells["IRONTEMPERATURE"].Value.ToString();
                _szRsWgt = ultraGrid1.ActiveRow.Cells["WEIGHTOFCVT"].Value.ToString();
                _szRsstoveNo = ultraGrid1.ActiveRow.Cells["SMELTINGIDOFCVT"].Value.ToString();
            }
            // The form closes whether or not a row was picked.
            this.Close();
        }
 
    }
}
