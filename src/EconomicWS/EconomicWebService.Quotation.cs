/*
 * Exposes quotation fields of a remote SOAP service as typed methods on a partial
 * SoapHttpClientProtocol client, with one remote operation per read or write. Each blocking method
 * packs the quotation handle, plus the new value for setters, into an object array, passes it to
 * the inherited Invoke under the operation's name, and casts the first element of the returned
 * array. Each Async method builds a SendOrPostCallback on first use, keeps it in a class field,
 * and starts InvokeAsync with it. The matching private handler then turns the
 * InvokeCompletedEventArgs into a public Completed event. Setters report completion with plain
 * AsyncCompletedEventArgs because the void operations return no value.
 */
namespace EconomicWS {
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Quotation_GetDeliveryCountry", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetDeliveryCountry(QuotationHandle quotationHandle) {
            // Invoke finds the proxy method by this name string, so the string must stay identical
            // to the method name. The attribute above then supplies the SOAPAction, the request
            // and response namespaces, literal use and wrapped style, which places the handle
            // inside an element named after the operation. A SOAP fault or transport failure
            // arrives as a thrown exception, not as a return value.
            object[] results = this.Invoke("Quotation_GetDeliveryCountry", new object[] {
                        quotationHandle});
            // The array holds the deserialized return value first, so index 0 is the country text.
            // A string cast accepts null, so an unset field comes back as null rather than
            // failing.
            return ((string)(results[0]));
        }

        /// <summary>
        /// userState travels with the call and comes back unchanged in the completion event. Giving
        /// concurrent calls distinct non-null states lets one handler tell them apart, and lets
        /// CancelAsync target a single pending call.
        /// </summary>
        public void Quotation_GetDeliveryCountryAsync(QuotationHandle quotationHandle, object userState) {
            // The callback delegate is created once and stored in a field, so every later call for
            // this operation reuses the same instance instead of allocating a new one.
            if (Quotation_GetDeliveryCountryOperationCompleted == null) {
                Quotation_GetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetDeliveryCountryOperationCompleted);
            }
            // InvokeAsync returns at once. The response is processed in the background, and the
            // callback is posted through the synchronization context captured at this call, such
            // as a UI thread, so handlers run where the caller started.
            InvokeAsync("Quotation_GetDeliveryCountry", new object[] { quotationHandle }, Quotation_GetDeliveryCountryOperationCompleted, userState);
        }

        /// <summary>
        /// Runs as the SendOrPostCallback registered above. arg is the InvokeCompletedEventArgs
        /// that InvokeAsync built, so the cast below depends on this handler only being wired to
        /// InvokeAsync.
        /// </summary>
        private void OnQuotation_GetDeliveryCountryOperationCompleted(object arg) {
            // With no subscriber attached, the completion is discarded, including any error or
            // cancellation, and nothing is thrown.
            if (Quotation_GetDeliveryCountryCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are forwarded unchanged. The handler
                // should inspect Error and Cancelled before using the result, because on failure
                // the result array carries no country text.
                Quotation_GetDeliveryCountryCompleted(this, new Quotation_GetDeliveryCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding shape as the getter but with its own SOAPAction. The wrapped request
        /// element holds the handle and then value, in the order of the object array passed to
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetDeliveryCountry", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetDeliveryCountry(QuotationHandle quotationHandle, string value) {
            // The response has no body value, so the returned array is ignored. Success is shown
            // only by Invoke returning without throwing.
            Invoke("Quotation_SetDeliveryCountry", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion event later
        /// reports null in UserState.
        /// </summary>
        public void Quotation_SetDeliveryCountryAsync(QuotationHandle quotationHandle, string value) {
            Quotation_SetDeliveryCountryAsync(quotationHandle, value, null);
        }

        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync steps as the getter, but carries the
        /// value to write as a second argument.
        /// </summary>
        public void Quotation_SetDeliveryCountryAsync(QuotationHandle quotationHandle, string value, object userState) {
            if (Quotation_SetDeliveryCountryOperationCompleted == null) {
                Quotation_SetDeliveryCountryOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetDeliveryCountryOperationCompleted);
            }
            // The order of the array must match the parameters of Quotation_SetDeliveryCountry,
            // since arguments bind to that method's parameters by position. Swapping the two would
            // send the handle in the value slot.
            InvokeAsync("Quotation_SetDeliveryCountry", new object[] { quotationHandle, value }, Quotation_SetDeliveryCountryOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the asynchronous write. There is no result to unpack, only the
        /// outcome.
        /// </summary>
        private void OnQuotation_SetDeliveryCountryOperationCompleted(object arg) {
            if (Quotation_SetDeliveryCountryCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // AsyncCompletedEventArgs is enough because the operation is void. Since nothing
                // is thrown on the asynchronous path, a failed write is visible only through
                // Error.
                Quotation_SetDeliveryCountryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the terms-of-delivery text for one quotation through its own SOAPAction, with the
        /// same namespaces and wrapped literal encoding as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetTermsOfDelivery", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetTermsOfDelivery(QuotationHandle quotationHandle) {
            // Calling Invoke, taking element 0 and casting are chained in one expression. The
            // string cast passes null through, so an empty field reaches the caller as null.
            return (string)Invoke("Quotation_GetTermsOfDelivery", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Overload for callers that need no correlation. It supplies null as userState and
        /// delegates to the full overload.
        /// </summary>
        public void Quotation_GetTermsOfDeliveryAsync(QuotationHandle quotationHandle) {
            Quotation_GetTermsOfDeliveryAsync(quotationHandle, null);
        }

        /// <summary>
        /// userState is opaque to this client: it is stored with the pending call and returned in
        /// the event without being inspected.
        /// </summary>
        public void Quotation_GetTermsOfDeliveryAsync(QuotationHandle quotationHandle, object userState) {
            // Lazily creates the shared callback. After the first asynchronous call, the field
            // stays set for the lifetime of the client instance.
            if (Quotation_GetTermsOfDeliveryOperationCompleted == null) {
                Quotation_GetTermsOfDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetTermsOfDeliveryOperationCompleted);
            }
            // The operation name here must equal the one used by the synchronous method, because
            // both resolve the same attributed proxy method.
            InvokeAsync("Quotation_GetTermsOfDelivery", new object[] { quotationHandle }, Quotation_GetTermsOfDeliveryOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on the captured synchronization context once the terms-of-delivery response, or
        /// an error, is available.
        /// </summary>
        private void OnQuotation_GetTermsOfDeliveryOperationCompleted(object arg) {
            // Skips all work when nobody listens, so the result is never unpacked in that case.
            if (Quotation_GetTermsOfDeliveryCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The typed args receive the raw Results array, so the terms text is read from
                // them rather than from a return value.
                Quotation_GetTermsOfDeliveryCompleted(this, new Quotation_GetTermsOfDeliveryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Writes the terms-of-delivery text. The request wraps handle and value under the
        /// operation element in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetTermsOfDelivery", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetTermsOfDelivery(QuotationHandle quotationHandle, string value) {
            // A null value is passed to the serializer as is. How the service treats it depends on
            // the service, not on this client.
            Invoke("Quotation_SetTermsOfDelivery", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Delegates with a null userState, which suits a single outstanding call whose completion
        /// needs no tagging.
        /// </summary>
        public void Quotation_SetTermsOfDeliveryAsync(QuotationHandle quotationHandle, string value) {
            Quotation_SetTermsOfDeliveryAsync(quotationHandle, value, null);
        }

        /// <summary>
        /// Full overload for writing terms of delivery asynchronously, with caller-chosen
        /// correlation state.
        /// </summary>
        public void Quotation_SetTermsOfDeliveryAsync(QuotationHandle quotationHandle, string value, object userState) {
            // The null check makes creating the delegate a one-time step per client instance.
            if (Quotation_SetTermsOfDeliveryOperationCompleted == null) {
                Quotation_SetTermsOfDeliveryOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetTermsOfDeliveryOperationCompleted);
            }
            // Starts the write. Any failure is reported later through the event's Error property
            // rather than thrown here.
            InvokeAsync("Quotation_SetTermsOfDelivery", new object[] { quotationHandle, value }, Quotation_SetTermsOfDeliveryOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the terms write. It only reports the outcome, since the operation
        /// returns nothing.
        /// </summary>
        private void OnQuotation_SetTermsOfDeliveryOperationCompleted(object arg) {
            if (Quotation_SetTermsOfDeliveryCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Error, Cancelled and UserState are the only fields available, matching the void
                // result of the write.
                Quotation_SetTermsOfDeliveryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The return attribute below declares the response element nillable, so a nil element
        /// deserializes to null instead of failing conversion to DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetDeliveryDate", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> Quotation_GetDeliveryDate(QuotationHandle quotationHandle) {
            // The cast to Nullable<DateTime> accepts both a boxed DateTime and null. A cast
            // straight to DateTime would throw when no delivery date is set.
            return (System.Nullable<System.DateTime>)Invoke("Quotation_GetDeliveryDate", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Forwards a null userState. The completion event will still carry the nullable date in
        /// its typed args.
        /// </summary>
        public void Quotation_GetDeliveryDateAsync(QuotationHandle quotationHandle) {
            Quotation_GetDeliveryDateAsync(quotationHandle, null);
        }

        /// <summary>
        /// Entry point for the asynchronous date read, taking optional correlation state.
        /// </summary>
        public void Quotation_GetDeliveryDateAsync(QuotationHandle quotationHandle, object userState) {
            // First call for this operation creates the delegate, and later calls find it already
            // set.
            if (Quotation_GetDeliveryDateOperationCompleted == null) {
                Quotation_GetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetDeliveryDateOperationCompleted);
            }
            // The only argument is the handle, mirroring the synchronous read.
            InvokeAsync("Quotation_GetDeliveryDate", new object[] { quotationHandle }, Quotation_GetDeliveryDateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the date read finishes, on the synchronization context captured when the call
        /// started.
        /// </summary>
        private void OnQuotation_GetDeliveryDateOperationCompleted(object arg) {
            // Without a subscriber, a nil or present date alike is discarded.
            if (Quotation_GetDeliveryDateCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The Results array is forwarded unchanged, so a nil date stays null inside it.
                Quotation_GetDeliveryDateCompleted(this, new Quotation_GetDeliveryDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement IsNullable flag on value makes a null date go out as an element marked
        /// xsi:nil instead of being omitted. This lets the service distinguish clearing the date
        /// from leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetDeliveryDate", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetDeliveryDate(QuotationHandle quotationHandle, [System.Xml.Serialization.XmlElement(IsNullable = true)] System.Nullable<System.DateTime> value) {
            // A Nullable<DateTime> without a value boxes to a null reference in this array, which
            // the serializer then writes as the nil element.
            Invoke("Quotation_SetDeliveryDate", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Forwards to the full overload with null userState. Passing a null date here clears it
        /// the same way the synchronous method does.
        /// </summary>
        public void Quotation_SetDeliveryDateAsync(QuotationHandle quotationHandle, System.Nullable<System.DateTime> value) {
            Quotation_SetDeliveryDateAsync(quotationHandle, value, null);
        }

        /// <summary>
        /// Asynchronous date write, taking the same nullable value as the synchronous method.
        /// </summary>
        public void Quotation_SetDeliveryDateAsync(QuotationHandle quotationHandle, System.Nullable<System.DateTime> value, object userState) {
            // Creates the callback only once. Its reference is then shared by all asynchronous
            // date writes on this client.
            if (Quotation_SetDeliveryDateOperationCompleted == null) {
                Quotation_SetDeliveryDateOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetDeliveryDateOperationCompleted);
            }
            // The handle comes first, then value, which is the positional order of
            // Quotation_SetDeliveryDate's parameters.
            InvokeAsync("Quotation_SetDeliveryDate", new object[] { quotationHandle, value }, Quotation_SetDeliveryDateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the date write.
        /// </summary>
        private void OnQuotation_SetDeliveryDateOperationCompleted(object arg) {
            if (Quotation_SetDeliveryDateCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Reports only error, cancellation and state, because the write returns no data.
                Quotation_SetDeliveryDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the heading text through the Quotation_GetHeading SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetHeading", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetHeading(QuotationHandle quotationHandle) {
            // The string cast tolerates a null element, so a quotation without a heading yields
            // null.
            return (string)Invoke("Quotation_GetHeading", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Null userState overload for heading reads.
        /// </summary>
        public void Quotation_GetHeadingAsync(QuotationHandle quotationHandle) {
            Quotation_GetHeadingAsync(quotationHandle, null);
        }

        /// <summary>
        /// Starts a heading read without blocking the caller.
        /// </summary>
        public void Quotation_GetHeadingAsync(QuotationHandle quotationHandle, object userState) {
            // Lazy creation keeps one delegate per operation, shared across calls.
            if (Quotation_GetHeadingOperationCompleted == null) {
                Quotation_GetHeadingOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetHeadingOperationCompleted);
            }
            // The completion is routed back through the stored callback to the private handler
            // below.
            InvokeAsync("Quotation_GetHeading", new object[] { quotationHandle }, Quotation_GetHeadingOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the library's generic completion args into the heading-specific event.
        /// </summary>
        private void OnQuotation_GetHeadingOperationCompleted(object arg) {
            // Silently drops the outcome if no handler is attached.
            if (Quotation_GetHeadingCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The heading text sits in the forwarded Results array. It is meaningful only when
                // Error is null and Cancelled is false.
                Quotation_GetHeadingCompleted(this, new Quotation_GetHeadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Writes the heading text, using its own SOAPAction but the same encoding rules as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetHeading", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetHeading(QuotationHandle quotationHandle, string value) {
            // Blocks until the service responds. Returning normally is the only sign that the
            // write succeeded.
            Invoke("Quotation_SetHeading", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Null userState variant of the asynchronous heading write.
        /// </summary>
        public void Quotation_SetHeadingAsync(QuotationHandle quotationHandle, string value) {
            Quotation_SetHeadingAsync(quotationHandle, value, null);
        }

        /// <summary>
        /// The heading write follows the getter's pattern, but the arguments also carry value.
        /// </summary>
        public void Quotation_SetHeadingAsync(QuotationHandle quotationHandle, string value, object userState) {
            // The check ensures the same callback instance serves every asynchronous heading
            // write.
            if (Quotation_SetHeadingOperationCompleted == null) {
                Quotation_SetHeadingOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetHeadingOperationCompleted);
            }
            // Argument order is handle then value, matching Quotation_SetHeading.
            InvokeAsync("Quotation_SetHeading", new object[] { quotationHandle, value }, Quotation_SetHeadingOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the heading write.
        /// </summary>
        private void OnQuotation_SetHeadingOperationCompleted(object arg) {
            if (Quotation_SetHeadingCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // With no result to carry, Error is the only way a caller learns the write failed.
                Quotation_SetHeadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the first free-text line of the quotation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetTextLine1", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetTextLine1(QuotationHandle quotationHandle) {
            // A null element stays null after the cast, so an empty line is reported as null
            // rather than as an empty string.
            return (string)Invoke("Quotation_GetTextLine1", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Forwards with no correlation state.
        /// </summary>
        public void Quotation_GetTextLine1Async(QuotationHandle quotationHandle) {
            Quotation_GetTextLine1Async(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the first text line.
        /// </summary>
        public void Quotation_GetTextLine1Async(QuotationHandle quotationHandle, object userState) {
            // First use builds the delegate, and later calls reuse it.
            if (Quotation_GetTextLine1OperationCompleted == null) {
                Quotation_GetTextLine1OperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetTextLine1OperationCompleted);
            }
            // Sends only the handle, just as the synchronous read does.
            InvokeAsync("Quotation_GetTextLine1", new object[] { quotationHandle }, Quotation_GetTextLine1OperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the first-text-line read completes or fails.
        /// </summary>
        private void OnQuotation_GetTextLine1OperationCompleted(object arg) {
            // No subscriber means no notification and no unpacking.
            if (Quotation_GetTextLine1Completed != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Wraps the raw Results in the line-specific args for the subscriber.
                Quotation_GetTextLine1Completed(this, new Quotation_GetTextLine1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Writes the first text line under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetTextLine1", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetTextLine1(QuotationHandle quotationHandle, string value) {
            // The value is serialized after the handle inside the wrapped request element.
            Invoke("Quotation_SetTextLine1", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Null userState shortcut for the first-line write.
        /// </summary>
        public void Quotation_SetTextLine1Async(QuotationHandle quotationHandle, string value) {
            Quotation_SetTextLine1Async(quotationHandle, value, null);
        }

        /// <summary>
        /// Asynchronous write of the first text line with caller-chosen state.
        /// </summary>
        public void Quotation_SetTextLine1Async(QuotationHandle quotationHandle, string value, object userState) {
            // Keeps one reusable callback per client for this operation.
            if (Quotation_SetTextLine1OperationCompleted == null) {
                Quotation_SetTextLine1OperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetTextLine1OperationCompleted);
            }
            // Returns immediately, and the outcome arrives through the event.
            InvokeAsync("Quotation_SetTextLine1", new object[] { quotationHandle, value }, Quotation_SetTextLine1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the first-line write.
        /// </summary>
        private void OnQuotation_SetTextLine1OperationCompleted(object arg) {
            if (Quotation_SetTextLine1Completed != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // No result is produced, so only the outcome fields are passed on.
                Quotation_SetTextLine1Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the second text line. It is a separate operation from the first line, even though
        /// the steps are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetTextLine2", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetTextLine2(QuotationHandle quotationHandle) {
            // Element 0 of the response array holds the text, and the cast allows null.
            return (string)Invoke("Quotation_GetTextLine2", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Overload without correlation state.
        /// </summary>
        public void Quotation_GetTextLine2Async(QuotationHandle quotationHandle) {
            Quotation_GetTextLine2Async(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the second text line.
        /// </summary>
        public void Quotation_GetTextLine2Async(QuotationHandle quotationHandle, object userState) {
            // Caches the delegate in its own field, separate from the one for the first line.
            if (Quotation_GetTextLine2OperationCompleted == null) {
                Quotation_GetTextLine2OperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetTextLine2OperationCompleted);
            }
            // The operation name selects the Quotation_GetTextLine2 binding, so the two text-line
            // reads never share a callback.
            InvokeAsync("Quotation_GetTextLine2", new object[] { quotationHandle }, Quotation_GetTextLine2OperationCompleted, userState);
        }

        /// <summary>
        /// Raised once the second-line read finishes.
        /// </summary>
        private void OnQuotation_GetTextLine2OperationCompleted(object arg) {
            // Skips delivery when unobserved.
            if (Quotation_GetTextLine2Completed != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Passes the Results array through for the typed args to expose.
                Quotation_GetTextLine2Completed(this, new Quotation_GetTextLine2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Writes the second text line.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetTextLine2", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetTextLine2(QuotationHandle quotationHandle, string value) {
            // Handle first, value second, matching the method's parameter order.
            Invoke("Quotation_SetTextLine2", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Null userState forwarding overload.
        /// </summary>
        public void Quotation_SetTextLine2Async(QuotationHandle quotationHandle, string value) {
            Quotation_SetTextLine2Async(quotationHandle, value, null);
        }

        /// <summary>
        /// Asynchronous write of the second text line.
        /// </summary>
        public void Quotation_SetTextLine2Async(QuotationHandle quotationHandle, string value, object userState) {
            // The callback is created once per client and then reused.
            if (Quotation_SetTextLine2OperationCompleted == null) {
                Quotation_SetTextLine2OperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetTextLine2OperationCompleted);
            }
            // Failures surface in the completion event, not as exceptions from this call.
            InvokeAsync("Quotation_SetTextLine2", new object[] { quotationHandle, value }, Quotation_SetTextLine2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the second-line write.
        /// </summary>
        private void OnQuotation_SetTextLine2OperationCompleted(object arg) {
            if (Quotation_SetTextLine2Completed != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Carries only error, cancellation and state, since the write is void.
                Quotation_SetTextLine2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the other-reference text under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetOtherReference", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Quotation_GetOtherReference(QuotationHandle quotationHandle) {
            // An unset reference arrives as null because the string cast accepts a null element.
            return (string)Invoke("Quotation_GetOtherReference", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Overload that omits userState.
        /// </summary>
        public void Quotation_GetOtherReferenceAsync(QuotationHandle quotationHandle) {
            Quotation_GetOtherReferenceAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the other-reference text.
        /// </summary>
        public void Quotation_GetOtherReferenceAsync(QuotationHandle quotationHandle, object userState) {
            // Lazily sets up the callback used by every asynchronous other-reference read.
            if (Quotation_GetOtherReferenceOperationCompleted == null) {
                Quotation_GetOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetOtherReferenceOperationCompleted);
            }
            // Only the handle is sent.
            InvokeAsync("Quotation_GetOtherReference", new object[] { quotationHandle }, Quotation_GetOtherReferenceOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion into the reference-specific event.
        /// </summary>
        private void OnQuotation_GetOtherReferenceOperationCompleted(object arg) {
            // Does nothing when there are no subscribers.
            if (Quotation_GetOtherReferenceCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The reference text travels in Results. Check Error before reading it.
                Quotation_GetOtherReferenceCompleted(this, new Quotation_GetOtherReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Writes the other-reference text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_SetOtherReference", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Quotation_SetOtherReference(QuotationHandle quotationHandle, string value) {
            // Synchronous write: it blocks, and it throws on a fault.
            Invoke("Quotation_SetOtherReference", new object[] { quotationHandle, value });
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Quotation_SetOtherReferenceAsync(QuotationHandle quotationHandle, string value) {
            Quotation_SetOtherReferenceAsync(quotationHandle, value, null);
        }

        /// <summary>
        /// Asynchronous other-reference write.
        /// </summary>
        public void Quotation_SetOtherReferenceAsync(QuotationHandle quotationHandle, string value, object userState) {
            // One delegate instance per client for this operation.
            if (Quotation_SetOtherReferenceOperationCompleted == null) {
                Quotation_SetOtherReferenceOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_SetOtherReferenceOperationCompleted);
            }
            // Arguments follow Quotation_SetOtherReference's positional order.
            InvokeAsync("Quotation_SetOtherReference", new object[] { quotationHandle, value }, Quotation_SetOtherReferenceOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the other-reference write.
        /// </summary>
        private void OnQuotation_SetOtherReferenceOperationCompleted(object arg) {
            if (Quotation_SetOtherReferenceCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Plain AsyncCompletedEventArgs, since no value comes back.
                Quotation_SetOtherReferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the archived flag of a quotation as a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetIsArchived", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Quotation_GetIsArchived(QuotationHandle quotationHandle) {
            // The cast unboxes, so the response must carry a value. There is no fallback to false,
            // and a missing element would fail here instead.
            return (bool)Invoke("Quotation_GetIsArchived", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void Quotation_GetIsArchivedAsync(QuotationHandle quotationHandle) {
            Quotation_GetIsArchivedAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the archived flag.
        /// </summary>
        public void Quotation_GetIsArchivedAsync(QuotationHandle quotationHandle, object userState) {
            // First call stores the callback, and later calls reuse it.
            if (Quotation_GetIsArchivedOperationCompleted == null) {
                Quotation_GetIsArchivedOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetIsArchivedOperationCompleted);
            }
            // The handle is the only argument.
            InvokeAsync("Quotation_GetIsArchived", new object[] { quotationHandle }, Quotation_GetIsArchivedOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the archived-flag result to subscribers.
        /// </summary>
        private void OnQuotation_GetIsArchivedOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if (Quotation_GetIsArchivedCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The boolean stays boxed in Results until the typed args expose it.
                Quotation_GetIsArchivedCompleted(this, new Quotation_GetIsArchivedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the sent flag of a quotation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetIsSent", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Quotation_GetIsSent(QuotationHandle quotationHandle) {
            // Like the archived flag, the unboxing cast needs a present boolean element.
            return (bool)Invoke("Quotation_GetIsSent", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Forwards with null correlation state.
        /// </summary>
        public void Quotation_GetIsSentAsync(QuotationHandle quotationHandle) {
            Quotation_GetIsSentAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the sent flag.
        /// </summary>
        public void Quotation_GetIsSentAsync(QuotationHandle quotationHandle, object userState) {
            // Creates the callback lazily and keeps it for reuse.
            if (Quotation_GetIsSentOperationCompleted == null) {
                Quotation_GetIsSentOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetIsSentOperationCompleted);
            }
            // Only the handle is sent, as in the synchronous variant.
            InvokeAsync("Quotation_GetIsSent", new object[] { quotationHandle }, Quotation_GetIsSentOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the sent-flag read.
        /// </summary>
        private void OnQuotation_GetIsSentOperationCompleted(object arg) {
            // With no subscriber, the result is never examined.
            if (Quotation_GetIsSentCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Forwards the boxed flag inside Results.
                Quotation_GetIsSentCompleted(this, new Quotation_GetIsSentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the net amount of the quotation as a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetNetAmount", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Quotation_GetNetAmount(QuotationHandle quotationHandle) {
            // decimal keeps base-10 digits exactly, so an amount such as 19.99 returns as 19.99
            // without binary rounding. The unboxing cast requires the response to contain a
            // number.
            return (decimal)Invoke("Quotation_GetNetAmount", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Quotation_GetNetAmountAsync(QuotationHandle quotationHandle) {
            Quotation_GetNetAmountAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the net amount.
        /// </summary>
        public void Quotation_GetNetAmountAsync(QuotationHandle quotationHandle, object userState) {
            // One delegate per client, created on first use.
            if (Quotation_GetNetAmountOperationCompleted == null) {
                Quotation_GetNetAmountOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetNetAmountOperationCompleted);
            }
            // Only the handle is needed to identify which amount to read.
            InvokeAsync("Quotation_GetNetAmount", new object[] { quotationHandle }, Quotation_GetNetAmountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the net-amount read.
        /// </summary>
        private void OnQuotation_GetNetAmountOperationCompleted(object arg) {
            // Skips delivery when nobody listens.
            if (Quotation_GetNetAmountCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // The decimal stays boxed in Results until the typed args return it.
                Quotation_GetNetAmountCompleted(this, new Quotation_GetNetAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the VAT amount as a decimal.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetVatAmount", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Quotation_GetVatAmount(QuotationHandle quotationHandle) {
            // Same exact decimal unboxing as the net amount. Both are separate remote calls, so
            // each may reflect the quotation at a slightly different moment.
            return (decimal)Invoke("Quotation_GetVatAmount", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void Quotation_GetVatAmountAsync(QuotationHandle quotationHandle) {
            Quotation_GetVatAmountAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the VAT amount.
        /// </summary>
        public void Quotation_GetVatAmountAsync(QuotationHandle quotationHandle, object userState) {
            // Caches the callback in its own field.
            if (Quotation_GetVatAmountOperationCompleted == null) {
                Quotation_GetVatAmountOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetVatAmountOperationCompleted);
            }
            // Starts the VAT read without waiting.
            InvokeAsync("Quotation_GetVatAmount", new object[] { quotationHandle }, Quotation_GetVatAmountOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the VAT read.
        /// </summary>
        private void OnQuotation_GetVatAmountOperationCompleted(object arg) {
            // Unobserved results are discarded.
            if (Quotation_GetVatAmountCompleted != null) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = (System.Web.Services.Protocols.InvokeCompletedEventArgs)arg;
                // Forwards Results to the VAT-specific args.
                Quotation_GetVatAmountCompleted(this, new Quotation_GetVatAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads the gross amount as a decimal under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://e-conomic.com/Quotation_GetGrossAmount", RequestNamespace = "http://e-conomic.com", ResponseNamespace = "http://e-conomic.com", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal Quotation_GetGrossAmount(QuotationHandle quotationHandle) {
            // Unboxes the first response element, so a number must be present.
            return (decimal)Invoke("Quotation_GetGrossAmount", new object[] { quotationHandle })[0];
        }

        /// <summary>
        /// Null userState forwarding overload.
        /// </summary>
        public void Quotation_GetGrossAmountAsync(QuotationHandle quotationHandle) {
            Quotation_GetGrossAmountAsync(quotationHandle, null);
        }

        /// <summary>
        /// Asynchronous read of the gross amount.
        /// </summary>
        public void Quotation_GetGrossAmountAsync(QuotationHandle quotationHandle, object userState) {
            // The delegate is built once and then reused for every asynchronous gross-amount read.
            if (Quotation_GetGrossAmountOperationCompleted == null) {
                Quotation_GetGrossAmountOperationCompleted = new System.Threading.SendOrPostCallback(OnQuotation_GetGrossAmountOperationCompleted);
            }
            // Only the handle is sent, and the outcome arrives through the completion event.
            InvokeAsync("Quotation_GetGrossAmount", new object[] { quotationHandle }, Quotation_GetGrossAmountOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured synchronization context after the gross-amount call finishes.
        /// </summary>
        private void OnQuotation_GetGrossAmountOperationCompleted(object arg) {
            // The subscriber check comes before the cast, so the args are only unpacked when
            // someone is listening.
            if ((this.Quotation_GetGrossAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Quotation_GetGrossAmountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
