/*
 * Shows one record of process timing in a single-row card-view grid. For each of six stages it
 * holds a start time, an end time and a derived duration, plus arrival and leave weighing times.
 * The Load handler creates the only data row. ResetData and SetData both read and write that row
 * at index 0, so neither has an effect before Load has run. SetData copies matching keys from a
 * Hashtable into the row, clears the other columns, and then fills each stage's duration column
 * from its start and end cells.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using Infragistics.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

using System.Collections.Generic;



using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
    public class ucHmpTimeInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Bound to band "Band 0" of ultraDataSource1 and shown as one card on a column layout. The
        /// label cells fill the first two layout columns. Each stage then takes two layout columns,
        /// with its start at row 0, its end at row 2 and its duration at row 4. Duration cells are
        /// set to NoEdit, so their values come from code.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Holds 25 columns, 14 of them typed DateTime. The methods below use that type to choose
        /// between null and an empty string as the cleared value.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;

        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ucHmpTimeInfo()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
            // Runs after InitializeComponent because the grid has to exist before the shared
            // styling helper is applied to it.
            Core.IxvoZa.Client.Comm.CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 1);
        }

        // 히트 타임 데이터소스 입력
        private void ucHmpTimeInfo_Load(object sender, EventArgs e)
        {
            // Creates the single row that every other method addresses as Rows[0]. The array
            // covers the first 16 columns in band order. The 8 start/end DateTime columns get
            // null, and the next 8 (the four duration columns and the four label columns) get an
            // empty string. The remaining columns keep the data source's default.
            this.ultraDataSource1.Rows.Add(new object[] { null, null, null, null, null, null, null, null, "", "", "", "", "", "", "", ""});
        }

        // 그리드 및 데이터 초기화
        public void ResetData()
        {
            // Any exception, such as a missing row when Load has not run, is caught and ends the
            // loop, leaving later columns as they were.
            try
            {
                for (int i = 0; i < this.ultraDataSource1.Band.Columns.Count; i++ )
                {
                    // DateTime columns are cleared to null and all others to an empty string, the
                    // same convention SetData uses for absent keys.
                    if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime)) this.ultraDataSource1.Rows[0][i] = null;
                    else this.ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch{}
        }

        // 데잍터를 불러오는 함수
        public void SetData(Hashtable ar)
        {
            // Null or empty input returns at once and leaves the current row, including the
            // durations, untouched. To clear the display, call ResetData instead.
            if (ar == null || ar.Count == 0) return;

            int columnCnt = this.ultraDataSource1.Band.Columns.Count;
            string Key = "";

            for (int i = 0; i < columnCnt; i++)
            {
                // The try sits inside the loop, so a failure on one column skips only that column.
                try
                {
                    Key = this.ultraDataSource1.Band.Columns[i].Key;
                    // A key is copied only if it is present and its value has non-empty text; a
                    // value whose text is empty is treated as missing. For example, a table
                    // holding only DFRSTARTTIME sets that cell and clears every other column,
                    // including an SB_SECOND_STARTIME that was set before.
                    if (ar.Contains(Key) && !string.IsNullOrEmpty(ar[Key].ToString()))
                        this.ultraDataSource1.Rows[0][i] = ar[Key];
                    else
                    {
                        if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime)) this.ultraDataSource1.Rows[0][i] = null;
                        else this.ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch { }
            }

            // Durations are computed after the copy loop so they use the values just stored. All
            // six pairs share one try, so an exception in one pair leaves that pair and every
            // later pair with their previous values.
            try
            {
                // 시간 초수 계산
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_BEF_STARTTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_BEF_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DR_BEF_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_BEF_STARTTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_BEF_ENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_BEF_STARTTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_BEF_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DR_BEF_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_BEF_STARTTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["DR_BEF_TIME"] = "";

                // Each pair follows the same three cases as the one above. If both times are set,
                // the duration spans start to end. If only the start is set, it runs to
                // DateTime.Now, so it reflects the moment SetData was called and does not update
                // afterwards. Otherwise it is blank, which also covers an end time with no start.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DFRSTARTTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DFRENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DFRTIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DFRSTARTTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DFRENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DFRSTARTTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DFRENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DFRTIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DFRSTARTTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["DFRTIME"] = "";

                // The SB stage start columns are keyed STARTIME with one T. These lookups must
                // match those keys exactly, or the indexer throws and the catch skips the
                // remaining pairs.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_FIRST_STARTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_FIRST_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_FIRST_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_FIRST_STARTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_FIRST_ENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_FIRST_STARTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_FIRST_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_FIRST_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_FIRST_STARTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["SB_FIRST_TIME"] = "";

                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_SECOND_STARTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_SECOND_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_SECOND_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_SECOND_STARTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_SECOND_ENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_SECOND_STARTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_SECOND_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_SECOND_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_SECOND_STARTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["SB_SECOND_TIME"] = "";

                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_THIRD_STARTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_THIRD_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_THIRD_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_THIRD_STARTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_THIRD_ENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_THIRD_STARTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["SB_THIRD_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["SB_THIRD_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["SB_THIRD_STARTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["SB_THIRD_TIME"] = "";

                // The DR_AFT pair is computed last, so it is skipped whenever any earlier pair
                // throws.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_AFT_STARTTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_AFT_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DR_AFT_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_AFT_STARTTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_AFT_ENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_AFT_STARTTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["DR_AFT_ENDTIME"])))
                    this.ultraDataSource1.Rows[0]["DR_AFT_TIME"] = Core.IxvoZa.Client.Comm.CStaticMethod.caculateTimeSeconds(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["DR_AFT_STARTTIME"]), DateTime.Now);
                else this.ultraDataSource1.Rows[0]["DR_AFT_TIME"] = "";
            }
            catch { }
        }

        // 메모리 해제
        protected override void Dispose(bool disposing)
        {
            // components owns ultraDataSource1, which was created with this container in
            // InitializeComponent. Disposing the container therefore releases the data source
            // along with the other designer components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_BEF_STARTTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_BEF_STARTTIME");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_DEF_ENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_BEF_ENDTIME");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DFRSTARTTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRSTARTTIME");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DFRENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRENDTIME");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_FIRST_STARTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_FIRST_STARTIME");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_FIRST_ENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_FIRST_ENDTIME");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_AFT_STARTTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_AFT_STARTTIME");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_AFT_ENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_AFT_ENDTIME");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DFRTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFRTIME");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_BEF_TIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_BEF_TIME");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_FIRST_TIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_FIRST_TIME");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DR_AFT_TIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DR_AFT_TIME");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn FL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn KSSK = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KSSK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn JSSK = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JSSK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SJ = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_SECOND_ENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_SECOND_ENDTIME");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_SECOND_STARTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_SECOND_STARTIME");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_SECOND_TIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_SECOND_TIME");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_THIRD_STARTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_THIRD_STARTIME");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_THIRD_ENDTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_THIRD_ENDTIME");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SB_THIRD_TIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SB_THIRD_TIME");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ARRIVEWGTTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARRIVEWGTTIME");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn LEAVEWGTTIME = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEAVEWGTTIME");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SPARE = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPARE");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_BEF_STARTTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_BEF_STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_BEF_ENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_BEF_ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDFRSTARTTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRSTARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDFRENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_FIRST_STARTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_FIRST_STARTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_FIRST_ENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_FIRST_ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_AFT_STARTTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_AFT_STARTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_AFT_ENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_AFT_ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDFRTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DFRTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_BEF_TIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_BEF_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_FIRST_TIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_FIRST_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnDR_AFT_TIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DR_AFT_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnFL = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("FL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnKSSK = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("KSSK");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnJSSK = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JSSK");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSJ = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SJ");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_SECOND_ENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_SECOND_ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_SECOND_STARTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_SECOND_STARTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_SECOND_TIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_SECOND_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_THIRD_STARTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_THIRD_STARTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_THIRD_ENDTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_THIRD_ENDTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSB_THIRD_TIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SB_THIRD_TIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnARRIVEWGTTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ARRIVEWGTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnLEAVEWGTTIME = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("LEAVEWGTTIME");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumnSPARE = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SPARE");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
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
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            DR_BEF_STARTTIME.CellAppearance = appearance1;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            DR_BEF_STARTTIME.Header.Appearance = appearance2;
            DR_BEF_STARTTIME.Header.Caption = "扒前渣";
            DR_BEF_STARTTIME.Header.VisiblePosition = 0;
            DR_BEF_STARTTIME.MaskInput = "hh:mm";
            DR_BEF_STARTTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_BEF_STARTTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_BEF_STARTTIME.RowLayoutColumnInfo.OriginX = 2;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.OriginY = 0;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            DR_BEF_STARTTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(106, 0);
            DR_BEF_STARTTIME.RowLayoutColumnInfo.SpanX = 2;
            DR_BEF_STARTTIME.RowLayoutColumnInfo.SpanY = 2;
            DR_BEF_STARTTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            DR_DEF_ENDTIME.CellAppearance = appearance3;
            DR_DEF_ENDTIME.Header.VisiblePosition = 1;
            DR_DEF_ENDTIME.MaskInput = "hh:mm";
            DR_DEF_ENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_DEF_ENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_DEF_ENDTIME.RowLayoutColumnInfo.OriginX = 2;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.OriginY = 2;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            DR_DEF_ENDTIME.RowLayoutColumnInfo.SpanX = 2;
            DR_DEF_ENDTIME.RowLayoutColumnInfo.SpanY = 2;
            DR_DEF_ENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            DFRSTARTTIME.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            DFRSTARTTIME.Header.Appearance = appearance5;
            DFRSTARTTIME.Header.Caption = "脱硫";
            DFRSTARTTIME.Header.VisiblePosition = 2;
            DFRSTARTTIME.MaskInput = "hh:mm";
            DFRSTARTTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DFRSTARTTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DFRSTARTTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            DFRSTARTTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            DFRSTARTTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DFRSTARTTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DFRSTARTTIME.RowLayoutColumnInfo.OriginX = 4;
            DFRSTARTTIME.RowLayoutColumnInfo.OriginY = 0;
            DFRSTARTTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DFRSTARTTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(107, 0);
            DFRSTARTTIME.RowLayoutColumnInfo.SpanX = 2;
            DFRSTARTTIME.RowLayoutColumnInfo.SpanY = 2;
            DFRSTARTTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            DFRENDTIME.CellAppearance = appearance6;
            DFRENDTIME.Header.VisiblePosition = 3;
            DFRENDTIME.MaskInput = "hh:mm";
            DFRENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DFRENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DFRENDTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DFRENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DFRENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DFRENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DFRENDTIME.RowLayoutColumnInfo.OriginX = 4;
            DFRENDTIME.RowLayoutColumnInfo.OriginY = 2;
            DFRENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DFRENDTIME.RowLayoutColumnInfo.SpanX = 2;
            DFRENDTIME.RowLayoutColumnInfo.SpanY = 2;
            DFRENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            SB_FIRST_STARTIME.CellAppearance = appearance7;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            SB_FIRST_STARTIME.Header.Appearance = appearance8;
            SB_FIRST_STARTIME.Header.Caption = "一次搅拌";
            SB_FIRST_STARTIME.Header.VisiblePosition = 4;
            SB_FIRST_STARTIME.MaskInput = "hh:mm";
            SB_FIRST_STARTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_FIRST_STARTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_FIRST_STARTIME.RowLayoutColumnInfo.OriginX = 6;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.OriginY = 0;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_FIRST_STARTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(107, 0);
            SB_FIRST_STARTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_FIRST_STARTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_FIRST_STARTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            SB_FIRST_ENDTIME.CellAppearance = appearance9;
            SB_FIRST_ENDTIME.Header.VisiblePosition = 5;
            SB_FIRST_ENDTIME.MaskInput = "hh:mm";
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.OriginX = 6;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.OriginY = 2;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_FIRST_ENDTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_FIRST_ENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            DR_AFT_STARTTIME.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            DR_AFT_STARTTIME.Header.Appearance = appearance11;
            DR_AFT_STARTTIME.Header.Caption = "扒后渣";
            DR_AFT_STARTTIME.Header.VisiblePosition = 6;
            DR_AFT_STARTTIME.MaskInput = "hh:mm";
            DR_AFT_STARTTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_AFT_STARTTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_AFT_STARTTIME.RowLayoutColumnInfo.OriginX = 12;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.OriginY = 0;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DR_AFT_STARTTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(107, 0);
            DR_AFT_STARTTIME.RowLayoutColumnInfo.SpanX = 2;
            DR_AFT_STARTTIME.RowLayoutColumnInfo.SpanY = 2;
            DR_AFT_STARTTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            DR_AFT_ENDTIME.CellAppearance = appearance12;
            DR_AFT_ENDTIME.Header.VisiblePosition = 7;
            DR_AFT_ENDTIME.MaskInput = "hh:mm";
            DR_AFT_ENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_AFT_ENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_AFT_ENDTIME.RowLayoutColumnInfo.OriginX = 12;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.OriginY = 2;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DR_AFT_ENDTIME.RowLayoutColumnInfo.SpanX = 2;
            DR_AFT_ENDTIME.RowLayoutColumnInfo.SpanY = 2;
            DR_AFT_ENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            DFRTIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            DFRTIME.CellAppearance = appearance13;
            DFRTIME.Header.VisiblePosition = 8;
            DFRTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DFRTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DFRTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DFRTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DFRTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DFRTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DFRTIME.RowLayoutColumnInfo.OriginX = 4;
            DFRTIME.RowLayoutColumnInfo.OriginY = 4;
            DFRTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DFRTIME.RowLayoutColumnInfo.SpanX = 2;
            DFRTIME.RowLayoutColumnInfo.SpanY = 2;
            DR_BEF_TIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            DR_BEF_TIME.CellAppearance = appearance14;
            DR_BEF_TIME.Header.VisiblePosition = 9;
            DR_BEF_TIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_BEF_TIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DR_BEF_TIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_BEF_TIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DR_BEF_TIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_BEF_TIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_BEF_TIME.RowLayoutColumnInfo.OriginX = 2;
            DR_BEF_TIME.RowLayoutColumnInfo.OriginY = 4;
            DR_BEF_TIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            DR_BEF_TIME.RowLayoutColumnInfo.SpanX = 2;
            DR_BEF_TIME.RowLayoutColumnInfo.SpanY = 2;
            SB_FIRST_TIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            SB_FIRST_TIME.CellAppearance = appearance15;
            SB_FIRST_TIME.Header.VisiblePosition = 10;
            SB_FIRST_TIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_FIRST_TIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_FIRST_TIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SB_FIRST_TIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_FIRST_TIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_FIRST_TIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_FIRST_TIME.RowLayoutColumnInfo.OriginX = 6;
            SB_FIRST_TIME.RowLayoutColumnInfo.OriginY = 4;
            SB_FIRST_TIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_FIRST_TIME.RowLayoutColumnInfo.SpanX = 2;
            SB_FIRST_TIME.RowLayoutColumnInfo.SpanY = 2;
            DR_AFT_TIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            DR_AFT_TIME.CellAppearance = appearance16;
            DR_AFT_TIME.Header.VisiblePosition = 11;
            DR_AFT_TIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            DR_AFT_TIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            DR_AFT_TIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            DR_AFT_TIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            DR_AFT_TIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            DR_AFT_TIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            DR_AFT_TIME.RowLayoutColumnInfo.OriginX = 12;
            DR_AFT_TIME.RowLayoutColumnInfo.OriginY = 4;
            DR_AFT_TIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            DR_AFT_TIME.RowLayoutColumnInfo.SpanX = 2;
            DR_AFT_TIME.RowLayoutColumnInfo.SpanY = 2;
            FL.Header.Caption = "分类";
            FL.Header.VisiblePosition = 12;
            FL.RowLayoutColumnInfo.LabelInsets.Left = 10;
            FL.RowLayoutColumnInfo.LabelInsets.Top = 5;
            FL.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            FL.RowLayoutColumnInfo.OriginX = 0;
            FL.RowLayoutColumnInfo.OriginY = 0;
            FL.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(74, 0);
            FL.RowLayoutColumnInfo.SpanX = 2;
            FL.RowLayoutColumnInfo.SpanY = 1;
            KSSK.Header.Caption = "开始时刻";
            KSSK.Header.VisiblePosition = 13;
            KSSK.RowLayoutColumnInfo.LabelInsets.Left = 10;
            KSSK.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            KSSK.RowLayoutColumnInfo.OriginX = 0;
            KSSK.RowLayoutColumnInfo.OriginY = 1;
            KSSK.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(74, 0);
            KSSK.RowLayoutColumnInfo.SpanX = 2;
            KSSK.RowLayoutColumnInfo.SpanY = 2;
            JSSK.Header.Caption = "结束时刻";
            JSSK.Header.VisiblePosition = 14;
            JSSK.RowLayoutColumnInfo.LabelInsets.Left = 10;
            JSSK.RowLayoutColumnInfo.LabelInsets.Top = 1;
            JSSK.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            JSSK.RowLayoutColumnInfo.OriginX = 0;
            JSSK.RowLayoutColumnInfo.OriginY = 3;
            JSSK.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(74, 0);
            JSSK.RowLayoutColumnInfo.SpanX = 2;
            JSSK.RowLayoutColumnInfo.SpanY = 2;
            SJ.Header.Caption = "时间(秒)";
            SJ.Header.VisiblePosition = 15;
            SJ.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SJ.RowLayoutColumnInfo.LabelInsets.Top = 1;
            SJ.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            SJ.RowLayoutColumnInfo.OriginX = 0;
            SJ.RowLayoutColumnInfo.OriginY = 5;
            SJ.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            SJ.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(74, 0);
            SJ.RowLayoutColumnInfo.SpanX = 2;
            SJ.RowLayoutColumnInfo.SpanY = 2;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            SB_SECOND_ENDTIME.CellAppearance = appearance17;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            SB_SECOND_ENDTIME.Header.Appearance = appearance18;
            SB_SECOND_ENDTIME.Header.VisiblePosition = 16;
            SB_SECOND_ENDTIME.MaskInput = "hh:mm";
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.OriginX = 8;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.OriginY = 2;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_SECOND_ENDTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_SECOND_ENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            SB_SECOND_STARTIME.CellAppearance = appearance19;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            SB_SECOND_STARTIME.Header.Appearance = appearance20;
            SB_SECOND_STARTIME.Header.Caption = "二次搅拌";
            SB_SECOND_STARTIME.Header.VisiblePosition = 17;
            SB_SECOND_STARTIME.MaskInput = "hh:mm";
            SB_SECOND_STARTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_SECOND_STARTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_SECOND_STARTIME.RowLayoutColumnInfo.OriginX = 8;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.OriginY = 0;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_SECOND_STARTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(107, 0);
            SB_SECOND_STARTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_SECOND_STARTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_SECOND_STARTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            SB_SECOND_TIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            SB_SECOND_TIME.CellAppearance = appearance21;
            appearance22.TextHAlignAsString = "Center";
            SB_SECOND_TIME.Header.Appearance = appearance22;
            SB_SECOND_TIME.Header.VisiblePosition = 18;
            SB_SECOND_TIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_SECOND_TIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_SECOND_TIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_SECOND_TIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_SECOND_TIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_SECOND_TIME.RowLayoutColumnInfo.OriginX = 8;
            SB_SECOND_TIME.RowLayoutColumnInfo.OriginY = 4;
            SB_SECOND_TIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_SECOND_TIME.RowLayoutColumnInfo.SpanX = 2;
            SB_SECOND_TIME.RowLayoutColumnInfo.SpanY = 2;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            SB_THIRD_STARTIME.CellAppearance = appearance23;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            SB_THIRD_STARTIME.Header.Appearance = appearance24;
            SB_THIRD_STARTIME.Header.Caption = "三次搅拌";
            SB_THIRD_STARTIME.Header.VisiblePosition = 19;
            SB_THIRD_STARTIME.MaskInput = "hh:mm";
            SB_THIRD_STARTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_THIRD_STARTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_THIRD_STARTIME.RowLayoutColumnInfo.OriginX = 10;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.OriginY = 0;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_THIRD_STARTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(107, 0);
            SB_THIRD_STARTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_THIRD_STARTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_THIRD_STARTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            SB_THIRD_ENDTIME.CellAppearance = appearance25;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            SB_THIRD_ENDTIME.Header.Appearance = appearance26;
            SB_THIRD_ENDTIME.Header.VisiblePosition = 20;
            SB_THIRD_ENDTIME.MaskInput = "hh:mm";
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.OriginX = 10;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.OriginY = 2;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.SpanX = 2;
            SB_THIRD_ENDTIME.RowLayoutColumnInfo.SpanY = 2;
            SB_THIRD_ENDTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            SB_THIRD_TIME.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            SB_THIRD_TIME.CellAppearance = appearance27;
            appearance28.TextHAlignAsString = "Center";
            SB_THIRD_TIME.Header.Appearance = appearance28;
            SB_THIRD_TIME.Header.VisiblePosition = 21;
            SB_THIRD_TIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            SB_THIRD_TIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            SB_THIRD_TIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SB_THIRD_TIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            SB_THIRD_TIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            SB_THIRD_TIME.RowLayoutColumnInfo.OriginX = 10;
            SB_THIRD_TIME.RowLayoutColumnInfo.OriginY = 4;
            SB_THIRD_TIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(107, 0);
            SB_THIRD_TIME.RowLayoutColumnInfo.SpanX = 2;
            SB_THIRD_TIME.RowLayoutColumnInfo.SpanY = 2;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            ARRIVEWGTTIME.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            ARRIVEWGTTIME.Header.Appearance = appearance30;
            ARRIVEWGTTIME.Header.Caption = "进/出铁称重";
            ARRIVEWGTTIME.Header.VisiblePosition = 22;
            ARRIVEWGTTIME.MaskInput = "hh:mm";
            ARRIVEWGTTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            ARRIVEWGTTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            ARRIVEWGTTIME.RowLayoutColumnInfo.LabelInsets.Top = 5;
            ARRIVEWGTTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Left;
            ARRIVEWGTTIME.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(90, 0);
            ARRIVEWGTTIME.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(90, 0);
            ARRIVEWGTTIME.RowLayoutColumnInfo.OriginX = 14;
            ARRIVEWGTTIME.RowLayoutColumnInfo.OriginY = 0;
            ARRIVEWGTTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
            ARRIVEWGTTIME.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(108, 0);
            ARRIVEWGTTIME.RowLayoutColumnInfo.SpanX = 2;
            ARRIVEWGTTIME.RowLayoutColumnInfo.SpanY = 2;
            ARRIVEWGTTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            LEAVEWGTTIME.CellAppearance = appearance31;
            LEAVEWGTTIME.Header.VisiblePosition = 23;
            LEAVEWGTTIME.MaskInput = "hh:mm";
            LEAVEWGTTIME.RowLayoutColumnInfo.CellInsets.Left = 10;
            LEAVEWGTTIME.RowLayoutColumnInfo.CellInsets.Top = 1;
            LEAVEWGTTIME.RowLayoutColumnInfo.LabelInsets.Left = 10;
            LEAVEWGTTIME.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            LEAVEWGTTIME.RowLayoutColumnInfo.OriginX = 14;
            LEAVEWGTTIME.RowLayoutColumnInfo.OriginY = 2;
            LEAVEWGTTIME.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
            LEAVEWGTTIME.RowLayoutColumnInfo.SpanX = 2;
            LEAVEWGTTIME.RowLayoutColumnInfo.SpanY = 2;
            LEAVEWGTTIME.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            SPARE.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            SPARE.CellAppearance = appearance32;
            SPARE.Header.VisiblePosition = 24;
            SPARE.RowLayoutColumnInfo.CellInsets.Left = 10;
            SPARE.RowLayoutColumnInfo.CellInsets.Top = 1;
            SPARE.RowLayoutColumnInfo.LabelInsets.Left = 10;
            SPARE.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.Top;
            SPARE.RowLayoutColumnInfo.OriginX = 14;
            SPARE.RowLayoutColumnInfo.OriginY = 4;
            SPARE.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
            SPARE.RowLayoutColumnInfo.SpanX = 2;
            SPARE.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            DR_BEF_STARTTIME,
            DR_DEF_ENDTIME,
            DFRSTARTTIME,
            DFRENDTIME,
            SB_FIRST_STARTIME,
            SB_FIRST_ENDTIME,
            DR_AFT_STARTTIME,
            DR_AFT_ENDTIME,
            DFRTIME,
            DR_BEF_TIME,
            SB_FIRST_TIME,
            DR_AFT_TIME,
            FL,
            KSSK,
            JSSK,
            SJ,
            SB_SECOND_ENDTIME,
            SB_SECOND_STARTIME,
            SB_SECOND_TIME,
            SB_THIRD_STARTIME,
            SB_THIRD_ENDTIME,
            SB_THIRD_TIME,
            ARRIVEWGTTIME,
            LEAVEWGTTIME,
            SPARE});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCardArea = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(924, 118);
            this.ultraGrid1.TabIndex = 0;
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumnDR_BEF_STARTTIME,
            ultraDataColumnDR_BEF_ENDTIME,
            ultraDataColumnDFRSTARTTIME,
            ultraDataColumnDFRENDTIME,
            ultraDataColumnSB_FIRST_STARTIME,
            ultraDataColumnSB_FIRST_ENDTIME,
            ultraDataColumnDR_AFT_STARTTIME,
            ultraDataColumnDR_AFT_ENDTIME,
            ultraDataColumnDFRTIME,
            ultraDataColumnDR_BEF_TIME,
            ultraDataColumnSB_FIRST_TIME,
            ultraDataColumnDR_AFT_TIME,
            ultraDataColumnFL,
            ultraDataColumnKSSK,
            ultraDataColumnJSSK,
            ultraDataColumnSJ,
            ultraDataColumnSB_SECOND_ENDTIME,
            ultraDataColumnSB_SECOND_STARTIME,
            ultraDataColumnSB_SECOND_TIME,
            ultraDataColumnSB_THIRD_STARTIME,
            ultraDataColumnSB_THIRD_ENDTIME,
            ultraDataColumnSB_THIRD_TIME,
            ultraDataColumnARRIVEWGTTIME,
            ultraDataColumnLEAVEWGTTIME,
            ultraDataColumnSPARE});
            // 
            // ultraDataColumnDR_BEF_STARTTIME
            // 
            ultraDataColumnDR_BEF_STARTTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnDR_BEF_ENDTIME
            // 
            ultraDataColumnDR_BEF_ENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnDFRSTARTTIME
            // 
            ultraDataColumnDFRSTARTTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnDFRENDTIME
            // 
            ultraDataColumnDFRENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_FIRST_STARTIME
            // 
            ultraDataColumnSB_FIRST_STARTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_FIRST_ENDTIME
            // 
            ultraDataColumnSB_FIRST_ENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnDR_AFT_STARTTIME
            // 
            ultraDataColumnDR_AFT_STARTTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnDR_AFT_ENDTIME
            // 
            ultraDataColumnDR_AFT_ENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_SECOND_ENDTIME
            // 
            ultraDataColumnSB_SECOND_ENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_SECOND_STARTIME
            // 
            ultraDataColumnSB_SECOND_STARTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_THIRD_STARTIME
            // 
            ultraDataColumnSB_THIRD_STARTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnSB_THIRD_ENDTIME
            // 
            ultraDataColumnSB_THIRD_ENDTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnARRIVEWGTTIME
            // 
            ultraDataColumnARRIVEWGTTIME.DataType = typeof(DateTime);
            // 
            // ultraDataColumnLEAVEWGTTIME
            // 
            ultraDataColumnLEAVEWGTTIME.DataType = typeof(DateTime);
            // 
            // ucHmpTimeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGrid1);
            this.Name = "ucHmpTimeInfo";
            this.Size = new System.Drawing.Size(924, 118);
            this.Load += new System.EventHandler(this.ucHmpTimeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
