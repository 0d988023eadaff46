namespace EconomicWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event QuotationLine_UpdateFromDataCompletedEventHandler QuotationLine_UpdateFromDataCompleted;

        /// <remarks/>
        public event QuotationLine_GetDataCompletedEventHandler QuotationLine_GetDataCompleted;

        /// <remarks/>
        public event QuotationLine_GetDataArrayCompletedEventHandler QuotationLine_GetDataArrayCompleted;

        /// <remarks/>
        public event QuotationLine_GetNumberCompletedEventHandler QuotationLine_GetNumberCompleted;

        /// <remarks/>
        public event QuotationLine_GetQuotationCompletedEventHandler QuotationLine_GetQuotationCompleted;

        /// <remarks/>
        public event QuotationLine_SetDescriptionCompletedEventHandler QuotationLine_SetDescriptionCompleted;

        /// <remarks/>
        public event QuotationLine_GetDescriptionCompletedEventHandler QuotationLine_GetDescriptionCompleted;

        /// <remarks/>
        public event QuotationLine_GetDeliveryDateCompletedEventHandler QuotationLine_GetDeliveryDateCompleted;

        /// <remarks/>
        public event QuotationLine_SetDeliveryDateCompletedEventHandler QuotationLine_SetDeliveryDateCompleted;

        /// <remarks/>
        public event QuotationLine_GetUnitCompletedEventHandler QuotationLine_GetUnitCompleted;

        /// <remarks/>
        public event QuotationLine_SetUnitCompletedEventHandler QuotationLine_SetUnitCompleted;

        /// <remarks/>
        public event QuotationLine_GetProductCompletedEventHandler QuotationLine_GetProductCompleted;

        /// <remarks/>
        public event QuotationLine_SetProductCompletedEventHandler QuotationLine_SetProductCompleted;

        /// <remarks/>
        public event QuotationLine_SetQuantityCompletedEventHandler QuotationLine_SetQuantityCompleted;

        /// <remarks/>
        public event QuotationLine_GetQuantityCompletedEventHandler QuotationLine_GetQuantityCompleted;

        /// <remarks/>
        public event QuotationLine_SetUnitNetPriceCompletedEventHandler QuotationLine_SetUnitNetPriceCompleted;

        /// <remarks/>
        public event QuotationLine_SetUnitCostPriceCompletedEventHandler QuotationLine_SetUnitCostPriceCompleted;

        /// <remarks/>
        public event QuotationLine_GetUnitNetPriceCompletedEventHandler QuotationLine_GetUnitNetPriceCompleted;

        /// <remarks/>
        public event QuotationLine_GetDiscountAsPercentCompletedEventHandler QuotationLine_GetDiscountAsPercentCompleted;

        /// <remarks/>
        public event QuotationLine_SetDiscountAsPercentCompletedEventHandler QuotationLine_SetDiscountAsPercentCompleted;

        /// <remarks/>
        public event QuotationLine_GetUnitCostPriceCompletedEventHandler QuotationLine_GetUnitCostPriceCompleted;

        /// <remarks/>
        public event QuotationLine_GetTotalNetAmountCompletedEventHandler QuotationLine_GetTotalNetAmountCompleted;

        /// <remarks/>
        public event QuotationLine_GetTotalMarginCompletedEventHandler QuotationLine_GetTotalMarginCompleted;

        /// <remarks/>
        public event QuotationLine_GetMarginAsPercentCompletedEventHandler QuotationLine_GetMarginAsPercentCompleted;

        /// <remarks/>
        public event QuotationLine_GetDepartmentCompletedEventHandler QuotationLine_GetDepartmentCompleted;

        /// <remarks/>
        public event QuotationLine_SetDepartmentCompletedEventHandler QuotationLine_SetDepartmentCompleted;

        /// <remarks/>
        public event QuotationLine_GetDistributionKeyCompletedEventHandler QuotationLine_GetDistributionKeyCompleted;

        /// <remarks/>
        public event QuotationLine_SetDistributionKeyCompletedEventHandler QuotationLine_SetDistributionKeyCompleted;

        /// <remarks/>
        public event QuotationLine_CreateCompletedEventHandler QuotationLine_CreateCompleted;

        /// <remarks/>
        public event QuotationLine_GetAllCompletedEventHandler QuotationLine_GetAllCompleted;

        /// <remarks/>
        public event QuotationLine_FindByProductCompletedEventHandler QuotationLine_FindByProductCompleted;

        /// <remarks/>
        public event QuotationLine_FindByProductListCompletedEventHandler QuotationLine_FindByProductListCompleted;

        /// <remarks/>
        public event QuotationLine_DeleteCompletedEventHandler QuotationLine_DeleteCompleted;

        /// <remarks/>
        public event ReportCode_GetDataCompletedEventHandler ReportCode_GetDataCompleted;

        /// <remarks/>
        public event ReportCode_GetDataArrayCompletedEventHandler ReportCode_GetDataArrayCompleted;

        /// <remarks/>
        public event ReportCode_GetAccountsCompletedEventHandler ReportCode_GetAccountsCompleted;

        /// <remarks/>
        public event ReportCode_GetCodeCompletedEventHandler ReportCode_GetCodeCompleted;

        /// <remarks/>
        public event ReportCode_GetFullCodeCompletedEventHandler ReportCode_GetFullCodeCompleted;

        /// <remarks/>
        public event ReportCode_GetParentCodeCompletedEventHandler ReportCode_GetParentCodeCompleted;

        /// <remarks/>
        public event Project_GetDebtorCompletedEventHandler Project_GetDebtorCompleted;

        /// <remarks/>
        public event Project_SetDebtorCompletedEventHandler Project_SetDebtorCompleted;

        /// <remarks/>
        public event Project_GetResponsibleCompletedEventHandler Project_GetResponsibleCompleted;

        /// <remarks/>
        public event Project_SetResponsibleCompletedEventHandler Project_SetResponsibleCompleted;

        /// <remarks/>
        public event Project_GetDescriptionCompletedEventHandler Project_GetDescriptionCompleted;

        /// <remarks/>
        public event Project_SetDescriptionCompletedEventHandler Project_SetDescriptionCompleted;

        /// <remarks/>
        public event Project_GetIsAccessibleCompletedEventHandler Project_GetIsAccessibleCompleted;

        /// <remarks/>
        public event Project_SetIsAccessibleCompletedEventHandler Project_SetIsAccessibleCompleted;

        /// <remarks/>
        public event Project_GetMileageCompletedEventHandler Project_GetMileageCompleted;

        /// <remarks/>
        public event Project_SetMileageCompletedEventHandler Project_SetMileageCompleted;

        /// <remarks/>
        public event Project_GetIsClosedCompletedEventHandler Project_GetIsClosedCompleted;

        /// <remarks/>
        public event Project_CreateCompletedEventHandler Project_CreateCompleted;

        /// <remarks/>
        public event Project_GetAllCompletedEventHandler Project_GetAllCompleted;

        /// <remarks/>
        public event Project_GetAllUpdatedCompletedEventHandler Project_GetAllUpdatedCompleted;

        /// <remarks/>
        public event Project_FindByNumberCompletedEventHandler Project_FindByNumberCompleted;

        /// <remarks/>
        public event Project_FindByNumberListCompletedEventHandler Project_FindByNumberListCompleted;

        /// <remarks/>
        public event Project_FindByNameCompletedEventHandler Project_FindByNameCompleted;

        /// <remarks/>
        public event Project_GetOpenSubProjectsCompletedEventHandler Project_GetOpenSubProjectsCompleted;

        /// <remarks/>
        public event Project_GetActivitiesCompletedEventHandler Project_GetActivitiesCompleted;

        /// <remarks/>
        public event Project_GetTimeEntriesCompletedEventHandler Project_GetTimeEntriesCompleted;

        /// <remarks/>
        public event Project_GetTimeEntriesByDateCompletedEventHandler Project_GetTimeEntriesByDateCompleted;

        /// <remarks/>
        public event Project_GetMileageEntriesByDateCompletedEventHandler Project_GetMileageEntriesByDateCompleted;

        /// <remarks/>
        public event Project_GetEntriesCompletedEventHandler Project_GetEntriesCompleted;

        /// <remarks/>
        public event Project_GetEntriesByDateCompletedEventHandler Project_GetEntriesByDateCompleted;

        /// <remarks/>
        public event ProjectGroup_GetDataCompletedEventHandler ProjectGroup_GetDataCompleted;

        /// <remarks/>
        public event ProjectGroup_GetDataArrayCompletedEventHandler ProjectGroup_GetDataArrayCompleted;

        /// <remarks/>
        public event ProjectGroup_GetNumberCompletedEventHandler ProjectGroup_GetNumberCompleted;

        /// <remarks/>
        public event ProjectGroup_GetNameCompletedEventHandler ProjectGroup_GetNameCompleted;

        /// <remarks/>
        public event ProjectGroup_GetAllCompletedEventHandler ProjectGroup_GetAllCompleted;

        /// <remarks/>
        public event ProjectGroup_FindByNumberCompletedEventHandler ProjectGroup_FindByNumberCompleted;

        /// <remarks/>
        public event ProjectGroup_FindByNumberListCompletedEventHandler ProjectGroup_FindByNumberListCompleted;

        /// <remarks/>
        public event ProjectGroup_FindByNameCompletedEventHandler ProjectGroup_FindByNameCompleted;

        /// <remarks/>
        public event ProjectGroup_GetProjectsCompletedEventHandler ProjectGroup_GetProjectsCompleted;

        /// <remarks/>
        public event Quotation_CreateFromDataCompletedEventHandler Quotation_CreateFromDataCompleted;

        /// <remarks/>
        public event Quotation_CreateFromDataArrayCompletedEventHandler Quotation_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event Quotation_UpdateFromDataArrayCompletedEventHandler Quotation_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event Quotation_UpdateFromDataCompletedEventHandler Quotation_UpdateFromDataCompleted;

        /// <remarks/>
        public event Quotation_GetDataCompletedEventHandler Quotation_GetDataCompleted;

        /// <remarks/>
        public event Quotation_GetDataArrayCompletedEventHandler Quotation_GetDataArrayCompleted;

        /// <remarks/>
        public event Quotation_CreateCompletedEventHandler Quotation_CreateCompleted;

        /// <remarks/>
        public event Quotation_GetPdfCompletedEventHandler Quotation_GetPdfCompleted;

        /// <remarks/>
        public event Quotation_GetAllCompletedEventHandler Quotation_GetAllCompleted;

        /// <remarks/>
        public event Quotation_GetAllCurrentCompletedEventHandler Quotation_GetAllCurrentCompleted;

        /// <remarks/>
        public event Quotation_FindByOtherReferenceCompletedEventHandler Quotation_FindByOtherReferenceCompleted;

        /// <remarks/>
        public event Quotation_FindByNumberCompletedEventHandler Quotation_FindByNumberCompleted;

        /// <remarks/>
        public event Quotation_FindByNumberIntervalCompletedEventHandler Quotation_FindByNumberIntervalCompleted;

        /// <remarks/>
        public event Quotation_FindByDateIntervalCompletedEventHandler Quotation_FindByDateIntervalCompleted;

        /// <remarks/>
        public event Quotation_GetAllUpdatedCompletedEventHandler Quotation_GetAllUpdatedCompleted;

        /// <remarks/>
        public event Quotation_GetLinesCompletedEventHandler Quotation_GetLinesCompleted;

        /// <remarks/>
        public event Quotation_RegisterAsSentCompletedEventHandler Quotation_RegisterAsSentCompleted;

        /// <remarks/>
        public event Quotation_CancelSentStatusCompletedEventHandler Quotation_CancelSentStatusCompleted;

        /// <remarks/>
        public event Quotation_UpgradeToOrderCompletedEventHandler Quotation_UpgradeToOrderCompleted;

        /// <remarks/>
        public event Quotation_DeleteCompletedEventHandler Quotation_DeleteCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorCompletedEventHandler Quotation_GetDebtorCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorCompletedEventHandler Quotation_SetDebtorCompleted;

        /// <remarks/>
        public event Quotation_GetNumberCompletedEventHandler Quotation_GetNumberCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorNameCompletedEventHandler Quotation_GetDebtorNameCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorNameCompletedEventHandler Quotation_SetDebtorNameCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorAddressCompletedEventHandler Quotation_GetDebtorAddressCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorAddressCompletedEventHandler Quotation_SetDebtorAddressCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorPostalCodeCompletedEventHandler Quotation_GetDebtorPostalCodeCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorPostalCodeCompletedEventHandler Quotation_SetDebtorPostalCodeCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorCityCompletedEventHandler Quotation_GetDebtorCityCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorCityCompletedEventHandler Quotation_SetDebtorCityCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorCountryCompletedEventHandler Quotation_GetDebtorCountryCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorCountryCompletedEventHandler Quotation_SetDebtorCountryCompleted;

        /// <remarks/>
        public event Quotation_GetDebtorEanCompletedEventHandler Quotation_GetDebtorEanCompleted;

        /// <remarks/>
        public event Quotation_SetDebtorEanCompletedEventHandler Quotation_SetDebtorEanCompleted;

        /// <remarks/>
        public event Quotation_GetPublicEntryNumberCompletedEventHandler Quotation_GetPublicEntryNumberCompleted;

        /// <remarks/>
        public event Quotation_SetPublicEntryNumberCompletedEventHandler Quotation_SetPublicEntryNumberCompleted;

        /// <remarks/>
        public event Quotation_GetAttentionCompletedEventHandler Quotation_GetAttentionCompleted;

        /// <remarks/>
        public event Quotation_SetAttentionCompletedEventHandler Quotation_SetAttentionCompleted;

        /// <remarks/>
        public event Quotation_GetYourReferenceCompletedEventHandler Quotation_GetYourReferenceCompleted;

        /// <remarks/>
        public event Quotation_SetYourReferenceCompletedEventHandler Quotation_SetYourReferenceCompleted;

        /// <remarks/>
        public event Quotation_GetOurReferenceCompletedEventHandler Quotation_GetOurReferenceCompleted;

        /// <remarks/>
        public event Quotation_SetOurReferenceCompletedEventHandler Quotation_SetOurReferenceCompleted;

        /// <remarks/>
        public event Quotation_GetOurReference2CompletedEventHandler Quotation_GetOurReference2Completed;

        /// <remarks/>
        public event Quotation_SetOurReference2CompletedEventHandler Quotation_SetOurReference2Completed;

        /// <remarks/>
        public event Quotation_GetDateCompletedEventHandler Quotation_GetDateCompleted;

        /// <remarks/>
        public event Quotation_SetDateCompletedEventHandler Quotation_SetDateCompleted;

        /// <remarks/>
        public event Quotation_GetTermOfPaymentCompletedEventHandler Quotation_GetTermOfPaymentCompleted;

        /// <remarks/>
        public event Quotation_SetTermOfPaymentCompletedEventHandler Quotation_SetTermOfPaymentCompleted;

        /// <remarks/>
        public event Quotation_GetDueDateCompletedEventHandler Quotation_GetDueDateCompleted;

        /// <remarks/>
        public event Quotation_SetDueDateCompletedEventHandler Quotation_SetDueDateCompleted;

        /// <remarks/>
        public event Quotation_GetCurrencyCompletedEventHandler Quotation_GetCurrencyCompleted;

        /// <remarks/>
        public event Product_SetProductGroupCompletedEventHandler Product_SetProductGroupCompleted;

        /// <remarks/>
        public event Product_GetNameCompletedEventHandler Product_GetNameCompleted;

        /// <remarks/>
        public event Product_SetNameCompletedEventHandler Product_SetNameCompleted;

        /// <remarks/>
        public event Product_GetDescriptionCompletedEventHandler Product_GetDescriptionCompleted;

        /// <remarks/>
        public event Product_SetDescriptionCompletedEventHandler Product_SetDescriptionCompleted;

        /// <remarks/>
        public event Product_SetBarCodeCompletedEventHandler Product_SetBarCodeCompleted;

        /// <remarks/>
        public event Product_GetBarCodeCompletedEventHandler Product_GetBarCodeCompleted;

        /// <remarks/>
        public event Product_SetSalesPriceCompletedEventHandler Product_SetSalesPriceCompleted;

        /// <remarks/>
        public event Product_GetSalesPriceCompletedEventHandler Product_GetSalesPriceCompleted;

        /// <remarks/>
        public event Product_GetCostPriceCompletedEventHandler Product_GetCostPriceCompleted;

        /// <remarks/>
        public event Product_SetCostPriceCompletedEventHandler Product_SetCostPriceCompleted;

        /// <remarks/>
        public event Product_GetRecommendedPriceCompletedEventHandler Product_GetRecommendedPriceCompleted;

        /// <remarks/>
        public event Product_SetRecommendedPriceCompletedEventHandler Product_SetRecommendedPriceCompleted;

        /// <remarks/>
        public event Product_GetUnitCompletedEventHandler Product_GetUnitCompleted;

        /// <remarks/>
        public event Product_SetUnitCompletedEventHandler Product_SetUnitCompleted;

        /// <remarks/>
        public event Product_SetIsAccessibleCompletedEventHandler Product_SetIsAccessibleCompleted;

        /// <remarks/>
        public event Product_GetIsAccessibleCompletedEventHandler Product_GetIsAccessibleCompleted;

        /// <remarks/>
        public event Product_SetVolumeCompletedEventHandler Product_SetVolumeCompleted;

        /// <remarks/>
        public event Product_GetVolumeCompletedEventHandler Product_GetVolumeCompleted;

        /// <remarks/>
        public event Product_GetDepartmentCompletedEventHandler Product_GetDepartmentCompleted;

        /// <remarks/>
        public event Product_SetDepartmentCompletedEventHandler Product_SetDepartmentCompleted;

        /// <remarks/>
        public event Product_GetDistributionKeyCompletedEventHandler Product_GetDistributionKeyCompleted;

        /// <remarks/>
        public event Product_SetDistributionKeyCompletedEventHandler Product_SetDistributionKeyCompleted;

        /// <remarks/>
        public event Product_GetInStockCompletedEventHandler Product_GetInStockCompleted;

        /// <remarks/>
        public event Product_GetOnOrderCompletedEventHandler Product_GetOnOrderCompleted;

        /// <remarks/>
        public event Product_GetOrderedCompletedEventHandler Product_GetOrderedCompleted;

        /// <remarks/>
        public event Product_GetAvailableCompletedEventHandler Product_GetAvailableCompleted;

        /// <remarks/>
        public event Product_GetInventoryLocationStatusCompletedEventHandler Product_GetInventoryLocationStatusCompleted;

        /// <remarks/>
        public event Product_CreateCompletedEventHandler Product_CreateCompleted;

        /// <remarks/>
        public event Product_GetAllCompletedEventHandler Product_GetAllCompleted;

        /// <remarks/>
        public event Product_GetAllAccessibleCompletedEventHandler Product_GetAllAccessibleCompleted;

        /// <remarks/>
        public event Product_GetAllUpdatedCompletedEventHandler Product_GetAllUpdatedCompleted;

        /// <remarks/>
        public event Product_FindByNumberCompletedEventHandler Product_FindByNumberCompleted;

        /// <remarks/>
        public event Product_FindByNumberListCompletedEventHandler Product_FindByNumberListCompleted;

        /// <remarks/>
        public event Product_FindByNameCompletedEventHandler Product_FindByNameCompleted;

        /// <remarks/>
        public event Product_FindByBarCodeCompletedEventHandler Product_FindByBarCodeCompleted;

        /// <remarks/>
        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;

        /// <remarks/>
        public event ProductGroup_CreateFromDataCompletedEventHandler ProductGroup_CreateFromDataCompleted;

        /// <remarks/>
        public event ProductGroup_CreateFromDataArrayCompletedEventHandler ProductGroup_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event ProductGroup_UpdateFromDataArrayCompletedEventHandler ProductGroup_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event ProductGroup_UpdateFromDataCompletedEventHandler ProductGroup_UpdateFromDataCompleted;

        /// <remarks/>
        public event ProductGroup_GetDataCompletedEventHandler ProductGroup_GetDataCompleted;

        /// <remarks/>
        public event ProductGroup_GetDataArrayCompletedEventHandler ProductGroup_GetDataArrayCompleted;

        /// <remarks/>
        public event ProductGroup_GetNumberCompletedEventHandler ProductGroup_GetNumberCompleted;

        /// <remarks/>
        public event ProductGroup_GetNameCompletedEventHandler ProductGroup_GetNameCompleted;

        /// <remarks/>
        public event ProductGroup_SetNameCompletedEventHandler ProductGroup_SetNameCompleted;

        /// <remarks/>
        public event ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        /// <remarks/>
        public event ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentCompleted;

        /// <remarks/>
        public event ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        /// <remarks/>
        public event ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompletedEventHandler ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentCompleted;

        /// <remarks/>
        public event ProductGroup_SetAccrualCompletedEventHandler ProductGroup_SetAccrualCompleted;

        /// <remarks/>
        public event ProductGroup_GetAccrualCompletedEventHandler ProductGroup_GetAccrualCompleted;

        /// <remarks/>
        public event ProductGroup_CreateCompletedEventHandler ProductGroup_CreateCompleted;

        /// <remarks/>
        public event ProductGroup_GetAllCompletedEventHandler ProductGroup_GetAllCompleted;

        /// <remarks/>
        public event ProductGroup_FindByNumberCompletedEventHandler ProductGroup_FindByNumberCompleted;

        /// <remarks/>
        public event ProductGroup_FindByNumberListCompletedEventHandler ProductGroup_FindByNumberListCompleted;

        /// <remarks/>
        public event ProductGroup_FindByNameCompletedEventHandler ProductGroup_FindByNameCompleted;

        /// <remarks/>
        public event ProductGroup_GetProductsCompletedEventHandler ProductGroup_GetProductsCompleted;

        /// <remarks/>
        public event ProductGroup_DeleteCompletedEventHandler ProductGroup_DeleteCompleted;

        /// <remarks/>
        public event ProductPrice_CreateFromDataCompletedEventHandler ProductPrice_CreateFromDataCompleted;

        /// <remarks/>
        public event ProductPrice_CreateFromDataArrayCompletedEventHandler ProductPrice_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event ProductPrice_UpdateFromDataArrayCompletedEventHandler ProductPrice_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event ProductPrice_UpdateFromDataCompletedEventHandler ProductPrice_UpdateFromDataCompleted;

        /// <remarks/>
        public event ProductPrice_GetDataCompletedEventHandler ProductPrice_GetDataCompleted;

        /// <remarks/>
        public event ProductPrice_GetDataArrayCompletedEventHandler ProductPrice_GetDataArrayCompleted;

        /// <remarks/>
        public event ProductPrice_CreateCompletedEventHandler ProductPrice_CreateCompleted;

        /// <remarks/>
        public event ProductPrice_FindByProductAndCurrencyCompletedEventHandler ProductPrice_FindByProductAndCurrencyCompleted;

        /// <remarks/>
        public event ProductPrice_DeleteCompletedEventHandler ProductPrice_DeleteCompleted;

        /// <remarks/>
        public event ProductPrice_GetProductCompletedEventHandler ProductPrice_GetProductCompleted;

        /// <remarks/>
        public event ProductPrice_GetCurrencyCompletedEventHandler ProductPrice_GetCurrencyCompleted;

        /// <remarks/>
        public event ProductPrice_GetPriceCompletedEventHandler ProductPrice_GetPriceCompleted;

        /// <remarks/>
        public event ProductPrice_SetPriceCompletedEventHandler ProductPrice_SetPriceCompleted;

        /// <remarks/>
        public event Project_CreateFromDataCompletedEventHandler Project_CreateFromDataCompleted;

        /// <remarks/>
        public event Project_CreateFromDataArrayCompletedEventHandler Project_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event Project_UpdateFromDataArrayCompletedEventHandler Project_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event Project_UpdateFromDataCompletedEventHandler Project_UpdateFromDataCompleted;

        /// <remarks/>
        public event Project_GetDataCompletedEventHandler Project_GetDataCompleted;

        /// <remarks/>
        public event Project_GetDataArrayCompletedEventHandler Project_GetDataArrayCompleted;

        /// <remarks/>
        public event Project_GetNumberCompletedEventHandler Project_GetNumberCompleted;

        /// <remarks/>
        public event Project_GetNameCompletedEventHandler Project_GetNameCompleted;

        /// <remarks/>
        public event Project_SetNameCompletedEventHandler Project_SetNameCompleted;

        /// <remarks/>
        public event Project_GetProjectGroupCompletedEventHandler Project_GetProjectGroupCompleted;

        /// <remarks/>
        public event Project_SetProjectGroupCompletedEventHandler Project_SetProjectGroupCompleted;

        /// <remarks/>
        public event Project_GetIsMainProjectCompletedEventHandler Project_GetIsMainProjectCompleted;

        /// <remarks/>
        public event Project_GetMainProjectCompletedEventHandler Project_GetMainProjectCompleted;

        /// <remarks/>
        public event Order_SetDeliveryCountryCompletedEventHandler Order_SetDeliveryCountryCompleted;

        /// <remarks/>
        public event Order_GetTermsOfDeliveryCompletedEventHandler Order_GetTermsOfDeliveryCompleted;

        /// <remarks/>
        public event Order_SetTermsOfDeliveryCompletedEventHandler Order_SetTermsOfDeliveryCompleted;

        /// <remarks/>
        public event Order_GetDeliveryDateCompletedEventHandler Order_GetDeliveryDateCompleted;

        /// <remarks/>
        public event Order_SetDeliveryDateCompletedEventHandler Order_SetDeliveryDateCompleted;

        /// <remarks/>
        public event Order_GetHeadingCompletedEventHandler Order_GetHeadingCompleted;

        /// <remarks/>
        public event Order_SetHeadingCompletedEventHandler Order_SetHeadingCompleted;

        /// <remarks/>
        public event Order_GetTextLine1CompletedEventHandler Order_GetTextLine1Completed;

        /// <remarks/>
        public event Order_SetTextLine1CompletedEventHandler Order_SetTextLine1Completed;

        /// <remarks/>
        public event Order_GetTextLine2CompletedEventHandler Order_GetTextLine2Completed;

        /// <remarks/>
        public event Order_SetTextLine2CompletedEventHandler Order_SetTextLine2Completed;

        /// <remarks/>
        public event Order_GetOtherReferenceCompletedEventHandler Order_GetOtherReferenceCompleted;

        /// <remarks/>
        public event Order_SetOtherReferenceCompletedEventHandler Order_SetOtherReferenceCompleted;

        /// <remarks/>
        public event Order_GetIsArchivedCompletedEventHandler Order_GetIsArchivedCompleted;

        /// <remarks/>
        public event Order_GetIsSentCompletedEventHandler Order_GetIsSentCompleted;

        /// <remarks/>
        public event Order_GetNetAmountCompletedEventHandler Order_GetNetAmountCompleted;

        /// <remarks/>
        public event Order_GetVatAmountCompletedEventHandler Order_GetVatAmountCompleted;

        /// <remarks/>
        public event Order_GetGrossAmountCompletedEventHandler Order_GetGrossAmountCompleted;

        /// <remarks/>
        public event Order_GetMarginCompletedEventHandler Order_GetMarginCompleted;

        /// <remarks/>
        public event Order_GetMarginAsPercentCompletedEventHandler Order_GetMarginAsPercentCompleted;

        /// <remarks/>
        public event Order_GetRoundingAmountCompletedEventHandler Order_GetRoundingAmountCompleted;

        /// <remarks/>
        public event Order_GetDebtorCountyCompletedEventHandler Order_GetDebtorCountyCompleted;

        /// <remarks/>
        public event Order_SetDebtorCountyCompletedEventHandler Order_SetDebtorCountyCompleted;

        /// <remarks/>
        public event Order_GetDeliveryCountyCompletedEventHandler Order_GetDeliveryCountyCompleted;

        /// <remarks/>
        public event Order_SetDeliveryCountyCompletedEventHandler Order_SetDeliveryCountyCompleted;

        /// <remarks/>
        public event OrderLine_CreateFromDataCompletedEventHandler OrderLine_CreateFromDataCompleted;

        /// <remarks/>
        public event OrderLine_CreateFromDataArrayCompletedEventHandler OrderLine_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event OrderLine_UpdateFromDataArrayCompletedEventHandler OrderLine_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event OrderLine_UpdateFromDataCompletedEventHandler OrderLine_UpdateFromDataCompleted;

        /// <remarks/>
        public event OrderLine_GetDataCompletedEventHandler OrderLine_GetDataCompleted;

        /// <remarks/>
        public event OrderLine_GetDataArrayCompletedEventHandler OrderLine_GetDataArrayCompleted;

        /// <remarks/>
        public event OrderLine_GetNumberCompletedEventHandler OrderLine_GetNumberCompleted;

        /// <remarks/>
        public event OrderLine_GetOrderCompletedEventHandler OrderLine_GetOrderCompleted;

        /// <remarks/>
        public event OrderLine_GetDescriptionCompletedEventHandler OrderLine_GetDescriptionCompleted;

        /// <remarks/>
        public event OrderLine_SetDescriptionCompletedEventHandler OrderLine_SetDescriptionCompleted;

        /// <remarks/>
        public event OrderLine_GetDeliveryDateCompletedEventHandler OrderLine_GetDeliveryDateCompleted;

        /// <remarks/>
        public event OrderLine_SetDeliveryDateCompletedEventHandler OrderLine_SetDeliveryDateCompleted;

        /// <remarks/>
        public event OrderLine_GetUnitCompletedEventHandler OrderLine_GetUnitCompleted;

        /// <remarks/>
        public event OrderLine_SetUnitCompletedEventHandler OrderLine_SetUnitCompleted;

        /// <remarks/>
        public event OrderLine_SetProductCompletedEventHandler OrderLine_SetProductCompleted;

        /// <remarks/>
        public event OrderLine_GetProductCompletedEventHandler OrderLine_GetProductCompleted;

        /// <remarks/>
        public event OrderLine_GetQuantityCompletedEventHandler OrderLine_GetQuantityCompleted;

        /// <remarks/>
        public event OrderLine_SetQuantityCompletedEventHandler OrderLine_SetQuantityCompleted;

        /// <remarks/>
        public event OrderLine_GetUnitNetPriceCompletedEventHandler OrderLine_GetUnitNetPriceCompleted;

        /// <remarks/>
        public event OrderLine_SetUnitNetPriceCompletedEventHandler OrderLine_SetUnitNetPriceCompleted;

        /// <remarks/>
        public event OrderLine_SetUnitCostPriceCompletedEventHandler OrderLine_SetUnitCostPriceCompleted;

        /// <remarks/>
        public event OrderLine_GetDiscountAsPercentCompletedEventHandler OrderLine_GetDiscountAsPercentCompleted;

        /// <remarks/>
        public event OrderLine_SetDiscountAsPercentCompletedEventHandler OrderLine_SetDiscountAsPercentCompleted;

        /// <remarks/>
        public event OrderLine_GetUnitCostPriceCompletedEventHandler OrderLine_GetUnitCostPriceCompleted;

        /// <remarks/>
        public event OrderLine_GetTotalNetAmountCompletedEventHandler OrderLine_GetTotalNetAmountCompleted;

        /// <remarks/>
        public event OrderLine_GetTotalMarginCompletedEventHandler OrderLine_GetTotalMarginCompleted;

        /// <remarks/>
        public event OrderLine_GetMarginAsPercentCompletedEventHandler OrderLine_GetMarginAsPercentCompleted;

        /// <remarks/>
        public event OrderLine_GetDepartmentCompletedEventHandler OrderLine_GetDepartmentCompleted;

        /// <remarks/>
        public event OrderLine_SetDepartmentCompletedEventHandler OrderLine_SetDepartmentCompleted;

        /// <remarks/>
        public event OrderLine_SetDistributionKeyCompletedEventHandler OrderLine_SetDistributionKeyCompleted;

        /// <remarks/>
        public event OrderLine_GetDistributionKeyCompletedEventHandler OrderLine_GetDistributionKeyCompleted;

        /// <remarks/>
        public event OrderLine_CreateCompletedEventHandler OrderLine_CreateCompleted;

        /// <remarks/>
        public event OrderLine_GetAllCompletedEventHandler OrderLine_GetAllCompleted;

        /// <remarks/>
        public event OrderLine_FindByProductCompletedEventHandler OrderLine_FindByProductCompleted;

        /// <remarks/>
        public event OrderLine_FindByProductListCompletedEventHandler OrderLine_FindByProductListCompleted;

        /// <remarks/>
        public event OrderLine_DeleteCompletedEventHandler OrderLine_DeleteCompleted;

        /// <remarks/>
        public event PriceGroup_CreateFromDataCompletedEventHandler PriceGroup_CreateFromDataCompleted;

        /// <remarks/>
        public event PriceGroup_CreateFromDataArrayCompletedEventHandler PriceGroup_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event PriceGroup_UpdateFromDataArrayCompletedEventHandler PriceGroup_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event PriceGroup_UpdateFromDataCompletedEventHandler PriceGroup_UpdateFromDataCompleted;

        /// <remarks/>
        public event PriceGroup_GetDataCompletedEventHandler PriceGroup_GetDataCompleted;

        /// <remarks/>
        public event PriceGroup_GetDataArrayCompletedEventHandler PriceGroup_GetDataArrayCompleted;

        /// <remarks/>
        public event PriceGroup_CreateCompletedEventHandler PriceGroup_CreateCompleted;

        /// <remarks/>
        public event PriceGroup_GetNumberCompletedEventHandler PriceGroup_GetNumberCompleted;

        /// <remarks/>
        public event PriceGroup_GetNameCompletedEventHandler PriceGroup_GetNameCompleted;

        /// <remarks/>
        public event PriceGroup_SetNameCompletedEventHandler PriceGroup_SetNameCompleted;

        /// <remarks/>
        public event PriceGroup_GetAllCompletedEventHandler PriceGroup_GetAllCompleted;

        /// <remarks/>
        public event PriceGroup_FindByNumberCompletedEventHandler PriceGroup_FindByNumberCompleted;

        /// <remarks/>
        public event PriceGroup_FindByNumberListCompletedEventHandler PriceGroup_FindByNumberListCompleted;

        /// <remarks/>
        public event PriceGroup_FindByNameCompletedEventHandler PriceGroup_FindByNameCompleted;

        /// <remarks/>
        public event PriceGroup_DeleteCompletedEventHandler PriceGroup_DeleteCompleted;

        /// <remarks/>
        public event PriceGroup_GetPriceCompletedEventHandler PriceGroup_GetPriceCompleted;

        /// <remarks/>
        public event Product_CreateFromDataCompletedEventHandler Product_CreateFromDataCompleted;

        /// <remarks/>
        public event Product_CreateFromDataArrayCompletedEventHandler Product_CreateFromDataArrayCompleted;

        /// <remarks/>
        public event Product_UpdateFromDataArrayCompletedEventHandler Product_UpdateFromDataArrayCompleted;

        /// <remarks/>
        public event Product_UpdateFromDataCompletedEventHandler Product_UpdateFromDataCompleted;

        /// <remarks/>
        public event Product_GetDataCompletedEventHandler Product_GetDataCompleted;

        /// <remarks/>
        public event Product_GetDataArrayCompletedEventHandler Product_GetDataArrayCompleted;

        /// <remarks/>
        public event Product_GetNumberCompletedEventHandler Product_GetNumberCompleted;

        /// <remarks/>
        public event Product_GetProductGroupCompletedEventHandler Product_GetProductGroupCompleted;

        /// <remarks/>
        public event MileageEntry_GetDateCompletedEventHandler MileageEntry_GetDateCompleted;

        /// <remarks/>
        public event MileageEntry_GetSalesPriceCompletedEventHandler MileageEntry_GetSalesPriceCompleted;

        /// <remarks/>
        public event MileageEntry_GetCostPriceCompletedEventHandler MileageEntry_GetCostPriceCompleted;

        /// <remarks/>
        public event MileageEntry_GetCostRateCompletedEventHandler MileageEntry_GetCostRateCompleted;

        /// <remarks/>
        public event MileageEntry_GetSalesRateCompletedEventHandler MileageEntry_GetSalesRateCompleted;

        /// <remarks/>
        public event MileageEntry_SetDateCompletedEventHandler MileageEntry_SetDateCompleted;

        /// <remarks/>
        public event MileageEntry_GetStartLocationCompletedEventHandler MileageEntry_GetStartLocationCompleted;

        /// <remarks/>
        public event MileageEntry_SetStartLocationCompletedEventHandler MileageEntry_SetStartLocationCompleted;

        /// <remarks/>
        public event MileageEntry_GetEndLocationCompletedEventHandler MileageEntry_GetEndLocationCompleted;

        /// <remarks/>
        public event MileageEntry_SetEndLocationCompletedEventHandler MileageEntry_SetEndLocationCompleted;

        /// <remarks/>
        public event MileageEntry_GetDistanceCompletedEventHandler MileageEntry_GetDistanceCompleted;
    }
}
