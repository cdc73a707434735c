#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. Wrapped style puts all parameters as
        /// child elements inside one element named after the operation, in the given request
        /// namespace. Unqualified form means those child elements carry no namespace prefix. The
        /// reply element "results" is read back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // Invoke finds this method by the string name, so the string must match the method
            // name exactly. It serializes the array by position against the method's parameters,
            // so the order here must match the signature. The masterIdSpecified and
            // channelSpecified flags carry XmlIgnore, so they are not sent as elements. Under the
            // XmlSerializer Specified pattern they decide whether masterId and channel are written
            // at all. For example, masterId 0 with masterIdSpecified false sends no masterId
            // element, rather than sending 0. A SOAP fault from the server comes back from Invoke
            // as an exception.
            object[] results = this.Invoke("validateAndSendAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // Invoke returns the reply's out values in order, and for this operation only the
            // return value exists, so index 0 holds it.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState means the completed event cannot tell this call apart from
        /// other calls that also pass null.
        /// </summary>
        public void validateAndSendAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.validateAndSendAcridAsync(serviceTicket, partyId, acridDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        /// <summary>
        /// Returns at once. The reply arrives later through validateAndSendAcridCompleted, with
        /// userState handed back unchanged so the caller can match the reply to its request.
        /// </summary>
        public void validateAndSendAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // The delegate is built on the first async call and then reused by every later call,
            // so the handler method is wrapped only once per client instance.
            if ((this.validateAndSendAcridOperationCompleted == null)) {
                this.validateAndSendAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendAcridOperationCompleted);
            }
            // The array must follow the same order as the synchronous method, because InvokeAsync
            // maps it through that method's attributes under the same operation name. Completion
            // is posted through the synchronization context captured when the call starts, so in a
            // UI program the event is raised on that UI thread.
            this.InvokeAsync("validateAndSendAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendAcridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context when a validateAndSendAcrid call finishes, succeeds, fails or
        /// is cancelled. With no subscribers the result is thrown away.
        /// </summary>
        private void OnvalidateAndSendAcridOperationCompleted(object arg) {
            if ((this.validateAndSendAcridCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs here, so the cast picks
                // up Results, Error, Cancelled and UserState without any check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSendAcridCompleted(this, new validateAndSendAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as validateAndSendAcrid, but with no deviceAppInfo or channel
        /// parameters, so the request holds only six elements, or five when masterIdSpecified is
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The string must match the method name, and the array order must match the parameter
            // order, for the reflection-based serialization in Invoke to line up.
            object[] results = this.Invoke("validateAndSaveAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Shortcut for the overload below with a null userState.
        /// </summary>
        public void validateAndSaveAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAndSaveAcridAsync(serviceTicket, partyId, acridDoc, masterId, masterIdSpecified, locale, null);
        }
        
        /// <summary>
        /// The callback field for this operation is kept apart from the other operations' fields,
        /// so each operation raises only its own completed event.
        /// </summary>
        public void validateAndSaveAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            if ((this.validateAndSaveAcridOperationCompleted == null)) {
                this.validateAndSaveAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveAcridOperationCompleted);
            }
            // Sends the same six values in the same order as validateAndSaveAcrid, and the result
            // is reported through validateAndSaveAcridCompleted.
            this.InvokeAsync("validateAndSaveAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAndSaveAcridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion arguments into validateAndSaveAcridCompletedEventArgs. It does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnvalidateAndSaveAcridOperationCompleted(object arg) {
            if ((this.validateAndSaveAcridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSaveAcridCompleted(this, new validateAndSaveAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same parameters as validateAndSaveAcrid and uses the same wrapped literal
        /// binding, but calls the validateAcrid operation and gets back the element named
        /// "results".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The operation name here selects both the SOAP body element and the method whose
            // attributes drive serialization, so copying this block for a new operation means
            // changing both the string and the method name.
            object[] results = this.Invoke("validateAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAcridAsync(serviceTicket, partyId, acridDoc, masterId, masterIdSpecified, locale, null);
        }
        
        /// <summary>
        /// Creates the completion delegate once and then starts the request, so the caller never
        /// blocks. Any failure is delivered in the event's Error, not thrown here.
        /// </summary>
        public void validateAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            if ((this.validateAcridOperationCompleted == null)) {
                this.validateAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAcridOperationCompleted);
            }
            this.InvokeAsync("validateAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAcridOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once for each validateAcridAsync call. Cancelled and Error are passed through
        /// unchanged for the subscriber to check.
        /// </summary>
        private void OnvalidateAcridOperationCompleted(object arg) {
            if ((this.validateAcridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAcridCompleted(this, new validateAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The save operations return the element named "rocarsMessage" deserialized as
        /// rocarsMessage, while the validate operations return "results" as rocarsValidationResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAcrid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            // Only five values are sent here. There is no locale, so the array and the signature
            // must both stay at five entries, in this order.
            object[] results = this.Invoke("saveAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified});
            // Casting to rocarsMessage matches the return element declared above. A reply of a
            // different type would fail here with an InvalidCastException.
            return ((rocarsMessage)(results[0]));
        }
        
        public void saveAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified) {
            this.saveAcridAsync(serviceTicket, partyId, acridDoc, masterId, masterIdSpecified, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback pattern as the other operations, but has its own
        /// saveAcridOperationCompleted field and saveAcridCompleted event.
        /// </summary>
        public void saveAcridAsync(string serviceTicket, string partyId, MasterData acridDoc, long masterId, bool masterIdSpecified, object userState) {
            if ((this.saveAcridOperationCompleted == null)) {
                this.saveAcridOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAcridOperationCompleted);
            }
            this.InvokeAsync("saveAcrid", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        masterId,
                        masterIdSpecified}, this.saveAcridOperationCompleted, userState);
        }
        
        private void OnsaveAcridOperationCompleted(object arg) {
            if ((this.saveAcridCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAcridCompleted(this, new saveAcridCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// templateName and isOverWrite come between acridDoc and masterId. Because isOverWrite has
        /// no Specified flag, it is always written, even when false. Only masterId can be left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAcridTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acridDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string templateName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isOverWrite, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            // Seven values go in the array, in signature order. masterIdSpecified is still passed
            // by position even though it is not serialized, because Invoke matches the array to
            // every declared parameter.
            object[] results = this.Invoke("saveAcridTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified});
            return ((rocarsMessage)(results[0]));
        }
        
        public void saveAcridTemplateAsync(string serviceTicket, string partyId, MasterData acridDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified) {
            this.saveAcridTemplateAsync(serviceTicket, partyId, acridDoc, templateName, isOverWrite, masterId, masterIdSpecified, null);
        }
        
        /// <summary>
        /// Starts saveAcridTemplate without blocking and passes userState along to the completion
        /// callback stored in saveAcridTemplateOperationCompleted.
        /// </summary>
        public void saveAcridTemplateAsync(string serviceTicket, string partyId, MasterData acridDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified, object userState) {
            if ((this.saveAcridTemplateOperationCompleted == null)) {
                this.saveAcridTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAcridTemplateOperationCompleted);
            }
            // The array must match the synchronous saveAcridTemplate order, with templateName and
            // isOverWrite before masterId. Swapping them would send the wrong values in the wrong
            // elements.
            this.InvokeAsync("saveAcridTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        acridDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified}, this.saveAcridTemplateOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
