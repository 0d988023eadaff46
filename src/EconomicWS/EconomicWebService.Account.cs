namespace EconomicWS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        

        /// <summary>
        /// A setter has no return value, so its completion event is a plain AsyncCompletedEventArgs
        /// carrying only Error, Cancelled and UserState.
        /// </summary>
        private void OnAccount_SetDebitCreditOperationCompleted(object arg) {
            if ((Account_SetDebitCreditCompleted != null)) {
                // The cast relies on the argument being the InvokeCompletedEventArgs that the base
                // class passes to registered completion callbacks.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                Account_SetDebitCreditCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetIsAccessible", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Account_GetIsAccessible(AccountHandle accountHandle) {
            // Invoke looks up the SOAP action by this string, so it must match the name of the
            // method carrying the SoapDocumentMethod attribute. The object array must list the
            // arguments in the same order as the method's parameters. A server fault is thrown
            // here as SoapException and a transport failure as WebException, and nothing in this
            // class catches either.
            object[] results = this.Invoke("Account_GetIsAccessible", new object[] {
                        accountHandle});
            // Slot 0 holds the deserialized return value. Unboxing to bool throws
            // InvalidCastException if it is any other type, and NullReferenceException if it is
            // null, rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetIsAccessibleAsync(AccountHandle accountHandle) {
            // This overload passes a null userState, so the completion event reports a null
            // UserState and the caller has no object of its own to tell concurrent calls apart.
            this.Account_GetIsAccessibleAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetIsAccessibleAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetIsAccessibleOperationCompleted == null)) {
                // The callback delegate is built on first use and kept on the instance, so later
                // calls reuse it instead of allocating one per request. If two threads reach this
                // line together, both store a delegate to the same method, so either result leaves
                // the field pointing at the same handler.
                this.Account_GetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetIsAccessibleOperationCompleted);
            }
            // InvokeAsync returns at once. Completion comes back through the delegate above on the
            // synchronization context captured by this call, so in a UI application the event is
            // raised on the UI thread. userState comes back unchanged in the event args, and it is
            // the object CancelAsync takes to cancel this particular call.
            this.InvokeAsync("Account_GetIsAccessible", new object[] {
                        accountHandle}, this.Account_GetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnAccount_GetIsAccessibleOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed
            // asynchronous call goes unnoticed unless a handler is attached before the call
            // finishes.
            if ((this.Account_GetIsAccessibleCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // holds when the method runs as the delegate registered in the Async overload.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the method-specific event args, together with
                // Error, Cancelled and UserState.
                this.Account_GetIsAccessibleCompleted(this, new Account_GetIsAccessibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetIsAccessible", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetIsAccessible(AccountHandle accountHandle, bool value) {
            // The result array is discarded because the operation returns nothing. The handle goes
            // first and the flag second, matching the parameter order, and failures still surface
            // as exceptions thrown from Invoke.
            this.Invoke("Account_SetIsAccessible", new object[] {
                        accountHandle,
                        value});
        }
        
        /// <remarks/>
        public void Account_SetIsAccessibleAsync(AccountHandle accountHandle, bool value) {
            // The null userState makes this call indistinguishable in the completion event from
            // other calls started the same way.
            this.Account_SetIsAccessibleAsync(accountHandle, value, null);
        }
        
        /// <remarks/>
        public void Account_SetIsAccessibleAsync(AccountHandle accountHandle, bool value, object userState) {
            if ((this.Account_SetIsAccessibleOperationCompleted == null)) {
                this.Account_SetIsAccessibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetIsAccessibleOperationCompleted);
            }
            // Both arguments travel in one array in parameter order; reordering them here would
            // swap what the service receives.
            this.InvokeAsync("Account_SetIsAccessible", new object[] {
                        accountHandle,
                        value}, this.Account_SetIsAccessibleOperationCompleted, userState);
        }
        
        private void OnAccount_SetIsAccessibleOperationCompleted(object arg) {
            if ((this.Account_SetIsAccessibleCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // No Results are forwarded, since the operation yields nothing beyond success or
                // failure.
                this.Account_SetIsAccessibleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetBlockDirectEntries", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Account_GetBlockDirectEntries(AccountHandle accountHandle) {
            // This is the same synchronous pattern as Account_GetIsAccessible: the action name
            // string must stay in step with the method name.
            object[] results = this.Invoke("Account_GetBlockDirectEntries", new object[] {
                        accountHandle});
            // A null in slot 0 makes the bool unbox throw rather than return false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetBlockDirectEntriesAsync(AccountHandle accountHandle) {
            this.Account_GetBlockDirectEntriesAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetBlockDirectEntriesAsync(AccountHandle accountHandle, object userState) {
            // The delegate is cached per instance, in the same way as the other Async overloads.
            if ((this.Account_GetBlockDirectEntriesOperationCompleted == null)) {
                this.Account_GetBlockDirectEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetBlockDirectEntriesOperationCompleted);
            }
            this.InvokeAsync("Account_GetBlockDirectEntries", new object[] {
                        accountHandle}, this.Account_GetBlockDirectEntriesOperationCompleted, userState);
        }
        
        private void OnAccount_GetBlockDirectEntriesOperationCompleted(object arg) {
            // An unsubscribed event swallows both the result and any Error.
            if ((this.Account_GetBlockDirectEntriesCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetBlockDirectEntriesCompleted(this, new Account_GetBlockDirectEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetBlockDirectEntries", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetBlockDirectEntries(AccountHandle accountHandle, bool value) {
            // The value is sent after the handle; Invoke's return is ignored because nothing comes
            // back.
            this.Invoke("Account_SetBlockDirectEntries", new object[] {
                        accountHandle,
                        value});
        }
        
        /// <remarks/>
        public void Account_SetBlockDirectEntriesAsync(AccountHandle accountHandle, bool value) {
            this.Account_SetBlockDirectEntriesAsync(accountHandle, value, null);
        }
        
        /// <remarks/>
        public void Account_SetBlockDirectEntriesAsync(AccountHandle accountHandle, bool value, object userState) {
            if ((this.Account_SetBlockDirectEntriesOperationCompleted == null)) {
                this.Account_SetBlockDirectEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetBlockDirectEntriesOperationCompleted);
            }
            this.InvokeAsync("Account_SetBlockDirectEntries", new object[] {
                        accountHandle,
                        value}, this.Account_SetBlockDirectEntriesOperationCompleted, userState);
        }
        
        private void OnAccount_SetBlockDirectEntriesOperationCompleted(object arg) {
            if ((this.Account_SetBlockDirectEntriesCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetBlockDirectEntriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetVatAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VatAccountHandle Account_GetVatAccount(AccountHandle accountHandle) {
            // The single handle argument is wrapped in the parameter array expected by Invoke.
            object[] results = this.Invoke("Account_GetVatAccount", new object[] {
                        accountHandle});
            // Casting to a reference type lets a null slot pass through as null instead of
            // throwing, so callers must be ready for a null handle.
            return ((VatAccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetVatAccountAsync(AccountHandle accountHandle) {
            this.Account_GetVatAccountAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetVatAccountAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetVatAccountOperationCompleted == null)) {
                this.Account_GetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetVatAccountOperationCompleted);
            }
            this.InvokeAsync("Account_GetVatAccount", new object[] {
                        accountHandle}, this.Account_GetVatAccountOperationCompleted, userState);
        }
        
        private void OnAccount_GetVatAccountOperationCompleted(object arg) {
            if ((this.Account_GetVatAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetVatAccountCompleted(this, new Account_GetVatAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetVatAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetVatAccount(AccountHandle accountHandle, VatAccountHandle valueHandle) {
            // valueHandle is passed as given; a null reference is handed to the serializer
            // unchanged by this method.
            this.Invoke("Account_SetVatAccount", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetVatAccountAsync(AccountHandle accountHandle, VatAccountHandle valueHandle) {
            this.Account_SetVatAccountAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetVatAccountAsync(AccountHandle accountHandle, VatAccountHandle valueHandle, object userState) {
            if ((this.Account_SetVatAccountOperationCompleted == null)) {
                this.Account_SetVatAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetVatAccountOperationCompleted);
            }
            this.InvokeAsync("Account_SetVatAccount", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetVatAccountOperationCompleted, userState);
        }
        
        private void OnAccount_SetVatAccountOperationCompleted(object arg) {
            if ((this.Account_SetVatAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetVatAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetContraAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_GetContraAccount(AccountHandle accountHandle) {
            // The request and the returned value both use AccountHandle, so the input and output
            // types cannot be told apart by type alone.
            object[] results = this.Invoke("Account_GetContraAccount", new object[] {
                        accountHandle});
            // A null slot 0 yields a null AccountHandle rather than an exception.
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetContraAccountAsync(AccountHandle accountHandle) {
            this.Account_GetContraAccountAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetContraAccountAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetContraAccountOperationCompleted == null)) {
                this.Account_GetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetContraAccountOperationCompleted);
            }
            this.InvokeAsync("Account_GetContraAccount", new object[] {
                        accountHandle}, this.Account_GetContraAccountOperationCompleted, userState);
        }
        
        private void OnAccount_GetContraAccountOperationCompleted(object arg) {
            if ((this.Account_GetContraAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetContraAccountCompleted(this, new Account_GetContraAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetContraAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetContraAccount(AccountHandle accountHandle, AccountHandle valueHandle) {
            // The first handle names the account being changed and the second is the value
            // written; swapping them compiles because both share a type.
            this.Invoke("Account_SetContraAccount", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetContraAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Account_SetContraAccountAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetContraAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle, object userState) {
            if ((this.Account_SetContraAccountOperationCompleted == null)) {
                this.Account_SetContraAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetContraAccountOperationCompleted);
            }
            this.InvokeAsync("Account_SetContraAccount", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetContraAccountOperationCompleted, userState);
        }
        
        private void OnAccount_SetContraAccountOperationCompleted(object arg) {
            if ((this.Account_SetContraAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetContraAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetOpeningAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_GetOpeningAccount(AccountHandle accountHandle) {
            // The same lookup rule applies: the string must equal the method name for Invoke to
            // find the SOAP action.
            object[] results = this.Invoke("Account_GetOpeningAccount", new object[] {
                        accountHandle});
            // A null result comes through as a null reference, not as an error.
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetOpeningAccountAsync(AccountHandle accountHandle) {
            this.Account_GetOpeningAccountAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetOpeningAccountAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetOpeningAccountOperationCompleted == null)) {
                this.Account_GetOpeningAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetOpeningAccountOperationCompleted);
            }
            this.InvokeAsync("Account_GetOpeningAccount", new object[] {
                        accountHandle}, this.Account_GetOpeningAccountOperationCompleted, userState);
        }
        
        private void OnAccount_GetOpeningAccountOperationCompleted(object arg) {
            if ((this.Account_GetOpeningAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetOpeningAccountCompleted(this, new Account_GetOpeningAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetOpeningAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetOpeningAccount(AccountHandle accountHandle, AccountHandle valueHandle) {
            // Both parameters are AccountHandle, so argument order is the only thing separating
            // target from value.
            this.Invoke("Account_SetOpeningAccount", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetOpeningAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Account_SetOpeningAccountAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetOpeningAccountAsync(AccountHandle accountHandle, AccountHandle valueHandle, object userState) {
            if ((this.Account_SetOpeningAccountOperationCompleted == null)) {
                this.Account_SetOpeningAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetOpeningAccountOperationCompleted);
            }
            this.InvokeAsync("Account_SetOpeningAccount", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetOpeningAccountOperationCompleted, userState);
        }
        
        private void OnAccount_SetOpeningAccountOperationCompleted(object arg) {
            if ((this.Account_SetOpeningAccountCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetOpeningAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetTotalFrom", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountHandle Account_GetTotalFrom(AccountHandle accountHandle) {
            // The action name string and the method name must change together.
            object[] results = this.Invoke("Account_GetTotalFrom", new object[] {
                        accountHandle});
            return ((AccountHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetTotalFromAsync(AccountHandle accountHandle) {
            this.Account_GetTotalFromAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetTotalFromAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetTotalFromOperationCompleted == null)) {
                this.Account_GetTotalFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetTotalFromOperationCompleted);
            }
            this.InvokeAsync("Account_GetTotalFrom", new object[] {
                        accountHandle}, this.Account_GetTotalFromOperationCompleted, userState);
        }
        
        private void OnAccount_GetTotalFromOperationCompleted(object arg) {
            if ((this.Account_GetTotalFromCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetTotalFromCompleted(this, new Account_GetTotalFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetTotalFrom", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetTotalFrom(AccountHandle accountHandle, AccountHandle valueHandle) {
            // The target handle comes first and the value second; the compiler cannot catch them
            // being swapped.
            this.Invoke("Account_SetTotalFrom", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetTotalFromAsync(AccountHandle accountHandle, AccountHandle valueHandle) {
            this.Account_SetTotalFromAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetTotalFromAsync(AccountHandle accountHandle, AccountHandle valueHandle, object userState) {
            if ((this.Account_SetTotalFromOperationCompleted == null)) {
                this.Account_SetTotalFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetTotalFromOperationCompleted);
            }
            this.InvokeAsync("Account_SetTotalFrom", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetTotalFromOperationCompleted, userState);
        }
        
        private void OnAccount_SetTotalFromOperationCompleted(object arg) {
            if ((this.Account_SetTotalFromCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetTotalFromCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetBalance", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Account_GetBalance(AccountHandle accountHandle) {
            // The balance is requested with the account handle as the only argument.
            object[] results = this.Invoke("Account_GetBalance", new object[] {
                        accountHandle});
            // Unboxing needs an exact decimal, so a boxed double or int in slot 0 throws
            // InvalidCastException instead of being converted, and a null slot throws
            // NullReferenceException.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetBalanceAsync(AccountHandle accountHandle) {
            this.Account_GetBalanceAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetBalanceAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetBalanceOperationCompleted == null)) {
                this.Account_GetBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetBalanceOperationCompleted);
            }
            // userState is returned in Account_GetBalanceCompleted and is the handle for
            // CancelAsync.
            this.InvokeAsync("Account_GetBalance", new object[] {
                        accountHandle}, this.Account_GetBalanceOperationCompleted, userState);
        }
        
        private void OnAccount_GetBalanceOperationCompleted(object arg) {
            if ((this.Account_GetBalanceCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetBalanceCompleted(this, new Account_GetBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetDepartment", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle Account_GetDepartment(AccountHandle accountHandle) {
            // DepartmentHandle is read from slot 0 of the wrapped response.
            object[] results = this.Invoke("Account_GetDepartment", new object[] {
                        accountHandle});
            // A null slot 0 passes through the reference cast as null.
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetDepartmentAsync(AccountHandle accountHandle) {
            this.Account_GetDepartmentAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetDepartmentAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetDepartmentOperationCompleted == null)) {
                this.Account_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Account_GetDepartment", new object[] {
                        accountHandle}, this.Account_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnAccount_GetDepartmentOperationCompleted(object arg) {
            if ((this.Account_GetDepartmentCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetDepartmentCompleted(this, new Account_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetDepartment", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetDepartment(AccountHandle accountHandle, DepartmentHandle valueHandle) {
            // The department handle follows the account handle in the parameter array.
            this.Invoke("Account_SetDepartment", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetDepartmentAsync(AccountHandle accountHandle, DepartmentHandle valueHandle) {
            this.Account_SetDepartmentAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetDepartmentAsync(AccountHandle accountHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.Account_SetDepartmentOperationCompleted == null)) {
                this.Account_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetDepartmentOperationCompleted);
            }
            this.InvokeAsync("Account_SetDepartment", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetDepartmentOperationCompleted, userState);
        }
        
        private void OnAccount_SetDepartmentOperationCompleted(object arg) {
            if ((this.Account_SetDepartmentCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_GetDistributionKey", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle Account_GetDistributionKey(AccountHandle accountHandle) {
            // The key handle comes from slot 0; a null slot gives a null handle.
            object[] results = this.Invoke("Account_GetDistributionKey", new object[] {
                        accountHandle});
            return ((DistributionKeyHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Account_GetDistributionKeyAsync(AccountHandle accountHandle) {
            this.Account_GetDistributionKeyAsync(accountHandle, null);
        }
        
        /// <remarks/>
        public void Account_GetDistributionKeyAsync(AccountHandle accountHandle, object userState) {
            if ((this.Account_GetDistributionKeyOperationCompleted == null)) {
                this.Account_GetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_GetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Account_GetDistributionKey", new object[] {
                        accountHandle}, this.Account_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnAccount_GetDistributionKeyOperationCompleted(object arg) {
            if ((this.Account_GetDistributionKeyCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_GetDistributionKeyCompleted(this, new Account_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Account_SetDistributionKey", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Account_SetDistributionKey(AccountHandle accountHandle, DistributionKeyHandle valueHandle) {
            // The value handle is serialized after the account handle, in parameter order.
            this.Invoke("Account_SetDistributionKey", new object[] {
                        accountHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Account_SetDistributionKeyAsync(AccountHandle accountHandle, DistributionKeyHandle valueHandle) {
            this.Account_SetDistributionKeyAsync(accountHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Account_SetDistributionKeyAsync(AccountHandle accountHandle, DistributionKeyHandle valueHandle, object userState) {
            if ((this.Account_SetDistributionKeyOperationCompleted == null)) {
                this.Account_SetDistributionKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccount_SetDistributionKeyOperationCompleted);
            }
            this.InvokeAsync("Account_SetDistributionKey", new object[] {
                        accountHandle,
                        valueHandle}, this.Account_SetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnAccount_SetDistributionKeyOperationCompleted(object arg) {
            if ((this.Account_SetDistributionKeyCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.Account_SetDistributionKeyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/AccountingPeriod_GetData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountingPeriodData AccountingPeriod_GetData(AccountingPeriodHandle entityHandle) {
            // This operation takes an AccountingPeriodHandle rather than an AccountHandle, but the
            // Invoke and cast pattern is the same.
            object[] results = this.Invoke("AccountingPeriod_GetData", new object[] {
                        entityHandle});
            // The data object is read from slot 0; a null slot yields null.
            return ((AccountingPeriodData)(results[0]));
        }
        
        /// <remarks/>
        public void AccountingPeriod_GetDataAsync(AccountingPeriodHandle entityHandle) {
            this.AccountingPeriod_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void AccountingPeriod_GetDataAsync(AccountingPeriodHandle entityHandle, object userState) {
            if ((this.AccountingPeriod_GetDataOperationCompleted == null)) {
                this.AccountingPeriod_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountingPeriod_GetDataOperationCompleted);
            }
            this.InvokeAsync("AccountingPeriod_GetData", new object[] {
                        entityHandle}, this.AccountingPeriod_GetDataOperationCompleted, userState);
        }
        
        private void OnAccountingPeriod_GetDataOperationCompleted(object arg) {
            if ((this.AccountingPeriod_GetDataCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.AccountingPeriod_GetDataCompleted(this, new AccountingPeriod_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/AccountingPeriod_GetDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountingPeriodData[] AccountingPeriod_GetDataArray(AccountingPeriodHandle[] entityHandles) {
            // The handle array is wrapped as the single element of the parameter list. Passing
            // entityHandles directly would still compile, because of array covariance, but each
            // handle would then be sent as a separate argument and would no longer fit the
            // one-parameter signature.
            object[] results = this.Invoke("AccountingPeriod_GetDataArray", new object[] {
                        entityHandles});
            // The cast needs slot 0 to be an AccountingPeriodData array exactly; a null slot
            // yields a null array rather than an empty one.
            return ((AccountingPeriodData[])(results[0]));
        }
        
        /// <remarks/>
        public void AccountingPeriod_GetDataArrayAsync(AccountingPeriodHandle[] entityHandles) {
            this.AccountingPeriod_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void AccountingPeriod_GetDataArrayAsync(AccountingPeriodHandle[] entityHandles, object userState) {
            // The delegate is created once per client and shared by every later GetDataArray call.
            if ((this.AccountingPeriod_GetDataArrayOperationCompleted == null)) {
                this.AccountingPeriod_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountingPeriod_GetDataArrayOperationCompleted);
            }
            // The handle array is again wrapped as one element, so it arrives as a single array
            // parameter.
            this.InvokeAsync("AccountingPeriod_GetDataArray", new object[] {
                        entityHandles}, this.AccountingPeriod_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnAccountingPeriod_GetDataArrayOperationCompleted(object arg) {
            if ((this.AccountingPeriod_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccountingPeriod_GetDataArrayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
