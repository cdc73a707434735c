/*
 * Client-side SOAP proxy methods for five remote operations. Two validate a MasterData document
 * and then either save or send it, two search for rocarsMessage values, and one lists an inbox as
 * a rocarsFolder. Each operation comes in three forms: a blocking call that passes its arguments
 * in declaration order to Invoke and casts the first result, an async overload that forwards a
 * null userState, and an async overload that creates a completion callback on first use and starts
 * InvokeAsync. When an asynchronous call ends, the private On...OperationCompleted handler repacks
 * the base class's InvokeCompletedEventArgs into a per-operation args type and raises the matching
 * ...Completed event if it has subscribers.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSaveQbex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Invoke finds the SOAP metadata by this string, so it must match the method name, and
            // the array must list arguments in parameter order. masterIdSpecified is marked
            // XmlIgnore; under the XmlSerializer Specified convention it decides whether masterId
            // is written, so with false the server gets no masterId even when it is nonzero. The
            // call blocks until the response arrives, and a SOAP fault is thrown here as an
            // exception.
            object[] results = this.Invoke("validateAndSaveQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale});
            // The wrapped response has one part, the element named results, so index 0 is the
            // whole return value.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void validateAndSaveQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale) {
            // Forwards a null userState, so handlers cannot tell calls made through this overload
            // apart by their state object.
            this.validateAndSaveQbexAsync(serviceTicket, partyId, qbexDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, null);
        }
        
        /// <remarks/>
        public void validateAndSaveQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, object userState) {
            // The delegate is built once and kept, so every later call reuses the same callback
            // instead of creating a new one.
            if ((this.validateAndSaveQbexOperationCompleted == null)) {
                this.validateAndSaveQbexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSaveQbexOperationCompleted);
            }
            // Returns at once. Failures are not thrown here; they arrive later through the
            // callback as the Error value of the completion args.
            this.InvokeAsync("validateAndSaveQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale}, this.validateAndSaveQbexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, reached through the callback stored above.
        /// </summary>
        private void OnvalidateAndSaveQbexOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, errors included.
            if ((this.validateAndSaveQbexCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs to this callback, so the
                // cast relies on that contract; its Results is the same array shape the blocking
                // path indexes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so subscribers should
                // check Error and Cancelled before reading the result.
                this.validateAndSaveQbexCompleted(this, new validateAndSaveQbexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult validateAndSendQbex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] MasterData qbexDoc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long masterId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlIgnoreAttribute()] bool masterIdSpecified, [System.Xml.Serialization.XmlElementAttribute("consignmentDocInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] consignmentDocInfoIdList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] deviceAppInfo deviceAppInfo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] channel channel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), System.Xml.Serialization.XmlIgnoreAttribute()] bool channelSpecified) {
            // Same shape as validateAndSaveQbex, plus deviceAppInfo and channel. channelSpecified
            // works like masterIdSpecified: when it is false, channel is left out of the request
            // whatever value it holds.
            object[] results = this.Invoke("validateAndSendQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified});
            // Only the results element comes back, so index 0 is the full answer, as in the save
            // variant.
            return ((rocarsValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void validateAndSendQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified) {
            // Forwards all ten arguments unchanged, adding a null userState.
            this.validateAndSendQbexAsync(serviceTicket, partyId, qbexDoc, masterId, masterIdSpecified, consignmentDocInfoIdList, locale, deviceAppInfo, channel, channelSpecified, null);
        }
        
        /// <remarks/>
        public void validateAndSendQbexAsync(string serviceTicket, string partyId, MasterData qbexDoc, long masterId, bool masterIdSpecified, long[] consignmentDocInfoIdList, string locale, deviceAppInfo deviceAppInfo, channel channel, bool channelSpecified, object userState) {
            // Created on first use and reused by later calls, like the other operations'
            // callbacks.
            if ((this.validateAndSendQbexOperationCompleted == null)) {
                this.validateAndSendQbexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvalidateAndSendQbexOperationCompleted);
            }
            // The ten values must follow the blocking method's parameter order, because they are
            // serialized by position against its parameters; a different order would put values
            // under the wrong elements.
            this.InvokeAsync("validateAndSendQbex", new object[] {
                        serviceTicket,
                        partyId,
                        qbexDoc,
                        masterId,
                        masterIdSpecified,
                        consignmentDocInfoIdList,
                        locale,
                        deviceAppInfo,
                        channel,
                        channelSpecified}, this.validateAndSendQbexOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the save handler for the send operation.
        /// </summary>
        private void OnvalidateAndSendQbexOperationCompleted(object arg) {
            if ((this.validateAndSendQbexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and state are handed to subscribers unchanged.
                this.validateAndSendQbexCompleted(this, new validateAndSendQbexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage searchRes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // Asks for one message by messageId; the four values go out in declared order.
            object[] results = this.Invoke("searchRes", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            // The response element is named rocarsMessage, and index 0 carries it.
            return ((rocarsMessage)(results[0]));
        }
        
        /// <remarks/>
        public void searchResAsync(string serviceTicket, string partyId, string messageId, string locale) {
            // Forwards with a null userState.
            this.searchResAsync(serviceTicket, partyId, messageId, locale, null);
        }
        
        /// <remarks/>
        public void searchResAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.searchResOperationCompleted == null)) {
                this.searchResOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchResOperationCompleted);
            }
            // Starts the call and returns without waiting; the outcome reaches
            // OnsearchResOperationCompleted.
            this.InvokeAsync("searchRes", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.searchResOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises searchResCompleted only when a subscriber exists.
        /// </summary>
        private void OnsearchResOperationCompleted(object arg) {
            if ((this.searchResCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchResCompleted(this, new searchResCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public rocarsMessage[] searchResDescByICR([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute("icrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] icrList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // icrList is written as repeated icrList elements with no wrapping element, one per
            // array entry, so an empty array sends none.
            object[] results = this.Invoke("searchResDescByICR", new object[] {
                        serviceTicket,
                        partyId,
                        icrList,
                        locale});
            // The response may hold several rocarsMessage elements, gathered into one array;
            // because the return is marked IsNullable, a nil element comes back as a null entry,
            // so callers should expect nulls inside the array.
            return ((rocarsMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void searchResDescByICRAsync(string serviceTicket, string partyId, string[] icrList, string locale) {
            // Forwards with a null userState.
            this.searchResDescByICRAsync(serviceTicket, partyId, icrList, locale, null);
        }
        
        /// <remarks/>
        public void searchResDescByICRAsync(string serviceTicket, string partyId, string[] icrList, string locale, object userState) {
            // Lazily creates and keeps the callback.
            if ((this.searchResDescByICROperationCompleted == null)) {
                this.searchResDescByICROperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchResDescByICROperationCompleted);
            }
            // Same argument order as the blocking call; the outcome arrives through the stored
            // callback.
            this.InvokeAsync("searchResDescByICR", new object[] {
                        serviceTicket,
                        partyId,
                        icrList,
                        locale}, this.searchResDescByICROperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base results in searchResDescByICRCompletedEventArgs for subscribers.
        /// </summary>
        private void OnsearchResDescByICROperationCompleted(object arg) {
            if ((this.searchResDescByICRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchResDescByICRCompleted(this, new searchResDescByICRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.syvelia.com/", ResponseNamespace="http://webservices.rocars.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder listInbox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsFolder folderSearchCriteria) {
            // folderSearchCriteria is itself a rocarsFolder, the type the call also returns, so
            // one object shape serves as both query and answer.
            object[] results = this.Invoke("listInbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria});
            // Index 0 holds the rocarsFolder response element.
            return ((rocarsFolder)(results[0]));
        }
        
        /// <remarks/>
        public void listInboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria) {
            // Forwards with a null userState.
            this.listInboxAsync(serviceTicket, partyId, folderSearchCriteria, null);
        }
        
        /// <remarks/>
        public void listInboxAsync(string serviceTicket, string partyId, rocarsFolder folderSearchCriteria, object userState) {
            // Builds the callback once and reuses it.
            if ((this.listInboxOperationCompleted == null)) {
                this.listInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistInboxOperationCompleted);
            }
            // Three arguments in declared order; returns before the server answers.
            this.InvokeAsync("listInbox", new object[] {
                        serviceTicket,
                        partyId,
                        folderSearchCriteria}, this.listInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises listInboxCompleted with the results, error, cancellation flag and state, but only
        /// if a handler is attached.
        /// </summary>
        private void OnlistInboxOperationCompleted(object arg) {
            if ((this.listInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listInboxCompleted(this, new listInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
