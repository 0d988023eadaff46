#pragma warning disable 1591

namespace EconomicWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// As a field-like event, its hidden backing delegate stays null until the first handler is
        /// added with +=, so any code that raises it must check for null first, for example with
        /// ?.Invoke, or it throws a NullReferenceException when nobody has subscribed.
        /// </summary>
        public event DistributionKey_GetIsAccessibleCompletedEventHandler DistributionKey_GetIsAccessibleCompleted;
        
        /// <summary>
        /// Get and Set operations for the same item have separate events. A handler attached to
        /// DistributionKey_GetIsAccessibleCompleted never runs for the Set operation, and the
        /// reverse is also true, so a caller that needs both must subscribe to each one.
        /// </summary>
        public event DistributionKey_SetIsAccessibleCompletedEventHandler DistributionKey_SetIsAccessibleCompleted;
        
        /// <summary>
        /// DocumentArchiveCategory_CreateFromDataCompleted and the DataArray variant two lines
        /// below are distinct events with distinct delegate types. Which one fires depends only on
        /// the code that raises it, so a handler written for one does not receive completions of
        /// the other.
        /// </summary>
        public event DocumentArchiveCategory_CreateFromDataCompletedEventHandler DocumentArchiveCategory_CreateFromDataCompleted;
        
        public event DocumentArchiveCategory_CreateFromDataArrayCompletedEventHandler DocumentArchiveCategory_CreateFromDataArrayCompleted;
        
        public event DocumentArchiveCategory_UpdateFromDataArrayCompletedEventHandler DocumentArchiveCategory_UpdateFromDataArrayCompleted;
        
        /// <summary>
        /// UpdateFromData is declared after UpdateFromDataArray here, while the Create pair runs
        /// the other way. Declaration order has no effect on how events behave, so the events can
        /// be reordered or grouped freely without changing how the class works.
        /// </summary>
        public event DocumentArchiveCategory_UpdateFromDataCompletedEventHandler DocumentArchiveCategory_UpdateFromDataCompleted;
        
        public event DocumentArchiveCategory_GetDataCompletedEventHandler DocumentArchiveCategory_GetDataCompleted;
        
        public event DocumentArchiveCategory_GetDataArrayCompletedEventHandler DocumentArchiveCategory_GetDataArrayCompleted;
        
        /// <summary>
        /// Adding the same handler twice with += puts it in the invocation list twice, so it runs
        /// twice on each raise. A single -= removes only the last matching occurrence, so a handler
        /// added twice needs two removals before it stops running.
        /// </summary>
        public event DocumentArchiveCategory_CreateCompletedEventHandler DocumentArchiveCategory_CreateCompleted;
        
        public event DocumentArchiveCategory_GetAllCompletedEventHandler DocumentArchiveCategory_GetAllCompleted;
        
        public event DocumentArchiveCategory_FindByNumberCompletedEventHandler DocumentArchiveCategory_FindByNumberCompleted;
        
        public event DocumentArchiveCategory_FindByNameCompletedEventHandler DocumentArchiveCategory_FindByNameCompleted;
        
        public event DocumentArchiveCategory_GetDocumentsCompletedEventHandler DocumentArchiveCategory_GetDocumentsCompleted;
        
        /// <summary>
        /// Handlers in a multicast invocation list run one after another in the order they were
        /// added. If one throws, the rest in the list do not run when the event is raised with a
        /// plain Invoke, so a handler that throws on this event hides the completion from any
        /// handlers added after it.
        /// </summary>
        public event DocumentArchiveCategory_DeleteCompletedEventHandler DocumentArchiveCategory_DeleteCompleted;
        
        public event DocumentArchiveCategory_GetNumberCompletedEventHandler DocumentArchiveCategory_GetNumberCompleted;
        
        public event DocumentArchiveCategory_GetNameCompletedEventHandler DocumentArchiveCategory_GetNameCompleted;
        
        public event DocumentArchiveCategory_SetNameCompletedEventHandler DocumentArchiveCategory_SetNameCompleted;
        
        /// <summary>
        /// Events here are instance members, so each EconomicWebService object keeps its own
        /// handler lists. A handler added to Employee_CreateFromDataCompleted on one client never
        /// sees anything raised on another client.
        /// </summary>
        public event Employee_CreateFromDataCompletedEventHandler Employee_CreateFromDataCompleted;
        
        public event Employee_CreateFromDataArrayCompletedEventHandler Employee_CreateFromDataArrayCompleted;
        
        public event Employee_UpdateFromDataArrayCompletedEventHandler Employee_UpdateFromDataArrayCompleted;
        
        public event Employee_UpdateFromDataCompletedEventHandler Employee_UpdateFromDataCompleted;
        
        /// <summary>
        /// A handler must match the signature of its event's delegate type, here
        /// Employee_GetDataCompletedEventHandler. Changing that delegate's parameters breaks every
        /// += site that passes a method with the old signature, even when the event name stays the
        /// same.
        /// </summary>
        public event Employee_GetDataCompletedEventHandler Employee_GetDataCompleted;
        
        public event Employee_GetDataArrayCompletedEventHandler Employee_GetDataArrayCompleted;
        
        public event Employee_GetTypeCompletedEventHandler Employee_GetTypeCompleted;
        
        public event Employee_GetNumberCompletedEventHandler Employee_GetNumberCompleted;
        
        public event Employee_GetGroupCompletedEventHandler Employee_GetGroupCompleted;
        
        public event Employee_SetGroupCompletedEventHandler Employee_SetGroupCompleted;
        
        public event Employee_GetNameCompletedEventHandler Employee_GetNameCompleted;
        
        /// <summary>
        /// Debtor events are not declared together. This block starts with
        /// Debtor_FindByNumberListCompleted, a second block starts at
        /// Debtor_CreateFromDataCompleted, and Debtor_FindByNumberCompleted sits at the end of that
        /// block. Look through the whole list before adding a Debtor event, because declaring the
        /// same event name twice in the class does not compile.
        /// </summary>
        public event Debtor_FindByNumberListCompletedEventHandler Debtor_FindByNumberListCompleted;
        
        public event Debtor_FindByNameCompletedEventHandler Debtor_FindByNameCompleted;
        
        public event Debtor_FindByPartialNameCompletedEventHandler Debtor_FindByPartialNameCompleted;
        
        public event Debtor_FindByEmailCompletedEventHandler Debtor_FindByEmailCompleted;
        
        public event Debtor_FindByEanCompletedEventHandler Debtor_FindByEanCompleted;
        
        public event Debtor_FindByCINumberCompletedEventHandler Debtor_FindByCINumberCompleted;
        
        public event Debtor_FindByTelephoneAndFaxNumberCompletedEventHandler Debtor_FindByTelephoneAndFaxNumberCompleted;
        
        /// <summary>
        /// The compiler-generated add and remove accessors of a field-like event use a
        /// compare-and-exchange loop, so concurrent += and -= calls from several threads on the
        /// same client do not lose handlers. The order in which handlers from different threads end
        /// up in the list is not fixed.
        /// </summary>
        public event Debtor_GetDeliveryLocationsCompletedEventHandler Debtor_GetDeliveryLocationsCompleted;
        
        public event Debtor_GetDebtorContactsCompletedEventHandler Debtor_GetDebtorContactsCompleted;
        
        public event Debtor_GetInvoicesCompletedEventHandler Debtor_GetInvoicesCompleted;
        
        public event Debtor_GetOrdersCompletedEventHandler Debtor_GetOrdersCompleted;
        
        public event Debtor_GetCurrentInvoicesCompletedEventHandler Debtor_GetCurrentInvoicesCompleted;
        
        public event Debtor_GetQuotationsCompletedEventHandler Debtor_GetQuotationsCompleted;
        
        public event Debtor_GetEntriesCompletedEventHandler Debtor_GetEntriesCompleted;
        
        public event Debtor_GetOpenEntriesCompletedEventHandler Debtor_GetOpenEntriesCompleted;
        
        public event Debtor_GetSubscribersCompletedEventHandler Debtor_GetSubscribersCompleted;
        
        /// <summary>
        /// An event's delegate holds a strong reference to each handler's target object. As long as
        /// this client is reachable, any object subscribed to Debtor_DeleteCompleted stays alive,
        /// so long-lived clients should have handlers removed with -= once the subscriber is no
        /// longer in use.
        /// </summary>
        public event Debtor_DeleteCompletedEventHandler Debtor_DeleteCompleted;
        
        /// <summary>
        /// DebtorContact events begin here and run as a contiguous block down to
        /// DebtorContact_DeleteCompleted, mixing the data-record operations with Get/Set pairs for
        /// single fields. Each pair still has two independent events.
        /// </summary>
        public event DebtorContact_CreateFromDataCompletedEventHandler DebtorContact_CreateFromDataCompleted;
        
        public event DebtorContact_CreateFromDataArrayCompletedEventHandler DebtorContact_CreateFromDataArrayCompleted;
        
        public event DebtorContact_UpdateFromDataArrayCompletedEventHandler DebtorContact_UpdateFromDataArrayCompleted;
        
        public event DebtorContact_UpdateFromDataCompletedEventHandler DebtorContact_UpdateFromDataCompleted;
        
        public event DebtorContact_GetDataCompletedEventHandler DebtorContact_GetDataCompleted;
        
        public event DebtorContact_GetDataArrayCompletedEventHandler DebtorContact_GetDataArrayCompleted;
        
        public event DebtorContact_GetDebtorCompletedEventHandler DebtorContact_GetDebtorCompleted;
        
        public event DebtorContact_SetNameCompletedEventHandler DebtorContact_SetNameCompleted;
        
        public event DebtorContact_GetNameCompletedEventHandler DebtorContact_GetNameCompleted;
        
        public event DebtorContact_GetNumberCompletedEventHandler DebtorContact_GetNumberCompleted;
        
        public event DebtorContact_GetTelephoneNumberCompletedEventHandler DebtorContact_GetTelephoneNumberCompleted;
        
        public event DebtorContact_SetTelephoneNumberCompletedEventHandler DebtorContact_SetTelephoneNumberCompleted;
        
        public event DebtorContact_GetEmailCompletedEventHandler DebtorContact_GetEmailCompleted;
        
        public event DebtorContact_SetEmailCompletedEventHandler DebtorContact_SetEmailCompleted;
        
        public event DebtorContact_SetCommentsCompletedEventHandler DebtorContact_SetCommentsCompleted;
        
        public event DebtorContact_GetCommentsCompletedEventHandler DebtorContact_GetCommentsCompleted;
        
        public event DebtorContact_GetExternalIdCompletedEventHandler DebtorContact_GetExternalIdCompleted;
        
        public event DebtorContact_SetExternalIdCompletedEventHandler DebtorContact_SetExternalIdCompleted;
        
        /// <summary>
        /// The Set and Get events for IsToReceiveEmailCopyOfOrder and IsToReceiveEmailCopyOfInvoice
        /// are declared in the opposite order from each other. Each name is its own member of the
        /// class, so subscribing to one of them never covers the matching counterpart.
        /// </summary>
        public event DebtorContact_SetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfOrderCompleted;
        
        public event DebtorContact_GetIsToReceiveEmailCopyOfOrderCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfOrderCompleted;
        
        public event DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_GetIsToReceiveEmailCopyOfInvoiceCompleted;
        
        public event DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompletedEventHandler DebtorContact_SetIsToReceiveEmailCopyOfInvoiceCompleted;
        
        public event DebtorContact_CreateCompletedEventHandler DebtorContact_CreateCompleted;
        
        public event DebtorContact_GetAllCompletedEventHandler DebtorContact_GetAllCompleted;
        
        public event DebtorContact_FindByNameCompletedEventHandler DebtorContact_FindByNameCompleted;
        
        public event DebtorContact_FindByExternalIdCompletedEventHandler DebtorContact_FindByExternalIdCompleted;
        
        public event DebtorContact_DeleteCompletedEventHandler DebtorContact_DeleteCompleted;
        
        /// <summary>
        /// The DebtorEntry block declares only Get, GetAll, Find and Match completion events, with
        /// no Create, Update or Set events. A caller therefore has no DebtorEntry event here to
        /// subscribe to for changing an entry.
        /// </summary>
        public event DebtorEntry_GetDataCompletedEventHandler DebtorEntry_GetDataCompleted;
        
        public event DebtorEntry_GetDataArrayCompletedEventHandler DebtorEntry_GetDataArrayCompleted;
        
        public event DebtorEntry_GetSerialNumberCompletedEventHandler DebtorEntry_GetSerialNumberCompleted;
        
        public event DebtorEntry_GetTypeCompletedEventHandler DebtorEntry_GetTypeCompleted;
        
        public event DebtorEntry_GetDateCompletedEventHandler DebtorEntry_GetDateCompleted;
        
        public event DebtorEntry_GetDebtorCompletedEventHandler DebtorEntry_GetDebtorCompleted;
        
        public event DebtorEntry_GetAccountCompletedEventHandler DebtorEntry_GetAccountCompleted;
        
        public event DebtorEntry_GetVoucherNumberCompletedEventHandler DebtorEntry_GetVoucherNumberCompleted;
        
        public event DebtorEntry_GetTextCompletedEventHandler DebtorEntry_GetTextCompleted;
        
        /// <summary>
        /// GetAmountDefaultCurrency and GetAmount, and likewise GetRemainder and
        /// GetRemainderDefaultCurrency further down, are separate events. A handler on one of them
        /// receives nothing raised through the other, so code that needs both results must
        /// subscribe twice.
        /// </summary>
        public event DebtorEntry_GetAmountDefaultCurrencyCompletedEventHandler DebtorEntry_GetAmountDefaultCurrencyCompleted;
        
        public event DebtorEntry_GetAllOpenEntriesCompletedEventHandler DebtorEntry_GetAllOpenEntriesCompleted;
        
        public event DebtorEntry_GetCurrencyCompletedEventHandler DebtorEntry_GetCurrencyCompleted;
        
        public event DebtorEntry_GetAmountCompletedEventHandler DebtorEntry_GetAmountCompleted;
        
        public event DebtorEntry_GetInvoiceNumberCompletedEventHandler DebtorEntry_GetInvoiceNumberCompleted;
        
        public event DebtorEntry_GetDueDateCompletedEventHandler DebtorEntry_GetDueDateCompleted;
        
        public event DebtorEntry_GetRemainderCompletedEventHandler DebtorEntry_GetRemainderCompleted;
        
        public event DebtorEntry_GetRemainderDefaultCurrencyCompletedEventHandler DebtorEntry_GetRemainderDefaultCurrencyCompleted;
        
        public event DebtorEntry_FindBySerialNumberCompletedEventHandler DebtorEntry_FindBySerialNumberCompleted;
        
        public event DebtorEntry_FindByInvoiceNumberCompletedEventHandler DebtorEntry_FindByInvoiceNumberCompleted;
        
        public event DebtorEntry_MatchEntriesCompletedEventHandler DebtorEntry_MatchEntriesCompleted;
        
        /// <summary>
        /// DebtorGroup events follow the same shape as the DocumentArchiveCategory block: four
        /// data-record events, two GetData events, then field Get/Set pairs and Create, GetAll and
        /// Find events. The block ends with DebtorGroup_GetDebtorsCompleted.
        /// </summary>
        public event DebtorGroup_CreateFromDataCompletedEventHandler DebtorGroup_CreateFromDataCompleted;
        
        public event DebtorGroup_CreateFromDataArrayCompletedEventHandler DebtorGroup_CreateFromDataArrayCompleted;
        
        public event DebtorGroup_UpdateFromDataArrayCompletedEventHandler DebtorGroup_UpdateFromDataArrayCompleted;
        
        public event DebtorGroup_UpdateFromDataCompletedEventHandler DebtorGroup_UpdateFromDataCompleted;
        
        public event DebtorGroup_GetDataCompletedEventHandler DebtorGroup_GetDataCompleted;
        
        public event DebtorGroup_GetDataArrayCompletedEventHandler DebtorGroup_GetDataArrayCompleted;
        
        public event DebtorGroup_GetNumberCompletedEventHandler DebtorGroup_GetNumberCompleted;
        
        public event DebtorGroup_GetNameCompletedEventHandler DebtorGroup_GetNameCompleted;
        
        public event DebtorGroup_SetNameCompletedEventHandler DebtorGroup_SetNameCompleted;
        
        public event DebtorGroup_SetLayoutCompletedEventHandler DebtorGroup_SetLayoutCompleted;
        
        public event DebtorGroup_GetLayoutCompletedEventHandler DebtorGroup_GetLayoutCompleted;
        
        public event DebtorGroup_GetAccountCompletedEventHandler DebtorGroup_GetAccountCompleted;
        
        public event DebtorGroup_SetAccountCompletedEventHandler DebtorGroup_SetAccountCompleted;
        
        public event DebtorGroup_CreateCompletedEventHandler DebtorGroup_CreateCompleted;
        
        public event DebtorGroup_GetAllCompletedEventHandler DebtorGroup_GetAllCompleted;
        
        public event DebtorGroup_FindByNumberCompletedEventHandler DebtorGroup_FindByNumberCompleted;
        
        /// <summary>
        /// DebtorGroup_FindByNumberListCompleted and DebtorGroup_FindByNumberCompleted two lines
        /// above are different members. Renaming either one is a breaking change for outside code,
        /// because a += against the old name no longer compiles.
        /// </summary>
        public event DebtorGroup_FindByNumberListCompletedEventHandler DebtorGroup_FindByNumberListCompleted;
        
        public event DebtorGroup_FindByNameCompletedEventHandler DebtorGroup_FindByNameCompleted;
        
        public event DebtorGroup_GetDebtorsCompletedEventHandler DebtorGroup_GetDebtorsCompleted;
        
        /// <summary>
        /// Only the two Create events are declared for DeliveryLocation in this list, and the list
        /// moves straight on to CurrentSupplierInvoice afterwards.
        /// </summary>
        public event DeliveryLocation_CreateFromDataCompletedEventHandler DeliveryLocation_CreateFromDataCompleted;
        
        public event DeliveryLocation_CreateFromDataArrayCompletedEventHandler DeliveryLocation_CreateFromDataArrayCompleted;
        
        /// <summary>
        /// The CurrentSupplierInvoice block starts with its UpdateFromData event. Its line-level
        /// counterpart, CurrentSupplierInvoiceLine, follows from
        /// CurrentSupplierInvoiceLine_CreateFromDataCompleted down to
        /// CurrentSupplierInvoiceLine_CreateCompleted.
        /// </summary>
        public event CurrentSupplierInvoice_UpdateFromDataCompletedEventHandler CurrentSupplierInvoice_UpdateFromDataCompleted;
        
        public event CurrentSupplierInvoice_GetDataCompletedEventHandler CurrentSupplierInvoice_GetDataCompleted;
        
        public event CurrentSupplierInvoice_GetDataArrayCompletedEventHandler CurrentSupplierInvoice_GetDataArrayCompleted;
        
        public event CurrentSupplierInvoice_CreateCompletedEventHandler CurrentSupplierInvoice_CreateCompleted;
        
        public event CurrentSupplierInvoice_GetAllCompletedEventHandler CurrentSupplierInvoice_GetAllCompleted;
        
        public event CurrentSupplierInvoice_GetLinesCompletedEventHandler CurrentSupplierInvoice_GetLinesCompleted;
        
        /// <summary>
        /// CurrentSupplierInvoice_TotalAmountCompleted is only a notification point. No amount is
        /// computed or stored by this class in this file; whatever value a handler receives comes
        /// through the arguments defined by its delegate type.
        /// </summary>
        public event CurrentSupplierInvoice_TotalAmountCompletedEventHandler CurrentSupplierInvoice_TotalAmountCompleted;
        
        public event CurrentSupplierInvoice_GetIdCompletedEventHandler CurrentSupplierInvoice_GetIdCompleted;
        
        public event CurrentSupplierInvoice_GetCreditorCompletedEventHandler CurrentSupplierInvoice_GetCreditorCompleted;
        
        public event CurrentSupplierInvoice_SetCreditorCompletedEventHandler CurrentSupplierInvoice_SetCreditorCompleted;
        
        public event CurrentSupplierInvoiceLine_CreateFromDataCompletedEventHandler CurrentSupplierInvoiceLine_CreateFromDataCompleted;
        
        public event CurrentSupplierInvoiceLine_CreateFromDataArrayCompletedEventHandler CurrentSupplierInvoiceLine_CreateFromDataArrayCompleted;
        
        public event CurrentSupplierInvoiceLine_UpdateFromDataArrayCompletedEventHandler CurrentSupplierInvoiceLine_UpdateFromDataArrayCompleted;
        
        public event CurrentSupplierInvoiceLine_UpdateFromDataCompletedEventHandler CurrentSupplierInvoiceLine_UpdateFromDataCompleted;
        
        public event CurrentSupplierInvoiceLine_GetDataCompletedEventHandler CurrentSupplierInvoiceLine_GetDataCompleted;
        
        public event CurrentSupplierInvoiceLine_GetDataArrayCompletedEventHandler CurrentSupplierInvoiceLine_GetDataArrayCompleted;
        
        public event CurrentSupplierInvoiceLine_GetInvoiceCompletedEventHandler CurrentSupplierInvoiceLine_GetInvoiceCompleted;
        
        public event CurrentSupplierInvoiceLine_SetProductCompletedEventHandler CurrentSupplierInvoiceLine_SetProductCompleted;
        
        public event CurrentSupplierInvoiceLine_GetProductCompletedEventHandler CurrentSupplierInvoiceLine_GetProductCompleted;
        
        public event CurrentSupplierInvoiceLine_SetQuantityCompletedEventHandler CurrentSupplierInvoiceLine_SetQuantityCompleted;
        
        public event CurrentSupplierInvoiceLine_GetQuantityCompletedEventHandler CurrentSupplierInvoiceLine_GetQuantityCompleted;
        
        public event CurrentSupplierInvoiceLine_GetUnitPriceCompletedEventHandler CurrentSupplierInvoiceLine_GetUnitPriceCompleted;
        
        public event CurrentSupplierInvoiceLine_SetUnitPriceCompletedEventHandler CurrentSupplierInvoiceLine_SetUnitPriceCompleted;
        
        public event CurrentSupplierInvoiceLine_CreateCompletedEventHandler CurrentSupplierInvoiceLine_CreateCompleted;
        
        /// <summary>
        /// This is the second Debtor block, which holds the data-record and field Get/Set events.
        /// It ends with Debtor_FindByNumberCompleted, right before the CurrentInvoice events begin.
        /// </summary>
        public event Debtor_CreateFromDataCompletedEventHandler Debtor_CreateFromDataCompleted;
        
        public event Debtor_CreateFromDataArrayCompletedEventHandler Debtor_CreateFromDataArrayCompleted;
        
        public event Debtor_UpdateFromDataArrayCompletedEventHandler Debtor_UpdateFromDataArrayCompleted;
        
        public event Debtor_UpdateFromDataCompletedEventHandler Debtor_UpdateFromDataCompleted;
        
        public event Debtor_GetDataCompletedEventHandler Debtor_GetDataCompleted;
        
        public event Debtor_GetDataArrayCompletedEventHandler Debtor_GetDataArrayCompleted;
        
        public event Debtor_GetNumberCompletedEventHandler Debtor_GetNumberCompleted;
        
        public event Debtor_SetDebtorGroupCompletedEventHandler Debtor_SetDebtorGroupCompleted;
        
        public event Debtor_GetDebtorGroupCompletedEventHandler Debtor_GetDebtorGroupCompleted;
        
        public event Debtor_GetNameCompletedEventHandler Debtor_GetNameCompleted;
        
        public event Debtor_SetNameCompletedEventHandler Debtor_SetNameCompleted;
        
        public event Debtor_SetVatZoneCompletedEventHandler Debtor_SetVatZoneCompleted;
        
        public event Debtor_GetVatZoneCompletedEventHandler Debtor_GetVatZoneCompleted;
        
        public event Debtor_GetCurrencyCompletedEventHandler Debtor_GetCurrencyCompleted;
        
        public event Debtor_SetCurrencyCompletedEventHandler Debtor_SetCurrencyCompleted;
        
        public event Debtor_SetPriceGroupCompletedEventHandler Debtor_SetPriceGroupCompleted;
        
        public event Debtor_GetPriceGroupCompletedEventHandler Debtor_GetPriceGroupCompleted;
        
        /// <summary>
        /// Debtor_SetIsAccessibleCompleted and Debtor_GetIsAccessibleCompleted are separate from
        /// the DistributionKey events of the same operation names at the top of the class. Each
        /// event's name includes its prefix, so no handler is shared between them.
        /// </summary>
        public event Debtor_SetIsAccessibleCompletedEventHandler Debtor_SetIsAccessibleCompleted;
        
        public event Debtor_GetIsAccessibleCompletedEventHandler Debtor_GetIsAccessibleCompleted;
        
        public event Debtor_GetEanCompletedEventHandler Debtor_GetEanCompleted;
        
        public event Debtor_SetEanCompletedEventHandler Debtor_SetEanCompleted;
        
        public event Debtor_GetPublicEntryNumberCompletedEventHandler Debtor_GetPublicEntryNumberCompleted;
        
        public event Debtor_SetPublicEntryNumberCompletedEventHandler Debtor_SetPublicEntryNumberCompleted;
        
        public event Debtor_GetEmailCompletedEventHandler Debtor_GetEmailCompleted;
        
        public event Debtor_SetEmailCompletedEventHandler Debtor_SetEmailCompleted;
        
        public event Debtor_SetTelephoneAndFaxNumberCompletedEventHandler Debtor_SetTelephoneAndFaxNumberCompleted;
        
        public event Debtor_GetTelephoneAndFaxNumberCompletedEventHandler Debtor_GetTelephoneAndFaxNumberCompleted;
        
        public event Debtor_SetWebsiteCompletedEventHandler Debtor_SetWebsiteCompleted;
        
        public event Debtor_GetWebsiteCompletedEventHandler Debtor_GetWebsiteCompleted;
        
        public event Debtor_GetAddressCompletedEventHandler Debtor_GetAddressCompleted;
        
        public event Debtor_SetAddressCompletedEventHandler Debtor_SetAddressCompleted;
        
        public event Debtor_GetPostalCodeCompletedEventHandler Debtor_GetPostalCodeCompleted;
        
        public event Debtor_SetPostalCodeCompletedEventHandler Debtor_SetPostalCodeCompleted;
        
        public event Debtor_GetCityCompletedEventHandler Debtor_GetCityCompleted;
        
        public event Debtor_SetCityCompletedEventHandler Debtor_SetCityCompleted;
        
        public event Debtor_SetCountryCompletedEventHandler Debtor_SetCountryCompleted;
        
        public event Debtor_GetCountryCompletedEventHandler Debtor_GetCountryCompleted;
        
        public event Debtor_SetCreditMaximumCompletedEventHandler Debtor_SetCreditMaximumCompleted;
        
        public event Debtor_GetCreditMaximumCompletedEventHandler Debtor_GetCreditMaximumCompleted;
        
        public event Debtor_GetVatNumberCompletedEventHandler Debtor_GetVatNumberCompleted;
        
        public event Debtor_SetVatNumberCompletedEventHandler Debtor_SetVatNumberCompleted;
        
        public event Debtor_GetCountyCompletedEventHandler Debtor_GetCountyCompleted;
        
        public event Debtor_SetCountyCompletedEventHandler Debtor_SetCountyCompleted;
        
        public event Debtor_GetCINumberCompletedEventHandler Debtor_GetCINumberCompleted;
        
        public event Debtor_SetCINumberCompletedEventHandler Debtor_SetCINumberCompleted;
        
        public event Debtor_SetTermOfPaymentCompletedEventHandler Debtor_SetTermOfPaymentCompleted;
        
        public event Debtor_GetTermOfPaymentCompletedEventHandler Debtor_GetTermOfPaymentCompleted;
        
        public event Debtor_SetLayoutCompletedEventHandler Debtor_SetLayoutCompleted;
        
        public event Debtor_GetLayoutCompletedEventHandler Debtor_GetLayoutCompleted;
        
        public event Debtor_GetAttentionCompletedEventHandler Debtor_GetAttentionCompleted;
        
        public event Debtor_SetAttentionCompletedEventHandler Debtor_SetAttentionCompleted;
        
        public event Debtor_SetYourReferenceCompletedEventHandler Debtor_SetYourReferenceCompleted;
        
        public event Debtor_GetYourReferenceCompletedEventHandler Debtor_GetYourReferenceCompleted;
        
        public event Debtor_GetOurReferenceCompletedEventHandler Debtor_GetOurReferenceCompleted;
        
        public event Debtor_SetOurReferenceCompletedEventHandler Debtor_SetOurReferenceCompleted;
        
        public event Debtor_GetBalanceCompletedEventHandler Debtor_GetBalanceCompleted;
        
        public event Debtor_GetNextAvailableNumberCompletedEventHandler Debtor_GetNextAvailableNumberCompleted;
        
        public event Debtor_CreateCompletedEventHandler Debtor_CreateCompleted;
        
        public event Debtor_GetAllCompletedEventHandler Debtor_GetAllCompleted;
        
        public event Debtor_GetAllUpdatedCompletedEventHandler Debtor_GetAllUpdatedCompleted;
        
        public event Debtor_FindByNumberCompletedEventHandler Debtor_FindByNumberCompleted;
        
        /// <summary>
        /// CurrentInvoice events begin here with field Get/Set pairs, from exchange rate through
        /// delivery, heading, text lines and references. The Get-only events for amounts, margins,
        /// rounding and deduction come after them.
        /// </summary>
        public event CurrentInvoice_GetExchangeRateCompletedEventHandler CurrentInvoice_GetExchangeRateCompleted;
        
        public event CurrentInvoice_SetExchangeRateCompletedEventHandler CurrentInvoice_SetExchangeRateCompleted;
        
        public event CurrentInvoice_GetIsVatIncludedCompletedEventHandler CurrentInvoice_GetIsVatIncludedCompleted;
        
        public event CurrentInvoice_SetIsVatIncludedCompletedEventHandler CurrentInvoice_SetIsVatIncludedCompleted;
        
        public event CurrentInvoice_GetVatZoneCompletedEventHandler CurrentInvoice_GetVatZoneCompleted;
        
        public event CurrentInvoice_SetVatZoneCompletedEventHandler CurrentInvoice_SetVatZoneCompleted;
        
        public event CurrentInvoice_GetLayoutCompletedEventHandler CurrentInvoice_GetLayoutCompleted;
        
        public event CurrentInvoice_SetLayoutCompletedEventHandler CurrentInvoice_SetLayoutCompleted;
        
        public event CurrentInvoice_GetDeliveryLocationCompletedEventHandler CurrentInvoice_GetDeliveryLocationCompleted;
        
        public event CurrentInvoice_SetDeliveryLocationCompletedEventHandler CurrentInvoice_SetDeliveryLocationCompleted;
        
        public event CurrentInvoice_GetDeliveryAddressCompletedEventHandler CurrentInvoice_GetDeliveryAddressCompleted;
        
        public event CurrentInvoice_SetDeliveryAddressCompletedEventHandler CurrentInvoice_SetDeliveryAddressCompleted;
        
        public event CurrentInvoice_GetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_GetDeliveryPostalCodeCompleted;
        
        public event CurrentInvoice_SetDeliveryPostalCodeCompletedEventHandler CurrentInvoice_SetDeliveryPostalCodeCompleted;
        
        public event CurrentInvoice_GetDeliveryCityCompletedEventHandler CurrentInvoice_GetDeliveryCityCompleted;
        
        public event CurrentInvoice_SetDeliveryCityCompletedEventHandler CurrentInvoice_SetDeliveryCityCompleted;
        
        public event CurrentInvoice_GetDeliveryCountryCompletedEventHandler CurrentInvoice_GetDeliveryCountryCompleted;
        
        public event CurrentInvoice_SetDeliveryCountryCompletedEventHandler CurrentInvoice_SetDeliveryCountryCompleted;
        
        public event CurrentInvoice_GetTermsOfDeliveryCompletedEventHandler CurrentInvoice_GetTermsOfDeliveryCompleted;
        
        public event CurrentInvoice_SetTermsOfDeliveryCompletedEventHandler CurrentInvoice_SetTermsOfDeliveryCompleted;
        
        public event CurrentInvoice_GetDeliveryDateCompletedEventHandler CurrentInvoice_GetDeliveryDateCompleted;
        
        public event CurrentInvoice_SetDeliveryDateCompletedEventHandler CurrentInvoice_SetDeliveryDateCompleted;
        
        public event CurrentInvoice_GetHeadingCompletedEventHandler CurrentInvoice_GetHeadingCompleted;
        
        public event CurrentInvoice_SetHeadingCompletedEventHandler CurrentInvoice_SetHeadingCompleted;
        
        public event CurrentInvoice_GetTextLine1CompletedEventHandler CurrentInvoice_GetTextLine1Completed;
        
        public event CurrentInvoice_SetTextLine1CompletedEventHandler CurrentInvoice_SetTextLine1Completed;
        
        public event CurrentInvoice_GetTextLine2CompletedEventHandler CurrentInvoice_GetTextLine2Completed;
        
        public event CurrentInvoice_SetTextLine2CompletedEventHandler CurrentInvoice_SetTextLine2Completed;
        
        public event CurrentInvoice_GetOtherReferenceCompletedEventHandler CurrentInvoice_GetOtherReferenceCompleted;
        
        public event CurrentInvoice_SetOtherReferenceCompletedEventHandler CurrentInvoice_SetOtherReferenceCompleted;
        
        /// <summary>
        /// The net, VAT and gross amount events are three separate notifications. Nothing here
        /// combines or checks them, so a handler that needs all three values must subscribe to each
        /// event and match the results itself.
        /// </summary>
        public event CurrentInvoice_GetNetAmountCompletedEventHandler CurrentInvoice_GetNetAmountCompleted;
        
        public event CurrentInvoice_GetVatAmountCompletedEventHandler CurrentInvoice_GetVatAmountCompleted;
        
        public event CurrentInvoice_GetGrossAmountCompletedEventHandler CurrentInvoice_GetGrossAmountCompleted;
        
        public event CurrentInvoice_GetMarginCompletedEventHandler CurrentInvoice_GetMarginCompleted;
        
        public event CurrentInvoice_GetMarginAsPercentCompletedEventHandler CurrentInvoice_GetMarginAsPercentCompleted;
        
        public event CurrentInvoice_GetRoundingAmountCompletedEventHandler CurrentInvoice_GetRoundingAmountCompleted;
        
        public event CurrentInvoice_GetDebtorCountyCompletedEventHandler CurrentInvoice_GetDebtorCountyCompleted;
        
        public event CurrentInvoice_SetDebtorCountyCompletedEventHandler CurrentInvoice_SetDebtorCountyCompleted;
        
        public event CurrentInvoice_GetDeliveryCountyCompletedEventHandler CurrentInvoice_GetDeliveryCountyCompleted;
        
        public event CurrentInvoice_SetDeliveryCountyCompletedEventHandler CurrentInvoice_SetDeliveryCountyCompleted;
        
        public event CurrentInvoice_GetDeductionAmountCompletedEventHandler CurrentInvoice_GetDeductionAmountCompleted;
        
        /// <summary>
        /// CurrentInvoiceLine events begin here, following the same data-record pattern as the
        /// other blocks, and continue with field Get/Set pairs down to the total net amount and
        /// total margin events.
        /// </summary>
        public event CurrentInvoiceLine_CreateFromDataCompletedEventHandler CurrentInvoiceLine_CreateFromDataCompleted;
        
        public event CurrentInvoiceLine_CreateFromDataArrayCompletedEventHandler CurrentInvoiceLine_CreateFromDataArrayCompleted;
        
        public event CurrentInvoiceLine_UpdateFromDataArrayCompletedEventHandler CurrentInvoiceLine_UpdateFromDataArrayCompleted;
        
        public event CurrentInvoiceLine_UpdateFromDataCompletedEventHandler CurrentInvoiceLine_UpdateFromDataCompleted;
        
        public event CurrentInvoiceLine_GetDataCompletedEventHandler CurrentInvoiceLine_GetDataCompleted;
        
        public event CurrentInvoiceLine_GetDataArrayCompletedEventHandler CurrentInvoiceLine_GetDataArrayCompleted;
        
        public event CurrentInvoiceLine_GetNumberCompletedEventHandler CurrentInvoiceLine_GetNumberCompleted;
        
        public event CurrentInvoiceLine_GetInvoiceCompletedEventHandler CurrentInvoiceLine_GetInvoiceCompleted;
        
        public event CurrentInvoiceLine_GetDescriptionCompletedEventHandler CurrentInvoiceLine_GetDescriptionCompleted;
        
        public event CurrentInvoiceLine_SetDescriptionCompletedEventHandler CurrentInvoiceLine_SetDescriptionCompleted;
        
        public event CurrentInvoiceLine_GetDeliveryDateCompletedEventHandler CurrentInvoiceLine_GetDeliveryDateCompleted;
        
        public event CurrentInvoiceLine_SetDeliveryDateCompletedEventHandler CurrentInvoiceLine_SetDeliveryDateCompleted;
        
        public event CurrentInvoiceLine_GetUnitCompletedEventHandler CurrentInvoiceLine_GetUnitCompleted;
        
        public event CurrentInvoiceLine_SetUnitCompletedEventHandler CurrentInvoiceLine_SetUnitCompleted;
        
        public event CurrentInvoiceLine_SetProductCompletedEventHandler CurrentInvoiceLine_SetProductCompleted;
        
        public event CurrentInvoiceLine_GetProductCompletedEventHandler CurrentInvoiceLine_GetProductCompleted;
        
        public event CurrentInvoiceLine_SetQuantityCompletedEventHandler CurrentInvoiceLine_SetQuantityCompleted;
        
        public event CurrentInvoiceLine_GetQuantityCompletedEventHandler CurrentInvoiceLine_GetQuantityCompleted;
        
        public event CurrentInvoiceLine_GetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_GetUnitNetPriceCompleted;
        
        public event CurrentInvoiceLine_SetUnitNetPriceCompletedEventHandler CurrentInvoiceLine_SetUnitNetPriceCompleted;
        
        /// <summary>
        /// SetUnitCostPrice is declared before the discount pair while GetUnitCostPrice comes after
        /// it. Because order has no effect, a pair split like this still behaves the same as
        /// adjacent declarations.
        /// </summary>
        public event CurrentInvoiceLine_SetUnitCostPriceCompletedEventHandler CurrentInvoiceLine_SetUnitCostPriceCompleted;
        
        public event CurrentInvoiceLine_GetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_GetDiscountAsPercentCompleted;
        
        public event CurrentInvoiceLine_SetDiscountAsPercentCompletedEventHandler CurrentInvoiceLine_SetDiscountAsPercentCompleted;
        
        public event CurrentInvoiceLine_GetUnitCostPriceCompletedEventHandler CurrentInvoiceLine_GetUnitCostPriceCompleted;
        
        public event CurrentInvoiceLine_GetTotalNetAmountCompletedEventHandler CurrentInvoiceLine_GetTotalNetAmountCompleted;
        
        /// <summary>
        /// This is the last event in the list. A new service operation that needs a completion
        /// notification needs its own event with its own delegate type. Reusing an existing event
        /// would make the current subscribers receive completions that belong to another operation.
        /// </summary>
        public event CurrentInvoiceLine_GetTotalMarginCompletedEventHandler CurrentInvoiceLine_GetTotalMarginCompleted;
    }
}

#pragma warning restore 1591
