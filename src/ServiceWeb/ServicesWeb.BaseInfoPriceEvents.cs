namespace Services.UI.ServiceWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event SelectExchangerateFlieDALCompletedEventHandler SelectExchangerateFlieDALCompleted;

        /// <remarks/>
        public event SelectFrmcompanyFilesCompletedEventHandler SelectFrmcompanyFilesCompleted;

        /// <remarks/>
        public event SelectWarehouseFilesCompletedEventHandler SelectWarehouseFilesCompleted;

        /// <remarks/>
        public event SelectBusinessareaCompletedEventHandler SelectBusinessareaCompleted;

        /// <remarks/>
        public event SelectT_baseSys_BussinAreaCompletedEventHandler SelectT_baseSys_BussinAreaCompleted;

        /// <remarks/>
        public event SelectbaseAttem_AreaCompletedEventHandler SelectbaseAttem_AreaCompleted;

        /// <remarks/>
        public event SelectbaseAttem_AreastrwhereCompletedEventHandler SelectbaseAttem_AreastrwhereCompleted;

        /// <remarks/>
        public event SelectT_baseSys_BussinAreaWhereCompletedEventHandler SelectT_baseSys_BussinAreaWhereCompleted;

        /// <remarks/>
        public event SelectBaseDiscountPowerDALCompletedEventHandler SelectBaseDiscountPowerDALCompleted;

        /// <remarks/>
        public event SelectCompanyCompletedEventHandler SelectCompanyCompleted;

        /// <remarks/>
        public event WebSelectSalesPriceMainCompletedEventHandler WebSelectSalesPriceMainCompleted;

        /// <remarks/>
        public event SelectComGoodsSalePriceDetailCompletedEventHandler SelectComGoodsSalePriceDetailCompleted;

        /// <remarks/>
        public event SelectComGoodsSalePricePickUpDetailCompletedEventHandler SelectComGoodsSalePricePickUpDetailCompleted;

        /// <remarks/>
        public event InsertsysOperateLog_ADDCompletedEventHandler InsertsysOperateLog_ADDCompleted;

        /// <remarks/>
        public event WebSelectCsSalesPriceMainCompletedEventHandler WebSelectCsSalesPriceMainCompleted;

        /// <remarks/>
        public event SelectCsSalePriceDetailCompletedEventHandler SelectCsSalePriceDetailCompleted;

        /// <remarks/>
        public event SelectCsSalePricePickUpDetailCompletedEventHandler SelectCsSalePricePickUpDetailCompleted;

        /// <remarks/>
        public event SelectRulePriceMainCompletedEventHandler SelectRulePriceMainCompleted;

        /// <remarks/>
        public event SelectComGoodsSaleRulePriceDetailCompletedEventHandler SelectComGoodsSaleRulePriceDetailCompleted;

        /// <remarks/>
        public event SelectComGoodsSaleRulePricePickUpDetailCompletedEventHandler SelectComGoodsSaleRulePricePickUpDetailCompleted;

        /// <remarks/>
        public event SelectCoustermCompletedEventHandler SelectCoustermCompleted;

        /// <remarks/>
        public event SelectCityNameCompletedEventHandler SelectCityNameCompleted;

        /// <remarks/>
        public event SelectComGoodsWayBillpageCompletedEventHandler SelectComGoodsWayBillpageCompleted;

        /// <remarks/>
        public event SelectComGoodsWayBillCompletedEventHandler SelectComGoodsWayBillCompleted;

        /// <remarks/>
        public event SelectbaseAttem_AreastrCompletedEventHandler SelectbaseAttem_AreastrCompleted;

        /// <remarks/>
        public event SelectOperationFilesCompletedEventHandler SelectOperationFilesCompleted;

        /// <remarks/>
        public event SelectbaseAttem_Area2CompletedEventHandler SelectbaseAttem_Area2Completed;

        /// <remarks/>
        public event SelectComGoodsServiceCommandCompletedEventHandler SelectComGoodsServiceCommandCompleted;

        /// <remarks/>
        public event UpdateGoodsServiceCommandCompletedEventHandler UpdateGoodsServiceCommandCompleted;

        /// <remarks/>
        public event SelectWayB_ChildCodeCompletedEventHandler SelectWayB_ChildCodeCompleted;

        /// <remarks/>
        public event SelectOrderCarSateCompletedEventHandler SelectOrderCarSateCompleted;

        /// <remarks/>
        public event SelecttallcountCompletedEventHandler SelecttallcountCompleted;

        /// <remarks/>
        public event SelectT_baseWare_GoodsPlaceCompletedEventHandler SelectT_baseWare_GoodsPlaceCompleted;

        /// <remarks/>
        public event SelelctT_ComGoodsWayBillTallcountCompletedEventHandler SelelctT_ComGoodsWayBillTallcountCompleted;

        /// <remarks/>
        public event SelelctT_ComGoodsServiceCommandTallcountCompletedEventHandler SelelctT_ComGoodsServiceCommandTallcountCompleted;

        /// <remarks/>
        public event UpdatePayMoneyDetailsCompletedEventHandler UpdatePayMoneyDetailsCompleted;

        /// <remarks/>
        public event UpdatePayMoneyMainCompletedEventHandler UpdatePayMoneyMainCompleted;

        /// <remarks/>
        public event SelectPayMoneyDetailsALLCompletedEventHandler SelectPayMoneyDetailsALLCompleted;

        /// <remarks/>
        public event SelectPayMoneyMainALLCompletedEventHandler SelectPayMoneyMainALLCompleted;

        /// <remarks/>
        public event SelectAttemperInfoByIDCompletedEventHandler SelectAttemperInfoByIDCompleted;

        /// <remarks/>
        public event DeletePayMoneyDetailsCompletedEventHandler DeletePayMoneyDetailsCompleted;

        /// <remarks/>
        public event UpdateOrderPayMoneyMainCompletedEventHandler UpdateOrderPayMoneyMainCompleted;

        /// <remarks/>
        public event UpdateOrderPayMoneyDetailsCompletedEventHandler UpdateOrderPayMoneyDetailsCompleted;

        /// <remarks/>
        public event SelectT_OperateCostInBillMainCompletedEventHandler SelectT_OperateCostInBillMainCompleted;

        /// <remarks/>
        public event UpdateOperateCostInBillExpensesCompletedEventHandler UpdateOperateCostInBillExpensesCompleted;

        /// <remarks/>
        public event UpdateT_OperateCostInBillOrderCompletedEventHandler UpdateT_OperateCostInBillOrderCompleted;

        /// <remarks/>
        public event UpdateT_OperateCostInBillMainCompletedEventHandler UpdateT_OperateCostInBillMainCompleted;

        /// <remarks/>
        public event SelcetPageDataCompletedEventHandler SelcetPageDataCompleted;

        /// <remarks/>
        public event SelcetPageCustinfozipbyteCompletedEventHandler SelcetPageCustinfozipbyteCompleted;

        /// <remarks/>
        public event UpdateServerSupplierCompletedEventHandler UpdateServerSupplierCompleted;

        /// <remarks/>
        public event SelctCustInfoCompletedEventHandler SelctCustInfoCompleted;

        /// <remarks/>
        public event SelctCustInfozipCompletedEventHandler SelctCustInfozipCompleted;

        /// <remarks/>
        public event SelctCustLinkManCompletedEventHandler SelctCustLinkManCompleted;

        /// <remarks/>
        public event SelectCustRelationPurchaseCompletedEventHandler SelectCustRelationPurchaseCompleted;

        /// <remarks/>
        public event SelectCustRelationSupplyCompletedEventHandler SelectCustRelationSupplyCompleted;

        /// <remarks/>
        public event SelectCustRelationFinanceCompletedEventHandler SelectCustRelationFinanceCompleted;

        /// <remarks/>
        public event UpdateWayBillCompletedEventHandler UpdateWayBillCompleted;

        /// <remarks/>
        public event AddWayBillCompletedEventHandler AddWayBillCompleted;

        /// <remarks/>
        public event SelectComGoodsWayBillpagezipCompletedEventHandler SelectComGoodsWayBillpagezipCompleted;

        /// <remarks/>
        public event SelectComGoodsWayBillpagezip_testTimeCompletedEventHandler SelectComGoodsWayBillpagezip_testTimeCompleted;

        /// <remarks/>
        public event UpdateComGoodsAdditiveChargeBillCompletedEventHandler UpdateComGoodsAdditiveChargeBillCompleted;

        /// <remarks/>
        public event UpdateCsPortWayBillCompletedEventHandler UpdateCsPortWayBillCompleted;

        /// <remarks/>
        public event AddCsPortWayBillCompletedEventHandler AddCsPortWayBillCompleted;

        /// <remarks/>
        public event UpdateCsPortGoodsAdditiveChargeBillCompletedEventHandler UpdateCsPortGoodsAdditiveChargeBillCompleted;

        /// <remarks/>
        public event UpdateT_CsPortGoodsAddValueChargeCompletedEventHandler UpdateT_CsPortGoodsAddValueChargeCompleted;

        /// <remarks/>
        public event updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderCompletedEventHandler updateT_CsPortGoodsAddValueChargeAndT_CsPortGoodsAddValueSubOrderCompleted;

        /// <remarks/>
        public event AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderCompletedEventHandler AddCsPortWayBill_UpdateCsPortGoodsAdditiveChargeBill_UpdateT_CsPortGoodsAddValueCharge_UpdateCsPortGoodWayBillSubOrderCompleted;

        /// <remarks/>
        public event SelectbaseCIQ_CountryCompletedEventHandler SelectbaseCIQ_CountryCompleted;

        /// <remarks/>
        public event SelectT_baseCIQ_GoodsInfoCompletedEventHandler SelectT_baseCIQ_GoodsInfoCompleted;
    }
}
