namespace Services.UI.ServiceWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicesWebSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback SelectCIQTransTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQHavenOperationCompleted;
        private System.Threading.SendOrPostCallback SelectTradeTermOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQPurposeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseWarePackTypeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CIQApplyMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectV_OrderDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBusinessForOrderOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOrderMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateApplyPackingGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateApplyListGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQApplyFeeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBalanceSubjectInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCurrencyTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCustomsDeclarationOrderOperationCompleted;
        private System.Threading.SendOrPostCallback SelectUseCompanyChildOperationCompleted;
        private System.Threading.SendOrPostCallback SelectSysConfigOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQBillOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQDelStateOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateStateOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateDeliveryStateOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQBillDetailOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateApplyBindStateOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateBindAuditStateOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQCollateBindOperationCompleted;
        private System.Threading.SendOrPostCallback GetExpressGoodsTrackInfoOperationCompleted;
        private System.Threading.SendOrPostCallback PostCustomerExpressBillDetailOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateWayBillCommandTPDCOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateWayBillCommand_TPOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateWayBillCommandTPOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortWayBill_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback AddT_WayBill_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback AddCsPortWayBill_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWayB_ChildCodes_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWayb_SerialNumber_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransCommandAndDetails_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransCommandAndDetails_NEW_testTimeOperationCompleted;
        private System.Threading.SendOrPostCallback SelecthousedetialZaiTu_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback Selecthousedetial_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransCommand_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsPortGoodsServiceTransCommand_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback Selectoredercode_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback Selelctouthosesate_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransStockCiqCommand_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsPortGoodsServiceTransStockCiqCommand_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostMainCollectOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostMain2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostWithTransaction2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostOrder2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostCharge2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostCollectMain2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostCollectWithTransaction2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostOrderCollect2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostChargeCollect2015OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostMainHKOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostHKWithTransactionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostChargeHKOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostMainOtherOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostWithTransactionOtherOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostOrderOtherOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostChargeOtherOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostWithTransactionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOpetateCostCollectWithTransactionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostOrderOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostChargeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectNoOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_trafficRegisterOtherChargeInfoOperationCompleted;
        private System.Threading.SendOrPostCallback UpdatereportTranffic_Details_ADDOperationCompleted;
        private System.Threading.SendOrPostCallback UpdatereportTranffic_Main_ADDOperationCompleted;
        private System.Threading.SendOrPostCallback SelectShortTransShipMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateShortTransShipMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateShortTransShipDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBillCodeOperationCompleted;
        private System.Threading.SendOrPostCallback webUpdatep_getSysDocNOOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteattemperSign_DetailsOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteAttemperSignOperationCompleted;
        private System.Threading.SendOrPostCallback SelectReporTranffic_DetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectInWareHouseCardOtherOperationCompleted;
        private System.Threading.SendOrPostCallback SelectInWareHouseCardOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBusinessTrafficOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseWareGoodsPlaceForMoveOperationCompleted;
        private System.Threading.SendOrPostCallback SelectApplyMain_NewOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateExtensionDateOperationCompleted;
        private System.Threading.SendOrPostCallback UpdatePOOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWarehouseStockInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBusinessDealOperationCompleted;
        private System.Threading.SendOrPostCallback SelectLatentCustSaleManLevelOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateVeditionPotentialConsumerOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_custExistingOperationCompleted;
        private System.Threading.SendOrPostCallback SelectAreaNameOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CustBusinessInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectPactQuoteOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWarehouseInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseWareGoodsPlaceOperationCompleted;
        private System.Threading.SendOrPostCallback SelectTrafficRegisterLogOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_custExisting_LinkmanOperationCompleted;
        private System.Threading.SendOrPostCallback SelectTransNumberManageOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOrderInfoForCIQOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseCIQSuperviseTypeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQApplyFeeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQApplyFeeAuditingOperationCompleted;
        private System.Threading.SendOrPostCallback SelectPackingGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectInOutListGoodsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOrderInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQApplyToCIQMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQApplyGoodsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQPortOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQBussinessCompanyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQSaleModeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQImposeTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQCountryListOperationCompleted;
        private System.Threading.SendOrPostCallback SelectMiancodeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWayB_ChildCodesOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsPortGoodsServiceTransStockCiqCommandstrwhereOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBooksNumeberOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseWare_PlaceTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectTallcountOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWayb_SerialNumberOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_CsPortGoodsServiceTransDetailOperationCompleted;
        private System.Threading.SendOrPostCallback CsPortGoodsServiceTransCommandAddOperationCompleted;
        private System.Threading.SendOrPostCallback DetailADDOperationCompleted;
        private System.Threading.SendOrPostCallback DetaildeleteOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_warehouseStockOperationCompleted;
        private System.Threading.SendOrPostCallback SelelcthouseOperationCompleted;
        private System.Threading.SendOrPostCallback SelecthousedetialOperationCompleted;
        private System.Threading.SendOrPostCallback SelecthousedetialZaiTuOperationCompleted;
        private System.Threading.SendOrPostCallback SelectoredercodeOperationCompleted;
        private System.Threading.SendOrPostCallback SelelctouthosesateOperationCompleted;
        private System.Threading.SendOrPostCallback selectDeliverynotificationqueryDALOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTransfertablemanagementTicketEidtOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTransfertablemanagementTicketDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleDetailsCityOperationCompleted;
        private System.Threading.SendOrPostCallback AddContactVehicleOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleRelationOperationCompleted;
        private System.Threading.SendOrPostCallback SelecthandovercodeOperationCompleted;
        private System.Threading.SendOrPostCallback selectV_WorkHandover_CopyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbesnessTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectTallOperationCompleted;
        private System.Threading.SendOrPostCallback SeletT_HandoverMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_CargoInfoChildOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_DeliveryInfoChildOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTransfertablemanagementOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTransfertablemanagementT_CargoInfoChildOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateTransfertablemanagementT_DeliveryInfoChildOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbillyOperationCompleted;
        private System.Threading.SendOrPostCallback AddContactVehicle_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback AddContactVehicle_And_Details_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicle_And_Details_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback AddContactVehicle_NEW_FOR_EMPTYOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleRelation_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleDetails_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicle_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateContactVehicleDetailsCity_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_trafficRegisterChargeInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectReportHandoverMain_OrderOperationCompleted;
        private System.Threading.SendOrPostCallback SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback SelectDataSetForStoredProcedureOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOprationLogWriteOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostDPOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateReportOverlandCargoTurnoveOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateReportOverlandCargoTurnover_DetailsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodWayBillSubOrderOperationCompleted;
        private System.Threading.SendOrPostCallback Updatep_getSysDocNOOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCustNotifyOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCustNotifyOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CsPortGoodsPODMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CsPortGoodsPODDetailOperationCompleted;
        private System.Threading.SendOrPostCallback AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetPageDataT_CsPortGoodsPODMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetDataT_CsPortGoodsPODMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetDataT_CsPortGoodsPODDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetDataV_T_CsPortGoodsPODDetailOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteT_CsPortGoodsPODMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQGoodsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseEbooksOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseWareUnitOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCurrentTypeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWarehouseOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQGoodsInfo1OperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQGoodsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback PagedivideOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBasecustExistingToPaginationOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCIQGoodsRelationToParameterOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateBaseWareGoodsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseWareGoodsInfoToParameterOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBasecustExistingOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOrderDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWarehouseStockOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCIQGoodsRelationOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillpagezip_NEWOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted;
        private System.Threading.SendOrPostCallback CommonMethodOperationCompleted;
        private System.Threading.SendOrPostCallback CommonMethodByDataSetParamsOperationCompleted;
        private System.Threading.SendOrPostCallback CommonMethodByDataSetOperationCompleted;
        private System.Threading.SendOrPostCallback SelectcityOperationCompleted;
        private System.Threading.SendOrPostCallback Selectcity2OperationCompleted;
        private System.Threading.SendOrPostCallback GetDataSetbysqlOperationCompleted;
        private System.Threading.SendOrPostCallback GetDataSetbysqlAndTableNameOperationCompleted;
        private System.Threading.SendOrPostCallback ImportDataOperationCompleted;
        private System.Threading.SendOrPostCallback excsqlOperationCompleted;
        private System.Threading.SendOrPostCallback execsqlOperationCompleted;
        private System.Threading.SendOrPostCallback SelectExchangerateFlieDALOperationCompleted;
        private System.Threading.SendOrPostCallback SelectFrmcompanyFilesOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWarehouseFilesOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBusinessareaOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseSys_BussinAreaOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbaseAttem_AreaOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbaseAttem_AreastrwhereOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseSys_BussinAreaWhereOperationCompleted;
        private System.Threading.SendOrPostCallback SelectBaseDiscountPowerDALOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCompanyOperationCompleted;
        private System.Threading.SendOrPostCallback WebSelectSalesPriceMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsSalePriceDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsSalePricePickUpDetailOperationCompleted;
        private System.Threading.SendOrPostCallback InsertsysOperateLog_ADDOperationCompleted;
        private System.Threading.SendOrPostCallback WebSelectCsSalesPriceMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsSalePriceDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsSalePricePickUpDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelectRulePriceMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsSaleRulePriceDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsSaleRulePricePickUpDetailOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCoustermOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCityNameOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillpageOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbaseAttem_AreastrOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOperationFilesOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbaseAttem_Area2OperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsServiceCommandOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateGoodsServiceCommandOperationCompleted;
        private System.Threading.SendOrPostCallback SelectWayB_ChildCodeOperationCompleted;
        private System.Threading.SendOrPostCallback SelectOrderCarSateOperationCompleted;
        private System.Threading.SendOrPostCallback SelecttallcountOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseWare_GoodsPlaceOperationCompleted;
        private System.Threading.SendOrPostCallback SelelctT_ComGoodsWayBillTallcountOperationCompleted;
        private System.Threading.SendOrPostCallback SelelctT_ComGoodsServiceCommandTallcountOperationCompleted;
        private System.Threading.SendOrPostCallback UpdatePayMoneyDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdatePayMoneyMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelectPayMoneyDetailsALLOperationCompleted;
        private System.Threading.SendOrPostCallback SelectPayMoneyMainALLOperationCompleted;
        private System.Threading.SendOrPostCallback SelectAttemperInfoByIDOperationCompleted;
        private System.Threading.SendOrPostCallback DeletePayMoneyDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOrderPayMoneyMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOrderPayMoneyDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_OperateCostInBillMainOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperateCostInBillExpensesOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostInBillOrderOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_OperateCostInBillMainOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetPageDataOperationCompleted;
        private System.Threading.SendOrPostCallback SelcetPageCustinfozipbyteOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateServerSupplierOperationCompleted;
        private System.Threading.SendOrPostCallback SelctCustInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelctCustInfozipOperationCompleted;
        private System.Threading.SendOrPostCallback SelctCustLinkManOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCustRelationPurchaseOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCustRelationSupplyOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCustRelationFinanceOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateWayBillOperationCompleted;
        private System.Threading.SendOrPostCallback AddWayBillOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillpagezipOperationCompleted;
        private System.Threading.SendOrPostCallback SelectComGoodsWayBillpagezip_testTimeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateComGoodsAdditiveChargeBillOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortWayBillOperationCompleted;
        private System.Threading.SendOrPostCallback AddCsPortWayBillOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsAdditiveChargeBillOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateT_CsPortGoodsAddValueChargeOperationCompleted;
        private System.Threading.SendOrPostCallback updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderOperationCompleted;
        private System.Threading.SendOrPostCallback AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderOperationCompleted;
        private System.Threading.SendOrPostCallback SelectbaseCIQ_CountryOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseCIQ_GoodsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback SelectT_baseCIQ_SaleModeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransCommandOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransStockCiqCommandOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateCsPortGoodsServiceTransCommandAndDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsPortGoodsServiceTransStockCiqCommandOperationCompleted;
        private System.Threading.SendOrPostCallback SelectCsPortGoodsServiceTransCommandOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        private SelectCIQTransTypeCompletedEventHandler SelectCIQTransTypeCompletedEvent;
        private SelectCIQHavenCompletedEventHandler SelectCIQHavenCompletedEvent;
        private SelectTradeTermCompletedEventHandler SelectTradeTermCompletedEvent;
        private SelectCIQPurposeCompletedEventHandler SelectCIQPurposeCompletedEvent;
        private SelectBaseWarePackTypeCompletedEventHandler SelectBaseWarePackTypeCompletedEvent;
        private UpdateT_CIQApplyMainCompletedEventHandler UpdateT_CIQApplyMainCompletedEvent;
        private SelectV_OrderDetailsCompletedEventHandler SelectV_OrderDetailsCompletedEvent;
        private SelectBusinessForOrderCompletedEventHandler SelectBusinessForOrderCompletedEvent;
        private SelectOrderMainCompletedEventHandler SelectOrderMainCompletedEvent;
        private UpdateApplyPackingGoodsCompletedEventHandler UpdateApplyPackingGoodsCompletedEvent;
        private UpdateApplyListGoodsCompletedEventHandler UpdateApplyListGoodsCompletedEvent;
        private SelectCIQApplyFeeCompletedEventHandler SelectCIQApplyFeeCompletedEvent;
        private SelectBalanceSubjectInfoCompletedEventHandler SelectBalanceSubjectInfoCompletedEvent;
        private SelectCurrencyTypeCompletedEventHandler SelectCurrencyTypeCompletedEvent;
        private SelectCustomsDeclarationOrderCompletedEventHandler SelectCustomsDeclarationOrderCompletedEvent;
        private SelectUseCompanyChildCompletedEventHandler SelectUseCompanyChildCompletedEvent;
        private SelectSysConfigCompletedEventHandler SelectSysConfigCompletedEvent;
        private UpdateCIQBillCompletedEventHandler UpdateCIQBillCompletedEvent;
        private UpdateCIQDelStateCompletedEventHandler UpdateCIQDelStateCompletedEvent;
        private UpdateStateCompletedEventHandler UpdateStateCompletedEvent;
        private UpdateDeliveryStateCompletedEventHandler UpdateDeliveryStateCompletedEvent;
        private SelectCIQBillDetailCompletedEventHandler SelectCIQBillDetailCompletedEvent;
        private UpdateApplyBindStateCompletedEventHandler UpdateApplyBindStateCompletedEvent;
        private UpdateBindAuditStateCompletedEventHandler UpdateBindAuditStateCompletedEvent;
        private UpdateCIQCollateBindCompletedEventHandler UpdateCIQCollateBindCompletedEvent;
        private GetExpressGoodsTrackInfoCompletedEventHandler GetExpressGoodsTrackInfoCompletedEvent;
        private PostCustomerExpressBillDetailCompletedEventHandler PostCustomerExpressBillDetailCompletedEvent;
        private UpdateWayBillCommandTPDCCompletedEventHandler UpdateWayBillCommandTPDCCompletedEvent;
        private UpdateWayBillCommand_TPCompletedEventHandler UpdateWayBillCommand_TPCompletedEvent;
        private UpdateWayBillCommandTPCompletedEventHandler UpdateWayBillCommandTPCompletedEvent;
        private UpdateCsPortWayBill_NEWCompletedEventHandler UpdateCsPortWayBill_NEWCompletedEvent;
        private AddT_WayBill_NEWCompletedEventHandler AddT_WayBill_NEWCompletedEvent;
        private AddCsPortWayBill_NEWCompletedEventHandler AddCsPortWayBill_NEWCompletedEvent;
        private SelectWayB_ChildCodes_NEWCompletedEventHandler SelectWayB_ChildCodes_NEWCompletedEvent;
        private SelectWayb_SerialNumber_NEWCompletedEventHandler SelectWayb_SerialNumber_NEWCompletedEvent;
        private UpdateCsPortGoodsServiceTransCommandAndDetails_NEWCompletedEventHandler UpdateCsPortGoodsServiceTransCommandAndDetails_NEWCompletedEvent;
        private UpdateCsPortGoodsServiceTransCommandAndDetails_NEW_testTimeCompletedEventHandler UpdateCsPortGoodsServiceTransCommandAndDetails_NEW_testTimeCompletedEvent;
        private SelecthousedetialZaiTu_NEWCompletedEventHandler SelecthousedetialZaiTu_NEWCompletedEvent;
        private Selecthousedetial_NEWCompletedEventHandler Selecthousedetial_NEWCompletedEvent;
        private UpdateCsPortGoodsServiceTransCommand_NEWCompletedEventHandler UpdateCsPortGoodsServiceTransCommand_NEWCompletedEvent;
        private SelectCsPortGoodsServiceTransCommand_NEWCompletedEventHandler SelectCsPortGoodsServiceTransCommand_NEWCompletedEvent;
        private Selectoredercode_NEWCompletedEventHandler Selectoredercode_NEWCompletedEvent;
        private Selelctouthosesate_NEWCompletedEventHandler Selelctouthosesate_NEWCompletedEvent;
        private UpdateCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEventHandler UpdateCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEvent;
        private SelectCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEventHandler SelectCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEvent;
        private UpdateT_OperateCostMainCollectCompletedEventHandler UpdateT_OperateCostMainCollectCompletedEvent;
        private UpdateOperateCostMain2015CompletedEventHandler UpdateOperateCostMain2015CompletedEvent;
        private UpdateOpetateCostWithTransaction2015CompletedEventHandler UpdateOpetateCostWithTransaction2015CompletedEvent;
        private UpdateOperateCostOrder2015CompletedEventHandler UpdateOperateCostOrder2015CompletedEvent;
        private UpdateOperateCostCharge2015CompletedEventHandler UpdateOperateCostCharge2015CompletedEvent;
        private UpdateOperateCostCollectMain2015CompletedEventHandler UpdateOperateCostCollectMain2015CompletedEvent;
        private UpdateOpetateCostCollectWithTransaction2015CompletedEventHandler UpdateOpetateCostCollectWithTransaction2015CompletedEvent;
        private UpdateOperateCostOrderCollect2015CompletedEventHandler UpdateOperateCostOrderCollect2015CompletedEvent;
        private UpdateOperateCostChargeCollect2015CompletedEventHandler UpdateOperateCostChargeCollect2015CompletedEvent;
        private UpdateOperateCostMainHKCompletedEventHandler UpdateOperateCostMainHKCompletedEvent;
        private UpdateOpetateCostHKWithTransactionCompletedEventHandler UpdateOpetateCostHKWithTransactionCompletedEvent;
        private UpdateOperateCostChargeHKCompletedEventHandler UpdateOperateCostChargeHKCompletedEvent;
        private UpdateOperateCostMainOtherCompletedEventHandler UpdateOperateCostMainOtherCompletedEvent;
        private UpdateOpetateCostWithTransactionOtherCompletedEventHandler UpdateOpetateCostWithTransactionOtherCompletedEvent;
        private UpdateOperateCostOrderOtherCompletedEventHandler UpdateOperateCostOrderOtherCompletedEvent;
        private UpdateOperateCostChargeOtherCompletedEventHandler UpdateOperateCostChargeOtherCompletedEvent;
        private UpdateT_OperateCostMainCompletedEventHandler UpdateT_OperateCostMainCompletedEvent;
        private UpdateOpetateCostWithTransactionCompletedEventHandler UpdateOpetateCostWithTransactionCompletedEvent;
        private UpdateOpetateCostCollectWithTransactionCompletedEventHandler UpdateOpetateCostCollectWithTransactionCompletedEvent;
        private UpdateT_OperateCostOrderCompletedEventHandler UpdateT_OperateCostOrderCompletedEvent;
        private UpdateT_OperateCostChargeCompletedEventHandler UpdateT_OperateCostChargeCompletedEvent;
        private SelectNoCompletedEventHandler SelectNoCompletedEvent;
        private UpdateT_trafficRegisterOtherChargeInfoCompletedEventHandler UpdateT_trafficRegisterOtherChargeInfoCompletedEvent;
        private UpdatereportTranffic_Details_ADDCompletedEventHandler UpdatereportTranffic_Details_ADDCompletedEvent;
        private UpdatereportTranffic_Main_ADDCompletedEventHandler UpdatereportTranffic_Main_ADDCompletedEvent;
        private SelectShortTransShipMainCompletedEventHandler SelectShortTransShipMainCompletedEvent;
        private UpdateShortTransShipMainCompletedEventHandler UpdateShortTransShipMainCompletedEvent;
        private UpdateShortTransShipDetailsCompletedEventHandler UpdateShortTransShipDetailsCompletedEvent;
        private SelectBillCodeCompletedEventHandler SelectBillCodeCompletedEvent;
        private webUpdatep_getSysDocNOCompletedEventHandler webUpdatep_getSysDocNOCompletedEvent;
        private DeleteattemperSign_DetailsCompletedEventHandler DeleteattemperSign_DetailsCompletedEvent;
        private DeleteAttemperSignCompletedEventHandler DeleteAttemperSignCompletedEvent;
        private SelectReporTranffic_DetailsCompletedEventHandler SelectReporTranffic_DetailsCompletedEvent;
        private SelectInWareHouseCardOtherCompletedEventHandler SelectInWareHouseCardOtherCompletedEvent;
        private SelectInWareHouseCardCompletedEventHandler SelectInWareHouseCardCompletedEvent;
        private SelectBusinessTrafficCompletedEventHandler SelectBusinessTrafficCompletedEvent;
        private SelectBaseWareGoodsPlaceForMoveCompletedEventHandler SelectBaseWareGoodsPlaceForMoveCompletedEvent;
        private SelectApplyMain_NewCompletedEventHandler SelectApplyMain_NewCompletedEvent;
        private UpdateExtensionDateCompletedEventHandler UpdateExtensionDateCompletedEvent;
        private UpdatePOCompletedEventHandler UpdatePOCompletedEvent;
        private SelectWarehouseStockInfoCompletedEventHandler SelectWarehouseStockInfoCompletedEvent;
        private SelectBusinessDealCompletedEventHandler SelectBusinessDealCompletedEvent;
        private SelectLatentCustSaleManLevelCompletedEventHandler SelectLatentCustSaleManLevelCompletedEvent;
        private UpdateVeditionPotentialConsumerCompletedEventHandler UpdateVeditionPotentialConsumerCompletedEvent;
        private UpdateT_custExistingCompletedEventHandler UpdateT_custExistingCompletedEvent;
        private SelectAreaNameCompletedEventHandler SelectAreaNameCompletedEvent;
        private UpdateT_CustBusinessInfoCompletedEventHandler UpdateT_CustBusinessInfoCompletedEvent;
        private SelectPactQuoteCompletedEventHandler SelectPactQuoteCompletedEvent;
        private SelectWarehouseInfoCompletedEventHandler SelectWarehouseInfoCompletedEvent;
        private SelectBaseWareGoodsPlaceCompletedEventHandler SelectBaseWareGoodsPlaceCompletedEvent;
        private SelectTrafficRegisterLogCompletedEventHandler SelectTrafficRegisterLogCompletedEvent;
        private UpdateT_custExisting_LinkmanCompletedEventHandler UpdateT_custExisting_LinkmanCompletedEvent;
        private SelectTransNumberManageCompletedEventHandler SelectTransNumberManageCompletedEvent;
        private SelectOrderInfoForCIQCompletedEventHandler SelectOrderInfoForCIQCompletedEvent;
        private SelectBaseCIQSuperviseTypeCompletedEventHandler SelectBaseCIQSuperviseTypeCompletedEvent;
        private UpdateCIQApplyFeeCompletedEventHandler UpdateCIQApplyFeeCompletedEvent;
        private UpdateCIQApplyFeeAuditingCompletedEventHandler UpdateCIQApplyFeeAuditingCompletedEvent;
        private SelectPackingGoodsCompletedEventHandler SelectPackingGoodsCompletedEvent;
        private SelectInOutListGoodsCompletedEventHandler SelectInOutListGoodsCompletedEvent;
        private SelectOrderInfoCompletedEventHandler SelectOrderInfoCompletedEvent;
        private SelectCIQApplyToCIQMainCompletedEventHandler SelectCIQApplyToCIQMainCompletedEvent;
        private SelectCIQApplyGoodsInfoCompletedEventHandler SelectCIQApplyGoodsInfoCompletedEvent;
        private SelectCIQPortCompletedEventHandler SelectCIQPortCompletedEvent;
        private SelectCIQBussinessCompanyCompletedEventHandler SelectCIQBussinessCompanyCompletedEvent;
        private SelectCIQSaleModeCompletedEventHandler SelectCIQSaleModeCompletedEvent;
        private SelectCIQImposeTypeCompletedEventHandler SelectCIQImposeTypeCompletedEvent;
        private SelectCIQCountryListCompletedEventHandler SelectCIQCountryListCompletedEvent;
        private SelectMiancodeCompletedEventHandler SelectMiancodeCompletedEvent;
        private SelectWayB_ChildCodesCompletedEventHandler SelectWayB_ChildCodesCompletedEvent;
        private SelectCsPortGoodsServiceTransStockCiqCommandstrwhereCompletedEventHandler SelectCsPortGoodsServiceTransStockCiqCommandstrwhereCompletedEvent;
        private SelectBooksNumeberCompletedEventHandler SelectBooksNumeberCompletedEvent;
        private SelectT_baseWare_PlaceTypeCompletedEventHandler SelectT_baseWare_PlaceTypeCompletedEvent;
        private SelectTallcountCompletedEventHandler SelectTallcountCompletedEvent;
        private SelectWayb_SerialNumberCompletedEventHandler SelectWayb_SerialNumberCompletedEvent;
        private SelectT_CsPortGoodsServiceTransDetailCompletedEventHandler SelectT_CsPortGoodsServiceTransDetailCompletedEvent;
        private CsPortGoodsServiceTransCommandAddCompletedEventHandler CsPortGoodsServiceTransCommandAddCompletedEvent;
        private DetailADDCompletedEventHandler DetailADDCompletedEvent;
        private DetaildeleteCompletedEventHandler DetaildeleteCompletedEvent;
        private SelectT_warehouseStockCompletedEventHandler SelectT_warehouseStockCompletedEvent;
        private SelelcthouseCompletedEventHandler SelelcthouseCompletedEvent;
        private SelecthousedetialCompletedEventHandler SelecthousedetialCompletedEvent;
        private SelecthousedetialZaiTuCompletedEventHandler SelecthousedetialZaiTuCompletedEvent;
        private SelectoredercodeCompletedEventHandler SelectoredercodeCompletedEvent;
        private SelelctouthosesateCompletedEventHandler SelelctouthosesateCompletedEvent;
        private selectDeliverynotificationqueryDALCompletedEventHandler selectDeliverynotificationqueryDALCompletedEvent;
        private UpdateTransfertablemanagementTicketEidtCompletedEventHandler UpdateTransfertablemanagementTicketEidtCompletedEvent;
        private UpdateTransfertablemanagementTicketDetailsCompletedEventHandler UpdateTransfertablemanagementTicketDetailsCompletedEvent;
        private UpdateContactVehicleCompletedEventHandler UpdateContactVehicleCompletedEvent;
        private UpdateContactVehicleDetailsCompletedEventHandler UpdateContactVehicleDetailsCompletedEvent;
        private UpdateContactVehicleDetailsCityCompletedEventHandler UpdateContactVehicleDetailsCityCompletedEvent;
        private AddContactVehicleCompletedEventHandler AddContactVehicleCompletedEvent;
        private UpdateContactVehicleRelationCompletedEventHandler UpdateContactVehicleRelationCompletedEvent;
        private SelecthandovercodeCompletedEventHandler SelecthandovercodeCompletedEvent;
        private selectV_WorkHandover_CopyCompletedEventHandler selectV_WorkHandover_CopyCompletedEvent;
        private SelectbesnessTypeCompletedEventHandler SelectbesnessTypeCompletedEvent;
        private SelectDetailsCompletedEventHandler SelectDetailsCompletedEvent;
        private SelectTallCompletedEventHandler SelectTallCompletedEvent;
        private SeletT_HandoverMainCompletedEventHandler SeletT_HandoverMainCompletedEvent;
        private SelectT_CargoInfoChildCompletedEventHandler SelectT_CargoInfoChildCompletedEvent;
        private SelectT_DeliveryInfoChildCompletedEventHandler SelectT_DeliveryInfoChildCompletedEvent;
        private UpdateTransfertablemanagementCompletedEventHandler UpdateTransfertablemanagementCompletedEvent;
        private UpdateTransfertablemanagementT_CargoInfoChildCompletedEventHandler UpdateTransfertablemanagementT_CargoInfoChildCompletedEvent;
        private UpdateTransfertablemanagementT_DeliveryInfoChildCompletedEventHandler UpdateTransfertablemanagementT_DeliveryInfoChildCompletedEvent;
        private SelectbillyCompletedEventHandler SelectbillyCompletedEvent;
        private AddContactVehicle_NEWCompletedEventHandler AddContactVehicle_NEWCompletedEvent;
        private AddContactVehicle_And_Details_NEWCompletedEventHandler AddContactVehicle_And_Details_NEWCompletedEvent;
        private UpdateContactVehicle_And_Details_NEWCompletedEventHandler UpdateContactVehicle_And_Details_NEWCompletedEvent;
        private AddContactVehicle_NEW_FOR_EMPTYCompletedEventHandler AddContactVehicle_NEW_FOR_EMPTYCompletedEvent;
        private UpdateContactVehicleRelation_NEWCompletedEventHandler UpdateContactVehicleRelation_NEWCompletedEvent;
        private UpdateContactVehicleDetails_NEWCompletedEventHandler UpdateContactVehicleDetails_NEWCompletedEvent;
        private UpdateContactVehicle_NEWCompletedEventHandler UpdateContactVehicle_NEWCompletedEvent;
        private UpdateContactVehicleDetailsCity_NEWCompletedEventHandler UpdateContactVehicleDetailsCity_NEWCompletedEvent;
        private UpdateT_trafficRegisterChargeInfoCompletedEventHandler UpdateT_trafficRegisterChargeInfoCompletedEvent;
        private SelectReportHandoverMain_OrderCompletedEventHandler SelectReportHandoverMain_OrderCompletedEvent;
        private SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsCompletedEventHandler SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsCompletedEvent;
        private SelectDataSetCompletedEventHandler SelectDataSetCompletedEvent;
        private SelectDataSetForStoredProcedureCompletedEventHandler SelectDataSetForStoredProcedureCompletedEvent;
        private SelectOprationLogWriteCompletedEventHandler SelectOprationLogWriteCompletedEvent;
        private UpdateOperateCostDPCompletedEventHandler UpdateOperateCostDPCompletedEvent;
        private UpdateReportOverlandCargoTurnoveCompletedEventHandler UpdateReportOverlandCargoTurnoveCompletedEvent;
        private UpdateReportOverlandCargoTurnover_DetailsCompletedEventHandler UpdateReportOverlandCargoTurnover_DetailsCompletedEvent;
        private UpdateCsPortGoodWayBillSubOrderCompletedEventHandler UpdateCsPortGoodWayBillSubOrderCompletedEvent;
        private Updatep_getSysDocNOCompletedEventHandler Updatep_getSysDocNOCompletedEvent;
        private SelectCustNotifyCompletedEventHandler SelectCustNotifyCompletedEvent;
        private UpdateCustNotifyCompletedEventHandler UpdateCustNotifyCompletedEvent;
        private UpdateT_CsPortGoodsPODMainCompletedEventHandler UpdateT_CsPortGoodsPODMainCompletedEvent;
        private UpdateT_CsPortGoodsPODDetailCompletedEventHandler UpdateT_CsPortGoodsPODDetailCompletedEvent;
        private AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEvent;
        private UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEvent;
        private SelcetPageDataT_CsPortGoodsPODMainCompletedEventHandler SelcetPageDataT_CsPortGoodsPODMainCompletedEvent;
        private SelcetDataT_CsPortGoodsPODMainCompletedEventHandler SelcetDataT_CsPortGoodsPODMainCompletedEvent;
        private SelcetDataT_CsPortGoodsPODDetailCompletedEventHandler SelcetDataT_CsPortGoodsPODDetailCompletedEvent;
        private SelcetDataV_T_CsPortGoodsPODDetailCompletedEventHandler SelcetDataV_T_CsPortGoodsPODDetailCompletedEvent;
        private DeleteT_CsPortGoodsPODMainCompletedEventHandler DeleteT_CsPortGoodsPODMainCompletedEvent;
        private SelectCIQGoodsInfoCompletedEventHandler SelectCIQGoodsInfoCompletedEvent;
        private SelectBaseEbooksCompletedEventHandler SelectBaseEbooksCompletedEvent;
        private SelectBaseWareUnitCompletedEventHandler SelectBaseWareUnitCompletedEvent;
        private SelectCurrentTypeCompletedEventHandler SelectCurrentTypeCompletedEvent;
        private SelectWarehouseCompletedEventHandler SelectWarehouseCompletedEvent;
        private SelectCIQGoodsInfo1CompletedEventHandler SelectCIQGoodsInfo1CompletedEvent;
        private UpdateCIQGoodsInfoCompletedEventHandler UpdateCIQGoodsInfoCompletedEvent;
        private PagedivideCompletedEventHandler PagedivideCompletedEvent;
        private SelectBasecustExistingToPaginationCompletedEventHandler SelectBasecustExistingToPaginationCompletedEvent;
        private SelectCIQGoodsRelationToParameterCompletedEventHandler SelectCIQGoodsRelationToParameterCompletedEvent;
        private UpdateBaseWareGoodsInfoCompletedEventHandler UpdateBaseWareGoodsInfoCompletedEvent;
        private SelectBaseWareGoodsInfoToParameterCompletedEventHandler SelectBaseWareGoodsInfoToParameterCompletedEvent;
        private SelectBasecustExistingCompletedEventHandler SelectBasecustExistingCompletedEvent;
        private SelectOrderDetailsCompletedEventHandler SelectOrderDetailsCompletedEvent;
        private SelectWarehouseStockCompletedEventHandler SelectWarehouseStockCompletedEvent;
        private UpdateCIQGoodsRelationCompletedEventHandler UpdateCIQGoodsRelationCompletedEvent;
        private SelectComGoodsWayBillpagezip_NEWCompletedEventHandler SelectComGoodsWayBillpagezip_NEWCompletedEvent;
        private SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventHandler SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEvent;
        private CommonMethodCompletedEventHandler CommonMethodCompletedEvent;
        private CommonMethodByDataSetParamsCompletedEventHandler CommonMethodByDataSetParamsCompletedEvent;
        private CommonMethodByDataSetCompletedEventHandler CommonMethodByDataSetCompletedEvent;
        private SelectcityCompletedEventHandler SelectcityCompletedEvent;
        private Selectcity2CompletedEventHandler Selectcity2CompletedEvent;
        private GetDataSetbysqlCompletedEventHandler GetDataSetbysqlCompletedEvent;
        private GetDataSetbysqlAndTableNameCompletedEventHandler GetDataSetbysqlAndTableNameCompletedEvent;
        private ImportDataCompletedEventHandler ImportDataCompletedEvent;
        private excsqlCompletedEventHandler excsqlCompletedEvent;
        private execsqlCompletedEventHandler execsqlCompletedEvent;
        private SelectExchangerateFlieDALCompletedEventHandler SelectExchangerateFlieDALCompletedEvent;
        private SelectFrmcompanyFilesCompletedEventHandler SelectFrmcompanyFilesCompletedEvent;
        private SelectWarehouseFilesCompletedEventHandler SelectWarehouseFilesCompletedEvent;
        private SelectBusinessareaCompletedEventHandler SelectBusinessareaCompletedEvent;
        private SelectT_baseSys_BussinAreaCompletedEventHandler SelectT_baseSys_BussinAreaCompletedEvent;
        private SelectbaseAttem_AreaCompletedEventHandler SelectbaseAttem_AreaCompletedEvent;
        private SelectbaseAttem_AreastrwhereCompletedEventHandler SelectbaseAttem_AreastrwhereCompletedEvent;
        private SelectT_baseSys_BussinAreaWhereCompletedEventHandler SelectT_baseSys_BussinAreaWhereCompletedEvent;
        private SelectBaseDiscountPowerDALCompletedEventHandler SelectBaseDiscountPowerDALCompletedEvent;
        private SelectCompanyCompletedEventHandler SelectCompanyCompletedEvent;
        private WebSelectSalesPriceMainCompletedEventHandler WebSelectSalesPriceMainCompletedEvent;
        private SelectComGoodsSalePriceDetailCompletedEventHandler SelectComGoodsSalePriceDetailCompletedEvent;
        private SelectComGoodsSalePricePickUpDetailCompletedEventHandler SelectComGoodsSalePricePickUpDetailCompletedEvent;
        private InsertsysOperateLog_ADDCompletedEventHandler InsertsysOperateLog_ADDCompletedEvent;
        private WebSelectCsSalesPriceMainCompletedEventHandler WebSelectCsSalesPriceMainCompletedEvent;
        private SelectCsSalePriceDetailCompletedEventHandler SelectCsSalePriceDetailCompletedEvent;
        private SelectCsSalePricePickUpDetailCompletedEventHandler SelectCsSalePricePickUpDetailCompletedEvent;
        private SelectRulePriceMainCompletedEventHandler SelectRulePriceMainCompletedEvent;
        private SelectComGoodsSaleRulePriceDetailCompletedEventHandler SelectComGoodsSaleRulePriceDetailCompletedEvent;
        private SelectComGoodsSaleRulePricePickUpDetailCompletedEventHandler SelectComGoodsSaleRulePricePickUpDetailCompletedEvent;
        private SelectCoustermCompletedEventHandler SelectCoustermCompletedEvent;
        private SelectCityNameCompletedEventHandler SelectCityNameCompletedEvent;
        private SelectComGoodsWayBillpageCompletedEventHandler SelectComGoodsWayBillpageCompletedEvent;
        private SelectComGoodsWayBillCompletedEventHandler SelectComGoodsWayBillCompletedEvent;
        private SelectbaseAttem_AreastrCompletedEventHandler SelectbaseAttem_AreastrCompletedEvent;
        private SelectOperationFilesCompletedEventHandler SelectOperationFilesCompletedEvent;
        private SelectbaseAttem_Area2CompletedEventHandler SelectbaseAttem_Area2CompletedEvent;
        private SelectComGoodsServiceCommandCompletedEventHandler SelectComGoodsServiceCommandCompletedEvent;
        private UpdateGoodsServiceCommandCompletedEventHandler UpdateGoodsServiceCommandCompletedEvent;
        private SelectWayB_ChildCodeCompletedEventHandler SelectWayB_ChildCodeCompletedEvent;
        private SelectOrderCarSateCompletedEventHandler SelectOrderCarSateCompletedEvent;
        private SelecttallcountCompletedEventHandler SelecttallcountCompletedEvent;
        private SelectT_baseWare_GoodsPlaceCompletedEventHandler SelectT_baseWare_GoodsPlaceCompletedEvent;
        private SelelctT_ComGoodsWayBillTallcountCompletedEventHandler SelelctT_ComGoodsWayBillTallcountCompletedEvent;
        private SelelctT_ComGoodsServiceCommandTallcountCompletedEventHandler SelelctT_ComGoodsServiceCommandTallcountCompletedEvent;
        private UpdatePayMoneyDetailsCompletedEventHandler UpdatePayMoneyDetailsCompletedEvent;
        private UpdatePayMoneyMainCompletedEventHandler UpdatePayMoneyMainCompletedEvent;
        private SelectPayMoneyDetailsALLCompletedEventHandler SelectPayMoneyDetailsALLCompletedEvent;
        private SelectPayMoneyMainALLCompletedEventHandler SelectPayMoneyMainALLCompletedEvent;
        private SelectAttemperInfoByIDCompletedEventHandler SelectAttemperInfoByIDCompletedEvent;
        private DeletePayMoneyDetailsCompletedEventHandler DeletePayMoneyDetailsCompletedEvent;
        private UpdateOrderPayMoneyMainCompletedEventHandler UpdateOrderPayMoneyMainCompletedEvent;
        private UpdateOrderPayMoneyDetailsCompletedEventHandler UpdateOrderPayMoneyDetailsCompletedEvent;
        private SelectT_OperateCostInBillMainCompletedEventHandler SelectT_OperateCostInBillMainCompletedEvent;
        private UpdateOperateCostInBillExpensesCompletedEventHandler UpdateOperateCostInBillExpensesCompletedEvent;
        private UpdateT_OperateCostInBillOrderCompletedEventHandler UpdateT_OperateCostInBillOrderCompletedEvent;
        private UpdateT_OperateCostInBillMainCompletedEventHandler UpdateT_OperateCostInBillMainCompletedEvent;
        private SelcetPageDataCompletedEventHandler SelcetPageDataCompletedEvent;
        private SelcetPageCustinfozipbyteCompletedEventHandler SelcetPageCustinfozipbyteCompletedEvent;
        private UpdateServerSupplierCompletedEventHandler UpdateServerSupplierCompletedEvent;
        private SelctCustInfoCompletedEventHandler SelctCustInfoCompletedEvent;
        private SelctCustInfozipCompletedEventHandler SelctCustInfozipCompletedEvent;
        private SelctCustLinkManCompletedEventHandler SelctCustLinkManCompletedEvent;
        private SelectCustRelationPurchaseCompletedEventHandler SelectCustRelationPurchaseCompletedEvent;
        private SelectCustRelationSupplyCompletedEventHandler SelectCustRelationSupplyCompletedEvent;
        private SelectCustRelationFinanceCompletedEventHandler SelectCustRelationFinanceCompletedEvent;
        private UpdateWayBillCompletedEventHandler UpdateWayBillCompletedEvent;
        private AddWayBillCompletedEventHandler AddWayBillCompletedEvent;
        private SelectComGoodsWayBillpagezipCompletedEventHandler SelectComGoodsWayBillpagezipCompletedEvent;
        private SelectComGoodsWayBillpagezip_testTimeCompletedEventHandler SelectComGoodsWayBillpagezip_testTimeCompletedEvent;
        private UpdateComGoodsAdditiveChargeBillCompletedEventHandler UpdateComGoodsAdditiveChargeBillCompletedEvent;
        private UpdateCsPortWayBillCompletedEventHandler UpdateCsPortWayBillCompletedEvent;
        private AddCsPortWayBillCompletedEventHandler AddCsPortWayBillCompletedEvent;
        private UpdateCsPortGoodsAdditiveChargeBillCompletedEventHandler UpdateCsPortGoodsAdditiveChargeBillCompletedEvent;
        private UpdateT_CsPortGoodsAddValueChargeCompletedEventHandler UpdateT_CsPortGoodsAddValueChargeCompletedEvent;
        private updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderCompletedEventHandler updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderCompletedEvent;

        private AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderCompletedEventHandler AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderCompletedEvent;
        private SelectbaseCIQ_CountryCompletedEventHandler SelectbaseCIQ_CountryCompletedEvent;
        private SelectT_baseCIQ_GoodsInfoCompletedEventHandler SelectT_baseCIQ_GoodsInfoCompletedEvent;
        private SelectT_baseCIQ_SaleModeCompletedEventHandler SelectT_baseCIQ_SaleModeCompletedEvent;
        private UpdateCsPortGoodsServiceTransCommandCompletedEventHandler UpdateCsPortGoodsServiceTransCommandCompletedEvent;
        private UpdateCsPortGoodsServiceTransStockCiqCommandCompletedEventHandler UpdateCsPortGoodsServiceTransStockCiqCommandCompletedEvent;
        private UpdateCsPortGoodsServiceTransCommandAndDetailsCompletedEventHandler UpdateCsPortGoodsServiceTransCommandAndDetailsCompletedEvent;
        private SelectCsPortGoodsServiceTransStockCiqCommandCompletedEventHandler SelectCsPortGoodsServiceTransStockCiqCommandCompletedEvent;
        private SelectCsPortGoodsServiceTransCommandCompletedEventHandler SelectCsPortGoodsServiceTransCommandCompletedEvent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQTransTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQHavenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectTradeTermCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQPurposeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseWarePackTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CIQApplyMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectV_OrderDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBusinessForOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOrderMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateApplyPackingGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateApplyListGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQApplyFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBalanceSubjectInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCurrencyTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCustomsDeclarationOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectUseCompanyChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectSysConfigCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQDelStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateDeliveryStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQBillDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateApplyBindStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateBindAuditStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQCollateBindCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetExpressGoodsTrackInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void PostCustomerExpressBillDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateWayBillCommandTPDCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateWayBillCommand_TPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateWayBillCommandTPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortWayBill_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddT_WayBill_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddCsPortWayBill_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWayB_ChildCodes_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWayb_SerialNumber_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransCommandAndDetails_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransCommandAndDetails_NEW_testTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelecthousedetialZaiTu_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Selecthousedetial_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransCommand_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsPortGoodsServiceTransCommand_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Selectoredercode_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Selelctouthosesate_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsPortGoodsServiceTransStockCiqCommand_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostMainCollectCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostMain2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostWithTransaction2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostOrder2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostCharge2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostCollectMain2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostCollectWithTransaction2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostOrderCollect2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostChargeCollect2015CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostMainHKCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostHKWithTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostChargeHKCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostMainOtherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostWithTransactionOtherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostOrderOtherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostChargeOtherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostWithTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOpetateCostCollectWithTransactionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostChargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_trafficRegisterOtherChargeInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdatereportTranffic_Details_ADDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdatereportTranffic_Main_ADDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectShortTransShipMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateShortTransShipMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateShortTransShipDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBillCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void webUpdatep_getSysDocNOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteattemperSign_DetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteAttemperSignCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectReporTranffic_DetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectInWareHouseCardOtherCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectInWareHouseCardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBusinessTrafficCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseWareGoodsPlaceForMoveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectApplyMain_NewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateExtensionDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdatePOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWarehouseStockInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBusinessDealCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectLatentCustSaleManLevelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateVeditionPotentialConsumerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_custExistingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectAreaNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CustBusinessInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectPactQuoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWarehouseInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseWareGoodsPlaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectTrafficRegisterLogCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_custExisting_LinkmanCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectTransNumberManageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOrderInfoForCIQCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseCIQSuperviseTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQApplyFeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQApplyFeeAuditingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectPackingGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectInOutListGoodsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOrderInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQApplyToCIQMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQApplyGoodsInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQPortCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQBussinessCompanyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQSaleModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQImposeTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQCountryListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectMiancodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWayB_ChildCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsPortGoodsServiceTransStockCiqCommandstrwhereCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBooksNumeberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseWare_PlaceTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectTallcountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWayb_SerialNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_CsPortGoodsServiceTransDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CsPortGoodsServiceTransCommandAddCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DetailADDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DetaildeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_warehouseStockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelelcthouseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelecthousedetialCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelecthousedetialZaiTuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectoredercodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelelctouthosesateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void selectDeliverynotificationqueryDALCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTransfertablemanagementTicketEidtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTransfertablemanagementTicketDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleDetailsCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddContactVehicleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleRelationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelecthandovercodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void selectV_WorkHandover_CopyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbesnessTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectTallCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SeletT_HandoverMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_CargoInfoChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_DeliveryInfoChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTransfertablemanagementCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTransfertablemanagementT_CargoInfoChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateTransfertablemanagementT_DeliveryInfoChildCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbillyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddContactVehicle_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddContactVehicle_And_Details_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicle_And_Details_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddContactVehicle_NEW_FOR_EMPTYCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleRelation_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleDetails_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicle_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateContactVehicleDetailsCity_NEWCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_trafficRegisterChargeInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectReportHandoverMain_OrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectDataSetT_CsPortGoodsAddValuePriceAndDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectDataSetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectDataSetForStoredProcedureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOprationLogWriteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostDPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateReportOverlandCargoTurnoveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateReportOverlandCargoTurnover_DetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodWayBillSubOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Updatep_getSysDocNOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCustNotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCustNotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CsPortGoodsPODMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CsPortGoodsPODDetailCompletedEventHandler(object sender, UpdateT_CsPortGoodsPODDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateT_CsPortGoodsPODDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateT_CsPortGoodsPODDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler(object sender, AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventHandler(object sender, UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetPageDataT_CsPortGoodsPODMainCompletedEventHandler(object sender, SelcetPageDataT_CsPortGoodsPODMainCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelcetPageDataT_CsPortGoodsPODMainCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelcetPageDataT_CsPortGoodsPODMainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetDataT_CsPortGoodsPODMainCompletedEventHandler(object sender, SelcetDataT_CsPortGoodsPODMainCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelcetDataT_CsPortGoodsPODMainCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelcetDataT_CsPortGoodsPODMainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetDataT_CsPortGoodsPODDetailCompletedEventHandler(object sender, SelcetDataT_CsPortGoodsPODDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelcetDataT_CsPortGoodsPODDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelcetDataT_CsPortGoodsPODDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetDataV_T_CsPortGoodsPODDetailCompletedEventHandler(object sender, SelcetDataV_T_CsPortGoodsPODDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelcetDataV_T_CsPortGoodsPODDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelcetDataV_T_CsPortGoodsPODDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeleteT_CsPortGoodsPODMainCompletedEventHandler(object sender, DeleteT_CsPortGoodsPODMainCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteT_CsPortGoodsPODMainCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteT_CsPortGoodsPODMainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQGoodsInfoCompletedEventHandler(object sender, SelectCIQGoodsInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCIQGoodsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCIQGoodsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseEbooksCompletedEventHandler(object sender, SelectBaseEbooksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectBaseEbooksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectBaseEbooksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseWareUnitCompletedEventHandler(object sender, SelectBaseWareUnitCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectBaseWareUnitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectBaseWareUnitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCurrentTypeCompletedEventHandler(object sender, SelectCurrentTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCurrentTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCurrentTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWarehouseCompletedEventHandler(object sender, SelectWarehouseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectWarehouseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectWarehouseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQGoodsInfo1CompletedEventHandler(object sender, SelectCIQGoodsInfo1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCIQGoodsInfo1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCIQGoodsInfo1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public dataSetCIQGoodsInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dataSetCIQGoodsInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQGoodsInfoCompletedEventHandler(object sender, UpdateCIQGoodsInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCIQGoodsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCIQGoodsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void PagedivideCompletedEventHandler(object sender, PagedivideCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PagedivideCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PagedivideCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBasecustExistingToPaginationCompletedEventHandler(object sender, SelectBasecustExistingToPaginationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectBasecustExistingToPaginationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectBasecustExistingToPaginationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSetBaseWareGoodsInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSetBaseWareGoodsInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCIQGoodsRelationToParameterCompletedEventHandler(object sender, SelectCIQGoodsRelationToParameterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCIQGoodsRelationToParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCIQGoodsRelationToParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateBaseWareGoodsInfoCompletedEventHandler(object sender, UpdateBaseWareGoodsInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateBaseWareGoodsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateBaseWareGoodsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseWareGoodsInfoToParameterCompletedEventHandler(object sender, SelectBaseWareGoodsInfoToParameterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectBaseWareGoodsInfoToParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectBaseWareGoodsInfoToParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSetBaseWareGoodsInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSetBaseWareGoodsInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBasecustExistingCompletedEventHandler(object sender, SelectBasecustExistingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectBasecustExistingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectBasecustExistingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSetCustExisting Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSetCustExisting)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOrderDetailsCompletedEventHandler(object sender, SelectOrderDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectOrderDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectOrderDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWarehouseStockCompletedEventHandler(object sender, SelectWarehouseStockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectWarehouseStockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectWarehouseStockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCIQGoodsRelationCompletedEventHandler(object sender, UpdateCIQGoodsRelationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCIQGoodsRelationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCIQGoodsRelationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillpagezip_NEWCompletedEventHandler(object sender, SelectComGoodsWayBillpagezip_NEWCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectComGoodsWayBillpagezip_NEWCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectComGoodsWayBillpagezip_NEWCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventHandler(object sender, SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CommonMethodCompletedEventHandler(object sender, CommonMethodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommonMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CommonMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CommonMethodByDataSetParamsCompletedEventHandler(object sender, CommonMethodByDataSetParamsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommonMethodByDataSetParamsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CommonMethodByDataSetParamsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void CommonMethodByDataSetCompletedEventHandler(object sender, CommonMethodByDataSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CommonMethodByDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CommonMethodByDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectcityCompletedEventHandler(object sender, SelectcityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectcityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectcityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void Selectcity2CompletedEventHandler(object sender, Selectcity2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Selectcity2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Selectcity2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDataSetbysqlCompletedEventHandler(object sender, GetDataSetbysqlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetbysqlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetbysqlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetDataSetbysqlAndTableNameCompletedEventHandler(object sender, GetDataSetbysqlAndTableNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetbysqlAndTableNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetbysqlAndTableNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void ImportDataCompletedEventHandler(object sender, ImportDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void excsqlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void execsqlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectExchangerateFlieDALCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectFrmcompanyFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWarehouseFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBusinessareaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseSys_BussinAreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbaseAttem_AreaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbaseAttem_AreastrwhereCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseSys_BussinAreaWhereCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectBaseDiscountPowerDALCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCompanyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WebSelectSalesPriceMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsSalePriceDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsSalePricePickUpDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void InsertsysOperateLog_ADDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void WebSelectCsSalesPriceMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsSalePriceDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsSalePricePickUpDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectRulePriceMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsSaleRulePriceDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsSaleRulePricePickUpDetailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCoustermCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCityNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillpageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbaseAttem_AreastrCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOperationFilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbaseAttem_Area2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsServiceCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateGoodsServiceCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectWayB_ChildCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectOrderCarSateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelecttallcountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseWare_GoodsPlaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelelctT_ComGoodsWayBillTallcountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelelctT_ComGoodsServiceCommandTallcountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdatePayMoneyDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdatePayMoneyMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectPayMoneyDetailsALLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectPayMoneyMainALLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectAttemperInfoByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void DeletePayMoneyDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOrderPayMoneyMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOrderPayMoneyDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_OperateCostInBillMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateOperateCostInBillExpensesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostInBillOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_OperateCostInBillMainCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetPageDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelcetPageCustinfozipbyteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateServerSupplierCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelctCustInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelctCustInfozipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelctCustLinkManCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCustRelationPurchaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCustRelationSupplyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCustRelationFinanceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateWayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddWayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillpagezipCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectComGoodsWayBillpagezip_testTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateComGoodsAdditiveChargeBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortWayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddCsPortWayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsAdditiveChargeBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateT_CsPortGoodsAddValueChargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectbaseCIQ_CountryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseCIQ_GoodsInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectT_baseCIQ_SaleModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransStockCiqCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateCsPortGoodsServiceTransCommandAndDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsPortGoodsServiceTransStockCiqCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SelectCsPortGoodsServiceTransCommandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SelectPaginationParameter {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PageClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class InputSelectParameter {
        
        private string strSqlSelectConditionField;
        
        private string tableNamesField;
        
        public string StrSqlSelectCondition {
            get {
                return this.strSqlSelectConditionField;
            }
            set {
                this.strSqlSelectConditionField = value;
            }
        }
        
        public string TableNames {
            get {
                return this.tableNamesField;
            }
            set {
                this.tableNamesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetCustExisting : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataSetBaseWareGoodsInfo : System.Data.DataSet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dataSetCIQGoodsInfo : System.Data.DataSet {
    }
}
