#pragma warning disable 1591

namespace Services.UI.ServiceWeb {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQApplyMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        
        private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;
        
        private T_CIQApplyFeeDataTable tableT_CIQApplyFee;
        
        private T_CIQOrderRelationDataTable tableT_CIQOrderRelation;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCIQApplyMain() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCIQApplyMain(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CIQApplyMain_New"] != null)) {
                    base.Tables.Add(new T_CIQApplyMain_NewDataTable(ds.Tables["T_CIQApplyMain_New"]));
                }
                if ((ds.Tables["T_CIQApplyFee"] != null)) {
                    base.Tables.Add(new T_CIQApplyFeeDataTable(ds.Tables["T_CIQApplyFee"]));
                }
                if ((ds.Tables["T_CIQOrderRelation"] != null)) {
                    base.Tables.Add(new T_CIQOrderRelationDataTable(ds.Tables["T_CIQOrderRelation"]));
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
        public T_CIQApplyMain_NewDataTable T_CIQApplyMain_New {
            get {
                return this.tableT_CIQApplyMain_New;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQApplyFeeDataTable T_CIQApplyFee {
            get {
                return this.tableT_CIQApplyFee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CIQOrderRelationDataTable T_CIQOrderRelation {
            get {
                return this.tableT_CIQOrderRelation;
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
            DataSetCIQApplyMain cln = ((DataSetCIQApplyMain)(base.Clone()));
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
                if ((ds.Tables["T_CIQApplyMain_New"] != null)) {
                    base.Tables.Add(new T_CIQApplyMain_NewDataTable(ds.Tables["T_CIQApplyMain_New"]));
                }
                if ((ds.Tables["T_CIQApplyFee"] != null)) {
                    base.Tables.Add(new T_CIQApplyFeeDataTable(ds.Tables["T_CIQApplyFee"]));
                }
                if ((ds.Tables["T_CIQOrderRelation"] != null)) {
                    base.Tables.Add(new T_CIQOrderRelationDataTable(ds.Tables["T_CIQOrderRelation"]));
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
            this.tableT_CIQApplyMain_New = ((T_CIQApplyMain_NewDataTable)(base.Tables["T_CIQApplyMain_New"]));
            this.tableT_CIQApplyFee = ((T_CIQApplyFeeDataTable)(base.Tables["T_CIQApplyFee"]));
            this.tableT_CIQOrderRelation = ((T_CIQOrderRelationDataTable)(base.Tables["T_CIQOrderRelation"]));
            if ((initTable == true)) {
                if ((this.tableT_CIQApplyMain_New != null)) {
                    this.tableT_CIQApplyMain_New.InitVars();
                }
                if ((this.tableT_CIQApplyFee != null)) {
                    this.tableT_CIQApplyFee.InitVars();
                }
                if ((this.tableT_CIQOrderRelation != null)) {
                    this.tableT_CIQOrderRelation.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCIQApplyMain";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCIQApplyMain.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CIQApplyMain_New = new T_CIQApplyMain_NewDataTable();
            base.Tables.Add(this.tableT_CIQApplyMain_New);
            this.tableT_CIQApplyFee = new T_CIQApplyFeeDataTable();
            base.Tables.Add(this.tableT_CIQApplyFee);
            this.tableT_CIQOrderRelation = new T_CIQOrderRelationDataTable();
            base.Tables.Add(this.tableT_CIQOrderRelation);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyMain_New() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQApplyFee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CIQOrderRelation() {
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
            DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
        
        public delegate void T_CIQApplyMain_NewRowChangeEventHandler(object sender, T_CIQApplyMain_NewRowChangeEvent e);
        
        public delegate void T_CIQApplyFeeRowChangeEventHandler(object sender, T_CIQApplyFeeRowChangeEvent e);
        
        public delegate void T_CIQOrderRelationRowChangeEventHandler(object sender, T_CIQOrderRelationRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVirtualApplyCode;
            
            private global::System.Data.DataColumn columnApplyType;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnApplyMan;
            
            private global::System.Data.DataColumn columnApplyTel;
            
            private global::System.Data.DataColumn columnApplyWarehouseType;
            
            private global::System.Data.DataColumn columnCIQApplyType;
            
            private global::System.Data.DataColumn columnCIQInstructionCode;
            
            private global::System.Data.DataColumn columnApplyTime;
            
            private global::System.Data.DataColumn columnOperatingAgency;
            
            private global::System.Data.DataColumn columnPickupCode;
            
            private global::System.Data.DataColumn columnPortName;
            
            private global::System.Data.DataColumn columnPortDate;
            
            private global::System.Data.DataColumn columnRecordCode;
            
            private global::System.Data.DataColumn columnTranType_Code;
            
            private global::System.Data.DataColumn columnTranTools;
            
            private global::System.Data.DataColumn columnShipperUnitsName;
            
            private global::System.Data.DataColumn columnSaleMode;
            
            private global::System.Data.DataColumn columnImposeType;
            
            private global::System.Data.DataColumn columnExchangeType;
            
            private global::System.Data.DataColumn columnLicence;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnHaven;
            
            private global::System.Data.DataColumn columnChurchyardPlace;
            
            private global::System.Data.DataColumn columnPassMark;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnCarriage;
            
            private global::System.Data.DataColumn columnInsurance;
            
            private global::System.Data.DataColumn columnIncidentalExpenses;
            
            private global::System.Data.DataColumn columnPactCode;
            
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnPackKind;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnAlongWithCard;
            
            private global::System.Data.DataColumn columnContainerCode;
            
            private global::System.Data.DataColumn columnPurpose;
            
            private global::System.Data.DataColumn columnMarksAndRemark;
            
            private global::System.Data.DataColumn columnDirectionOfFlow;
            
            private global::System.Data.DataColumn columnCancelafterverificationCode;
            
            private global::System.Data.DataColumn columnRecedeOrderDate;
            
            private global::System.Data.DataColumn columnDeclareCompany;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnApplyWay;
            
            private global::System.Data.DataColumn columnEbooksNumber;
            
            private global::System.Data.DataColumn columnWarehouseCode;
            
            private global::System.Data.DataColumn columnCIQWarehouseCode;
            
            private global::System.Data.DataColumn columnCheckDate;
            
            private global::System.Data.DataColumn columnIsSendBill;
            
            private global::System.Data.DataColumn columnBillNum;
            
            private global::System.Data.DataColumn columnListNum;
            
            private global::System.Data.DataColumn columnCheck;
            
            private global::System.Data.DataColumn columnDeclarationPlaceCode;
            
            private global::System.Data.DataColumn columnDeclarationPlaceName;
            
            private global::System.Data.DataColumn columnbaoguanHang;
            
            private global::System.Data.DataColumn columnBalanceCust;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnModifier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewDataTable() {
                this.TableName = "T_CIQApplyMain_New";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyMain_NewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTypeColumn {
                get {
                    return this.columnApplyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyManColumn {
                get {
                    return this.columnApplyMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTelColumn {
                get {
                    return this.columnApplyTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyWarehouseTypeColumn {
                get {
                    return this.columnApplyWarehouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQApplyTypeColumn {
                get {
                    return this.columnCIQApplyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQInstructionCodeColumn {
                get {
                    return this.columnCIQInstructionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyTimeColumn {
                get {
                    return this.columnApplyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatingAgencyColumn {
                get {
                    return this.columnOperatingAgency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupCodeColumn {
                get {
                    return this.columnPickupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortNameColumn {
                get {
                    return this.columnPortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortDateColumn {
                get {
                    return this.columnPortDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordCodeColumn {
                get {
                    return this.columnRecordCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranType_CodeColumn {
                get {
                    return this.columnTranType_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranToolsColumn {
                get {
                    return this.columnTranTools;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperUnitsNameColumn {
                get {
                    return this.columnShipperUnitsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModeColumn {
                get {
                    return this.columnSaleMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImposeTypeColumn {
                get {
                    return this.columnImposeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExchangeTypeColumn {
                get {
                    return this.columnExchangeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceColumn {
                get {
                    return this.columnLicence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HavenColumn {
                get {
                    return this.columnHaven;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchyardPlaceColumn {
                get {
                    return this.columnChurchyardPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassMarkColumn {
                get {
                    return this.columnPassMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageColumn {
                get {
                    return this.columnCarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InsuranceColumn {
                get {
                    return this.columnInsurance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncidentalExpensesColumn {
                get {
                    return this.columnIncidentalExpenses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackKindColumn {
                get {
                    return this.columnPackKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AlongWithCardColumn {
                get {
                    return this.columnAlongWithCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerCodeColumn {
                get {
                    return this.columnContainerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurposeColumn {
                get {
                    return this.columnPurpose;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarksAndRemarkColumn {
                get {
                    return this.columnMarksAndRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionOfFlowColumn {
                get {
                    return this.columnDirectionOfFlow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelafterverificationCodeColumn {
                get {
                    return this.columnCancelafterverificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecedeOrderDateColumn {
                get {
                    return this.columnRecedeOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclareCompanyColumn {
                get {
                    return this.columnDeclareCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyWayColumn {
                get {
                    return this.columnApplyWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EbooksNumberColumn {
                get {
                    return this.columnEbooksNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseCodeColumn {
                get {
                    return this.columnWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQWarehouseCodeColumn {
                get {
                    return this.columnCIQWarehouseCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSendBillColumn {
                get {
                    return this.columnIsSendBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNumColumn {
                get {
                    return this.columnBillNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListNumColumn {
                get {
                    return this.columnListNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationPlaceCodeColumn {
                get {
                    return this.columnDeclarationPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeclarationPlaceNameColumn {
                get {
                    return this.columnDeclarationPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn baoguanHangColumn {
                get {
                    return this.columnbaoguanHang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustColumn {
                get {
                    return this.columnBalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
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
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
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
            public T_CIQApplyMain_NewRow this[int index] {
                get {
                    return ((T_CIQApplyMain_NewRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow AddT_CIQApplyMain_NewRow(string VirtualApplyCode, string ApplyType, string ApplyCode, string ApplyMan, string ApplyTel, string ApplyWarehouseType, string CIQApplyType, string CIQInstructionCode, System.DateTime ApplyTime, string OperatingAgency, string PickupCode, string PortName, System.DateTime PortDate, string RecordCode, string TranType_Code, string TranTools, string ShipperUnitsName, string SaleMode, string ImposeType, string ExchangeType, string Licence, string Country, string Haven, string ChurchyardPlace, string PassMark, string Type, decimal Carriage, decimal Insurance, decimal IncidentalExpenses, string PactCode, decimal Piece, string PackKind, decimal NetWeight, decimal GrossWeight, string AlongWithCard, string ContainerCode, string Purpose, string MarksAndRemark, string DirectionOfFlow, string CancelafterverificationCode, System.DateTime RecedeOrderDate, string DeclareCompany, string CheckState, string Auditor, string ApplyWay, string EbooksNumber, string WarehouseCode, string CIQWarehouseCode, System.DateTime CheckDate, string IsSendBill, string BillNum, string ListNum, bool Check, string DeclarationPlaceCode, string DeclarationPlaceName, string baoguanHang, string BalanceCust, string Recorder, string Operation_Company_Code, string Sys_Company_Code, string Modifier) {
                T_CIQApplyMain_NewRow rowT_CIQApplyMain_NewRow = ((T_CIQApplyMain_NewRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        VirtualApplyCode,
                        ApplyType,
                        ApplyCode,
                        ApplyMan,
                        ApplyTel,
                        ApplyWarehouseType,
                        CIQApplyType,
                        CIQInstructionCode,
                        ApplyTime,
                        OperatingAgency,
                        PickupCode,
                        PortName,
                        PortDate,
                        RecordCode,
                        TranType_Code,
                        TranTools,
                        ShipperUnitsName,
                        SaleMode,
                        ImposeType,
                        ExchangeType,
                        Licence,
                        Country,
                        Haven,
                        ChurchyardPlace,
                        PassMark,
                        Type,
                        Carriage,
                        Insurance,
                        IncidentalExpenses,
                        PactCode,
                        Piece,
                        PackKind,
                        NetWeight,
                        GrossWeight,
                        AlongWithCard,
                        ContainerCode,
                        Purpose,
                        MarksAndRemark,
                        DirectionOfFlow,
                        CancelafterverificationCode,
                        RecedeOrderDate,
                        DeclareCompany,
                        CheckState,
                        Auditor,
                        ApplyWay,
                        EbooksNumber,
                        WarehouseCode,
                        CIQWarehouseCode,
                        CheckDate,
                        IsSendBill,
                        BillNum,
                        ListNum,
                        Check,
                        DeclarationPlaceCode,
                        DeclarationPlaceName,
                        baoguanHang,
                        BalanceCust,
                        Recorder,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Modifier};
                rowT_CIQApplyMain_NewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyMain_NewRow);
                return rowT_CIQApplyMain_NewRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyMain_NewDataTable cln = ((T_CIQApplyMain_NewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyMain_NewDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnApplyType = base.Columns["ApplyType"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyMan = base.Columns["ApplyMan"];
                this.columnApplyTel = base.Columns["ApplyTel"];
                this.columnApplyWarehouseType = base.Columns["ApplyWarehouseType"];
                this.columnCIQApplyType = base.Columns["CIQApplyType"];
                this.columnCIQInstructionCode = base.Columns["CIQInstructionCode"];
                this.columnApplyTime = base.Columns["ApplyTime"];
                this.columnOperatingAgency = base.Columns["OperatingAgency"];
                this.columnPickupCode = base.Columns["PickupCode"];
                this.columnPortName = base.Columns["PortName"];
                this.columnPortDate = base.Columns["PortDate"];
                this.columnRecordCode = base.Columns["RecordCode"];
                this.columnTranType_Code = base.Columns["TranType_Code"];
                this.columnTranTools = base.Columns["TranTools"];
                this.columnShipperUnitsName = base.Columns["ShipperUnitsName"];
                this.columnSaleMode = base.Columns["SaleMode"];
                this.columnImposeType = base.Columns["ImposeType"];
                this.columnExchangeType = base.Columns["ExchangeType"];
                this.columnLicence = base.Columns["Licence"];
                this.columnCountry = base.Columns["Country"];
                this.columnHaven = base.Columns["Haven"];
                this.columnChurchyardPlace = base.Columns["ChurchyardPlace"];
                this.columnPassMark = base.Columns["PassMark"];
                this.columnType = base.Columns["Type"];
                this.columnCarriage = base.Columns["Carriage"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnIncidentalExpenses = base.Columns["IncidentalExpenses"];
                this.columnPactCode = base.Columns["PactCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnPackKind = base.Columns["PackKind"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnAlongWithCard = base.Columns["AlongWithCard"];
                this.columnContainerCode = base.Columns["ContainerCode"];
                this.columnPurpose = base.Columns["Purpose"];
                this.columnMarksAndRemark = base.Columns["MarksAndRemark"];
                this.columnDirectionOfFlow = base.Columns["DirectionOfFlow"];
                this.columnCancelafterverificationCode = base.Columns["CancelafterverificationCode"];
                this.columnRecedeOrderDate = base.Columns["RecedeOrderDate"];
                this.columnDeclareCompany = base.Columns["DeclareCompany"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnApplyWay = base.Columns["ApplyWay"];
                this.columnEbooksNumber = base.Columns["EbooksNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnCIQWarehouseCode = base.Columns["CIQWarehouseCode"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnIsSendBill = base.Columns["IsSendBill"];
                this.columnBillNum = base.Columns["BillNum"];
                this.columnListNum = base.Columns["ListNum"];
                this.columnCheck = base.Columns["Check"];
                this.columnDeclarationPlaceCode = base.Columns["DeclarationPlaceCode"];
                this.columnDeclarationPlaceName = base.Columns["DeclarationPlaceName"];
                this.columnbaoguanHang = base.Columns["baoguanHang"];
                this.columnBalanceCust = base.Columns["BalanceCust"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnModifier = base.Columns["Modifier"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnApplyType = new global::System.Data.DataColumn("ApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyType);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyMan = new global::System.Data.DataColumn("ApplyMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyMan);
                this.columnApplyTel = new global::System.Data.DataColumn("ApplyTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTel);
                this.columnApplyWarehouseType = new global::System.Data.DataColumn("ApplyWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyWarehouseType);
                this.columnCIQApplyType = new global::System.Data.DataColumn("CIQApplyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQApplyType);
                this.columnCIQInstructionCode = new global::System.Data.DataColumn("CIQInstructionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQInstructionCode);
                this.columnApplyTime = new global::System.Data.DataColumn("ApplyTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyTime);
                this.columnOperatingAgency = new global::System.Data.DataColumn("OperatingAgency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatingAgency);
                this.columnPickupCode = new global::System.Data.DataColumn("PickupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupCode);
                this.columnPortName = new global::System.Data.DataColumn("PortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortName);
                this.columnPortDate = new global::System.Data.DataColumn("PortDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortDate);
                this.columnRecordCode = new global::System.Data.DataColumn("RecordCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordCode);
                this.columnTranType_Code = new global::System.Data.DataColumn("TranType_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranType_Code);
                this.columnTranTools = new global::System.Data.DataColumn("TranTools", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranTools);
                this.columnShipperUnitsName = new global::System.Data.DataColumn("ShipperUnitsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperUnitsName);
                this.columnSaleMode = new global::System.Data.DataColumn("SaleMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMode);
                this.columnImposeType = new global::System.Data.DataColumn("ImposeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImposeType);
                this.columnExchangeType = new global::System.Data.DataColumn("ExchangeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchangeType);
                this.columnLicence = new global::System.Data.DataColumn("Licence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicence);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnHaven = new global::System.Data.DataColumn("Haven", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaven);
                this.columnChurchyardPlace = new global::System.Data.DataColumn("ChurchyardPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChurchyardPlace);
                this.columnPassMark = new global::System.Data.DataColumn("PassMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassMark);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnCarriage = new global::System.Data.DataColumn("Carriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriage);
                this.columnInsurance = new global::System.Data.DataColumn("Insurance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsurance);
                this.columnIncidentalExpenses = new global::System.Data.DataColumn("IncidentalExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncidentalExpenses);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnPackKind = new global::System.Data.DataColumn("PackKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackKind);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnAlongWithCard = new global::System.Data.DataColumn("AlongWithCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlongWithCard);
                this.columnContainerCode = new global::System.Data.DataColumn("ContainerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerCode);
                this.columnPurpose = new global::System.Data.DataColumn("Purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurpose);
                this.columnMarksAndRemark = new global::System.Data.DataColumn("MarksAndRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarksAndRemark);
                this.columnDirectionOfFlow = new global::System.Data.DataColumn("DirectionOfFlow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectionOfFlow);
                this.columnCancelafterverificationCode = new global::System.Data.DataColumn("CancelafterverificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelafterverificationCode);
                this.columnRecedeOrderDate = new global::System.Data.DataColumn("RecedeOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecedeOrderDate);
                this.columnDeclareCompany = new global::System.Data.DataColumn("DeclareCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareCompany);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnApplyWay = new global::System.Data.DataColumn("ApplyWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyWay);
                this.columnEbooksNumber = new global::System.Data.DataColumn("EbooksNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEbooksNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseCode);
                this.columnCIQWarehouseCode = new global::System.Data.DataColumn("CIQWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQWarehouseCode);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnIsSendBill = new global::System.Data.DataColumn("IsSendBill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSendBill);
                this.columnBillNum = new global::System.Data.DataColumn("BillNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNum);
                this.columnListNum = new global::System.Data.DataColumn("ListNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListNum);
                this.columnCheck = new global::System.Data.DataColumn("Check", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnDeclarationPlaceCode = new global::System.Data.DataColumn("DeclarationPlaceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationPlaceCode);
                this.columnDeclarationPlaceName = new global::System.Data.DataColumn("DeclarationPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationPlaceName);
                this.columnbaoguanHang = new global::System.Data.DataColumn("baoguanHang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbaoguanHang);
                this.columnBalanceCust = new global::System.Data.DataColumn("BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCust);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnVirtualApplyCode.MaxLength = 20;
                this.columnApplyType.MaxLength = 20;
                this.columnApplyCode.MaxLength = 500;
                this.columnApplyMan.MaxLength = 50;
                this.columnCIQInstructionCode.MaxLength = 20;
                this.columnOperatingAgency.MaxLength = 100;
                this.columnPickupCode.MaxLength = 50;
                this.columnPortName.MaxLength = 20;
                this.columnRecordCode.MaxLength = 50;
                this.columnTranType_Code.MaxLength = 20;
                this.columnTranTools.MaxLength = 50;
                this.columnShipperUnitsName.MaxLength = 50;
                this.columnSaleMode.MaxLength = 20;
                this.columnImposeType.MaxLength = 20;
                this.columnExchangeType.MaxLength = 50;
                this.columnLicence.MaxLength = 50;
                this.columnCountry.MaxLength = 50;
                this.columnHaven.MaxLength = 50;
                this.columnChurchyardPlace.MaxLength = 50;
                this.columnPassMark.MaxLength = 50;
                this.columnType.MaxLength = 50;
                this.columnPactCode.MaxLength = 50;
                this.columnPackKind.MaxLength = 50;
                this.columnContainerCode.MaxLength = 50;
                this.columnPurpose.MaxLength = 20;
                this.columnMarksAndRemark.MaxLength = 2147483647;
                this.columnDirectionOfFlow.MaxLength = 50;
                this.columnCancelafterverificationCode.MaxLength = 50;
                this.columnDeclareCompany.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow NewT_CIQApplyMain_NewRow() {
                return ((T_CIQApplyMain_NewRow)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyMain_NewRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyMain_NewRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyMain_NewRowChanged != null)) {
                    this.T_CIQApplyMain_NewRowChanged(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyMain_NewRowChanging != null)) {
                    this.T_CIQApplyMain_NewRowChanging(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyMain_NewRowDeleted != null)) {
                    this.T_CIQApplyMain_NewRowDeleted(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyMain_NewRowDeleting != null)) {
                    this.T_CIQApplyMain_NewRowDeleting(this, new T_CIQApplyMain_NewRowChangeEvent(((T_CIQApplyMain_NewRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyMain_NewRow(T_CIQApplyMain_NewRow row) {
                this.Rows.Remove(row);
            }

            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanging;
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowChanged;
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleting;
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyMain_NewRowChangeEventHandler T_CIQApplyMain_NewRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQApplyMain_NewDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyFeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnVirtualApplyCode;
            
            private global::System.Data.DataColumn columnCIQFeeName;
            
            private global::System.Data.DataColumn columnCIQPrice;
            
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnSubject_Type;
            
            private global::System.Data.DataColumn columnCheckState;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnSubjectCode;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeDataTable() {
                this.TableName = "T_CIQApplyFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyFeeDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQApplyFeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn VirtualApplyCodeColumn {
                get {
                    return this.columnVirtualApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQFeeNameColumn {
                get {
                    return this.columnCIQFeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CIQPriceColumn {
                get {
                    return this.columnCIQPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Subject_TypeColumn {
                get {
                    return this.columnSubject_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectCodeColumn {
                get {
                    return this.columnSubjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public T_CIQApplyFeeRow this[int index] {
                get {
                    return ((T_CIQApplyFeeRow)(this.Rows[index]));
                }
            }
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowChanging;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowChanged;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowDeleting;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQApplyFeeRowChangeEventHandler T_CIQApplyFeeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQApplyFeeRow(T_CIQApplyFeeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRow AddT_CIQApplyFeeRow(decimal RowID, string VirtualApplyCode, string CIQFeeName, decimal CIQPrice, string Currency_Type_Name, string Subject_Type, string CheckState, string Auditor, decimal SubjectCode, string Remark) {
                T_CIQApplyFeeRow rowT_CIQApplyFeeRow = ((T_CIQApplyFeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        VirtualApplyCode,
                        CIQFeeName,
                        CIQPrice,
                        Currency_Type_Name,
                        Subject_Type,
                        CheckState,
                        Auditor,
                        SubjectCode,
                        Remark};
                rowT_CIQApplyFeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQApplyFeeRow);
                return rowT_CIQApplyFeeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQApplyFeeDataTable cln = ((T_CIQApplyFeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQApplyFeeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnVirtualApplyCode = base.Columns["VirtualApplyCode"];
                this.columnCIQFeeName = base.Columns["CIQFeeName"];
                this.columnCIQPrice = base.Columns["CIQPrice"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnSubject_Type = base.Columns["Subject_Type"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnSubjectCode = base.Columns["SubjectCode"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnVirtualApplyCode = new global::System.Data.DataColumn("VirtualApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVirtualApplyCode);
                this.columnCIQFeeName = new global::System.Data.DataColumn("CIQFeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQFeeName);
                this.columnCIQPrice = new global::System.Data.DataColumn("CIQPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQPrice);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnSubject_Type = new global::System.Data.DataColumn("Subject_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject_Type);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnSubjectCode = new global::System.Data.DataColumn("SubjectCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjectCode);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRow NewT_CIQApplyFeeRow() {
                return ((T_CIQApplyFeeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQApplyFeeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQApplyFeeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQApplyFeeRowChanged != null)) {
                    this.T_CIQApplyFeeRowChanged(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQApplyFeeRowChanging != null)) {
                    this.T_CIQApplyFeeRowChanging(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQApplyFeeRowDeleted != null)) {
                    this.T_CIQApplyFeeRowDeleted(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQApplyFeeRowDeleting != null)) {
                    this.T_CIQApplyFeeRowDeleting(this, new T_CIQApplyFeeRowChangeEvent(((T_CIQApplyFeeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQApplyFeeRow(T_CIQApplyFeeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCIQApplyMain ds = new DataSetCIQApplyMain();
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
                attribute2.FixedValue = "T_CIQApplyFeeDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQOrderRelationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationDataTable() {
                this.TableName = "T_CIQOrderRelation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQOrderRelationDataTable(global::System.Data.DataTable table) {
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
            protected T_CIQOrderRelationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow this[int index] {
                get {
                    return ((T_CIQOrderRelationRow)(this.Rows[index]));
                }
            }
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowChanging;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowChanged;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowDeleting;
            
            [method: global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            public event T_CIQOrderRelationRowChangeEventHandler T_CIQOrderRelationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CIQOrderRelationRow(T_CIQOrderRelationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow AddT_CIQOrderRelationRow(decimal RowID) {
                T_CIQOrderRelationRow rowT_CIQOrderRelationRow = ((T_CIQOrderRelationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID};
                rowT_CIQOrderRelationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CIQOrderRelationRow);
                return rowT_CIQOrderRelationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CIQOrderRelationDataTable cln = ((T_CIQOrderRelationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CIQOrderRelationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow NewT_CIQOrderRelationRow() {
                return ((T_CIQOrderRelationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CIQOrderRelationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CIQOrderRelationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CIQOrderRelationRowChanged != null)) {
                    this.T_CIQOrderRelationRowChanged(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CIQOrderRelationRowChanging != null)) {
                    this.T_CIQOrderRelationRowChanging(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CIQOrderRelationRowDeleted != null)) {
                    this.T_CIQOrderRelationRowDeleted(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CIQOrderRelationRowDeleting != null)) {
                    this.T_CIQOrderRelationRowDeleting(this, new T_CIQOrderRelationRowChangeEvent(((T_CIQOrderRelationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CIQOrderRelationRow(T_CIQOrderRelationRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///表示 T_CIQApplyMain_New 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
            
            private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyMain_NewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyMain_New = ((T_CIQApplyMain_NewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyMan {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyTel {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyWarehouseType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWarehouseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQApplyType {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQApplyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQInstructionCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQInstructionCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = value;
                }
            }
			
			/// <summary>
			/// The getter unboxes the stored object straight to DateTime. A DBNull cell fails that
			/// cast, so callers must check IsApplyTimeNull first or catch StrongTypingException. A
			/// default value is never returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ApplyTime {
				get {
					try {
						// The unboxing cast needs the column to hold a boxed DateTime exactly. A
						// string or other type stored in this column would also end in the catch
						// below.
						return ((System.DateTime)(this[this.tableT_CIQApplyMain_New.ApplyTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The original InvalidCastException is passed as the inner exception, so
						// the failing cast stays visible when the wrapped error is logged.
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyTime”的值为 DBNull。", e);
					}
				}
				// The setter writes through the DataRow indexer, so the normal column change
				// events and row state tracking run on every assignment. Assigning the same value
				// still counts as a write.
				set {
					// To clear this field, call SetApplyTimeNull. A DateTime value cannot express
					// "not filled in".
					this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = value;
				}
			}
			
			/// <summary>
			/// String getters throw on DBNull just like the value-type getters. An unfilled string
			/// field does not come back as null or an empty string.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OperatingAgency {
				get {
					try {
						// An empty string stored in the column is a real value and is returned as
						// is. Only DBNull reaches the catch.
						return ((string)(this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“OperatingAgency”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = value;
				}
			}
			
			/// <summary>
			/// Same pattern as the other string properties: read this only when the cell is known
			/// to be filled, or be ready for StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PickupCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PickupCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PickupCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PortName {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PortNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PortNameColumn] = value;
				}
			}
			
			/// <summary>
			/// PortDate follows the ApplyTime rules. An unfilled date throws rather than returning
			/// DateTime.MinValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime PortDate {
				get {
					try {
						// Unboxing to DateTime only succeeds if the column's DataType is DateTime.
						// A change to the schema type breaks this cast for every row.
						return ((System.DateTime)(this[this.tableT_CIQApplyMain_New.PortDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PortDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PortDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RecordCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.RecordCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecordCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TranType_Code {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.TranType_CodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranType_Code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TranTools {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.TranToolsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“TranTools”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.TranToolsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipperUnitsName {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ShipperUnitsName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SaleMode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.SaleModeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“SaleMode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.SaleModeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ImposeType {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ImposeTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ImposeType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ExchangeType {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ExchangeType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Licence {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.LicenceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Licence”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.LicenceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Country {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.CountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Country”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CountryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Haven {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.HavenColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Haven”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.HavenColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ChurchyardPlace {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ChurchyardPlace”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PassMark {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PassMarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PassMark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PassMarkColumn] = value;
				}
			}
			
			/// <summary>
			/// The property is named Type, so inside this class a bare Type refers to this member,
			/// not System.Type. Qualify System.Type if it is needed here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Type {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.TypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.TypeColumn] = value;
				}
			}
			
			/// <summary>
			/// Money properties unbox to decimal. Unboxing needs the exact boxed type, so the
			/// column must be typed decimal. A column holding double or int values would fail here
			/// even when the cell is filled.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Carriage {
				get {
					try {
						// A DBNull fee is not treated as zero. Callers adding Carriage, Insurance
						// and IncidentalExpenses together must handle unfilled cells, or the first
						// DBNull throws before any sum is formed. For example, with Carriage
						// 120.50, Insurance DBNull and IncidentalExpenses 10, reading Insurance
						// throws; no total of 130.50 is produced.
						return ((decimal)(this[this.tableT_CIQApplyMain_New.CarriageColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Carriage”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CarriageColumn] = value;
				}
			}
			
			/// <summary>
			/// Insurance follows the same decimal and DBNull rules as Carriage.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Insurance {
				get {
					try {
						return ((decimal)(this[this.tableT_CIQApplyMain_New.InsuranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Insurance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.InsuranceColumn] = value;
				}
			}
			
			/// <summary>
			/// IncidentalExpenses follows the same decimal and DBNull rules as Carriage.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal IncidentalExpenses {
				get {
					try {
						return ((decimal)(this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IncidentalExpenses”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PactCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PactCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PactCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PactCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Piece is stored as decimal rather than an integer type, so fractional counts are not
			/// rejected by this property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Piece {
				get {
					try {
						return ((decimal)(this[this.tableT_CIQApplyMain_New.PieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Piece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string PackKind {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PackKindColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“PackKind”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PackKindColumn] = value;
				}
			}
			
			/// <summary>
			/// The weights are independent decimal cells. Nothing here enforces NetWeight &lt;=
			/// GrossWeight or non-negative values; any decimal assigned is stored as given.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal NetWeight {
				get {
					try {
						// Same exact-type unboxing rule as the fee columns: the column must hold
						// boxed decimal values.
						return ((decimal)(this[this.tableT_CIQApplyMain_New.NetWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“NetWeight”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.NetWeightColumn] = value;
				}
			}
			
			/// <summary>
			/// GrossWeight follows the same rules as NetWeight.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal GrossWeight {
				get {
					try {
						return ((decimal)(this[this.tableT_CIQApplyMain_New.GrossWeightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“GrossWeight”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AlongWithCard {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.AlongWithCardColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“AlongWithCard”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ContainerCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ContainerCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ContainerCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Purpose {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.PurposeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Purpose”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.PurposeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MarksAndRemark {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“MarksAndRemark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DirectionOfFlow {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DirectionOfFlow”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CancelafterverificationCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CancelafterverificationCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// RecedeOrderDate follows the ApplyTime rules and throws when the date was never set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime RecedeOrderDate {
				get {
					try {
						return ((System.DateTime)(this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“RecedeOrderDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DeclareCompany {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclareCompany”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CheckState {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.CheckStateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckState”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CheckStateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Auditor {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.AuditorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Auditor”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.AuditorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ApplyWay {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ApplyWayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ApplyWay”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ApplyWayColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string EbooksNumber {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.EbooksNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“EbooksNumber”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.EbooksNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WarehouseCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“WarehouseCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CIQWarehouseCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CIQWarehouseCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// CheckDate follows the ApplyTime rules and throws when the date was never set.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CheckDate {
				get {
					try {
						return ((System.DateTime)(this[this.tableT_CIQApplyMain_New.CheckDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“CheckDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CheckDateColumn] = value;
				}
			}
			
			/// <summary>
			/// IsSendBill is a string column, not a bool. The stored text is returned unchanged and
			/// is not interpreted here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsSendBill {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.IsSendBillColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“IsSendBill”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.IsSendBillColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BillNum {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.BillNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BillNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.BillNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ListNum {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ListNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“ListNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ListNumColumn] = value;
				}
			}
			
			/// <summary>
			/// Check unboxes to bool. An unfilled cell throws instead of reading as false, so a
			/// tri-state "not decided" must be detected with a null check before reading.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Check {
				get {
					try {
						// The column must hold boxed bool values. Strings such as "1" or "true"
						// stored in it would fail the cast.
						return ((bool)(this[this.tableT_CIQApplyMain_New.CheckColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Check”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.CheckColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DeclarationPlaceCode {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DeclarationPlaceName {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“DeclarationPlaceName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn] = value;
				}
			}
			
			/// <summary>
			/// The member name is used exactly as the column is named. Renaming it would break code
			/// bound to the column name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string baoguanHang {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.baoguanHangColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“baoguanHang”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.baoguanHangColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BalanceCust {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.BalanceCustColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“BalanceCust”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.BalanceCustColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Recorder {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.RecorderColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Recorder”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.RecorderColumn] = value;
				}
			}
			
			/// <summary>
			/// Operation_Company_Code and Sys_Company_Code are separate cells. Neither is derived
			/// from or checked against the other here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Operation_Company_Code {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Operation_Company_Code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Sys_Company_Code {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Sys_Company_Code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Modifier {
				get {
					try {
						return ((string)(this[this.tableT_CIQApplyMain_New.ModifierColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“T_CIQApplyMain_New”中列“Modifier”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableT_CIQApplyMain_New.ModifierColumn] = value;
				}
			}
			
			/// <summary>
			/// Null-check helpers use DataRow.IsNull, which reports DBNull without any cast, so
			/// they never throw for an unfilled cell. Use them before reading the matching typed
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsVirtualApplyCodeNull() {
				// IsNull tests the column of this row's current version.
				return this.IsNull(this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn);
			}
			
			/// <summary>
			/// Setting a field to "not filled in" means storing DBNull. This differs from storing
			/// an empty string or zero, which the getters return as ordinary values.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetVirtualApplyCodeNull() {
				// Convert.DBNull is DBNull.Value. After this call the matching typed getter throws
				// until a real value is assigned.
				this[this.tableT_CIQApplyMain_New.VirtualApplyCodeColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyTypeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyTypeNull() {
				this[this.tableT_CIQApplyMain_New.ApplyTypeColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyCodeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyCodeNull() {
				this[this.tableT_CIQApplyMain_New.ApplyCodeColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyManNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyManColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyManNull() {
				this[this.tableT_CIQApplyMain_New.ApplyManColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyTelNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTelColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyTelNull() {
				this[this.tableT_CIQApplyMain_New.ApplyTelColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyWarehouseTypeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyWarehouseTypeNull() {
				this[this.tableT_CIQApplyMain_New.ApplyWarehouseTypeColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCIQApplyTypeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.CIQApplyTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCIQApplyTypeNull() {
				this[this.tableT_CIQApplyMain_New.CIQApplyTypeColumn] = System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCIQInstructionCodeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCIQInstructionCodeNull() {
				this[this.tableT_CIQApplyMain_New.CIQInstructionCodeColumn] = System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsApplyTimeNull is the guard for the ApplyTime getter. Check it first, because
			/// ApplyTime has no nullable form.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsApplyTimeNull() {
				return this.IsNull(this.tableT_CIQApplyMain_New.ApplyTimeColumn);
			}
			
			/// <summary>
			/// After SetApplyTimeNull, IsApplyTimeNull returns true and reading ApplyTime throws
			/// StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetApplyTimeNull() {
				this[this.tableT_CIQApplyMain_New.ApplyTimeColumn] = System.Convert.DBNull;
			}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperatingAgencyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.OperatingAgencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperatingAgencyNull() {
                this[this.tableT_CIQApplyMain_New.OperatingAgencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPickupCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PickupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPickupCodeNull() {
                this[this.tableT_CIQApplyMain_New.PickupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortNameNull() {
                this[this.tableT_CIQApplyMain_New.PortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPortDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PortDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPortDateNull() {
                this[this.tableT_CIQApplyMain_New.PortDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecordCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordCodeNull() {
                this[this.tableT_CIQApplyMain_New.RecordCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranType_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranType_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranType_CodeNull() {
                this[this.tableT_CIQApplyMain_New.TranType_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranToolsNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TranToolsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranToolsNull() {
                this[this.tableT_CIQApplyMain_New.TranToolsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperUnitsNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperUnitsNameNull() {
                this[this.tableT_CIQApplyMain_New.ShipperUnitsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleModeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.SaleModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleModeNull() {
                this[this.tableT_CIQApplyMain_New.SaleModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImposeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ImposeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImposeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ImposeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ExchangeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeTypeNull() {
                this[this.tableT_CIQApplyMain_New.ExchangeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.LicenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNull() {
                this[this.tableT_CIQApplyMain_New.LicenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableT_CIQApplyMain_New.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHavenNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.HavenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHavenNull() {
                this[this.tableT_CIQApplyMain_New.HavenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchyardPlaceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchyardPlaceNull() {
                this[this.tableT_CIQApplyMain_New.ChurchyardPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassMarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PassMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassMarkNull() {
                this[this.tableT_CIQApplyMain_New.PassMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableT_CIQApplyMain_New.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriageNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CarriageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriageNull() {
                this[this.tableT_CIQApplyMain_New.CarriageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsuranceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.InsuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsuranceNull() {
                this[this.tableT_CIQApplyMain_New.InsuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncidentalExpensesNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.IncidentalExpensesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncidentalExpensesNull() {
                this[this.tableT_CIQApplyMain_New.IncidentalExpensesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PactCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_CIQApplyMain_New.PactCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_CIQApplyMain_New.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackKindNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PackKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackKindNull() {
                this[this.tableT_CIQApplyMain_New.PackKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_CIQApplyMain_New.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_CIQApplyMain_New.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlongWithCardNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AlongWithCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAlongWithCardNull() {
                this[this.tableT_CIQApplyMain_New.AlongWithCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ContainerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerCodeNull() {
                this[this.tableT_CIQApplyMain_New.ContainerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurposeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.PurposeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurposeNull() {
                this[this.tableT_CIQApplyMain_New.PurposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarksAndRemarkNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.MarksAndRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarksAndRemarkNull() {
                this[this.tableT_CIQApplyMain_New.MarksAndRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectionOfFlowNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DirectionOfFlowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectionOfFlowNull() {
                this[this.tableT_CIQApplyMain_New.DirectionOfFlowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelafterverificationCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelafterverificationCodeNull() {
                this[this.tableT_CIQApplyMain_New.CancelafterverificationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecedeOrderDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecedeOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecedeOrderDateNull() {
                this[this.tableT_CIQApplyMain_New.RecedeOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclareCompanyNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclareCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclareCompanyNull() {
                this[this.tableT_CIQApplyMain_New.DeclareCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_CIQApplyMain_New.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CIQApplyMain_New.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyWayNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ApplyWayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyWayNull() {
                this[this.tableT_CIQApplyMain_New.ApplyWayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEbooksNumberNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.EbooksNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEbooksNumberNull() {
                this[this.tableT_CIQApplyMain_New.EbooksNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableT_CIQApplyMain_New.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQWarehouseCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQWarehouseCodeNull() {
                this[this.tableT_CIQApplyMain_New.CIQWarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_CIQApplyMain_New.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSendBillNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.IsSendBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSendBillNull() {
                this[this.tableT_CIQApplyMain_New.IsSendBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.BillNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumNull() {
                this[this.tableT_CIQApplyMain_New.BillNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListNumNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ListNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListNumNull() {
                this[this.tableT_CIQApplyMain_New.ListNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_CIQApplyMain_New.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationPlaceCodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationPlaceCodeNull() {
                this[this.tableT_CIQApplyMain_New.DeclarationPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeclarationPlaceNameNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeclarationPlaceNameNull() {
                this[this.tableT_CIQApplyMain_New.DeclarationPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbaoguanHangNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.baoguanHangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbaoguanHangNull() {
                this[this.tableT_CIQApplyMain_New.baoguanHangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNull() {
                this[this.tableT_CIQApplyMain_New.BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CIQApplyMain_New.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_CIQApplyMain_New.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CIQApplyMain_New.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CIQApplyMain_New.ModifierColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_CIQApplyFee 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyFeeRow : global::System.Data.DataRow {
            
            private T_CIQApplyFeeDataTable tableT_CIQApplyFee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQApplyFeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQApplyFee = ((T_CIQApplyFeeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyFee.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VirtualApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“VirtualApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIQFeeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.CIQFeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CIQFeeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.CIQFeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CIQPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyFee.CIQPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CIQPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.CIQPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject_Type {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.Subject_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Subject_Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.Subject_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.CheckStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubjectCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQApplyFee.SubjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“SubjectCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.SubjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_CIQApplyFee.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQApplyFee”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQApplyFee.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_CIQApplyFee.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_CIQApplyFee.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVirtualApplyCodeNull() {
                return this.IsNull(this.tableT_CIQApplyFee.VirtualApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVirtualApplyCodeNull() {
                this[this.tableT_CIQApplyFee.VirtualApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQFeeNameNull() {
                return this.IsNull(this.tableT_CIQApplyFee.CIQFeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQFeeNameNull() {
                this[this.tableT_CIQApplyFee.CIQFeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCIQPriceNull() {
                return this.IsNull(this.tableT_CIQApplyFee.CIQPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCIQPriceNull() {
                this[this.tableT_CIQApplyFee.CIQPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableT_CIQApplyFee.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableT_CIQApplyFee.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubject_TypeNull() {
                return this.IsNull(this.tableT_CIQApplyFee.Subject_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubject_TypeNull() {
                this[this.tableT_CIQApplyFee.Subject_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_CIQApplyFee.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_CIQApplyFee.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_CIQApplyFee.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_CIQApplyFee.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectCodeNull() {
                return this.IsNull(this.tableT_CIQApplyFee.SubjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectCodeNull() {
                this[this.tableT_CIQApplyFee.SubjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_CIQApplyFee.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_CIQApplyFee.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_CIQOrderRelation 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQOrderRelationRow : global::System.Data.DataRow {
            
            private T_CIQOrderRelationDataTable tableT_CIQOrderRelation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CIQOrderRelationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CIQOrderRelation = ((T_CIQOrderRelationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CIQOrderRelation.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CIQOrderRelation”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CIQOrderRelation.RowIDColumn] = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CIQApplyMain_NewRowChangeEvent : global::System.EventArgs {
            
            private T_CIQApplyMain_NewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRowChangeEvent(T_CIQApplyMain_NewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyMain_NewRow Row {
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
        public class T_CIQApplyFeeRowChangeEvent : global::System.EventArgs {
            
            private T_CIQApplyFeeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRowChangeEvent(T_CIQApplyFeeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQApplyFeeRow Row {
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
        public class T_CIQOrderRelationRowChangeEvent : global::System.EventArgs {
            
            private T_CIQOrderRelationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRowChangeEvent(T_CIQOrderRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CIQOrderRelationRow Row {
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
