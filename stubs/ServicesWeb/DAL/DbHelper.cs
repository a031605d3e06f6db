// Stand-in for the ServicesWeb server's database helper: runs the client's SQL Server SQL on PostgreSQL.
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace Services.DAL
{
    public class DbHelper
    {
        public static string ConnectionString;

        public static DataSet GetDataSetbysql(string sql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                new NpgsqlDataAdapter(ToPostgreSql(sql), conn).Fill(ds);
            }
            return ds;
        }

        public static void ExecSql(string sql)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConnectionString))
            {
                conn.Open();
                new NpgsqlCommand(ToPostgreSql(sql), conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// EXEC p @a = v -> CALL p(a => v), [x] -> x, SELECT TOP n -> LIMIT n, ISNULL( -> COALESCE(; string literals stay.
        /// </summary>
        public static string ToPostgreSql(string sql)
        {
            string[] parts = Regex.Split(sql, "('(?:[^']|'')*')");
            string tail = "";
            for (int i = 0; i < parts.Length; i += 2)
            {
                string s = Regex.Replace(parts[i], @"\[(\w+)\]", "$1");
                s = Regex.Replace(s, @"\bISNULL\(", "COALESCE(", RegexOptions.IgnoreCase);
                Match exec = Regex.Match(s, @"^\s*EXEC(UTE)?\s+([\w.]+)", RegexOptions.IgnoreCase);
                if (i == 0 && exec.Success)
                {
                    s = "CALL " + exec.Groups[2].Value + "(" + s.Substring(exec.Length);
                    tail = ")";
                }
                if (tail == ")")
                    s = Regex.Replace(s, @"@(\w+)\s*=", "$1 =>");
                Match top = Regex.Match(s, @"\bSELECT\s+TOP\s+(\d+)\s", RegexOptions.IgnoreCase);
                if (top.Success)
                {
                    s = s.Remove(top.Index, top.Length).Insert(top.Index, "SELECT ");
                    tail = " LIMIT " + top.Groups[1].Value;
                }
                parts[i] = s;
            }
            return string.Concat(parts).TrimEnd().TrimEnd(';') + tail;
        }
    }
}
