#pragma warning disable 1591

namespace Services.UI.ServiceWeb {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetT_CsPortGoodsAddValuePriceAndDetails : global::System.Data.DataSet {
        
        /// <summary>
        ///表示带有类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueDetailRow : global::System.Data.DataRow {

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
        }
    }
}

#pragma warning restore 1591
