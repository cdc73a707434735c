namespace DRAVODOR.WebService_ROCARS
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field caches one completion callback per operation. It is created on the first
        /// async call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback loadAcredForCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendAcredCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchQbimOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveQbimOperationCompleted;
        
        private System.Threading.SendOrPostCallback validateQbimOperationCompleted;

        /// <summary>
        /// InvokeAsync resolves "loadAcredForCancel" by name against methods on this class that
        /// carry the SOAP attribute. The name must match that method exactly. udi is sent third,
        /// after the ticket and party.
        /// </summary>
        public void loadAcredForCancelAsync(string serviceTicket, string partyId, string udi, object userState) {
            if ((this.loadAcredForCancelOperationCompleted == null)) {
                this.loadAcredForCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAcredForCancelOperationCompleted);
            }
            this.InvokeAsync("loadAcredForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAcredForCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to loadAcredForCancelCompleted, the result and any error are
        /// discarded.
        /// </summary>
        private void OnloadAcredForCancelOperationCompleted(object arg) {
            if ((this.loadAcredForCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAcredForCancelCompleted(this, new loadAcredForCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request and response namespaces are set per method. The wrapper element is written in
        /// the namespace given here, and the response is only recognised in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult sendAcredCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData acredDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // masterIdSpecified and channelSpecified are never sent as elements of their own.
            // XmlIgnore together with the Specified naming rule makes them presence flags for
            // masterId and channel. When a flag is false, the matching element is left out. For
            // example, masterId 0 with the flag false sends no masterId, while with the flag true
            // it sends 0. The flags still take their slots, so the array must follow the declared
            // list, flags included.
            object[] results = this.Invoke("sendAcredCancel", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // "results" here is the response element name and is unrelated to the local array.
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void sendAcredCancelAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            // A null user state leaves overlapping sendAcredCancel calls indistinguishable in the
            // completed event.
            this.sendAcredCancelAsync(serviceTicket, partyId, acredDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        public void sendAcredCancelAsync(string serviceTicket, string partyId, MasterData acredDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            if ((this.sendAcredCancelOperationCompleted == null)) {
                this.sendAcredCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendAcredCancelOperationCompleted);
            }
            // The same nine values in the same order as the synchronous call. Both presence flags
            // travel with their values.
            this.InvokeAsync("sendAcredCancel", new object[] {
                        serviceTicket,
                        partyId,
                        acredDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.sendAcredCancelOperationCompleted, userState);
        }
        
        private void OnsendAcredCancelOperationCompleted(object arg) {
            if ((this.sendAcredCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so the handler must check them before
                // reading the result.
                this.sendAcredCancelCompleted(this, new sendAcredCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage[] searchQbim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // Only messageId narrows the search. There is no masterId or document here.
            object[] results = this.Invoke("searchQbim", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // Every "rocarsMessage" element in the response becomes one entry of the returned
            // array.
            return ((rocarsMessage[])(results[0]));
        }
        
        public void searchQbimAsync(string serviceTicket, string partyId, string messageId) {
            this.searchQbimAsync(serviceTicket, partyId, messageId, null);
        }
        
        public void searchQbimAsync(string serviceTicket, string partyId, string messageId, object userState) {
            if ((this.searchQbimOperationCompleted == null)) {
                this.searchQbimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchQbimOperationCompleted);
            }
            this.InvokeAsync("searchQbim", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchQbimOperationCompleted, userState);
        }
        
        private void OnsearchQbimOperationCompleted(object arg) {
            if ((this.searchQbimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchQbimCompleted(this, new searchQbimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveQbim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList) {
            // consignmentDocInfoIdList is written as repeated consignmentDocInfoIdList elements
            // with no wrapper. A null array and an empty one both send no elements, so the service
            // cannot tell them apart.
            object[] results = this.Invoke("saveQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList});
            // One rocarsMessage is read here, while searchQbim reads an array under the same
            // element name.
            return ((rocarsMessage)(results[0]));
        }
        
        public void saveQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList) {
            this.saveQbimAsync(serviceTicket, partyId, qbimDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, null);
        }
        
        public void saveQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, object userState) {
            if ((this.saveQbimOperationCompleted == null)) {
                this.saveQbimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveQbimOperationCompleted);
            }
            // The parameter order must match saveQbim's declared list, with masterIdSpecified
            // directly after masterId.
            this.InvokeAsync("saveQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList}, this.saveQbimOperationCompleted, userState);
        }
        
        private void OnsaveQbimOperationCompleted(object arg) {
            if ((this.saveQbimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveQbimCompleted(this, new saveQbimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateQbim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Compared with saveQbim, this adds locale after the id list and returns a validation
            // result instead of a message.
            object[] results = this.Invoke("validateQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale});
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale) {
            this.validateQbimAsync(serviceTicket, partyId, qbimDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, null);
        }
        
        public void validateQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, object userState) {
            if ((this.validateQbimOperationCompleted == null)) {
                this.validateQbimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateQbimOperationCompleted);
            }
            // masterIdSpecified false omits masterId from the request whatever value is passed.
            this.InvokeAsync("validateQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale}, this.validateQbimOperationCompleted, userState);
        }
        
        private void OnvalidateQbimOperationCompleted(object arg) {
            if ((this.validateQbimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateQbimCompleted(this, new validateQbimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveQbim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Sends the same values in the same order as validateQbim. Only the operation name on
            // the request differs.
            object[] results = this.Invoke("validateAndSaveQbim", new object[] {
                        serviceTicket,
                        partyId,
                        qbimDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale});
            // Reads the "results" element as one rocarsValidationResult, the same as validateQbim.
            return ((rocarsValidationResult)(results[0]));
        }
        
        public void validateAndSaveQbimAsync(string serviceTicket, string partyId, MasterData qbimDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale) {
            // Passes null as user state, so concurrent calls cannot be told apart in the
            // completion event.
            this.validateAndSaveQbimAsync(serviceTicket, partyId, qbimDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, null);
        }
    }
}
