/*
 * Client calls for a SOAP web service: three search operations that send a service ticket, party
 * id and message id and get back a rocarsMessage, and two validate operations that send a
 * MasterData document and get back a rocarsValidationResult. Each operation has a blocking method
 * built on Invoke and a pair of Async overloads built on InvokeAsync. The shorter Async overload
 * passes a null userState to the longer one. The longer one creates a SendOrPostCallback on first
 * use, keeps it in a field and hands it to InvokeAsync. When the call ends, the base class runs
 * that callback, which wraps the outcome in an event-args object and raises the operation's
 * Completed event if it has a subscriber.
 */
namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One event per further service operation, each typed by its own handler delegate,
        /// matching the Completed events raised by the On...OperationCompleted methods below.
        /// </summary>
        public event getQBPreviewCompletedEventHandler getQBPreviewCompleted;
        
        public event getQBPreviewMDCompletedEventHandler getQBPreviewMDCompleted;
        
        public event getDelegatePreviewCompletedEventHandler getDelegatePreviewCompleted;
        
        public event getCustomerReferenceLabelsWithDefaultCompletedEventHandler getCustomerReferenceLabelsWithDefaultCompleted;
        
        public event getCustomerReferenceLabelsCompletedEventHandler getCustomerReferenceLabelsCompleted;
        
        public event saveCustomerReferenceLabelsCompletedEventHandler saveCustomerReferenceLabelsCompleted;
        
        public event sendDelegationMessageCompletedEventHandler sendDelegationMessageCompleted;
        
        public event importRocarsCSVCompletedEventHandler importRocarsCSVCompleted;
        
        public event importRocarsCSVwithActionCompletedEventHandler importRocarsCSVwithActionCompleted;
        
        public event exportBundledConsigmentCSVCompletedEventHandler exportBundledConsigmentCSVCompleted;
        
        public event exportDocumentCSVCompletedEventHandler exportDocumentCSVCompleted;
        
        public event exportTransactionCSVCompletedEventHandler exportTransactionCSVCompleted;
        
        public event exportBundledConsigmentCompletedEventHandler exportBundledConsigmentCompleted;
        
        public event searchDIMessageCompletedEventHandler searchDIMessageCompleted;
        
        /// <summary>
        /// Wrapped literal style puts the parameters as child elements of a wrapper element named
        /// after the operation in the given namespace. Unqualified form writes those children
        /// without a namespace. The empty first argument sends an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchQBConsignment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // Invoke finds this method's metadata by the name string, so the string must match the
            // C# method name exactly. The array is matched to the parameters by position, so its
            // order must follow the signature. The call blocks until the response arrives, and a
            // SOAP fault is thrown as an exception here.
            object[] results = this.Invoke("searchQBConsignment", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // Element 0 holds the deserialized return value; this operation has no out or ref
            // parameters that would fill later slots.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// With a null userState, a Completed handler cannot tell two overlapping
        /// searchQBConsignment calls apart, so pass a distinct object when calls may overlap.
        /// </summary>
        public void searchQBConsignmentAsync(string serviceTicket, string partyId, string messageId) {
            this.searchQBConsignmentAsync(serviceTicket, partyId, messageId, null);
        }
        
        public void searchQBConsignmentAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // The callback delegate is created on the first async call of this instance and reused
            // afterwards, so later calls allocate no new delegate.
            if ((this.searchQBConsignmentOperationCompleted == null)) {
                this.searchQBConsignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchQBConsignmentOperationCompleted);
            }
            // InvokeAsync returns at once. The base class sends the request in the background and,
            // when it finishes, posts the stored callback to the synchronization context captured
            // at this call, such as a UI thread, passing an InvokeCompletedEventArgs.
            this.InvokeAsync("searchQBConsignment", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchQBConsignmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome is dropped, including any Error, so a caller must
        /// attach the handler before starting the call.
        /// </summary>
        private void OnsearchQBConsignmentOperationCompleted(object arg) {
            if ((this.searchQBConsignmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on together with Error and Cancelled, so a
                // handler should check those two before reading the result. UserState returns
                // whatever object was given to the Async overload, or null from the short
                // overload.
                this.searchQBConsignmentCompleted(this, new searchQBConsignmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as searchQBConsignment: the same three string inputs and a rocarsMessage
        /// result, but under the operation name searchDelegate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchDelegate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // The name string must equal this method's name for Invoke to find its SOAP metadata.
            object[] results = this.Invoke("searchDelegate", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void searchDelegateAsync(string serviceTicket, string partyId, string messageId) {
            this.searchDelegateAsync(serviceTicket, partyId, messageId, null);
        }
        
        public void searchDelegateAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // Lazily creates and caches the callback for searchDelegate, separate from the other
            // operations' callbacks.
            if ((this.searchDelegateOperationCompleted == null)) {
                this.searchDelegateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDelegateOperationCompleted);
            }
            // The operation name and argument order here must match the blocking searchDelegate so
            // both send the same request.
            this.InvokeAsync("searchDelegate", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchDelegateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the posted context once the searchDelegate call ends, and does nothing if no
        /// handler is attached.
        /// </summary>
        private void OnsearchDelegateOperationCompleted(object arg) {
            if ((this.searchDelegateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchDelegateCompleted(this, new searchDelegateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third search operation with the same inputs and a rocarsMessage result, sent as
        /// searchAim.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchAim([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId) {
            // Blocks until the searchAim response arrives or a fault is thrown.
            object[] results = this.Invoke("searchAim", new object[] {
                        serviceTicket,
                        partyId,
                        messageId});
            // Slot 0 is the return value; a cast failure could only come from a response that
            // deserialized to another type.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <summary>
        /// Null userState forwarded; overlapping calls are then indistinguishable in the handler.
        /// </summary>
        public void searchAimAsync(string serviceTicket, string partyId, string messageId) {
            this.searchAimAsync(serviceTicket, partyId, messageId, null);
        }
        
        public void searchAimAsync(string serviceTicket, string partyId, string messageId, object userState) {
            // Reuses the cached searchAim callback after the first async call.
            if ((this.searchAimOperationCompleted == null)) {
                this.searchAimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchAimOperationCompleted);
            }
            // Arguments go in signature order, as in the blocking searchAim.
            this.InvokeAsync("searchAim", new object[] {
                        serviceTicket,
                        partyId,
                        messageId}, this.searchAimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class outcome into searchAimCompletedEventArgs and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OnsearchAimOperationCompleted(object arg) {
            if ((this.searchAimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchAimCompleted(this, new searchAimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is named results rather than rocarsMessage, and its content is
        /// deserialized as a rocarsValidationResult. This operation takes nine parameters,
        /// including the document, an optional master id, a locale, device info and an optional
        /// channel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendAim(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // masterIdSpecified and channelSpecified stay in the array so positions line up with
            // the signature. Because they are XmlIgnore, they are not sent as elements themselves;
            // by the XmlSerializer Specified convention they decide whether masterId and channel
            // are written. For example, masterId 42 with masterIdSpecified false sends no masterId
            // element, while true sends 42.
            object[] results = this.Invoke("validateAndSendAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // A validation outcome is returned here; a SOAP fault would already have been thrown
            // by Invoke.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Passes all nine values through unchanged and adds a null userState.
        /// </summary>
        public void validateAndSendAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            this.validateAndSendAimAsync(serviceTicket, partyId, aimDoc, masterId, masterIdSpecified, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        public void validateAndSendAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // Lazily creates and caches the validateAndSendAim callback, separate from the search
            // callbacks.
            if ((this.validateAndSendAimOperationCompleted == null)) {
                this.validateAndSendAimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendAimOperationCompleted);
            }
            // The same nine values in the same order as the blocking call, so the Specified flags
            // control the optional elements here too.
            this.InvokeAsync("validateAndSendAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendAimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises validateAndSendAimCompleted on the posted context; without a subscriber, both
        /// result and error are lost.
        /// </summary>
        private void OnvalidateAndSendAimOperationCompleted(object arg) {
            if ((this.validateAndSendAimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSendAimCompleted(this, new validateAndSendAimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like validateAndSendAim but with six parameters: no deviceAppInfo, channel or
        /// channelSpecified. Its response is also read from the results element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveAim(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData aimDoc, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // masterIdSpecified again decides whether masterId is sent; with false, even a nonzero
            // masterId is left out of the request.
            object[] results = this.Invoke("validateAndSaveAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale});
            // Slot 0 holds the validation result of the save operation.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six values with a null userState.
        /// </summary>
        public void validateAndSaveAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale) {
            this.validateAndSaveAimAsync(serviceTicket, partyId, aimDoc, masterId, masterIdSpecified, locale, null);
        }
        
        public void validateAndSaveAimAsync(string serviceTicket, string partyId, MasterData aimDoc, long masterId, bool masterIdSpecified, string locale, object userState) {
            // The validateAndSaveAim callback is created on the first async call and reused.
            if ((this.validateAndSaveAimOperationCompleted == null)) {
                this.validateAndSaveAimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveAimOperationCompleted);
            }
            // Argument order must follow the blocking validateAndSaveAim signature, since values
            // are matched by position.
            this.InvokeAsync("validateAndSaveAim", new object[] {
                        serviceTicket,
                        partyId,
                        aimDoc,
                        masterId,
                        masterIdSpecified,
                        locale}, this.validateAndSaveAimOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler follows the same pattern: cast the base-class outcome, wrap
        /// it in validateAndSaveAimCompletedEventArgs and raise the event only if someone
        /// subscribed.
        /// </summary>
        private void OnvalidateAndSaveAimOperationCompleted(object arg) {
            if ((this.validateAndSaveAimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.validateAndSaveAimCompleted(this, new validateAndSaveAimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
