// Stand-in for Excel automation (Microsoft.Office.Interop.Excel): query tables filled through OLE DB.
using System;
using System.Data;
using System.Data.OleDb;

namespace Microsoft.Office.Interop.Excel
{
    public class QueryTables
    {
        internal QueryTables()
        {
        }

        public _QueryTable Add(object Connection, Range Destination, object Sql)
        {
            return new QueryTableClass(Convert.ToString(Connection), Destination, Convert.ToString(Sql));
        }
    }

    public interface _QueryTable
    {
        XlCellInsertionMode RefreshStyle { get; set; }
        bool FieldNames { get; set; }
        bool Refresh(object BackgroundQuery);
    }

    // A plain stand-in: Refresh runs Sql once, in the foreground, and writes the rows from Destination
    // down over whatever is there; RefreshStyle is kept only.
    internal class QueryTableClass : _QueryTable
    {
        private readonly string connection, sql;
        private readonly Range destination;

        public XlCellInsertionMode RefreshStyle { get; set; }
        public bool FieldNames { get; set; } = true;

        internal QueryTableClass(string connection, Range destination, string sql)
        {
            this.connection = connection;
            this.destination = destination;
            this.sql = sql;
        }

        public bool Refresh(object BackgroundQuery)
        {
            DataTable table = new DataTable();
            // "OLEDB;Provider=...": the part after the first ';' is the OLE DB connection string.
            new OleDbDataAdapter(sql, connection.Substring(connection.IndexOf(';') + 1)).Fill(table);
            int row = 0;
            if (FieldNames)
            {
                row++;
                for (int i = 0; i < table.Columns.Count; i++)
                    destination[row, i + 1] = table.Columns[i].ColumnName;
            }
            foreach (DataRow dataRow in table.Rows)
            {
                row++;
                for (int i = 0; i < table.Columns.Count; i++)
                    destination[row, i + 1] = dataRow[i];
            }
            return true;
        }
    }
}
