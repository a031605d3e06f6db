namespace Services.UI.ServiceWeb {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_CIQApplyMain_NewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
        }
    }
}
