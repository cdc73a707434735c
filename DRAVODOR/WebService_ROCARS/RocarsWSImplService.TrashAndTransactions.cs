/*
 * Wraps six remote operations of a SOAP service: one for a template box, three for a trash box and
 * two for a transaction list. Each sends a service ticket, a party id and folder search criteria,
 * and receives a rocarsFolder. Every operation comes in three forms. A blocking method hands its
 * arguments to the base class Invoke and casts the first result. An Async pair has a shorter
 * overload that forwards a null userState to the longer one. A private handler turns the base
 * class's completion argument into a typed event. Each Async form creates its SendOrPostCallback
 * lazily, once per instance, and the asynchronous result reaches callers only through the matching
 * Completed event.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

namespace DRAVODOR.WebService_ROCARS
{
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Document-literal and wrapped: the arguments travel inside one element named
        /// deleteTemplateboxMsg in the request namespace, and Unqualified leaves each child element
        /// without a namespace. The empty first argument sends an empty SOAPAction. Because
        /// selectedMessage has an element name on an array, each entry becomes its own sibling
        /// element with no wrapper around them, so two stringArray entries produce two
        /// selectedMessage elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteTemplateboxMsg([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // Invoke matches this array to the method's parameters by position, so the order here
            // must match the signature. The call blocks until the response arrives, and a SOAP
            // fault from the service is thrown as an exception.
            object[] results = this.Invoke("deleteTemplateboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            // The wrapped response carries a single return part, so index 0 is the only result.
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completion event cannot tell this call apart from other
        /// calls started the same way.
        /// </summary>
        public void deleteTemplateboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria)
        {
            this.deleteTemplateboxMsgAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }

        /// <summary>
        /// Returns at once. The outcome, including any error, reaches the caller only through
        /// deleteTemplateboxMsgCompleted, along with userState so that overlapping calls can be
        /// matched to their results.
        /// </summary>
        public void deleteTemplateboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState)
        {
            // Created only on first use and then kept for every later call on this instance, so
            // repeated calls reuse the same delegate.
            if ((this.deleteTemplateboxMsgOperationCompleted == null))
            {
                this.deleteTemplateboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTemplateboxMsgOperationCompleted);
            }
            // Uses the same positional argument order as the blocking form. The base class posts
            // the callback through the synchronization context captured when the call starts, so
            // under a UI context the handler runs on that UI thread.
            this.InvokeAsync("deleteTemplateboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteTemplateboxMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's completion argument and re-raises it as the operation's own
        /// typed event arguments.
        /// </summary>
        private void OndeleteTemplateboxMsgOperationCompleted(object arg)
        {
            // With no subscriber, the result, the error and the cancellation flag are all dropped
            // silently.
            if ((this.deleteTemplateboxMsgCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a
                // handler sees the fault or cancellation of the call itself.
                this.deleteTemplateboxMsgCompleted(this, new deleteTemplateboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding. Only the ticket, party id and search criteria are sent,
        /// with no message selection, and the reply is read from a rocarsFolder element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listTrashbox([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // Three arguments in signature order. Adding or reordering a parameter means changing
            // this array and the array in the async form together.
            object[] results = this.Invoke("listTrashbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void listTrashboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria)
        {
            this.listTrashboxAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }

        /// <summary>
        /// Starts listTrashbox without waiting; the reply surfaces later through
        /// listTrashboxCompleted.
        /// </summary>
        public void listTrashboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState)
        {
            if ((this.listTrashboxOperationCompleted == null))
            {
                this.listTrashboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTrashboxOperationCompleted);
            }
            // The stored callback goes to InvokeAsync together with userState, which the base
            // class hands back in the completion arguments.
            this.InvokeAsync("listTrashbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listTrashboxOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured at the start of the call, and casts its argument to the
        /// InvokeCompletedEventArgs the base class supplies.
        /// </summary>
        private void OnlistTrashboxOperationCompleted(object arg)
        {
            if ((this.listTrashboxCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listTrashboxCompleted(this, new listTrashboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same wire shape as deleteTemplateboxMsg: one selectedMessage element per
        /// stringArray entry, plus the search criteria. An empty array sends no selectedMessage
        /// element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteTrashboxMsg([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // selectedMessage must stay third, before folderSearchCriteria, to line up with the
            // signature.
            object[] results = this.Invoke("deleteTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Null userState overload of the asynchronous delete.
        /// </summary>
        public void deleteTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria)
        {
            this.deleteTrashboxMsgAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }

        /// <summary>
        /// Starts deleteTrashboxMsg without waiting; results arrive through
        /// deleteTrashboxMsgCompleted.
        /// </summary>
        public void deleteTrashboxMsgAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState)
        {
            // Built on first use only and shared by later asynchronous calls on this instance.
            if ((this.deleteTrashboxMsgOperationCompleted == null))
            {
                this.deleteTrashboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTrashboxMsgOperationCompleted);
            }
            this.InvokeAsync("deleteTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteTrashboxMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Relays completion to deleteTrashboxMsgCompleted, and only when a handler is attached.
        /// </summary>
        private void OndeleteTrashboxMsgOperationCompleted(object arg)
        {
            if ((this.deleteTrashboxMsgCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTrashboxMsgCompleted(this, new deleteTrashboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the delete operations, this one takes plain strings. documentInfoIdList is
        /// flattened, so three ids produce three sibling documentInfoIdList elements inside the
        /// restoreTrashboxMsg wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder restoreTrashboxMsg([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("documentInfoIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] documentInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // documentInfoIdList sits third here, matching its place in the signature and in the
            // asynchronous argument array.
            object[] results = this.Invoke("restoreTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        documentInfoIdList,
                        folderSearchCriteria});
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the five-argument overload.
        /// </summary>
        public void restoreTrashboxMsgAsync(string serviceTicket, string partyId, string[] documentInfoIdList, rocarsFolder folderSearchCriteria)
        {
            this.restoreTrashboxMsgAsync(serviceTicket, partyId, documentInfoIdList, folderSearchCriteria, null);
        }

        /// <summary>
        /// Returns immediately; the restored folder reaches the caller through
        /// restoreTrashboxMsgCompleted.
        /// </summary>
        public void restoreTrashboxMsgAsync(string serviceTicket, string partyId, string[] documentInfoIdList, rocarsFolder folderSearchCriteria, object userState)
        {
            if ((this.restoreTrashboxMsgOperationCompleted == null))
            {
                this.restoreTrashboxMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreTrashboxMsgOperationCompleted);
            }
            // The operation name passed here must equal the blocking method's name, because the
            // base class looks up the method's SOAP metadata by that name.
            this.InvokeAsync("restoreTrashboxMsg", new object[] {
                        serviceTicket,
                        partyId,
                        documentInfoIdList,
                        folderSearchCriteria}, this.restoreTrashboxMsgOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw completion data in restoreTrashboxMsgCompletedEventArgs for subscribers.
        /// </summary>
        private void OnrestoreTrashboxMsgOperationCompleted(object arg)
        {
            if ((this.restoreTrashboxMsgCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreTrashboxMsgCompleted(this, new restoreTrashboxMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same three-argument shape as listTrashbox and differs only in the operation
        /// name, which names the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listTransaction([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // Blocks until the service answers; the arguments are in signature order.
            object[] results = this.Invoke("listTransaction", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void listTransactionAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria)
        {
            this.listTransactionAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }

        /// <summary>
        /// Starts listTransaction without waiting; the reply comes through
        /// listTransactionCompleted.
        /// </summary>
        public void listTransactionAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState)
        {
            if ((this.listTransactionOperationCompleted == null))
            {
                this.listTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistTransactionOperationCompleted);
            }
            // Shares the lazily created callback with every other listTransaction call on this
            // instance.
            this.InvokeAsync("listTransaction", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listTransactionOperationCompleted, userState);
        }

        /// <summary>
        /// Casts the argument and raises the typed event only if someone subscribed.
        /// </summary>
        private void OnlistTransactionOperationCompleted(object arg)
        {
            if ((this.listTransactionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listTransactionCompleted(this, new listTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Repeats the selectedMessage shape of the other two delete operations under its own
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://webservices.rocars.scm.syvelia.com/", ResponseNamespace = "http://webservices.rocars.scm.syvelia.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder deleteTransaction([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("selectedMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] stringArray[] selectedMessage, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria)
        {
            // Keeps the same four-argument order as the declaration, with selectedMessage before
            // folderSearchCriteria.
            object[] results = this.Invoke("deleteTransaction", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria});
            return ((rocarsFolder)(results[0]));
        }

        /// <summary>
        /// Null userState overload of the asynchronous transaction delete.
        /// </summary>
        public void deleteTransactionAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria)
        {
            this.deleteTransactionAsync(serviceTicket, partyId, selectedMessage, folderSearchCriteria, null);
        }

        /// <summary>
        /// Returns at once; the outcome is delivered through deleteTransactionCompleted.
        /// </summary>
        public void deleteTransactionAsync(string serviceTicket, string partyId, stringArray[] selectedMessage, rocarsFolder folderSearchCriteria, object userState)
        {
            if ((this.deleteTransactionOperationCompleted == null))
            {
                this.deleteTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTransactionOperationCompleted);
            }
            // Passes the cached callback and userState to the base class, which invokes the
            // handler below on completion.
            this.InvokeAsync("deleteTransaction", new object[] {
                        serviceTicket,
                        partyId,
                        selectedMessage,
                        folderSearchCriteria}, this.deleteTransactionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises deleteTransactionCompleted with the result, the error, the cancellation flag and
        /// userState copied from the base class arguments.
        /// </summary>
        private void OndeleteTransactionOperationCompleted(object arg)
        {
            if ((this.deleteTransactionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTransactionCompleted(this, new deleteTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
