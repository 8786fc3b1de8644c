/*
 * Shows one record of station timing in a card-view grid bound to a single-row data source. Load
 * adds that row, ResetData blanks it, and SetData copies hashtable values into it by column key.
 * SetData then fills the derived duration columns REFINETIME, SUM_TIME, VAC_TIME, FEED_TIME and
 * AR_TIME from their begin/end time pairs through CStaticMethod.caculateTime. Both public methods
 * index Rows[0], so they only take effect after Load has added the row; before that, the
 * exceptions are swallowed by their catch blocks.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucVdTimeInfo : UserControl
    {
        #region 生成方法
        //---------------------------------------------------
        //創建時間:18-01-03
        //接受参数：无
        //返回值：无
        //功能描述：构造函数
        //备注：
        //---------------------------------------------------
        public ucVdTimeInfo()
        {
            // Must run first, because the styling call below works on the grid and columns built
            // here.
            InitializeComponent();

            // Applies the shared grid styling from CStaticMethod to the designer-built grid.
            CStaticMethod.SetUltraGridStyle(ultraGrid1, 1);
        }
        #endregion

        #region 继承方法
        //---------------------------------------------------
        //創建時間:18-01-03
        //接受参数：无
        //返回值：无
        //功能描述：页面面初始化前执行该函数
        //备注：
        //---------------------------------------------------
        private void ucRhsTimeInfo_Load(object sender, EventArgs e)
        {
            // Adds the single row that every other method reads and writes as Rows[0].
            ultraDataSource1.Rows.Add(new object[6]);
        }

        #endregion

        #region 实现方法
        //---------------------------------------------------
        //創建時間:18-01-03
        //接受参数：无
        //返回值：无
        //功能描述：初始化函数
        //备注：
        //---------------------------------------------------
        public void ResetData()
        {
            // Any failure is swallowed, such as there being no row yet, so clearing never throws
            // to the caller.
            try
            {
                for (int i = 0; i < ultraDataSource1.Band.Columns.Count; i++)
                {
                    // DateTime-typed columns are cleared with null and all other columns with an
                    // empty string. In the designer, only the ten begin, end, arrive and leave
                    // columns are DateTime.
                    if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                        ultraDataSource1.Rows[0][i] = null;
                    else
                        ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch { }
        }
        //---------------------------------------------------
        //創建時間:18-01-03
        //接受参数：数据库数据
        //返回值：无
        //功能描述：设置记录单元格数据提示
        //备注：
        //---------------------------------------------------
        public void SetData(System.Collections.Hashtable ar)
        {
            // A null or empty table returns at once and leaves the previous values in the row,
            // without clearing them.
            if (ar == null || ar.Count == 0) return;
            int iColCount = ultraDataSource1.Band.Columns.Count;
            var key = "";
            // Each pass copies one column and then runs the whole calculation block below. After
            // the last pass, every source column has been copied, so the derived values are
            // complete.
            for (int i = 0; i < iColCount; i++)
            {
                // A failure on one column is swallowed, so the loop goes on to the next column.
                try
                {
                    // Columns are matched to hashtable entries by their exact data-source key,
                    // such as "ARRIVETIME".
                    key = ultraDataSource1.Band.Columns[i].Key;
                    if (ar.Contains(key))
                    {
                        // A value whose text is empty clears the cell in the same way as a missing
                        // key. A null value makes ToString throw; the catch then leaves that cell
                        // as it was.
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
                        // A key missing from the table clears the cell instead of keeping its old
                        // value.
                        if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                            ultraDataSource1.Rows[0][i] = null;
                        else
                            ultraDataSource1.Rows[0][i] = "";
                    }

                }
                catch { }
                #region 计算
                // Each derived column is recalculated only when its begin time is present. If only
                // the end time is present, or neither is, the column keeps whatever the copy step
                // left in it.
                try
                {
                    // With both times present, REFINETIME is caculateTime(ARRIVETIME, LEAVETIME).
                    // With ARRIVETIME set and LEAVETIME blank, DateTime.Now takes the end's place,
                    // so the value grows with each call.
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"]))
                        && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"])
                            , Convert.ToDateTime(ultraDataSource1.Rows[0]["LEAVETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARRIVETIME"]))
                      && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["LEAVETIME"])))
                        ultraDataSource1.Rows[0]["REFINETIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["ARRIVETIME"])
                            , DateTime.Now);

                    // SUM_TIME follows the same rule, using REPOSEBEGINTIME and REPOSECLOSETIME,
                    // with the current time standing in for a blank close time.
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]))
                       && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["SUM_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])
                            , Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSECLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"]))
                       && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["REPOSECLOSETIME"])))
                        ultraDataSource1.Rows[0]["SUM_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["REPOSEBEGINTIME"])
                            , DateTime.Now);

                    // VAC_TIME follows the same rule, using VACBEGINTIME and VACLOSETIME.
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACBEGINTIME"]))
                       && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACLOSETIME"])))
                        ultraDataSource1.Rows[0]["VAC_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["VACBEGINTIME"])
                            , Convert.ToDateTime(ultraDataSource1.Rows[0]["VACLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACBEGINTIME"]))
                      && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["VACLOSETIME"])))
                        ultraDataSource1.Rows[0]["VAC_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["VACBEGINTIME"])
                            , DateTime.Now);

                    // FEED_TIME follows the same rule, using FEEDBEGINTIME and FEEDCLOSETIME.
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDBEGINTIME"]))
                      && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDBEGINTIME"])
                            , Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDCLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDBEGINTIME"]))
                   && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["FEEDCLOSETIME"])))
                        ultraDataSource1.Rows[0]["FEED_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["FEEDBEGINTIME"])
                            , DateTime.Now);

                    // AR_TIME is calculated like the others, even though its three columns are
                    // hidden in the grid.
                    if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARBEGINTIME"]))
                       && !string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARCLOSETIME"])))
                        ultraDataSource1.Rows[0]["AR_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["ARBEGINTIME"])
                            , Convert.ToDateTime(ultraDataSource1.Rows[0]["ARCLOSETIME"]));
                    else if (!string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARBEGINTIME"]))
                      && string.IsNullOrEmpty(Convert.ToString(ultraDataSource1.Rows[0]["ARCLOSETIME"])))
                        ultraDataSource1.Rows[0]["AR_TIME"] = CStaticMethod.caculateTime(
                            Convert.ToDateTime(ultraDataSource1.Rows[0]["ARBEGINTIME"])
                            , DateTime.Now);



                    #endregion
                }
                catch { }

            }
        }

        #endregion
    }
}
