#pragma warning disable 1591

namespace Services.UI.ServiceWeb {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event selectV_WorkHandover_CopyCompletedEventHandler selectV_WorkHandover_CopyCompleted;
        
        /// <remarks/>
        public event SelectbesnessTypeCompletedEventHandler SelectbesnessTypeCompleted;
        
        /// <remarks/>
        public event SelectDetailsCompletedEventHandler SelectDetailsCompleted;
        
        /// <remarks/>
        public event SelectTallCompletedEventHandler SelectTallCompleted;
        
        /// <remarks/>
        public event SeletT_HandoverMainCompletedEventHandler SeletT_HandoverMainCompleted;
        
        /// <remarks/>
        public event SelectT_CargoInfoChildCompletedEventHandler SelectT_CargoInfoChildCompleted;
        
        /// <remarks/>
        public event SelectT_DeliveryInfoChildCompletedEventHandler SelectT_DeliveryInfoChildCompleted;
        
        /// <remarks/>
        public event UpdateTransfertablemanagementCompletedEventHandler UpdateTransfertablemanagementCompleted;
        
        /// <remarks/>
        public event UpdateTransfertablemanagementT_CargoInfoChildCompletedEventHandler UpdateTransfertablemanagementT_CargoInfoChildCompleted;
        
        /// <remarks/>
        public event UpdateTransfertablemanagementT_DeliveryInfoChildCompletedEventHandler UpdateTransfertablemanagementT_DeliveryInfoChildCompleted;
        
        /// <remarks/>
        public event SelectbillyCompletedEventHandler SelectbillyCompleted;
        
        /// <remarks/>
        public event AddContactVehicle_NEWCompletedEventHandler AddContactVehicle_NEWCompleted;
        
        /// <remarks/>
        public event AddContactVehicle_And_Details_NEWCompletedEventHandler AddContactVehicle_And_Details_NEWCompleted;
        
        /// <remarks/>
        public event UpdateContactVehicle_And_Details_NEWCompletedEventHandler UpdateContactVehicle_And_Details_NEWCompleted;
        
        /// <remarks/>
        public event AddContactVehicle_NEW_FOR_EMPTYCompletedEventHandler AddContactVehicle_NEW_FOR_EMPTYCompleted;
        
        /// <remarks/>
        public event UpdateContactVehicleRelation_NEWCompletedEventHandler UpdateContactVehicleRelation_NEWCompleted;
        
        /// <remarks/>
        public event UpdateContactVehicleDetails_NEWCompletedEventHandler UpdateContactVehicleDetails_NEWCompleted;
        
        /// <remarks/>
        public event UpdateContactVehicle_NEWCompletedEventHandler UpdateContactVehicle_NEWCompleted;
        
        /// <remarks/>
        public event UpdateContactVehicleDetailsCity_NEWCompletedEventHandler UpdateContactVehicleDetailsCity_NEWCompleted;
        
        /// <remarks/>
        public event UpdateT_trafficRegisterChargeInfoCompletedEventHandler UpdateT_trafficRegisterChargeInfoCompleted;
        
        /// <remarks/>
        public event SelectReportHandoverMain_OrderCompletedEventHandler SelectReportHandoverMain_OrderCompleted;
        
        /// <remarks/>
        public event SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsCompletedEventHandler SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsCompleted;
        
        /// <remarks/>
        public event SelectDataSetCompletedEventHandler SelectDataSetCompleted;
        
        /// <remarks/>
        public event SelectDataSetForStoredProcedureCompletedEventHandler SelectDataSetForStoredProcedureCompleted;
        
        /// <remarks/>
        public event SelectOprationLogWriteCompletedEventHandler SelectOprationLogWriteCompleted;
        
        /// <remarks/>
        public event UpdateOperateCostDPCompletedEventHandler UpdateOperateCostDPCompleted;
        
        /// <remarks/>
        public event UpdateReportOverlandCargoTurnoveCompletedEventHandler UpdateReportOverlandCargoTurnoveCompleted;
        
        /// <remarks/>
        public event UpdateReportOverlandCargoTurnover_DetailsCompletedEventHandler UpdateReportOverlandCargoTurnover_DetailsCompleted;
        
        /// <remarks/>
        public event UpdateCsPortGoodWayBillSubOrderCompletedEventHandler UpdateCsPortGoodWayBillSubOrderCompleted;
        
        /// <remarks/>
        public event Updatep_getSysDocNOCompletedEventHandler Updatep_getSysDocNOCompleted;
        
        /// <remarks/>
        public event SelectCustNotifyCompletedEventHandler SelectCustNotifyCompleted;
        
        /// <remarks/>
        public event UpdateCustNotifyCompletedEventHandler UpdateCustNotifyCompleted;
        
        /// <remarks/>
        public event UpdateT_CsPortGoodsPODMainCompletedEventHandler UpdateT_CsPortGoodsPODMainCompleted;
        
        /// <remarks/>
        public event UpdateT_CsPortGoodsPODDetailCompletedEventHandler UpdateT_CsPortGoodsPODDetailCompleted;
        
        /// <remarks/>
        public event AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted;
        
        /// <remarks/>
        public event UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted;
        
        /// <remarks/>
        public event SelcetPageDataT_CsPortGoodsPODMainCompletedEventHandler SelcetPageDataT_CsPortGoodsPODMainCompleted;
        
        /// <remarks/>
        public event SelcetDataT_CsPortGoodsPODMainCompletedEventHandler SelcetDataT_CsPortGoodsPODMainCompleted;
        
        /// <remarks/>
        public event SelcetDataT_CsPortGoodsPODDetailCompletedEventHandler SelcetDataT_CsPortGoodsPODDetailCompleted;
        
        /// <remarks/>
        public event SelcetDataV_T_CsPortGoodsPODDetailCompletedEventHandler SelcetDataV_T_CsPortGoodsPODDetailCompleted;
        
        /// <remarks/>
        public event DeleteT_CsPortGoodsPODMainCompletedEventHandler DeleteT_CsPortGoodsPODMainCompleted;
        
        /// <remarks/>
        public event SelectCIQGoodsInfoCompletedEventHandler SelectCIQGoodsInfoCompleted;
        
        /// <remarks/>
        public event SelectBaseEbooksCompletedEventHandler SelectBaseEbooksCompleted;
        
        /// <remarks/>
        public event SelectBaseWareUnitCompletedEventHandler SelectBaseWareUnitCompleted;
        
        /// <remarks/>
        public event SelectCurrentTypeCompletedEventHandler SelectCurrentTypeCompleted;
        
        /// <remarks/>
        public event SelectWarehouseCompletedEventHandler SelectWarehouseCompleted;
        
        /// <remarks/>
        public event SelectCIQGoodsInfo1CompletedEventHandler SelectCIQGoodsInfo1Completed;
        
        /// <remarks/>
        public event UpdateCIQGoodsInfoCompletedEventHandler UpdateCIQGoodsInfoCompleted;
        
        /// <remarks/>
        public event PagedivideCompletedEventHandler PagedivideCompleted;
        
        /// <remarks/>
        public event SelectBasecustExistingToPaginationCompletedEventHandler SelectBasecustExistingToPaginationCompleted;
        
        /// <remarks/>
        public event SelectCIQGoodsRelationToParameterCompletedEventHandler SelectCIQGoodsRelationToParameterCompleted;
        
        /// <remarks/>
        public event UpdateBaseWareGoodsInfoCompletedEventHandler UpdateBaseWareGoodsInfoCompleted;
        
        /// <remarks/>
        public event SelectBaseWareGoodsInfoToParameterCompletedEventHandler SelectBaseWareGoodsInfoToParameterCompleted;
        
        /// <remarks/>
        public event SelectBasecustExistingCompletedEventHandler SelectBasecustExistingCompleted;
        
        /// <remarks/>
        public event SelectOrderDetailsCompletedEventHandler SelectOrderDetailsCompleted;
        
        /// <remarks/>
        public event SelectWarehouseStockCompletedEventHandler SelectWarehouseStockCompleted;
        
        /// <remarks/>
        public event UpdateCIQGoodsRelationCompletedEventHandler UpdateCIQGoodsRelationCompleted;
        
        /// <remarks/>
        public event SelectComGoodsWayBillpagezip_NEWCompletedEventHandler SelectComGoodsWayBillpagezip_NEWCompleted;
        
        /// <remarks/>
        public event SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventHandler SelectComGoodsWayBillpagezip_NEW_testTimeCompleted;
        
        /// <remarks/>
        public event CommonMethodCompletedEventHandler CommonMethodCompleted;
        
        /// <remarks/>
        public event CommonMethodByDataSetParamsCompletedEventHandler CommonMethodByDataSetParamsCompleted;
        
        /// <remarks/>
        public event CommonMethodByDataSetCompletedEventHandler CommonMethodByDataSetCompleted;
        
        /// <remarks/>
        public event SelectcityCompletedEventHandler SelectcityCompleted;
        
        /// <remarks/>
        public event Selectcity2CompletedEventHandler Selectcity2Completed;
        
        /// <remarks/>
        public event GetDataSetbysqlCompletedEventHandler GetDataSetbysqlCompleted;
        
        /// <remarks/>
        public event GetDataSetbysqlAndTableNameCompletedEventHandler GetDataSetbysqlAndTableNameCompleted;
        
        /// <remarks/>
        public event ImportDataCompletedEventHandler ImportDataCompleted;
        
        /// <remarks/>
        public event excsqlCompletedEventHandler excsqlCompleted;
        
        /// <remarks/>
        public event execsqlCompletedEventHandler execsqlCompleted;
    }
}

#pragma warning restore 1591
