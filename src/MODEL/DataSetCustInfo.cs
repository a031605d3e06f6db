/*
 * Typed DataSet with one table, T_custExisting, holding the string columns Cust_Code and
 * Cust_Name. InitClass creates the table, stores it in a field and adds it to Tables, and the
 * T_custExisting property returns that stored instance.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCustInfo : global::System.Data.DataSet {
        
        private T_custExistingDataTable tableT_custExisting;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCustInfo() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_custExistingDataTable T_custExisting {
            get {
                return this.tableT_custExisting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCustInfo";
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_custExistingDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingDataTable() {
                // The table name is fixed before InitClass builds the columns.
                this.TableName = "T_custExisting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No primary key or unique constraint is defined, so duplicate Cust_Code values
                // are accepted.
                base.Columns.Add(new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element));
            }
        }
    }
}
