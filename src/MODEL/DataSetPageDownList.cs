/*
 * Typed DataSet whose single table, T_PageDownList, holds page entries as a string PageTitle and
 * an int PageValue, with a typed row class that exposes both as properties. The form binds its
 * page LookUpEdit to this table, showing PageTitle and using PageValue as the edit value, so the
 * chosen page arrives as an int. Rows are created with NewT_PageDownListRow, filled through the
 * typed setters and added with AddT_PageDownListRow.
 */
#pragma warning disable 1591

namespace Services.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetPageDownList : global::System.Data.DataSet {
        
        private T_PageDownListDataTable tableT_PageDownList;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPageDownList() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public T_PageDownListDataTable T_PageDownList {
            get {
                return this.tableT_PageDownList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPageDownList";
            this.tableT_PageDownList = new T_PageDownListDataTable();
            base.Tables.Add(this.tableT_PageDownList);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_PageDownListDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// The columns are kept in fields so the row class can index by DataColumn object
            /// rather than by name.
            /// </summary>
            private global::System.Data.DataColumn columnPageTitle;
            
            private global::System.Data.DataColumn columnPageValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PageDownListDataTable() {
                this.TableName = "T_PageDownList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageTitleColumn {
                get {
                    return this.columnPageTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PageValueColumn {
                get {
                    return this.columnPageValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PageDownListRow(T_PageDownListRow row) {
                // The row must come from NewT_PageDownListRow on this table, since Rows.Add
                // rejects a row that belongs to another table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PageDownListRow NewT_PageDownListRow() {
                // NewRow goes through NewRowFromBuilder below, so the cast succeeds; the row stays
                // detached until it is added.
                return ((T_PageDownListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_PageDownListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable the row type it holds, matching NewRowFromBuilder.
                return typeof(T_PageDownListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPageTitle = new global::System.Data.DataColumn("PageTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageTitle);
                // PageValue is int, the same type as pager.PageIndex, which ShowPage assigns to
                // the lookup's EditValue.
                this.columnPageValue = new global::System.Data.DataColumn("PageValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageValue);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_PageDownListRow : global::System.Data.DataRow {
            
            private T_PageDownListDataTable tableT_PageDownList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PageDownListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached so each property reads its column without a cast.
                this.tableT_PageDownList = ((T_PageDownListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageTitle {
                get {
                    try {
                        // A DBNull value fails the cast with InvalidCastException, which is
                        // rethrown as StrongTypingException with the original as inner exception.
                        return ((string)(this[this.tableT_PageDownList.PageTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PageDownList”中列“PageTitle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PageDownList.PageTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PageValue {
                get {
                    try {
                        // Unboxing DBNull to int throws as well. Callers can test
                        // row.IsNull(PageValueColumn) first to avoid the exception.
                        return ((int)(this[this.tableT_PageDownList.PageValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PageDownList”中列“PageValue”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any int is accepted, with no range or uniqueness check, so two rows may
                    // carry the same page value.
                    this[this.tableT_PageDownList.PageValueColumn] = value;
                }
            }
        }
    }
}
