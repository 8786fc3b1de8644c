// Stand-in for the application server's procedure components Core.IxvoZa.Server.Common.ComDBProcedure and
// Core.IxvoZa.Server.ixdaLix.PerformanceLog: the procedure key names a statement of statements.sql whose :I1 … :In
// take the inputs I1 … In.
using System;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;

namespace Core.IxvoZa.Server
{
    static class Procedure
    {
        // Runs the statement of key with each :In bound to input(n); a failure throws with the database's message.
        public static void Run(string key, Func<int, object> input)
        {
            var values = new ArrayList();
            string sql = Regex.Replace(Db.Statement(key), @":I(\d+)", m => { values.Add(input(int.Parse(m.Groups[1].Value))); return "?"; });
            Db.Run(sql, values);
        }
    }
}

namespace Core.IxvoZa.Server.ixdaLix
{
    public class PerformanceLog
    {
        // ht holds the inputs "I1" … "In" (and the output slots "O1", "O2", which these procedures leave empty).
        public string BaseDataManage(string procKey, Hashtable ht)
        {
            Procedure.Run(procKey, n => ht["I" + n]);
            return "";
        }
    }
}

namespace Core.IxvoZa.Server.Common
{
    public class ComDBProcedure
    {
        // p holds the inputs I1 … In. Lists are collection parameters: the procedure runs once per row, taking the row's
        // item of each list (once when there is none); the text "Empty" stands for a blank value.
        public string ExecProcWithCollParam(string procKey, object[] p)
        {
            int rows = p.OfType<IList>().Select(l => l.Count).DefaultIfEmpty(1).Max();
            for (int i = 0; i < rows; i++)
                Procedure.Run(procKey, n => { object v = p[n - 1] is IList l ? l[i] : p[n - 1]; return "Empty".Equals(v) ? "" : v; });
            return "";
        }
    }
}
