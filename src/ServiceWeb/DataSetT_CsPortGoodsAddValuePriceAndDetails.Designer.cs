namespace Services.UI.ServiceWeb {
    using System;
    
    
    public partial class DataSetT_CsPortGoodsAddValuePriceAndDetails : global::System.Data.DataSet {
        public partial class T_baseAttem_AreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow AddT_baseAttem_AreaRow(decimal Parent_ID, string Area_Code, string Area_Name, string administrationCode, string administrationArea, string BussinArea, decimal TypeCode, string Is_Least, string IsCity, string Child_company_code, string Area_Code_SearchString, string Area_Name_SearchString, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string PlaceProperty) {
                T_baseAttem_AreaRow rowT_baseAttem_AreaRow = ((T_baseAttem_AreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Parent_ID,
                        Area_Code,
                        Area_Name,
                        administrationCode,
                        administrationArea,
                        BussinArea,
                        TypeCode,
                        Is_Least,
                        IsCity,
                        Child_company_code,
                        Area_Code_SearchString,
                        Area_Name_SearchString,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        PlaceProperty};
                rowT_baseAttem_AreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseAttem_AreaRow);
                return rowT_baseAttem_AreaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow FindByRowID(decimal RowID) {
                return ((T_baseAttem_AreaRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseAttem_AreaDataTable cln = ((T_baseAttem_AreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseAttem_AreaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnParent_ID = base.Columns["Parent_ID"];
                this.columnArea_Code = base.Columns["Area_Code"];
                this.columnArea_Name = base.Columns["Area_Name"];
                this.columnadministrationCode = base.Columns["administrationCode"];
                this.columnadministrationArea = base.Columns["administrationArea"];
                this.columnBussinArea = base.Columns["BussinArea"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnIs_Least = base.Columns["Is_Least"];
                this.columnIsCity = base.Columns["IsCity"];
                this.columnChild_company_code = base.Columns["Child_company_code"];
                this.columnArea_Code_SearchString = base.Columns["Area_Code_SearchString"];
                this.columnArea_Name_SearchString = base.Columns["Area_Name_SearchString"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnPlaceProperty = base.Columns["PlaceProperty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_ID);
                this.columnArea_Code = new global::System.Data.DataColumn("Area_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnadministrationCode = new global::System.Data.DataColumn("administrationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationCode);
                this.columnadministrationArea = new global::System.Data.DataColumn("administrationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadministrationArea);
                this.columnBussinArea = new global::System.Data.DataColumn("BussinArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBussinArea);
                this.columnTypeCode = new global::System.Data.DataColumn("TypeCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnIs_Least = new global::System.Data.DataColumn("Is_Least", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Least);
                this.columnIsCity = new global::System.Data.DataColumn("IsCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCity);
                this.columnChild_company_code = new global::System.Data.DataColumn("Child_company_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChild_company_code);
                this.columnArea_Code_SearchString = new global::System.Data.DataColumn("Area_Code_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code_SearchString);
                this.columnArea_Name_SearchString = new global::System.Data.DataColumn("Area_Name_SearchString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name_SearchString);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnPlaceProperty = new global::System.Data.DataColumn("PlaceProperty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceProperty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnArea_Code.MaxLength = 20;
                this.columnArea_Name.MaxLength = 50;
                this.columnadministrationCode.MaxLength = 50;
                this.columnadministrationArea.MaxLength = 50;
                this.columnBussinArea.MaxLength = 50;
                this.columnIs_Least.MaxLength = 10;
                this.columnIsCity.MaxLength = 50;
                this.columnChild_company_code.MaxLength = 50;
                this.columnArea_Code_SearchString.MaxLength = 500;
                this.columnArea_Name_SearchString.MaxLength = 1000;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnPlaceProperty.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow NewT_baseAttem_AreaRow() {
                return ((T_baseAttem_AreaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseAttem_AreaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseAttem_AreaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.os != null)) {
                    this.os(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oq != null)) {
                    this.oq(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ou != null)) {
                    this.ou(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ot != null)) {
                    this.ot(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_CsPortGoodsAddValuePriceAndDetails ds = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_baseAttem_AreaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValuePriceRow : global::System.Data.DataRow {
            private T_CsPortGoodsAddValuePriceDataTable tableT_CsPortGoodsAddValuePrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValuePriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValuePrice = ((T_CsPortGoodsAddValuePriceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RP_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPStartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RPEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPEndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPFlag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RPRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RPRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder_Finance {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“Recorder_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate_Finance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValuePrice”中列“RecordDate_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RP_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPCustCodeNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPCustNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPCustNameNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPCustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPStartDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPStartDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPEndDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPEndDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPFlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPFlagNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRPRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRPRemkNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RPRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.Recorder_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableT_CsPortGoodsAddValuePrice.RecordDate_FinanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueDetailRow : global::System.Data.DataRow {
            private T_CsPortGoodsAddValueDetailDataTable tableT_CsPortGoodsAddValueDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValueDetail = ((T_CsPortGoodsAddValueDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RowIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
