namespace EconomicWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EconomicWebServiceSoap", Namespace="http://e-conomic.com")]
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TimeEntry_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_FindApprovedByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_SetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetNumberOfHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetSalesPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetApprovedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unit_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_FindByVatCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetVatCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetRateAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VatAccount_GetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendedVatZone_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetExtendedVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetExtendedVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback HasInternationalLedgerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verify_XEconomicAppIdentifierOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetSubscriptionLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetNextAvailableNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetSubscribersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_SetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_SetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_SetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_SetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_FindByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_FindByProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_FindBySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_FindBySubscriptonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubscriptionLine_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_GetFromAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_SetFromAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_GetToAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SumInterval_SetToAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemplateCollection_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetContraAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetContraAccount2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDistributionInPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_SetDistributionInPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback TermOfPayment_GetDistributionInPercent2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_ApproveEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_CreateOnCurrentUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TimeEntry_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCodeSet_GetCodeSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_FindByVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_FindByVoucherNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetPageCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScannedDocument_GetToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_FindBySubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_FindBySubscriptonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetStartDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetStartDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetRegisteredDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetRegisteredDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetExpiryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetExpiryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetDiscountExpiryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetDiscountExpiryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetExtraTextForInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetExtraTextForInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetQuantityFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetQuantityFactorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetPriceIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetPriceIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_SetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscriber_GetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetIncludeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetIncludeNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetSubscriptionIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetSubscriptionIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetCalendarYearBasisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetCalendarYearBasisOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetAddPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetAddPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_SetAllowMoreThanOneForEachDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_GetAllowMoreThanOneForEachDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Subscription_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetIsArchivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetIsSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetVatAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetGrossAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetRoundingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetQuotationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetTotalNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetTotalMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_FindByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_FindByProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetFullCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportCode_GetParentCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetResponsibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetResponsibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetIsClosedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetOpenSubProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetActivitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetTimeEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetTimeEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetMileageEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectGroup_GetProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetAllCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_FindByOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_FindByNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_FindByDateIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_RegisterAsSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_CancelSentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_UpgradeToOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_SetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Quotation_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetProductGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetSalesPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetSalesPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetRecommendedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetRecommendedPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetVolumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetInStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetOnOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetOrderedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetInventoryLocationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetAllAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_FindByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_SetAccountForVatLiableDebtorInvoicesCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_SetAccountForVatExemptDebtorInvoicesCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_SetAccrualOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetAccrualOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductGroup_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_FindByProductAndCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_GetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductPrice_SetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetProjectGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SetProjectGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetIsMainProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_GetMainProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetIsArchivedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetIsSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetVatAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetGrossAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetRoundingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetTotalNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetTotalMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_FindByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_FindByProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PriceGroup_GetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Product_GetProductGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetSalesPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetCostRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetSalesRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetStartLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetStartLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetEndLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetEndLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetApprovedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetAllCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_FindByOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_FindByNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_FindByDateIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_RegisterAsSentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_CancelSentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_UpgradeToInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_SetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Order_GetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetVatAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetGrossAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetRemainderOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetRemainderDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetRoundingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetNetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDeductionAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByDateIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_FindByOrderNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetOioXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetVatRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetVatAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetTotalNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_FindByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_FindByProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceLine_FindByInvoiceNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback InventoryLocation_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyFigureCode_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_GetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MileageEntry_SetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetTimeEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetTimeEntriesOnCurrentUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetTimeEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetTimeEntriesOnCurrentUserByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetMileageEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetSalesPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetSalesPriceByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetCostPriceByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetCostPriceBeforeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetCostPriceAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetSalesPriceBeforeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetSalesPriceAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetCostPriceBeforeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetCostPriceAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetSalesPriceBeforeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetSalesPriceAfterOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetCutoffDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetCutoffDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_GetEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmployeeGroup_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetLastUsedSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_FindBySerialNumberIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_FindByDateIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetUnit1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetUnit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetQuantity1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetQuantity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Invoice_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_SetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_FindByExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Department_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetDepartmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetPercentagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DistributionKey_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetDocumentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentArchiveCategory_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_SetGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Employee_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByPartialNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByTelephoneAndFaxNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetDeliveryLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetDebtorContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCurrentInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetQuotationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetOpenEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetSubscribersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetIsToReceiveEmailCopyOfOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetIsToReceiveEmailCopyOfOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetIsToReceiveEmailCopyOfInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_SetIsToReceiveEmailCopyOfInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_FindByExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorContact_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetAllOpenEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetRemainderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_GetRemainderDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_FindBySerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_FindByInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorEntry_MatchEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_SetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebtorGroup_GetDebtorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeliveryLocation_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_TotalAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_GetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_SetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_SetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_SetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_GetUnitPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_SetUnitPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoiceLine_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetDebtorGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetDebtorGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetPriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetPriceGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetTelephoneAndFaxNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetTelephoneAndFaxNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetWebsiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetWebsiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCreditMaximumOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCreditMaximumOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetVatNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetVatNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_SetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetNextAvailableNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Debtor_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetExchangeRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetIsVatIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetTermsOfDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetHeadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetTextLine1OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetTextLine2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetVatAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetGrossAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetRoundingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDeliveryCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDeductionAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDeliveryDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetQuantityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetUnitNetPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDiscountAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetUnitCostPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetTotalNetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetTotalMarginOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetMarginAsPercentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_GetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_SetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_GetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrderLine_SetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_GetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuotationLine_SetInventoryLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_FindByProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_FindByProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoiceLine_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentSupplierInvoice_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetRemainderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetRemainderDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_FindBySerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_FindBySerialNumberTypeAndInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_FindByInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_MatchEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetCreditorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorGroup_SetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Currency_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Currency_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Currency_GetCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Currency_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Currency_FindByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_FindByOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_FindByOtherReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_FindByDateIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetPdfOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_BookOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_BookWithNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDebtorEanOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetPublicEntryNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetOurReference2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentInvoice_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCreditorGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCreditorGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetVatZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetTermOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetBankAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetAttentionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetYourReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetOurReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetDefaultPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetDefaultPaymentCreditorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetAutoContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetAutoContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_SetRemittanceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetCreditorContactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetEntriesByVoucherNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetEntriesByInvoiceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetEntriesByVoucherNoAndInvoiceNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_GetOpenEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_SetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_SetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_SetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_SetExternalIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorContact_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetSerialNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreditorEntry_GetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCostTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentCreditorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetBankPaymentCreditorInvoiceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCapitaliseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetStartDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetEndDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateDebtorPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateManualDebtorInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateCreditorPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateCreditorInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateFinanceVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetProjectAndCostTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetRemittanceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetAccrualInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetBaseCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetAddress1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetAddress1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetAddress2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetAddress2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetPostalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetCityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetCountyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetCustomFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetCustomFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_DeleteCustomFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetTelephoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetFaxNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetMobileNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetWebSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetWebSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetCINumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetVatNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetAffiliationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_SetVatNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Company_GetSignUpDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetCostTypeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostType_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetAccountOngoingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetAccountClosedOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CostTypeGroup_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Creditor_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetUnit1OperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetUnit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetQuantity1OperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetQuantity2OperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_FindByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_FindByNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_RegisterPdfVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetNextVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_DeleteAllEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_BookOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_BookWithDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_BookWithDateClosedPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBook_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_CopyVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_ReverseVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback Entry_TurnVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDebtorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetCreditorOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetVoucherNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetAmountDefaultCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetCurrencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetContraVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetContraVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDebtorInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDebtorInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetCreditorInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetCreditorInvoiceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_GetDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CashBookEntry_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetEntryTotalsPerDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetEntryTotalsByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetBudgetFiguresOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetBudgetFiguresByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetEntriesByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetEntriesByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetSumIntervalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetDebitCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetDebitCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetIsAccessibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetBlockDirectEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetBlockDirectEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetVatAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetContraAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetOpeningAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetOpeningAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetTotalFromOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetTotalFromOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_GetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Account_SetDistributionKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetAllUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetAccountingYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingPeriod_GetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetToDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetIsClosedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_FindByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountingYear_GetPeriodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback Activity_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_GetDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_GetDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_FindByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_FindByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_FindByNumberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_GetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback BankPaymentType_GetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_CreateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_CreateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_UpdateFromDataArrayOperationCompleted;
        
        private System.Threading.SendOrPostCallback BudgetFigure_UpdateFromDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnectAsAdministratorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnectAsAdministratorWithCustomerNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnectWithTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApiInformationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
    }
}
