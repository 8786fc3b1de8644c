// Stand-in for the application server's data access: statement ids from statements.sql and given SQL run on MariaDB.
// Connection from the environment: MES_DB_HOST (127.0.0.1), MES_DB_PORT (3307), MES_DB_USER (root),
// MES_DB_PASSWORD (empty), MES_DB_NAME (mes); every connection runs with sql_mode=ORACLE,STRICT_ALL_TABLES, so a
// value its column cannot hold fails, as on Oracle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace Core.IxvoZa.Server
{
    public static class Db
    {
        static readonly string connectionString = "Server=" + Env("MES_DB_HOST", "127.0.0.1") + ";Port=" + Env("MES_DB_PORT", "3307")
            + ";User ID=" + Env("MES_DB_USER", "root") + ";Password=" + Env("MES_DB_PASSWORD", "") + ";Database=" + Env("MES_DB_NAME", "mes")
            + ";SslMode=None;AllowUserVariables=true";

        static Dictionary<string, string> statements;

        static string Env(string name, string value)
        {
            return Environment.GetEnvironmentVariable(name) ?? value;
        }

        /// <summary>SQL of a statement id. statements.sql (next to Server.dll) holds "-- name: id" lines, each followed by its SQL.</summary>
        public static string Statement(string id)
        {
            if (statements == null)
            {
                var map = new Dictionary<string, string>();
                string[] parts = Regex.Split(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(Db).Assembly.Location), "statements.sql")),
                    @"^-- name: *(\S+)[ \t]*\r?$", RegexOptions.Multiline);
                for (int i = 1; i + 1 < parts.Length; i += 2)
                    map[parts[i]] = parts[i + 1].Trim().TrimEnd(';');
                statements = map;
            }
            string sql;
            if (!statements.TryGetValue(id, out sql))
                throw new Exception("Statement id not defined: " + id);
            return sql;
        }

        /// <summary>Runs statement idAndValues[0] with the values after it as its ? binds in order (or :In binds the
        /// n-th value, NULL when the caller sends fewer) and fragments as its {0}, {1}…; returns its rows (an empty
        /// DataSet for a change).</summary>
        public static DataSet Query(IList idAndValues, IList fragments = null)
        {
            var values = new ArrayList(idAndValues).GetRange(1, idAndValues.Count - 1);
            var named = new ArrayList();
            // :In outside comments (a statement's text ends with the comment lines of the next one)
            string sql = Regex.Replace(Statement(Convert.ToString(idAndValues[0])), @"--.*|:I(\d+)", m =>
            {
                if (!m.Groups[1].Success)
                    return m.Value;
                int n = int.Parse(m.Groups[1].Value);
                named.Add(n <= values.Count ? values[n - 1] : null);
                return "?";
            });
            if (fragments != null)
                sql = string.Format(sql, new ArrayList(fragments).ToArray());
            return Run(sql, named.Count > 0 ? named : values);
        }

        public static DataSet Query(string id, params object[] values)
        {
            var list = new ArrayList { id };
            list.AddRange(values);
            return Query(list);
        }

        /// <summary>Runs SQL as the Oracle server would: '' binds as NULL; a failure throws with the database's message.</summary>
        public static DataSet Run(string sql, IList values = null)
        {
            using (var connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                new MySqlCommand("SET sql_mode = 'ORACLE,STRICT_ALL_TABLES'", connection).ExecuteNonQuery();
                var command = new MySqlCommand(Adapt(sql), connection);
                foreach (object value in values ?? new object[0])
                    command.Parameters.Add(new MySqlParameter { Value = value == null || "".Equals(value) ? DBNull.Value : value });
                var ds = new DataSet();
                new MySqlDataAdapter(command).Fill(ds);
                return ds;
            }
        }

        // Rewrites what MariaDB cannot parse, outside string literals: @LINK database links (dropped), J#NAME history
        // tables (quoted), date ± days (an interval of seconds), DELETE without FROM; a backslash in a literal is plain text.
        static string Adapt(string sql)
        {
            var literals = new List<string>();
            sql = Regex.Replace(sql, "'(?:[^']|'')*'", m => { literals.Add(m.Value); return "\u0001" + (literals.Count - 1) + "\u0001"; });
            sql = Regex.Replace(sql, @"(?<=\w)@\w+", "");
            sql = Regex.Replace(sql, @"(?<![\w`""])[Jj]#\w+", "`$0`");
            sql = Regex.Replace(sql, @"(\bsysdate\b|\b(?:to_date|trunc)\s*\((?>[^()]+|\((?<n>)|\)(?<-n>))*(?(n)(?!))\))\s*([-+])\s*(\d+(?:\.\d+)?(?:\s*/\s*\d+(?:\.\d+)?)?)",
                "$1 $2 INTERVAL ($3) * 86400 SECOND", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"^\s*delete\s+(?!from\b)", "DELETE FROM ", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)].Replace("\\", "\\\\"));
        }
    }
}
