/*
 * Declares the public completion events of a SOAP client proxy class derived from
 * SoapHttpClientProtocol, one event per remote operation. The operations cover orders, invoices,
 * invoice lines, inventory locations, key figure codes, mileage entries, employees, employee
 * groups, entries, delivery locations, departments and distribution keys. Each is a field-like
 * event whose delegate type carries the event's name plus EventHandler, and callers attach
 * handlers with += and detach them with -=. Nothing in these declarations raises an event. Each
 * backing delegate stays null until a handler is attached, so any code raising one must allow for
 * null. Handlers then run in the order they were attached.
 */
namespace EconomicWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every event is a member of the one partial class EconomicWebService, so its name must be
        /// unique across all parts of that class, and declaring MileageEntry_SetDistanceCompleted
        /// again in another part fails to compile. Declaration order of events has no effect in C#,
        /// so these two mileage events behave exactly as if they sat with the other MileageEntry
        /// events further down.
        /// </summary>
        public event MileageEntry_SetDistanceCompletedEventHandler MileageEntry_SetDistanceCompleted;
        
        /// <summary>
        /// Attaching the same handler twice puts it in the invocation list twice, so it runs twice
        /// on each raise. A single -= removes only the last matching occurrence. Detaching a
        /// handler that was never attached leaves the list unchanged, and attaching null changes
        /// nothing because combining a delegate with null yields the other delegate.
        /// </summary>
        public event MileageEntry_GetApprovedCompletedEventHandler MileageEntry_GetApprovedCompleted;

        /// <summary>
        /// The order events start here. Each one has its own backing delegate, so a handler
        /// attached to Order_CreateFromDataCompleted is not attached to
        /// Order_CreateFromDataArrayCompleted. A caller that starts both kinds of operation and
        /// wants both results must subscribe to both events.
        /// </summary>
        public event Order_CreateFromDataCompletedEventHandler Order_CreateFromDataCompleted;

        public event Order_CreateFromDataArrayCompletedEventHandler Order_CreateFromDataArrayCompleted;

        public event Order_UpdateFromDataArrayCompletedEventHandler Order_UpdateFromDataArrayCompleted;

        public event Order_UpdateFromDataCompletedEventHandler Order_UpdateFromDataCompleted;

        /// <summary>
        /// The delegate type of each event fixes the handler signature. Changing
        /// Order_GetDataCompletedEventHandler to a different type changes what every subscriber
        /// must accept, and breaks each += site that passes a method of the old shape.
        /// </summary>
        public event Order_GetDataCompletedEventHandler Order_GetDataCompleted;

        public event Order_GetDataArrayCompletedEventHandler Order_GetDataArrayCompleted;

        public event Order_CreateCompletedEventHandler Order_CreateCompleted;

        public event Order_GetPdfCompletedEventHandler Order_GetPdfCompleted;

        /// <summary>
        /// The proxy holds a reference to the target object of every attached instance-method
        /// handler. A subscriber therefore stays reachable for as long as the proxy does unless it
        /// detaches with -=. A long-lived proxy shared by short-lived subscribers keeps all of them
        /// alive and keeps calling them.
        /// </summary>
        public event Order_GetAllCompletedEventHandler Order_GetAllCompleted;

        public event Order_GetAllCurrentCompletedEventHandler Order_GetAllCurrentCompleted;

        public event Order_FindByOtherReferenceCompletedEventHandler Order_FindByOtherReferenceCompleted;

        public event Order_FindByNumberCompletedEventHandler Order_FindByNumberCompleted;

        public event Order_FindByNumberIntervalCompletedEventHandler Order_FindByNumberIntervalCompleted;

        /// <summary>
        /// Order_FindByDateIntervalCompleted and Order_FindByNumberIntervalCompleted are separate
        /// lists even though both deliver search results. A caller that switches from one search to
        /// the other must move its handler as well, or it will not be called.
        /// </summary>
        public event Order_FindByDateIntervalCompletedEventHandler Order_FindByDateIntervalCompleted;

        public event Order_GetAllUpdatedCompletedEventHandler Order_GetAllUpdatedCompleted;

        public event Order_GetLinesCompletedEventHandler Order_GetLinesCompleted;

        /// <summary>
        /// Registering an order as sent and cancelling that status complete through two distinct
        /// events. Code that tracks send status must be attached to both
        /// Order_RegisterAsSentCompleted and Order_CancelSentStatusCompleted to learn of either
        /// outcome.
        /// </summary>
        public event Order_RegisterAsSentCompletedEventHandler Order_RegisterAsSentCompleted;

        public event Order_CancelSentStatusCompletedEventHandler Order_CancelSentStatusCompleted;

        public event Order_UpgradeToInvoiceCompletedEventHandler Order_UpgradeToInvoiceCompleted;

        public event Order_DeleteCompletedEventHandler Order_DeleteCompleted;

        /// <summary>
        /// From here the order events come in Get/Set pairs, one pair per order field. The two
        /// events of a pair have distinct backing delegates, so a handler on the Get event is never
        /// in the Set event's list, and one handler meant for both must be attached twice.
        /// </summary>
        public event Order_GetDebtorCompletedEventHandler Order_GetDebtorCompleted;

        public event Order_SetDebtorCompletedEventHandler Order_SetDebtorCompleted;

        public event Order_GetNumberCompletedEventHandler Order_GetNumberCompleted;

        public event Order_GetDebtorNameCompletedEventHandler Order_GetDebtorNameCompleted;

        public event Order_SetDebtorNameCompletedEventHandler Order_SetDebtorNameCompleted;

        public event Order_GetDebtorAddressCompletedEventHandler Order_GetDebtorAddressCompleted;

        public event Order_SetDebtorAddressCompletedEventHandler Order_SetDebtorAddressCompleted;

        public event Order_GetDebtorPostalCodeCompletedEventHandler Order_GetDebtorPostalCodeCompleted;

        public event Order_SetDebtorPostalCodeCompletedEventHandler Order_SetDebtorPostalCodeCompleted;

        public event Order_GetDebtorCityCompletedEventHandler Order_GetDebtorCityCompleted;

        public event Order_SetDebtorCityCompletedEventHandler Order_SetDebtorCityCompleted;

        public event Order_GetDebtorCountryCompletedEventHandler Order_GetDebtorCountryCompleted;

        public event Order_SetDebtorCountryCompletedEventHandler Order_SetDebtorCountryCompleted;

        public event Order_GetDebtorEanCompletedEventHandler Order_GetDebtorEanCompleted;

        public event Order_SetDebtorEanCompletedEventHandler Order_SetDebtorEanCompleted;

        public event Order_GetProjectCompletedEventHandler Order_GetProjectCompleted;

        public event Order_SetProjectCompletedEventHandler Order_SetProjectCompleted;

        public event Order_GetPublicEntryNumberCompletedEventHandler Order_GetPublicEntryNumberCompleted;

        public event Order_SetPublicEntryNumberCompletedEventHandler Order_SetPublicEntryNumberCompleted;

        public event Order_GetAttentionCompletedEventHandler Order_GetAttentionCompleted;

        public event Order_SetAttentionCompletedEventHandler Order_SetAttentionCompleted;

        public event Order_GetYourReferenceCompletedEventHandler Order_GetYourReferenceCompleted;

        public event Order_SetYourReferenceCompletedEventHandler Order_SetYourReferenceCompleted;

        public event Order_GetOurReferenceCompletedEventHandler Order_GetOurReferenceCompleted;

        public event Order_SetOurReferenceCompletedEventHandler Order_SetOurReferenceCompleted;

        public event Order_GetOurReference2CompletedEventHandler Order_GetOurReference2Completed;

        public event Order_SetOurReference2CompletedEventHandler Order_SetOurReference2Completed;

        /// <summary>
        /// Order_GetDateCompleted and Order_GetDueDateCompleted are unrelated lists despite their
        /// similar names. A handler waiting on a due-date read gets nothing from the plain date
        /// event.
        /// </summary>
        public event Order_GetDateCompletedEventHandler Order_GetDateCompleted;

        public event Order_SetDateCompletedEventHandler Order_SetDateCompleted;

        public event Order_GetTermOfPaymentCompletedEventHandler Order_GetTermOfPaymentCompleted;

        public event Order_SetTermOfPaymentCompletedEventHandler Order_SetTermOfPaymentCompleted;

        public event Order_GetDueDateCompletedEventHandler Order_GetDueDateCompleted;

        public event Order_SetDueDateCompletedEventHandler Order_SetDueDateCompleted;

        public event Order_GetCurrencyCompletedEventHandler Order_GetCurrencyCompleted;

        public event Order_SetCurrencyCompletedEventHandler Order_SetCurrencyCompleted;

        public event Order_GetExchangeRateCompletedEventHandler Order_GetExchangeRateCompleted;

        public event Order_SetExchangeRateCompletedEventHandler Order_SetExchangeRateCompleted;

        public event Order_GetIsVatIncludedCompletedEventHandler Order_GetIsVatIncludedCompleted;

        public event Order_SetIsVatIncludedCompletedEventHandler Order_SetIsVatIncludedCompleted;

        public event Order_GetVatZoneCompletedEventHandler Order_GetVatZoneCompleted;

        public event Order_SetVatZoneCompletedEventHandler Order_SetVatZoneCompleted;

        public event Order_GetLayoutCompletedEventHandler Order_GetLayoutCompleted;

        public event Order_SetLayoutCompletedEventHandler Order_SetLayoutCompleted;

        /// <summary>
        /// The delivery-location pair for orders is distinct from the DeliveryLocation events
        /// further down. Attaching to Order_GetDeliveryLocationCompleted does not subscribe to
        /// DeliveryLocation_GetDataCompleted or any other DeliveryLocation event.
        /// </summary>
        public event Order_GetDeliveryLocationCompletedEventHandler Order_GetDeliveryLocationCompleted;

        public event Order_SetDeliveryLocationCompletedEventHandler Order_SetDeliveryLocationCompleted;

        public event Order_GetDeliveryAddressCompletedEventHandler Order_GetDeliveryAddressCompleted;

        public event Order_SetDeliveryAddressCompletedEventHandler Order_SetDeliveryAddressCompleted;

        public event Order_GetDeliveryPostalCodeCompletedEventHandler Order_GetDeliveryPostalCodeCompleted;

        public event Order_SetDeliveryPostalCodeCompletedEventHandler Order_SetDeliveryPostalCodeCompleted;

        public event Order_GetDeliveryCityCompletedEventHandler Order_GetDeliveryCityCompleted;

        public event Order_SetDeliveryCityCompletedEventHandler Order_SetDeliveryCityCompleted;

        public event Order_GetDeliveryCountryCompletedEventHandler Order_GetDeliveryCountryCompleted;

        /// <summary>
        /// Invoice events are declared in two groups, here and again below, and every member of
        /// both groups is a Get or Find completion, so there is no invoice Set event to subscribe
        /// to. Splitting the group changes nothing at run time. A new invoice event can go in
        /// either place as long as its name differs from all the others.
        /// </summary>
        public event Invoice_GetDeliveryLocationCompletedEventHandler Invoice_GetDeliveryLocationCompleted;

        public event Invoice_GetDeliveryAddressCompletedEventHandler Invoice_GetDeliveryAddressCompleted;

        public event Invoice_GetDeliveryPostalCodeCompletedEventHandler Invoice_GetDeliveryPostalCodeCompleted;

        public event Invoice_GetDeliveryCityCompletedEventHandler Invoice_GetDeliveryCityCompleted;

        public event Invoice_GetDeliveryCountryCompletedEventHandler Invoice_GetDeliveryCountryCompleted;

        public event Invoice_GetTermsOfDeliveryCompletedEventHandler Invoice_GetTermsOfDeliveryCompleted;

        public event Invoice_GetDeliveryDateCompletedEventHandler Invoice_GetDeliveryDateCompleted;

        public event Invoice_GetDateCompletedEventHandler Invoice_GetDateCompleted;

        public event Invoice_GetDueDateCompletedEventHandler Invoice_GetDueDateCompleted;

        public event Invoice_GetHeadingCompletedEventHandler Invoice_GetHeadingCompleted;

        public event Invoice_GetTextLine1CompletedEventHandler Invoice_GetTextLine1Completed;

        public event Invoice_GetTextLine2CompletedEventHandler Invoice_GetTextLine2Completed;

        public event Invoice_GetOtherReferenceCompletedEventHandler Invoice_GetOtherReferenceCompleted;

        public event Invoice_GetOrderNumberCompletedEventHandler Invoice_GetOrderNumberCompleted;

        /// <summary>
        /// The invoice amount events (net, VAT, gross, remainder, rounding, deduction and the
        /// default-currency variants) are separate lists. A handler that must combine several
        /// amounts has to be attached to each relevant event and cope with their completions
        /// arriving in any order relative to one another.
        /// </summary>
        public event Invoice_GetNetAmountCompletedEventHandler Invoice_GetNetAmountCompleted;

        public event Invoice_GetVatAmountCompletedEventHandler Invoice_GetVatAmountCompleted;

        public event Invoice_GetGrossAmountCompletedEventHandler Invoice_GetGrossAmountCompleted;

        public event Invoice_GetRemainderCompletedEventHandler Invoice_GetRemainderCompleted;

        public event Invoice_GetRemainderDefaultCurrencyCompletedEventHandler Invoice_GetRemainderDefaultCurrencyCompleted;

        public event Invoice_GetRoundingAmountCompletedEventHandler Invoice_GetRoundingAmountCompleted;

        public event Invoice_GetDebtorCountyCompletedEventHandler Invoice_GetDebtorCountyCompleted;

        public event Invoice_GetDeliveryCountyCompletedEventHandler Invoice_GetDeliveryCountyCompleted;

        public event Invoice_GetNetAmountDefaultCurrencyCompletedEventHandler Invoice_GetNetAmountDefaultCurrencyCompleted;

        public event Invoice_GetDeductionAmountCompletedEventHandler Invoice_GetDeductionAmountCompleted;

        /// <summary>
        /// Only code inside EconomicWebService can invoke a field-like event. Code in any other
        /// class, including a class derived from EconomicWebService, can only use += and -= on it,
        /// so completions can only be raised from within this class.
        /// </summary>
        public event Invoice_GetAllCompletedEventHandler Invoice_GetAllCompleted;

        public event Invoice_FindByNumberCompletedEventHandler Invoice_FindByNumberCompleted;

        public event Invoice_FindByNumberListCompletedEventHandler Invoice_FindByNumberListCompleted;

        public event Invoice_FindByNumberIntervalCompletedEventHandler Invoice_FindByNumberIntervalCompleted;

        public event Invoice_FindByDateIntervalCompletedEventHandler Invoice_FindByDateIntervalCompleted;

        public event Invoice_FindByOurReferenceCompletedEventHandler Invoice_FindByOurReferenceCompleted;

        public event Invoice_FindByOtherReferenceCompletedEventHandler Invoice_FindByOtherReferenceCompleted;

        public event Invoice_FindByOrderNumberCompletedEventHandler Invoice_FindByOrderNumberCompleted;

        /// <summary>
        /// If a handler throws while an event is being invoked, the handlers after it in the
        /// invocation list do not run. The exception then passes to the code that raised the event,
        /// so one faulty subscriber to Invoice_GetLinesCompleted can keep later subscribers from
        /// hearing of the completion.
        /// </summary>
        public event Invoice_GetLinesCompletedEventHandler Invoice_GetLinesCompleted;

        public event Invoice_GetPdfCompletedEventHandler Invoice_GetPdfCompleted;

        public event Invoice_GetOioXmlCompletedEventHandler Invoice_GetOioXmlCompleted;

        /// <summary>
        /// The InvoiceLine events, like the invoice ones, are all Get and Find completions.
        /// Subscribing to InvoiceLine_GetDataCompleted does not subscribe to
        /// InvoiceLine_GetDataArrayCompleted, even though both return line data.
        /// </summary>
        public event InvoiceLine_GetDataCompletedEventHandler InvoiceLine_GetDataCompleted;

        public event InvoiceLine_GetDataArrayCompletedEventHandler InvoiceLine_GetDataArrayCompleted;

        public event InvoiceLine_GetNumberCompletedEventHandler InvoiceLine_GetNumberCompleted;

        public event InvoiceLine_GetInvoiceCompletedEventHandler InvoiceLine_GetInvoiceCompleted;

        public event InvoiceLine_GetDescriptionCompletedEventHandler InvoiceLine_GetDescriptionCompleted;

        public event InvoiceLine_GetDeliveryDateCompletedEventHandler InvoiceLine_GetDeliveryDateCompleted;

        public event InvoiceLine_GetUnitCompletedEventHandler InvoiceLine_GetUnitCompleted;

        public event InvoiceLine_GetProductCompletedEventHandler InvoiceLine_GetProductCompleted;

        public event InvoiceLine_GetQuantityCompletedEventHandler InvoiceLine_GetQuantityCompleted;

        public event InvoiceLine_GetUnitNetPriceCompletedEventHandler InvoiceLine_GetUnitNetPriceCompleted;

        public event InvoiceLine_GetDiscountAsPercentCompletedEventHandler InvoiceLine_GetDiscountAsPercentCompleted;

        public event InvoiceLine_GetUnitCostPriceCompletedEventHandler InvoiceLine_GetUnitCostPriceCompleted;

        public event InvoiceLine_GetVatRateCompletedEventHandler InvoiceLine_GetVatRateCompleted;

        public event InvoiceLine_GetVatAmountCompletedEventHandler InvoiceLine_GetVatAmountCompleted;

        public event InvoiceLine_GetTotalNetAmountCompletedEventHandler InvoiceLine_GetTotalNetAmountCompleted;

        public event InvoiceLine_GetDepartmentCompletedEventHandler InvoiceLine_GetDepartmentCompleted;

        public event InvoiceLine_GetDistributionKeyCompletedEventHandler InvoiceLine_GetDistributionKeyCompleted;

        /// <summary>
        /// InvoiceLine_FindByProductCompleted, InvoiceLine_FindByProductListCompleted and
        /// InvoiceLine_FindByInvoiceNumberIntervalCompleted are three independent lists. A caller
        /// must attach to the one matching the search it started.
        /// </summary>
        public event InvoiceLine_FindByProductCompletedEventHandler InvoiceLine_FindByProductCompleted;

        public event InvoiceLine_FindByProductListCompletedEventHandler InvoiceLine_FindByProductListCompleted;

        public event InvoiceLine_FindByInvoiceNumberIntervalCompletedEventHandler InvoiceLine_FindByInvoiceNumberIntervalCompleted;

        /// <summary>
        /// The inventory location events are all reads and lookups: data, all, find by name, number
        /// or number list, number and name.
        /// </summary>
        public event InventoryLocation_GetDataCompletedEventHandler InventoryLocation_GetDataCompleted;

        public event InventoryLocation_GetDataArrayCompletedEventHandler InventoryLocation_GetDataArrayCompleted;

        public event InventoryLocation_GetAllCompletedEventHandler InventoryLocation_GetAllCompleted;

        public event InventoryLocation_FindByNameCompletedEventHandler InventoryLocation_FindByNameCompleted;

        public event InventoryLocation_FindByNumberCompletedEventHandler InventoryLocation_FindByNumberCompleted;

        public event InventoryLocation_FindByNumberListCompletedEventHandler InventoryLocation_FindByNumberListCompleted;

        public event InventoryLocation_GetNumberCompletedEventHandler InventoryLocation_GetNumberCompleted;

        public event InventoryLocation_GetNameCompletedEventHandler InventoryLocation_GetNameCompleted;

        /// <summary>
        /// The key figure code events are likewise all reads and lookups, and
        /// KeyFigureCode_GetAccountsCompleted is kept apart from the other key figure lists.
        /// </summary>
        public event KeyFigureCode_GetDataCompletedEventHandler KeyFigureCode_GetDataCompleted;

        public event KeyFigureCode_GetDataArrayCompletedEventHandler KeyFigureCode_GetDataArrayCompleted;

        public event KeyFigureCode_GetAllCompletedEventHandler KeyFigureCode_GetAllCompleted;

        public event KeyFigureCode_FindByNameCompletedEventHandler KeyFigureCode_FindByNameCompleted;

        public event KeyFigureCode_FindByNumberCompletedEventHandler KeyFigureCode_FindByNumberCompleted;

        public event KeyFigureCode_GetAccountsCompletedEventHandler KeyFigureCode_GetAccountsCompleted;

        public event KeyFigureCode_GetNumberCompletedEventHandler KeyFigureCode_GetNumberCompleted;

        public event KeyFigureCode_GetNameCompletedEventHandler KeyFigureCode_GetNameCompleted;

        /// <summary>
        /// The remaining MileageEntry events continue the set begun by the two mileage declarations
        /// at the top. They include create, update, delete and the project and employee Get/Set
        /// pairs, each with its own subscriber list.
        /// </summary>
        public event MileageEntry_CreateFromDataCompletedEventHandler MileageEntry_CreateFromDataCompleted;

        public event MileageEntry_CreateFromDataArrayCompletedEventHandler MileageEntry_CreateFromDataArrayCompleted;

        public event MileageEntry_UpdateFromDataArrayCompletedEventHandler MileageEntry_UpdateFromDataArrayCompleted;

        public event MileageEntry_UpdateFromDataCompletedEventHandler MileageEntry_UpdateFromDataCompleted;

        public event MileageEntry_GetDataCompletedEventHandler MileageEntry_GetDataCompleted;

        public event MileageEntry_GetDataArrayCompletedEventHandler MileageEntry_GetDataArrayCompleted;

        public event MileageEntry_CreateCompletedEventHandler MileageEntry_CreateCompleted;

        public event MileageEntry_GetAllCompletedEventHandler MileageEntry_GetAllCompleted;

        /// <summary>
        /// A subscriber to MileageEntry_DeleteCompleted is not told of EmployeeGroup, Department or
        /// DeliveryLocation deletions. Each Delete event in this class is a separate list.
        /// </summary>
        public event MileageEntry_DeleteCompletedEventHandler MileageEntry_DeleteCompleted;

        public event MileageEntry_GetIdCompletedEventHandler MileageEntry_GetIdCompleted;

        public event MileageEntry_GetProjectCompletedEventHandler MileageEntry_GetProjectCompleted;

        public event MileageEntry_SetProjectCompletedEventHandler MileageEntry_SetProjectCompleted;

        public event MileageEntry_GetEmployeeCompletedEventHandler MileageEntry_GetEmployeeCompleted;

        public event MileageEntry_SetEmployeeCompletedEventHandler MileageEntry_SetEmployeeCompleted;

        /// <summary>
        /// The employee events mix reads, searches, creation, deletion and setters.
        /// Employee_SetNameCompleted is the only name event declared for employees, so there is no
        /// employee name read event to pair it with here.
        /// </summary>
        public event Employee_SetNameCompletedEventHandler Employee_SetNameCompleted;

        public event Employee_CreateCompletedEventHandler Employee_CreateCompleted;

        public event Employee_GetAllCompletedEventHandler Employee_GetAllCompleted;

        public event Employee_FindByNumberCompletedEventHandler Employee_FindByNumberCompleted;

        public event Employee_FindByNumberListCompletedEventHandler Employee_FindByNumberListCompleted;

        public event Employee_FindByNameCompletedEventHandler Employee_FindByNameCompleted;

        public event Employee_DeleteCompletedEventHandler Employee_DeleteCompleted;

        /// <summary>
        /// The four time-entry events are distinct: all time entries, those on the current user, by
        /// date, and on the current user by date. A handler attached to one is not called for the
        /// others.
        /// </summary>
        public event Employee_GetTimeEntriesCompletedEventHandler Employee_GetTimeEntriesCompleted;

        public event Employee_GetTimeEntriesOnCurrentUserCompletedEventHandler Employee_GetTimeEntriesOnCurrentUserCompleted;

        public event Employee_GetTimeEntriesByDateCompletedEventHandler Employee_GetTimeEntriesByDateCompleted;

        public event Employee_GetTimeEntriesOnCurrentUserByDateCompletedEventHandler Employee_GetTimeEntriesOnCurrentUserByDateCompleted;

        public event Employee_GetMileageEntriesByDateCompletedEventHandler Employee_GetMileageEntriesByDateCompleted;

        public event Employee_GetSalesPriceCompletedEventHandler Employee_GetSalesPriceCompleted;

        public event Employee_GetCostPriceCompletedEventHandler Employee_GetCostPriceCompleted;

        public event Employee_GetSalesPriceByDateCompletedEventHandler Employee_GetSalesPriceByDateCompleted;

        public event Employee_GetCostPriceByDateCompletedEventHandler Employee_GetCostPriceByDateCompleted;

        /// <summary>
        /// The before and after cost and sales price events come as eight separate lists, four
        /// setters and four getters. Code that sets a price and then reads it back must subscribe
        /// to the Set event and to the matching Get event.
        /// </summary>
        public event Employee_SetCostPriceBeforeCompletedEventHandler Employee_SetCostPriceBeforeCompleted;

        public event Employee_SetCostPriceAfterCompletedEventHandler Employee_SetCostPriceAfterCompleted;

        public event Employee_SetSalesPriceBeforeCompletedEventHandler Employee_SetSalesPriceBeforeCompleted;

        public event Employee_SetSalesPriceAfterCompletedEventHandler Employee_SetSalesPriceAfterCompleted;

        public event Employee_GetCostPriceBeforeCompletedEventHandler Employee_GetCostPriceBeforeCompleted;

        public event Employee_GetCostPriceAfterCompletedEventHandler Employee_GetCostPriceAfterCompleted;

        public event Employee_GetSalesPriceBeforeCompletedEventHandler Employee_GetSalesPriceBeforeCompleted;

        public event Employee_GetSalesPriceAfterCompletedEventHandler Employee_GetSalesPriceAfterCompleted;

        /// <summary>
        /// Employee_SetCutoffDateCompleted and Employee_GetCutoffDateCompleted are a Get/Set pair
        /// with independent lists, so the same rules on attaching both apply as for the other
        /// pairs.
        /// </summary>
        public event Employee_SetCutoffDateCompletedEventHandler Employee_SetCutoffDateCompleted;

        public event Employee_GetCutoffDateCompletedEventHandler Employee_GetCutoffDateCompleted;

        /// <summary>
        /// The employee group events follow the create, update, read, find and delete pattern.
        /// EmployeeGroup_GetEmployeesCompleted is its own list, separate from
        /// Employee_GetAllCompleted.
        /// </summary>
        public event EmployeeGroup_CreateFromDataCompletedEventHandler EmployeeGroup_CreateFromDataCompleted;

        public event EmployeeGroup_CreateFromDataArrayCompletedEventHandler EmployeeGroup_CreateFromDataArrayCompleted;

        public event EmployeeGroup_UpdateFromDataArrayCompletedEventHandler EmployeeGroup_UpdateFromDataArrayCompleted;

        public event EmployeeGroup_UpdateFromDataCompletedEventHandler EmployeeGroup_UpdateFromDataCompleted;

        public event EmployeeGroup_GetDataCompletedEventHandler EmployeeGroup_GetDataCompleted;

        public event EmployeeGroup_GetDataArrayCompletedEventHandler EmployeeGroup_GetDataArrayCompleted;

        public event EmployeeGroup_GetNumberCompletedEventHandler EmployeeGroup_GetNumberCompleted;

        public event EmployeeGroup_GetNameCompletedEventHandler EmployeeGroup_GetNameCompleted;

        public event EmployeeGroup_SetNameCompletedEventHandler EmployeeGroup_SetNameCompleted;

        public event EmployeeGroup_CreateCompletedEventHandler EmployeeGroup_CreateCompleted;

        public event EmployeeGroup_GetAllCompletedEventHandler EmployeeGroup_GetAllCompleted;

        public event EmployeeGroup_FindByNumberCompletedEventHandler EmployeeGroup_FindByNumberCompleted;

        public event EmployeeGroup_FindByNumberListCompletedEventHandler EmployeeGroup_FindByNumberListCompleted;

        public event EmployeeGroup_FindByNameCompletedEventHandler EmployeeGroup_FindByNameCompleted;

        public event EmployeeGroup_GetEmployeesCompletedEventHandler EmployeeGroup_GetEmployeesCompleted;

        public event EmployeeGroup_DeleteCompletedEventHandler EmployeeGroup_DeleteCompleted;

        /// <summary>
        /// The Entry events are all reads and lookups: data, serial numbers, dates, amounts, units,
        /// quantities, text, type, and links to department, distribution key, VAT account, voucher,
        /// project and document. No Entry event here reports a create, update or delete.
        /// </summary>
        public event Entry_GetDataCompletedEventHandler Entry_GetDataCompleted;

        public event Entry_GetDataArrayCompletedEventHandler Entry_GetDataArrayCompleted;

        public event Entry_GetLastUsedSerialNumberCompletedEventHandler Entry_GetLastUsedSerialNumberCompleted;

        public event Entry_FindBySerialNumberIntervalCompletedEventHandler Entry_FindBySerialNumberIntervalCompleted;

        public event Entry_FindByDateIntervalCompletedEventHandler Entry_FindByDateIntervalCompleted;

        public event Entry_GetSerialNumberCompletedEventHandler Entry_GetSerialNumberCompleted;

        public event Entry_GetAccountCompletedEventHandler Entry_GetAccountCompleted;

        public event Entry_GetAmountCompletedEventHandler Entry_GetAmountCompleted;

        public event Entry_GetAmountDefaultCurrencyCompletedEventHandler Entry_GetAmountDefaultCurrencyCompleted;

        public event Entry_GetUnit1CompletedEventHandler Entry_GetUnit1Completed;

        public event Entry_GetUnit2CompletedEventHandler Entry_GetUnit2Completed;

        /// <summary>
        /// Entry_GetQuantity1Completed and Entry_GetQuantity2Completed, like the two unit events
        /// above them, are separate lists. A handler needing both values has to be attached to both
        /// events.
        /// </summary>
        public event Entry_GetQuantity1CompletedEventHandler Entry_GetQuantity1Completed;

        public event Entry_GetQuantity2CompletedEventHandler Entry_GetQuantity2Completed;

        public event Entry_GetCurrencyCompletedEventHandler Entry_GetCurrencyCompleted;

        public event Entry_GetDateCompletedEventHandler Entry_GetDateCompleted;

        public event Entry_GetTextCompletedEventHandler Entry_GetTextCompleted;

        public event Entry_GetTypeCompletedEventHandler Entry_GetTypeCompleted;

        public event Entry_GetDepartmentCompletedEventHandler Entry_GetDepartmentCompleted;

        public event Entry_GetDistributionKeyCompletedEventHandler Entry_GetDistributionKeyCompleted;

        public event Entry_GetVatAccountCompletedEventHandler Entry_GetVatAccountCompleted;

        public event Entry_GetVoucherNumberCompletedEventHandler Entry_GetVoucherNumberCompleted;

        public event Entry_GetProjectCompletedEventHandler Entry_GetProjectCompleted;

        public event Entry_GetDocumentCompletedEventHandler Entry_GetDocumentCompleted;

        /// <summary>
        /// This second group of invoice events sits far from the first only in declaration order.
        /// Invoice_GetDataCompleted and Invoice_GetDataArrayCompleted here share the read-only
        /// nature of the group above.
        /// </summary>
        public event Invoice_GetDataCompletedEventHandler Invoice_GetDataCompleted;

        public event Invoice_GetDataArrayCompletedEventHandler Invoice_GetDataArrayCompleted;

        public event Invoice_GetNumberCompletedEventHandler Invoice_GetNumberCompleted;

        public event Invoice_GetDebtorCompletedEventHandler Invoice_GetDebtorCompleted;

        public event Invoice_GetProjectCompletedEventHandler Invoice_GetProjectCompleted;

        public event Invoice_GetDebtorNameCompletedEventHandler Invoice_GetDebtorNameCompleted;

        public event Invoice_GetDebtorAddressCompletedEventHandler Invoice_GetDebtorAddressCompleted;

        public event Invoice_GetDebtorPostalCodeCompletedEventHandler Invoice_GetDebtorPostalCodeCompleted;

        public event Invoice_GetDebtorCityCompletedEventHandler Invoice_GetDebtorCityCompleted;

        public event Invoice_GetDebtorCountryCompletedEventHandler Invoice_GetDebtorCountryCompleted;

        public event Invoice_GetDebtorEanCompletedEventHandler Invoice_GetDebtorEanCompleted;

        public event Invoice_GetPublicEntryNumberCompletedEventHandler Invoice_GetPublicEntryNumberCompleted;

        public event Invoice_GetAttentionCompletedEventHandler Invoice_GetAttentionCompleted;

        public event Invoice_GetYourReferenceCompletedEventHandler Invoice_GetYourReferenceCompleted;

        public event Invoice_GetOurReferenceCompletedEventHandler Invoice_GetOurReferenceCompleted;

        public event Invoice_GetOurReference2CompletedEventHandler Invoice_GetOurReference2Completed;

        public event Invoice_GetTermOfPaymentCompletedEventHandler Invoice_GetTermOfPaymentCompleted;

        public event Invoice_GetCurrencyCompletedEventHandler Invoice_GetCurrencyCompleted;

        public event Invoice_GetIsVatIncludedCompletedEventHandler Invoice_GetIsVatIncludedCompleted;

        public event Invoice_GetLayoutCompletedEventHandler Invoice_GetLayoutCompleted;

        /// <summary>
        /// The delivery location events add updates, Get/Set pairs for address, postal code, city,
        /// country, county, terms of delivery, accessibility and external id, plus create, get all,
        /// find by external id and delete.
        /// </summary>
        public event DeliveryLocation_UpdateFromDataArrayCompletedEventHandler DeliveryLocation_UpdateFromDataArrayCompleted;

        public event DeliveryLocation_UpdateFromDataCompletedEventHandler DeliveryLocation_UpdateFromDataCompleted;

        public event DeliveryLocation_GetDataCompletedEventHandler DeliveryLocation_GetDataCompleted;

        public event DeliveryLocation_GetDataArrayCompletedEventHandler DeliveryLocation_GetDataArrayCompleted;

        public event DeliveryLocation_GetDebtorCompletedEventHandler DeliveryLocation_GetDebtorCompleted;

        public event DeliveryLocation_GetNumberCompletedEventHandler DeliveryLocation_GetNumberCompleted;

        public event DeliveryLocation_GetAddressCompletedEventHandler DeliveryLocation_GetAddressCompleted;

        public event DeliveryLocation_SetAddressCompletedEventHandler DeliveryLocation_SetAddressCompleted;

        public event DeliveryLocation_GetPostalCodeCompletedEventHandler DeliveryLocation_GetPostalCodeCompleted;

        public event DeliveryLocation_SetPostalCodeCompletedEventHandler DeliveryLocation_SetPostalCodeCompleted;

        public event DeliveryLocation_GetCityCompletedEventHandler DeliveryLocation_GetCityCompleted;

        public event DeliveryLocation_SetCityCompletedEventHandler DeliveryLocation_SetCityCompleted;

        /// <summary>
        /// For delivery location country the Set event is declared before the Get event, unlike the
        /// neighbouring pairs. Declaration order has no effect, so this changes nothing about
        /// either list.
        /// </summary>
        public event DeliveryLocation_SetCountryCompletedEventHandler DeliveryLocation_SetCountryCompleted;

        public event DeliveryLocation_GetCountryCompletedEventHandler DeliveryLocation_GetCountryCompleted;

        public event DeliveryLocation_SetTermsOfDeliveryCompletedEventHandler DeliveryLocation_SetTermsOfDeliveryCompleted;

        public event DeliveryLocation_GetTermsOfDeliveryCompletedEventHandler DeliveryLocation_GetTermsOfDeliveryCompleted;

        public event DeliveryLocation_GetIsAccessibleCompletedEventHandler DeliveryLocation_GetIsAccessibleCompleted;

        public event DeliveryLocation_SetIsAccessibleCompletedEventHandler DeliveryLocation_SetIsAccessibleCompleted;

        public event DeliveryLocation_GetExternalIdCompletedEventHandler DeliveryLocation_GetExternalIdCompleted;

        public event DeliveryLocation_SetExternalIdCompletedEventHandler DeliveryLocation_SetExternalIdCompleted;

        public event DeliveryLocation_GetCountyCompletedEventHandler DeliveryLocation_GetCountyCompleted;

        public event DeliveryLocation_SetCountyCompletedEventHandler DeliveryLocation_SetCountyCompleted;

        public event DeliveryLocation_CreateCompletedEventHandler DeliveryLocation_CreateCompleted;

        public event DeliveryLocation_GetAllCompletedEventHandler DeliveryLocation_GetAllCompleted;

        /// <summary>
        /// DeliveryLocation_FindByExternalIdCompleted is separate from
        /// DeliveryLocation_GetExternalIdCompleted. One reports a lookup by external id, the other
        /// a read of it, and a handler on one is not called for the other.
        /// </summary>
        public event DeliveryLocation_FindByExternalIdCompletedEventHandler DeliveryLocation_FindByExternalIdCompleted;

        public event DeliveryLocation_DeleteCompletedEventHandler DeliveryLocation_DeleteCompleted;

        /// <summary>
        /// The department events run through create, update, read, find, get-all-updated and
        /// delete, then number, name and accessibility reads and setters.
        /// Department_GetAllUpdatedCompleted is separate from Department_GetAllCompleted.
        /// </summary>
        public event Department_CreateFromDataCompletedEventHandler Department_CreateFromDataCompleted;

        public event Department_CreateFromDataArrayCompletedEventHandler Department_CreateFromDataArrayCompleted;

        public event Department_UpdateFromDataArrayCompletedEventHandler Department_UpdateFromDataArrayCompleted;

        public event Department_UpdateFromDataCompletedEventHandler Department_UpdateFromDataCompleted;

        public event Department_GetDataCompletedEventHandler Department_GetDataCompleted;

        public event Department_GetDataArrayCompletedEventHandler Department_GetDataArrayCompleted;

        public event Department_CreateCompletedEventHandler Department_CreateCompleted;

        public event Department_GetAllCompletedEventHandler Department_GetAllCompleted;

        public event Department_FindByNumberCompletedEventHandler Department_FindByNumberCompleted;

        public event Department_FindByNumberListCompletedEventHandler Department_FindByNumberListCompleted;

        public event Department_FindByNameCompletedEventHandler Department_FindByNameCompleted;

        public event Department_GetAllUpdatedCompletedEventHandler Department_GetAllUpdatedCompleted;

        public event Department_DeleteCompletedEventHandler Department_DeleteCompleted;

        public event Department_GetNumberCompletedEventHandler Department_GetNumberCompleted;

        public event Department_GetNameCompletedEventHandler Department_GetNameCompleted;

        public event Department_GetIsAccessibleCompletedEventHandler Department_GetIsAccessibleCompleted;

        public event Department_SetNameCompletedEventHandler Department_SetNameCompleted;

        public event Department_SetIsAccessibleCompletedEventHandler Department_SetIsAccessibleCompleted;

        /// <summary>
        /// The distribution key events offer updates, reads, finds, departments, percentages,
        /// number and name. DistributionKey_GetDepartmentsCompleted and
        /// DistributionKey_GetPercentagesCompleted are separate lists, so code that pairs each
        /// department with its percentage must wait for both completions.
        /// </summary>
        public event DistributionKey_UpdateFromDataArrayCompletedEventHandler DistributionKey_UpdateFromDataArrayCompleted;

        public event DistributionKey_UpdateFromDataCompletedEventHandler DistributionKey_UpdateFromDataCompleted;

        public event DistributionKey_GetDataCompletedEventHandler DistributionKey_GetDataCompleted;

        public event DistributionKey_GetDataArrayCompletedEventHandler DistributionKey_GetDataArrayCompleted;

        public event DistributionKey_GetAllCompletedEventHandler DistributionKey_GetAllCompleted;

        public event DistributionKey_FindByNumberCompletedEventHandler DistributionKey_FindByNumberCompleted;

        public event DistributionKey_FindByNumberListCompletedEventHandler DistributionKey_FindByNumberListCompleted;

        public event DistributionKey_FindByNameCompletedEventHandler DistributionKey_FindByNameCompleted;

        public event DistributionKey_GetDepartmentsCompletedEventHandler DistributionKey_GetDepartmentsCompleted;

        public event DistributionKey_GetPercentagesCompletedEventHandler DistributionKey_GetPercentagesCompleted;

        public event DistributionKey_GetNumberCompletedEventHandler DistributionKey_GetNumberCompleted;

        public event DistributionKey_GetNameCompletedEventHandler DistributionKey_GetNameCompleted;

        /// <summary>
        /// When a handler might be detached on one thread while the event is raised on another, a
        /// null check followed by a second read of the event can still find null. Reading the field
        /// once into a local, or using ?.Invoke, avoids calling a null delegate.
        /// </summary>
        public event DistributionKey_SetNameCompletedEventHandler DistributionKey_SetNameCompleted;
    }
}
