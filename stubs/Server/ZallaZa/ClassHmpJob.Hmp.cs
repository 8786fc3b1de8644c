// Stand-in for the application server's business component Core.IxvoZa.Server.ZallaZa.ClassHmpJob, the part the
// desulphurisation screen (frmHmpJob, frmHMPIron) calls: the job record, its iron source and samples, the finished jobs,
// loading and cancelling a job and sending its iron to a converter. Each method runs the statement of the id or
// procedure key its caller sends (statements.sql, :In bound to the input In).
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.ZallaZa
{
    public partial class ClassHmpJob
    {
        public DataSet GetHmpOptInfo(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet Getdeslagidfromresults(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetOverHmpdate(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet ReceiveHmpCraftElement(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet ExistSendIronToBof(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public DataSet GetIronMolirnsourceData(ArrayList idAndValues) { return Db.Query(idAndValues); }

        public string CancelHmpJobInfo(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }

        public string HmpJobIronMolirnSource(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }

        public string SendHmpIronToBof(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }
    }
}
