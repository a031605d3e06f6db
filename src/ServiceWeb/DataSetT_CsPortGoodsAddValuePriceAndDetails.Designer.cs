#pragma warning disable 1591

namespace Services.UI.ServiceWeb {
    using System;
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_CsPortGoodsAddValuePriceAndDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetT_CsPortGoodsAddValuePriceAndDetails : global::System.Data.DataSet {
        
        private T_CsPortGoodsAddValuePriceDataTable tableT_CsPortGoodsAddValuePrice;
        
        private T_CsPortGoodsAddValueDetailDataTable tableT_CsPortGoodsAddValueDetail;
        
        private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;
        
        private T_ItemUnitDataTable tableT_ItemUnit;
        
        private T_baseBalance_CurrencyTypeDataTable tableT_baseBalance_CurrencyType;
        
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_CsPortGoodsAddValuePriceAndDetails() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_CsPortGoodsAddValuePriceAndDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValuePriceDataTable T_CsPortGoodsAddValuePrice {
            get {
                return this.tableT_CsPortGoodsAddValuePrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsAddValueDetailDataTable T_CsPortGoodsAddValueDetail {
            get {
                return this.tableT_CsPortGoodsAddValueDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseReceivableAndCostBalanceItemDataTable T_baseReceivableAndCostBalanceItem {
            get {
                return this.tableT_baseReceivableAndCostBalanceItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_ItemUnitDataTable T_ItemUnit {
            get {
                return this.tableT_ItemUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseBalance_CurrencyTypeDataTable T_baseBalance_CurrencyType {
            get {
                return this.tableT_baseBalance_CurrencyType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetT_CsPortGoodsAddValuePriceAndDetails cln = ((DataSetT_CsPortGoodsAddValuePriceAndDetails)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_CsPortGoodsAddValuePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValuePriceDataTable(ds.Tables["T_CsPortGoodsAddValuePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsAddValueDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsAddValueDetailDataTable(ds.Tables["T_CsPortGoodsAddValueDetail"]));
                }
                if ((ds.Tables["T_baseReceivableAndCostBalanceItem"] != null)) {
                    base.Tables.Add(new T_baseReceivableAndCostBalanceItemDataTable(ds.Tables["T_baseReceivableAndCostBalanceItem"]));
                }
                if ((ds.Tables["T_ItemUnit"] != null)) {
                    base.Tables.Add(new T_ItemUnitDataTable(ds.Tables["T_ItemUnit"]));
                }
                if ((ds.Tables["T_baseBalance_CurrencyType"] != null)) {
                    base.Tables.Add(new T_baseBalance_CurrencyTypeDataTable(ds.Tables["T_baseBalance_CurrencyType"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_CsPortGoodsAddValuePrice = ((T_CsPortGoodsAddValuePriceDataTable)(base.Tables["T_CsPortGoodsAddValuePrice"]));
            this.tableT_CsPortGoodsAddValueDetail = ((T_CsPortGoodsAddValueDetailDataTable)(base.Tables["T_CsPortGoodsAddValueDetail"]));
            this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Tables["T_baseReceivableAndCostBalanceItem"]));
            this.tableT_ItemUnit = ((T_ItemUnitDataTable)(base.Tables["T_ItemUnit"]));
            this.tableT_baseBalance_CurrencyType = ((T_baseBalance_CurrencyTypeDataTable)(base.Tables["T_baseBalance_CurrencyType"]));
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsAddValuePrice != null)) {
                    this.tableT_CsPortGoodsAddValuePrice.InitVars();
                }
                if ((this.tableT_CsPortGoodsAddValueDetail != null)) {
                    this.tableT_CsPortGoodsAddValueDetail.InitVars();
                }
                if ((this.tableT_baseReceivableAndCostBalanceItem != null)) {
                    this.tableT_baseReceivableAndCostBalanceItem.InitVars();
                }
                if ((this.tableT_ItemUnit != null)) {
                    this.tableT_ItemUnit.InitVars();
                }
                if ((this.tableT_baseBalance_CurrencyType != null)) {
                    this.tableT_baseBalance_CurrencyType.InitVars();
                }
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_CsPortGoodsAddValuePriceAndDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_CsPortGoodsAddValuePriceAndDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsAddValuePrice = new T_CsPortGoodsAddValuePriceDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValuePrice);
            this.tableT_CsPortGoodsAddValueDetail = new T_CsPortGoodsAddValueDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsAddValueDetail);
            this.tableT_baseReceivableAndCostBalanceItem = new T_baseReceivableAndCostBalanceItemDataTable();
            base.Tables.Add(this.tableT_baseReceivableAndCostBalanceItem);
            this.tableT_ItemUnit = new T_ItemUnitDataTable();
            base.Tables.Add(this.tableT_ItemUnit);
            this.tableT_baseBalance_CurrencyType = new T_baseBalance_CurrencyTypeDataTable();
            base.Tables.Add(this.tableT_baseBalance_CurrencyType);
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValuePrice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsAddValueDetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseReceivableAndCostBalanceItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_ItemUnit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseBalance_CurrencyType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetT_CsPortGoodsAddValuePriceAndDetails ds = new DataSetT_CsPortGoodsAddValuePriceAndDetails();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void T_CsPortGoodsAddValuePriceRowChangeEventHandler(object sender, T_CsPortGoodsAddValuePriceRowChangeEvent e);
        
        public delegate void T_CsPortGoodsAddValueDetailRowChangeEventHandler(object sender, T_CsPortGoodsAddValueDetailRowChangeEvent e);
        
        public delegate void T_baseReceivableAndCostBalanceItemRowChangeEventHandler(object sender, T_baseReceivableAndCostBalanceItemRowChangeEvent e);
        
        public delegate void T_ItemUnitRowChangeEventHandler(object sender, T_ItemUnitRowChangeEvent e);
        
        public delegate void T_baseBalance_CurrencyTypeRowChangeEventHandler(object sender, T_baseBalance_CurrencyTypeRowChangeEvent e);
        
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValuePriceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_Name;
            
            private global::System.Data.DataColumn columnRPCustCode;
            
            private global::System.Data.DataColumn columnRPCustName;
            
            private global::System.Data.DataColumn columnRPStartDate;
            
            private global::System.Data.DataColumn columnRPEndDate;
            
            private global::System.Data.DataColumn columnRPFlag;
            
            private global::System.Data.DataColumn columnRPRemk;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnRecorder_Finance;
            
            private global::System.Data.DataColumn columnRecordDate_Finance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceDataTable() {
                this.TableName = "T_CsPortGoodsAddValuePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValuePriceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValuePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NameColumn {
                get {
                    return this.columnRP_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustCodeColumn {
                get {
                    return this.columnRPCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCustNameColumn {
                get {
                    return this.columnRPCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPStartDateColumn {
                get {
                    return this.columnRPStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPEndDateColumn {
                get {
                    return this.columnRPEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPFlagColumn {
                get {
                    return this.columnRPFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPRemkColumn {
                get {
                    return this.columnRPRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Recorder_FinanceColumn {
                get {
                    return this.columnRecorder_Finance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDate_FinanceColumn {
                get {
                    return this.columnRecordDate_Finance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValuePriceRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanging;
            
            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowChanged;
            
            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleting;
            
            public event T_CsPortGoodsAddValuePriceRowChangeEventHandler T_CsPortGoodsAddValuePriceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow AddT_CsPortGoodsAddValuePriceRow(string RP_NO, string RP_Name, string RPCustCode, string RPCustName, System.DateTime RPStartDate, System.DateTime RPEndDate, string RPFlag, string RPRemk, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Recorder_Finance, System.DateTime RecordDate_Finance) {
                T_CsPortGoodsAddValuePriceRow rowT_CsPortGoodsAddValuePriceRow = ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_Name,
                        RPCustCode,
                        RPCustName,
                        RPStartDate,
                        RPEndDate,
                        RPFlag,
                        RPRemk,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Recorder_Finance,
                        RecordDate_Finance};
                rowT_CsPortGoodsAddValuePriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValuePriceRow);
                return rowT_CsPortGoodsAddValuePriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValuePriceDataTable cln = ((T_CsPortGoodsAddValuePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValuePriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_Name = base.Columns["RP_Name"];
                this.columnRPCustCode = base.Columns["RPCustCode"];
                this.columnRPCustName = base.Columns["RPCustName"];
                this.columnRPStartDate = base.Columns["RPStartDate"];
                this.columnRPEndDate = base.Columns["RPEndDate"];
                this.columnRPFlag = base.Columns["RPFlag"];
                this.columnRPRemk = base.Columns["RPRemk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecorder_Finance = base.Columns["Recorder_Finance"];
                this.columnRecordDate_Finance = base.Columns["RecordDate_Finance"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_Name = new global::System.Data.DataColumn("RP_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Name);
                this.columnRPCustCode = new global::System.Data.DataColumn("RPCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustCode);
                this.columnRPCustName = new global::System.Data.DataColumn("RPCustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCustName);
                this.columnRPStartDate = new global::System.Data.DataColumn("RPStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPStartDate);
                this.columnRPEndDate = new global::System.Data.DataColumn("RPEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPEndDate);
                this.columnRPFlag = new global::System.Data.DataColumn("RPFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPFlag);
                this.columnRPRemk = new global::System.Data.DataColumn("RPRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecorder_Finance = new global::System.Data.DataColumn("Recorder_Finance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder_Finance);
                this.columnRecordDate_Finance = new global::System.Data.DataColumn("RecordDate_Finance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate_Finance);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow NewT_CsPortGoodsAddValuePriceRow() {
                return ((T_CsPortGoodsAddValuePriceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValuePriceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValuePriceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanged != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanged(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValuePriceRowChanging != null)) {
                    this.T_CsPortGoodsAddValuePriceRowChanging(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleted != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleted(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValuePriceRowDeleting != null)) {
                    this.T_CsPortGoodsAddValuePriceRowDeleting(this, new T_CsPortGoodsAddValuePriceRowChangeEvent(((T_CsPortGoodsAddValuePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValuePriceRow(T_CsPortGoodsAddValuePriceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnItemBY;
            
            private global::System.Data.DataColumn columnItmCode;
            
            private global::System.Data.DataColumn columnItmName;
            
            private global::System.Data.DataColumn columnbeginCityCode;
            
            private global::System.Data.DataColumn columnbeginCity;
            
            private global::System.Data.DataColumn columnStartAreaCode;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnendcityCode;
            
            private global::System.Data.DataColumn columnendcity;
            
            private global::System.Data.DataColumn columnEndAreaCode;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnHappenAreaCode;
            
            private global::System.Data.DataColumn columnHappenPlaceName;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnRPCurrency;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnItmSource;
            
            private global::System.Data.DataColumn columnIsCost;
            
            private global::System.Data.DataColumn columnItmDay;
            
            private global::System.Data.DataColumn columnItemBYName;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            private global::System.Data.DataColumn columnAddPrice;
            
            private global::System.Data.DataColumn columnItmClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailDataTable() {
                this.TableName = "T_CsPortGoodsAddValueDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueDetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsAddValueDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenAreaCodeColumn {
                get {
                    return this.columnHappenAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenPlaceNameColumn {
                get {
                    return this.columnHappenPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RPCurrencyColumn {
                get {
                    return this.columnRPCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCostColumn {
                get {
                    return this.columnIsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemBYNameColumn {
                get {
                    return this.columnItemBYName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPriceColumn {
                get {
                    return this.columnAddPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsAddValueDetailRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanging;
            
            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowChanged;
            
            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleting;
            
            public event T_CsPortGoodsAddValueDetailRowChangeEventHandler T_CsPortGoodsAddValueDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow AddT_CsPortGoodsAddValueDetailRow(decimal RowID, string RP_NO, string ItemBY, string ItmCode, string ItmName, string beginCityCode, string beginCity, string StartAreaCode, string StartPlaceName, string endcityCode, string endcity, string EndAreaCode, string EndPlaceName, string HappenAreaCode, string HappenPlaceName, string Unit, string RPCurrency, decimal UnitPrice, string ItmSource, string IsCost, string ItmDay, string ItemBYName, decimal MinPrice, decimal AddPrice, string ItmClass) {
                T_CsPortGoodsAddValueDetailRow rowT_CsPortGoodsAddValueDetailRow = ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        RP_NO,
                        ItemBY,
                        ItmCode,
                        ItmName,
                        beginCityCode,
                        beginCity,
                        StartAreaCode,
                        StartPlaceName,
                        endcityCode,
                        endcity,
                        EndAreaCode,
                        EndPlaceName,
                        HappenAreaCode,
                        HappenPlaceName,
                        Unit,
                        RPCurrency,
                        UnitPrice,
                        ItmSource,
                        IsCost,
                        ItmDay,
                        ItemBYName,
                        MinPrice,
                        AddPrice,
                        ItmClass};
                rowT_CsPortGoodsAddValueDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsAddValueDetailRow);
                return rowT_CsPortGoodsAddValueDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsAddValueDetailDataTable cln = ((T_CsPortGoodsAddValueDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsAddValueDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnHappenAreaCode = base.Columns["HappenAreaCode"];
                this.columnHappenPlaceName = base.Columns["HappenPlaceName"];
                this.columnUnit = base.Columns["Unit"];
                this.columnRPCurrency = base.Columns["RPCurrency"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnIsCost = base.Columns["IsCost"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnItemBYName = base.Columns["ItemBYName"];
                this.columnMinPrice = base.Columns["MinPrice"];
                this.columnAddPrice = base.Columns["AddPrice"];
                this.columnItmClass = base.Columns["ItmClass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnbeginCityCode = new global::System.Data.DataColumn("beginCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCityCode);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartAreaCode = new global::System.Data.DataColumn("StartAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartAreaCode);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcityCode = new global::System.Data.DataColumn("endcityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcityCode);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndAreaCode = new global::System.Data.DataColumn("EndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndAreaCode);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnHappenAreaCode = new global::System.Data.DataColumn("HappenAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenAreaCode);
                this.columnHappenPlaceName = new global::System.Data.DataColumn("HappenPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenPlaceName);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnRPCurrency = new global::System.Data.DataColumn("RPCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRPCurrency);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnIsCost = new global::System.Data.DataColumn("IsCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCost);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnItemBYName = new global::System.Data.DataColumn("ItemBYName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBYName);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnAddPrice = new global::System.Data.DataColumn("AddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPrice);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow NewT_CsPortGoodsAddValueDetailRow() {
                return ((T_CsPortGoodsAddValueDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsAddValueDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsAddValueDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanged != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanged(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsAddValueDetailRowChanging != null)) {
                    this.T_CsPortGoodsAddValueDetailRowChanging(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleted != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleted(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsAddValueDetailRowDeleting != null)) {
                    this.T_CsPortGoodsAddValueDetailRowDeleting(this, new T_CsPortGoodsAddValueDetailRowChangeEvent(((T_CsPortGoodsAddValueDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsAddValueDetailRow(T_CsPortGoodsAddValueDetailRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseReceivableAndCostBalanceItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnItmCode;
            
            private global::System.Data.DataColumn columnItmName;
            
            private global::System.Data.DataColumn columnItmClass;
            
            private global::System.Data.DataColumn columnItemBY;
            
            private global::System.Data.DataColumn columnItmUnit;
            
            private global::System.Data.DataColumn columnItmSource;
            
            private global::System.Data.DataColumn columnItmRemk;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnSubjectName;
            
            private global::System.Data.DataColumn columnItmDay;
            
            private global::System.Data.DataColumn columnSubjectClass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemDataTable() {
                this.TableName = "T_baseReceivableAndCostBalanceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseReceivableAndCostBalanceItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseReceivableAndCostBalanceItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmCodeColumn {
                get {
                    return this.columnItmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmNameColumn {
                get {
                    return this.columnItmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemBYColumn {
                get {
                    return this.columnItemBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmUnitColumn {
                get {
                    return this.columnItmUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmSourceColumn {
                get {
                    return this.columnItmSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmRemkColumn {
                get {
                    return this.columnItmRemk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectNameColumn {
                get {
                    return this.columnSubjectName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmDayColumn {
                get {
                    return this.columnItmDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectClassColumn {
                get {
                    return this.columnSubjectClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow this[int index] {
                get {
                    return ((T_baseReceivableAndCostBalanceItemRow)(this.Rows[index]));
                }
            }
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanging;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowChanged;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleting;
            
            public event T_baseReceivableAndCostBalanceItemRowChangeEventHandler T_baseReceivableAndCostBalanceItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow AddT_baseReceivableAndCostBalanceItemRow(int RowID, string ItmCode, string ItmName, string ItmClass, string ItemBY, string ItmUnit, string ItmSource, string ItmRemk, decimal SubjectCode, string SubjectName, string ItmDay, string SubjectClass) {
                T_baseReceivableAndCostBalanceItemRow rowT_baseReceivableAndCostBalanceItemRow = ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        ItmCode,
                        ItmName,
                        ItmClass,
                        ItemBY,
                        ItmUnit,
                        ItmSource,
                        ItmRemk,
                        SubjectCode,
                        SubjectName,
                        ItmDay,
                        SubjectClass};
                rowT_baseReceivableAndCostBalanceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseReceivableAndCostBalanceItemRow);
                return rowT_baseReceivableAndCostBalanceItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseReceivableAndCostBalanceItemDataTable cln = ((T_baseReceivableAndCostBalanceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseReceivableAndCostBalanceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnItmCode = base.Columns["ItmCode"];
                this.columnItmName = base.Columns["ItmName"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnItemBY = base.Columns["ItemBY"];
                this.columnItmUnit = base.Columns["ItmUnit"];
                this.columnItmSource = base.Columns["ItmSource"];
                this.columnItmRemk = base.Columns["ItmRemk"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnSubjectName = base.Columns["SubjectName"];
                this.columnItmDay = base.Columns["ItmDay"];
                this.columnSubjectClass = base.Columns["SubjectClass"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnItmCode = new global::System.Data.DataColumn("ItmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmCode);
                this.columnItmName = new global::System.Data.DataColumn("ItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmName);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnItemBY = new global::System.Data.DataColumn("ItemBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemBY);
                this.columnItmUnit = new global::System.Data.DataColumn("ItmUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmUnit);
                this.columnItmSource = new global::System.Data.DataColumn("ItmSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmSource);
                this.columnItmRemk = new global::System.Data.DataColumn("ItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmRemk);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnSubjectName = new global::System.Data.DataColumn("SubjectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectName);
                this.columnItmDay = new global::System.Data.DataColumn("ItmDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmDay);
                this.columnSubjectClass = new global::System.Data.DataColumn("SubjectClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectClass);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow NewT_baseReceivableAndCostBalanceItemRow() {
                return ((T_baseReceivableAndCostBalanceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseReceivableAndCostBalanceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseReceivableAndCostBalanceItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanged != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanged(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowChanging != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowChanging(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleted != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleted(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseReceivableAndCostBalanceItemRowDeleting != null)) {
                    this.T_baseReceivableAndCostBalanceItemRowDeleting(this, new T_baseReceivableAndCostBalanceItemRowChangeEvent(((T_baseReceivableAndCostBalanceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseReceivableAndCostBalanceItemRow(T_baseReceivableAndCostBalanceItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ItemUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItemUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitDataTable() {
                this.TableName = "T_ItemUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ItemUnitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ItemUnitDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemUnitColumn {
                get {
                    return this.columnItemUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow this[int index] {
                get {
                    return ((T_ItemUnitRow)(this.Rows[index]));
                }
            }
            
            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanging;
            
            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowChanged;
            
            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleting;
            
            public event T_ItemUnitRowChangeEventHandler T_ItemUnitRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow AddT_ItemUnitRow(string ItemUnit) {
                T_ItemUnitRow rowT_ItemUnitRow = ((T_ItemUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItemUnit};
                rowT_ItemUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ItemUnitRow);
                return rowT_ItemUnitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ItemUnitDataTable cln = ((T_ItemUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ItemUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemUnit = base.Columns["ItemUnit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemUnit = new global::System.Data.DataColumn("ItemUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemUnit);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow NewT_ItemUnitRow() {
                return ((T_ItemUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ItemUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_ItemUnitRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ItemUnitRowChanged != null)) {
                    this.T_ItemUnitRowChanged(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ItemUnitRowChanging != null)) {
                    this.T_ItemUnitRowChanging(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ItemUnitRowDeleted != null)) {
                    this.T_ItemUnitRowDeleted(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ItemUnitRowDeleting != null)) {
                    this.T_ItemUnitRowDeleting(this, new T_ItemUnitRowChangeEvent(((T_ItemUnitRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_ItemUnitRow(T_ItemUnitRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseBalance_CurrencyTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCurrency_Sign;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnCIQCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeDataTable() {
                this.TableName = "T_baseBalance_CurrencyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseBalance_CurrencyTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseBalance_CurrencyTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQCodeColumn {
                get {
                    return this.columnCIQCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow this[int index] {
                get {
                    return ((T_baseBalance_CurrencyTypeRow)(this.Rows[index]));
                }
            }
            
            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanging;
            
            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowChanged;
            
            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleting;
            
            public event T_baseBalance_CurrencyTypeRowChangeEventHandler T_baseBalance_CurrencyTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow AddT_baseBalance_CurrencyTypeRow(string Currency_Sign, string Currency_Type_Name, string CIQCode) {
                T_baseBalance_CurrencyTypeRow rowT_baseBalance_CurrencyTypeRow = ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Currency_Sign,
                        Currency_Type_Name,
                        CIQCode};
                rowT_baseBalance_CurrencyTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseBalance_CurrencyTypeRow);
                return rowT_baseBalance_CurrencyTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseBalance_CurrencyTypeDataTable cln = ((T_baseBalance_CurrencyTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseBalance_CurrencyTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnCIQCode = base.Columns["CIQCode"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnCIQCode = new global::System.Data.DataColumn("CIQCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQCode);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow NewT_baseBalance_CurrencyTypeRow() {
                return ((T_baseBalance_CurrencyTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseBalance_CurrencyTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseBalance_CurrencyTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanged != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanged(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseBalance_CurrencyTypeRowChanging != null)) {
                    this.T_baseBalance_CurrencyTypeRowChanging(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleted != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleted(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseBalance_CurrencyTypeRowDeleting != null)) {
                    this.T_baseBalance_CurrencyTypeRowDeleting(this, new T_baseBalance_CurrencyTypeRowChangeEvent(((T_baseBalance_CurrencyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseBalance_CurrencyTypeRow(T_baseBalance_CurrencyTypeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseAttem_AreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnParent_ID;
            
            private global::System.Data.DataColumn columnArea_Code;
            
            private global::System.Data.DataColumn columnArea_Name;
            
            private global::System.Data.DataColumn columnadministrationCode;
            
            private global::System.Data.DataColumn columnadministrationArea;
            
            private global::System.Data.DataColumn columnBussinArea;
            
            private global::System.Data.DataColumn columnTypeCode;
            
            private global::System.Data.DataColumn columnIs_Least;
            
            private global::System.Data.DataColumn columnIsCity;
            
            private global::System.Data.DataColumn columnChild_company_code;
            
            private global::System.Data.DataColumn columnArea_Code_SearchString;
            
            private global::System.Data.DataColumn columnArea_Name_SearchString;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnPlaceProperty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaDataTable() {
                this.TableName = "T_baseAttem_Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_baseAttem_AreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_IDColumn {
                get {
                    return this.columnParent_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_CodeColumn {
                get {
                    return this.columnArea_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationCodeColumn {
                get {
                    return this.columnadministrationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn administrationAreaColumn {
                get {
                    return this.columnadministrationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BussinAreaColumn {
                get {
                    return this.columnBussinArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeCodeColumn {
                get {
                    return this.columnTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_LeastColumn {
                get {
                    return this.columnIs_Least;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityColumn {
                get {
                    return this.columnIsCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Child_company_codeColumn {
                get {
                    return this.columnChild_company_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Code_SearchStringColumn {
                get {
                    return this.columnArea_Code_SearchString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_Name_SearchStringColumn {
                get {
                    return this.columnArea_Name_SearchString;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlacePropertyColumn {
                get {
                    return this.columnPlaceProperty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow this[int index] {
                get {
                    return ((T_baseAttem_AreaRow)(this.Rows[index]));
                }
            }
            
            public event T_baseAttem_AreaRowChangeEventHandler oq;
            
            public event T_baseAttem_AreaRowChangeEventHandler os;
            
            public event T_baseAttem_AreaRowChangeEventHandler ot;
            
            public event T_baseAttem_AreaRowChangeEventHandler ou;
            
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

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemBY {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItemBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HappenAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“HappenAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HappenPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“HappenPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RPCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“RPCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmSource {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsCost {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“IsCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemBYName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItemBYNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItemBYName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItemBYNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“AddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueDetail”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRowIDNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsAddValueDetail.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemBYNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemBYNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItemBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetbeginCityNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetendcityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetendcityNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHappenAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHappenAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHappenPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHappenPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.HappenPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRPCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRPCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.RPCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUnitPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmSourceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsCostNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.IsCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsCostNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.IsCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmDayNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemBYNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItemBYNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemBYNameNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItemBYNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMinPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.MinPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddPriceNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.AddPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItmClassNull() {
                this[this.tableT_CsPortGoodsAddValueDetail.ItmClassColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示带有类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseReceivableAndCostBalanceItemRow : global::System.Data.DataRow {
            
            private T_baseReceivableAndCostBalanceItemDataTable tableT_baseReceivableAndCostBalanceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_baseReceivableAndCostBalanceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseReceivableAndCostBalanceItem = ((T_baseReceivableAndCostBalanceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RowID {
                get {
                    try {
                        return ((int)(this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemBY {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItemBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmSource {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SubjectName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SubjectClass {
                get {
                    try {
                        return ((string)(this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseReceivableAndCostBalanceItem”中列“SubjectClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemBYNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemBYNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItemBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmUnitNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmUnitNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSourceNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSourceNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmRemkNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmRemkNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmRemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNameNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNameNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.ItmDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectClassNull() {
                return this.IsNull(this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectClassNull() {
                this[this.tableT_baseReceivableAndCostBalanceItem.SubjectClassColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ItemUnitRow : global::System.Data.DataRow {
            
            private T_ItemUnitDataTable tableT_ItemUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ItemUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ItemUnit = ((T_ItemUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_ItemUnit.ItemUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ItemUnit”中列“ItemUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ItemUnit.ItemUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemUnitNull() {
                return this.IsNull(this.tableT_ItemUnit.ItemUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemUnitNull() {
                this[this.tableT_ItemUnit.ItemUnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseBalance_CurrencyTypeRow : global::System.Data.DataRow {
            
            private T_baseBalance_CurrencyTypeDataTable tableT_baseBalance_CurrencyType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseBalance_CurrencyTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseBalance_CurrencyType = ((T_baseBalance_CurrencyTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“Currency_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseBalance_CurrencyType”中列“CIQCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_SignNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.Currency_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_SignNull() {
                this[this.tableT_baseBalance_CurrencyType.Currency_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_baseBalance_CurrencyType.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQCodeNull() {
                return this.IsNull(this.tableT_baseBalance_CurrencyType.CIQCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQCodeNull() {
                this[this.tableT_baseBalance_CurrencyType.CIQCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRow : global::System.Data.DataRow {
            
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parent_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.Parent_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Parent_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Parent_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.administrationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.administrationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string administrationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.administrationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“administrationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.administrationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BussinArea {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.BussinAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“BussinArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.BussinAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TypeCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.TypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“TypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.TypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Least {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Is_LeastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Is_Least”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Is_LeastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCity {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.IsCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“IsCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.IsCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Child_company_code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Child_company_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Child_company_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Child_company_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code_SearchString {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name_SearchString {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name_SearchString”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseAttem_Area.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceProperty {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.PlacePropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“PlaceProperty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.PlacePropertyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationCodeNull() {
                this[this.tableT_baseAttem_Area.administrationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadministrationAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.administrationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadministrationAreaNull() {
                this[this.tableT_baseAttem_Area.administrationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinAreaNull() {
                return this.IsNull(this.tableT_baseAttem_Area.BussinAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinAreaNull() {
                this[this.tableT_baseAttem_Area.BussinAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeCodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.TypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeCodeNull() {
                this[this.tableT_baseAttem_Area.TypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Is_LeastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                this[this.tableT_baseAttem_Area.Is_LeastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityNull() {
                return this.IsNull(this.tableT_baseAttem_Area.IsCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityNull() {
                this[this.tableT_baseAttem_Area.IsCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChild_company_codeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Child_company_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChild_company_codeNull() {
                this[this.tableT_baseAttem_Area.Child_company_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Code_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Code_SearchStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Code_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Code_SearchStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_Name_SearchStringNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_Name_SearchStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_Name_SearchStringNull() {
                this[this.tableT_baseAttem_Area.Area_Name_SearchStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseAttem_Area.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseAttem_Area.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseAttem_Area.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlacePropertyNull() {
                return this.IsNull(this.tableT_baseAttem_Area.PlacePropertyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlacePropertyNull() {
                this[this.tableT_baseAttem_Area.PlacePropertyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValuePriceRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsAddValuePriceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRowChangeEvent(T_CsPortGoodsAddValuePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValuePriceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValueDetailRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsAddValueDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRowChangeEvent(T_CsPortGoodsAddValueDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseReceivableAndCostBalanceItemRowChangeEvent : global::System.EventArgs {
            
            private T_baseReceivableAndCostBalanceItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRowChangeEvent(T_baseReceivableAndCostBalanceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseReceivableAndCostBalanceItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ItemUnitRowChangeEvent : global::System.EventArgs {
            
            private T_ItemUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRowChangeEvent(T_ItemUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ItemUnitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseBalance_CurrencyTypeRowChangeEvent : global::System.EventArgs {
            
            private T_baseBalance_CurrencyTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRowChangeEvent(T_baseBalance_CurrencyTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseBalance_CurrencyTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            
            private T_baseAttem_AreaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
