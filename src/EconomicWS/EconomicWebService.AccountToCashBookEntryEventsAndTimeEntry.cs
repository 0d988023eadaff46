namespace EconomicWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event BudgetFigure_GetUnit1CompletedEventHandler BudgetFigure_GetUnit1Completed;
        
        /// <remarks/>
        public event BudgetFigure_GetUnit2CompletedEventHandler BudgetFigure_GetUnit2Completed;
        
        /// <remarks/>
        public event BudgetFigure_GetQuantity1CompletedEventHandler BudgetFigure_GetQuantity1Completed;
        
        /// <remarks/>
        public event BudgetFigure_GetQuantity2CompletedEventHandler BudgetFigure_GetQuantity2Completed;
        
        /// <remarks/>
        public event BudgetFigure_SetAmountDefaultCurrencyCompletedEventHandler BudgetFigure_SetAmountDefaultCurrencyCompleted;
        
        /// <remarks/>
        public event BudgetFigure_SetDepartmentCompletedEventHandler BudgetFigure_SetDepartmentCompleted;
        
        /// <remarks/>
        public event BudgetFigure_GetDepartmentCompletedEventHandler BudgetFigure_GetDepartmentCompleted;
        
        /// <remarks/>
        public event BudgetFigure_SetDistributionKeyCompletedEventHandler BudgetFigure_SetDistributionKeyCompleted;
        
        /// <remarks/>
        public event BudgetFigure_GetDistributionKeyCompletedEventHandler BudgetFigure_GetDistributionKeyCompleted;
        
        /// <remarks/>
        public event BudgetFigure_CreateCompletedEventHandler BudgetFigure_CreateCompleted;
        
        /// <remarks/>
        public event BudgetFigure_DeleteCompletedEventHandler BudgetFigure_DeleteCompleted;
        
        /// <remarks/>
        public event BudgetFigure_GetAllCompletedEventHandler BudgetFigure_GetAllCompleted;
        
        /// <remarks/>
        public event BudgetFigure_FindByDateCompletedEventHandler BudgetFigure_FindByDateCompleted;
        
        /// <remarks/>
        public event CashBook_UpdateFromDataArrayCompletedEventHandler CashBook_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event CashBook_UpdateFromDataCompletedEventHandler CashBook_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event CashBook_GetDataCompletedEventHandler CashBook_GetDataCompleted;
        
        /// <remarks/>
        public event CashBook_GetDataArrayCompletedEventHandler CashBook_GetDataArrayCompleted;
        
        /// <remarks/>
        public event CashBook_GetAllCompletedEventHandler CashBook_GetAllCompleted;
        
        /// <remarks/>
        public event CashBook_FindByNumberCompletedEventHandler CashBook_FindByNumberCompleted;
        
        /// <remarks/>
        public event CashBook_FindByNumberListCompletedEventHandler CashBook_FindByNumberListCompleted;
        
        /// <remarks/>
        public event CashBook_FindByNameCompletedEventHandler CashBook_FindByNameCompleted;
        
        /// <remarks/>
        public event CashBook_FindByNameListCompletedEventHandler CashBook_FindByNameListCompleted;
        
        /// <remarks/>
        public event CashBook_RegisterPdfVoucherCompletedEventHandler CashBook_RegisterPdfVoucherCompleted;
        
        /// <remarks/>
        public event CashBook_GetNextVoucherNumberCompletedEventHandler CashBook_GetNextVoucherNumberCompleted;
        
        /// <remarks/>
        public event CashBook_GetEntriesCompletedEventHandler CashBook_GetEntriesCompleted;
        
        /// <remarks/>
        public event CashBook_DeleteAllEntriesCompletedEventHandler CashBook_DeleteAllEntriesCompleted;
        
        /// <remarks/>
        public event CashBook_BookCompletedEventHandler CashBook_BookCompleted;
        
        /// <remarks/>
        public event CashBook_BookWithDateCompletedEventHandler CashBook_BookWithDateCompleted;
        
        /// <remarks/>
        public event CashBook_BookWithDateClosedPeriodCompletedEventHandler CashBook_BookWithDateClosedPeriodCompleted;
        
        /// <remarks/>
        public event CashBook_GetNumberCompletedEventHandler CashBook_GetNumberCompleted;
        
        /// <remarks/>
        public event CashBook_GetNameCompletedEventHandler CashBook_GetNameCompleted;
        
        /// <remarks/>
        public event CashBook_SetNameCompletedEventHandler CashBook_SetNameCompleted;
        
        /// <remarks/>
        public event CashBookEntry_CreateFromDataCompletedEventHandler CashBookEntry_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Entry_CopyVoucherCompletedEventHandler Entry_CopyVoucherCompleted;
        
        /// <remarks/>
        public event Entry_ReverseVoucherCompletedEventHandler Entry_ReverseVoucherCompleted;
        
        /// <remarks/>
        public event Entry_TurnVoucherCompletedEventHandler Entry_TurnVoucherCompleted;
        
        /// <remarks/>
        public event CashBookEntry_CreateFromDataArrayCompletedEventHandler CashBookEntry_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event CashBookEntry_UpdateFromDataArrayCompletedEventHandler CashBookEntry_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event CashBookEntry_UpdateFromDataCompletedEventHandler CashBookEntry_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDataCompletedEventHandler CashBookEntry_GetDataCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDataArrayCompletedEventHandler CashBookEntry_GetDataArrayCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetTypeCompletedEventHandler CashBookEntry_GetTypeCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetCashBookCompletedEventHandler CashBookEntry_GetCashBookCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetDebtorCompletedEventHandler CashBookEntry_SetDebtorCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDebtorCompletedEventHandler CashBookEntry_GetDebtorCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetCreditorCompletedEventHandler CashBookEntry_GetCreditorCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetCreditorCompletedEventHandler CashBookEntry_SetCreditorCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetAccountCompletedEventHandler CashBookEntry_SetAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetAccountCompletedEventHandler CashBookEntry_GetAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetContraAccountCompletedEventHandler CashBookEntry_GetContraAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetContraAccountCompletedEventHandler CashBookEntry_SetContraAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetDateCompletedEventHandler CashBookEntry_SetDateCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDateCompletedEventHandler CashBookEntry_GetDateCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetVoucherNumberCompletedEventHandler CashBookEntry_SetVoucherNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetVoucherNumberCompletedEventHandler CashBookEntry_GetVoucherNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetTextCompletedEventHandler CashBookEntry_GetTextCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetTextCompletedEventHandler CashBookEntry_SetTextCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetAmountDefaultCurrencyCompletedEventHandler CashBookEntry_GetAmountDefaultCurrencyCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetAmountDefaultCurrencyCompletedEventHandler CashBookEntry_SetAmountDefaultCurrencyCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetCurrencyCompletedEventHandler CashBookEntry_GetCurrencyCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetCurrencyCompletedEventHandler CashBookEntry_SetCurrencyCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetAmountCompletedEventHandler CashBookEntry_SetAmountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetAmountCompletedEventHandler CashBookEntry_GetAmountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetVatAccountCompletedEventHandler CashBookEntry_SetVatAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetVatAccountCompletedEventHandler CashBookEntry_GetVatAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetContraVatAccountCompletedEventHandler CashBookEntry_GetContraVatAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetContraVatAccountCompletedEventHandler CashBookEntry_SetContraVatAccountCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetDebtorInvoiceNumberCompletedEventHandler CashBookEntry_SetDebtorInvoiceNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDebtorInvoiceNumberCompletedEventHandler CashBookEntry_GetDebtorInvoiceNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetCreditorInvoiceNumberCompletedEventHandler CashBookEntry_GetCreditorInvoiceNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetCreditorInvoiceNumberCompletedEventHandler CashBookEntry_SetCreditorInvoiceNumberCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetDueDateCompletedEventHandler CashBookEntry_SetDueDateCompleted;
        
        /// <remarks/>
        public event CashBookEntry_GetDueDateCompletedEventHandler CashBookEntry_GetDueDateCompleted;
        
        /// <remarks/>
        public event CashBookEntry_SetDepartmentCompletedEventHandler CashBookEntry_SetDepartmentCompleted;
        
        /// <remarks/>
        public event Account_CreateFromDataCompletedEventHandler Account_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Account_CreateFromDataArrayCompletedEventHandler Account_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Account_UpdateFromDataArrayCompletedEventHandler Account_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Account_UpdateFromDataCompletedEventHandler Account_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Account_GetDataCompletedEventHandler Account_GetDataCompleted;
        
        /// <remarks/>
        public event Account_GetDataArrayCompletedEventHandler Account_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Account_CreateCompletedEventHandler Account_CreateCompleted;
        
        /// <remarks/>
        public event Account_GetAllCompletedEventHandler Account_GetAllCompleted;
        
        /// <remarks/>
        public event Account_GetAllUpdatedCompletedEventHandler Account_GetAllUpdatedCompleted;
        
        /// <remarks/>
        public event Account_FindByNumberCompletedEventHandler Account_FindByNumberCompleted;
        
        /// <remarks/>
        public event Account_FindByNumberListCompletedEventHandler Account_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Account_FindByNameCompletedEventHandler Account_FindByNameCompleted;
        
        /// <remarks/>
        public event Account_GetEntryTotalsPerDateCompletedEventHandler Account_GetEntryTotalsPerDateCompleted;
        
        /// <remarks/>
        public event Account_GetEntryTotalsByDateCompletedEventHandler Account_GetEntryTotalsByDateCompleted;
        
        /// <remarks/>
        public event Account_DeleteCompletedEventHandler Account_DeleteCompleted;
        
        /// <remarks/>
        public event Account_GetBudgetFiguresCompletedEventHandler Account_GetBudgetFiguresCompleted;
        
        /// <remarks/>
        public event Account_GetBudgetFiguresByDateCompletedEventHandler Account_GetBudgetFiguresByDateCompleted;
        
        /// <remarks/>
        public event Account_GetEntriesByDateCompletedEventHandler Account_GetEntriesByDateCompleted;
        
        /// <remarks/>
        public event Account_GetEntriesByNumberCompletedEventHandler Account_GetEntriesByNumberCompleted;
        
        /// <remarks/>
        public event Account_GetSumIntervalsCompletedEventHandler Account_GetSumIntervalsCompleted;
        
        /// <remarks/>
        public event Account_GetNumberCompletedEventHandler Account_GetNumberCompleted;
        
        /// <remarks/>
        public event Account_GetNameCompletedEventHandler Account_GetNameCompleted;
        
        /// <remarks/>
        public event Account_SetNameCompletedEventHandler Account_SetNameCompleted;
        
        /// <remarks/>
        public event Account_GetTypeCompletedEventHandler Account_GetTypeCompleted;
        
        /// <remarks/>
        public event Account_SetTypeCompletedEventHandler Account_SetTypeCompleted;
        
        /// <remarks/>
        public event Account_GetDebitCreditCompletedEventHandler Account_GetDebitCreditCompleted;
        
        /// <remarks/>
        public event Account_SetDebitCreditCompletedEventHandler Account_SetDebitCreditCompleted;
        
        /// <remarks/>
        public event Account_GetIsAccessibleCompletedEventHandler Account_GetIsAccessibleCompleted;
        
        /// <remarks/>
        public event Account_SetIsAccessibleCompletedEventHandler Account_SetIsAccessibleCompleted;
        
        /// <remarks/>
        public event Account_GetBlockDirectEntriesCompletedEventHandler Account_GetBlockDirectEntriesCompleted;
        
        /// <remarks/>
        public event Account_SetBlockDirectEntriesCompletedEventHandler Account_SetBlockDirectEntriesCompleted;
        
        /// <remarks/>
        public event Account_GetVatAccountCompletedEventHandler Account_GetVatAccountCompleted;
        
        /// <remarks/>
        public event Account_SetVatAccountCompletedEventHandler Account_SetVatAccountCompleted;
        
        /// <remarks/>
        public event Account_GetContraAccountCompletedEventHandler Account_GetContraAccountCompleted;
        
        /// <remarks/>
        public event Account_SetContraAccountCompletedEventHandler Account_SetContraAccountCompleted;
        
        /// <remarks/>
        public event Account_GetOpeningAccountCompletedEventHandler Account_GetOpeningAccountCompleted;
        
        /// <remarks/>
        public event Account_SetOpeningAccountCompletedEventHandler Account_SetOpeningAccountCompleted;
        
        /// <remarks/>
        public event Account_GetTotalFromCompletedEventHandler Account_GetTotalFromCompleted;
        
        /// <remarks/>
        public event Account_SetTotalFromCompletedEventHandler Account_SetTotalFromCompleted;
        
        /// <remarks/>
        public event Account_GetBalanceCompletedEventHandler Account_GetBalanceCompleted;
        
        /// <remarks/>
        public event Account_GetDepartmentCompletedEventHandler Account_GetDepartmentCompleted;
        
        /// <remarks/>
        public event Account_SetDepartmentCompletedEventHandler Account_SetDepartmentCompleted;
        
        /// <remarks/>
        public event Account_GetDistributionKeyCompletedEventHandler Account_GetDistributionKeyCompleted;
        
        /// <remarks/>
        public event Account_SetDistributionKeyCompletedEventHandler Account_SetDistributionKeyCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetDataCompletedEventHandler AccountingPeriod_GetDataCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetDataArrayCompletedEventHandler AccountingPeriod_GetDataArrayCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetAllCompletedEventHandler AccountingPeriod_GetAllCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetAllUpdatedCompletedEventHandler AccountingPeriod_GetAllUpdatedCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetPeriodCompletedEventHandler AccountingPeriod_GetPeriodCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetAccountingYearCompletedEventHandler AccountingPeriod_GetAccountingYearCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetFromDateCompletedEventHandler AccountingPeriod_GetFromDateCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetToDateCompletedEventHandler AccountingPeriod_GetToDateCompleted;
        
        /// <remarks/>
        public event AccountingPeriod_GetStatusCompletedEventHandler AccountingPeriod_GetStatusCompleted;
        
        /// <remarks/>
        public event AccountingYear_CreateFromDataCompletedEventHandler AccountingYear_CreateFromDataCompleted;
        
        /// <remarks/>
        public event AccountingYear_CreateFromDataArrayCompletedEventHandler AccountingYear_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetDataCompletedEventHandler AccountingYear_GetDataCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetDataArrayCompletedEventHandler AccountingYear_GetDataArrayCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetYearCompletedEventHandler AccountingYear_GetYearCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetFromDateCompletedEventHandler AccountingYear_GetFromDateCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetToDateCompletedEventHandler AccountingYear_GetToDateCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetIsClosedCompletedEventHandler AccountingYear_GetIsClosedCompleted;
        
        /// <remarks/>
        public event AccountingYear_CreateCompletedEventHandler AccountingYear_CreateCompleted;
        
        /// <remarks/>
        public event AccountingYear_DeleteCompletedEventHandler AccountingYear_DeleteCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetAllCompletedEventHandler AccountingYear_GetAllCompleted;
        
        /// <remarks/>
        public event AccountingYear_FindByDateCompletedEventHandler AccountingYear_FindByDateCompleted;
        
        /// <remarks/>
        public event AccountingYear_GetPeriodsCompletedEventHandler AccountingYear_GetPeriodsCompleted;
        
        /// <remarks/>
        public event Activity_GetDataCompletedEventHandler Activity_GetDataCompleted;
        
        /// <remarks/>
        public event Activity_GetDataArrayCompletedEventHandler Activity_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Activity_GetAllCompletedEventHandler Activity_GetAllCompleted;
        
        /// <remarks/>
        public event Activity_FindByNumberCompletedEventHandler Activity_FindByNumberCompleted;
        
        /// <remarks/>
        public event Activity_FindByNumberListCompletedEventHandler Activity_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Activity_GetNumberCompletedEventHandler Activity_GetNumberCompleted;
        
        /// <remarks/>
        public event Activity_GetNameCompletedEventHandler Activity_GetNameCompleted;
        
        /// <remarks/>
        public event BankPaymentType_GetDataCompletedEventHandler BankPaymentType_GetDataCompleted;
        
        /// <remarks/>
        public event BankPaymentType_GetDataArrayCompletedEventHandler BankPaymentType_GetDataArrayCompleted;
        
        /// <remarks/>
        public event BankPaymentType_GetAllCompletedEventHandler BankPaymentType_GetAllCompleted;
        
        /// <remarks/>
        public event BankPaymentType_FindByNameCompletedEventHandler BankPaymentType_FindByNameCompleted;
        
        /// <remarks/>
        public event BankPaymentType_FindByNumberCompletedEventHandler BankPaymentType_FindByNumberCompleted;
        
        /// <remarks/>
        public event BankPaymentType_FindByNumberListCompletedEventHandler BankPaymentType_FindByNumberListCompleted;
        
        /// <remarks/>
        public event BankPaymentType_GetNumberCompletedEventHandler BankPaymentType_GetNumberCompleted;
        
        /// <remarks/>
        public event BankPaymentType_GetNameCompletedEventHandler BankPaymentType_GetNameCompleted;
        
        /// <remarks/>
        public event BudgetFigure_CreateFromDataCompletedEventHandler BudgetFigure_CreateFromDataCompleted;
        
        /// <remarks/>
        public event BudgetFigure_CreateFromDataArrayCompletedEventHandler BudgetFigure_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event BudgetFigure_UpdateFromDataArrayCompletedEventHandler BudgetFigure_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event BudgetFigure_UpdateFromDataCompletedEventHandler BudgetFigure_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event ConnectCompletedEventHandler ConnectCompleted;
        
        /// <remarks/>
        public event ConnectAsAdministratorCompletedEventHandler ConnectAsAdministratorCompleted;
        
        /// <remarks/>
        public event ConnectAsAdministratorWithCustomerNumberCompletedEventHandler ConnectAsAdministratorWithCustomerNumberCompleted;
        
        /// <remarks/>
        public event ConnectWithTokenCompletedEventHandler ConnectWithTokenCompleted;
        
        /// <remarks/>
        public event DisconnectCompletedEventHandler DisconnectCompleted;
        
        /// <remarks/>
        public event GetApiInformationCompletedEventHandler GetApiInformationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetAllUpdated", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeEntryHandle[] TimeEntry_GetAllUpdated(System.DateTime fromDate, bool includeCalculatedProperties) {
            // The string passed to Invoke must match this method's own name, since the SOAP client
            // looks up the method by that name to find the action and message shape in the
            // attribute above. Renaming the method without changing the string breaks the call at
            // runtime, not at compile time.
            object[] results = this.Invoke("TimeEntry_GetAllUpdated", new object[] {
                        fromDate,
                        includeCalculatedProperties});
            // Element 0 of the results array is the SOAP return value. The cast throws
            // InvalidCastException if the response deserialized to another type. A null there
            // passes the cast and reaches the caller as a null array, so callers should not assume
            // an empty array.
            return ((TimeEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetAllUpdatedAsync(System.DateTime fromDate, bool includeCalculatedProperties) {
            // Passes a null userState, so this call cannot be singled out later through
            // CancelAsync.
            this.TimeEntry_GetAllUpdatedAsync(fromDate, includeCalculatedProperties, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetAllUpdatedAsync(System.DateTime fromDate, bool includeCalculatedProperties, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.TimeEntry_GetAllUpdatedOperationCompleted == null)) {
                this.TimeEntry_GetAllUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetAllUpdatedOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted back through the
            // synchronization context captured when the call starts, so UI callers get the event
            // on their own thread. A non-null userState acts as the key for this pending call, so
            // it should differ between calls that overlap.
            this.InvokeAsync("TimeEntry_GetAllUpdated", new object[] {
                        fromDate,
                        includeCalculatedProperties}, this.TimeEntry_GetAllUpdatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed asynchronous call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnTimeEntry_GetAllUpdatedOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any error. An asynchronous
            // failure then goes unseen by the caller.
            if ((this.TimeEntry_GetAllUpdatedCompleted != null)) {
                // The asynchronous machinery always hands an InvokeCompletedEventArgs to this
                // callback, so the cast relies on that contract rather than on a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded next to the raw results.
                // Subscribers can then tell a failed or cancelled call from one that returned
                // data, and match the event to the userState they passed in.
                this.TimeEntry_GetAllUpdatedCompleted(this, new TimeEntry_GetAllUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_FindApprovedByDate", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeEntryHandle[] TimeEntry_FindApprovedByDate(System.DateTime fromDate, System.DateTime toDate) {
            // Argument order in this array must follow the parameter order of the method
            // signature, because the serializer pairs values with the declared parameters by
            // position. Nothing here checks that fromDate comes before toDate; any such rule is
            // left to the service. Each DateTime is serialized according to its Kind, so a Local
            // and a Utc value showing the same clock time are sent as different instants.
            object[] results = this.Invoke("TimeEntry_FindApprovedByDate", new object[] {
                        fromDate,
                        toDate});
            // A null return passes the cast and reaches the caller as null, so check for it before
            // iterating.
            return ((TimeEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_FindApprovedByDateAsync(System.DateTime fromDate, System.DateTime toDate) {
            // Delegates with a null userState, which CancelAsync cannot target.
            this.TimeEntry_FindApprovedByDateAsync(fromDate, toDate, null);
        }
        
        /// <remarks/>
        public void TimeEntry_FindApprovedByDateAsync(System.DateTime fromDate, System.DateTime toDate, object userState) {
            // Built lazily once and cached, like the other completion callbacks in this class.
            if ((this.TimeEntry_FindApprovedByDateOperationCompleted == null)) {
                this.TimeEntry_FindApprovedByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_FindApprovedByDateOperationCompleted);
            }
            // Starts the request and returns without waiting. The outcome arrives only through
            // TimeEntry_FindApprovedByDateCompleted, raised on the context captured here.
            this.InvokeAsync("TimeEntry_FindApprovedByDate", new object[] {
                        fromDate,
                        toDate}, this.TimeEntry_FindApprovedByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for success, fault and cancellation alike.
        /// </summary>
        private void OnTimeEntry_FindApprovedByDateOperationCompleted(object arg) {
            // Skips everything when nobody listens, so errors from this call vanish unless a
            // handler is attached before the call is made.
            if ((this.TimeEntry_FindApprovedByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed to the event args, and any error stays in
                // Error instead of being thrown here.
                this.TimeEntry_FindApprovedByDateCompleted(this, new TimeEntry_FindApprovedByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_Delete", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TimeEntry_Delete(TimeEntryHandle timeEntryHandle) {
            // The return value of Invoke is ignored because the operation returns nothing. A
            // failure shows up only as an exception thrown from Invoke, such as a SoapException
            // for a server fault. The handle is not checked here; a null is passed on to the
            // serializer as is.
            this.Invoke("TimeEntry_Delete", new object[] {
                        timeEntryHandle});
        }
        
        /// <remarks/>
        public void TimeEntry_DeleteAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_DeleteAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_DeleteAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // The cached delegate keeps repeated deletes from allocating a new callback each time.
            if ((this.TimeEntry_DeleteOperationCompleted == null)) {
                this.TimeEntry_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_DeleteOperationCompleted);
            }
            // Returns before the delete has happened. Completion, and any failure, is reported
            // only through TimeEntry_DeleteCompleted.
            this.InvokeAsync("TimeEntry_Delete", new object[] {
                        timeEntryHandle}, this.TimeEntry_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once the asynchronous delete finishes, however it ended.
        /// </summary>
        private void OnTimeEntry_DeleteOperationCompleted(object arg) {
            // Without a subscriber, a failed delete is never reported to anyone.
            if ((this.TimeEntry_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs and drops invokeArgs.Results, since a void
                // operation has no result to expose. Only the error, cancel flag and user state
                // reach the handler.
                this.TimeEntry_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetId", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TimeEntry_GetId(TimeEntryHandle timeEntryHandle) {
            // The handle is sent as the only element of the request body. A null is not rejected
            // on the client side.
            object[] results = this.Invoke("TimeEntry_GetId", new object[] {
                        timeEntryHandle});
            // This is an unboxing cast to int. It throws InvalidCastException if the value is not
            // a boxed int, and NullReferenceException if the element is null, because a value type
            // cannot hold null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetIdAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_GetIdAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetIdAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TimeEntry_GetIdOperationCompleted == null)) {
                this.TimeEntry_GetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetIdOperationCompleted);
            }
            // Reuses the cached callback, and the result comes back through
            // TimeEntry_GetIdCompleted.
            this.InvokeAsync("TimeEntry_GetId", new object[] {
                        timeEntryHandle}, this.TimeEntry_GetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnTimeEntry_GetIdOperationCompleted(object arg) {
            // The result is discarded if no handler is attached.
            if ((this.TimeEntry_GetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed along untouched for the handler to
                // inspect.
                this.TimeEntry_GetIdCompleted(this, new TimeEntry_GetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetProject", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectHandle TimeEntry_GetProject(TimeEntryHandle timeEntryHandle) {
            // Sends the time entry handle and expects a project handle back as the single result.
            object[] results = this.Invoke("TimeEntry_GetProject", new object[] {
                        timeEntryHandle});
            // A reference-type cast, so a null result comes back as a null ProjectHandle instead
            // of throwing.
            return ((ProjectHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetProjectAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_GetProjectAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetProjectAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // Lazy one-time creation of the completion callback.
            if ((this.TimeEntry_GetProjectOperationCompleted == null)) {
                this.TimeEntry_GetProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetProjectOperationCompleted);
            }
            // The outcome is reported only through TimeEntry_GetProjectCompleted.
            this.InvokeAsync("TimeEntry_GetProject", new object[] {
                        timeEntryHandle}, this.TimeEntry_GetProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished asynchronous call.
        /// </summary>
        private void OnTimeEntry_GetProjectOperationCompleted(object arg) {
            // Without a subscriber, both the result and any error are lost.
            if ((this.TimeEntry_GetProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands over the raw results together with the error state. Handlers should look
                // at Error and Cancelled before using the result.
                this.TimeEntry_GetProjectCompleted(this, new TimeEntry_GetProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetActivity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityHandle TimeEntry_GetActivity(TimeEntryHandle timeEntryHandle) {
            // Same request shape as the other handle lookups: one handle in, one handle out.
            object[] results = this.Invoke("TimeEntry_GetActivity", new object[] {
                        timeEntryHandle});
            // A null result passes this cast and is returned as a null ActivityHandle.
            return ((ActivityHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetActivityAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_GetActivityAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetActivityAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // Created once, then reused for every later asynchronous call of this operation.
            if ((this.TimeEntry_GetActivityOperationCompleted == null)) {
                this.TimeEntry_GetActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetActivityOperationCompleted);
            }
            // Returns immediately, and TimeEntry_GetActivityCompleted reports the outcome.
            this.InvokeAsync("TimeEntry_GetActivity", new object[] {
                        timeEntryHandle}, this.TimeEntry_GetActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion, failure or cancellation.
        /// </summary>
        private void OnTimeEntry_GetActivityOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped without any signal.
            if ((this.TimeEntry_GetActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so one handler covers every
                // outcome.
                this.TimeEntry_GetActivityCompleted(this, new TimeEntry_GetActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetEmployee", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeHandle TimeEntry_GetEmployee(TimeEntryHandle timeEntryHandle) {
            // The request carries only the time entry handle.
            object[] results = this.Invoke("TimeEntry_GetEmployee", new object[] {
                        timeEntryHandle});
            // A null result reaches the caller as a null EmployeeHandle, since the cast does not
            // reject null.
            return ((EmployeeHandle)(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetEmployeeAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_GetEmployeeAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetEmployeeAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // Lazy creation of the cached completion callback.
            if ((this.TimeEntry_GetEmployeeOperationCompleted == null)) {
                this.TimeEntry_GetEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetEmployeeOperationCompleted);
            }
            // The result is delivered through TimeEntry_GetEmployeeCompleted, on the context that
            // was current when this call started.
            this.InvokeAsync("TimeEntry_GetEmployee", new object[] {
                        timeEntryHandle}, this.TimeEntry_GetEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once when the asynchronous call finishes.
        /// </summary>
        private void OnTimeEntry_GetEmployeeOperationCompleted(object arg) {
            // With no subscriber, results and errors are both discarded.
            if ((this.TimeEntry_GetEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw results with the error and cancel state for the handler.
                this.TimeEntry_GetEmployeeCompleted(this, new TimeEntry_GetEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/TimeEntry_GetDate", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime TimeEntry_GetDate(TimeEntryHandle timeEntryHandle) {
            // The date comes back as a SOAP dateTime and is deserialized into a DateTime, so its
            // Kind depends on how the service wrote the value.
            object[] results = this.Invoke("TimeEntry_GetDate", new object[] {
                        timeEntryHandle});
            // Unboxing cast to DateTime. A null element throws NullReferenceException, because
            // DateTime cannot be null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void TimeEntry_GetDateAsync(TimeEntryHandle timeEntryHandle) {
            // Delegates with a null userState.
            this.TimeEntry_GetDateAsync(timeEntryHandle, null);
        }
        
        /// <remarks/>
        public void TimeEntry_GetDateAsync(TimeEntryHandle timeEntryHandle, object userState) {
            // The callback is created once and kept for later calls.
            if ((this.TimeEntry_GetDateOperationCompleted == null)) {
                this.TimeEntry_GetDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeEntry_GetDateOperationCompleted);
            }
            // Returns at once, and TimeEntry_GetDateCompleted carries the outcome.
            this.InvokeAsync("TimeEntry_GetDate", new object[] {
                        timeEntryHandle}, this.TimeEntry_GetDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion, failure or cancellation.
        /// </summary>
        private void OnTimeEntry_GetDateOperationCompleted(object arg) {
            // The outcome is lost when no handler is attached.
            if ((this.TimeEntry_GetDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and error state untouched. Any failure is left in Error for
                // the handler and is not thrown on this thread.
                this.TimeEntry_GetDateCompleted(this, new TimeEntry_GetDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
