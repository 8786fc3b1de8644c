/*
 * Shows one card-view row of twelve time and duration columns, filling it from a hashtable and
 * deriving the duration and accuracy columns from the times it receives. The Load handler adds the
 * single row, and ResetData and SetData both write into Rows[0]. If either is called before Load,
 * their try blocks swallow the failure and nothing is shown. SetData first copies or blanks every
 * column, then computes the derived columns from those copied values, so the copy loop must run
 * first.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;
namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucCcmTimeInfo : UserControl
    {
        public ucCcmTimeInfo()
        {
            InitializeComponent();
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 1);
        }

        private void ucCcmTimeInfo_Load(object sender, EventArgs e)
        {
            // Creates the only row. Every other method addresses Rows[0] and never adds rows.
            this.ultraDataSource1.Rows.Add(new object[]{null,null,"",null,null,"","",null,null});
        }
        public void ResetData()
        {
            try
            {
                for (int i = 0; i < this.ultraDataSource1.Band.Columns.Count; i++)
                {
                    // DateTime columns are cleared to null and all others to an empty string, the
                    // same blanks SetData writes.
                    if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                        this.ultraDataSource1.Rows[0][i] = null;
                    else
                        this.ultraDataSource1.Rows[0][i] = "";
                }
            }
            catch { }
        }
        public void SetData(Hashtable ar)
        {
            // A null or empty table leaves the current values untouched rather than clearing them.
            // ResetData does the clearing.
            if (ar == null || ar.Count == 0) return;
            int ColCount = this.ultraDataSource1.Band.Columns.Count;
            string ColName = "";
            for (int i = 0; i < ColCount; i++)
            {
                try
                {
                    ColName = this.ultraDataSource1.Band.Columns[i].Key;
                    if (ar.Contains(ColName))
                    {
                        // If a key maps to null, ToString throws here, and the catch leaves that
                        // column's previous value in place.
                        if (!string.IsNullOrEmpty(ar[ColName].ToString()))
                            this.ultraDataSource1.Rows[0][i] = ar[ColName];
                        else
                        {
                            if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                                this.ultraDataSource1.Rows[0][i] = null;
                            else
                                this.ultraDataSource1.Rows[0][i] = "";
                        }
                    }
                    else
                    {
                        if (this.ultraDataSource1.Band.Columns[i].DataType == typeof(DateTime))
                            this.ultraDataSource1.Rows[0][i] = null;
                        else
                            this.ultraDataSource1.Rows[0][i] = "";
                    }
                }
                catch { }
            }
            // A failure anywhere in this block skips all later derivations, leaving those columns
            // as the copy loop set them.
            try
            {
                // The copy happens only when BALEPFTIME is set. Otherwise BALEPFTIME1 keeps
                // whatever the loop wrote to it.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEPFTIME"])))
                    this.ultraDataSource1.Rows[0]["BALEPFTIME1"] = this.ultraDataSource1.Rows[0]["BALEPFTIME"].ToString();
                #region 等浇时间(分)
                // The interval runs from BALEPFTIME to BALESTARTTIME, or to the current clock
                // while no start time exists. With no BALEPFTIME, WAITMOULDTIME keeps its loop
                // value.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEPFTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALESTARTTIME"])))
                    this.ultraDataSource1.Rows[0]["WAITMOULDTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALEPFTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALESTARTTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEPFTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALESTARTTIME"])))
                    this.ultraDataSource1.Rows[0]["WAITMOULDTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALEPFTIME"]), DateTime.Now);
                #endregion
                #region 浇钢时间(分)
                // The interval runs from start to end, or from start to now while the end is still
                // blank.
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALESTARTTIME"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEENDTIME"])))
                    this.ultraDataSource1.Rows[0]["MOULDTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALESTARTTIME"]), Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALEENDTIME"]));
                else if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALESTARTTIME"])) && string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEENDTIME"])))
                    this.ultraDataSource1.Rows[0]["MOULDTIME"] = CStaticMethod.caculateTime(Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALESTARTTIME"]), DateTime.Now);
                #endregion
                #region 距浇完时(分)
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["MOULDTIME"])))
                {
                    // The countdown is 50 minus MOULDTIME, floored at zero. For example, 32 gives
                    // 18 and 65 gives 0. A blank MOULDTIME gives the full 50.
                    if (Convert.ToInt32(this.ultraDataSource1.Rows[0]["MOULDTIME"]) < 50)
                        this.ultraDataSource1.Rows[0]["JJTIME"] = 50 - Convert.ToInt32(this.ultraDataSource1.Rows[0]["MOULDTIME"]);
                    else
                        this.ultraDataSource1.Rows[0]["JJTIME"] = 0;
                }
                else
                    this.ultraDataSource1.Rows[0]["JJTIME"] = 50;
                #endregion
                #region 预测精度(分)
                if (!string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["planpftime"])) && !string.IsNullOrEmpty(Convert.ToString(this.ultraDataSource1.Rows[0]["BALEPFTIME1"])))
                {
                    // The deviation's sign is dropped and Math.Round rounds to the nearest even. A
                    // plan of 10:05 against an actual of 10:12 gives -7.0 minutes, stored as "7".
                    // If either time is blank, YCJD is not recomputed.
                    TimeSpan ts = Convert.ToDateTime(this.ultraDataSource1.Rows[0]["planpftime"]) - Convert.ToDateTime(this.ultraDataSource1.Rows[0]["BALEPFTIME1"]);
                    this.ultraDataSource1.Rows[0]["YCJD"] = Convert.ToString(Math.Abs(Math.Round(ts.TotalMinutes)));
                }
                #endregion
            }
            catch { }
        }

    }
}
