/*
 * Exposes six remote SOAP operations as methods on a client proxy derived from
 * SoapHttpClientProtocol. Two operations read and save customer reference labels, one sends a
 * delegation message, two import CSV documents and one exports CSV. Each operation has a blocking
 * form, which packs its arguments into an object array for Invoke and casts the first returned
 * element. Each also has a pair of asynchronous overloads that pass the same array to InvokeAsync,
 * using one lazily created callback field per operation. That callback turns the framework's
 * completion arguments into a typed event-args object and raises the operation's Completed event,
 * so callers must attach to that event before the call finishes.
 */
namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header. The wrapped literal style puts
        /// the arguments as child elements inside a request element named after the operation, and
        /// Unqualified form writes those children without a namespace prefix. The result is read
        /// from the customerRefLabel element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerRefLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public profileCustomerReferenceInfo getCustomerReferenceLabels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId) {
            // Invoke blocks until the response arrives and returns the deserialized outputs as an
            // array. Arguments are matched to the method's parameters by position, so this array
            // must keep the parameter order. A SOAP fault from the server surfaces here as an
            // exception.
            object[] results = this.Invoke("getCustomerReferenceLabels", new object[] {
                        serviceTicket,
                        partyId});
            // The single return value sits at index 0. If the response has no customerRefLabel
            // element, the cast yields null rather than throwing.
            return ((profileCustomerReferenceInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state, so callers of this overload cannot tell overlapping calls
        /// apart when the completion event fires.
        /// </summary>
        public void getCustomerReferenceLabelsAsync(string serviceTicket, string partyId) {
            this.getCustomerReferenceLabelsAsync(serviceTicket, partyId, null);
        }
        
        public void getCustomerReferenceLabelsAsync(string serviceTicket, string partyId, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused by
            // every later call of this operation, so no new delegate is allocated each time.
            if ((this.getCustomerReferenceLabelsOperationCompleted == null)) {
                this.getCustomerReferenceLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerReferenceLabelsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the framework calls the
            // callback with an InvokeCompletedEventArgs that carries the results, any error, the
            // cancelled flag and the userState given here.
            this.InvokeAsync("getCustomerReferenceLabels", new object[] {
                        serviceTicket,
                        partyId}, this.getCustomerReferenceLabelsOperationCompleted, userState);
        }
        
        private void OngetCustomerReferenceLabelsOperationCompleted(object arg) {
            // If nothing is attached to getCustomerReferenceLabelsCompleted, the outcome,
            // including any error, is silently dropped.
            if ((this.getCustomerReferenceLabelsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the framework passes to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the raw results array so subscribers can read a typed result. A
                // failure reaches them through the Error property instead of being thrown.
                this.getCustomerReferenceLabelsCompleted(this, new getCustomerReferenceLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same binding as the label query, and the reply is read from customerRefLabel as
        /// the same profileCustomerReferenceInfo type that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerRefLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public profileCustomerReferenceInfo saveCustomerReferenceLabels([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] profileCustomerReferenceInfo custRefLabels) {
            // XmlSerializer writes the labels object into the request body as the third child
            // element, after the ticket and party id.
            object[] results = this.Invoke("saveCustomerReferenceLabels", new object[] {
                        serviceTicket,
                        partyId,
                        custRefLabels});
            // The returned object is a freshly deserialized instance, separate from custRefLabels,
            // so any changes the server makes are visible only through this value.
            return ((profileCustomerReferenceInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void saveCustomerReferenceLabelsAsync(string serviceTicket, string partyId, profileCustomerReferenceInfo custRefLabels) {
            this.saveCustomerReferenceLabelsAsync(serviceTicket, partyId, custRefLabels, null);
        }
        
        public void saveCustomerReferenceLabelsAsync(string serviceTicket, string partyId, profileCustomerReferenceInfo custRefLabels, object userState) {
            // Creates the callback once, the same way the label query does.
            if ((this.saveCustomerReferenceLabelsOperationCompleted == null)) {
                this.saveCustomerReferenceLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerReferenceLabelsOperationCompleted);
            }
            // The array order must match the synchronous saveCustomerReferenceLabels parameters,
            // because the framework maps it onto that method's parameters by position.
            this.InvokeAsync("saveCustomerReferenceLabels", new object[] {
                        serviceTicket,
                        partyId,
                        custRefLabels}, this.saveCustomerReferenceLabelsOperationCompleted, userState);
        }
        
        private void OnsaveCustomerReferenceLabelsOperationCompleted(object arg) {
            // The callback runs on the synchronization context that was current when InvokeAsync
            // was called, for example a UI thread. Handlers attached to the event can therefore
            // touch that context's objects directly.
            if ((this.saveCustomerReferenceLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args expose the deserialized reply, which is only meaningful when
                // Error is null and Cancelled is false.
                this.saveCustomerReferenceLabelsCompleted(this, new saveCustomerReferenceLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the label operations, the reply is read from an element named results and typed
        /// as rocarsValidationResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult sendDelegationMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData delegateMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The four arguments are ticket, party id, the MasterData message and the locale, in
            // that order. A null locale is left out of the request rather than sent as an empty
            // element.
            object[] results = this.Invoke("sendDelegationMessage", new object[] {
                        serviceTicket,
                        partyId,
                        delegateMessage,
                        locale});
            // A null comes back when the response carries no results element.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void sendDelegationMessageAsync(string serviceTicket, string partyId, MasterData delegateMessage, string locale) {
            this.sendDelegationMessageAsync(serviceTicket, partyId, delegateMessage, locale, null);
        }
        
        public void sendDelegationMessageAsync(string serviceTicket, string partyId, MasterData delegateMessage, string locale, object userState) {
            // Creates and caches the callback once.
            if ((this.sendDelegationMessageOperationCompleted == null)) {
                this.sendDelegationMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDelegationMessageOperationCompleted);
            }
            // Sends the same four arguments in the same order as the blocking call.
            this.InvokeAsync("sendDelegationMessage", new object[] {
                        serviceTicket,
                        partyId,
                        delegateMessage,
                        locale}, this.sendDelegationMessageOperationCompleted, userState);
        }
        
        private void OnsendDelegationMessageOperationCompleted(object arg) {
            // Without a subscriber, the validation outcome is discarded.
            if ((this.sendDelegationMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results so subscribers receive a typed validation result.
                this.sendDelegationMessageCompleted(this, new sendDelegationMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The csvDocument type serves both as an input argument and as the reply, which is read
        /// from the csvResult element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csvResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public csvDocument importRocarsCSV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvDocument csvDocument, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The caller's CSV document travels as the third argument, between the party id and
            // the locale.
            object[] results = this.Invoke("importRocarsCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvDocument,
                        locale});
            // Inside this method the parameter csvDocument has the same name as its type. C# still
            // treats this as a cast, because a parenthesized type name followed by an opening
            // parenthesis is parsed as a cast expression.
            return ((csvDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void importRocarsCSVAsync(string serviceTicket, string partyId, csvDocument csvDocument, string locale) {
            this.importRocarsCSVAsync(serviceTicket, partyId, csvDocument, locale, null);
        }
        
        public void importRocarsCSVAsync(string serviceTicket, string partyId, csvDocument csvDocument, string locale, object userState) {
            // Creates the callback once and reuses it afterwards.
            if ((this.importRocarsCSVOperationCompleted == null)) {
                this.importRocarsCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportRocarsCSVOperationCompleted);
            }
            // Uses the same argument order as importRocarsCSV.
            this.InvokeAsync("importRocarsCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvDocument,
                        locale}, this.importRocarsCSVOperationCompleted, userState);
        }
        
        private void OnimportRocarsCSVOperationCompleted(object arg) {
            // Drops the result if no handler is attached.
            if ((this.importRocarsCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the server's csvDocument through the typed event args.
                this.importRocarsCSVCompleted(this, new importRocarsCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds csvType and channel to the plain import. The channelSpecified flag decides whether
        /// a channel element is written at all, and its XmlIgnore attribute keeps the flag itself
        /// out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csvResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public csvDocument importRocarsCSVwithAction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string csvType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvDocument csvDocument, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // All seven values go in by position, including channelSpecified. For example, passing
            // any channel value with channelSpecified set to false produces a request with no
            // channel element.
            object[] results = this.Invoke("importRocarsCSVwithAction", new object[] {
                        serviceTicket,
                        partyId,
                        csvType,
                        csvDocument,
                        locale,
                        channel,
                        channelSpecified});
            // Returns the server's csvDocument, or null if the csvResult element is missing.
            return ((csvDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state and keeps the channelSpecified flag unchanged.
        /// </summary>
        public void importRocarsCSVwithActionAsync(string serviceTicket, string partyId, string csvType, csvDocument csvDocument, string locale, channel channel, bool channelSpecified) {
            this.importRocarsCSVwithActionAsync(serviceTicket, partyId, csvType, csvDocument, locale, channel, channelSpecified, null);
        }
        
        public void importRocarsCSVwithActionAsync(string serviceTicket, string partyId, string csvType, csvDocument csvDocument, string locale, channel channel, bool channelSpecified, object userState) {
            // Creates and caches the callback once.
            if ((this.importRocarsCSVwithActionOperationCompleted == null)) {
                this.importRocarsCSVwithActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportRocarsCSVwithActionOperationCompleted);
            }
            // The flag is passed next to channel, so the asynchronous request omits or includes
            // channel exactly as the blocking form does.
            this.InvokeAsync("importRocarsCSVwithAction", new object[] {
                        serviceTicket,
                        partyId,
                        csvType,
                        csvDocument,
                        locale,
                        channel,
                        channelSpecified}, this.importRocarsCSVwithActionOperationCompleted, userState);
        }
        
        private void OnimportRocarsCSVwithActionOperationCompleted(object arg) {
            // If no handler is attached, the import result is lost.
            if ((this.importRocarsCSVwithActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the framework's error, cancellation and user state through unchanged.
                this.importRocarsCSVwithActionCompleted(this, new importRocarsCSVwithActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The export takes a csvExport request object instead of a document, and it returns a
        /// csvDocument from the same csvResult element the imports use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csvResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public csvDocument exportBundledConsigmentCSV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvExport csvExport) {
            // Sends three arguments: ticket, party id and the export request.
            object[] results = this.Invoke("exportBundledConsigmentCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport});
            // The generated CSV comes back as index 0 of the results.
            return ((csvDocument)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void exportBundledConsigmentCSVAsync(string serviceTicket, string partyId, csvExport csvExport) {
            this.exportBundledConsigmentCSVAsync(serviceTicket, partyId, csvExport, null);
        }
        
        public void exportBundledConsigmentCSVAsync(string serviceTicket, string partyId, csvExport csvExport, object userState) {
            // Creates the callback once.
            if ((this.exportBundledConsigmentCSVOperationCompleted == null)) {
                this.exportBundledConsigmentCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportBundledConsigmentCSVOperationCompleted);
            }
            // Sends the same three arguments as the blocking export.
            this.InvokeAsync("exportBundledConsigmentCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport}, this.exportBundledConsigmentCSVOperationCompleted, userState);
        }
        
        private void OnexportBundledConsigmentCSVOperationCompleted(object arg) {
            // Without a subscriber, the exported document is discarded.
            if ((this.exportBundledConsigmentCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands subscribers the exported csvDocument, or the error that ended the call.
                this.exportBundledConsigmentCSVCompleted(this, new exportBundledConsigmentCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
