namespace EconomicWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event CurrentInvoiceLine_GetMarginAsPercentCompletedEventHandler CurrentInvoiceLine_GetMarginAsPercentCompleted;
        
        public event CurrentInvoiceLine_SetDepartmentCompletedEventHandler CurrentInvoiceLine_SetDepartmentCompleted;

        public event CurrentInvoiceLine_GetDepartmentCompletedEventHandler CurrentInvoiceLine_GetDepartmentCompleted;

        public event CurrentInvoiceLine_GetDistributionKeyCompletedEventHandler CurrentInvoiceLine_GetDistributionKeyCompleted;

        public event CurrentInvoiceLine_SetDistributionKeyCompletedEventHandler CurrentInvoiceLine_SetDistributionKeyCompleted;

        public event CurrentInvoiceLine_GetInventoryLocationCompletedEventHandler CurrentInvoiceLine_GetInventoryLocationCompleted;
        
        public event CurrentInvoiceLine_SetInventoryLocationCompletedEventHandler CurrentInvoiceLine_SetInventoryLocationCompleted;

        public event OrderLine_GetInventoryLocationCompletedEventHandler OrderLine_GetInventoryLocationCompleted;
        
        public event OrderLine_SetInventoryLocationCompletedEventHandler OrderLine_SetInventoryLocationCompleted;

        public event QuotationLine_GetInventoryLocationCompletedEventHandler QuotationLine_GetInventoryLocationCompleted;

        public event QuotationLine_SetInventoryLocationCompletedEventHandler QuotationLine_SetInventoryLocationCompleted;

        public event CurrentInvoiceLine_CreateCompletedEventHandler CurrentInvoiceLine_CreateCompleted;

        public event CurrentInvoiceLine_FindByProductCompletedEventHandler CurrentInvoiceLine_FindByProductCompleted;

        public event CurrentInvoiceLine_FindByProductListCompletedEventHandler CurrentInvoiceLine_FindByProductListCompleted;

        public event CurrentInvoiceLine_DeleteCompletedEventHandler CurrentInvoiceLine_DeleteCompleted;
        
        public event CurrentSupplierInvoice_CreateFromDataCompletedEventHandler CurrentSupplierInvoice_CreateFromDataCompleted;

        public event CurrentSupplierInvoice_CreateFromDataArrayCompletedEventHandler CurrentSupplierInvoice_CreateFromDataArrayCompleted;

        public event CurrentSupplierInvoice_UpdateFromDataArrayCompletedEventHandler CurrentSupplierInvoice_UpdateFromDataArrayCompleted;

        public event CreditorEntry_GetTextCompletedEventHandler CreditorEntry_GetTextCompleted;
        
        public event CreditorEntry_GetAmountDefaultCurrencyCompletedEventHandler CreditorEntry_GetAmountDefaultCurrencyCompleted;

        public event CreditorEntry_GetCurrencyCompletedEventHandler CreditorEntry_GetCurrencyCompleted;

        public event CreditorEntry_GetAmountCompletedEventHandler CreditorEntry_GetAmountCompleted;

        public event CreditorEntry_GetInvoiceNumberCompletedEventHandler CreditorEntry_GetInvoiceNumberCompleted;

        public event CreditorEntry_GetDueDateCompletedEventHandler CreditorEntry_GetDueDateCompleted;

        public event CreditorEntry_GetRemainderCompletedEventHandler CreditorEntry_GetRemainderCompleted;

        public event CreditorEntry_GetRemainderDefaultCurrencyCompletedEventHandler CreditorEntry_GetRemainderDefaultCurrencyCompleted;
        
        public event CreditorEntry_FindBySerialNumberCompletedEventHandler CreditorEntry_FindBySerialNumberCompleted;

        public event CreditorEntry_FindBySerialNumberTypeAndInvoiceNumberCompletedEventHandler CreditorEntry_FindBySerialNumberTypeAndInvoiceNumberCompleted;

        public event CreditorEntry_FindByInvoiceNumberCompletedEventHandler CreditorEntry_FindByInvoiceNumberCompleted;
        
        public event CreditorEntry_MatchEntriesCompletedEventHandler CreditorEntry_MatchEntriesCompleted;
        
        public event CreditorGroup_CreateFromDataCompletedEventHandler CreditorGroup_CreateFromDataCompleted;

        public event CreditorGroup_CreateFromDataArrayCompletedEventHandler CreditorGroup_CreateFromDataArrayCompleted;

        public event CreditorGroup_UpdateFromDataArrayCompletedEventHandler CreditorGroup_UpdateFromDataArrayCompleted;

        public event CreditorGroup_UpdateFromDataCompletedEventHandler CreditorGroup_UpdateFromDataCompleted;

        public event CreditorGroup_GetDataCompletedEventHandler CreditorGroup_GetDataCompleted;

        public event CreditorGroup_GetDataArrayCompletedEventHandler CreditorGroup_GetDataArrayCompleted;

        public event CreditorGroup_CreateCompletedEventHandler CreditorGroup_CreateCompleted;

        public event CreditorGroup_GetAllCompletedEventHandler CreditorGroup_GetAllCompleted;

        public event CreditorGroup_FindByNumberCompletedEventHandler CreditorGroup_FindByNumberCompleted;

        public event CreditorGroup_FindByNumberListCompletedEventHandler CreditorGroup_FindByNumberListCompleted;

        public event CreditorGroup_FindByNameCompletedEventHandler CreditorGroup_FindByNameCompleted;

        public event CreditorGroup_GetCreditorsCompletedEventHandler CreditorGroup_GetCreditorsCompleted;

        public event CreditorGroup_GetNumberCompletedEventHandler CreditorGroup_GetNumberCompleted;

        public event CreditorGroup_GetNameCompletedEventHandler CreditorGroup_GetNameCompleted;

        public event CreditorGroup_SetNameCompletedEventHandler CreditorGroup_SetNameCompleted;

        public event CreditorGroup_GetAccountCompletedEventHandler CreditorGroup_GetAccountCompleted;

        public event CreditorGroup_SetAccountCompletedEventHandler CreditorGroup_SetAccountCompleted;

        public event Currency_GetDataCompletedEventHandler Currency_GetDataCompleted;

        public event Currency_GetDataArrayCompletedEventHandler Currency_GetDataArrayCompleted;

        public event Currency_GetCodeCompletedEventHandler Currency_GetCodeCompleted;

        public event Currency_GetAllCompletedEventHandler Currency_GetAllCompleted;

        public event Currency_FindByCodeCompletedEventHandler Currency_FindByCodeCompleted;
        
        public event CurrentInvoice_CreateFromDataCompletedEventHandler CurrentInvoice_CreateFromDataCompleted;

        public event CurrentInvoice_CreateFromDataArrayCompletedEventHandler CurrentInvoice_CreateFromDataArrayCompleted;
        
        public event CurrentInvoice_UpdateFromDataArrayCompletedEventHandler CurrentInvoice_UpdateFromDataArrayCompleted;

        public event CurrentInvoice_UpdateFromDataCompletedEventHandler CurrentInvoice_UpdateFromDataCompleted;

        public event CurrentInvoice_GetDataCompletedEventHandler CurrentInvoice_GetDataCompleted;

        public event CurrentInvoice_GetDataArrayCompletedEventHandler CurrentInvoice_GetDataArrayCompleted;

        public event CurrentInvoice_CreateCompletedEventHandler CurrentInvoice_CreateCompleted;

        public event CurrentInvoice_GetAllCompletedEventHandler CurrentInvoice_GetAllCompleted;

        public event CurrentInvoice_FindByOurReferenceCompletedEventHandler CurrentInvoice_FindByOurReferenceCompleted;

        public event CurrentInvoice_FindByOtherReferenceCompletedEventHandler CurrentInvoice_FindByOtherReferenceCompleted;

        public event CurrentInvoice_FindByDateIntervalCompletedEventHandler CurrentInvoice_FindByDateIntervalCompleted;

        public event CurrentInvoice_GetAllUpdatedCompletedEventHandler CurrentInvoice_GetAllUpdatedCompleted;

        public event CurrentInvoice_GetPdfCompletedEventHandler CurrentInvoice_GetPdfCompleted;

        public event CurrentInvoice_BookCompletedEventHandler CurrentInvoice_BookCompleted;

        public event CurrentInvoice_BookWithNumberCompletedEventHandler CurrentInvoice_BookWithNumberCompleted;

        public event CurrentInvoice_DeleteCompletedEventHandler CurrentInvoice_DeleteCompleted;

        public event CurrentInvoice_GetLinesCompletedEventHandler CurrentInvoice_GetLinesCompleted;

        public event CurrentInvoice_GetDebtorCompletedEventHandler CurrentInvoice_GetDebtorCompleted;

        public event CurrentInvoice_SetDebtorCompletedEventHandler CurrentInvoice_SetDebtorCompleted;

        public event CurrentInvoice_GetProjectCompletedEventHandler CurrentInvoice_GetProjectCompleted;

        public event CurrentInvoice_SetProjectCompletedEventHandler CurrentInvoice_SetProjectCompleted;

        public event CurrentInvoice_GetDebtorNameCompletedEventHandler CurrentInvoice_GetDebtorNameCompleted;

        public event CurrentInvoice_SetDebtorNameCompletedEventHandler CurrentInvoice_SetDebtorNameCompleted;

        public event CurrentInvoice_GetDebtorAddressCompletedEventHandler CurrentInvoice_GetDebtorAddressCompleted;

        public event CurrentInvoice_SetDebtorAddressCompletedEventHandler CurrentInvoice_SetDebtorAddressCompleted;

        public event CurrentInvoice_GetDebtorPostalCodeCompletedEventHandler CurrentInvoice_GetDebtorPostalCodeCompleted;

        public event CurrentInvoice_SetDebtorPostalCodeCompletedEventHandler CurrentInvoice_SetDebtorPostalCodeCompleted;

        public event CurrentInvoice_GetDebtorCityCompletedEventHandler CurrentInvoice_GetDebtorCityCompleted;

        public event CurrentInvoice_SetDebtorCityCompletedEventHandler CurrentInvoice_SetDebtorCityCompleted;

        public event CurrentInvoice_GetDebtorCountryCompletedEventHandler CurrentInvoice_GetDebtorCountryCompleted;

        public event CurrentInvoice_SetDebtorCountryCompletedEventHandler CurrentInvoice_SetDebtorCountryCompleted;
        
        public event CurrentInvoice_GetDebtorEanCompletedEventHandler CurrentInvoice_GetDebtorEanCompleted;

        public event CurrentInvoice_SetDebtorEanCompletedEventHandler CurrentInvoice_SetDebtorEanCompleted;

        public event CurrentInvoice_GetPublicEntryNumberCompletedEventHandler CurrentInvoice_GetPublicEntryNumberCompleted;

        public event CurrentInvoice_SetPublicEntryNumberCompletedEventHandler CurrentInvoice_SetPublicEntryNumberCompleted;

        public event CurrentInvoice_GetAttentionCompletedEventHandler CurrentInvoice_GetAttentionCompleted;

        public event CurrentInvoice_SetAttentionCompletedEventHandler CurrentInvoice_SetAttentionCompleted;

        public event CurrentInvoice_GetYourReferenceCompletedEventHandler CurrentInvoice_GetYourReferenceCompleted;

        public event CurrentInvoice_SetYourReferenceCompletedEventHandler CurrentInvoice_SetYourReferenceCompleted;

        public event CurrentInvoice_GetOurReferenceCompletedEventHandler CurrentInvoice_GetOurReferenceCompleted;

        public event CurrentInvoice_SetOurReferenceCompletedEventHandler CurrentInvoice_SetOurReferenceCompleted;

        public event CurrentInvoice_GetOurReference2CompletedEventHandler CurrentInvoice_GetOurReference2Completed;

        public event CurrentInvoice_SetOurReference2CompletedEventHandler CurrentInvoice_SetOurReference2Completed;

        public event CurrentInvoice_GetDateCompletedEventHandler CurrentInvoice_GetDateCompleted;

        public event CurrentInvoice_SetDateCompletedEventHandler CurrentInvoice_SetDateCompleted;

        public event CurrentInvoice_GetTermOfPaymentCompletedEventHandler CurrentInvoice_GetTermOfPaymentCompleted;
        
        public event CurrentInvoice_SetTermOfPaymentCompletedEventHandler CurrentInvoice_SetTermOfPaymentCompleted;

        public event CurrentInvoice_GetDueDateCompletedEventHandler CurrentInvoice_GetDueDateCompleted;

        public event CurrentInvoice_SetDueDateCompletedEventHandler CurrentInvoice_SetDueDateCompleted;

        public event CurrentInvoice_GetCurrencyCompletedEventHandler CurrentInvoice_GetCurrencyCompleted;

        public event CurrentInvoice_SetCurrencyCompletedEventHandler CurrentInvoice_SetCurrencyCompleted;
        
        public event Creditor_GetDataCompletedEventHandler Creditor_GetDataCompleted;

        public event Creditor_GetDataArrayCompletedEventHandler Creditor_GetDataArrayCompleted;

        public event Creditor_GetNumberCompletedEventHandler Creditor_GetNumberCompleted;

        public event Creditor_GetCreditorGroupCompletedEventHandler Creditor_GetCreditorGroupCompleted;

        public event Creditor_SetCreditorGroupCompletedEventHandler Creditor_SetCreditorGroupCompleted;

        public event Creditor_GetNameCompletedEventHandler Creditor_GetNameCompleted;

        public event Creditor_SetNameCompletedEventHandler Creditor_SetNameCompleted;
        
        public event Creditor_SetVatZoneCompletedEventHandler Creditor_SetVatZoneCompleted;

        public event Creditor_GetVatZoneCompletedEventHandler Creditor_GetVatZoneCompleted;

        public event Creditor_SetCurrencyCompletedEventHandler Creditor_SetCurrencyCompleted;

        public event Creditor_GetCurrencyCompletedEventHandler Creditor_GetCurrencyCompleted;

        public event Creditor_GetTermOfPaymentCompletedEventHandler Creditor_GetTermOfPaymentCompleted;

        public event Creditor_SetTermOfPaymentCompletedEventHandler Creditor_SetTermOfPaymentCompleted;
        
        public event Creditor_GetIsAccessibleCompletedEventHandler Creditor_GetIsAccessibleCompleted;

        public event Creditor_SetIsAccessibleCompletedEventHandler Creditor_SetIsAccessibleCompleted;

        public event Creditor_GetCINumberCompletedEventHandler Creditor_GetCINumberCompleted;

        public event Creditor_SetCINumberCompletedEventHandler Creditor_SetCINumberCompleted;

        public event Creditor_SetEmailCompletedEventHandler Creditor_SetEmailCompleted;

        public event Creditor_GetEmailCompletedEventHandler Creditor_GetEmailCompleted;
        
        public event Creditor_SetAddressCompletedEventHandler Creditor_SetAddressCompleted;

        public event Creditor_GetAddressCompletedEventHandler Creditor_GetAddressCompleted;

        public event Creditor_GetPostalCodeCompletedEventHandler Creditor_GetPostalCodeCompleted;

        public event Creditor_SetPostalCodeCompletedEventHandler Creditor_SetPostalCodeCompleted;

        public event Creditor_SetCityCompletedEventHandler Creditor_SetCityCompleted;

        public event Creditor_GetCityCompletedEventHandler Creditor_GetCityCompleted;

        public event Creditor_GetCountryCompletedEventHandler Creditor_GetCountryCompleted;

        public event Creditor_SetCountryCompletedEventHandler Creditor_SetCountryCompleted;
        
        public event Creditor_SetBankAccountCompletedEventHandler Creditor_SetBankAccountCompleted;

        public event Creditor_GetBankAccountCompletedEventHandler Creditor_GetBankAccountCompleted;

        public event Creditor_SetAttentionCompletedEventHandler Creditor_SetAttentionCompleted;

        public event Creditor_GetAttentionCompletedEventHandler Creditor_GetAttentionCompleted;

        public event Creditor_GetYourReferenceCompletedEventHandler Creditor_GetYourReferenceCompleted;

        public event Creditor_SetYourReferenceCompletedEventHandler Creditor_SetYourReferenceCompleted;

        public event Creditor_SetOurReferenceCompletedEventHandler Creditor_SetOurReferenceCompleted;

        public event Creditor_GetOurReferenceCompletedEventHandler Creditor_GetOurReferenceCompleted;
        
        public event Creditor_GetDefaultPaymentTypeCompletedEventHandler Creditor_GetDefaultPaymentTypeCompleted;

        public event Creditor_GetDefaultPaymentCreditorIdCompletedEventHandler Creditor_GetDefaultPaymentCreditorIdCompleted;

        public event Creditor_GetCountyCompletedEventHandler Creditor_GetCountyCompleted;

        public event Creditor_SetCountyCompletedEventHandler Creditor_SetCountyCompleted;

        public event Creditor_GetAutoContraAccountCompletedEventHandler Creditor_GetAutoContraAccountCompleted;
        
        public event Creditor_SetAutoContraAccountCompletedEventHandler Creditor_SetAutoContraAccountCompleted;
        
        public event Creditor_CreateCompletedEventHandler Creditor_CreateCompleted;

        public event Creditor_SetRemittanceInformationCompletedEventHandler Creditor_SetRemittanceInformationCompleted;

        public event Creditor_GetAllCompletedEventHandler Creditor_GetAllCompleted;

        public event Creditor_GetAllUpdatedCompletedEventHandler Creditor_GetAllUpdatedCompleted;

        public event Creditor_FindByNumberCompletedEventHandler Creditor_FindByNumberCompleted;

        public event Creditor_FindByNumberListCompletedEventHandler Creditor_FindByNumberListCompleted;

        public event Creditor_FindByNameCompletedEventHandler Creditor_FindByNameCompleted;

        public event Creditor_GetCreditorContactsCompletedEventHandler Creditor_GetCreditorContactsCompleted;

        public event Creditor_DeleteCompletedEventHandler Creditor_DeleteCompleted;

        public event Creditor_GetEntriesCompletedEventHandler Creditor_GetEntriesCompleted;

        public event Creditor_GetEntriesByVoucherNoCompletedEventHandler Creditor_GetEntriesByVoucherNoCompleted;

        public event Creditor_GetEntriesByInvoiceNoCompletedEventHandler Creditor_GetEntriesByInvoiceNoCompleted;

        public event Creditor_GetEntriesByVoucherNoAndInvoiceNoCompletedEventHandler Creditor_GetEntriesByVoucherNoAndInvoiceNoCompleted;
        
        public event Creditor_GetOpenEntriesCompletedEventHandler Creditor_GetOpenEntriesCompleted;
        
        public event CreditorContact_CreateFromDataCompletedEventHandler CreditorContact_CreateFromDataCompleted;

        public event CreditorContact_CreateFromDataArrayCompletedEventHandler CreditorContact_CreateFromDataArrayCompleted;

        public event CreditorContact_UpdateFromDataArrayCompletedEventHandler CreditorContact_UpdateFromDataArrayCompleted;

        public event CreditorContact_UpdateFromDataCompletedEventHandler CreditorContact_UpdateFromDataCompleted;

        public event CreditorContact_GetDataCompletedEventHandler CreditorContact_GetDataCompleted;

        public event CreditorContact_GetDataArrayCompletedEventHandler CreditorContact_GetDataArrayCompleted;

        public event CreditorContact_GetCreditorCompletedEventHandler CreditorContact_GetCreditorCompleted;

        public event CreditorContact_GetNameCompletedEventHandler CreditorContact_GetNameCompleted;

        public event CreditorContact_SetNameCompletedEventHandler CreditorContact_SetNameCompleted;

        public event CreditorContact_GetNumberCompletedEventHandler CreditorContact_GetNumberCompleted;

        public event CreditorContact_SetTelephoneNumberCompletedEventHandler CreditorContact_SetTelephoneNumberCompleted;

        public event CreditorContact_GetTelephoneNumberCompletedEventHandler CreditorContact_GetTelephoneNumberCompleted;

        public event CreditorContact_SetEmailCompletedEventHandler CreditorContact_SetEmailCompleted;

        public event CreditorContact_GetEmailCompletedEventHandler CreditorContact_GetEmailCompleted;

        public event CreditorContact_GetCommentsCompletedEventHandler CreditorContact_GetCommentsCompleted;

        public event CreditorContact_SetCommentsCompletedEventHandler CreditorContact_SetCommentsCompleted;

        public event CreditorContact_GetExternalIdCompletedEventHandler CreditorContact_GetExternalIdCompleted;

        public event CreditorContact_SetExternalIdCompletedEventHandler CreditorContact_SetExternalIdCompleted;

        public event CreditorContact_CreateCompletedEventHandler CreditorContact_CreateCompleted;

        public event CreditorContact_GetAllCompletedEventHandler CreditorContact_GetAllCompleted;

        public event CreditorContact_FindByNameCompletedEventHandler CreditorContact_FindByNameCompleted;

        public event CreditorContact_DeleteCompletedEventHandler CreditorContact_DeleteCompleted;
        
        public event CreditorEntry_GetDataCompletedEventHandler CreditorEntry_GetDataCompleted;

        public event CreditorEntry_GetDataArrayCompletedEventHandler CreditorEntry_GetDataArrayCompleted;
        
        public event CreditorEntry_GetSerialNumberCompletedEventHandler CreditorEntry_GetSerialNumberCompleted;

        public event CreditorEntry_GetTypeCompletedEventHandler CreditorEntry_GetTypeCompleted;

        public event CreditorEntry_GetDateCompletedEventHandler CreditorEntry_GetDateCompleted;

        public event CreditorEntry_GetCreditorCompletedEventHandler CreditorEntry_GetCreditorCompleted;

        public event CreditorEntry_GetAccountCompletedEventHandler CreditorEntry_GetAccountCompleted;

        public event CreditorEntry_GetVoucherNumberCompletedEventHandler CreditorEntry_GetVoucherNumberCompleted;

        public event CashBookEntry_GetDepartmentCompletedEventHandler CashBookEntry_GetDepartmentCompleted;

        public event CashBookEntry_GetDistributionKeyCompletedEventHandler CashBookEntry_GetDistributionKeyCompleted;

        public event CashBookEntry_SetDistributionKeyCompletedEventHandler CashBookEntry_SetDistributionKeyCompleted;

        public event CashBookEntry_GetProjectCompletedEventHandler CashBookEntry_GetProjectCompleted;

        public event CashBookEntry_GetCostTypeCompletedEventHandler CashBookEntry_GetCostTypeCompleted;
        
        public event CashBookEntry_GetBankPaymentTypeCompletedEventHandler CashBookEntry_GetBankPaymentTypeCompleted;

        public event CashBookEntry_GetBankPaymentCreditorIdCompletedEventHandler CashBookEntry_GetBankPaymentCreditorIdCompleted;
        
        public event CashBookEntry_GetBankPaymentCreditorInvoiceIdCompletedEventHandler CashBookEntry_GetBankPaymentCreditorInvoiceIdCompleted;

        public event CashBookEntry_GetCapitaliseCompletedEventHandler CashBookEntry_GetCapitaliseCompleted;

        public event CashBookEntry_GetStartDateCompletedEventHandler CashBookEntry_GetStartDateCompleted;

        public event CashBookEntry_GetEndDateCompletedEventHandler CashBookEntry_GetEndDateCompleted;

        public event CashBookEntry_SetEmployeeCompletedEventHandler CashBookEntry_SetEmployeeCompleted;

        public event CashBookEntry_GetEmployeeCompletedEventHandler CashBookEntry_GetEmployeeCompleted;

        public event CashBookEntry_CreateCompletedEventHandler CashBookEntry_CreateCompleted;

        public event CashBookEntry_CreateDebtorPaymentCompletedEventHandler CashBookEntry_CreateDebtorPaymentCompleted;

        public event CashBookEntry_CreateManualDebtorInvoiceCompletedEventHandler CashBookEntry_CreateManualDebtorInvoiceCompleted;

        public event CashBookEntry_CreateCreditorPaymentCompletedEventHandler CashBookEntry_CreateCreditorPaymentCompleted;

        public event CashBookEntry_CreateCreditorInvoiceCompletedEventHandler CashBookEntry_CreateCreditorInvoiceCompleted;

        public event CashBookEntry_CreateFinanceVoucherCompletedEventHandler CashBookEntry_CreateFinanceVoucherCompleted;

        public event CashBookEntry_DeleteCompletedEventHandler CashBookEntry_DeleteCompleted;
        
        public event CashBookEntry_SetProjectAndCostTypeCompletedEventHandler CashBookEntry_SetProjectAndCostTypeCompleted;

        public event CashBookEntry_SetRemittanceInformationCompletedEventHandler CashBookEntry_SetRemittanceInformationCompleted;

        public event CashBookEntry_SetAccrualInformationCompletedEventHandler CashBookEntry_SetAccrualInformationCompleted;
        
        public event Company_UpdateFromDataArrayCompletedEventHandler Company_UpdateFromDataArrayCompleted;
        
        public event Company_UpdateFromDataCompletedEventHandler Company_UpdateFromDataCompleted;

        public event Company_GetDataCompletedEventHandler Company_GetDataCompleted;

        public event Company_GetDataArrayCompletedEventHandler Company_GetDataArrayCompleted;

        public event Company_GetCompletedEventHandler Company_GetCompleted;

        public event Company_GetNumberCompletedEventHandler Company_GetNumberCompleted;

        public event Company_GetBaseCurrencyCompletedEventHandler Company_GetBaseCurrencyCompleted;

        public event Company_GetNameCompletedEventHandler Company_GetNameCompleted;

        public event Company_SetNameCompletedEventHandler Company_SetNameCompleted;

        public event Company_GetAddress1CompletedEventHandler Company_GetAddress1Completed;

        public event Company_SetAddress1CompletedEventHandler Company_SetAddress1Completed;

        public event Company_GetAddress2CompletedEventHandler Company_GetAddress2Completed;

        public event Company_SetAddress2CompletedEventHandler Company_SetAddress2Completed;
        
        public event Company_GetPostalCodeCompletedEventHandler Company_GetPostalCodeCompleted;

        public event Company_SetPostalCodeCompletedEventHandler Company_SetPostalCodeCompleted;

        public event Company_GetCityCompletedEventHandler Company_GetCityCompleted;

        public event Company_SetCityCompletedEventHandler Company_SetCityCompleted;

        public event Company_GetCountyCompletedEventHandler Company_GetCountyCompleted;

        public event Company_GetCountryCompletedEventHandler Company_GetCountryCompleted;

        public event Company_GetCustomFieldsCompletedEventHandler Company_GetCustomFieldsCompleted;

        public event Company_SetCustomFieldsCompletedEventHandler Company_SetCustomFieldsCompleted;

        public event Company_DeleteCustomFieldCompletedEventHandler Company_DeleteCustomFieldCompleted;

        public event Company_SetCountryCompletedEventHandler Company_SetCountryCompleted;

        public event Company_GetTelephoneNumberCompletedEventHandler Company_GetTelephoneNumberCompleted;

        public event Company_SetTelephoneNumberCompletedEventHandler Company_SetTelephoneNumberCompleted;

        public event Company_GetFaxNumberCompletedEventHandler Company_GetFaxNumberCompleted;

        public event Company_GetMobileNumberCompletedEventHandler Company_GetMobileNumberCompleted;
        
        public event Company_GetContactCompletedEventHandler Company_GetContactCompleted;
        
        public event Company_GetWebSiteCompletedEventHandler Company_GetWebSiteCompleted;

        public event Company_SetWebSiteCompletedEventHandler Company_SetWebSiteCompleted;

        public event Company_GetEmailCompletedEventHandler Company_GetEmailCompleted;

        public event Company_SetEmailCompletedEventHandler Company_SetEmailCompleted;

        public event Company_GetCINumberCompletedEventHandler Company_GetCINumberCompleted;

        public event Company_SetCINumberCompletedEventHandler Company_SetCINumberCompleted;

        public event Company_GetVatNumberCompletedEventHandler Company_GetVatNumberCompleted;

        public event Company_GetAffiliationCompletedEventHandler Company_GetAffiliationCompleted;

        public event Company_SetVatNumberCompletedEventHandler Company_SetVatNumberCompleted;

        public event Company_GetSignUpDateCompletedEventHandler Company_GetSignUpDateCompleted;
        
        public event CostType_GetDataCompletedEventHandler CostType_GetDataCompleted;

        public event CostType_GetDataArrayCompletedEventHandler CostType_GetDataArrayCompleted;

        public event CostType_GetNumberCompletedEventHandler CostType_GetNumberCompleted;

        public event CostType_GetNameCompletedEventHandler CostType_GetNameCompleted;
        
        public event CostType_GetCostTypeGroupCompletedEventHandler CostType_GetCostTypeGroupCompleted;

        public event CostType_GetVatAccountCompletedEventHandler CostType_GetVatAccountCompleted;

        public event CostType_GetAllCompletedEventHandler CostType_GetAllCompleted;

        public event CostType_FindByNumberCompletedEventHandler CostType_FindByNumberCompleted;

        public event CostType_FindByNumberListCompletedEventHandler CostType_FindByNumberListCompleted;

        public event CostType_FindByNameCompletedEventHandler CostType_FindByNameCompleted;

        public event CostType_GetAllUpdatedCompletedEventHandler CostType_GetAllUpdatedCompleted;
        
        public event CostTypeGroup_GetDataCompletedEventHandler CostTypeGroup_GetDataCompleted;

        public event CostTypeGroup_GetDataArrayCompletedEventHandler CostTypeGroup_GetDataArrayCompleted;

        public event CostTypeGroup_GetNumberCompletedEventHandler CostTypeGroup_GetNumberCompleted;

        public event CostTypeGroup_GetNameCompletedEventHandler CostTypeGroup_GetNameCompleted;

        public event CostTypeGroup_GetAccountOngoingCompletedEventHandler CostTypeGroup_GetAccountOngoingCompleted;

        public event CostTypeGroup_GetAccountClosedCompletedEventHandler CostTypeGroup_GetAccountClosedCompleted;

        public event CostTypeGroup_GetAllCompletedEventHandler CostTypeGroup_GetAllCompleted;

        public event CostTypeGroup_FindByNumberCompletedEventHandler CostTypeGroup_FindByNumberCompleted;

        public event CostTypeGroup_FindByNameCompletedEventHandler CostTypeGroup_FindByNameCompleted;
        
        public event Creditor_CreateFromDataCompletedEventHandler Creditor_CreateFromDataCompleted;

        public event Creditor_CreateFromDataArrayCompletedEventHandler Creditor_CreateFromDataArrayCompleted;

        public event Creditor_UpdateFromDataArrayCompletedEventHandler Creditor_UpdateFromDataArrayCompleted;

        public event Creditor_UpdateFromDataCompletedEventHandler Creditor_UpdateFromDataCompleted;
        
        public event BudgetFigure_GetDataCompletedEventHandler BudgetFigure_GetDataCompleted;

        public event BudgetFigure_GetDataArrayCompletedEventHandler BudgetFigure_GetDataArrayCompleted;

        public event BudgetFigure_SetAccountCompletedEventHandler BudgetFigure_SetAccountCompleted;

        public event BudgetFigure_GetAccountCompletedEventHandler BudgetFigure_GetAccountCompleted;

        public event BudgetFigure_SetTextCompletedEventHandler BudgetFigure_SetTextCompleted;

        public event BudgetFigure_GetTextCompletedEventHandler BudgetFigure_GetTextCompleted;

        public event BudgetFigure_GetFromDateCompletedEventHandler BudgetFigure_GetFromDateCompleted;
        
        public event BudgetFigure_SetFromDateCompletedEventHandler BudgetFigure_SetFromDateCompleted;

        public event BudgetFigure_SetToDateCompletedEventHandler BudgetFigure_SetToDateCompleted;

        public event BudgetFigure_GetToDateCompletedEventHandler BudgetFigure_GetToDateCompleted;

        public event BudgetFigure_GetAmountDefaultCurrencyCompletedEventHandler BudgetFigure_GetAmountDefaultCurrencyCompleted;
    }
}
