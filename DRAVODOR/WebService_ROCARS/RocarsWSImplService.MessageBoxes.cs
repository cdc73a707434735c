/*
 * Client-side SOAP calls for six folder operations on a remote message service: deleting selected
 * messages from the inbox, sent box and draft box, and listing the sent, draft and template boxes.
 * Each operation has three shapes that share one wire call. A blocking method sends the request
 * through the base class's Invoke and casts the first reply part to rocarsFolder. An async pair
 * forwards to InvokeAsync, the shorter overload passing a null user state, and a private callback
 * turns the base class's completion arguments into the operation's own Completed event. Every
 * request sends serviceTicket and partyId first; delete calls add the selected message list before
 * the search folder.
 */
namespace DRAVODOR.WebService_ROCARS {
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteInboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // The name passed to Invoke must equal this method's name so the base class can find
            // its SOAP attributes. The object array must list the arguments in parameter order,
            // since they are written to the body by position. A SOAP fault from the server is
            // thrown here as an exception and no folder is returned.
            object[] results = this.Invoke("deleteInboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            // The reply has a single part, the rocarsFolder element, so results[0] holds it; if
            // the server sends no such element the cast yields null.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void deleteInboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria) {
            // With a null userState the completion event args carry no caller token, so the
            // handler cannot tell this call apart from other concurrent ones by state.
            this.deleteInboxMsgAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void deleteInboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // of this operation reuse one instance.
            if ((this.deleteInboxMsgOperationCompleted == null)) {
                this.deleteInboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteInboxMsgOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends it calls the delegate with an
            // InvokeCompletedEventArgs through the synchronization context captured for this call,
            // so a UI caller gets the callback on its own thread.
            this.InvokeAsync("deleteInboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteInboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished deleteInboxMsgAsync call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OndeleteInboxMsgOperationCompleted(object arg) {
            // With no subscriber to deleteInboxMsgCompleted, the result and any error are dropped
            // without notice.
            if ((this.deleteInboxMsgCompleted != null)) {
                // The cast holds because InvokeAsync hands this type to the completion delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, and the results array is
                // passed whole, not unpacked, so reading the folder happens on the event args
                // side.
                this.deleteInboxMsgCompleted(this, new deleteInboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listSentbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Unlike the delete calls, no message list is sent: the wrapped request holds only the
            // ticket, party and search criteria, in that order.
            object[] results = this.Invoke("listSentbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // Takes the first reply part as the folder; a reply without it gives null rather than
            // an exception.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void listSentboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Same forwarding as the other short overloads: a null userState, so callers needing
            // to match results to requests should use the longer overload.
            this.listSentboxAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void listSentboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Lazy creation again; the field is shared by every listSentboxAsync call on this
            // client instance.
            if ((this.listSentboxOperationCompleted == null)) {
                this.listSentboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistSentboxOperationCompleted);
            }
            // The operation name string here must match the synchronous method's name, as the
            // async path looks up the same SOAP metadata.
            this.InvokeAsync("listSentbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listSentboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for listSentboxAsync.
        /// </summary>
        private void OnlistSentboxOperationCompleted(object arg) {
            // Skipped entirely when nothing subscribes to listSentboxCompleted.
            if ((this.listSentboxCompleted != null)) {
                // Unwraps the base class's argument to reach its four fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages them as listSentboxCompletedEventArgs, keeping the caller's userState
                // so a handler can match the reply to its request.
                this.listSentboxCompleted(this, new listSentboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteSentboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Element order on the wire follows this array: ticket, party, each selectedMessage
            // entry as its own sibling element, then the search criteria. A null or empty
            // selectedMessage array sends no selectedMessage elements at all.
            object[] results = this.Invoke("deleteSentboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            // Like the inbox delete, the reply is a folder, not a status flag.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void deleteSentboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria) {
            // Null userState, as in the other short overloads.
            this.deleteSentboxMsgAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void deleteSentboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState) {
            // One delegate per operation: this field is separate from the inbox delete's, so each
            // operation's completions route to its own event.
            if ((this.deleteSentboxMsgOperationCompleted == null)) {
                this.deleteSentboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteSentboxMsgOperationCompleted);
            }
            // Sent with the same four arguments as the blocking deleteSentboxMsg.
            this.InvokeAsync("deleteSentboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteSentboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteSentboxMsgAsync.
        /// </summary>
        private void OndeleteSentboxMsgOperationCompleted(object arg) {
            // No subscriber means the outcome, including a server fault, is silently discarded.
            if ((this.deleteSentboxMsgCompleted != null)) {
                // Cast of the base class's completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the async call started, with sender set to
                // this client.
                this.deleteSentboxMsgCompleted(this, new deleteSentboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listDraftbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Request carries ticket, party and criteria only; the wrapper element is named
            // listDraftbox.
            object[] results = this.Invoke("listDraftbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // First reply part cast to rocarsFolder, null when absent.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void listDraftboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Forwards with a null userState.
            this.listDraftboxAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void listDraftboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Built on first use, then reused for every listDraftboxAsync call.
            if ((this.listDraftboxOperationCompleted == null)) {
                this.listDraftboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDraftboxOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through listDraftboxCompleted.
            this.InvokeAsync("listDraftbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listDraftboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for listDraftboxAsync.
        /// </summary>
        private void OnlistDraftboxOperationCompleted(object arg) {
            // Does nothing when listDraftboxCompleted has no handler.
            if ((this.listDraftboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are copied into
                // listDraftboxCompletedEventArgs.
                this.listDraftboxCompleted(this, new listDraftboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteDraftboxMsg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Four arguments in parameter order; the selectedMessage entries go out as repeated
            // elements with no wrapping array element.
            object[] results = this.Invoke("deleteDraftboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            // Single reply part, the folder, or null when the server sends none.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void deleteDraftboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria) {
            // Null userState forwarded to the full overload.
            this.deleteDraftboxMsgAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void deleteDraftboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState) {
            // The delegate field for draft deletes is filled once and then reused.
            if ((this.deleteDraftboxMsgOperationCompleted == null)) {
                this.deleteDraftboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDraftboxMsgOperationCompleted);
            }
            // Posts the same request as deleteDraftboxMsg without blocking the caller.
            this.InvokeAsync("deleteDraftboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteDraftboxMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteDraftboxMsgAsync.
        /// </summary>
        private void OndeleteDraftboxMsgOperationCompleted(object arg) {
            // Outcome is lost if nobody subscribes to deleteDraftboxMsgCompleted.
            if ((this.deleteDraftboxMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.deleteDraftboxMsgCompleted(this, new deleteDraftboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listTemplatebox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // Template listing sends ticket, party and search criteria, wrapped in a
            // listTemplatebox element.
            object[] results = this.Invoke("listTemplatebox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // The cast yields null when the reply holds no rocarsFolder element.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void listTemplateboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Null userState forwarded.
            this.listTemplateboxAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void listTemplateboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Reused delegate for every listTemplateboxAsync call on this instance.
            if ((this.listTemplateboxOperationCompleted == null)) {
                this.listTemplateboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTemplateboxOperationCompleted);
            }
            // Operation name must match listTemplatebox for the metadata lookup.
            this.InvokeAsync("listTemplatebox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listTemplateboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for listTemplateboxAsync.
        /// </summary>
        private void OnlistTemplateboxOperationCompleted(object arg) {
            // Skipped when listTemplateboxCompleted has no subscriber.
            if ((this.listTemplateboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises listTemplateboxCompleted with the results array still packed and the
                // caller's userState intact.
                this.listTemplateboxCompleted(this, new listTemplateboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
