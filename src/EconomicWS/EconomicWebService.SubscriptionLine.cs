#pragma warning disable 1591

namespace EconomicWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetSubscription", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionHandle SubscriptionLine_GetSubscription(SubscriptionLineHandle subscriptionLineHandle) {
            // Invoke looks up this method by the given name to read its SOAP attribute, serializes
            // the object array as the wrapped request body, blocks until the reply arrives and
            // returns the deserialized values. The string must match the C# method name, and in
            // wrapped literal style each parameter name becomes an element name, so renaming
            // either changes or breaks the message. A SOAP fault from the service is thrown here
            // as a SoapException.
            object[] results = this.Invoke("SubscriptionLine_GetSubscription", new object[] {
                        subscriptionLineHandle});
            // The operation's return value arrives as element 0 of the array Invoke returns, and
            // the cast expects that element to be a SubscriptionHandle.
            return ((SubscriptionHandle)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetSubscriptionAsync(SubscriptionLineHandle subscriptionLineHandle) {
            // Passing null as the user state means the caller cannot tell overlapping calls apart
            // in the Completed event. HttpWebClientProtocol also keys its pending calls by that
            // state, so a second call started with the same state, null included, while the first
            // is still running is rejected.
            this.SubscriptionLine_GetSubscriptionAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetSubscriptionAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            // The callback delegate is built only on the first async call of this operation and
            // kept in its field, so later calls reuse one delegate instead of allocating a new one
            // each time.
            if ((this.SubscriptionLine_GetSubscriptionOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type a synchronization context posts; here it
                // wraps the private handler below, which receives the framework's completion
                // object as its single argument.
                this.SubscriptionLine_GetSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetSubscriptionOperationCompleted);
            }
            // InvokeAsync queues the request and returns without waiting. When the request ends,
            // the framework posts the stored callback through the synchronization context captured
            // at this call, so a call made from a UI thread completes on that thread.
            this.InvokeAsync("SubscriptionLine_GetSubscription", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler runs for success, failure and cancellation alike; if nothing subscribes to
        /// the Completed event, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnSubscriptionLine_GetSubscriptionOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetSubscriptionCompleted != null)) {
                // The framework passes InvokeCompletedEventArgs here, and the cast restores that
                // type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors from the asynchronous request arrive in Error instead of being thrown,
                // and the reply array is passed on so the typed arguments can hand its value to
                // subscribers.
                this.SubscriptionLine_GetSubscriptionCompleted(this, new SubscriptionLine_GetSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetProduct", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle SubscriptionLine_GetProduct(SubscriptionLineHandle subscriptionLineHandle) {
            // This is the same blocking path as the subscription lookup above, but element 0 of
            // the result is cast to ProductHandle.
            object[] results = this.Invoke("SubscriptionLine_GetProduct", new object[] {
                        subscriptionLineHandle});
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetProductAsync(SubscriptionLineHandle subscriptionLineHandle) {
            // This overload forwards with a null user state, so only one product lookup through it
            // can be pending on this client at a time.
            this.SubscriptionLine_GetProductAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetProductAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            if ((this.SubscriptionLine_GetProductOperationCompleted == null)) {
                this.SubscriptionLine_GetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetProductOperationCompleted);
            }
            // The argument array holds only the line handle, and its order must follow the
            // parameter list of the blocking method named in the first argument, whose attributes
            // drive serialization.
            this.InvokeAsync("SubscriptionLine_GetProduct", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetProductOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetProductOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Get operations wrap the reply in operation-specific event arguments, here for
                // the product handle, while setters use the plain completion type.
                this.SubscriptionLine_GetProductCompleted(this, new SubscriptionLine_GetProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_SetProduct", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscriptionLine_SetProduct(SubscriptionLineHandle subscriptionLineHandle, ProductHandle valueHandle) {
            // Setters return nothing, so the result array from Invoke is discarded; the two values
            // are sent in parameter order as elements named subscriptionLineHandle and
            // valueHandle.
            this.Invoke("SubscriptionLine_SetProduct", new object[] {
                        subscriptionLineHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetProductAsync(SubscriptionLineHandle subscriptionLineHandle, ProductHandle valueHandle) {
            this.SubscriptionLine_SetProductAsync(subscriptionLineHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetProductAsync(SubscriptionLineHandle subscriptionLineHandle, ProductHandle valueHandle, object userState) {
            if ((this.SubscriptionLine_SetProductOperationCompleted == null)) {
                this.SubscriptionLine_SetProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_SetProductOperationCompleted);
            }
            // The async setter sends the same two-element array as the blocking one; only the way
            // the outcome is reported differs.
            this.InvokeAsync("SubscriptionLine_SetProduct", new object[] {
                        subscriptionLineHandle,
                        valueHandle}, this.SubscriptionLine_SetProductOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_SetProductOperationCompleted(object arg) {
            // A setter still raises a completion event, and it is the only way an async caller
            // learns whether the change went through, since any fault is carried in Error.
            if ((this.SubscriptionLine_SetProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Operations without a return value report completion with plain
                // AsyncCompletedEventArgs, which carries the error, the cancellation flag and the
                // user state but no results.
                this.SubscriptionLine_SetProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetQuantity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SubscriptionLine_GetQuantity(SubscriptionLineHandle subscriptionLineHandle) {
            // The reply element may be nil, as the IsNullable setting on the return value allows,
            // so the quantity comes back as a nullable decimal.
            object[] results = this.Invoke("SubscriptionLine_GetQuantity", new object[] {
                        subscriptionLineHandle});
            // Unboxing a null result to decimal? gives null instead of throwing, so callers must
            // check HasValue before using the number.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetQuantityAsync(SubscriptionLineHandle subscriptionLineHandle) {
            this.SubscriptionLine_GetQuantityAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetQuantityAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            if ((this.SubscriptionLine_GetQuantityOperationCompleted == null)) {
                this.SubscriptionLine_GetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetQuantityOperationCompleted);
            }
            // Starting the request does not return the quantity; the value is delivered only
            // through SubscriptionLine_GetQuantityCompleted.
            this.InvokeAsync("SubscriptionLine_GetQuantity", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetQuantityOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetQuantityOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_GetQuantityCompleted(this, new SubscriptionLine_GetQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_SetQuantity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscriptionLine_SetQuantity(SubscriptionLineHandle subscriptionLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            // IsNullable on the value parameter makes a null quantity go out as an element marked
            // nil rather than being left out of the message.
            this.Invoke("SubscriptionLine_SetQuantity", new object[] {
                        subscriptionLineHandle,
                        value});
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetQuantityAsync(SubscriptionLineHandle subscriptionLineHandle, System.Nullable<decimal> value) {
            this.SubscriptionLine_SetQuantityAsync(subscriptionLineHandle, value, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetQuantityAsync(SubscriptionLineHandle subscriptionLineHandle, System.Nullable<decimal> value, object userState) {
            if ((this.SubscriptionLine_SetQuantityOperationCompleted == null)) {
                this.SubscriptionLine_SetQuantityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_SetQuantityOperationCompleted);
            }
            // A null quantity passed here is serialized by the same nil rule as in the blocking
            // setter, because both use the attributes of the method named
            // SubscriptionLine_SetQuantity.
            this.InvokeAsync("SubscriptionLine_SetQuantity", new object[] {
                        subscriptionLineHandle,
                        value}, this.SubscriptionLine_SetQuantityOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_SetQuantityOperationCompleted(object arg) {
            if ((this.SubscriptionLine_SetQuantityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_SetQuantityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_SetDepartment", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscriptionLine_SetDepartment(SubscriptionLineHandle subscriptionLineHandle, DepartmentHandle valueHandle) {
            // Assigning a department uses the same two-element request as the product setter, with
            // a DepartmentHandle as the second element.
            this.Invoke("SubscriptionLine_SetDepartment", new object[] {
                        subscriptionLineHandle,
                        valueHandle});
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetDepartmentAsync(SubscriptionLineHandle subscriptionLineHandle, DepartmentHandle valueHandle) {
            this.SubscriptionLine_SetDepartmentAsync(subscriptionLineHandle, valueHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetDepartmentAsync(SubscriptionLineHandle subscriptionLineHandle, DepartmentHandle valueHandle, object userState) {
            if ((this.SubscriptionLine_SetDepartmentOperationCompleted == null)) {
                this.SubscriptionLine_SetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_SetDepartmentOperationCompleted);
            }
            // Like every async call in this class, this one shares the client instance and its
            // settings, such as the URL and credentials, with the blocking calls.
            this.InvokeAsync("SubscriptionLine_SetDepartment", new object[] {
                        subscriptionLineHandle,
                        valueHandle}, this.SubscriptionLine_SetDepartmentOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_SetDepartmentOperationCompleted(object arg) {
            if ((this.SubscriptionLine_SetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_SetDepartmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetDepartment", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DepartmentHandle SubscriptionLine_GetDepartment(SubscriptionLineHandle subscriptionLineHandle) {
            // Each getter costs a full request and reply, so reading several properties of one
            // line takes one round trip per property.
            object[] results = this.Invoke("SubscriptionLine_GetDepartment", new object[] {
                        subscriptionLineHandle});
            return ((DepartmentHandle)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetDepartmentAsync(SubscriptionLineHandle subscriptionLineHandle) {
            this.SubscriptionLine_GetDepartmentAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetDepartmentAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            if ((this.SubscriptionLine_GetDepartmentOperationCompleted == null)) {
                this.SubscriptionLine_GetDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetDepartmentOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_GetDepartment", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetDepartmentOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_GetDepartmentCompleted(this, new SubscriptionLine_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_SetProductName", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscriptionLine_SetProductName(SubscriptionLineHandle subscriptionLineHandle, string value) {
            // The name is a plain string parameter without IsNullable, so a null value is left out
            // of the request instead of being sent as nil, unlike the nullable decimal setters.
            this.Invoke("SubscriptionLine_SetProductName", new object[] {
                        subscriptionLineHandle,
                        value});
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetProductNameAsync(SubscriptionLineHandle subscriptionLineHandle, string value) {
            this.SubscriptionLine_SetProductNameAsync(subscriptionLineHandle, value, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetProductNameAsync(SubscriptionLineHandle subscriptionLineHandle, string value, object userState) {
            if ((this.SubscriptionLine_SetProductNameOperationCompleted == null)) {
                this.SubscriptionLine_SetProductNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_SetProductNameOperationCompleted);
            }
            // The async form passes the string through unchanged, so a null name is left out of
            // the request body here as well.
            this.InvokeAsync("SubscriptionLine_SetProductName", new object[] {
                        subscriptionLineHandle,
                        value}, this.SubscriptionLine_SetProductNameOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_SetProductNameOperationCompleted(object arg) {
            if ((this.SubscriptionLine_SetProductNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_SetProductNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetProductName", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SubscriptionLine_GetProductName(SubscriptionLineHandle subscriptionLineHandle) {
            object[] results = this.Invoke("SubscriptionLine_GetProductName", new object[] {
                        subscriptionLineHandle});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetProductNameAsync(SubscriptionLineHandle subscriptionLineHandle) {
            this.SubscriptionLine_GetProductNameAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetProductNameAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            if ((this.SubscriptionLine_GetProductNameOperationCompleted == null)) {
                this.SubscriptionLine_GetProductNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetProductNameOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_GetProductName", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetProductNameOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetProductNameOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetProductNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_GetProductNameCompleted(this, new SubscriptionLine_GetProductNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetSpecialPrice", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SubscriptionLine_GetSpecialPrice(SubscriptionLineHandle subscriptionLineHandle) {
            // The special price is read with the same nil-tolerant return as the quantity getter,
            // so a nil reply surfaces as null.
            object[] results = this.Invoke("SubscriptionLine_GetSpecialPrice", new object[] {
                        subscriptionLineHandle});
            // The same unboxing rule as for the quantity applies: a nil reply gives callers null
            // rather than zero.
            return ((System.Nullable<decimal>)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetSpecialPriceAsync(SubscriptionLineHandle subscriptionLineHandle) {
            this.SubscriptionLine_GetSpecialPriceAsync(subscriptionLineHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetSpecialPriceAsync(SubscriptionLineHandle subscriptionLineHandle, object userState) {
            if ((this.SubscriptionLine_GetSpecialPriceOperationCompleted == null)) {
                this.SubscriptionLine_GetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetSpecialPriceOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_GetSpecialPrice", new object[] {
                        subscriptionLineHandle}, this.SubscriptionLine_GetSpecialPriceOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetSpecialPriceOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetSpecialPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_GetSpecialPriceCompleted(this, new SubscriptionLine_GetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_SetSpecialPrice", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SubscriptionLine_SetSpecialPrice(SubscriptionLineHandle subscriptionLineHandle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> value) {
            // A null argument is written as a nil element, the same wire rule as for the quantity
            // setter.
            this.Invoke("SubscriptionLine_SetSpecialPrice", new object[] {
                        subscriptionLineHandle,
                        value});
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetSpecialPriceAsync(SubscriptionLineHandle subscriptionLineHandle, System.Nullable<decimal> value) {
            this.SubscriptionLine_SetSpecialPriceAsync(subscriptionLineHandle, value, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_SetSpecialPriceAsync(SubscriptionLineHandle subscriptionLineHandle, System.Nullable<decimal> value, object userState) {
            if ((this.SubscriptionLine_SetSpecialPriceOperationCompleted == null)) {
                this.SubscriptionLine_SetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_SetSpecialPriceOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_SetSpecialPrice", new object[] {
                        subscriptionLineHandle,
                        value}, this.SubscriptionLine_SetSpecialPriceOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_SetSpecialPriceOperationCompleted(object arg) {
            if ((this.SubscriptionLine_SetSpecialPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_SetSpecialPriceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_Create", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle SubscriptionLine_Create(SubscriptionHandle subscriptionHandle) {
            // This takes the parent subscription handle and returns the handle of the line the
            // service creates.
            object[] results = this.Invoke("SubscriptionLine_Create", new object[] {
                        subscriptionHandle});
            // The returned handle is what the getters and setters of this class take as their
            // first argument to address the new line.
            return ((SubscriptionLineHandle)(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_CreateAsync(SubscriptionHandle subscriptionHandle) {
            this.SubscriptionLine_CreateAsync(subscriptionHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_CreateAsync(SubscriptionHandle subscriptionHandle, object userState) {
            if ((this.SubscriptionLine_CreateOperationCompleted == null)) {
                this.SubscriptionLine_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_CreateOperationCompleted);
            }
            // The argument here is a subscription handle, not a line handle, because the line
            // handle exists only once the call has completed.
            this.InvokeAsync("SubscriptionLine_Create", new object[] {
                        subscriptionHandle}, this.SubscriptionLine_CreateOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_CreateOperationCompleted(object arg) {
            if ((this.SubscriptionLine_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Create completion uses its own typed arguments, so the reply array holding the
                // new line handle reaches subscribers.
                this.SubscriptionLine_CreateCompleted(this, new SubscriptionLine_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_FindByProduct", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle[] SubscriptionLine_FindByProduct(ProductHandle productHandle) {
            // Search results come back as an array of line handles in element 0 of the reply, and
            // the array is cast as a whole.
            object[] results = this.Invoke("SubscriptionLine_FindByProduct", new object[] {
                        productHandle});
            return ((SubscriptionLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindByProductAsync(ProductHandle productHandle) {
            this.SubscriptionLine_FindByProductAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindByProductAsync(ProductHandle productHandle, object userState) {
            if ((this.SubscriptionLine_FindByProductOperationCompleted == null)) {
                this.SubscriptionLine_FindByProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_FindByProductOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_FindByProduct", new object[] {
                        productHandle}, this.SubscriptionLine_FindByProductOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_FindByProductOperationCompleted(object arg) {
            if ((this.SubscriptionLine_FindByProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_FindByProductCompleted(this, new SubscriptionLine_FindByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_FindByProductList", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle[] SubscriptionLine_FindByProductList(ProductHandle[] products) {
            // The whole ProductHandle array travels as a single parameter element named products,
            // so one request covers every product listed.
            object[] results = this.Invoke("SubscriptionLine_FindByProductList", new object[] {
                        products});
            // The reply is one flat array of handles for all products together, and the returned
            // type does not group the handles by product.
            return ((SubscriptionLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindByProductListAsync(ProductHandle[] products) {
            this.SubscriptionLine_FindByProductListAsync(products, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindByProductListAsync(ProductHandle[] products, object userState) {
            if ((this.SubscriptionLine_FindByProductListOperationCompleted == null)) {
                this.SubscriptionLine_FindByProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_FindByProductListOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_FindByProductList", new object[] {
                        products}, this.SubscriptionLine_FindByProductListOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_FindByProductListOperationCompleted(object arg) {
            if ((this.SubscriptionLine_FindByProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_FindByProductListCompleted(this, new SubscriptionLine_FindByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_FindBySubscription", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle[] SubscriptionLine_FindBySubscription(SubscriptionHandle subscriptionHandle) {
            // This has the same search shape as FindByProduct but is keyed by a subscription
            // handle.
            object[] results = this.Invoke("SubscriptionLine_FindBySubscription", new object[] {
                        subscriptionHandle});
            return ((SubscriptionLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindBySubscriptionAsync(SubscriptionHandle subscriptionHandle) {
            this.SubscriptionLine_FindBySubscriptionAsync(subscriptionHandle, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindBySubscriptionAsync(SubscriptionHandle subscriptionHandle, object userState) {
            if ((this.SubscriptionLine_FindBySubscriptionOperationCompleted == null)) {
                this.SubscriptionLine_FindBySubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_FindBySubscriptionOperationCompleted);
            }
            this.InvokeAsync("SubscriptionLine_FindBySubscription", new object[] {
                        subscriptionHandle}, this.SubscriptionLine_FindBySubscriptionOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_FindBySubscriptionOperationCompleted(object arg) {
            if ((this.SubscriptionLine_FindBySubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_FindBySubscriptionCompleted(this, new SubscriptionLine_FindBySubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_FindBySubscriptonList", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle[] SubscriptionLine_FindBySubscriptonList(SubscriptionHandle[] subscriptions) {
            // The operation name keeps the spelling Subscripton, and it must stay identical in the
            // method name and in this string, since Invoke finds the method by this name; the SOAP
            // action in the attribute uses the same spelling.
            object[] results = this.Invoke("SubscriptionLine_FindBySubscriptonList", new object[] {
                        subscriptions});
            return ((SubscriptionLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindBySubscriptonListAsync(SubscriptionHandle[] subscriptions) {
            this.SubscriptionLine_FindBySubscriptonListAsync(subscriptions, null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_FindBySubscriptonListAsync(SubscriptionHandle[] subscriptions, object userState) {
            if ((this.SubscriptionLine_FindBySubscriptonListOperationCompleted == null)) {
                this.SubscriptionLine_FindBySubscriptonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_FindBySubscriptonListOperationCompleted);
            }
            // The async form names the operation with the same spelling; a different spelling here
            // alone would match no method of this class.
            this.InvokeAsync("SubscriptionLine_FindBySubscriptonList", new object[] {
                        subscriptions}, this.SubscriptionLine_FindBySubscriptonListOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_FindBySubscriptonListOperationCompleted(object arg) {
            if ((this.SubscriptionLine_FindBySubscriptonListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_FindBySubscriptonListCompleted(this, new SubscriptionLine_FindBySubscriptonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/SubscriptionLine_GetAll", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubscriptionLineHandle[] SubscriptionLine_GetAll() {
            // The operation takes no arguments, so an empty argument array is sent and the request
            // body holds only the wrapper element.
            object[] results = this.Invoke("SubscriptionLine_GetAll", new object[0]);
            // Every line handle the service reports arrives in this one reply array.
            return ((SubscriptionLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetAllAsync() {
            this.SubscriptionLine_GetAllAsync(null);
        }
        
        /// <remarks/>
        public void SubscriptionLine_GetAllAsync(object userState) {
            if ((this.SubscriptionLine_GetAllOperationCompleted == null)) {
                this.SubscriptionLine_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubscriptionLine_GetAllOperationCompleted);
            }
            // The no-argument async form passes the same empty array, and the forwarding overload
            // above supplies a null user state.
            this.InvokeAsync("SubscriptionLine_GetAll", new object[0], this.SubscriptionLine_GetAllOperationCompleted, userState);
        }
        
        private void OnSubscriptionLine_GetAllOperationCompleted(object arg) {
            if ((this.SubscriptionLine_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubscriptionLine_GetAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
