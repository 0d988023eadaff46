/*
 * Exposes SOAP operations that read or write single delivery, VAT, layout and exchange-rate fields
 * of an order, and read delivery fields of an invoice, through the inherited SOAP client proxy.
 * Each operation has a blocking method that calls Invoke, and getters cast the first element of
 * the returned array. Most operations also have two Async overloads, where the shorter one passes
 * a null user state to the longer one. The longer overload creates the operation's callback
 * delegate on first use and hands it to InvokeAsync. When the call finishes, the base class calls
 * the matching On...OperationCompleted method, which raises that operation's Completed event only
 * if it has subscribers.
 */
namespace EconomicWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        	
		/// <summary>
		/// Runs when the base class finishes an asynchronous Order_GetExchangeRate call. If no
		/// handler is subscribed, the outcome is dropped silently, including any error, because
		/// nothing else receives it.
		/// </summary>
		private void OnOrder_GetExchangeRateOperationCompleted(object arg) {
            if ((this.Order_GetExchangeRateCompleted != null)) {
                // The base class delivers completion data as a plain object. It is cast back to
                // the InvokeCompletedEventArgs that InvokeAsync built, which carries the results
                // array, any exception, the cancelled flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array goes to the typed event-args object rather than a single
                // value. Error and Cancelled are passed alongside it, so a handler can tell a
                // failed or cancelled call from a finished one before it reads the rate.
                this.Order_GetExchangeRateCompleted(this, new Order_GetExchangeRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetExchangeRate", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Order_SetExchangeRate(OrderHandle orderHandle, decimal value) {
		    // Blocks until the service replies. Invoke finds the SOAP action and namespaces by
		    // this method name, so the string must match the method that carries the attribute
		    // above. Values are written by position into wrapped child elements, so the array
		    // order must follow the parameter order: orderHandle first, then a value such as 7.45,
		    // both under an Order_SetExchangeRate element. A SOAP fault surfaces as a
		    // SoapException, and the empty result is ignored.
		    this.Invoke("Order_SetExchangeRate", new object[] {
		                orderHandle,
		                value});
		}
		
		/// <remarks/>
		public void Order_SetExchangeRateAsync(OrderHandle orderHandle, decimal value) {
		    // Passes null as the user state. The base proxy keys pending calls by user state, so a
		    // second overlapping call through this overload shares the same null key. That second
		    // call is reported through its completion callback with an error instead of being
		    // sent.
		    this.Order_SetExchangeRateAsync(orderHandle, value, null);
		}
		
		/// <remarks/>
		public void Order_SetExchangeRateAsync(OrderHandle orderHandle, decimal value, object userState) {
		    // The callback delegate is built once per proxy instance and kept in this field. Later
		    // calls reuse it, and it points at the handler that turns the base class's completion
		    // data into this operation's event.
		    if ((this.Order_SetExchangeRateOperationCompleted == null)) {
                this.Order_SetExchangeRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetExchangeRateOperationCompleted);
            }
            // Returns without waiting. The base class sends the request in the background and
            // later posts the cached callback through the synchronization context that was current
            // at this call, so on a UI thread the Completed event fires back on that thread. The
            // user state comes back unchanged in the event arguments and is also the key that the
            // base class's CancelAsync uses.
            this.InvokeAsync("Order_SetExchangeRate", new object[] {
                        orderHandle,
                        value}, this.Order_SetExchangeRateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for setting the exchange rate. There is no return value, so only the
        /// outcome is reported, and nothing happens when no handler is subscribed.
        /// </summary>
        private void OnOrder_SetExchangeRateOperationCompleted(object arg) {
            if ((this.Order_SetExchangeRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A setter has no typed results, so the stock AsyncCompletedEventArgs is enough. A
                // failed set raises this event just as a successful one does, so a handler must
                // check Error itself.
                this.Order_SetExchangeRateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetIsVatIncluded", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Order_GetIsVatIncluded(OrderHandle orderHandle) {
            // Sends a one-parameter request and waits. The returned array holds the deserialized
            // return values of the response, and the flag is its only element.
            object[] results = this.Invoke("Order_GetIsVatIncluded", new object[] {
                        orderHandle});
            // Unboxes element 0 to bool, so a boxed bool is expected there. A null element would
            // throw at the cast rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetIsVatIncludedAsync(OrderHandle orderHandle) {
            // Starts the same request with a null user state. Through this overload, the caller
            // can have only one outstanding null-state call at a time.
            this.Order_GetIsVatIncludedAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetIsVatIncludedAsync(OrderHandle orderHandle, object userState) {
            // Uses the same lazy setup as the other operations, but this field is bound to the
            // VAT-flag completion handler. Each operation therefore keeps its own callback, and
            // completions of different operations never reach each other's events.
            if ((this.Order_GetIsVatIncludedOperationCompleted == null)) {
                this.Order_GetIsVatIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetIsVatIncludedOperationCompleted);
            }
            // InvokeAsync resolves the operation by the name Order_GetIsVatIncluded and reads the
            // SOAP settings from the blocking method above. Renaming that method without changing
            // this string breaks both forms.
            this.InvokeAsync("Order_GetIsVatIncluded", new object[] {
                        orderHandle}, this.Order_GetIsVatIncludedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the VAT-flag event at completion time. A handler attached after the call has
        /// finished does not receive this result.
        /// </summary>
        private void OnOrder_GetIsVatIncludedOperationCompleted(object arg) {
            if ((this.Order_GetIsVatIncludedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as an array even though one value is expected. When Error
                // or Cancelled is set, the array cannot be relied on to hold the flag.
                this.Order_GetIsVatIncludedCompleted(this, new Order_GetIsVatIncludedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetIsVatIncluded", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetIsVatIncluded(OrderHandle orderHandle, bool value) {
            // Writes the flag as a wrapped request with orderHandle and value children. Nothing is
            // returned, so success is known only because no exception was thrown.
            this.Invoke("Order_SetIsVatIncluded", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public void Order_SetIsVatIncludedAsync(OrderHandle orderHandle, bool value) {
            // Delegates with a null user state. To run this set alongside other pending null-state
            // calls, use the three-argument overload with a distinct state object.
            this.Order_SetIsVatIncludedAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetIsVatIncludedAsync(OrderHandle orderHandle, bool value, object userState) {
            // Creates the set-VAT-flag callback only while the field is still null, so after the
            // first call this is just a read of the cached delegate.
            if ((this.Order_SetIsVatIncludedOperationCompleted == null)) {
                this.Order_SetIsVatIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetIsVatIncludedOperationCompleted);
            }
            // The array order mirrors the blocking method's signature, which the serializer uses
            // to name and order the request elements.
            this.InvokeAsync("Order_SetIsVatIncluded", new object[] {
                        orderHandle,
                        value}, this.Order_SetIsVatIncludedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the VAT-flag set. Like the other setters, it reports only success,
        /// error or cancellation.
        /// </summary>
        private void OnOrder_SetIsVatIncludedOperationCompleted(object arg) {
            if ((this.Order_SetIsVatIncludedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The user state given to the Async overload comes back here unchanged. This lets
                // one shared handler tell several pending sets apart.
                this.Order_SetIsVatIncludedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetVatZone", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExtendedVatZoneHandle Order_GetVatZone(OrderHandle orderHandle) {
            // Fetches the order's VAT zone as a handle object built by the serializer from the
            // response's return element.
            object[] results = this.Invoke("Order_GetVatZone", new object[] {
                        orderHandle});
            // This is a reference-type cast, so a missing or nil return element yields null
            // instead of throwing, and callers get a null handle in that case.
            return ((ExtendedVatZoneHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetVatZoneAsync(OrderHandle orderHandle) {
            // Starts the VAT-zone read with a null user state and returns at once.
            this.Order_GetVatZoneAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetVatZoneAsync(OrderHandle orderHandle, object userState) {
            // Caches the delegate that links completed VAT-zone reads to their event handler.
            if ((this.Order_GetVatZoneOperationCompleted == null)) {
                this.Order_GetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetVatZoneOperationCompleted);
            }
            // The zone handle arrives later through Order_GetVatZoneCompleted, not as a return
            // value of this method.
            this.InvokeAsync("Order_GetVatZone", new object[] {
                        orderHandle}, this.Order_GetVatZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns completion data for a VAT-zone read into the public event, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnOrder_GetVatZoneOperationCompleted(object arg) {
            if ((this.Order_GetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object receives the raw results, so a handler reads the
                // zone handle from it after checking Error.
                this.Order_GetVatZoneCompleted(this, new Order_GetVatZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetVatZone", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetVatZone(OrderHandle orderHandle, ExtendedVatZoneHandle valueHandle) {
            // Assigns the zone by sending its handle. The handle is serialized as a nested
            // element, so whatever fields it carries travel with the request.
            this.Invoke("Order_SetVatZone", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Order_SetVatZoneAsync(OrderHandle orderHandle, ExtendedVatZoneHandle valueHandle) {
            // Shorthand with a null user state. The handle argument is passed through unchanged.
            this.Order_SetVatZoneAsync(orderHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Order_SetVatZoneAsync(OrderHandle orderHandle, ExtendedVatZoneHandle valueHandle, object userState) {
            // Lazily binds the set-zone callback. The first Async call creates it, and later calls
            // reuse it.
            if ((this.Order_SetVatZoneOperationCompleted == null)) {
                this.Order_SetVatZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetVatZoneOperationCompleted);
            }
            // The second array slot is named valueHandle to match the parameter, and that name
            // becomes the child element name in the wrapped request.
            this.InvokeAsync("Order_SetVatZone", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetVatZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the zone set. It reports error, cancellation and user state, and
        /// carries no result.
        /// </summary>
        private void OnOrder_SetVatZoneOperationCompleted(object arg) {
            if ((this.Order_SetVatZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled set shows Cancelled as true here. Whether the service applied the
                // change is not reported.
                this.Order_SetVatZoneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetLayout", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TemplateCollectionHandle Order_GetLayout(OrderHandle orderHandle) {
            // Reads the order's layout as a template collection handle. Only the first element of
            // the results array is used.
            object[] results = this.Invoke("Order_GetLayout", new object[] {
                        orderHandle});
            // A null return element becomes a null handle rather than an exception, as with the
            // other handle getters.
            return ((TemplateCollectionHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetLayoutAsync(OrderHandle orderHandle) {
            // Starts the layout read with a null user state.
            this.Order_GetLayoutAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetLayoutAsync(OrderHandle orderHandle, object userState) {
            // Creates the layout-read callback on first use so that the delegate is shared by all
            // later calls on this proxy.
            if ((this.Order_GetLayoutOperationCompleted == null)) {
                this.Order_GetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetLayoutOperationCompleted);
            }
            // The request contains only the order handle, and the layout comes back through
            // Order_GetLayoutCompleted.
            this.InvokeAsync("Order_GetLayout", new object[] {
                        orderHandle}, this.Order_GetLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the layout event when a handler is subscribed.
        /// </summary>
        private void OnOrder_GetLayoutOperationCompleted(object arg) {
            if ((this.Order_GetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded for the typed event-args object to expose the
                // template handle.
                this.Order_GetLayoutCompleted(this, new Order_GetLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetLayout", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetLayout(OrderHandle orderHandle, TemplateCollectionHandle valueHandle) {
            // Sends the new layout handle, positioned after the order handle to match the method
            // signature.
            this.Invoke("Order_SetLayout", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Order_SetLayoutAsync(OrderHandle orderHandle, TemplateCollectionHandle valueHandle) {
            // Delegates to the three-argument overload with a null state.
            this.Order_SetLayoutAsync(orderHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Order_SetLayoutAsync(OrderHandle orderHandle, TemplateCollectionHandle valueHandle, object userState) {
            // Builds the set-layout callback once per proxy instance.
            if ((this.Order_SetLayoutOperationCompleted == null)) {
                this.Order_SetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetLayoutOperationCompleted);
            }
            // Queues the set-layout request, and completion is signalled through
            // Order_SetLayoutCompleted.
            this.InvokeAsync("Order_SetLayout", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetLayoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the layout set. It has no result to pass on.
        /// </summary>
        private void OnOrder_SetLayoutOperationCompleted(object arg) {
            if ((this.Order_SetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Setters reuse AsyncCompletedEventArgs, so handlers can share one method
                // signature across all set events.
                this.Order_SetLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetDeliveryLocation", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle Order_GetDeliveryLocation(OrderHandle orderHandle) {
            // Reads the order's delivery location as a handle, which is separate from the
            // free-text address, postal code, city and country fields read below.
            object[] results = this.Invoke("Order_GetDeliveryLocation", new object[] {
                        orderHandle});
            // The cast yields null for a missing or nil element, so an order without a location
            // can surface as a null handle.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryLocationAsync(OrderHandle orderHandle) {
            // Null user state shorthand for the delivery-location read.
            this.Order_GetDeliveryLocationAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryLocationAsync(OrderHandle orderHandle, object userState) {
            // Lazily creates the delegate for delivery-location completions.
            if ((this.Order_GetDeliveryLocationOperationCompleted == null)) {
                this.Order_GetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryLocationOperationCompleted);
            }
            // Returns immediately, and the handle arrives in Order_GetDeliveryLocationCompleted.
            this.InvokeAsync("Order_GetDeliveryLocation", new object[] {
                        orderHandle}, this.Order_GetDeliveryLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards delivery-location completion to its event when anyone listens.
        /// </summary>
        private void OnOrder_GetDeliveryLocationOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object wraps the results array that holds the location
                // handle.
                this.Order_GetDeliveryLocationCompleted(this, new Order_GetDeliveryLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetDeliveryLocation", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryLocation(OrderHandle orderHandle, DeliveryLocationHandle valueHandle) {
            // Sets the delivery location by handle. The address fields are set through their own
            // operations, one request each.
            this.Invoke("Order_SetDeliveryLocation", new object[] {
                        orderHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void Order_SetDeliveryLocationAsync(OrderHandle orderHandle, DeliveryLocationHandle valueHandle) {
            // Shorthand with a null user state.
            this.Order_SetDeliveryLocationAsync(orderHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void Order_SetDeliveryLocationAsync(OrderHandle orderHandle, DeliveryLocationHandle valueHandle, object userState) {
            // Creates the set-location callback on first use.
            if ((this.Order_SetDeliveryLocationOperationCompleted == null)) {
                this.Order_SetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDeliveryLocationOperationCompleted);
            }
            // The request mirrors the blocking form's parameters, orderHandle then valueHandle.
            this.InvokeAsync("Order_SetDeliveryLocation", new object[] {
                        orderHandle,
                        valueHandle}, this.Order_SetDeliveryLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the location set, which reports outcome only.
        /// </summary>
        private void OnOrder_SetDeliveryLocationOperationCompleted(object arg) {
            if ((this.Order_SetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries error, cancelled flag and user state, and has no result.
                this.Order_SetDeliveryLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetDeliveryAddress", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryAddress(OrderHandle orderHandle) {
            // Reads the delivery address as a string. Each address part needs its own round trip.
            object[] results = this.Invoke("Order_GetDeliveryAddress", new object[] {
                        orderHandle});
            // A string cast passes null through, so an absent address comes back as null rather
            // than an empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryAddressAsync(OrderHandle orderHandle) {
            // Starts the address read with a null user state.
            this.Order_GetDeliveryAddressAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryAddressAsync(OrderHandle orderHandle, object userState) {
            // Lazily binds the address-read completion delegate.
            if ((this.Order_GetDeliveryAddressOperationCompleted == null)) {
                this.Order_GetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryAddressOperationCompleted);
            }
            // The address string is delivered later in Order_GetDeliveryAddressCompleted.
            this.InvokeAsync("Order_GetDeliveryAddress", new object[] {
                        orderHandle}, this.Order_GetDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the address event only when a handler is attached.
        /// </summary>
        private void OnOrder_GetDeliveryAddressOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array to the typed event-args object that exposes the address
                // string.
                this.Order_GetDeliveryAddressCompleted(this, new Order_GetDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetDeliveryAddress", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryAddress(OrderHandle orderHandle, string value) {
            // Sends the address text as given. The string is XML-escaped by the serializer, so
            // characters such as ampersands are transmitted intact.
            this.Invoke("Order_SetDeliveryAddress", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public void Order_SetDeliveryAddressAsync(OrderHandle orderHandle, string value) {
            // Null user state shorthand for setting the address.
            this.Order_SetDeliveryAddressAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDeliveryAddressAsync(OrderHandle orderHandle, string value, object userState) {
            // Creates the set-address callback once per proxy.
            if ((this.Order_SetDeliveryAddressOperationCompleted == null)) {
                this.Order_SetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDeliveryAddressOperationCompleted);
            }
            // Queues the address write, and the outcome arrives through
            // Order_SetDeliveryAddressCompleted.
            this.InvokeAsync("Order_SetDeliveryAddress", new object[] {
                        orderHandle,
                        value}, this.Order_SetDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the address set.
        /// </summary>
        private void OnOrder_SetDeliveryAddressOperationCompleted(object arg) {
            if ((this.Order_SetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and user state, because setting the address
                // returns nothing.
                this.Order_SetDeliveryAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetDeliveryPostalCode", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryPostalCode(OrderHandle orderHandle) {
            // Reads the delivery postal code as a string rather than a number, so leading zeros
            // and letters are preserved.
            object[] results = this.Invoke("Order_GetDeliveryPostalCode", new object[] {
                        orderHandle});
            // A null return element yields a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryPostalCodeAsync(OrderHandle orderHandle) {
            // Starts the postal-code read with a null user state.
            this.Order_GetDeliveryPostalCodeAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryPostalCodeAsync(OrderHandle orderHandle, object userState) {
            // Lazily creates the postal-code completion delegate.
            if ((this.Order_GetDeliveryPostalCodeOperationCompleted == null)) {
                this.Order_GetDeliveryPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryPostalCodeOperationCompleted);
            }
            // The code is delivered later through Order_GetDeliveryPostalCodeCompleted.
            this.InvokeAsync("Order_GetDeliveryPostalCode", new object[] {
                        orderHandle}, this.Order_GetDeliveryPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards postal-code completion when a handler exists.
        /// </summary>
        private void OnOrder_GetDeliveryPostalCodeOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object receives the raw results for the postal code.
                this.Order_GetDeliveryPostalCodeCompleted(this, new Order_GetDeliveryPostalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetDeliveryPostalCode", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryPostalCode(OrderHandle orderHandle, string value) {
            // Writes the postal code as text under the wrapped Order_SetDeliveryPostalCode
            // element.
            this.Invoke("Order_SetDeliveryPostalCode", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public void Order_SetDeliveryPostalCodeAsync(OrderHandle orderHandle, string value) {
            // Null user state shorthand.
            this.Order_SetDeliveryPostalCodeAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDeliveryPostalCodeAsync(OrderHandle orderHandle, string value, object userState) {
            // Creates the set-postal-code callback on first use.
            if ((this.Order_SetDeliveryPostalCodeOperationCompleted == null)) {
                this.Order_SetDeliveryPostalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDeliveryPostalCodeOperationCompleted);
            }
            // Queues the write, and the result is signalled through
            // Order_SetDeliveryPostalCodeCompleted.
            this.InvokeAsync("Order_SetDeliveryPostalCode", new object[] {
                        orderHandle,
                        value}, this.Order_SetDeliveryPostalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the postal-code set.
        /// </summary>
        private void OnOrder_SetDeliveryPostalCodeOperationCompleted(object arg) {
            if ((this.Order_SetDeliveryPostalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only outcome data is passed, because there is no return value.
                this.Order_SetDeliveryPostalCodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetDeliveryCity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryCity(OrderHandle orderHandle) {
            // Reads the delivery city as a string.
            object[] results = this.Invoke("Order_GetDeliveryCity", new object[] {
                        orderHandle});
            // A null element passes through as a null city.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryCityAsync(OrderHandle orderHandle) {
            // Starts the city read with a null user state.
            this.Order_GetDeliveryCityAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryCityAsync(OrderHandle orderHandle, object userState) {
            // Lazily binds the city-read completion delegate.
            if ((this.Order_GetDeliveryCityOperationCompleted == null)) {
                this.Order_GetDeliveryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryCityOperationCompleted);
            }
            // The city arrives later in Order_GetDeliveryCityCompleted.
            this.InvokeAsync("Order_GetDeliveryCity", new object[] {
                        orderHandle}, this.Order_GetDeliveryCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the city event only when a handler is subscribed.
        /// </summary>
        private void OnOrder_GetDeliveryCityOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array to the typed event-args object for the city.
                this.Order_GetDeliveryCityCompleted(this, new Order_GetDeliveryCityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_SetDeliveryCity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Order_SetDeliveryCity(OrderHandle orderHandle, string value) {
            // Writes the city text, and nothing is returned.
            this.Invoke("Order_SetDeliveryCity", new object[] {
                        orderHandle,
                        value});
        }
        
        /// <remarks/>
        public void Order_SetDeliveryCityAsync(OrderHandle orderHandle, string value) {
            // Null user state shorthand for the city write.
            this.Order_SetDeliveryCityAsync(orderHandle, value, null);
        }
        
        /// <remarks/>
        public void Order_SetDeliveryCityAsync(OrderHandle orderHandle, string value, object userState) {
            // Creates the set-city callback once.
            if ((this.Order_SetDeliveryCityOperationCompleted == null)) {
                this.Order_SetDeliveryCityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_SetDeliveryCityOperationCompleted);
            }
            // Queues the city write, and completion goes to Order_SetDeliveryCityCompleted.
            this.InvokeAsync("Order_SetDeliveryCity", new object[] {
                        orderHandle,
                        value}, this.Order_SetDeliveryCityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the city set.
        /// </summary>
        private void OnOrder_SetDeliveryCityOperationCompleted(object arg) {
            if ((this.Order_SetDeliveryCityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports outcome only, like the other setters.
                this.Order_SetDeliveryCityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetDeliveryCountry", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_GetDeliveryCountry(OrderHandle orderHandle) {
            // Reads the delivery country as free text rather than a handle, unlike the VAT zone
            // and location.
            object[] results = this.Invoke("Order_GetDeliveryCountry", new object[] {
                        orderHandle});
            // A null element gives a null country string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Order_GetDeliveryCountryAsync(OrderHandle orderHandle) {
            // Starts the country read with a null user state.
            this.Order_GetDeliveryCountryAsync(orderHandle, null);
        }
        
        /// <remarks/>
        public void Order_GetDeliveryCountryAsync(OrderHandle orderHandle, object userState) {
            // Lazily creates the country-read completion delegate.
            if ((this.Order_GetDeliveryCountryOperationCompleted == null)) {
                this.Order_GetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrder_GetDeliveryCountryOperationCompleted);
            }
            // The country arrives in Order_GetDeliveryCountryCompleted.
            this.InvokeAsync("Order_GetDeliveryCountry", new object[] {
                        orderHandle}, this.Order_GetDeliveryCountryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards country-read completion to its event.
        /// </summary>
        private void OnOrder_GetDeliveryCountryOperationCompleted(object arg) {
            if ((this.Order_GetDeliveryCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event-args object wraps the results for the country string.
                this.Order_GetDeliveryCountryCompleted(this, new Order_GetDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Invoice_GetDeliveryLocation", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryLocationHandle Invoice_GetDeliveryLocation(InvoiceHandle invoiceHandle) {
            // Same request shape as the order delivery-location read, but it is keyed by an
            // InvoiceHandle and uses the Invoice_ operation name.
            object[] results = this.Invoke("Invoice_GetDeliveryLocation", new object[] {
                        invoiceHandle});
            // Returns the invoice's delivery location handle, or null for a missing or nil
            // element.
            return ((DeliveryLocationHandle)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDeliveryLocationAsync(InvoiceHandle invoiceHandle) {
            // Null user state shorthand for the invoice location read.
            this.Invoice_GetDeliveryLocationAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDeliveryLocationAsync(InvoiceHandle invoiceHandle, object userState) {
            // The invoice operations keep their own callback fields, separate from the order ones.
            if ((this.Invoice_GetDeliveryLocationOperationCompleted == null)) {
                this.Invoice_GetDeliveryLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryLocationOperationCompleted);
            }
            // Queues the invoice read, and the handle arrives through
            // Invoice_GetDeliveryLocationCompleted.
            this.InvokeAsync("Invoice_GetDeliveryLocation", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the invoice delivery-location event when subscribed.
        /// </summary>
        private void OnInvoice_GetDeliveryLocationOperationCompleted(object arg) {
            if ((this.Invoice_GetDeliveryLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array to the invoice-specific typed event-args object.
                this.Invoice_GetDeliveryLocationCompleted(this, new Invoice_GetDeliveryLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Invoice_GetDeliveryAddress", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryAddress(InvoiceHandle invoiceHandle) {
            // Reads the invoice's delivery address text by invoice handle.
            object[] results = this.Invoke("Invoice_GetDeliveryAddress", new object[] {
                        invoiceHandle});
            // A null element passes through as a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Invoice_GetDeliveryAddressAsync(InvoiceHandle invoiceHandle) {
            // Starts the invoice address read with a null user state.
            this.Invoice_GetDeliveryAddressAsync(invoiceHandle, null);
        }
        
        /// <remarks/>
        public void Invoice_GetDeliveryAddressAsync(InvoiceHandle invoiceHandle, object userState) {
            // Creates the invoice address callback on first use.
            if ((this.Invoice_GetDeliveryAddressOperationCompleted == null)) {
                this.Invoice_GetDeliveryAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoice_GetDeliveryAddressOperationCompleted);
            }
            // The address arrives later via Invoice_GetDeliveryAddressCompleted.
            this.InvokeAsync("Invoice_GetDeliveryAddress", new object[] {
                        invoiceHandle}, this.Invoice_GetDeliveryAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards invoice address completion when a handler is attached.
        /// </summary>
        private void OnInvoice_GetDeliveryAddressOperationCompleted(object arg) {
            if ((this.Invoice_GetDeliveryAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the invoice address event-args object.
                this.Invoice_GetDeliveryAddressCompleted(this, new Invoice_GetDeliveryAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Invoice_GetDeliveryPostalCode", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Invoice_GetDeliveryPostalCode(InvoiceHandle invoiceHandle) {
            // Blocking read of the invoice's delivery postal code. Only this synchronous form is
            // declared for it.
            object[] results = this.Invoke("Invoice_GetDeliveryPostalCode", new object[] {
                        invoiceHandle});
            // The string cast returns null when the element is missing or nil, and returns the
            // text unchanged otherwise.
            return ((string)(results[0]));
        }
    }
}
