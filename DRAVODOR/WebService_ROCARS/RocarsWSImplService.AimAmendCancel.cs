#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// There is one cached completion delegate per operation, built on the first asynchronous
        /// call and reused afterwards. If two threads race on first use, each builds a delegate to
        /// the same handler, so either assignment works.
        /// </summary>
        private System.Threading.SendOrPostCallback validateAimOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAimOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAimTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAimForAmendOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadAimForCancelOperationCompleted;

        /// <summary>
        /// Parameter names double as element names, because the XmlElement attributes give none;
        /// renaming a C# parameter changes the request. Unqualified form keeps those elements out
        /// of the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The operation string must equal this method's name, since Invoke looks up the SOAP
            // settings by it. The array order must match the declared parameters.
            object[] results = this.Invoke("validateAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            // Index 0 holds the "results" element. SOAP faults arrive as exceptions from Invoke,
            // not as a null here.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// A null userState makes overlapping validateAim completions indistinguishable.
        /// </summary>
        public void validateAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAimAsync(serviceTicket, partyId, aimDoc, masterId, masterIdSpecified, locale, null);
        }
        
        /// <summary>
        /// InvokeAsync raises the completion through the caller's synchronization context, so a
        /// caller with a UI thread receives the event on that thread.
        /// </summary>
        public void validateAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            if ((this.validateAimOperationCompleted == null)) {
                this.validateAimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAimOperationCompleted);
            }
            this.InvokeAsync("validateAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAimOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to validateAimCompleted, the result and any Error are dropped, so
        /// attach the handler before starting the call.
        /// </summary>
        private void OnvalidateAimOperationCompleted(object arg) {
            if ((this.validateAimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // userState comes back unchanged, which lets a caller match overlapping calls to
                // their results.
                this.validateAimCompleted(this, new validateAimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            object[] results = this.Invoke("saveAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified});
            // A null results[0] casts to null without throwing, so callers must check for it.
            return ((rocarsMessage)(results[0]));
        }
        
        public void saveAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified) {
            this.saveAimAsync(serviceTicket, partyId, aimDoc, masterId, masterIdSpecified, null);
        }
        
        public void saveAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, object userState) {
            if ((this.saveAimOperationCompleted == null)) {
                this.saveAimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAimOperationCompleted);
            }
            this.InvokeAsync("saveAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified}, this.saveAimOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the returned rocarsMessage and any Error are discarded.
        /// </summary>
        private void OnsaveAimOperationCompleted(object arg) {
            if ((this.saveAimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAimCompleted(this, new saveAimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isOverWrite is a plain bool with no Specified flag, so it is always serialized, false
        /// included. Only masterId can be left out, through masterIdSpecified.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage saveAimTemplate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string templateName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isOverWrite, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified) {
            // templateName and isOverWrite sit between aimDoc and masterId in the declared
            // parameters and must keep that place here. Moving them in only one of the two lists
            // shifts every later value, because binding is by position.
            object[] results = this.Invoke("saveAimTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed on; the argument order still follows the declared parameters.
        /// </summary>
        public void saveAimTemplateAsync(string serviceTicket, string partyId, MasterData aimDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified) {
            this.saveAimTemplateAsync(serviceTicket, partyId, aimDoc, templateName, isOverWrite, masterId, masterIdSpecified, null);
        }
        
        public void saveAimTemplateAsync(string serviceTicket, string partyId, MasterData aimDoc, string templateName, bool isOverWrite, long masterId, bool masterIdSpecified, object userState) {
            if ((this.saveAimTemplateOperationCompleted == null)) {
                this.saveAimTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAimTemplateOperationCompleted);
            }
            this.InvokeAsync("saveAimTemplate", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        templateName,
                        isOverWrite,
                        masterId,
                        masterIdSpecified}, this.saveAimTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the template save result and any Error are discarded.
        /// </summary>
        private void OnsaveAimTemplateOperationCompleted(object arg) {
            if ((this.saveAimTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAimTemplateCompleted(this, new saveAimTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no Specified flags; besides the ticket and party it takes only udi.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAimForAmend([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            object[] results = this.Invoke("loadAimForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            // A null results[0] casts to null without throwing, so callers must check for it.
            return ((rocarsMessage)(results[0]));
        }
        
        public void loadAimForAmendAsync(string serviceTicket, string partyId, string udi) {
            this.loadAimForAmendAsync(serviceTicket, partyId, udi, null);
        }
        
        public void loadAimForAmendAsync(string serviceTicket, string partyId, string udi, object userState) {
            if ((this.loadAimForAmendOperationCompleted == null)) {
                this.loadAimForAmendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAimForAmendOperationCompleted);
            }
            this.InvokeAsync("loadAimForAmend", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAimForAmendOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the loaded message and any Error are discarded.
        /// </summary>
        private void OnloadAimForAmendOperationCompleted(object arg) {
            if ((this.loadAimForAmendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAimForAmendCompleted(this, new loadAimForAmendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same shape as loadAimForAmend; only the operation string, the callback
        /// field and the event differ, so an edit copied between them must change all three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage loadAimForCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string udi) {
            object[] results = this.Invoke("loadAimForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi});
            // A null results[0] casts to null without throwing, so callers must check for it.
            return ((rocarsMessage)(results[0]));
        }
        
        public void loadAimForCancelAsync(string serviceTicket, string partyId, string udi) {
            this.loadAimForCancelAsync(serviceTicket, partyId, udi, null);
        }
        
        public void loadAimForCancelAsync(string serviceTicket, string partyId, string udi, object userState) {
            if ((this.loadAimForCancelOperationCompleted == null)) {
                this.loadAimForCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadAimForCancelOperationCompleted);
            }
            this.InvokeAsync("loadAimForCancel", new object[] {
                        serviceTicket,
                        partyId,
                        udi}, this.loadAimForCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the loaded message and any Error are discarded.
        /// </summary>
        private void OnloadAimForCancelOperationCompleted(object arg) {
            if ((this.loadAimForCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadAimForCancelCompleted(this, new loadAimForCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// sendAimCancel adds deviceAppInfo and channel to the validateAim arguments. channel is
        /// written only when channelSpecified is true, and masterId only when masterIdSpecified is
        /// true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult sendAimCancel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            object[] results = this.Invoke("sendAimCancel", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // The reply element is "results", as the return attribute sets, so this yields a
            // validation result and not a rocarsMessage.
            return ((rocarsValidationResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
