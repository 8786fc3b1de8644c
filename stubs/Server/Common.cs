// Stand-in for the application server's generic components Core.IxvoZa.Server.Common.*: given SQL and statement ids.
using System.Collections;
using System.Data;

namespace Core.IxvoZa.Server.Common
{
    public class ComDBExecute
    {
        public DataSet doSimpleQuery(string sql)
        {
            return Db.Run(sql);
        }

        public DataSet ExcuteNoParameter(string sql)
        {
            return Db.Run(sql);
        }
    }

    public class ComDBQuery
    {
        // Its rows come back as table "Table1", the name frmRTDCons merges them into (frmRTDCons.cs:55).
        public DataSet doSimpleQuery(ArrayList idAndValues)
        {
            DataSet ds = Db.Query(idAndValues);
            ds.Tables[0].TableName = "Table1";
            return ds;
        }

        public DataSet doSimpleQuery(ArrayList idAndValues, ArrayList fragments)
        {
            return Db.Query(idAndValues, fragments);
        }

        public DataSet doQuery(ArrayList idAndValues, ArrayList fragments)
        {
            return Db.Query(idAndValues, fragments);
        }
    }

    public class ComDBSave
    {
        public DataSet doSimpleSave(ArrayList idAndValues)
        {
            return Db.Query(idAndValues);
        }
    }
}
