// Stand-in for the application server's business component Core.IxvoZa.Server.ZallaZa.ClassHmpJob, the part the mixer
// (frmMixmIron) and direct-charge (frmZhiduiIron) screens call: the heats on the converters and desulphurisation
// stations, and the writes of their intake, tapping and send records.
using System;
using System.Data;
using System.Globalization;

namespace Core.IxvoZa.Server.ZallaZa
{
    public partial class ClassHmpJob
    {
        public DataSet GetCVTHMPCurrentHeatNo(string id) { return Db.Query(id); }

        // Runs the statement of procKey with :In bound to p[n-1]; a value written the way the client's grid shows a time
        // (its culture's general date/time format) binds as that time.
        public string SaveIronData(string procKey, object[] p)
        {
            Procedure.Run(procKey, n => p[n - 1] is string s && DateTime.TryParseExact(s, "G", null, DateTimeStyles.None, out DateTime d) ? d : p[n - 1]);
            return "";
        }
    }
}
