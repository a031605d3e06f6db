/*
 * Runs SQL against the local PostgreSQL test database, binding each value as @p0, @p1 and so on in
 * order, and returns whatever rows the statement yields as a DataTable.
 */
using System.Data;
using Npgsql;

namespace Services.UI.Tests
{
    // Fixture rows for the tests, put into the stand-in server's database with parameters.
    static class Db
    {
        const string Connection = "Host=127.0.0.1;Port=5432;Database=enterprise;Username=enterprise;Password=enterprise";

        public static DataTable Query(string sql, params object[] values)
        {
            using (var cn = new NpgsqlConnection(Connection))
            using (var cmd = new NpgsqlCommand(sql, cn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i] ?? System.DBNull.Value);
                var table = new DataTable();
                // Fill opens and closes the connection itself; a statement without a result set
                // gives an empty table.
                new NpgsqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }
    }
}
