/*
 * Provides client calls for a group of SOAP operations on the shared proxy class. Each synchronous
 * method packs its parameters into an object array, passes that array with its own method name to
 * the base Invoke, and casts the first returned element to the result type. Each shorter async
 * overload passes a null user state to the full overload. The full overload creates its completion
 * callback on first use, stores it in a field, and starts InvokeAsync. When the call ends, that
 * callback wraps the base completion data in typed event args and raises the matching event only
 * if a handler is attached.
 */
namespace DRAVODOR.WebService_ROCARS {
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void validateAndSaveQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, object userState) {
            // The callback field is filled on the first async call and the same delegate is reused
            // by every later call of this operation, so no new delegate is allocated per request.
            if ((this.validateAndSaveQbimOperationCompleted == null)) {
                this.validateAndSaveQbimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveQbimOperationCompleted);
            }
            // The string must match the name of the proxy method that carries the SOAP attributes,
            // because the base class finds that method by name to build the request. The array
            // must list the values in that method's parameter order, since they are matched by
            // position. userState is passed unchanged to the completed event, where it identifies
            // this call.
            this.InvokeAsync("validateAndSaveQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale}, this.validateAndSaveQbimOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request finishes, posting it to the synchronization
        /// context captured when InvokeAsync started, so a UI caller receives the event on its own
        /// thread.
        /// </summary>
        private void OnvalidateAndSaveQbimOperationCompleted(object arg) {
            // With no subscriber, the result, error and cancel state are dropped and nothing
            // reaches the caller.
            if ((this.validateAndSaveQbimCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync builds for this
                // callback; Results holds the decoded response values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Faults and transport failures arrive in Error instead of being thrown, so
                // handlers must check Error and Cancelled before reading any result.
                this.validateAndSaveQbimCompleted(this, new validateAndSaveQbimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendQbim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // Blocks until the response arrives; SOAP faults and network errors surface as
            // exceptions from Invoke. masterIdSpecified and channelSpecified are marked XmlIgnore,
            // so neither is sent as an element of its own. Following the XmlSerializer Specified
            // pattern, they decide whether masterId and channel are written. A caller that sets
            // masterId but leaves masterIdSpecified false therefore sends no masterId.
            object[] results = this.Invoke("validateAndSendQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // Index 0 holds the value of the results response element; the cast throws
            // InvalidCastException if a different type comes back.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void validateAndSendQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            // Passes a null user state, so the completed event reports UserState as null and
            // cannot be told apart from other pending calls by its state.
            this.validateAndSendQbimAsync(serviceTicket, partyId, qbimDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        /// <remarks/>
        public void validateAndSendQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // The event field is read only when the call completes, so a handler attached to
            // validateAndSendQbimCompleted after this call starts still receives the result.
            if ((this.validateAndSendQbimOperationCompleted == null)) {
                this.validateAndSendQbimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendQbimOperationCompleted);
            }
            // Sends the same ten values in the same order as the synchronous call, because both
            // are serialized through the attributed validateAndSendQbim method. channelSpecified
            // only decides whether channel is written.
            this.InvokeAsync("validateAndSendQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendQbimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in validateAndSendQbimCompletedEventArgs so handlers
        /// receive the args type for this operation.
        /// </summary>
        private void OnvalidateAndSendQbimOperationCompleted(object arg) {
            if ((this.validateAndSendQbimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSendQbimCompleted(this, new validateAndSendQbimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage[] searchQbex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // The request consists of three plain strings, and none of them is checked before
            // sending.
            object[] results = this.Invoke("searchQbex", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // The return attribute names the repeated element rocarsMessage, so each such element
            // in the response becomes one array entry.
            return ((rocarsMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void searchQbexAsync(string serviceTicket, string partyId, string messageId) {
            // Passes a null user state to the full overload below.
            this.searchQbexAsync(serviceTicket, partyId, messageId, null);
        }
        
        /// <remarks/>
        public void searchQbexAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // Uses the same lazy callback caching as the other operations, with its own field, so
            // completions of different operations never share a handler.
            if ((this.searchQbexOperationCompleted == null)) {
                this.searchQbexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchQbexOperationCompleted);
            }
            // The argument order must stay serviceTicket, partyId, messageId to match searchQbex,
            // whose attributes drive serialization.
            this.InvokeAsync("searchQbex", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchQbexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchQbexCompleted with the raw Results array wrapped in
        /// searchQbexCompletedEventArgs.
        /// </summary>
        private void OnsearchQbexOperationCompleted(object arg) {
            if ((this.searchQbexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchQbexCompleted(this, new searchQbexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveQbex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbex, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList) {
            // Takes the document as qbex and sends no locale, unlike the validate calls.
            // masterIdSpecified again only controls whether masterId is written.
            object[] results = this.Invoke("saveQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbex,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList});
            // The single rocarsMessage element returned by saveQbex is at index 0.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <remarks/>
        public void saveQbexAsync(string serviceTicket, string partyId, MasterData qbex, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList) {
            // Passes a null user state to the full overload below.
            this.saveQbexAsync(serviceTicket, partyId, qbex, masterId, masterIdSpecified, consignmentDocInfoIdList, null);
        }
        
        /// <remarks/>
        public void saveQbexAsync(string serviceTicket, string partyId, MasterData qbex, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, object userState) {
            // Created once and reused, like the other callback fields.
            if ((this.saveQbexOperationCompleted == null)) {
                this.saveQbexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveQbexOperationCompleted);
            }
            // The array must mirror the six parameters of saveQbex in order, or values would be
            // serialized under the wrong elements.
            this.InvokeAsync("saveQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbex,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList}, this.saveQbexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged in
        /// saveQbexCompletedEventArgs.
        /// </summary>
        private void OnsaveQbexOperationCompleted(object arg) {
            if ((this.saveQbexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveQbexCompleted(this, new saveQbexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateQbex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Takes the same inputs as saveQbex plus locale and returns a validation result
            // instead of a message.
            object[] results = this.Invoke("validateQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale});
            // The results response element is at index 0.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void validateQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale) {
            // Passes a null user state to the full overload below.
            this.validateQbexAsync(serviceTicket, partyId, qbexDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, null);
        }
        
        /// <remarks/>
        public void validateQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, object userState) {
            // Callback caching follows the same lazy pattern as the other operations.
            if ((this.validateQbexOperationCompleted == null)) {
                this.validateQbexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateQbexOperationCompleted);
            }
            // Sends the seven values in the same order as the synchronous validateQbex call.
            this.InvokeAsync("validateQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale}, this.validateQbexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes the async validateQbex call by raising validateQbexCompleted, but only when a
        /// handler is attached.
        /// </summary>
        private void OnvalidateQbexOperationCompleted(object arg) {
            if ((this.validateQbexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateQbexCompleted(this, new validateQbexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
