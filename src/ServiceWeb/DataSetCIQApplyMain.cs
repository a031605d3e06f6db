#pragma warning disable 1591

namespace Services.UI.ServiceWeb {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCIQApplyMain : global::System.Data.DataSet {
        
		
		/// <summary>
		///表示强类型行，该行表示表中的一个特定行。
		///</summary>
		public partial class T_CIQApplyMain_NewRow : global::System.Data.DataRow {
			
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
		}
    }
}

#pragma warning restore 1591
