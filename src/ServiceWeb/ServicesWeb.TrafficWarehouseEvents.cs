/*
 * Gives the ServicesWeb SOAP client proxy, which derives from SoapHttpClientProtocol, a set of
 * public events that callers join with += and leave with -=. Each event is field-like, so each
 * proxy instance holds its own multicast delegate per event. That delegate starts as null and
 * grows as handlers are added. The events share no state with one another, and each is typed by
 * its own handler delegate.
 */
namespace Services.UI.ServiceWeb {
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The backing delegate is null until the first handler is added. Code that raises this
        /// event must check for null or use ?.Invoke, otherwise raising it with no subscribers
        /// throws NullReferenceException.
        /// </summary>
        public event UpdateT_trafficRegisterOtherChargeInfoCompletedEventHandler UpdateT_trafficRegisterOtherChargeInfoCompleted;
        public event UpdatereportTranffic_Details_ADDCompletedEventHandler UpdatereportTranffic_Details_ADDCompleted;
        public event UpdatereportTranffic_Main_ADDCompletedEventHandler UpdatereportTranffic_Main_ADDCompleted;
        public event SelectShortTransShipMainCompletedEventHandler SelectShortTransShipMainCompleted;
        public event UpdateShortTransShipMainCompletedEventHandler UpdateShortTransShipMainCompleted;
        public event UpdateShortTransShipDetailsCompletedEventHandler UpdateShortTransShipDetailsCompleted;
        /// <summary>
        /// Adding the same handler twice makes it run twice on each raise. A single -= removes only
        /// the most recently added copy.
        /// </summary>
        public event SelectBillCodeCompletedEventHandler SelectBillCodeCompleted;
        public event webUpdatep_getSysDocNOCompletedEventHandler webUpdatep_getSysDocNOCompleted;
        public event DeleteattemperSign_DetailsCompletedEventHandler DeleteattemperSign_DetailsCompleted;
        public event DeleteAttemperSignCompletedEventHandler DeleteAttemperSignCompleted;
        public event SelectReporTranffic_DetailsCompletedEventHandler SelectReporTranffic_DetailsCompleted;
        public event SelectInWareHouseCardOtherCompletedEventHandler SelectInWareHouseCardOtherCompleted;
        public event SelectInWareHouseCardCompletedEventHandler SelectInWareHouseCardCompleted;
        /// <summary>
        /// Handlers run in the order they were added. If one throws, the handlers after it in the
        /// list do not run for that raise.
        /// </summary>
        public event SelectBusinessTrafficCompletedEventHandler SelectBusinessTrafficCompleted;
        public event SelectBaseWareGoodsPlaceForMoveCompletedEventHandler SelectBaseWareGoodsPlaceForMoveCompleted;
        public event SelectApplyMain_NewCompletedEventHandler SelectApplyMain_NewCompleted;
        public event UpdateExtensionDateCompletedEventHandler UpdateExtensionDateCompleted;
        public event UpdatePOCompletedEventHandler UpdatePOCompleted;
        public event SelectWarehouseStockInfoCompletedEventHandler SelectWarehouseStockInfoCompleted;
        public event SelectBusinessDealCompletedEventHandler SelectBusinessDealCompleted;
        public event SelectLatentCustSaleManLevelCompletedEventHandler SelectLatentCustSaleManLevelCompleted;
        public event UpdateVeditionPotentialConsumerCompletedEventHandler UpdateVeditionPotentialConsumerCompleted;
        public event UpdateT_custExistingCompletedEventHandler UpdateT_custExistingCompleted;
        public event SelectAreaNameCompletedEventHandler SelectAreaNameCompleted;
        public event UpdateT_CustBusinessInfoCompletedEventHandler UpdateT_CustBusinessInfoCompleted;
        public event SelectPactQuoteCompletedEventHandler SelectPactQuoteCompleted;
        /// <summary>
        /// The delegate keeps a reference to each handler's target object, so a subscribing form or
        /// page stays reachable as long as this proxy does unless it unsubscribes.
        /// </summary>
        public event SelectWarehouseInfoCompletedEventHandler SelectWarehouseInfoCompleted;
        public event SelectBaseWareGoodsPlaceCompletedEventHandler SelectBaseWareGoodsPlaceCompleted;
        public event SelectTrafficRegisterLogCompletedEventHandler SelectTrafficRegisterLogCompleted;
        public event UpdateT_custExisting_LinkmanCompletedEventHandler UpdateT_custExisting_LinkmanCompleted;
        public event SelectTransNumberManageCompletedEventHandler SelectTransNumberManageCompleted;
        public event SelectOrderInfoForCIQCompletedEventHandler SelectOrderInfoForCIQCompleted;
        public event SelectBaseCIQSuperviseTypeCompletedEventHandler SelectBaseCIQSuperviseTypeCompleted;
        public event UpdateCIQApplyFeeCompletedEventHandler UpdateCIQApplyFeeCompleted;
        public event UpdateCIQApplyFeeAuditingCompletedEventHandler UpdateCIQApplyFeeAuditingCompleted;
        public event SelectPackingGoodsCompletedEventHandler SelectPackingGoodsCompleted;
        public event SelectInOutListGoodsCompletedEventHandler SelectInOutListGoodsCompleted;
        /// <summary>
        /// Events belong to an instance. A handler added on one ServicesWeb object is not invoked
        /// when a different instance raises its own SelectOrderInfoCompleted, so subscribe on the
        /// proxy you actually use.
        /// </summary>
        public event SelectOrderInfoCompletedEventHandler SelectOrderInfoCompleted;
        public event SelectCIQApplyToCIQMainCompletedEventHandler SelectCIQApplyToCIQMainCompleted;
        public event SelectCIQApplyGoodsInfoCompletedEventHandler SelectCIQApplyGoodsInfoCompleted;
        public event SelectCIQPortCompletedEventHandler SelectCIQPortCompleted;
        public event SelectCIQBussinessCompanyCompletedEventHandler SelectCIQBussinessCompanyCompleted;
        public event SelectCIQSaleModeCompletedEventHandler SelectCIQSaleModeCompleted;
        public event SelectCIQImposeTypeCompletedEventHandler SelectCIQImposeTypeCompleted;
        public event SelectCIQCountryListCompletedEventHandler SelectCIQCountryListCompleted;
        public event SelectMiancodeCompletedEventHandler SelectMiancodeCompleted;
        public event SelectWayB_ChildCodesCompletedEventHandler SelectWayB_ChildCodesCompleted;
        /// <summary>
        /// Each event has its own delegate type, so a handler's signature must match that type
        /// exactly. A method written for another event's arguments will not build when attached
        /// here.
        /// </summary>
        public event SelectCsPortGoodsServiceTransStockCiqCommandstrwhereCompletedEventHandler SelectCsPortGoodsServiceTransStockCiqCommandstrwhereCompleted;
        public event SelectBooksNumeberCompletedEventHandler SelectBooksNumeberCompleted;
        public event SelectT_baseWare_PlaceTypeCompletedEventHandler SelectT_baseWare_PlaceTypeCompleted;
        public event SelectTallcountCompletedEventHandler SelectTallcountCompleted;
        public event SelectWayb_SerialNumberCompletedEventHandler SelectWayb_SerialNumberCompleted;
        public event SelectT_CsPortGoodsServiceTransDetailCompletedEventHandler SelectT_CsPortGoodsServiceTransDetailCompleted;
        /// <summary>
        /// Outside ServicesWeb this event can only appear on the left of += or -=. Only code inside
        /// the class can read the delegate, invoke it or reset it to null.
        /// </summary>
        public event CsPortGoodsServiceTransCommandAddCompletedEventHandler CsPortGoodsServiceTransCommandAddCompleted;
        public event DetailADDCompletedEventHandler DetailADDCompleted;
        public event DetaildeleteCompletedEventHandler DetaildeleteCompleted;
        public event SelectT_warehouseStockCompletedEventHandler SelectT_warehouseStockCompleted;
        public event SelelcthouseCompletedEventHandler SelelcthouseCompleted;
        public event SelecthousedetialCompletedEventHandler SelecthousedetialCompleted;
        public event SelecthousedetialZaiTuCompletedEventHandler SelecthousedetialZaiTuCompleted;
        public event SelectoredercodeCompletedEventHandler SelectoredercodeCompleted;
        public event SelelctouthosesateCompletedEventHandler SelelctouthosesateCompleted;
        /// <summary>
        /// This name starts with a lowercase letter and must be written with that exact casing,
        /// because C# identifiers are case-sensitive.
        /// </summary>
        public event selectDeliverynotificationqueryDALCompletedEventHandler selectDeliverynotificationqueryDALCompleted;
        public event UpdateTransfertablemanagementTicketEidtCompletedEventHandler UpdateTransfertablemanagementTicketEidtCompleted;
        public event UpdateTransfertablemanagementTicketDetailsCompletedEventHandler UpdateTransfertablemanagementTicketDetailsCompleted;
        public event UpdateContactVehicleCompletedEventHandler UpdateContactVehicleCompleted;
        public event UpdateContactVehicleDetailsCompletedEventHandler UpdateContactVehicleDetailsCompleted;
        public event UpdateContactVehicleDetailsCityCompletedEventHandler UpdateContactVehicleDetailsCityCompleted;
        public event AddContactVehicleCompletedEventHandler AddContactVehicleCompleted;
        public event UpdateContactVehicleRelationCompletedEventHandler UpdateContactVehicleRelationCompleted;
        /// <summary>
        /// Removing a handler that was never added, or removing from an event with no handlers,
        /// leaves the delegate unchanged and throws nothing.
        /// </summary>
        public event SelecthandovercodeCompletedEventHandler SelecthandovercodeCompleted;
    }
}
#pragma warning restore 1591
