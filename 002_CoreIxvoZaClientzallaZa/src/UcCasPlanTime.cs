/*
 * Shows planned and actual times for one refining job as a single-row card-view grid, and computes
 * elapsed times against the local clock. Load adds the only data row and creates the key-value
 * table, so it must run before the other public methods. GetPlanAndFactTime queries the server for
 * a job ID and stores each returned column, reshaped where needed, in that table. SetData then
 * copies the entries into grid columns of the same name, and ResetData blanks the row. Every
 * method swallows exceptions, so failures show up only as cells left blank or unchanged.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Core.Mes.Client.Common;
using Core.IxvoZa.Client.Comm;
using System.Collections.Generic;

namespace Core.IxvoZa.Client.ZallaZa
{
    /// <summary>
    /// 显示精炼计划时间与实绩时间
    /// </summary>
    public class UcCasPlanTime : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Holds the single row that ultraGrid1 displays; all methods read and write Rows[0] only.
        /// </summary>
        private UltraDataSource ultdsPlanTime;
        /// <summary>
        /// Keyed by server column name, filled by GetPlanAndFactTime and read by SetData; null
        /// until Load runs.
        /// </summary>
        private Hashtable _htPlanFactTime; //精炼计划时间与实绩时间
        /// <summary>
        /// Not assigned in this class; whatever the host sets here is passed to
        /// CommonClientToServer on each query.
        /// </summary>
        public CoreFS.CA06.OpeBase ob;

        public UcCasPlanTime()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
            // Called after InitializeComponent, so the grid and its band layout already exist when
            // the shared style is applied.
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 2);
        }

        /// <summary>
        /// 窗体加载时，添加一行数据
        /// </summary>
        private void UcCasPlanTime_Load(object sender, System.EventArgs e)
        {
            // Creates the row that ResetData and SetData index as Rows[0]. Before this runs,
            // ResetData fails inside its catch, and SetData returns early because the table below
            // is still null.
            this.ultdsPlanTime.Rows.Add(new object[1]);
            _htPlanFactTime = new Hashtable();
        }

        /// <summary>
        /// 清空数据
        /// </summary>
        public void ResetData()
        {
            try
            {
                // DateTime-typed columns (the two plan times and ARRIVETIME) are cleared with
                // null, the others with an empty string.
                for (int i = 0; i < ultdsPlanTime.Band.Columns.Count; i++)
                {
                    if (ultdsPlanTime.Band.Columns[i].DataType == System.Type.GetType("System.DateTime"))
                        ultdsPlanTime.Rows[0][i] = null;
                    else
                        ultdsPlanTime.Rows[0][i] = "";
                }
            }
            catch {}
        }

        /// <summary>
        /// 设置显示数据
        /// </summary>
        public void SetData()
        {
            if (_htPlanFactTime == null) return;

            int nCount = ultdsPlanTime.Band.Columns.Count;
            string sName = "";
            // Each column has its own try block, so a failure on one column leaves that cell
            // unchanged and the loop goes on to the next.
            for (int i = 0; i < nCount; i++)
            {
                try
                {
                    sName = ultdsPlanTime.Band.Columns[i].Key;
                    if (_htPlanFactTime.Contains(sName))
                    {
                        if (!String.IsNullOrEmpty(_htPlanFactTime[sName].ToString()))
                        {
                            // ARRIVETIME is shown as the seconds elapsed since the stored
                            // timestamp, not the timestamp itself. For example, a stored time of
                            // 10:00:00 today with the clock at 10:05:30 gives "330".
                            if (sName == "ARRIVETIME")
                            {
                                DateTime temp;
                                // The separator picks which exact format is tried; a string
                                // matching neither throws and leaves this cell unchanged.
                                if (_htPlanFactTime[sName].ToString().Contains("/"))
                                {
                                    temp = DateTime.ParseExact(_htPlanFactTime[sName].ToString(), "yyyy/MM/dd HH:mm:ss", null);
                                }
                                else
                                {
                                    temp = DateTime.ParseExact(_htPlanFactTime[sName].ToString(), "yyyy-MM-dd HH:mm:ss", null);
                                }
                                TimeSpan arriveTime = DateTime.Now.Subtract(temp);
                                ultdsPlanTime.Rows[0][i] = arriveTime.TotalSeconds + "";
                            }
                            else
                            {
                                ultdsPlanTime.Rows[0][i] = _htPlanFactTime[sName];
                            }
                        }
                        else
                        {
                            // A stored empty string blanks the cell the same way ResetData does.
                            if (ultdsPlanTime.Band.Columns[i].DataType == System.Type.GetType("System.DateTime"))
                                ultdsPlanTime.Rows[0][i] = null;
                            else
                                ultdsPlanTime.Rows[0][i] = "";
                        }
                    }
                    else
                    {
                        // Columns the server did not return are blanked, so values from an earlier
                        // job do not remain.
                        if (ultdsPlanTime.Band.Columns[i].DataType == System.Type.GetType("System.DateTime"))
                            ultdsPlanTime.Rows[0][i] = null;
                        else
                            ultdsPlanTime.Rows[0][i] = "";
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// 获取计划时间和实绩时间
        /// </summary>
        public void GetPlanAndFactTime(string _smeltingID)
        {
            // An empty ID skips the query and leaves the table as it was.
            if (_smeltingID == "") return;
            try
            {
                string sErrInfo = "";
                ArrayList list = new ArrayList();
                // The server receives the query key first and the job ID second.
                list.Add("GetCasPlanAndFactTime.Select");
                list.Add(_smeltingID);

                CommonClientToServer commonClientToServer = new CommonClientToServer();

                commonClientToServer.ob = this.ob;

                DataSet ds = commonClientToServer.ExecuteQueryFunctions("Core.IxvoZa.Server.ZallaZa.ClassBofJob", "GetPlanAndFactTime", list, ref sErrInfo);

                // On a server error or a null result, the table keeps the values of the previous
                // call; only row 0 of the first table is read.
                if (sErrInfo == "" && ds != null)
                {
                    DataTable dt = (DataTable)ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < (dt.Columns.Count); i++)
                        {
                            // Hashtable.Add throws on a duplicate key, so the old entry is removed
                            // first and repeated calls replace values.
                            if (_htPlanFactTime.Contains(dt.Columns[i].ColumnName))
                                _htPlanFactTime.Remove(dt.Columns[i].ColumnName);

                            // STAYTIME and SJYS are stored as text giving the elapsed seconds from
                            // the returned timestamp to now.
                            if (dt.Columns[i].ColumnName == "STAYTIME" || dt.Columns[i].ColumnName == "SJYS")
                            {
                                DateTime dtFrom;
                                DateTime dtTo;
                                if (dt.Rows[0][i].ToString().Contains("/"))
                                {
                                    dtFrom = DateTime.ParseExact(dt.Rows[0][i].ToString(), "yyyy/MM/dd HH:mm:ss", null);
                                    dtTo = DateTime.Now;
                                }
                                else
                                {
                                    dtFrom = DateTime.ParseExact(dt.Rows[0][i].ToString(), "yyyy-MM-dd HH:mm:ss", null);
                                    // Formatting the clock and parsing it back drops its fraction
                                    // of a second, so this branch yields whole seconds; the slash
                                    // branch keeps the fraction.
                                    dtTo = DateTime.ParseExact(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), "yyyy-MM-dd HH:mm:ss", null);
                                }
                                TimeSpan span = dtTo.Subtract(dtFrom);
                                _htPlanFactTime.Add(dt.Columns[i].ColumnName, span.TotalSeconds + "");
                            }
                            else if (dt.Columns[i].ColumnName == "PLAN_AR_STR_TIME")
                            {
                                if (dt.Rows[0][i].ToString() != "" && dt.Rows[0][i].ToString() != null)
                                {
                                    // The value is split on colons and rebuilt as H:M:0 without
                                    // leading zeros or the seconds part, so "08:05:42" becomes
                                    // "8:5:0". A value with fewer than three parts throws, and the
                                    // outer catch ends the loop, leaving later columns unstored.
                                    string[] s = (dt.Rows[0][i] + "").ToString().Split(':');
                                    int H = Convert.ToInt32(s[0]);
                                    int M = Convert.ToInt32(s[1]);
                                    int S = Convert.ToInt32(s[2]);
                                    string ss = H + ":" + M + ":" + "0";

                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, ss);
                                }
                                else
                                {
                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                                }
                            }
                            else if (dt.Columns[i].ColumnName == "PLAN_AR_END_TIME")
                            {
                                if (dt.Rows[0][i].ToString() != "" && dt.Rows[0][i].ToString() != null)
                                {
                                    string[] s = (dt.Rows[0][i] + "").ToString().Split(':');
                                    int H = Convert.ToInt32(s[0]);
                                    int M = Convert.ToInt32(s[1]);
                                    int S = Convert.ToInt32(s[2]);
                                    string ss = H + ":" + M + ":" + "0";

                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, ss);
                                }
                                else
                                {
                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                                }
                            }
                            else if (dt.Columns[i].ColumnName == "ARRIVETIME")
                            {
                                if (dt.Rows[0][i].ToString() != "" && dt.Rows[0][i].ToString() != null)
                                {
                                    string[] s = (dt.Rows[0][i] + "").ToString().Split(':');
                                    int H = Convert.ToInt32(s[0]);
                                    int M = Convert.ToInt32(s[1]);
                                    int S = Convert.ToInt32(s[2]);

                                    string ss = "";
                                    // Only the minute is compared with the current minute. A
                                    // smaller minute gets today's date; otherwise it gets the same
                                    // month and day one year back. For example, "09:15:30" read at
                                    // 10:40 becomes today's date plus " 9:15:0".
                                    if (M < Convert.ToInt32(DateTime.Now.ToString("mm")))
                                    {
                                        ss = DateTime.Now.ToString("yyyy/MM/dd") + " " + H + ":" + M + ":" + "0";
                                    }
                                    else
                                    {
                                        ss = DateTime.Now.AddYears(-1).ToString("yyyy/MM") + "/" + DateTime.Now.ToString("dd") + " " + H + ":" + M + ":" + "0";
                                    }

                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, ss);
                                }
                                else
                                {
                                    _htPlanFactTime.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                                }
                            }
                            else
                            {
                                // Any other column is stored as its text form.
                                _htPlanFactTime.Add(dt.Columns[i].ColumnName, dt.Rows[0][i].ToString());
                            }
                        }
                    }
                }
            }
            catch { }
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PLAN_AR_STR_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("PLAN_AR_END_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVETIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("STAYTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SJYS");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_AR_STR_TIME");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_AR_END_TIME");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVETIME");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STAYTIME");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJYS");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultdsPlanTime = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultdsPlanTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultdsPlanTime
            // 
            ultraDataColumn1.DataType = typeof(System.DateTime);
            ultraDataColumn2.DataType = typeof(System.DateTime);
            ultraDataColumn3.DataType = typeof(System.DateTime);
            this.ultdsPlanTime.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5});
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DataSource = this.ultdsPlanTime;
            ultraGridBand1.CardSettings.CardScrollbars = Infragistics.Win.UltraWinGrid.CardScrollbars.None;
            ultraGridBand1.CardSettings.ShowCaption = false;
            ultraGridBand1.CardSettings.Style = Infragistics.Win.UltraWinGrid.CardStyle.StandardLabels;
            ultraGridBand1.CardView = true;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.FontData.SizeInPoints = 9.50F;
            ultraGridColumn1.Header.Appearance = appearance7;
            ultraGridColumn1.Header.Caption = "计划开始时间";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaskInput = "hh:mm";
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(90, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.FontData.SizeInPoints = 9.50F;
            ultraGridColumn2.Header.Appearance = appearance8;
            ultraGridColumn2.Header.Caption = "计划结束时间";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MaskInput = "hh:mm";
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(90, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.FontData.SizeInPoints = 9.50F;
            ultraGridColumn3.Header.Appearance = appearance9;
            ultraGridColumn3.Header.Caption = "实际开始时间";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaskInput = "hh:mm";
            ultraGridColumn3.RowLayoutColumnInfo.CellInsets.Top = 6;
            ultraGridColumn3.RowLayoutColumnInfo.LabelInsets.Top = 6;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(90, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.FontData.SizeInPoints = 9.50F;
            ultraGridColumn4.Header.Appearance = appearance10;
            ultraGridColumn4.Header.Caption = "实际作业时间";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = "";
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 6;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(90, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.FontData.SizeInPoints = 9.50F;
            ultraGridColumn5.Header.Appearance = appearance11;
            ultraGridColumn5.Header.Caption = "实际延时时间";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskInput = "";
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 10;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(90, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(174, 185);
            this.ultraGrid1.TabIndex = 1;
            // 
            // UcCasPlanTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "UcCasPlanTime";
            this.Size = new System.Drawing.Size(174, 185);
            this.Load += new System.EventHandler(this.UcCasPlanTime_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultdsPlanTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
