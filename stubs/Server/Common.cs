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
        public DataSet doSimpleQuery(ArrayList idAndValues)
        {
            return Db.Query(idAndValues);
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
