/*
 * Client-side SOAP proxy methods for the service's document operations, added to a partial class
 * that derives from SoapHttpClientProtocol. Each operation has three parts. A blocking method
 * packs its arguments into an array in parameter order, sends it with Invoke and casts the first
 * returned element. An asynchronous pair lazily creates a cached SendOrPostCallback and starts the
 * call with InvokeAsync. A private completion handler wraps the framework's
 * InvokeCompletedEventArgs in a typed event-args object and raises the matching completed event if
 * anyone subscribed.
 */
namespace DRAVODOR.WebService_ROCARS {
    public partial class RocarsWSImplService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Cached completion delegate for the validate-and-save asynchronous call; it stays null
        /// until the first validateAndSaveAcredAsync call creates it, and that one instance is
        /// reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback validateAndSaveAcredOperationCompleted;
        
        /// <summary>
        /// Same lazily created, reused completion delegate as above, used by validateAcredAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback validateAcredOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate passed to InvokeAsync by saveAcredAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAcredOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate passed to InvokeAsync by saveAcredTemplateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback saveAcredTemplateOperationCompleted;
        
        /// <summary>
        /// Lazily created completion delegate passed to InvokeAsync by loadAcredForAmendAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback loadAcredForAmendOperationCompleted;

        /// <summary>
        /// Document-literal, wrapped call with an empty SOAPAction. The parameters become
        /// unqualified child elements of a request wrapper in the given namespace. The reply's
        /// "results" element is deserialized as the return value. A SOAP fault or transport failure
        /// surfaces as an exception thrown from Invoke, not as a returned value.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("results", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveAcred([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAVODOR.WebService_ROCARS.MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Invoke finds the SOAP metadata by this method name, so the string must match the
            // method exactly. The array must list the arguments in the same order as the
            // parameters, because they are serialized by position.
            object[] results = this.Invoke("validateAndSaveAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            // The return value is always the first element of the results array; the cast assumes
            // the serializer produced the declared result type.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same call with a null userState, so completions
        /// from several overlapping calls cannot be told apart by state.
        /// </summary>
        public void validateAndSaveAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAndSaveAcredAsync(serviceTicket, partyId, acredDoc, masterId, masterIdSpecified, locale, null);
        }
        
        /// <summary>
        /// Non-blocking form of validateAndSaveAcred; it returns at once, and the outcome arrives
        /// later through the completed event.
        /// </summary>
        public void validateAndSaveAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            // The delegate is built only on first use and then kept in the field, so repeated
            // asynchronous calls do not allocate a new callback each time.
            if ((this.validateAndSaveAcredOperationCompleted == null)) {
                this.validateAndSaveAcredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveAcredOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and later posts the
            // completion delegate to it. In a UI application the handler therefore runs on the
            // calling thread's context. userState is passed through unchanged to the event
            // arguments.
            this.InvokeAsync("validateAndSaveAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAndSaveAcredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call. If no handler is subscribed, the result or
        /// error is simply discarded.
        /// </summary>
        private void OnvalidateAndSaveAcredOperationCompleted(object arg) {
            if ((this.validateAndSaveAcredCompleted != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, carrying the raw
                // results array, any error, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the operation's typed event arguments and raises the
                // event with this proxy as sender. A failure shows up in the Error argument, not
                // as a thrown exception.
                this.validateAndSaveAcredCompleted(this, new validateAndSaveAcredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire shape and argument list as validateAndSaveAcred, including the "results" reply
        /// element and the masterIdSpecified rule, but it sends them to the validateAcred
        /// operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("results", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAcred([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAVODOR.WebService_ROCARS.MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The operation name and argument order must stay aligned with this method's
            // signature, for the same reason as in the other Invoke calls.
            object[] results = this.Invoke("validateAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Starts validateAcred without a userState, forwarding null.
        /// </summary>
        public void validateAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAcredAsync(serviceTicket, partyId, acredDoc, masterId, masterIdSpecified, locale, null);
        }
        
        public void validateAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            // Creates the completion delegate on first use and reuses it afterwards.
            if ((this.validateAcredOperationCompleted == null)) {
                this.validateAcredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAcredOperationCompleted);
            }
            // Non-blocking send; completion is routed to OnvalidateAcredOperationCompleted through
            // the cached delegate.
            this.InvokeAsync("validateAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAcredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the validate completed event only when it has subscribers; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnvalidateAcredOperationCompleted(object arg) {
            if ((this.validateAcredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAcredCompleted(this, new validateAcredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the validate operations, saveAcred sends no locale. Its reply is read from an
        /// element named "rocarsMessage" and returned as the message type.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAcred([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAVODOR.WebService_ROCARS.MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            // Five arguments in declaration order; masterIdSpecified still controls whether
            // masterId appears in the request.
            object[] results = this.Invoke("saveAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void saveAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified) {
            this.saveAcredAsync(serviceTicket, partyId, acredDoc, masterId, masterIdSpecified, null);
        }
        
        public void saveAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, object userState) {
            // Lazily creates the reused completion delegate for saveAcred.
            if ((this.saveAcredOperationCompleted == null)) {
                this.saveAcredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAcredOperationCompleted);
            }
            this.InvokeAsync("saveAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified}, this.saveAcredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion arguments into the typed save event arguments and
        /// raises the event if it has subscribers.
        /// </summary>
        private void OnsaveAcredOperationCompleted(object arg) {
            if ((this.saveAcredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAcredCompleted(this, new saveAcredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the document together with templateName and isOverWrite, which sit between the
        /// document and masterId in the request. Changing the parameter order here requires the
        /// same change in both argument arrays below.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAcredTemplate([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] DRAVODOR.WebService_ROCARS.MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string templateName, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isOverWrite, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            // The array order mirrors the parameter list, so templateName and isOverWrite are
            // serialized before masterId.
            object[] results = this.Invoke("saveAcredTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void saveAcredTemplateAsync(string serviceTicket, string partyId, MasterData acredDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified) {
            this.saveAcredTemplateAsync(serviceTicket, partyId, acredDoc, templateName, isOverWrite, masterId, masterIdSpecified, null);
        }
        
        public void saveAcredTemplateAsync(string serviceTicket, string partyId, MasterData acredDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified, object userState) {
            // Creates the template-save completion delegate once and then keeps it.
            if ((this.saveAcredTemplateOperationCompleted == null)) {
                this.saveAcredTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAcredTemplateOperationCompleted);
            }
            // Passes the same seven arguments, in the same order as the blocking call, plus the
            // cached callback and userState.
            this.InvokeAsync("saveAcredTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified}, this.saveAcredTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the template-save completed event only if there are subscribers.
        /// </summary>
        private void OnsaveAcredTemplateOperationCompleted(object arg) {
            if ((this.saveAcredTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAcredTemplateCompleted(this, new saveAcredTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only a ticket, a party and a udi string, with no document. The reply is read from
        /// the "rocarsMessage" element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAcredForAmend([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            // Three arguments in parameter order; there is no Specified flag, so every value is
            // always sent.
            object[] results = this.Invoke("loadAcredForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void loadAcredForAmendAsync(string serviceTicket, string partyId, string udi) {
            this.loadAcredForAmendAsync(serviceTicket, partyId, udi, null);
        }
        
        public void loadAcredForAmendAsync(string serviceTicket, string partyId, string udi, object userState) {
            // Lazily creates and caches the completion delegate for this load call.
            if ((this.loadAcredForAmendOperationCompleted == null)) {
                this.loadAcredForAmendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAcredForAmendOperationCompleted);
            }
            this.InvokeAsync("loadAcredForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAcredForAmendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in typed load event arguments and raises the event only when it has
        /// subscribers.
        /// </summary>
        private void OnloadAcredForAmendOperationCompleted(object arg) {
            if ((this.loadAcredForAmendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAcredForAmendCompleted(this, new loadAcredForAmendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape as loadAcredForAmend (ticket, party, udi) but sent to the
        /// loadAcredForCancel operation, with the reply read from the "rocarsMessage" element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAcredForCancel([System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            // The operation name must match this method's name, because Invoke uses it to look up
            // the SOAP metadata.
            object[] results = this.Invoke("loadAcredForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Starts the cancel-load call asynchronously by forwarding to the overload that takes a
        /// userState, passing null for it.
        /// </summary>
        public void loadAcredForCancelAsync(string serviceTicket, string partyId, string udi) {
            this.loadAcredForCancelAsync(serviceTicket, partyId, udi, null);
        }
    }
}
