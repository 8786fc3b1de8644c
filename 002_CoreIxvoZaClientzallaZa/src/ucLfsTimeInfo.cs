/*
 * A WinForms user control that shows one record of paired start and end times in a card-view grid
 * bound to a one-row in-memory data source. Load adds that row. SetData fills it from a Hashtable
 * keyed by column key and then derives four duration columns, each from a start/end pair.
 * ResetData blanks the row again. Both methods write into Rows[0], which exists only after Load
 * has added it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using Core.IxvoZa.Client.Comm;

using Infragistics.Win.UltraWinDataSource;
using Core.Mes.Client.Common;
namespace Core.IxvoZa.Client.ZallaZa
{
    public class ucLfsTimeInfo : UserControl
    {
        public UltraDataSource ultraDataSource1;
        public UltraGrid ultraGrid1;
        private System.ComponentModel.IContainer components = null;
        
        public ucLfsTimeInfo()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the grid it styles already exists.
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 1);
        }

        private void ucLfsTimeInfo_Load(object sender, EventArgs e)
        {
            // Adds the single row at index 0 that SetData and ResetData write into.
            ultraDataSource1.Rows.Add(new object[] { null, null, null, null, "", "" });
        }
        /// <summary>
        /// 清除数据
        /// </summary>
        public void ResetData()
        {
            try
            {
                // The eight DateTime columns are cleared to null and the others to "", the same
                // clearing rule SetData uses; any failure is swallowed, leaving the row partly
                // cleared.
                for (int i = 0; i < ultraDataSource1.Band.Columns.Count; i++)
                {
                    if (ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                        ultraDataSource1.Rows[0][i] = null;
                    else
                        ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch
            { }
        }
        /// <summary>
        /// 显示时间数据
        /// </summary>
        /// <param name="ar">从后台取回来的参数返回值</param>
        public void SetData(Hashtable ar)
        {
            // A null or empty table returns at once, so the row keeps its previous values.
            if (ar == null || ar.Count == 0) return;
            int cnt = ultraDataSource1.Band.Columns.Count;
            string clnKey="";
            for (int i = 0;i<cnt;i++)
            {
                // Each column has its own try, so a failing assignment skips only that column and
                // the loop continues.
                try
                {
                    clnKey = ultraDataSource1.Band.Columns[i].Key;
                    // Lookup is by the data source column key. A non-empty value is copied as is,
                    // while an empty or missing value clears the cell, so columns absent from the
                    // table never keep stale data.
                    if (ar.Contains(clnKey))
                    {
                        if(!string.IsNullOrEmpty(ar[clnKey].ToString()))
                            ultraDataSource1.Rows[0][i] = ar[clnKey];
                        else if(ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                            ultraDataSource1.Rows[0][i] = null ;
                        else
                            ultraDataSource1.Rows[0][i] = "";
                    }
                    else
                    {
                        if (ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                            ultraDataSource1.Rows[0][i] = null;
                        else
                            ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch
                { }
                // This block sits inside the column loop, so the durations are recomputed after
                // every column; the last pass sees all copied values.
                try
                {
                    // With both times set, the duration spans them. With only the start set, it
                    // runs to DateTime.Now, e.g. ARRIVETIME 08:00 and LEAVETIME empty gives
                    // caculateTime(08:00, now). With no start, REFINETIME is left as the loop set
                    // it.
                    if(!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["LEAVETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"]), System.DateTime.Now);

                    // Same rule for BEGINBLOWAR/ENDBLOWAR into BLOWARTIME.
                    if(!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["BEGINBLOWAR"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ENDBLOWAR"])))
                        ultraDataSource1.Rows[0]["BLOWARTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["BEGINBLOWAR"]),Convert.ToDateTime(ultraDataSource1.Rows[0]["ENDBLOWAR"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["BEGINBLOWAR"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ENDBLOWAR"])))
                        ultraDataSource1.Rows[0]["BLOWARTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["BEGINBLOWAR"]), System.DateTime.Now);

                    // Same rule for REPOSEBEGINTIME/REPOSECLOSETIME into REPOSETIME.
                    if(!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["REPOSETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSECLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["REPOSETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]), System.DateTime.Now);


                    // Same rule for FEEDSILKBEGINTIME/FEEDSILKCLOSETIME into FEED_TIME.
                    if(!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDSILKBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDSILKCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDSILKBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDSILKCLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDSILKBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDSILKCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDSILKBEGINTIME"]), System.DateTime.Now);
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Disposes designer components, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid column keys match the data source column keys, which is how SetData's key lookups
        /// reach the display. OriginX 0, 2, 4 and 6 make four layout columns, each stacking its
        /// start (OriginY 0), end (2) and read-only duration (4). Only the eight time columns get a
        /// DateTime DataType.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BEGINBLOWAR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ENDBLOWAR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REFINETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLOWARTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPOSEBEGINTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPOSECLOSETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPOSETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEEDSILKBEGINTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEEDSILKCLOSETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FEED_TIME");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BEGINBLOWAR");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ENDBLOWAR");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REFINETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("BLOWARTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REPOSEBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REPOSECLOSETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("REPOSETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDSILKBEGINTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEEDSILKCLOSETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FEED_TIME");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataMember = "Band 0";
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.Header.Caption = "进站时刻";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaskInput = "hh:mm";
            ultraGridColumn1.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn1.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(101, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn2.Header.Caption = "出站时刻";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaskInput = "hh:mm";
            ultraGridColumn2.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn2.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(101, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn3.Header.Caption = "吹氩开始时刻";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaskInput = "hh:mm";
            ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(99, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn4.Header.Caption = "吹氩结束时刻";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = "hh:mm";
            ultraGridColumn4.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn4.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(99, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "在站时间(分)";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Left = 5;
            ultraGridColumn5.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(101, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "吹氩时间(分)";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn6.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(99, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Header.Caption = "处理开始时刻";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.MaskInput = "hh:mm";
            ultraGridColumn7.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn7.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(98, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn8.Header.Caption = "处理结束时刻";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.MaskInput = "hh:mm";
            ultraGridColumn8.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn8.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(98, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "处理时间(分)";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn9.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(98, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Header.Caption = "喂丝开始时刻";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.MaskInput = "hh:mm";
            ultraGridColumn10.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn10.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn11.Header.Caption = "喂丝结束时刻";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.MaskInput = "hh:mm";
            ultraGridColumn11.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn11.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "喂丝时间(分)";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.CellInsets.Top = 3;
            ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Left = 20;
            ultraGridColumn12.RowLayoutColumnInfo.LabelInsets.Top = 3;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(95, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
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
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(853, 122);
            this.ultraGrid1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            ultraDataColumn1.DataType = typeof(System.DateTime);
            ultraDataColumn2.DataType = typeof(System.DateTime);
            ultraDataColumn3.DataType = typeof(System.DateTime);
            ultraDataColumn4.DataType = typeof(System.DateTime);
            ultraDataColumn7.DataType = typeof(System.DateTime);
            ultraDataColumn8.DataType = typeof(System.DateTime);
            ultraDataColumn10.DataType = typeof(System.DateTime);
            ultraDataColumn11.DataType = typeof(System.DateTime);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12});
            // 
            // ucLfsTimeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucLfsTimeInfo";
            this.Size = new System.Drawing.Size(853, 89);
            this.Load += new System.EventHandler(this.ucLfsTimeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
