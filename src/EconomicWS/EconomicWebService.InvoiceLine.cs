/*
 * Wraps each remote invoice-line query, plus one inventory-location read, as a client-side SOAP
 * call that is either blocking or started without waiting. Each blocking method passes its
 * arguments to Invoke and casts the first element of the returned array to the operation's result
 * type. Each pair of Async overloads starts the same operation through InvokeAsync. For each
 * operation, one SendOrPostCallback is created on first use and stored in a field that later calls
 * of that operation reuse; when the request finishes, that callback raises the operation's
 * Completed event. A result arriving while that event has no subscriber is dropped, so handlers
 * must be attached before the call ends.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
using System.Xml;

namespace EconomicWS
{
    public partial class EconomicWebService : SoapHttpClientProtocol
    {
        /// <summary>
        /// Completion callback for the asynchronous InvoiceLine_GetInvoice operation. InvokeAsync
        /// supplies an InvokeCompletedEventArgs as arg and posts this call to the synchronization
        /// context captured when the request began, so with a UI context the handler runs on the UI
        /// thread.
        /// </summary>
        private void OnInvoiceLine_GetInvoiceOperationCompleted(object arg)
        {
            // With no handler attached, the reply and any error are discarded here, and nothing is
            // thrown back to the code that started the call.
            if ((this.InvoiceLine_GetInvoiceCompleted != null))
            {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs to every
                // callback it was given.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed event args together with the error,
                // the cancel flag and the caller's userState, so handlers get the reply and the
                // outcome in one object.
                this.InvoiceLine_GetInvoiceCompleted(this, new InvoiceLine_GetInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetDescription", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string InvoiceLine_GetDescription(InvoiceLineHandle invoiceLineHandle)
        {
            // Invoke serializes the handle as the only wrapped parameter, sends the request and
            // blocks until the reply is parsed. A SOAP fault is raised as SoapException and a
            // transport failure as WebException, so on failure the cast below never runs.
            object[] results = this.Invoke("InvoiceLine_GetDescription", new object[] {
                        invoiceLineHandle});
            // Element 0 holds the operation's single return value; the cast to string passes a
            // null reply through as null instead of throwing.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetDescriptionAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // This shorter overload forwards a null userState, so its completion event reports
            // null in UserState and cannot be told apart by state from other such calls.
            this.InvoiceLine_GetDescriptionAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDescriptionAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // The delegate is created only on the first asynchronous call of this operation; every
            // later call reuses the same field, which saves one allocation per call.
            if ((this.InvoiceLine_GetDescriptionOperationCompleted == null))
            {
                // The delegate is bound to this proxy instance, so completions are raised as
                // events of the proxy that started the call.
                this.InvoiceLine_GetDescriptionOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetDescriptionOperationCompleted);
            }
            // InvokeAsync returns at once and the reply arrives later through the callback;
            // userState travels with the request and comes back in the event args, where it can
            // tell concurrent calls apart.
            this.InvokeAsync("InvoiceLine_GetDescription", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion of InvoiceLine_GetDescription into its typed event.
        /// </summary>
        private void OnInvoiceLine_GetDescriptionOperationCompleted(object arg)
        {
            // Nothing is raised while no handler is attached; the fetched description is then
            // lost.
            if ((this.InvoiceLine_GetDescriptionCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The description reaches handlers inside Results, next to Error and Cancelled,
                // which handlers should check before using the reply.
                this.InvoiceLine_GetDescriptionCompleted(this, new InvoiceLine_GetDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetDeliveryDate", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? InvoiceLine_GetDeliveryDate(InvoiceLineHandle invoiceLineHandle)
        {
            // Same blocking path as the other getters, but the reply element may be nil, as the
            // IsNullable return attribute allows.
            object[] results = this.Invoke("InvoiceLine_GetDeliveryDate", new object[] {
                        invoiceLineHandle});
            // Casting to DateTime? turns a null element into a null date and a boxed DateTime into
            // a value. A line without a delivery date therefore returns null instead of throwing,
            // unlike the decimal getters below.
            return ((System.DateTime?)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetDeliveryDateAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with a null userState, the same as the other one-argument Async overloads.
            this.InvoiceLine_GetDeliveryDateAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDeliveryDateAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // The delegate is built once and then reused by every call of this operation.
            if ((this.InvoiceLine_GetDeliveryDateOperationCompleted == null))
            {
                this.InvoiceLine_GetDeliveryDateOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetDeliveryDateOperationCompleted);
            }
            // The request is queued and this method returns; the date arrives later in
            // InvoiceLine_GetDeliveryDateCompleted.
            this.InvokeAsync("InvoiceLine_GetDeliveryDate", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDeliveryDateOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetDeliveryDateOperationCompleted(object arg)
        {
            // Without a subscriber the reply is dropped silently.
            if ((this.InvoiceLine_GetDeliveryDateCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results still holds the nullable date as it came back, which may be null.
                this.InvoiceLine_GetDeliveryDateCompleted(this, new InvoiceLine_GetDeliveryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetUnit", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public UnitHandle InvoiceLine_GetUnit(InvoiceLineHandle invoiceLineHandle)
        {
            // Sends the invoice-line handle and gets back the handle of the unit set on that line.
            object[] results = this.Invoke("InvoiceLine_GetUnit", new object[] {
                        invoiceLineHandle});
            // The handle object comes back from deserialization as is and can be passed straight
            // to other calls that take a UnitHandle; no further lookup happens here.
            return ((UnitHandle)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetUnitAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Convenience overload with no userState.
            this.InvoiceLine_GetUnitAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetUnitAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // The callback field for this operation is filled on the first asynchronous call only.
            if ((this.InvoiceLine_GetUnitOperationCompleted == null))
            {
                this.InvoiceLine_GetUnitOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetUnitOperationCompleted);
            }
            // Starts InvoiceLine_GetUnit without blocking; the UnitHandle arrives in the
            // completion event.
            this.InvokeAsync("InvoiceLine_GetUnit", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetUnitOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetUnitOperationCompleted(object arg)
        {
            // Only attached handlers see the unit handle; with none attached the reply is
            // discarded.
            if ((this.InvoiceLine_GetUnitCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the finished call's Results, Error, Cancelled flag and UserState for
                // InvoiceLine_GetUnitCompleted.
                this.InvoiceLine_GetUnitCompleted(this, new InvoiceLine_GetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetProduct", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ProductHandle InvoiceLine_GetProduct(InvoiceLineHandle invoiceLineHandle)
        {
            // Gets the handle of the product on the given line through one blocking round trip.
            object[] results = this.Invoke("InvoiceLine_GetProduct", new object[] {
                        invoiceLineHandle});
            // A nil reply element comes through the reference cast as null, so callers should
            // expect a null handle.
            return ((ProductHandle)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetProductAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Delegates to the overload below with a null userState.
            this.InvoiceLine_GetProductAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetProductAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Builds the completion delegate on first use, shared by all later product requests.
            if ((this.InvoiceLine_GetProductOperationCompleted == null))
            {
                this.InvoiceLine_GetProductOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetProductOperationCompleted);
            }
            // Queues InvoiceLine_GetProduct; completion is reported through
            // OnInvoiceLine_GetProductOperationCompleted.
            this.InvokeAsync("InvoiceLine_GetProduct", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetProductOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetProductOperationCompleted(object arg)
        {
            // A missing subscriber means the product handle is never delivered.
            if ((this.InvoiceLine_GetProductCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Hands the raw outcome to InvoiceLine_GetProductCompleted handlers.
                this.InvoiceLine_GetProductCompleted(this, new InvoiceLine_GetProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetQuantity", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetQuantity(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the line's quantity in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetQuantity", new object[] {
                        invoiceLineHandle});
            // Unboxing to decimal needs a boxed decimal in element 0; a null element would throw
            // NullReferenceException here rather than return 0. A reply of 2.5 is returned as 2.5m
            // with no rounding.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetQuantityAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Shorter overload; UserState in the event will be null.
            this.InvoiceLine_GetQuantityAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetQuantityAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // The delegate is created once per proxy instance for this operation.
            if ((this.InvoiceLine_GetQuantityOperationCompleted == null))
            {
                this.InvoiceLine_GetQuantityOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetQuantityOperationCompleted);
            }
            // The quantity is delivered later in InvoiceLine_GetQuantityCompleted.
            this.InvokeAsync("InvoiceLine_GetQuantity", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetQuantityOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetQuantityOperationCompleted(object arg)
        {
            // Skips raising the event, and so drops the reply, when nothing is subscribed.
            if ((this.InvoiceLine_GetQuantityCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The decimal stays boxed inside Results when it is passed to the typed args.
                this.InvoiceLine_GetQuantityCompleted(this, new InvoiceLine_GetQuantityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetUnitNetPrice", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetUnitNetPrice(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the line's net price per unit in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetUnitNetPrice", new object[] {
                        invoiceLineHandle});
            // The price is returned exactly as the service sent it; no currency conversion or
            // rounding happens on the client.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetUnitNetPriceAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetUnitNetPriceAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetUnitNetPriceAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Lazy creation of the shared callback for unit net price requests.
            if ((this.InvoiceLine_GetUnitNetPriceOperationCompleted == null))
            {
                this.InvoiceLine_GetUnitNetPriceOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetUnitNetPriceOperationCompleted);
            }
            // Queues the request; the price comes back through the callback below.
            this.InvokeAsync("InvoiceLine_GetUnitNetPrice", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetUnitNetPriceOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetUnitNetPriceOperationCompleted(object arg)
        {
            // With no handler attached, the fetched price is dropped.
            if ((this.InvoiceLine_GetUnitNetPriceCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises InvoiceLine_GetUnitNetPriceCompleted with the finished call's outcome.
                this.InvoiceLine_GetUnitNetPriceCompleted(this, new InvoiceLine_GetUnitNetPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetDiscountAsPercent", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetDiscountAsPercent(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the line's discount as a percentage in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetDiscountAsPercent", new object[] {
                        invoiceLineHandle});
            // No scaling between percent and fraction happens here: a reply of 10 comes back as
            // 10m, not 0.10m.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetDiscountAsPercentAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetDiscountAsPercentAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDiscountAsPercentAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // The delegate is built on the first asynchronous discount request and reused
            // afterwards.
            if ((this.InvoiceLine_GetDiscountAsPercentOperationCompleted == null))
            {
                this.InvoiceLine_GetDiscountAsPercentOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetDiscountAsPercentOperationCompleted);
            }
            // Starts the request without waiting; the discount arrives in
            // InvoiceLine_GetDiscountAsPercentCompleted.
            this.InvokeAsync("InvoiceLine_GetDiscountAsPercent", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDiscountAsPercentOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetDiscountAsPercentOperationCompleted(object arg)
        {
            // Drops the reply when no handler is attached.
            if ((this.InvoiceLine_GetDiscountAsPercentCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the outcome, with the discount boxed in Results, to the typed event.
                this.InvoiceLine_GetDiscountAsPercentCompleted(this, new InvoiceLine_GetDiscountAsPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetUnitCostPrice", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetUnitCostPrice(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the line's cost price per unit in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetUnitCostPrice", new object[] {
                        invoiceLineHandle});
            // Unboxes the decimal reply; a null element throws instead of yielding zero.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetUnitCostPriceAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetUnitCostPriceAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetUnitCostPriceAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Creates the cost-price callback once per proxy.
            if ((this.InvoiceLine_GetUnitCostPriceOperationCompleted == null))
            {
                this.InvoiceLine_GetUnitCostPriceOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetUnitCostPriceOperationCompleted);
            }
            // Queues InvoiceLine_GetUnitCostPrice; the reply is routed through the shared
            // callback.
            this.InvokeAsync("InvoiceLine_GetUnitCostPrice", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetUnitCostPriceOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetUnitCostPriceOperationCompleted(object arg)
        {
            // Without a subscriber, the fetched cost price is lost.
            if ((this.InvoiceLine_GetUnitCostPriceCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for InvoiceLine_GetUnitCostPriceCompleted handlers.
                this.InvoiceLine_GetUnitCostPriceCompleted(this, new InvoiceLine_GetUnitCostPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetVatRate", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetVatRate(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the VAT rate applied to the line in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetVatRate", new object[] {
                        invoiceLineHandle});
            // The rate is taken as the service sends it, with no scaling; for example, a reply of
            // 25 is returned as 25m.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetVatRateAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetVatRateAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetVatRateAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Builds the VAT-rate callback on first use.
            if ((this.InvoiceLine_GetVatRateOperationCompleted == null))
            {
                this.InvoiceLine_GetVatRateOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetVatRateOperationCompleted);
            }
            // Starts the request without blocking; the rate is reported in
            // InvoiceLine_GetVatRateCompleted.
            this.InvokeAsync("InvoiceLine_GetVatRate", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetVatRateOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetVatRateOperationCompleted(object arg)
        {
            // No event is raised, and the rate is discarded, when nothing is subscribed.
            if ((this.InvoiceLine_GetVatRateCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState to the typed args.
                this.InvoiceLine_GetVatRateCompleted(this, new InvoiceLine_GetVatRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetVatAmount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetVatAmount(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the VAT amount for the line in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetVatAmount", new object[] {
                        invoiceLineHandle});
            // The amount is the service's own figure. The client does not compute it from rate and
            // net amount, so it need not equal their product after rounding.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_GetVatAmountAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetVatAmountAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetVatAmountAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // One delegate per proxy instance serves every VAT-amount request.
            if ((this.InvoiceLine_GetVatAmountOperationCompleted == null))
            {
                this.InvoiceLine_GetVatAmountOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetVatAmountOperationCompleted);
            }
            // Queues the request; completion goes through
            // OnInvoiceLine_GetVatAmountOperationCompleted.
            this.InvokeAsync("InvoiceLine_GetVatAmount", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetVatAmountOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetVatAmountOperationCompleted(object arg)
        {
            // Skips the event when no handler is attached.
            if ((this.InvoiceLine_GetVatAmountCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises InvoiceLine_GetVatAmountCompleted with the finished call's outcome.
                this.InvoiceLine_GetVatAmountCompleted(this, new InvoiceLine_GetVatAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetTotalNetAmount", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal InvoiceLine_GetTotalNetAmount(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the line's total net amount in one blocking request.
            object[] results = this.Invoke("InvoiceLine_GetTotalNetAmount", new object[] {
                        invoiceLineHandle});
            // Returned as sent. The client does not recompute it from quantity, unit net price and
            // discount, so callers comparing those values must allow for the service's rounding.
            return ((decimal)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetTotalNetAmountAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetTotalNetAmountAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetTotalNetAmountAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Creates the shared callback for total net amount requests once.
            if ((this.InvoiceLine_GetTotalNetAmountOperationCompleted == null))
            {
                this.InvoiceLine_GetTotalNetAmountOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetTotalNetAmountOperationCompleted);
            }
            // Starts the request without waiting; the total arrives in
            // InvoiceLine_GetTotalNetAmountCompleted.
            this.InvokeAsync("InvoiceLine_GetTotalNetAmount", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetTotalNetAmountOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetTotalNetAmountOperationCompleted(object arg)
        {
            // A missing subscriber means the total is never delivered.
            if ((this.InvoiceLine_GetTotalNetAmountCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the outcome, with the total boxed in Results, to the typed event.
                this.InvoiceLine_GetTotalNetAmountCompleted(this, new InvoiceLine_GetTotalNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetDepartment", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DepartmentHandle InvoiceLine_GetDepartment(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the handle of the department set on the line.
            object[] results = this.Invoke("InvoiceLine_GetDepartment", new object[] {
                        invoiceLineHandle});
            // The reference cast passes a nil reply through as null.
            return ((DepartmentHandle)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetDepartmentAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetDepartmentAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDepartmentAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Builds the department callback on the first asynchronous call.
            if ((this.InvoiceLine_GetDepartmentOperationCompleted == null))
            {
                this.InvoiceLine_GetDepartmentOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetDepartmentOperationCompleted);
            }
            // Queues InvoiceLine_GetDepartment; the handle comes back through the shared callback.
            this.InvokeAsync("InvoiceLine_GetDepartment", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDepartmentOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetDepartmentOperationCompleted(object arg)
        {
            // Drops the reply when no handler is attached.
            if ((this.InvoiceLine_GetDepartmentCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises InvoiceLine_GetDepartmentCompleted with Results, Error, Cancelled and
                // UserState.
                this.InvoiceLine_GetDepartmentCompleted(this, new InvoiceLine_GetDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_GetDistributionKey", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DistributionKeyHandle InvoiceLine_GetDistributionKey(InvoiceLineHandle invoiceLineHandle)
        {
            // Fetches the handle of the distribution key set on the line.
            object[] results = this.Invoke("InvoiceLine_GetDistributionKey", new object[] {
                        invoiceLineHandle});
            // Like the other handle getters, a nil reply comes back as null, not as an exception.
            return ((DistributionKeyHandle)(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_GetDistributionKeyAsync(InvoiceLineHandle invoiceLineHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_GetDistributionKeyAsync(invoiceLineHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_GetDistributionKeyAsync(InvoiceLineHandle invoiceLineHandle, object userState)
        {
            // Creates the distribution-key callback once per proxy.
            if ((this.InvoiceLine_GetDistributionKeyOperationCompleted == null))
            {
                this.InvoiceLine_GetDistributionKeyOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_GetDistributionKeyOperationCompleted);
            }
            // Starts the request without blocking; the handle is reported in
            // InvoiceLine_GetDistributionKeyCompleted.
            this.InvokeAsync("InvoiceLine_GetDistributionKey", new object[] {
                        invoiceLineHandle}, this.InvoiceLine_GetDistributionKeyOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_GetDistributionKeyOperationCompleted(object arg)
        {
            // Without a subscriber, the handle is discarded.
            if ((this.InvoiceLine_GetDistributionKeyCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the finished call's outcome for the typed event.
                this.InvoiceLine_GetDistributionKeyCompleted(this, new InvoiceLine_GetDistributionKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_FindByProduct", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] InvoiceLine_FindByProduct(ProductHandle productHandle)
        {
            // Searches by one product handle, inverting the direction of InvoiceLine_GetProduct:
            // product to lines rather than line to product.
            object[] results = this.Invoke("InvoiceLine_FindByProduct", new object[] {
                        productHandle});
            // The array cast accepts both null and an empty array, so callers see whichever form
            // the deserializer produced when no line matches.
            return ((InvoiceLineHandle[])(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_FindByProductAsync(ProductHandle productHandle)
        {
            // Forwards with null userState.
            this.InvoiceLine_FindByProductAsync(productHandle, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductAsync(ProductHandle productHandle, object userState)
        {
            // Builds the callback on the first asynchronous product search.
            if ((this.InvoiceLine_FindByProductOperationCompleted == null))
            {
                this.InvoiceLine_FindByProductOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_FindByProductOperationCompleted);
            }
            // Queues the search; the matching handles arrive in
            // InvoiceLine_FindByProductCompleted.
            this.InvokeAsync("InvoiceLine_FindByProduct", new object[] {
                        productHandle}, this.InvoiceLine_FindByProductOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_FindByProductOperationCompleted(object arg)
        {
            // No handlers means the search results are dropped.
            if ((this.InvoiceLine_FindByProductCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results[0] carries the handle array to the typed args.
                this.InvoiceLine_FindByProductCompleted(this, new InvoiceLine_FindByProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_FindByProductList", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] InvoiceLine_FindByProductList(ProductHandle[] products)
        {
            // The whole products array is sent as one parameter in one request, so searching many
            // products costs one round trip instead of one per product.
            object[] results = this.Invoke("InvoiceLine_FindByProductList", new object[] {
                        products});
            // The lines for all given products come back in a single flat array with no grouping
            // by product.
            return ((InvoiceLineHandle[])(results[0]));
        }

        /// <remarks/>
        public void InvoiceLine_FindByProductListAsync(ProductHandle[] products)
        {
            // Forwards with null userState.
            this.InvoiceLine_FindByProductListAsync(products, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByProductListAsync(ProductHandle[] products, object userState)
        {
            // Creates the list-search callback once per proxy.
            if ((this.InvoiceLine_FindByProductListOperationCompleted == null))
            {
                this.InvoiceLine_FindByProductListOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_FindByProductListOperationCompleted);
            }
            // Starts the batched search without blocking.
            this.InvokeAsync("InvoiceLine_FindByProductList", new object[] {
                        products}, this.InvoiceLine_FindByProductListOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_FindByProductListOperationCompleted(object arg)
        {
            // Skips the event, and loses the results, when nothing is subscribed.
            if ((this.InvoiceLine_FindByProductListCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises InvoiceLine_FindByProductListCompleted with the outcome.
                this.InvoiceLine_FindByProductListCompleted(this, new InvoiceLine_FindByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InvoiceLine_FindByInvoiceNumberInterval", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public InvoiceLineHandle[] InvoiceLine_FindByInvoiceNumberInterval(int fromInvoiceNumber, int toInvoiceNumber)
        {
            // Both numbers are sent as given, in this order, with no client-side check. A call
            // with from 10 and to 5 goes to the service unchanged, and how the bounds are treated
            // is decided there.
            object[] results = this.Invoke("InvoiceLine_FindByInvoiceNumberInterval", new object[] {
                        fromInvoiceNumber,
                        toInvoiceNumber});
            // The handles of lines on invoices in the interval come back as one array, which may
            // be null or empty.
            return ((InvoiceLineHandle[])(results[0]));
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByInvoiceNumberIntervalAsync(int fromInvoiceNumber, int toInvoiceNumber)
        {
            // Forwards both bounds with null userState.
            this.InvoiceLine_FindByInvoiceNumberIntervalAsync(fromInvoiceNumber, toInvoiceNumber, null);
        }
        
        /// <remarks/>
        public void InvoiceLine_FindByInvoiceNumberIntervalAsync(int fromInvoiceNumber, int toInvoiceNumber, object userState)
        {
            // Builds the interval-search callback on first use.
            if ((this.InvoiceLine_FindByInvoiceNumberIntervalOperationCompleted == null))
            {
                this.InvoiceLine_FindByInvoiceNumberIntervalOperationCompleted = new SendOrPostCallback(this.OnInvoiceLine_FindByInvoiceNumberIntervalOperationCompleted);
            }
            // The bounds go into the parameter array in the same order as in the blocking method,
            // which the wrapped request depends on.
            this.InvokeAsync("InvoiceLine_FindByInvoiceNumberInterval", new object[] {
                        fromInvoiceNumber,
                        toInvoiceNumber}, this.InvoiceLine_FindByInvoiceNumberIntervalOperationCompleted, userState);
        }
        
        private void OnInvoiceLine_FindByInvoiceNumberIntervalOperationCompleted(object arg)
        {
            // Drops the reply when no handler is attached.
            if ((this.InvoiceLine_FindByInvoiceNumberIntervalCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the handle array and the outcome to
                // InvoiceLine_FindByInvoiceNumberIntervalCompleted.
                this.InvoiceLine_FindByInvoiceNumberIntervalCompleted(this, new InvoiceLine_FindByInvoiceNumberIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://e-conomic.com/InventoryLocation_GetData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public InventoryLocationData InventoryLocation_GetData(InventoryLocationHandle entityHandle)
        {
            // Reads an inventory location's data record through one blocking request keyed by its
            // handle.
            object[] results = this.Invoke("InventoryLocation_GetData", new object[] {
                        entityHandle});
            // The whole record is deserialized into an InventoryLocationData object and returned,
            // or null if the reply element is nil.
            return ((InventoryLocationData)(results[0]));
        }
        
        /// <remarks/>
        public void InventoryLocation_GetDataAsync(InventoryLocationHandle entityHandle)
        {
            // Forwards with null userState.
            this.InventoryLocation_GetDataAsync(entityHandle, null);
        }
        
        /// <remarks/>
        public void InventoryLocation_GetDataAsync(InventoryLocationHandle entityHandle, object userState) {
            // Creates the callback once, following the same pattern as the invoice-line
            // operations.
            if ((this.InventoryLocation_GetDataOperationCompleted == null)) {
                this.InventoryLocation_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInventoryLocation_GetDataOperationCompleted);
            }
            // Queues InventoryLocation_GetData; completion goes through the callback below.
            this.InvokeAsync("InventoryLocation_GetData", new object[] {
                        entityHandle}, this.InventoryLocation_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous inventory-location read.
        /// </summary>
        private void OnInventoryLocation_GetDataOperationCompleted(object arg) {
            // Without a subscriber, nothing is raised.
            if ((this.InventoryLocation_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The plain AsyncCompletedEventArgs built here carries only Error, Cancelled and
                // UserState. The Results array is not handed on, so handlers of this event cannot
                // get the fetched record from it.
                this.InventoryLocation_GetDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
