// Stand-in for the application server's business component Core.IxvoZa.Server.ZallaZa.ClassHmpJob, the hot-metal
// part: blast-furnace tapping records, iron receipts, platform temperatures, the heat plan and iron sends. Each method
// runs the statement of the id or procedure key its caller sends (statements.sql, :In bound to the input In).
// Partial: the desulphurisation job's methods come in another file.
using System;
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.ZallaZa
{
    public partial class ClassHmpJob
    {
        public DataSet GetInIronData(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetBfIronInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetPTIronTemp(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetIronSendData(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetPlanHeatNoData(ArrayList idAndValues) { return Db.Query(idAndValues); }

        // Takes a tapping record (or a manual entry) in as a receipt under a new number (:I0; the client shows "自动"
        // until then). Returns [receipt number, O1, O2, null] or, when it fails, the reason as the 4th item.
        public ArrayList InsertBFIronData(string procKey, Hashtable ht)
        {
            string misid = null, reason = null;
            try
            {
                misid = Convert.ToString(Db.Query(procKey + "No").Tables[0].Rows[0][0]);
                Procedure.Run(procKey, n => n == 0 ? misid : Input(ht, n, 15, 16, 20));
            }
            catch (Exception ex)
            {
                reason = ex.Message;
            }
            return new ArrayList { misid, ht["O1"], ht["O2"], reason };
        }

        public string UpdateBFIronData(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => Input(ht, n, 15, 16, 20));
            return "";
        }

        public string DeleteBFIronData(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }

        public string SendIronDataBof(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }

        public string CancelIronSendData(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }

        // Input n; the times come as text the way the client's grid shows them (its culture's format) and bind as dates.
        static object Input(Hashtable ht, int n, params int[] dates)
        {
            object v = ht["I" + n];
            return Array.IndexOf(dates, n) >= 0 && v is string s && s != "" ? DateTime.Parse(s) : v;
        }
    }
}
