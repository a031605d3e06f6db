/*
 * Typed DataSet holding one table, DataTable1, with the string columns 项目 and FieldName added in
 * that order.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAnySelect : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetAnySelect() {
            // InitClass runs between BeginInit and EndInit, so the table is in place before
            // initialization ends.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetAnySelect";
            // The table is not kept in a field or property, so callers reach it through Tables[0]
            // or Tables["DataTable1"].
            base.Tables.Add(new DataTable1DataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DataTable1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Neither column has a default or expression, and AllowDBNull keeps its default,
                // so both accept DBNull.
                base.Columns.Add(new global::System.Data.DataColumn("项目", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
    }
}
