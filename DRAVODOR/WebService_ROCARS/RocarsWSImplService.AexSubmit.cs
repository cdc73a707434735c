#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This overload passes a null userState, so completed events from overlapping calls cannot
        /// be told apart.
        /// </summary>
        public void sendAimCancelAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.sendAimCancelAsync(serviceTicket, partyId, aimDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        /// <summary>
        /// The completion delegate is built on the first asynchronous call and then reused.
        /// InvokeAsync raises it through the caller's synchronization context, so a caller with a
        /// UI thread gets the event back on that thread.
        /// </summary>
        public void sendAimCancelAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            if ((this.sendAimCancelOperationCompleted == null)) {
                this.sendAimCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAimCancelOperationCompleted);
            }
            this.InvokeAsync("sendAimCancel", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.sendAimCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to sendAimCancelCompleted, both the result and any Error are dropped,
        /// so attach the handler before starting the call.
        /// </summary>
        private void OnsendAimCancelOperationCompleted(object arg) {
            if ((this.sendAimCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // userState is handed back unchanged, which lets a caller match overlapping calls
                // of this operation to their results.
                this.sendAimCancelCompleted(this, new sendAimCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// None of the XmlElement attributes gives a name, so each parameter name is used as the
        /// element name and renaming a C# parameter changes the request. Wrapped style puts all
        /// arguments inside one element named after the operation. Unqualified form keeps the child
        /// elements out of the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchAex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            object[] results = this.Invoke("searchAex", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // A null results[0] passes through this cast as null instead of throwing, so callers
            // need to check for null.
            return ((rocarsMessage)(results[0]));
        }

        /// <summary>
        /// This overload passes a null userState, so completed events from overlapping searches
        /// cannot be told apart.
        /// </summary>
        public void searchAexAsync(string serviceTicket, string partyId, string messageId) {
            this.searchAexAsync(serviceTicket, partyId, messageId, null);
        }
        
        public void searchAexAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // The delegate is created once per instance; later calls reuse the cached one.
            if ((this.searchAexOperationCompleted == null)) {
                this.searchAexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAexOperationCompleted);
            }
            this.InvokeAsync("searchAex", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchAexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a searchAexCompleted subscriber, the result and any Error are discarded.
        /// </summary>
        private void OnsearchAexOperationCompleted(object arg) {
            if ((this.searchAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchAexCompleted(this, new searchAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// masterIdSpecified and channelSpecified are marked XmlIgnore, so they are never sent as
        /// elements of their own. When a flag is false, the serializer leaves out the matching
        /// masterId or channel element. A zero masterId or a default channel therefore reaches the
        /// server only when its flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendAex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // The operation string must equal this method's own name, because Invoke finds the
            // SOAP settings by that name. The array must list every parameter in declared order,
            // Specified flags included, since values are bound by position.
            object[] results = this.Invoke("validateAndSendAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // The reply carries one element, named "results" by the return attribute, and index 0
            // is its value. A SOAP fault surfaces as an exception thrown by Invoke and never
            // reaches this cast.
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateAndSendAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.validateAndSendAexAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        public void validateAndSendAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            if ((this.validateAndSendAexOperationCompleted == null)) {
                this.validateAndSendAexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendAexOperationCompleted);
            }
            this.InvokeAsync("validateAndSendAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendAexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the validation result and any Error are discarded.
        /// </summary>
        private void OnvalidateAndSendAexOperationCompleted(object arg) {
            if ((this.validateAndSendAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSendAexCompleted(this, new validateAndSendAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike validateAndSendAex, this operation takes no deviceAppInfo or channel, so its
        /// argument array holds exactly six entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveAex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Same positional rule: the six values must follow the declared parameter order.
            object[] results = this.Invoke("validateAndSaveAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateAndSaveAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAndSaveAexAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, locale, null);
        }
        
        public void validateAndSaveAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            if ((this.validateAndSaveAexOperationCompleted == null)) {
                this.validateAndSaveAexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveAexOperationCompleted);
            }
            this.InvokeAsync("validateAndSaveAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAndSaveAexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the validation result and any Error are discarded.
        /// </summary>
        private void OnvalidateAndSaveAexOperationCompleted(object arg) {
            if ((this.validateAndSaveAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSaveAexCompleted(this, new validateAndSaveAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same parameters as validateAndSaveAex, so both argument arrays keep the
        /// same six-entry order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            object[] results = this.Invoke("validateAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAexAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, locale, null);
        }
        
        public void validateAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            if ((this.validateAexOperationCompleted == null)) {
                this.validateAexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAexOperationCompleted);
            }
            this.InvokeAsync("validateAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the validation result and any Error are discarded.
        /// </summary>
        private void OnvalidateAexOperationCompleted(object arg) {
            if ((this.validateAexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAexCompleted(this, new validateAexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveAex returns a rocarsMessage rather than a validation result and takes no locale.
        /// masterId is sent only when masterIdSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            object[] results = this.Invoke("saveAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified});
            return ((rocarsMessage)(results[0]));
        }
        
        public void saveAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified) {
            this.saveAexAsync(serviceTicket, partyId, aexDoc, masterId, masterIdSpecified, null);
        }
        
        /// <summary>
        /// The saveAex callback is cached and reused in the same way as the other operations.
        /// </summary>
        public void saveAexAsync(string serviceTicket, string partyId, MasterData aexDoc, long masterId, bool masterIdSpecified, object userState) {
            if ((this.saveAexOperationCompleted == null)) {
                this.saveAexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAexOperationCompleted);
            }
            this.InvokeAsync("saveAex", new object[] {
                        serviceTicket,
                        partyId,
                        aexDoc,
                        masterId,
                        masterIdSpecified}, this.saveAexOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
