/*
 * Wraps a remote SOAP service as client calls: details for a list of CCRN values, three folder
 * searches (bundling, delegation and documents), and country, package-type and volume-unit code
 * lists. Each operation follows the same pattern. A blocking method hands its arguments, in order,
 * to the base Invoke and casts the first result. An async pair lazily creates one
 * SendOrPostCallback per operation and hands it to InvokeAsync, and a private On...Completed
 * method turns the base completion data into a typed event. Every call sends a service ticket
 * first, and the CCRN and search calls also send a party id.
 */
namespace DRAVODOR.WebService_ROCARS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public documentInfo[] getCCRNDetails([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("ccrnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] ccrnList) {
            // Invoke serializes these values as child elements of a wrapped getCCRNDetails
            // request, matching them to the method's parameters by position, so the array order
            // must follow the parameter list. A SOAP fault from the server surfaces here as a
            // SoapException, not as a return value.
            object[] results = this.Invoke("getCCRNDetails", new object[] {
                        serviceTicket,
                        partyId,
                        ccrnList});
            // Slot 0 holds the deserialized consignmentDocInfoList elements, and the cast turns
            // that object into the typed array returned to the caller.
            return ((documentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void getCCRNDetailsAsync(string serviceTicket, string partyId, string[] ccrnList) {
            // Forwards with a null user state, so a completion handler cannot tell overlapping
            // calls made through this overload apart by their state.
            this.getCCRNDetailsAsync(serviceTicket, partyId, ccrnList, null);
        }
        
        /// <remarks/>
        public void getCCRNDetailsAsync(string serviceTicket, string partyId, string[] ccrnList, object userState) {
            // The callback delegate is built on first use and then reused by every later async
            // call of this operation on the same proxy instance.
            if ((this.getCCRNDetailsOperationCompleted == null)) {
                this.getCCRNDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCCRNDetailsOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the base class
            // posts the callback through the synchronization context captured when the call began,
            // so a call started on a UI thread completes on that thread.
            this.InvokeAsync("getCCRNDetails", new object[] {
                        serviceTicket,
                        partyId,
                        ccrnList}, this.getCCRNDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data as a plain object and re-raises it as the
        /// typed getCCRNDetailsCompleted event.
        /// </summary>
        private void OngetCCRNDetailsOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any fault or
            // transport error.
            if ((this.getCCRNDetailsCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback, which is why
                // the unchecked cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler
                // should check Error and Cancelled before it reads the result.
                this.getCCRNDetailsCompleted(this, new getCCRNDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder searchForBundling([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Same wrapped literal request shape as getCCRNDetails, except that the third element
            // is a whole rocarsFolder, serialized as folderSearchCriteria, that carries the search
            // criteria.
            object[] results = this.Invoke("searchForBundling", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // Takes the folder from the response's rocarsFolder element. If the server omits that
            // element, slot 0 is null, so the method returns null instead of throwing.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void searchForBundlingAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // The null user state here means that handlers get no state back for calls started
            // through this overload.
            this.searchForBundlingAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void searchForBundlingAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // One delegate per operation is cached in its own field, so the bundling callback is
            // never confused with another operation's callback.
            if ((this.searchForBundlingOperationCompleted == null)) {
                this.searchForBundlingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchForBundlingOperationCompleted);
            }
            // The operation name passed here must match the SOAP method name, because the base
            // class looks up serialization metadata for the method by that name.
            this.InvokeAsync("searchForBundling", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.searchForBundlingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for searchForBundling, mirroring the getCCRNDetails handler but raising
        /// the bundling event with its own argument type.
        /// </summary>
        private void OnsearchForBundlingOperationCompleted(object arg) {
            // Skipping the raise when nobody subscribed means an async bundling search can fail
            // silently.
            if ((this.searchForBundlingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the same four values, so the folder result is read
                // from them, not from the raw results array.
                this.searchForBundlingCompleted(this, new searchForBundlingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder searchForDelegation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Sends the same three arguments as searchForBundling. Only the operation name
            // differs, which routes the request to the delegation search on the server.
            object[] results = this.Invoke("searchForDelegation", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // Returns the single rocarsFolder built from the response, or null when the response
            // carries no such element.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void searchForDelegationAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Convenience overload that leaves the user state null.
            this.searchForDelegationAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void searchForDelegationAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Lazy creation means that the first async delegation search allocates the delegate
            // and later ones reuse it.
            if ((this.searchForDelegationOperationCompleted == null)) {
                this.searchForDelegationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchForDelegationOperationCompleted);
            }
            // The userState object is stored with the pending call and comes back in the completed
            // event, so callers running several delegation searches should pass a distinct object
            // for each.
            this.InvokeAsync("searchForDelegation", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.searchForDelegationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into the delegation-specific event.
        /// </summary>
        private void OnsearchForDelegationOperationCompleted(object arg) {
            // Unsubscribed results are discarded, not queued for later.
            if ((this.searchForDelegationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler can serve several proxies and still
                // tell which one finished.
                this.searchForDelegationCompleted(this, new searchForDelegationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder searchDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Document search uses the same folder-criteria shape as the bundling and delegation
            // searches, under the searchDocument operation name.
            object[] results = this.Invoke("searchDocument", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // A missing rocarsFolder element in the reply yields null, so callers should check for
            // null before they use the folder.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void searchDocumentAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Starts the document search with no user state.
            this.searchDocumentAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void searchDocumentAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Caches the document-search callback in its own field the first time it is needed.
            if ((this.searchDocumentOperationCompleted == null)) {
                this.searchDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDocumentOperationCompleted);
            }
            // Errors do not throw from this call. They are reported later through the Error
            // property of the completed event's arguments.
            this.InvokeAsync("searchDocument", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.searchDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchDocumentCompleted from the base class's completion data.
        /// </summary>
        private void OnsearchDocumentOperationCompleted(object arg) {
            // Nothing is raised when there is no subscriber.
            if ((this.searchDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through the base class's cancel
                // support for this user state.
                this.searchDocumentCompleted(this, new searchDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsCodeList getCountryCodeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsCodeList codeListCriteria) {
            // Code-list requests carry only the ticket and a rocarsCodeList used as criteria, with
            // no party id, so the argument array has two entries.
            object[] results = this.Invoke("getCountryCodeList", new object[] {
                        serviceTicket,
                        codeListCriteria});
            // The reply's rocarsCodeList element becomes the returned list. An absent element
            // gives null.
            return ((rocarsCodeList)(results[0]));
        }
        
        /// <remarks/>
        public void getCountryCodeListAsync(string serviceTicket, rocarsCodeList codeListCriteria) {
            // Starts the country code lookup with a null user state.
            this.getCountryCodeListAsync(serviceTicket, codeListCriteria, null);
        }
        
        /// <remarks/>
        public void getCountryCodeListAsync(string serviceTicket, rocarsCodeList codeListCriteria, object userState) {
            // Built once and reused, like the other operations' callbacks.
            if ((this.getCountryCodeListOperationCompleted == null)) {
                this.getCountryCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryCodeListOperationCompleted);
            }
            // Two-element argument array, matching the two-parameter blocking call, so the async
            // and blocking requests serialize the same way.
            this.InvokeAsync("getCountryCodeList", new object[] {
                        serviceTicket,
                        codeListCriteria}, this.getCountryCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCountryCodeListCompleted for subscribers.
        /// </summary>
        private void OngetCountryCodeListOperationCompleted(object arg) {
            // With no subscriber, the fetched list is thrown away.
            if ((this.getCountryCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The list is read from the typed event args once Error and Cancelled have been
                // checked.
                this.getCountryCodeListCompleted(this, new getCountryCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsCodeList getPackageTypeCodeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsCodeList codeListCriteria) {
            // Same request shape as the country code list. Only the operation name changes,
            // selecting package types on the server.
            object[] results = this.Invoke("getPackageTypeCodeList", new object[] {
                        serviceTicket,
                        codeListCriteria});
            // Casts slot 0 to the code list type, and null passes through the cast unchanged.
            return ((rocarsCodeList)(results[0]));
        }
        
        /// <remarks/>
        public void getPackageTypeCodeListAsync(string serviceTicket, rocarsCodeList codeListCriteria) {
            // Overload without user state.
            this.getPackageTypeCodeListAsync(serviceTicket, codeListCriteria, null);
        }
        
        /// <remarks/>
        public void getPackageTypeCodeListAsync(string serviceTicket, rocarsCodeList codeListCriteria, object userState) {
            // The package-type callback field starts out null and is filled on the first async
            // request.
            if ((this.getPackageTypeCodeListOperationCompleted == null)) {
                this.getPackageTypeCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageTypeCodeListOperationCompleted);
            }
            // Results arrive later through getPackageTypeCodeListCompleted, not from this call.
            this.InvokeAsync("getPackageTypeCodeList", new object[] {
                        serviceTicket,
                        codeListCriteria}, this.getPackageTypeCodeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base completion data onto the package-type event.
        /// </summary>
        private void OngetPackageTypeCodeListOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.getPackageTypeCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the user state through so a handler can match this completion to the call
                // that started it.
                this.getPackageTypeCodeListCompleted(this, new getPackageTypeCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsCodeList getVolumeUnitList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsCodeList codeListCriteria) {
            // Volume units use the same ticket-plus-criteria request as the other code lists,
            // under the getVolumeUnitList operation name.
            object[] results = this.Invoke("getVolumeUnitList", new object[] {
                        serviceTicket,
                        codeListCriteria});
            // Returns the rocarsCodeList from the reply, or null if the reply has none.
            return ((rocarsCodeList)(results[0]));
        }
        
        /// <remarks/>
        public void getVolumeUnitListAsync(string serviceTicket, rocarsCodeList codeListCriteria) {
            // Starts the volume unit lookup with a null user state.
            this.getVolumeUnitListAsync(serviceTicket, codeListCriteria, null);
        }
        
        /// <remarks/>
        public void getVolumeUnitListAsync(string serviceTicket, rocarsCodeList codeListCriteria, object userState) {
            // The volume-unit callback is created once per proxy instance and kept for reuse.
            if ((this.getVolumeUnitListOperationCompleted == null)) {
                this.getVolumeUnitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVolumeUnitListOperationCompleted);
            }
            // Queues the request and returns at once, handing back the cached callback and the
            // caller's state for completion.
            this.InvokeAsync("getVolumeUnitList", new object[] {
                        serviceTicket,
                        codeListCriteria}, this.getVolumeUnitListOperationCompleted, userState);
        }
    }
}
