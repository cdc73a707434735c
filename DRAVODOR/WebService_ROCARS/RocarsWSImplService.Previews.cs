#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each asynchronous operation keeps one completion callback in a field like this. It
        /// starts null, is created on the first async call of that operation, and is then reused by
        /// every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback getPreviewMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQBPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQBPreviewMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDelegatePreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerReferenceLabelsWithDefaultOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("previewMD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getPreviewMD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData doc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docType) {
            // Invoke finds the SOAP method on this class by this name string, so the string must
            // equal the method name exactly. The array is matched to the declared parameters by
            // position. Reordering it sends values under the wrong element names. Element names
            // come from the parameter names, so renaming a parameter changes what goes on the
            // wire. A SOAP fault from the service arrives here as an exception, not as a null
            // result.
            object[] results = this.Invoke("getPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType});
            // The first slot holds the deserialized "previewMD" response element. If the response
            // lacks that element, the slot is null and the cast hands null to the caller instead
            // of throwing.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType) {
            // A null user state means the completion event carries nothing that tells overlapping
            // calls of this operation apart.
            this.getPreviewMDAsync(serviceTicket, partyId, doc, locale, docType, null);
        }
        
        /// <remarks/>
        public void getPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, object userState) {
            // The delegate points at the private handler below, which turns the untyped completion
            // into this operation's typed event.
            if ((this.getPreviewMDOperationCompleted == null)) {
                this.getPreviewMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviewMDOperationCompleted);
            }
            // InvokeAsync captures the synchronization context that is current at this call and
            // raises the callback through it. Handlers subscribed from a UI thread therefore run
            // on that thread.
            this.InvokeAsync("getPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType}, this.getPreviewMDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged. Errors are reported in the
        /// event arguments, not thrown from here.
        /// </summary>
        private void OngetPreviewMDOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error.
            if ((this.getPreviewMDCompleted != null)) {
                // This callback is only handed to InvokeAsync, so the argument is the protocol's
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviewMDCompleted(this, new getPreviewMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("resPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getResPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Same positional rule as above: serviceTicket, partyId, messageId and locale must
            // stay in declared order. Here the preview is addressed by messageId rather than by
            // sending a MasterData document.
            object[] results = this.Invoke("getResPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Reads the "resPreview" response element. A missing element yields null.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getResPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getResPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getResPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getResPreviewOperationCompleted == null)) {
                this.getResPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResPreviewOperationCompleted);
            }
            // userState comes back in the completed event arguments. Use a distinct object per
            // call when several calls run at once.
            this.InvokeAsync("getResPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getResPreviewOperationCompleted, userState);
        }
        
        private void OngetResPreviewOperationCompleted(object arg) {
            if ((this.getResPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResPreviewCompleted(this, new getResPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("qbPreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getQBPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The parameters match getResPreview, but the operation name differs. Only this string
            // decides which service operation is called.
            object[] results = this.Invoke("getQBPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Reads the "qbPreviewMD"-free "qbPreview" element. A missing element yields null.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getQBPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getQBPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getQBPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getQBPreviewOperationCompleted == null)) {
                this.getQBPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQBPreviewOperationCompleted);
            }
            // The callback field is shared by all getQBPreview calls on this instance. Calls are
            // told apart only by userState.
            this.InvokeAsync("getQBPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getQBPreviewOperationCompleted, userState);
        }
        
        private void OngetQBPreviewOperationCompleted(object arg) {
            if ((this.getQBPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQBPreviewCompleted(this, new getQBPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("qbPreviewMD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getQBPreviewMD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData doc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string docType, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg5) {
            // arg5 has no name of its own in the attribute. It goes out as an element named arg5,
            // taken from the parameter name, so renaming the parameter changes the request.
            object[] results = this.Invoke("getQBPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType,
                        arg5});
            // Reads the "qbPreviewMD" response element into the same pdfDocument type as the other
            // previews.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getQBPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, string arg5) {
            this.getQBPreviewMDAsync(serviceTicket, partyId, doc, locale, docType, arg5, null);
        }
        
        /// <remarks/>
        public void getQBPreviewMDAsync(string serviceTicket, string partyId, MasterData doc, string locale, string docType, string arg5, object userState) {
            if ((this.getQBPreviewMDOperationCompleted == null)) {
                this.getQBPreviewMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQBPreviewMDOperationCompleted);
            }
            // The argument order here must match the synchronous method's parameter list, with
            // arg5 last, or values land under the wrong element names.
            this.InvokeAsync("getQBPreviewMD", new object[] {
                        serviceTicket,
                        partyId,
                        doc,
                        locale,
                        docType,
                        arg5}, this.getQBPreviewMDOperationCompleted, userState);
        }
        
        private void OngetQBPreviewMDOperationCompleted(object arg) {
            if ((this.getQBPreviewMDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQBPreviewMDCompleted(this, new getQBPreviewMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delegatePreview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getDelegatePreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Sent in the order serviceTicket, partyId, messageId, locale. It is the same shape as
            // getResPreview but a different operation.
            object[] results = this.Invoke("getDelegatePreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // Reads the "delegatePreview" response element. A missing element yields null.
            return ((pdfDocument)(results[0]));
        }
        
        /// <remarks/>
        public void getDelegatePreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getDelegatePreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void getDelegatePreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getDelegatePreviewOperationCompleted == null)) {
                this.getDelegatePreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDelegatePreviewOperationCompleted);
            }
            this.InvokeAsync("getDelegatePreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getDelegatePreviewOperationCompleted, userState);
        }
        
        private void OngetDelegatePreviewOperationCompleted(object arg) {
            if ((this.getDelegatePreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDelegatePreviewCompleted(this, new getDelegatePreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("customerRefLabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public profileCustomerReferenceInfo getCustomerReferenceLabelsWithDefault([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // No document or message id is sent, only the ticket, the party and the locale.
            object[] results = this.Invoke("getCustomerReferenceLabelsWithDefault", new object[] {
                        serviceTicket,
                        partyId,
                        locale});
            // The response element is "customerRefLabel", not a name derived from the operation.
            // It is read as one profileCustomerReferenceInfo.
            return ((profileCustomerReferenceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerReferenceLabelsWithDefaultAsync(string serviceTicket, string partyId, string locale) {
            this.getCustomerReferenceLabelsWithDefaultAsync(serviceTicket, partyId, locale, null);
        }
        
        /// <remarks/>
        public void getCustomerReferenceLabelsWithDefaultAsync(string serviceTicket, string partyId, string locale, object userState) {
            if ((this.getCustomerReferenceLabelsWithDefaultOperationCompleted == null)) {
                this.getCustomerReferenceLabelsWithDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerReferenceLabelsWithDefaultOperationCompleted);
            }
            this.InvokeAsync("getCustomerReferenceLabelsWithDefault", new object[] {
                        serviceTicket,
                        partyId,
                        locale}, this.getCustomerReferenceLabelsWithDefaultOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other handlers, results reach the caller only through the
        /// getCustomerReferenceLabelsWithDefaultCompleted event.
        /// </summary>
        private void OngetCustomerReferenceLabelsWithDefaultOperationCompleted(object arg) {
            if ((this.getCustomerReferenceLabelsWithDefaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerReferenceLabelsWithDefaultCompleted(this, new getCustomerReferenceLabelsWithDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
