namespace Services.UI.ServiceWeb {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCIQApplyMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        /// <summary>
        ///表示 T_CIQApplyMain_New 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
            
            private T_CIQApplyMain_NewDataTable tableT_CIQApplyMain_New;
            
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
    }
}

#pragma warning restore 1591
