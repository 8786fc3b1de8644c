/*
 * Shows one record of timing data in a single-row grid, where each start/end column pair drives a
 * matching duration column. The Load handler adds the only row; ResetData and SetData then read
 * and write that row as Rows[0], so they do nothing useful until Load has run, and any exception
 * there is swallowed. SetData copies values from a Hashtable keyed by column key, blanking any
 * column it does not supply. It then fills each duration from its start and end times, using the
 * current time for an interval that has started but not ended. DateTime columns are blanked with
 * null and the other columns with an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Core.IxvoZa.Client.Comm;

namespace Core.IxvoZa.Client.ZallaZa
{
    public partial class ucBofTimeInfo : UserControl
    {
        public ucBofTimeInfo()
        {
            InitializeComponent();
            // Applies the shared grid styling after InitializeComponent, because the grid and its
            // band layout must already exist to be styled.
            CStaticMethod.SetUltraGridStyle(this.ultraGrid1, 1);
        }


        private void ucBofTimeInfo_Load(object sender, EventArgs e)
        {
            // Seeds the single row that every other method addresses as Rows[0]. Nulls go to
            // DateTime columns and empty strings to text columns; for example, the fifth value is
            // "" for the text column B1TIME.
            ultraDataSource1.Rows.Add(new object[] { null, null, null, null, "", null, null, "", null, null, "", null, null, "", null, null, "", "", "", "", "", "" });
        }

     

        public void ResetData()
        {
            try
            {
                // Walks every column by index and blanks it according to its declared type, so a
                // DateTime column never receives a string. If no row exists yet, the exception is
                // caught and nothing changes.
                for (int iSet = 0; iSet < ultraDataSource1.Band.Columns.Count; iSet++)
                {
                    if (ultraDataSource1.Band.Columns[iSet].DataType == typeof(System.DateTime))
                        ultraDataSource1.Rows[0][iSet] = null;
                    else
                        ultraDataSource1.Rows[0][iSet] = "";
                }
            }
            catch
            {

            }
        }

        public void SetData(Hashtable ar)
        {
            string strTemp = "";

            // A null or empty table returns early, so the row keeps its previous contents rather
            // than being cleared.
            if (ar == null || ar.Count == 0) return;
            
            int iCount = ultraDataSource1.Band.Columns.Count;
            int i = 0;
            // Each column is handled inside its own try. A failure on one column, such as a key
            // whose value is null so that ToString throws, leaves that column's previous value and
            // moves on to the next.
            while (i < iCount)
            {
                try
                {
                    strTemp = ultraDataSource1.Band.Columns[i].Key;

                    // A key present with a non-empty string form copies the raw object into the
                    // cell unchanged. A key present but empty, or absent altogether, clears the
                    // cell, so every call replaces the whole row rather than merging into it.
                    if (ar.Contains(strTemp))
                        if (!string.IsNullOrEmpty(ar[strTemp].ToString()))
                            ultraDataSource1.Rows[0][i] = ar[strTemp];
                        else
                            if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                                ultraDataSource1.Rows[0][i] = null;
                            else
                                ultraDataSource1.Rows[0][i] = "";
                    else
                    {
                        // Keys missing from the table are cleared in the same way as empty values,
                        // with null for DateTime columns and "" otherwise.
                        if (ultraDataSource1.Band.Columns[i].DataType == typeof(System.DateTime))
                            ultraDataSource1.Rows[0][i] = null;
                        else
                            ultraDataSource1.Rows[0][i] = "";
                    }

                }
                catch
                {
                }

                i++;
            }
            
            // This block runs after the copy loop because it reads the freshly stored start and
            // end cells. A single try covers every duration, so the first exception stops all
            // calculations still pending below it.
            try
            {
                // The changeover duration is always recomputed and never taken from the table.
                // With start and end both set, it measures start to end. With only a start, it
                // measures start to DateTime.Now; for example, a start of 10:00 read at 10:05
                // gives the 10:00 to 10:05 span. With no start, DTSJ keeps whatever the loop left.
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["CHANGESTARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["CHANGEENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["DTSJ"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["CHANGESTARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["CHANGEENDTIME"])).ToString());
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["CHANGESTARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["CHANGEENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["DTSJ"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["CHANGESTARTTIME"]),
                        System.DateTime.Now).ToString());

                //b1
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B1STARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B1ENDTIME"].ToString()))
                {
                    // The B1TIME cell is non-empty only when the loop copied it from ar, so a
                    // supplied value is passed through caculateSecondsTime instead of being
                    // recomputed. Otherwise the duration is derived from the two B1 times.
                    if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B1TIME"].ToString()))    
                        ultraDataSource1.Rows[0]["B1TIME"] = CStaticMethod.caculateSecondsTime(ar["B1TIME"].ToString());
                    else
                        ultraDataSource1.Rows[0]["B1TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B1STARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B1ENDTIME"])).ToString());
                }
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B1STARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B1ENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["B1TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B1STARTTIME"]),
                        System.DateTime.Now).ToString());


                //b2
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B2STARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B2ENDTIME"].ToString()))
                {
                    // B2 follows the same rule as B1: a supplied B2TIME is reformatted, otherwise
                    // the duration is computed from start and end. When only a start exists, it is
                    // measured up to now.
                    if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B2TIME"].ToString()))
                        ultraDataSource1.Rows[0]["B2TIME"] = CStaticMethod.caculateSecondsTime(ar["B2TIME"].ToString());
                    else
                    ultraDataSource1.Rows[0]["B2TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B2STARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B2ENDTIME"])).ToString());
                }
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B2STARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B2ENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["B2TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B2STARTTIME"]),
                        System.DateTime.Now).ToString());
                //b3
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B3STARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B3ENDTIME"].ToString()))
                {
                    // B3 uses the same supplied-first rule and the same open-interval case as B1.
                    if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B3TIME"].ToString()))
                        ultraDataSource1.Rows[0]["B3TIME"] = CStaticMethod.caculateSecondsTime(ar["B3TIME"].ToString());
                    else
                    ultraDataSource1.Rows[0]["B3TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B3STARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B3ENDTIME"])).ToString());
                }
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B3STARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B3ENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["B3TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B3STARTTIME"]),
                        System.DateTime.Now).ToString());
                //b4
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B4STARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B4ENDTIME"].ToString()))
                {
                    // B4 uses the same supplied-first rule and the same open-interval case as B1.
                    if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B4TIME"].ToString()))
                        ultraDataSource1.Rows[0]["B4TIME"] = CStaticMethod.caculateSecondsTime(ar["B4TIME"].ToString());
                    else
                    ultraDataSource1.Rows[0]["B4TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B4STARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B4ENDTIME"])).ToString());
                }
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B4STARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B4ENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["B4TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B4STARTTIME"]),
                        System.DateTime.Now).ToString());

                 //b5
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B5STARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B5ENDTIME"].ToString()))
                {
                    // B5 uses the same supplied-first rule as B1. The tapping and PS durations
                    // below have no supplied-value branch, so TAPPINGTIME and BRPSTIME are always
                    // derived from their start and end cells, or from the start and now.
                    if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B5TIME"].ToString()))
                        ultraDataSource1.Rows[0]["B5TIME"] = CStaticMethod.caculateSecondsTime(ar["B5TIME"].ToString());
                    else
                    ultraDataSource1.Rows[0]["B5TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B5STARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B5ENDTIME"])).ToString());
                }
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B5STARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["B5ENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["B5TIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["B5STARTTIME"]),
                        System.DateTime.Now).ToString());

                //tapping
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["TAPPINGSTARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["TAPPINGENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["TAPPINGTIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["TAPPINGSTARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["TAPPINGENDTIME"])).ToString());
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["TAPPINGSTARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["TAPPINGENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["TAPPINGTIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["TAPPINGSTARTTIME"]),
                        System.DateTime.Now).ToString());
                //ps
                if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["PSSTARTTIME"].ToString()) &&
                        !string.IsNullOrEmpty(ultraDataSource1.Rows[0]["PSENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["BRPSTIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["PSSTARTTIME"]),
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["PSENDTIME"])).ToString());
                else if (!string.IsNullOrEmpty(ultraDataSource1.Rows[0]["PSSTARTTIME"].ToString()) && string.IsNullOrEmpty(ultraDataSource1.Rows[0]["PSENDTIME"].ToString()))
                    ultraDataSource1.Rows[0]["BRPSTIME"] = CStaticMethod.caculateSecondsTime(CStaticMethod.caculateTimeSeconds(
                        Convert.ToDateTime(ultraDataSource1.Rows[0]["PSSTARTTIME"]),
                        System.DateTime.Now).ToString());

            }
            catch
            {
            }
        }

    }
}
