/*
 * Shows one card-view grid row of paired begin and end times, each pair with a read-only duration
 * cell beside it. The constructor builds the layout and applies the shared grid style. Load adds
 * the single row that ResetData and SetData both write through Rows[0], so either one called
 * before Load finds no row. The exception is swallowed and nothing changes. SetData copies
 * hashtable values by column key, then derives each duration from its begin and end times.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
using Infragistics.Win.UltraWinGrid;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucRhsTimeInfo : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first so that ultraGrid1 exists when the shared style is
        /// applied to it.
        /// </summary>
        public ucRhsTimeInfo()
        {
            InitializeComponent();
            CStaticMethod.SetUltraGridStyle(ultraGrid1, 1);
        }

        private void ucRhsTimeInfo_Load(object sender, EventArgs e)
        {
            // Creates the only row in the data source; every later read and write goes to index 0.
            ultraDataSource1.Rows.Add(new object[6]);
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void ResetData()
        {
            // Any exception, such as a missing row, is swallowed, and columns after the failing
            // one keep their old values.
            try
            {
                for (int i = 0; i < ultraDataSource1.Band.Columns.Count; i++)
                {
                    // DateTime columns get null and the others get an empty string. SetData relies
                    // on both of these reading as empty through Convert.ToString().
                    if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                        ultraDataSource1.Rows[0][i] = null;
                    else
                        ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch
            { }
        }

        /// <summary>
        /// 赋值
        /// </summary>
        public void SetData(Hashtable ar)
        {
            // A null or empty table returns at once and leaves the current values untouched,
            // unlike ResetData.
            if (ar == null || ar.Count == 0) return;
            int count = ultraDataSource1.Band.Columns.Count;
            string key = "";
            // Each column has its own try, so one bad value does not stop the rest from being
            // copied.
            for (int i = 0; i < count; i++)
            {
                try
                {
                    key = ultraDataSource1.Band.Columns[i].Key;
                    // Matching is by exact column key, such as "ARRIVETIME". Keys in the table
                    // that match no column are ignored.
                    if (ar.Contains(key))
                    {
                        // A value whose text is empty is stored as a blank. If the stored value is
                        // null, ToString throws here, and the catch leaves that column's previous
                        // value in place.
                        if (!string.IsNullOrEmpty(ar[key].ToString()))
                            ultraDataSource1.Rows[0][i] = ar[key];
                        else
                        {
                            if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                                ultraDataSource1.Rows[0][i] = null;
                            else
                                ultraDataSource1.Rows[0][i] = "";
                        }
                    }
                    else
                    {
                        // Columns absent from the table are blanked, so old values from an earlier
                        // call do not linger.
                        if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                            ultraDataSource1.Rows[0][i] = null;
                        else
                            ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch
                { }

                // This block sits inside the column loop, so it runs once per column. The last
                // pass, after every column is copied, gives the shown durations. For example, if
                // ARRIVETIME is set and LEAVETIME is absent, LEAVETIME is blanked and REFINETIME
                // becomes caculateTime(ARRIVETIME, DateTime.Now). If a begin time is blank, its
                // duration keeps whatever the copy loop gave it.
                try
                {
                    //在站时间
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["LEAVETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"]), DateTime.Now);
                    //处理时间
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["SUM_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSECLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["SUM_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]), DateTime.Now);
                    //真空时间
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACLOSETIME"])))
                        ultraDataSource1.Rows[0]["VAC_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["VACBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["VACLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACLOSETIME"])))
                        ultraDataSource1.Rows[0]["VAC_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["VACBEGINTIME"]), DateTime.Now);
                    //喂丝时间
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDCLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDBEGINTIME"]), DateTime.Now);
                    //底吹氩时间
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARBEGINTIME"])) && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARCLOSETIME"])))
                        ultraDataSource1.Rows[0]["AR_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARBEGINTIME"]), Convert.ToDateTime(ultraDataSource1.Rows[0]["ARCLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARBEGINTIME"])) && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARCLOSETIME"])))
                        ultraDataSource1.Rows[0]["AR_TIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(ultraDataSource1.Rows[0]["ARBEGINTIME"]), DateTime.Now);
                }
                catch
                { }
            }
        }
    }
}
