/*
 * Wraps a remote SOAP web service as a typed client. Each public operation packs its arguments
 * into an object array, passes them to the base protocol's Invoke together with its own method
 * name, and casts element 0 of the returned array to its declared result type.
 * DebtorContact_VelrozaFindByDebtorAndName chains two of these operations and filters their
 * combined output in memory. Outgoing HTTP requests are built by the GetWebRequest override, which
 * can add an identifying header from AppIdentifierHeader. The constructor reads the endpoint from
 * application settings. The Url and UseDefaultCredentials properties share a flag that decides
 * whether leaving a localhost endpoint switches default credentials off.
 */
#pragma warning disable 1591

namespace EconomicWS {
    using System;
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using log4net;
    
    
    /// <remarks/>
    public partial class EconomicWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Static log4net logger shared by all instances and named after this type, so log
        /// configuration can filter or level it separately. The contact search below writes to it
        /// at debug level.
        /// </summary>
        private static readonly ILog _log = LogManager.GetLogger(typeof(EconomicWebService));
        
        /// <remarks/>
        public string AppIdentifierHeader { get; set; }

        /// <summary>
        /// Finds the contact handles that carry a given name and belong to a given debtor number.
        /// It makes two service round trips, a name search and then one batch data fetch for all
        /// hits, and then filters in memory. It returns null when either argument is null or empty,
        /// when the name search finds nothing, or when the batch fetch yields null. It returns an
        /// empty array when names match but none belong to the debtor. Example: debtor "1001" and
        /// name "Anna" give three name hits, two pointing at debtor 1001, so those two handles come
        /// back.
        /// </summary>
        public DebtorContactHandle[] DebtorContact_VelrozaFindByDebtorAndName(string debtorNumber, string name) {

            //First search for all debtorcontacts with this name
            if(string.IsNullOrEmpty(debtorNumber) || string.IsNullOrEmpty(name))
                return null;

            // The name search is not limited to one debtor, so these hits may belong to any
            // debtor. The debtor restriction can only be applied after the contact data has been
            // fetched below.
            var handles = DebtorContact_FindByName(name);
            // Stops before the second round trip when nothing matched. A null result and an empty
            // array both count as no match, and in both cases the caller gets null rather than an
            // empty array.
            if (handles == null || handles.Length == 0) return null;

            // Logs the raw hit count before filtering. A large count here with a small final
            // result means the name is common across debtors, and the batch request below grows
            // with that count.
            _log.DebugFormat("{0} debtor contact handles returned.", handles.Length);

            //Get all debtorcontacts with the provided name
            var contacts = DebtorContact_GetDataArray(handles);
            // Only a null array is guarded here. An empty array passes through, and the filter
            // that follows turns it into an empty result. Each remaining entry is kept only when
            // its DebtorHandle.Number equals debtorNumber by ordinary case-sensitive string
            // equality, so "1001" and " 1001" do not match.
            if (contacts == null) return null;

            //Only return contacts where account equals debtornumber
            return contacts.Where(c => c.DebtorHandle.Number == debtorNumber).Select(c => c.Handle).ToArray();
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/DebtorContact_FindByName", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle[] DebtorContact_FindByName(string name) {
            // Invoke receives the name of this C# method and uses it to find the method's
            // SoapDocumentMethod attribute, which supplies the action and namespaces. The string
            // must therefore stay equal to the method name if either is renamed. The order of the
            // argument array must match the parameters of the service operation.
            object[] results = this.Invoke("DebtorContact_FindByName", new object[] {
                        name});
            // Invoke returns the operation's return value as element 0 of its result array. The
            // cast assumes the deserialiser produced exactly this array type; any other type makes
            // the cast throw InvalidCastException.
            return ((DebtorContactHandle[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/DebtorContact_GetDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactData[] DebtorContact_GetDataArray(DebtorContactHandle[] entityHandles) {
            // All handles go out in a single request, so the contact search costs one round trip
            // here however many name hits it has.
            object[] results = this.Invoke("DebtorContact_GetDataArray", new object[] {
                        entityHandles});
            // The contact search filters this array by each entry's DebtorHandle.Number, so it
            // relies on the returned data carrying the debtor handle of every contact.
            return ((DebtorContactData[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Connect", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Connect(int agreementNumber, string userName, string password) {
            // Sends the agreement number, user name and password in the SOAP body, in that order.
            // The method returns nothing, so a rejected log-in can only show up as a SOAP fault,
            // which Invoke raises as an exception.
            this.Invoke("Connect", new object[] {
                        agreementNumber,
                        userName,
                        password});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Disconnect", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Disconnect() {
            // An empty argument array is passed because the operation takes no parameters, and the
            // result array from Invoke is dropped because there is no return value.
            this.Invoke("Disconnect", new object[0]);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Debtor_GetAll", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle[] Debtor_GetAll() {
            // Fetches handles for all debtors in one call, so the response grows with the number
            // of debtors. Only handles come back, and reading the data needs further calls such as
            // Debtor_GetData.
            object[] results = this.Invoke("Debtor_GetAll", new object[0]);
            // The cast matches the operation's array result. Each handle in it can be passed to
            // Debtor_GetData or Debtor_SetEmail, which address debtors by handle.
            return ((DebtorHandle[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Debtor_FindByNumber", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_FindByNumber(string number) {
            // Looks up a debtor by its number as a string, the same string form that the contact
            // search compares against DebtorHandle.Number.
            object[] results = this.Invoke("Debtor_FindByNumber", new object[] {
                        number});
            // A single handle is returned rather than an array, so there is no empty-collection
            // form for a number that does not exist. What arrives in that case is up to the
            // service.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Debtor_CreateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorHandle Debtor_CreateFromData(DebtorData data) {
            // The whole data object is serialised into one request. Afterwards the new debtor can
            // be addressed only through the handle this call returns.
            object[] results = this.Invoke("Debtor_CreateFromData", new object[] {
                        data});
            // Keep this handle for follow-up calls such as Debtor_SetEmail or Debtor_GetData,
            // which take a handle rather than a debtor number.
            return ((DebtorHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Debtor_GetData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorData Debtor_GetData(DebtorHandle entityHandle) {
            // Takes one handle and returns one data object, so reading n debtors this way costs n
            // round trips. DebtorContact_GetDataArray shows the batch form used for contacts.
            object[] results = this.Invoke("Debtor_GetData", new object[] {
                        entityHandle});
            // Element 0 is cast directly to DebtorData, with no type check before the cast.
            return ((DebtorData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Debtor_SetEmail", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Debtor_SetEmail(DebtorHandle debtorHandle, string value) {
            // Sets one field on an existing debtor, addressed by its handle. The handle and the
            // value are sent in that order, and nothing is returned.
            this.Invoke("Debtor_SetEmail", new object[] {
                        debtorHandle,
                        value});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/DebtorContact_CreateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DebtorContactHandle DebtorContact_CreateFromData(DebtorContactData data) {
            // Creates a contact from a full data object. When the contact search later fetches
            // such data, it uses the DebtorHandle in it to decide which debtor the contact belongs
            // to.
            object[] results = this.Invoke("DebtorContact_CreateFromData", new object[] {
                        data});
            // The returned handle has the same type the name search returns. A newly created
            // contact can therefore be passed to DebtorContact_GetDataArray alongside search hits.
            return ((DebtorContactHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_CreateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderHandle Order_CreateFromData(OrderData data) {
            // Creates an order from its data object in one request. The handle returned is what
            // Order_GetData takes to read the order back.
            object[] results = this.Invoke("Order_CreateFromData", new object[] {
                        data});
            // Casts element 0 of Invoke's result to the order handle type.
            return ((OrderHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Order_GetData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderData Order_GetData(OrderHandle entityHandle) {
            // Reads an order's data by the handle that Order_CreateFromData returns, with one
            // round trip per order.
            object[] results = this.Invoke("Order_GetData", new object[] {
                        entityHandle});
            // Element 0 is cast directly to OrderData, with no check before the cast.
            return ((OrderData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/OrderLine_CreateFromData", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderLineHandle OrderLine_CreateFromData(OrderLineData data) {
            // Creates one line per call, so adding n lines costs n round trips through Invoke.
            object[] results = this.Invoke("OrderLine_CreateFromData", new object[] {
                        data});
            // Returns the new line's handle taken from element 0 of Invoke's result.
            return ((OrderLineHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Product_GetAll", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle[] Product_GetAll() {
            // Fetches every product handle in one call. Passing them to Product_GetDataArray loads
            // all their data in one more batch request instead of one request per product.
            object[] results = this.Invoke("Product_GetAll", new object[0]);
            // The cast matches the array element type that Product_GetDataArray accepts, so the
            // result can be passed on unchanged.
            return ((ProductHandle[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Product_GetDataArray", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductData[] Product_GetDataArray(ProductHandle[] entityHandles) {
            // Batch counterpart to single lookups such as Product_FindByNumber: all handles go out
            // in one request, and the data comes back in one array.
            object[] results = this.Invoke("Product_GetDataArray", new object[] {
                        entityHandles});
            // The cast array is returned as received, with no local filtering or reordering.
            return ((ProductData[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/Product_FindByNumber", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductHandle Product_FindByNumber(string number) {
            // Looks up one product by its number as a string, in a single round trip.
            object[] results = this.Invoke("Product_FindByNumber", new object[] {
                        number});
            // Like Debtor_FindByNumber, this returns one handle and has no empty-collection form
            // for a number with no match.
            return ((ProductHandle)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://e-conomic.com/ProductGroup_GetName", RequestNamespace="http://e-conomic.com", ResponseNamespace="http://e-conomic.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProductGroup_GetName(ProductGroupHandle productGroupHandle) {
            // Unlike the other lookups here, the result is a plain string rather than a handle or
            // data object.
            object[] results = this.Invoke("ProductGroup_GetName", new object[] {
                        productGroupHandle});
            // Element 0 is cast directly to string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// The base protocol calls this to build the HTTP request for each Invoke. Each operation
        /// shown here, including both calls in the contact search, therefore passes through this
        /// header logic.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The base implementation creates the request for the given URI and applies the
            // client's configured settings before the header is added.
            var webRequest = base.GetWebRequest(uri);

            //... then use it here inside a HTTP header
            if (AppIdentifierHeader != null)
                webRequest.Headers.Add("X-EconomicAppIdentifier", AppIdentifierHeader);

            // Returns the same request object. When AppIdentifierHeader is set, the request now
            // carries the header; an empty string is not null, so it still adds the header with an
            // empty value.
            return webRequest;
        }

        /// <remarks/>
        public EconomicWebService() {
            // The value is assigned through this class's Url property rather than base.Url, so the
            // custom setter runs once during construction. Its credential check sees whatever
            // base.Url held before this assignment.
            this.Url = Selletec.ErpLink.Economic.Properties.Settings.Default.syrafen_EconomicWS_EconomicWebService;
            // A localhost endpoint on port 1024 or higher turns default credentials on. Any other
            // endpoint leaves UseDefaultCredentials as the base class set it.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the property override, which also sets
                // useDefaultCredentialsSetExplicitly to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must come after the line above, because it clears the flag that the property
                // setter just set. That marks the credentials as chosen automatically, so a later
                // switch to a non-local Url can turn them off again. Swapping the two lines would
                // leave the flag true and disable that reset.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint the flag starts as true, so the Url setter's reset does
                // not apply to this instance. Nothing here sets the flag back to false afterwards.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings count as not local before any parsing, so the Url setter can
            // pass a base.Url that may still be empty.
            if (((url == null) 
                        || (url == string.Empty))) {
                // Returning false here means an unset endpoint cannot trigger the credential reset
                // in the Url setter.
                return false;
            }
            // The Uri constructor expects an absolute URI. Its Port is the explicit port, or the
            // scheme's default when none is written.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                // Both the host and port conditions matched.
                return true;
            }
            // Any other host, or localhost on a port below 1024.
            return false;
        }
        
        /// <remarks/>
        public new string Url {
            // The getter reads straight through to the base URL; only the setter adds behaviour.
            get {
                // Returns base.Url unchanged.
                return base.Url;
            }
            // The property is declared with new, so this logic runs only when the property is used
            // through an EconomicWebService reference. An assignment through a
            // SoapHttpClientProtocol-typed reference goes straight to base.Url and skips the
            // credential check.
            set {
                // base.Url is read here before it is overwritten below. The reset applies only
                // when leaving a local endpoint for a non-local one while default credentials were
                // enabled by the constructor rather than by a caller. Example: constructed at
                // localhost:8080, then set to a remote https address, gives true, true and true,
                // so default credentials are switched off.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly so the flag stays false. Going
                    // through this class's property would mark the change as explicit and stop any
                    // later reset.
                    base.UseDefaultCredentials = false;
                }
                // The URL is assigned after the check in every case. Moving between two local
                // URLs, or between two remote ones, leaves the credentials as they were.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            // A pass-through getter; only the setter records extra state.
            get {
                // Returns the base value unchanged.
                return base.UseDefaultCredentials;
            }
            // Any caller assignment, true or false, marks the choice as explicit. After that, the
            // Url setter no longer changes default credentials.
            set {
                // Applies the value to the base protocol, which uses it when building each
                // request.
                base.UseDefaultCredentials = value;
                // The constructor relies on this line running during its own assignment, and
                // clears the flag immediately afterwards for local endpoints.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event TimeEntry_GetAllUpdatedCompletedEventHandler TimeEntry_GetAllUpdatedCompleted;
        
        /// <remarks/>
        public event TimeEntry_FindApprovedByDateCompletedEventHandler TimeEntry_FindApprovedByDateCompleted;
        
        /// <remarks/>
        public event TimeEntry_DeleteCompletedEventHandler TimeEntry_DeleteCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetIdCompletedEventHandler TimeEntry_GetIdCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetProjectCompletedEventHandler TimeEntry_GetProjectCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetActivityCompletedEventHandler TimeEntry_GetActivityCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetEmployeeCompletedEventHandler TimeEntry_GetEmployeeCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetDateCompletedEventHandler TimeEntry_GetDateCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetTextCompletedEventHandler TimeEntry_GetTextCompleted;
        
        /// <remarks/>
        public event TimeEntry_SetTextCompletedEventHandler TimeEntry_SetTextCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetNumberOfHoursCompletedEventHandler TimeEntry_GetNumberOfHoursCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetSalesPriceCompletedEventHandler TimeEntry_GetSalesPriceCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetCostPriceCompletedEventHandler TimeEntry_GetCostPriceCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetApprovedCompletedEventHandler TimeEntry_GetApprovedCompleted;
        
        /// <remarks/>
        public event Unit_CreateFromDataCompletedEventHandler Unit_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Unit_CreateFromDataArrayCompletedEventHandler Unit_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Unit_UpdateFromDataArrayCompletedEventHandler Unit_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Unit_UpdateFromDataCompletedEventHandler Unit_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Unit_GetDataCompletedEventHandler Unit_GetDataCompleted;
        
        /// <remarks/>
        public event Unit_GetDataArrayCompletedEventHandler Unit_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Unit_CreateCompletedEventHandler Unit_CreateCompleted;
        
        /// <remarks/>
        public event Unit_GetAllCompletedEventHandler Unit_GetAllCompleted;
        
        /// <remarks/>
        public event Unit_FindByNameCompletedEventHandler Unit_FindByNameCompleted;
        
        /// <remarks/>
        public event Unit_FindByNumberCompletedEventHandler Unit_FindByNumberCompleted;
        
        /// <remarks/>
        public event Unit_FindByNumberListCompletedEventHandler Unit_FindByNumberListCompleted;
        
        /// <remarks/>
        public event Unit_DeleteCompletedEventHandler Unit_DeleteCompleted;
        
        /// <remarks/>
        public event Unit_GetNumberCompletedEventHandler Unit_GetNumberCompleted;
        
        /// <remarks/>
        public event Unit_GetNameCompletedEventHandler Unit_GetNameCompleted;
        
        /// <remarks/>
        public event Unit_SetNameCompletedEventHandler Unit_SetNameCompleted;
        
        /// <remarks/>
        public event VatAccount_UpdateFromDataArrayCompletedEventHandler VatAccount_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event VatAccount_UpdateFromDataCompletedEventHandler VatAccount_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event VatAccount_GetDataCompletedEventHandler VatAccount_GetDataCompleted;
        
        /// <remarks/>
        public event VatAccount_GetDataArrayCompletedEventHandler VatAccount_GetDataArrayCompleted;
        
        /// <remarks/>
        public event VatAccount_GetAllCompletedEventHandler VatAccount_GetAllCompleted;
        
        /// <remarks/>
        public event VatAccount_FindByVatCodeCompletedEventHandler VatAccount_FindByVatCodeCompleted;
        
        /// <remarks/>
        public event VatAccount_GetVatCodeCompletedEventHandler VatAccount_GetVatCodeCompleted;
        
        /// <remarks/>
        public event VatAccount_GetNameCompletedEventHandler VatAccount_GetNameCompleted;
        
        /// <remarks/>
        public event VatAccount_GetTypeCompletedEventHandler VatAccount_GetTypeCompleted;
        
        /// <remarks/>
        public event VatAccount_GetRateAsPercentCompletedEventHandler VatAccount_GetRateAsPercentCompleted;
        
        /// <remarks/>
        public event VatAccount_GetAccountCompletedEventHandler VatAccount_GetAccountCompleted;
        
        /// <remarks/>
        public event VatAccount_GetContraAccountCompletedEventHandler VatAccount_GetContraAccountCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_FindByNumberCompletedEventHandler ExtendedVatZone_FindByNumberCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_GetAllCompletedEventHandler ExtendedVatZone_GetAllCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_GetDataCompletedEventHandler ExtendedVatZone_GetDataCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_GetDataArrayCompletedEventHandler ExtendedVatZone_GetDataArrayCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_GetNameCompletedEventHandler ExtendedVatZone_GetNameCompleted;
        
        /// <remarks/>
        public event ExtendedVatZone_GetNumberCompletedEventHandler ExtendedVatZone_GetNumberCompleted;
        
        /// <remarks/>
        public event Debtor_GetExtendedVatZoneCompletedEventHandler Debtor_GetExtendedVatZoneCompleted;
        
        /// <remarks/>
        public event Debtor_SetExtendedVatZoneCompletedEventHandler Debtor_SetExtendedVatZoneCompleted;
        
        /// <remarks/>
        public event HasInternationalLedgerCompletedEventHandler HasInternationalLedgerCompleted;
        
        /// <remarks/>
        public event Verify_XEconomicAppIdentifierCompletedEventHandler Verify_XEconomicAppIdentifierCompleted;
        
        /// <remarks/>
        public event Subscription_FindByNameCompletedEventHandler Subscription_FindByNameCompleted;
        
        /// <remarks/>
        public event Subscription_GetSubscriptionLinesCompletedEventHandler Subscription_GetSubscriptionLinesCompleted;
        
        /// <remarks/>
        public event Subscription_GetNextAvailableNumberCompletedEventHandler Subscription_GetNextAvailableNumberCompleted;
        
        /// <remarks/>
        public event Subscription_DeleteCompletedEventHandler Subscription_DeleteCompleted;
        
        /// <remarks/>
        public event Subscription_GetSubscribersCompletedEventHandler Subscription_GetSubscribersCompleted;
        
        /// <remarks/>
        public event Subscription_GetAllCompletedEventHandler Subscription_GetAllCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_CreateFromDataCompletedEventHandler SubscriptionLine_CreateFromDataCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_CreateFromDataArrayCompletedEventHandler SubscriptionLine_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_UpdateFromDataArrayCompletedEventHandler SubscriptionLine_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_UpdateFromDataCompletedEventHandler SubscriptionLine_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetDataCompletedEventHandler SubscriptionLine_GetDataCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetDataArrayCompletedEventHandler SubscriptionLine_GetDataArrayCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetNumberCompletedEventHandler SubscriptionLine_GetNumberCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetSubscriptionCompletedEventHandler SubscriptionLine_GetSubscriptionCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetProductCompletedEventHandler SubscriptionLine_GetProductCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_SetProductCompletedEventHandler SubscriptionLine_SetProductCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetQuantityCompletedEventHandler SubscriptionLine_GetQuantityCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_SetQuantityCompletedEventHandler SubscriptionLine_SetQuantityCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_SetDepartmentCompletedEventHandler SubscriptionLine_SetDepartmentCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetDepartmentCompletedEventHandler SubscriptionLine_GetDepartmentCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_SetProductNameCompletedEventHandler SubscriptionLine_SetProductNameCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetProductNameCompletedEventHandler SubscriptionLine_GetProductNameCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetSpecialPriceCompletedEventHandler SubscriptionLine_GetSpecialPriceCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_SetSpecialPriceCompletedEventHandler SubscriptionLine_SetSpecialPriceCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_CreateCompletedEventHandler SubscriptionLine_CreateCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_FindByProductCompletedEventHandler SubscriptionLine_FindByProductCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_FindByProductListCompletedEventHandler SubscriptionLine_FindByProductListCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_FindBySubscriptionCompletedEventHandler SubscriptionLine_FindBySubscriptionCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_FindBySubscriptonListCompletedEventHandler SubscriptionLine_FindBySubscriptonListCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_GetAllCompletedEventHandler SubscriptionLine_GetAllCompleted;
        
        /// <remarks/>
        public event SubscriptionLine_DeleteCompletedEventHandler SubscriptionLine_DeleteCompleted;
        
        /// <remarks/>
        public event SumInterval_CreateFromDataCompletedEventHandler SumInterval_CreateFromDataCompleted;
        
        /// <remarks/>
        public event SumInterval_CreateFromDataArrayCompletedEventHandler SumInterval_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event SumInterval_UpdateFromDataArrayCompletedEventHandler SumInterval_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event SumInterval_UpdateFromDataCompletedEventHandler SumInterval_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event SumInterval_GetDataCompletedEventHandler SumInterval_GetDataCompleted;
        
        /// <remarks/>
        public event SumInterval_GetDataArrayCompletedEventHandler SumInterval_GetDataArrayCompleted;
        
        /// <remarks/>
        public event SumInterval_CreateCompletedEventHandler SumInterval_CreateCompleted;
        
        /// <remarks/>
        public event SumInterval_DeleteCompletedEventHandler SumInterval_DeleteCompleted;
        
        /// <remarks/>
        public event SumInterval_GetAccountCompletedEventHandler SumInterval_GetAccountCompleted;
        
        /// <remarks/>
        public event SumInterval_GetFromAccountCompletedEventHandler SumInterval_GetFromAccountCompleted;
        
        /// <remarks/>
        public event SumInterval_SetFromAccountCompletedEventHandler SumInterval_SetFromAccountCompleted;
        
        /// <remarks/>
        public event SumInterval_GetToAccountCompletedEventHandler SumInterval_GetToAccountCompleted;
        
        /// <remarks/>
        public event SumInterval_SetToAccountCompletedEventHandler SumInterval_SetToAccountCompleted;
        
        /// <remarks/>
        public event TemplateCollection_GetDataCompletedEventHandler TemplateCollection_GetDataCompleted;
        
        /// <remarks/>
        public event TemplateCollection_GetDataArrayCompletedEventHandler TemplateCollection_GetDataArrayCompleted;
        
        /// <remarks/>
        public event TemplateCollection_GetAllCompletedEventHandler TemplateCollection_GetAllCompleted;
        
        /// <remarks/>
        public event TemplateCollection_FindByNameCompletedEventHandler TemplateCollection_FindByNameCompleted;
        
        /// <remarks/>
        public event TemplateCollection_GetNameCompletedEventHandler TemplateCollection_GetNameCompleted;
        
        /// <remarks/>
        public event TemplateCollection_SetNameCompletedEventHandler TemplateCollection_SetNameCompleted;
        
        /// <remarks/>
        public event TermOfPayment_CreateFromDataCompletedEventHandler TermOfPayment_CreateFromDataCompleted;
        
        /// <remarks/>
        public event TermOfPayment_CreateFromDataArrayCompletedEventHandler TermOfPayment_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event TermOfPayment_UpdateFromDataArrayCompletedEventHandler TermOfPayment_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event TermOfPayment_UpdateFromDataCompletedEventHandler TermOfPayment_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDataCompletedEventHandler TermOfPayment_GetDataCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDataArrayCompletedEventHandler TermOfPayment_GetDataArrayCompleted;
        
        /// <remarks/>
        public event TermOfPayment_CreateCompletedEventHandler TermOfPayment_CreateCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetAllCompletedEventHandler TermOfPayment_GetAllCompleted;
        
        /// <remarks/>
        public event TermOfPayment_FindByNameCompletedEventHandler TermOfPayment_FindByNameCompleted;
        
        /// <remarks/>
        public event TermOfPayment_DeleteCompletedEventHandler TermOfPayment_DeleteCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetNameCompletedEventHandler TermOfPayment_GetNameCompleted;
        
        /// <remarks/>
        public event TermOfPayment_SetNameCompletedEventHandler TermOfPayment_SetNameCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetTypeCompletedEventHandler TermOfPayment_GetTypeCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDaysCompletedEventHandler TermOfPayment_GetDaysCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDescriptionCompletedEventHandler TermOfPayment_GetDescriptionCompleted;
        
        /// <remarks/>
        public event TermOfPayment_SetDescriptionCompletedEventHandler TermOfPayment_SetDescriptionCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetContraAccountCompletedEventHandler TermOfPayment_GetContraAccountCompleted;
        
        /// <remarks/>
        public event TermOfPayment_SetContraAccountCompletedEventHandler TermOfPayment_SetContraAccountCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetContraAccount2CompletedEventHandler TermOfPayment_GetContraAccount2Completed;
        
        /// <remarks/>
        public event TermOfPayment_SetContraAccount2CompletedEventHandler TermOfPayment_SetContraAccount2Completed;
        
        /// <remarks/>
        public event TermOfPayment_GetDebtorCompletedEventHandler TermOfPayment_GetDebtorCompleted;
        
        /// <remarks/>
        public event TermOfPayment_SetDebtorCompletedEventHandler TermOfPayment_SetDebtorCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDistributionInPercentCompletedEventHandler TermOfPayment_GetDistributionInPercentCompleted;
        
        /// <remarks/>
        public event TermOfPayment_SetDistributionInPercentCompletedEventHandler TermOfPayment_SetDistributionInPercentCompleted;
        
        /// <remarks/>
        public event TermOfPayment_GetDistributionInPercent2CompletedEventHandler TermOfPayment_GetDistributionInPercent2Completed;
        
        /// <remarks/>
        public event TimeEntry_ApproveEntriesCompletedEventHandler TimeEntry_ApproveEntriesCompleted;
        
        /// <remarks/>
        public event TimeEntry_CreateFromDataCompletedEventHandler TimeEntry_CreateFromDataCompleted;
        
        /// <remarks/>
        public event TimeEntry_CreateFromDataArrayCompletedEventHandler TimeEntry_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event TimeEntry_UpdateFromDataArrayCompletedEventHandler TimeEntry_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event TimeEntry_UpdateFromDataCompletedEventHandler TimeEntry_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetDataCompletedEventHandler TimeEntry_GetDataCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetDataArrayCompletedEventHandler TimeEntry_GetDataArrayCompleted;
        
        /// <remarks/>
        public event TimeEntry_CreateCompletedEventHandler TimeEntry_CreateCompleted;
        
        /// <remarks/>
        public event TimeEntry_CreateOnCurrentUserCompletedEventHandler TimeEntry_CreateOnCurrentUserCompleted;
        
        /// <remarks/>
        public event TimeEntry_GetAllCompletedEventHandler TimeEntry_GetAllCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetDataCompletedEventHandler ReportCodeSet_GetDataCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetDataArrayCompletedEventHandler ReportCodeSet_GetDataArrayCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetAllCompletedEventHandler ReportCodeSet_GetAllCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_FindByNameCompletedEventHandler ReportCodeSet_FindByNameCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetCodesCompletedEventHandler ReportCodeSet_GetCodesCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetNameCompletedEventHandler ReportCodeSet_GetNameCompleted;
        
        /// <remarks/>
        public event ReportCodeSet_GetCodeSetCompletedEventHandler ReportCodeSet_GetCodeSetCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetDataCompletedEventHandler ScannedDocument_GetDataCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetDataArrayCompletedEventHandler ScannedDocument_GetDataArrayCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetAllCompletedEventHandler ScannedDocument_GetAllCompleted;
        
        /// <remarks/>
        public event ScannedDocument_FindByVoucherNumberCompletedEventHandler ScannedDocument_FindByVoucherNumberCompleted;
        
        /// <remarks/>
        public event ScannedDocument_FindByVoucherNumberIntervalCompletedEventHandler ScannedDocument_FindByVoucherNumberIntervalCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetPdfCompletedEventHandler ScannedDocument_GetPdfCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetNumberCompletedEventHandler ScannedDocument_GetNumberCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetStatusCompletedEventHandler ScannedDocument_GetStatusCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetCategoryCompletedEventHandler ScannedDocument_GetCategoryCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetNoteCompletedEventHandler ScannedDocument_GetNoteCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetPageCountCompletedEventHandler ScannedDocument_GetPageCountCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetVoucherNumberCompletedEventHandler ScannedDocument_GetVoucherNumberCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetFromDateCompletedEventHandler ScannedDocument_GetFromDateCompleted;
        
        /// <remarks/>
        public event ScannedDocument_GetToDateCompletedEventHandler ScannedDocument_GetToDateCompleted;
        
        /// <remarks/>
        public event Subscriber_CreateFromDataCompletedEventHandler Subscriber_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Subscriber_CreateFromDataArrayCompletedEventHandler Subscriber_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Subscriber_UpdateFromDataArrayCompletedEventHandler Subscriber_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Subscriber_UpdateFromDataCompletedEventHandler Subscriber_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Subscriber_GetDataCompletedEventHandler Subscriber_GetDataCompleted;
        
        /// <remarks/>
        public event Subscriber_GetDataArrayCompletedEventHandler Subscriber_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Subscriber_CreateCompletedEventHandler Subscriber_CreateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetAllCompletedEventHandler Subscriber_GetAllCompleted;
        
        /// <remarks/>
        public event Subscriber_FindBySubscriptionCompletedEventHandler Subscriber_FindBySubscriptionCompleted;
        
        /// <remarks/>
        public event Subscriber_FindBySubscriptonListCompletedEventHandler Subscriber_FindBySubscriptonListCompleted;
        
        /// <remarks/>
        public event Subscriber_DeleteCompletedEventHandler Subscriber_DeleteCompleted;
        
        /// <remarks/>
        public event Subscriber_GetDebtorCompletedEventHandler Subscriber_GetDebtorCompleted;
        
        /// <remarks/>
        public event Subscriber_SetDebtorCompletedEventHandler Subscriber_SetDebtorCompleted;
        
        /// <remarks/>
        public event Subscriber_GetSubscriptionCompletedEventHandler Subscriber_GetSubscriptionCompleted;
        
        /// <remarks/>
        public event Subscriber_SetSubscriptionCompletedEventHandler Subscriber_SetSubscriptionCompleted;
        
        /// <remarks/>
        public event Subscriber_GetProjectCompletedEventHandler Subscriber_GetProjectCompleted;
        
        /// <remarks/>
        public event Subscriber_SetProjectCompletedEventHandler Subscriber_SetProjectCompleted;
        
        /// <remarks/>
        public event Subscriber_GetStartDateCompletedEventHandler Subscriber_GetStartDateCompleted;
        
        /// <remarks/>
        public event Subscriber_SetStartDateCompletedEventHandler Subscriber_SetStartDateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetRegisteredDateCompletedEventHandler Subscriber_GetRegisteredDateCompleted;
        
        /// <remarks/>
        public event Subscriber_SetRegisteredDateCompletedEventHandler Subscriber_SetRegisteredDateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetEndDateCompletedEventHandler Subscriber_GetEndDateCompleted;
        
        /// <remarks/>
        public event Subscriber_SetEndDateCompletedEventHandler Subscriber_SetEndDateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetExpiryDateCompletedEventHandler Subscriber_GetExpiryDateCompleted;
        
        /// <remarks/>
        public event Subscriber_SetExpiryDateCompletedEventHandler Subscriber_SetExpiryDateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetDiscountExpiryDateCompletedEventHandler Subscriber_GetDiscountExpiryDateCompleted;
        
        /// <remarks/>
        public event Subscriber_SetDiscountExpiryDateCompletedEventHandler Subscriber_SetDiscountExpiryDateCompleted;
        
        /// <remarks/>
        public event Subscriber_GetExtraTextForInvoiceCompletedEventHandler Subscriber_GetExtraTextForInvoiceCompleted;
        
        /// <remarks/>
        public event Subscriber_SetExtraTextForInvoiceCompletedEventHandler Subscriber_SetExtraTextForInvoiceCompleted;
        
        /// <remarks/>
        public event Subscriber_GetCommentsCompletedEventHandler Subscriber_GetCommentsCompleted;
        
        /// <remarks/>
        public event Subscriber_SetCommentsCompletedEventHandler Subscriber_SetCommentsCompleted;
        
        /// <remarks/>
        public event Subscriber_SetSpecialPriceCompletedEventHandler Subscriber_SetSpecialPriceCompleted;
        
        /// <remarks/>
        public event Subscriber_GetSpecialPriceCompletedEventHandler Subscriber_GetSpecialPriceCompleted;
        
        /// <remarks/>
        public event Subscriber_SetQuantityFactorCompletedEventHandler Subscriber_SetQuantityFactorCompleted;
        
        /// <remarks/>
        public event Subscriber_GetQuantityFactorCompletedEventHandler Subscriber_GetQuantityFactorCompleted;
        
        /// <remarks/>
        public event Subscriber_SetPriceIndexCompletedEventHandler Subscriber_SetPriceIndexCompleted;
        
        /// <remarks/>
        public event Subscriber_GetPriceIndexCompletedEventHandler Subscriber_GetPriceIndexCompleted;
        
        /// <remarks/>
        public event Subscriber_SetDiscountAsPercentCompletedEventHandler Subscriber_SetDiscountAsPercentCompleted;
        
        /// <remarks/>
        public event Subscriber_GetDiscountAsPercentCompletedEventHandler Subscriber_GetDiscountAsPercentCompleted;
        
        /// <remarks/>
        public event Subscription_CreateFromDataCompletedEventHandler Subscription_CreateFromDataCompleted;
        
        /// <remarks/>
        public event Subscription_CreateFromDataArrayCompletedEventHandler Subscription_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Subscription_UpdateFromDataArrayCompletedEventHandler Subscription_UpdateFromDataArrayCompleted;
        
        /// <remarks/>
        public event Subscription_UpdateFromDataCompletedEventHandler Subscription_UpdateFromDataCompleted;
        
        /// <remarks/>
        public event Subscription_GetDataCompletedEventHandler Subscription_GetDataCompleted;
        
        /// <remarks/>
        public event Subscription_GetDataArrayCompletedEventHandler Subscription_GetDataArrayCompleted;
        
        /// <remarks/>
        public event Subscription_GetNumberCompletedEventHandler Subscription_GetNumberCompleted;
        
        /// <remarks/>
        public event Subscription_GetNameCompletedEventHandler Subscription_GetNameCompleted;
        
        /// <remarks/>
        public event Subscription_SetNameCompletedEventHandler Subscription_SetNameCompleted;
        
        /// <remarks/>
        public event Subscription_GetDescriptionCompletedEventHandler Subscription_GetDescriptionCompleted;
        
        /// <remarks/>
        public event Subscription_SetDescriptionCompletedEventHandler Subscription_SetDescriptionCompleted;
        
        /// <remarks/>
        public event Subscription_GetIncludeNameCompletedEventHandler Subscription_GetIncludeNameCompleted;
        
        /// <remarks/>
        public event Subscription_SetIncludeNameCompletedEventHandler Subscription_SetIncludeNameCompleted;
        
        /// <remarks/>
        public event Subscription_SetSubscriptionIntervalCompletedEventHandler Subscription_SetSubscriptionIntervalCompleted;
        
        /// <remarks/>
        public event Subscription_GetSubscriptionIntervalCompletedEventHandler Subscription_GetSubscriptionIntervalCompleted;
        
        /// <remarks/>
        public event Subscription_GetCalendarYearBasisCompletedEventHandler Subscription_GetCalendarYearBasisCompleted;
        
        /// <remarks/>
        public event Subscription_SetCalendarYearBasisCompletedEventHandler Subscription_SetCalendarYearBasisCompleted;
        
        /// <remarks/>
        public event Subscription_SetCollectionCompletedEventHandler Subscription_SetCollectionCompleted;
        
        /// <remarks/>
        public event Subscription_GetCollectionCompletedEventHandler Subscription_GetCollectionCompleted;
        
        /// <remarks/>
        public event Subscription_GetAddPeriodCompletedEventHandler Subscription_GetAddPeriodCompleted;
        
        /// <remarks/>
        public event Subscription_SetAddPeriodCompletedEventHandler Subscription_SetAddPeriodCompleted;
        
        /// <remarks/>
        public event Subscription_SetAllowMoreThanOneForEachDebtorCompletedEventHandler Subscription_SetAllowMoreThanOneForEachDebtorCompleted;
        
        /// <remarks/>
        public event Subscription_GetAllowMoreThanOneForEachDebtorCompletedEventHandler Subscription_GetAllowMoreThanOneForEachDebtorCompleted;
        
        /// <remarks/>
        public event Subscription_CreateCompletedEventHandler Subscription_CreateCompleted;
        
        /// <remarks/>
        public event Subscription_FindByNumberCompletedEventHandler Subscription_FindByNumberCompleted;
        
        /// <remarks/>
        public event Quotation_SetCurrencyCompletedEventHandler Quotation_SetCurrencyCompleted;
        
        /// <remarks/>
        public event Quotation_GetExchangeRateCompletedEventHandler Quotation_GetExchangeRateCompleted;
        
        /// <remarks/>
        public event Quotation_SetExchangeRateCompletedEventHandler Quotation_SetExchangeRateCompleted;
        
        /// <remarks/>
        public event Quotation_GetIsVatIncludedCompletedEventHandler Quotation_GetIsVatIncludedCompleted;
        
        /// <remarks/>
        public event Quotation_SetIsVatIncludedCompletedEventHandler Quotation_SetIsVatIncludedCompleted;
        
        /// <remarks/>
        public event Quotation_GetVatZoneCompletedEventHandler Quotation_GetVatZoneCompleted;
        
        /// <remarks/>
        public event Quotation_SetVatZoneCompletedEventHandler Quotation_SetVatZoneCompleted;
        
        /// <remarks/>
        public event Quotation_GetLayoutCompletedEventHandler Quotation_GetLayoutCompleted;
        
        /// <remarks/>
        public event Quotation_SetLayoutCompletedEventHandler Quotation_SetLayoutCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryLocationCompletedEventHandler Quotation_GetDeliveryLocationCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryLocationCompletedEventHandler Quotation_SetDeliveryLocationCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryAddressCompletedEventHandler Quotation_GetDeliveryAddressCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryAddressCompletedEventHandler Quotation_SetDeliveryAddressCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryPostalCodeCompletedEventHandler Quotation_GetDeliveryPostalCodeCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryPostalCodeCompletedEventHandler Quotation_SetDeliveryPostalCodeCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryCityCompletedEventHandler Quotation_GetDeliveryCityCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryCityCompletedEventHandler Quotation_SetDeliveryCityCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryCountryCompletedEventHandler Quotation_GetDeliveryCountryCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryCountryCompletedEventHandler Quotation_SetDeliveryCountryCompleted;
        
        /// <remarks/>
        public event Quotation_GetTermsOfDeliveryCompletedEventHandler Quotation_GetTermsOfDeliveryCompleted;
        
        /// <remarks/>
        public event Quotation_SetTermsOfDeliveryCompletedEventHandler Quotation_SetTermsOfDeliveryCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryDateCompletedEventHandler Quotation_GetDeliveryDateCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryDateCompletedEventHandler Quotation_SetDeliveryDateCompleted;
        
        /// <remarks/>
        public event Quotation_GetHeadingCompletedEventHandler Quotation_GetHeadingCompleted;
        
        /// <remarks/>
        public event Quotation_SetHeadingCompletedEventHandler Quotation_SetHeadingCompleted;
        
        /// <remarks/>
        public event Quotation_GetTextLine1CompletedEventHandler Quotation_GetTextLine1Completed;
        
        /// <remarks/>
        public event Quotation_SetTextLine1CompletedEventHandler Quotation_SetTextLine1Completed;
        
        /// <remarks/>
        public event Quotation_GetTextLine2CompletedEventHandler Quotation_GetTextLine2Completed;
        
        /// <remarks/>
        public event Quotation_SetTextLine2CompletedEventHandler Quotation_SetTextLine2Completed;
        
        /// <remarks/>
        public event Quotation_GetOtherReferenceCompletedEventHandler Quotation_GetOtherReferenceCompleted;
        
        /// <remarks/>
        public event Quotation_SetOtherReferenceCompletedEventHandler Quotation_SetOtherReferenceCompleted;
        
        /// <remarks/>
        public event Quotation_GetIsArchivedCompletedEventHandler Quotation_GetIsArchivedCompleted;
        
        /// <remarks/>
        public event Quotation_GetIsSentCompletedEventHandler Quotation_GetIsSentCompleted;
        
        /// <remarks/>
        public event Quotation_GetNetAmountCompletedEventHandler Quotation_GetNetAmountCompleted;
        
        /// <remarks/>
        public event Quotation_GetVatAmountCompletedEventHandler Quotation_GetVatAmountCompleted;
        
        /// <remarks/>
        public event Quotation_GetGrossAmountCompletedEventHandler Quotation_GetGrossAmountCompleted;
        
        /// <remarks/>
        public event Quotation_GetMarginCompletedEventHandler Quotation_GetMarginCompleted;
        
        /// <remarks/>
        public event Quotation_GetMarginAsPercentCompletedEventHandler Quotation_GetMarginAsPercentCompleted;
        
        /// <remarks/>
        public event Quotation_GetRoundingAmountCompletedEventHandler Quotation_GetRoundingAmountCompleted;
        
        /// <remarks/>
        public event Quotation_GetDebtorCountyCompletedEventHandler Quotation_GetDebtorCountyCompleted;
        
        /// <remarks/>
        public event Quotation_SetDebtorCountyCompletedEventHandler Quotation_SetDebtorCountyCompleted;
        
        /// <remarks/>
        public event Quotation_GetDeliveryCountyCompletedEventHandler Quotation_GetDeliveryCountyCompleted;
        
        /// <remarks/>
        public event Quotation_SetDeliveryCountyCompletedEventHandler Quotation_SetDeliveryCountyCompleted;
        
        /// <remarks/>
        public event QuotationLine_CreateFromDataCompletedEventHandler QuotationLine_CreateFromDataCompleted;
        
        /// <remarks/>
        public event QuotationLine_CreateFromDataArrayCompletedEventHandler QuotationLine_CreateFromDataArrayCompleted;
        
        /// <remarks/>
        public event QuotationLine_UpdateFromDataArrayCompletedEventHandler QuotationLine_UpdateFromDataArrayCompleted;
    }

}

#pragma warning restore 1591
