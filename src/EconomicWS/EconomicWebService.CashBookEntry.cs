/*
 * Exposes a set of remote cash-book and cash-book-entry operations as methods on a SOAP client
 * proxy. Each operation has a blocking form, which packs its arguments in parameter order into an
 * object array for Invoke and casts element 0 of the reply to its return type, and an event-based
 * form built on InvokeAsync. On its first use, each async form creates one SendOrPostCallback,
 * keeps it in a per-operation field and reuses it afterwards, and routes completion to a private
 * handler. That handler raises the matching Completed event with the results, error, cancellation
 * flag and the caller's userState, or drops the outcome when nothing is subscribed. Operations
 * that return nothing report completion through plain AsyncCompletedEventArgs.
 */
namespace EconomicWS {
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBook_SetName", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBook_SetName(CashBookHandle cashBookHandle, string value) {
            // Invoke serializes both arguments as children of one wrapped request element, sends
            // the request and blocks until the reply arrives; a SOAP fault is thrown as a
            // SoapException. The returned array is ignored because the operation declares no
            // result. The first argument must equal this method's own name, because Invoke finds
            // the SOAP metadata by looking that name up on the proxy type, so renaming the method
            // without the string breaks the call.
            this.Invoke("CashBook_SetName", new object[] {
                        cashBookHandle,
                        value});
        }
        
        /// <remarks/>
        public void CashBook_SetNameAsync(CashBookHandle cashBookHandle, string value, object userState) {
            // The callback field starts out null and is filled only on the first async call; later
            // calls reuse the same delegate, so every pending SetName call completes through one
            // handler. This operation has no overload without userState, so callers that need no
            // state pass null themselves.
            if ((this.CashBook_SetNameOperationCompleted == null)) {
                // The delegate is bound to an instance method, so completions raise events on this
                // proxy object and not on any other instance.
                this.CashBook_SetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBook_SetNameOperationCompleted);
            }
            // InvokeAsync returns at once. It gets the synchronous method's name so that the same
            // attribute metadata drives serialization. userState comes back unchanged in the
            // completion args, which lets the caller match each completion to its call. The
            // callback is posted through the synchronization context that is current at this call,
            // so in a UI application the event runs on the thread that started the request.
            this.InvokeAsync("CashBook_SetName", new object[] {
                        cashBookHandle,
                        value}, this.CashBook_SetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the protocol hands to the callback; it is typed
        /// as object only because SendOrPostCallback takes an object parameter.
        /// </summary>
        private void OnCashBook_SetNameOperationCompleted(object arg) {
            // With no subscriber the completion is silently dropped, including any error; nothing
            // is rethrown, so a failed async SetName goes unnoticed unless someone listens.
            if ((this.CashBook_SetNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries no result, which matches the void synchronous
                // form; Error is non-null when the call failed, and Cancelled reports whether it
                // was cancelled.
                this.CashBook_SetNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_CreateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_CreateFromData(CashBookEntryData data) {
            // The single data argument becomes the only child of the request element. results
            // holds the reply's return value followed by any out values; this operation declares
            // none, so only element 0 matters.
            object[] results = this.Invoke("CashBookEntry_CreateFromData", new object[] {
                        data});
            // Element 0 is the return value. The cast throws InvalidCastException if the
            // deserialized object has another type, and a null element passes through as a null
            // handle.
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataAsync(CashBookEntryData data) {
            // Passing null as userState means several concurrent creates cannot be told apart by
            // state, so callers that start more than one at a time should use the two-argument
            // overload with distinct state objects.
            this.CashBookEntry_CreateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataAsync(CashBookEntryData data, object userState) {
            // The null check and the assignment are not synchronized. If two threads start the
            // first call together, each may create a delegate, but both point at the same handler
            // on this instance, so completions behave the same.
            if ((this.CashBookEntry_CreateFromDataOperationCompleted == null)) {
                this.CashBookEntry_CreateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateFromDataOperationCompleted);
            }
            // The argument array must keep the count and order of the synchronous method's
            // parameters, because InvokeAsync serializes the values against that method's
            // signature.
            this.InvokeAsync("CashBookEntry_CreateFromData", new object[] {
                        data}, this.CashBookEntry_CreateFromDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed CreateFromData call, on the context captured when that call
        /// was started.
        /// </summary>
        private void OnCashBookEntry_CreateFromDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The derived args receive invokeArgs.Results, so the created handle in element 0
                // reaches the subscriber through that type. Error and Cancelled are passed along
                // too, so a subscriber can check for failure before using the result.
                this.CashBookEntry_CreateFromDataCompleted(this, new CashBookEntry_CreateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Entry_CopyVoucher", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] Entry_CopyVoucher(EntryHandle entryHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> newVoucherNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> newVoucherDate, 
                    string newText, CashBookHandle newCashBook) {
            // The five arguments are passed in parameter order. Because of IsNullable=true, a null
            // newVoucherNumber or newVoucherDate is sent as an element marked xsi:nil rather than
            // left out. For example, 42 serializes as a newVoucherNumber element containing 42,
            // while null gives an empty nil element. Null newText or newCashBook carry no such
            // marking, so the serializer omits those elements.
            object[] results = this.Invoke("Entry_CopyVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook});
            // The reply is an array of entry handles; a null element casts to a null array, so
            // callers should test for null before iterating.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Entry_CopyVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook) {
            // Forwards to the full overload with null state, so the completion args report a null
            // UserState.
            this.Entry_CopyVoucherAsync(entryHandle, newVoucherNumber, newVoucherDate, newText, newCashBook, null);
        }
        
        /// <remarks/>
        public void Entry_CopyVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook, object userState) {
            // Each operation keeps its own callback field, so CopyVoucher completions never reach
            // the handler of the reverse or turn operations, even when the calls overlap.
            if ((this.Entry_CopyVoucherOperationCompleted == null)) {
                this.Entry_CopyVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntry_CopyVoucherOperationCompleted);
            }
            // The nullable values are boxed into the object array. A null Nullable<int> boxes to a
            // null reference, which the serializer writes as a nil element, exactly as in the
            // synchronous form.
            this.InvokeAsync("Entry_CopyVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook}, this.Entry_CopyVoucherOperationCompleted, userState);
        }
        
        private void OnEntry_CopyVoucherOperationCompleted(object arg) {
            if ((this.Entry_CopyVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the array of entry handles at element 0, and the derived args
                // type exposes it to subscribers.
                this.Entry_CopyVoucherCompleted(this, new Entry_CopyVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Entry_ReverseVoucher", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] Entry_ReverseVoucher(EntryHandle entryHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> newVoucherNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> newVoucherDate, 
                    string newText, CashBookHandle newCashBook) {
            // Takes the same five parameters as Entry_CopyVoucher and encodes a null number or
            // date the same way. Only the operation name and the SOAP action in the attribute
            // differ, and these select the remote behaviour.
            object[] results = this.Invoke("Entry_ReverseVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook});
            // Same cast rules as the copy operation: a wrong type throws, and a null element
            // yields a null array.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Entry_ReverseVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook) {
            this.Entry_ReverseVoucherAsync(entryHandle, newVoucherNumber, newVoucherDate, newText, newCashBook, null);
        }
        
        /// <remarks/>
        public void Entry_ReverseVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook, object userState) {
            // Fills its own callback field on the first use only; later reverse calls reuse the
            // stored delegate.
            if ((this.Entry_ReverseVoucherOperationCompleted == null)) {
                this.Entry_ReverseVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntry_ReverseVoucherOperationCompleted);
            }
            // The order entryHandle, number, date, text, cash book must match the synchronous
            // signature, or values would be serialized under the wrong element names.
            this.InvokeAsync("Entry_ReverseVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook}, this.Entry_ReverseVoucherOperationCompleted, userState);
        }
        
        private void OnEntry_ReverseVoucherOperationCompleted(object arg) {
            if ((this.Entry_ReverseVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply's handle array in Results; when Error is set, the subscriber
                // should not rely on Results holding a usable value.
                this.Entry_ReverseVoucherCompleted(this, new Entry_ReverseVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Entry_TurnVoucher", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] Entry_TurnVoucher(EntryHandle entryHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> newVoucherNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> newVoucherDate, 
                    string newText, CashBookHandle newCashBook) {
            // A third variant with the same parameter list and nil handling as copy and reverse,
            // sent under its own operation name and SOAP action.
            object[] results = this.Invoke("Entry_TurnVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook});
            // Element 0 is cast to a handle array; a null element passes through as null.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void Entry_TurnVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook) {
            // Shortcut overload that supplies null as the userState.
            this.Entry_TurnVoucherAsync(entryHandle, newVoucherNumber, newVoucherDate, newText, newCashBook, null);
        }
        
        /// <remarks/>
        public void Entry_TurnVoucherAsync(EntryHandle entryHandle, System.Nullable<int> newVoucherNumber, System.Nullable<System.DateTime> newVoucherDate, string newText, CashBookHandle newCashBook, object userState) {
            if ((this.Entry_TurnVoucherOperationCompleted == null)) {
                this.Entry_TurnVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntry_TurnVoucherOperationCompleted);
            }
            // Queues the turn request and returns without waiting; the outcome arrives only
            // through Entry_TurnVoucherCompleted.
            this.InvokeAsync("Entry_TurnVoucher", new object[] {
                        entryHandle,
                        newVoucherNumber,
                        newVoucherDate,
                        newText,
                        newCashBook}, this.Entry_TurnVoucherOperationCompleted, userState);
        }
        
        private void OnEntry_TurnVoucherOperationCompleted(object arg) {
            if ((this.Entry_TurnVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the type specific to this
                // operation, which gives subscribers access to the returned handle array.
                this.Entry_TurnVoucherCompleted(this, new Entry_TurnVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_CreateFromDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] CashBookEntry_CreateFromDataArray(CashBookEntryData[] dataArray) {
            // The whole array is sent in one request as a single parameter element, so a batch of
            // N entries costs one round trip instead of N calls to CashBookEntry_CreateFromData.
            object[] results = this.Invoke("CashBookEntry_CreateFromDataArray", new object[] {
                        dataArray});
            // The cast yields whatever handle array the reply holds; this code does not check that
            // its length equals dataArray's.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataArrayAsync(CashBookEntryData[] dataArray) {
            // Delegates to the full overload with null state.
            this.CashBookEntry_CreateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_CreateFromDataArrayAsync(CashBookEntryData[] dataArray, object userState) {
            if ((this.CashBookEntry_CreateFromDataArrayOperationCompleted == null)) {
                this.CashBookEntry_CreateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_CreateFromDataArrayOperationCompleted);
            }
            // The array is wrapped in a one-element object array so that it is treated as one
            // parameter and not spread into several.
            this.InvokeAsync("CashBookEntry_CreateFromDataArray", new object[] {
                        dataArray}, this.CashBookEntry_CreateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_CreateFromDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_CreateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results at element 0 holds the created handles for the batch.
                this.CashBookEntry_CreateFromDataArrayCompleted(this, new CashBookEntry_CreateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_UpdateFromDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle[] CashBookEntry_UpdateFromDataArray(CashBookEntryData[] dataArray) {
            // The batch update counterpart of the create call: one request carries every data item
            // and returns a handle array.
            object[] results = this.Invoke("CashBookEntry_UpdateFromDataArray", new object[] {
                        dataArray});
            // As with the batch create, the length of the returned array is not compared with the
            // input here.
            return ((CashBookEntryHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataArrayAsync(CashBookEntryData[] dataArray) {
            this.CashBookEntry_UpdateFromDataArrayAsync(dataArray, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataArrayAsync(CashBookEntryData[] dataArray, object userState) {
            // Lazily creates this operation's callback once per proxy instance.
            if ((this.CashBookEntry_UpdateFromDataArrayOperationCompleted == null)) {
                this.CashBookEntry_UpdateFromDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_UpdateFromDataArrayOperationCompleted);
            }
            // Sends the update array as a single argument under the batch update operation name.
            this.InvokeAsync("CashBookEntry_UpdateFromDataArray", new object[] {
                        dataArray}, this.CashBookEntry_UpdateFromDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_UpdateFromDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_UpdateFromDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the batch update event with the returned handle array in Results.
                this.CashBookEntry_UpdateFromDataArrayCompleted(this, new CashBookEntry_UpdateFromDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_UpdateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryHandle CashBookEntry_UpdateFromData(CashBookEntryData data) {
            // Updates a single entry from data and returns the handle from element 0 of the reply.
            object[] results = this.Invoke("CashBookEntry_UpdateFromData", new object[] {
                        data});
            // The cast to a single handle throws InvalidCastException if the reply element
            // deserialized to another type.
            return ((CashBookEntryHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataAsync(CashBookEntryData data) {
            this.CashBookEntry_UpdateFromDataAsync(data, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_UpdateFromDataAsync(CashBookEntryData data, object userState) {
            // The same one-time callback setup as the other operations, kept in this operation's
            // own field.
            if ((this.CashBookEntry_UpdateFromDataOperationCompleted == null)) {
                this.CashBookEntry_UpdateFromDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_UpdateFromDataOperationCompleted);
            }
            // Queues the single-entry update; any failure is reported through the Error property
            // of the completion args and is not thrown.
            this.InvokeAsync("CashBookEntry_UpdateFromData", new object[] {
                        data}, this.CashBookEntry_UpdateFromDataOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_UpdateFromDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_UpdateFromDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the updated entry's handle in Results.
                this.CashBookEntry_UpdateFromDataCompleted(this, new CashBookEntry_UpdateFromDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryData CashBookEntry_GetData(CashBookEntryHandle entityHandle) {
            // Reads one entry's data by handle; the handle parameter is named entityHandle, and
            // this name becomes the request's child element.
            object[] results = this.Invoke("CashBookEntry_GetData", new object[] {
                        entityHandle});
            // Element 0 is cast to the entry data type; a null element passes through as null.
            return ((CashBookEntryData)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataAsync(CashBookEntryHandle entityHandle) {
            // Forwards with null state.
            this.CashBookEntry_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataAsync(CashBookEntryHandle entityHandle, object userState) {
            if ((this.CashBookEntry_GetDataOperationCompleted == null)) {
                this.CashBookEntry_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDataOperationCompleted);
            }
            // Queues the read of a single entry's data.
            this.InvokeAsync("CashBookEntry_GetData", new object[] {
                        entityHandle}, this.CashBookEntry_GetDataOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDataOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the entry data through the derived args type built from Results.
                this.CashBookEntry_GetDataCompleted(this, new CashBookEntry_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryData[] CashBookEntry_GetDataArray(CashBookEntryHandle[] entityHandles) {
            // The batch read takes an array of handles and returns an array of data in one round
            // trip.
            object[] results = this.Invoke("CashBookEntry_GetDataArray", new object[] {
                        entityHandles});
            // Element 0 is cast to an array of entry data; the code does not check that it matches
            // entityHandles in length or order.
            return ((CashBookEntryData[])(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataArrayAsync(CashBookEntryHandle[] entityHandles) {
            this.CashBookEntry_GetDataArrayAsync(entityHandles, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDataArrayAsync(CashBookEntryHandle[] entityHandles, object userState) {
            // Each async read shares this one stored callback.
            if ((this.CashBookEntry_GetDataArrayOperationCompleted == null)) {
                this.CashBookEntry_GetDataArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDataArrayOperationCompleted);
            }
            // Wraps entityHandles as one argument so that the whole array is serialized as a
            // single parameter.
            this.InvokeAsync("CashBookEntry_GetDataArray", new object[] {
                        entityHandles}, this.CashBookEntry_GetDataArrayOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDataArrayOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDataArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the data array in Results to subscribers of the batch read event.
                this.CashBookEntry_GetDataArrayCompleted(this, new CashBookEntry_GetDataArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetType", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookEntryType CashBookEntry_GetType(CashBookEntryHandle cashBookEntryHandle) {
            // Asks the service for the type of the given entry.
            object[] results = this.Invoke("CashBookEntry_GetType", new object[] {
                        cashBookEntryHandle});
            // Element 0 of the reply is cast to CashBookEntryType.
            return ((CashBookEntryType)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTypeAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetTypeAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetTypeAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            // One callback per proxy instance for GetType completions.
            if ((this.CashBookEntry_GetTypeOperationCompleted == null)) {
                this.CashBookEntry_GetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetTypeOperationCompleted);
            }
            this.InvokeAsync("CashBookEntry_GetType", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetTypeOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetTypeOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries the returned entry type in Results.
                this.CashBookEntry_GetTypeCompleted(this, new CashBookEntry_GetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetCashBook", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashBookHandle CashBookEntry_GetCashBook(CashBookEntryHandle cashBookEntryHandle) {
            // Looks up the cash book that holds the given entry and returns its handle.
            object[] results = this.Invoke("CashBookEntry_GetCashBook", new object[] {
                        cashBookEntryHandle});
            // Casts element 0 to a cash book handle; a null element gives null.
            return ((CashBookHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCashBookAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetCashBookAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCashBookAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetCashBookOperationCompleted == null)) {
                this.CashBookEntry_GetCashBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCashBookOperationCompleted);
            }
            // Queues the cash book lookup for the entry.
            this.InvokeAsync("CashBookEntry_GetCashBook", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCashBookOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetCashBookOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCashBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exposes the cash book handle through the derived args.
                this.CashBookEntry_GetCashBookCompleted(this, new CashBookEntry_GetCashBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_SetDebtor", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetDebtor(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle) {
            // The value is passed as a handle and not as full debtor data. The call returns
            // nothing, so success shows only as the absence of an exception.
            this.Invoke("CashBookEntry_SetDebtor", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle) {
            // Forwards with null state.
            this.CashBookEntry_SetDebtorAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, DebtorHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetDebtorOperationCompleted == null)) {
                this.CashBookEntry_SetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetDebtorOperationCompleted);
            }
            // Queues the debtor assignment with the entry handle first, then the debtor handle,
            // matching the synchronous parameter order.
            this.InvokeAsync("CashBookEntry_SetDebtor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetDebtorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetDebtorOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is used,
                // and subscribers learn only whether it failed or was cancelled.
                this.CashBookEntry_SetDebtorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetDebtor", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle CashBookEntry_GetDebtor(CashBookEntryHandle cashBookEntryHandle) {
            // Reads the debtor linked to the entry and returns its handle.
            object[] results = this.Invoke("CashBookEntry_GetDebtor", new object[] {
                        cashBookEntryHandle});
            // Casts element 0 to a debtor handle; a null element passes through as null.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDebtorAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetDebtorAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetDebtorAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetDebtorOperationCompleted == null)) {
                this.CashBookEntry_GetDebtorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetDebtorOperationCompleted);
            }
            // Queues the debtor lookup.
            this.InvokeAsync("CashBookEntry_GetDebtor", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetDebtorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetDebtorOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetDebtorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the debtor handle through Results.
                this.CashBookEntry_GetDebtorCompleted(this, new CashBookEntry_GetDebtorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_GetCreditor", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreditorHandle CashBookEntry_GetCreditor(CashBookEntryHandle cashBookEntryHandle) {
            // Reads the creditor linked to the entry; this mirrors the debtor getter but uses a
            // creditor handle type.
            object[] results = this.Invoke("CashBookEntry_GetCreditor", new object[] {
                        cashBookEntryHandle});
            // Casts element 0 to a creditor handle; a null element passes through as null.
            return ((CreditorHandle)(results[0]));
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCreditorAsync(CashBookEntryHandle cashBookEntryHandle) {
            this.CashBookEntry_GetCreditorAsync(cashBookEntryHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_GetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, object userState) {
            if ((this.CashBookEntry_GetCreditorOperationCompleted == null)) {
                this.CashBookEntry_GetCreditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_GetCreditorOperationCompleted);
            }
            // Queues the creditor lookup.
            this.InvokeAsync("CashBookEntry_GetCreditor", new object[] {
                        cashBookEntryHandle}, this.CashBookEntry_GetCreditorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_GetCreditorOperationCompleted(object arg) {
            if ((this.CashBookEntry_GetCreditorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the creditor handle in Results.
                this.CashBookEntry_GetCreditorCompleted(this, new CashBookEntry_GetCreditorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_SetCreditor", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetCreditor(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle) {
            // Assigns a creditor by handle and expects no return value.
            this.Invoke("CashBookEntry_SetCreditor", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void CashBookEntry_SetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle) {
            this.CashBookEntry_SetCreditorAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetCreditorAsync(CashBookEntryHandle cashBookEntryHandle, CreditorHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetCreditorOperationCompleted == null)) {
                this.CashBookEntry_SetCreditorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetCreditorOperationCompleted);
            }
            // Queues the creditor assignment with the same argument order as the synchronous form.
            this.InvokeAsync("CashBookEntry_SetCreditor", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetCreditorOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetCreditorOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetCreditorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only the error and cancellation state, because no result exists.
                this.CashBookEntry_SetCreditorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/CashBookEntry_SetAccount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CashBookEntry_SetAccount(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Assigns an account to the entry by handle; like the other setters, it ignores the
            // returned array.
            this.Invoke("CashBookEntry_SetAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle) {
            // Forwards with null state.
            this.CashBookEntry_SetAccountAsync(cashBookEntryHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void CashBookEntry_SetAccountAsync(CashBookEntryHandle cashBookEntryHandle, AccountHandle valueHandle, object userState) {
            if ((this.CashBookEntry_SetAccountOperationCompleted == null)) {
                this.CashBookEntry_SetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCashBookEntry_SetAccountOperationCompleted);
            }
            // Queues the account assignment.
            this.InvokeAsync("CashBookEntry_SetAccount", new object[] {
                        cashBookEntryHandle,
                        valueHandle}, this.CashBookEntry_SetAccountOperationCompleted, userState);
        }
        
        private void OnCashBookEntry_SetAccountOperationCompleted(object arg) {
            if ((this.CashBookEntry_SetAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the account-set event without any result, with only the error, the
                // cancellation flag and the caller's userState.
                this.CashBookEntry_SetAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
