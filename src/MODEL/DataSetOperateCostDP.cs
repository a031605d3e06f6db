/*
 * Typed DataSet for the T_OperateCost_DP table. The outer InitClass creates the nested table,
 * keeps it in a field and adds it to Tables. The nested table's InitClass then adds 39 columns in
 * a fixed order: 2 int, 4 DateTime, 13 decimal and 20 string. Rows are plain DataRow objects read
 * by column name or index, as Program does when it matches RowID.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperateCostDP : global::System.Data.DataSet {
        
        /// <summary>
        /// Assigned in InitClass to the same instance that is added to Tables.
        /// </summary>
        private T_OperateCost_DPDataTable tableT_OperateCost_DP;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOperateCostDP() {
            // InitClass runs between BeginInit and EndInit, so the table exists before
            // initialization ends.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_OperateCost_DPDataTable T_OperateCost_DP {
            // Returns the stored table, so rows added through it and through
            // Tables["T_OperateCost_DP"] share one collection.
            get {
                return this.tableT_OperateCost_DP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetOperateCostDP";
            this.tableT_OperateCost_DP = new T_OperateCost_DPDataTable();
            base.Tables.Add(this.tableT_OperateCost_DP);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_OperateCost_DPDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCost_DPDataTable() {
                // Only the table name is set here; the DataSet name is set in the outer InitClass.
                this.TableName = "T_OperateCost_DP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, so index access depends on it: row[0] is RowID
                // and row[38] is RecorderDate, and inserting a column shifts every later index.
                base.Columns.Add(new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element));
                // RowID is a plain int column with no key or auto-increment, so uniqueness is not
                // enforced; Program finds a row by comparing RowID's text form with its argument.
                base.Columns.Add(new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element));
                // ChildCode is the only int column besides RowID; the code columns around it are
                // strings.
                base.Columns.Add(new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element));
                // HappenTime is the first of four DateTime columns, with FinishTime, DocBackDate
                // and RecorderDate. AllowDBNull keeps its default, so each can hold DBNull.
                base.Columns.Add(new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CarNo", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("KR_NO", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Zone", typeof(string), null, global::System.Data.MappingType.Element));
                // From Plate onward every numeric column is decimal, 13 in all. Base-10 fractions
                // are kept exactly, where double would round them.
                base.Columns.Add(new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("OilCharge", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AdvanceMoney", typeof(decimal), null, global::System.Data.MappingType.Element));
                // H1 to H6 are six consecutive decimal columns at indexes 22 to 27, between
                // AdvanceMoney at 21 and TransCharge at 28.
                base.Columns.Add(new global::System.Data.DataColumn("H1", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("H2", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("H3", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("H4", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("H5", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("H6", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Salary", typeof(decimal), null, global::System.Data.MappingType.Element));
                // InvoiceCode and the columns after it are strings, apart from DocBackDate and
                // RecorderDate.
                base.Columns.Add(new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("DocBackDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TransDoc", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PackingList", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("InvoiceDoc", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ReceiptDoc", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Debitnote", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element));
                // RecorderDate is the last column, at index 38.
                base.Columns.Add(new global::System.Data.DataColumn("RecorderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
            }
        }
    }
}
