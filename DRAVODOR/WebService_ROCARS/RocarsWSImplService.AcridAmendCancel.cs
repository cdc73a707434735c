/*
 * Synchronous and event-based asynchronous client calls for five SOAP operations, plus the
 * completion handler for saveAcridTemplate. Every operation follows one path: the blocking method
 * passes its arguments, in declared order, to Invoke and casts the first result. The short Async
 * overload forwards a null userState. The full Async overload lazily builds one SendOrPostCallback
 * per operation, keeps it in the fields below, and hands it to InvokeAsync. When a call finishes,
 * the base class calls that callback, which wraps the InvokeCompletedEventArgs in a typed args
 * object and raises the matching Completed event.
 */
namespace DRAVODOR.WebService_ROCARS {
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for loadAcridForAmendAsync. It stays null until the first
        /// asynchronous call on this instance and is then reused for every later one.
        /// </summary>
        private System.Threading.SendOrPostCallback loadAcridForAmendOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback, for loadAcridForCancelAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback loadAcridForCancelOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback, for sendAcridCancelAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback sendAcridCancelOperationCompleted;

        /// <summary>
        /// Same lazily created callback, for searchAcredAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback searchAcredOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback, for validateAndSendAcredAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback validateAndSendAcredOperationCompleted;

        /// <summary>
        /// Completes saveAcridTemplate. With no subscriber the outcome, including any Error, is
        /// silently dropped; otherwise Results, Error, Cancelled and UserState pass unchanged into
        /// the typed args.
        /// </summary>
        private void OnsaveAcridTemplateOperationCompleted(object arg) {
            if ((this.saveAcridTemplateCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast holds for callbacks registered through it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAcridTemplateCompleted(this, new saveAcridTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty string sends an empty SOAPAction. Literal, wrapped style puts the three
        /// arguments as unqualified child elements inside a loadAcridForAmend wrapper, and the
        /// reply's unqualified rocarsMessage element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAcridForAmend([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            // Invoke blocks until the response arrives and looks up this method's serialization
            // metadata by the name string, so the string must equal the method name and the array
            // order must match the parameter order. A SOAP fault is thrown as a SoapException, not
            // returned.
            object[] results = this.Invoke("loadAcridForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            // The wrapped response has a single return part, so index 0 holds the deserialized
            // rocarsMessage.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion event carries no caller token to tell
        /// overlapping calls apart.
        /// </summary>
        public void loadAcridForAmendAsync(string serviceTicket, string partyId, string udi) {
            this.loadAcridForAmendAsync(serviceTicket, partyId, udi, null);
        }
        
        /// <summary>
        /// Returns at once. The result reaches the caller only through loadAcridForAmendCompleted,
        /// raised from the callback that InvokeAsync posts to the synchronization context captured
        /// at call time.
        /// </summary>
        public void loadAcridForAmendAsync(string serviceTicket, string partyId, string udi, object userState) {
            // Creating the delegate on first use means instances that only call synchronously
            // never allocate it.
            if ((this.loadAcridForAmendOperationCompleted == null)) {
                this.loadAcridForAmendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAcridForAmendOperationCompleted);
            }
            // userState is handed back unchanged as UserState in the completion event args, which
            // lets a caller match responses to requests.
            this.InvokeAsync("loadAcridForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAcridForAmendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after loadAcridForAmend finishes, whether it succeeded, failed or was cancelled.
        /// With no subscriber attached, the response or error is discarded.
        /// </summary>
        private void OnloadAcridForAmendOperationCompleted(object arg) {
            if ((this.loadAcridForAmendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAcridForAmendCompleted(this, new loadAcridForAmendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as loadAcridForAmend, with the wrapper element named loadAcridForCancel. It
        /// also returns an unqualified rocarsMessage element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAcridForCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            // Same three arguments, in the same order, as loadAcridForAmend; only the operation
            // name differs, and it must match this method's name.
            object[] results = this.Invoke("loadAcridForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            // Index 0 is the single rocarsMessage return part.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void loadAcridForCancelAsync(string serviceTicket, string partyId, string udi) {
            this.loadAcridForCancelAsync(serviceTicket, partyId, udi, null);
        }
        
        /// <summary>
        /// Non-blocking; the outcome arrives only through loadAcridForCancelCompleted.
        /// </summary>
        public void loadAcridForCancelAsync(string serviceTicket, string partyId, string udi, object userState) {
            // Built once per instance and reused by later calls.
            if ((this.loadAcridForCancelOperationCompleted == null)) {
                this.loadAcridForCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAcridForCancelOperationCompleted);
            }
            // The callback and userState travel with the request and come back to
            // OnloadAcridForCancelOperationCompleted.
            this.InvokeAsync("loadAcridForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAcridForCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises loadAcridForCancelCompleted only when a handler is attached; otherwise the
        /// outcome is lost.
        /// </summary>
        private void OnloadAcridForCancelOperationCompleted(object arg) {
            if ((this.loadAcridForCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAcridForCancelCompleted(this, new loadAcridForCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This reply element is named results and deserializes to rocarsValidationResult, not to a
        /// rocarsMessage like the load operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult sendAcridCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // masterIdSpecified and channelSpecified are marked XmlIgnore and act as presence
            // flags rather than sent values. With masterIdSpecified false, no masterId element is
            // written whatever its value: masterId 0 with false sends nothing, while 0 with true
            // sends 0. channel follows the same rule.
            object[] results = this.Invoke("sendAcridCancel", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // Index 0 is the single results part, cast to rocarsValidationResult.
            return ((rocarsValidationResult)(results[0]));
        }

        /// <summary>
        /// Forwards every argument, flags included, with a null userState.
        /// </summary>
        public void sendAcridCancelAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.sendAcridCancelAsync(serviceTicket, partyId, acridDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }

        /// <summary>
        /// Takes the same nine arguments as the blocking form, so the presence-flag rules for
        /// masterId and channel apply here too.
        /// </summary>
        public void sendAcridCancelAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // One delegate per instance, created on first asynchronous use.
            if ((this.sendAcridCancelOperationCompleted == null)) {
                this.sendAcridCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAcridCancelOperationCompleted);
            }
            // The argument array must keep the same order as the blocking call, because
            // serialization maps array positions to this method's parameters.
            this.InvokeAsync("sendAcridCancel", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.sendAcridCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to sendAcridCancelCompleted subscribers, or drops it when there are
        /// none.
        /// </summary>
        private void OnsendAcridCancelOperationCompleted(object arg) {
            if ((this.sendAcridCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendAcridCancelCompleted(this, new sendAcridCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal call whose reply is an unqualified rocarsMessage element, like the load
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchAcred([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // Sends messageId in third position where the load operations send udi; the argument
            // order must match the parameter list.
            object[] results = this.Invoke("searchAcred", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // Index 0 holds the single rocarsMessage return part.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void searchAcredAsync(string serviceTicket, string partyId, string messageId) {
            this.searchAcredAsync(serviceTicket, partyId, messageId, null);
        }

        /// <summary>
        /// Non-blocking; results arrive only through searchAcredCompleted.
        /// </summary>
        public void searchAcredAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // Lazily built and then reused for every searchAcredAsync call on this instance.
            if ((this.searchAcredOperationCompleted == null)) {
                this.searchAcredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAcredOperationCompleted);
            }
            // userState comes back as UserState in searchAcredCompletedEventArgs.
            this.InvokeAsync("searchAcred", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchAcredOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked on completion. Without a subscriber, a successful result and an error are both
        /// discarded.
        /// </summary>
        private void OnsearchAcredOperationCompleted(object arg) {
            if ((this.searchAcredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchAcredCompleted(this, new searchAcredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same request shape and results reply as sendAcridCancel, except that the document
        /// element is named acredDoc after its parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendAcred([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // masterIdSpecified and channelSpecified decide whether masterId and channel appear in
            // the request at all. If a flag is false, the value beside it is ignored.
            object[] results = this.Invoke("validateAndSendAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // Index 0 is the single results part.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that forwards all nine arguments unchanged.
        /// </summary>
        public void validateAndSendAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.validateAndSendAcredAsync(serviceTicket, partyId, acredDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking; the validation result arrives only through validateAndSendAcredCompleted.
        /// </summary>
        public void validateAndSendAcredAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // One callback per instance, created on first use.
            if ((this.validateAndSendAcredOperationCompleted == null)) {
                this.validateAndSendAcredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendAcredOperationCompleted);
            }
            // Positional array in parameter order, plus the shared callback and the caller's
            // userState.
            this.InvokeAsync("validateAndSendAcred", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendAcredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in validateAndSendAcredCompletedEventArgs for subscribers. With none
        /// attached, nothing is reported.
        /// </summary>
        private void OnvalidateAndSendAcredOperationCompleted(object arg) {
            if ((this.validateAndSendAcredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSendAcredCompleted(this, new validateAndSendAcredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
