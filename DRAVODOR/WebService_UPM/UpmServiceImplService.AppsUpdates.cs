#pragma warning disable 1591

namespace DRAVODOR.WebService_UPM {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateByRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The name string must match this C# method's name, because Invoke finds the method's
            // SOAP attributes by that name. The array must list the arguments in signature order,
            // since they are bound to parameters by position. specDateSpecified is sent even
            // though it is marked XmlIgnore: under the XmlSerializer Specified convention, false
            // keeps the specDate element out of the request instead of sending a default date.
            object[] results = this.Invoke("getAppsUpdateForUpdateByRange", new object[] {
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // The reply has one return value, read from slot zero. If that slot is null, the cast
            // gives a null array instead of throwing, so callers should check for null as well as
            // for an empty array. A SOAP fault never reaches this line, because Invoke throws it
            // as a SoapException.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateByRangeAsync(System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // The callback delegate is created on the first async call and kept in a field, so
            // later calls of this operation reuse the same delegate.
            if ((this.getAppsUpdateForUpdateByRangeOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync posts it back
                // through the synchronization context captured at the start of the call, so in a
                // UI application the handler runs on the UI thread.
                this.getAppsUpdateForUpdateByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateByRangeOperationCompleted);
            }
            // Returns at once, without waiting for the service. userState is passed back unchanged
            // inside the completion event args, which lets one shared handler tell overlapping
            // calls of this operation apart.
            this.InvokeAsync("getAppsUpdateForUpdateByRange", new object[] {
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateForUpdateByRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the general completion data from InvokeAsync into this operation's own event args
        /// and hands them to subscribers.
        /// </summary>
        private void OngetAppsUpdateForUpdateByRangeOperationCompleted(object arg) {
            // When no handler is attached, the result and any error it carries are dropped and
            // nothing is thrown to the caller, so subscribe before starting the call.
            if ((this.getAppsUpdateForUpdateByRangeCompleted != null)) {
                // The untyped argument is the InvokeCompletedEventArgs that InvokeAsync passes to
                // the callback, and the cast would throw for any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across one to one. The sender
                // is this proxy, so one handler can serve several proxy instances.
                this.getAppsUpdateForUpdateByRangeCompleted(this, new getAppsUpdateForUpdateByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateByPartyIdRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The single partyId goes out as the first child element. It is not marked nullable,
            // so a null string is left out of the request rather than sent as an xsi:nil element.
            object[] results = this.Invoke("getAppsUpdateForUpdateByPartyIdRange", new object[] {
                        partyId,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // Slot zero holds the records returned for that party and that offset and limit.
            // Nothing else in the reply is read.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateByPartyIdRangeAsync(string partyId, System.DateTime specDate, bool specDateSpecified, int offset, int limit) {
            // Convenience overload that forwards with a null userState, so completions of several
            // calls started this way cannot be told apart by their state.
            this.getAppsUpdateForUpdateByPartyIdRangeAsync(partyId, specDate, specDateSpecified, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateByPartyIdRangeAsync(string partyId, System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // Each operation has its own cached callback field, so a completion is routed only to
            // the handler of the operation that started it.
            if ((this.getAppsUpdateForUpdateByPartyIdRangeOperationCompleted == null)) {
                this.getAppsUpdateForUpdateByPartyIdRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateByPartyIdRangeOperationCompleted);
            }
            // offset and limit are passed on untouched and are not checked here. A negative offset
            // or a zero limit is sent as given, and any objection from the service arrives as the
            // Error in the event args.
            this.InvokeAsync("getAppsUpdateForUpdateByPartyIdRange", new object[] {
                        partyId,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateForUpdateByPartyIdRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateByPartyIdRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateByPartyIdRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each operation has its own event args type, which keeps the subscribers of this
                // event apart from those of the other range queries.
                this.getAppsUpdateForUpdateByPartyIdRangeCompleted(this, new getAppsUpdateForUpdateByPartyIdRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateByPartyIdListRange([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Because of the XmlElement attribute, partyIds is flattened into repeated partyIds
            // elements with no wrapper element. With IsNullable set, a null entry becomes an
            // element marked xsi:nil. For example, {"A", null} sends two partyIds elements with
            // the second one nil, while a null or empty array sends none.
            object[] results = this.Invoke("getAppsUpdateForUpdateByPartyIdListRange", new object[] {
                        partyIds,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // The reply is one flat array for all listed parties, and nothing here splits it back
            // up by party.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateByPartyIdListRangeAsync(string[] partyIds, System.DateTime specDate, bool specDateSpecified, int offset, int limit) {
            // Forwards with a null userState to the full overload below.
            this.getAppsUpdateForUpdateByPartyIdListRangeAsync(partyIds, specDate, specDateSpecified, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateByPartyIdListRangeAsync(string[] partyIds, System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // Same lazy, once-only creation of this operation's callback as the single-party
            // variant, but in a separate field.
            if ((this.getAppsUpdateForUpdateByPartyIdListRangeOperationCompleted == null)) {
                this.getAppsUpdateForUpdateByPartyIdListRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateByPartyIdListRangeOperationCompleted);
            }
            // The partyIds array is flattened the same way as in the blocking call, since both go
            // through one parameter mapping for this operation name.
            this.InvokeAsync("getAppsUpdateForUpdateByPartyIdListRange", new object[] {
                        partyIds,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateForUpdateByPartyIdListRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateByPartyIdListRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateByPartyIdListRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this operation's own event args type, so the blocking and
                // async forms expose the same result shape.
                this.getAppsUpdateForUpdateByPartyIdListRangeCompleted(this, new getAppsUpdateForUpdateByPartyIdListRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateOfForceDownloadForUpdateByRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The arguments are laid out exactly as in getAppsUpdateForUpdateByRange, but the
            // operation name is different. The request's wrapper element therefore changes, while
            // the client path stays the same.
            object[] results = this.Invoke("getAppsUpdateOfForceDownloadForUpdateByRange", new object[] {
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // This client keeps no paging state between calls, so every call must carry its own
            // offset and limit.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByRangeAsync(System.DateTime specDate, bool specDateSpecified, int offset, int limit) {
            // Forwarding overload that supplies null as userState.
            this.getAppsUpdateOfForceDownloadForUpdateByRangeAsync(specDate, specDateSpecified, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByRangeAsync(System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // Builds the callback only on the first call and reuses the cached field afterwards.
            if ((this.getAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted == null)) {
                this.getAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted);
            }
            // specDate and its Specified flag are sent as a pair, as in the blocking call, so
            // false leaves the date element out here too.
            this.InvokeAsync("getAppsUpdateOfForceDownloadForUpdateByRange", new object[] {
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateOfForceDownloadForUpdateByRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateOfForceDownloadForUpdateByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler attached after the call completed never sees this result, because the
                // event is read only at this moment.
                this.getAppsUpdateOfForceDownloadForUpdateByRangeCompleted(this, new getAppsUpdateOfForceDownloadForUpdateByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateOfForceDownloadForUpdateByPartyIdRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Same five arguments as the single-party update query, sent in the same order under a
            // different operation name.
            object[] results = this.Invoke("getAppsUpdateOfForceDownloadForUpdateByPartyIdRange", new object[] {
                        partyId,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // Slot zero is cast without any check, so a reply of another type would throw
            // InvalidCastException here.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeAsync(string partyId, System.DateTime specDate, bool specDateSpecified, int offset, int limit) {
            // Null userState: a handler cannot tell this call from other calls made through this
            // overload.
            this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeAsync(partyId, specDate, specDateSpecified, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeAsync(string partyId, System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // The field check keeps the callback from being rebuilt on every call.
            if ((this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted == null)) {
                this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted);
            }
            // Returns as soon as the request is queued. Results and faults arrive only through the
            // Completed event.
            this.InvokeAsync("getAppsUpdateOfForceDownloadForUpdateByPartyIdRange", new object[] {
                        partyId,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateOfForceDownloadForUpdateByPartyIdRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The state, cancellation flag and error are handed over together, so a handler
                // should check Error and Cancelled before it uses the results.
                this.getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompleted(this, new getAppsUpdateOfForceDownloadForUpdateByPartyIdRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateOfForceDownloadForUpdateByPartyIdListRange([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.DateTime specDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool specDateSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // A party list is combined with the date filter here. The list is flattened into
            // repeated partyIds elements, with nil marks for null entries.
            object[] results = this.Invoke("getAppsUpdateOfForceDownloadForUpdateByPartyIdListRange", new object[] {
                        partyIds,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit});
            // One combined array comes back for the whole party list and date filter.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeAsync(string[] partyIds, System.DateTime specDate, bool specDateSpecified, int offset, int limit) {
            // Convenience form that supplies null as userState.
            this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeAsync(partyIds, specDate, specDateSpecified, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeAsync(string[] partyIds, System.DateTime specDate, bool specDateSpecified, int offset, int limit, object userState) {
            // This operation has its own callback field, separate from the single-party version.
            if ((this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted == null)) {
                this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted);
            }
            // Argument order must stay partyIds, specDate, specDateSpecified, offset, limit,
            // because InvokeAsync binds the values by position.
            this.InvokeAsync("getAppsUpdateOfForceDownloadForUpdateByPartyIdListRange", new object[] {
                        partyIds,
                        specDate,
                        specDateSpecified,
                        offset,
                        limit}, this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in this operation's event args before raising the
                // event.
                this.getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompleted(this, new getAppsUpdateOfForceDownloadForUpdateByPartyIdListRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateAlertByRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isForceAlert, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // There is no date filter here, so only isForceAlert, offset and limit are sent.
            // isForceAlert is a plain bool with no Specified partner, so it is always written as
            // true or false.
            object[] results = this.Invoke("getAppsUpdateForUpdateAlertByRange", new object[] {
                        isForceAlert,
                        offset,
                        limit});
            // The result type is the same appsUpdateTbl array as in the update queries, read from
            // slot zero.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByRangeAsync(bool isForceAlert, int offset, int limit) {
            // Forwards with a null userState.
            this.getAppsUpdateForUpdateAlertByRangeAsync(isForceAlert, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByRangeAsync(bool isForceAlert, int offset, int limit, object userState) {
            // Creates this operation's callback on its first async call only.
            if ((this.getAppsUpdateForUpdateAlertByRangeOperationCompleted == null)) {
                this.getAppsUpdateForUpdateAlertByRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateAlertByRangeOperationCompleted);
            }
            // The three-element array must follow the signature order isForceAlert, offset, limit.
            this.InvokeAsync("getAppsUpdateForUpdateAlertByRange", new object[] {
                        isForceAlert,
                        offset,
                        limit}, this.getAppsUpdateForUpdateAlertByRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateAlertByRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateAlertByRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event only when a handler is attached, with this proxy as sender.
                this.getAppsUpdateForUpdateAlertByRangeCompleted(this, new getAppsUpdateForUpdateAlertByRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateAlertByPartyIdRange([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isForceAlert, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // partyId is placed ahead of isForceAlert in both the signature and the array, and the
            // two must stay in step.
            object[] results = this.Invoke("getAppsUpdateForUpdateAlertByPartyIdRange", new object[] {
                        partyId,
                        isForceAlert,
                        offset,
                        limit});
            // Returns whatever array sits in slot zero, or null if that slot is empty.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdRangeAsync(string partyId, bool isForceAlert, int offset, int limit) {
            // Forwards with a null userState.
            this.getAppsUpdateForUpdateAlertByPartyIdRangeAsync(partyId, isForceAlert, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdRangeAsync(string partyId, bool isForceAlert, int offset, int limit, object userState) {
            // Each alert operation keeps its own cached callback field.
            if ((this.getAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted == null)) {
                this.getAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted);
            }
            // The request carries the same four values as the blocking call, in the same order.
            this.InvokeAsync("getAppsUpdateForUpdateAlertByPartyIdRange", new object[] {
                        partyId,
                        isForceAlert,
                        offset,
                        limit}, this.getAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateAlertByPartyIdRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateAlertByPartyIdRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result, error, cancellation flag and state all come from the
                // InvokeCompletedEventArgs built by InvokeAsync.
                this.getAppsUpdateForUpdateAlertByPartyIdRangeCompleted(this, new getAppsUpdateForUpdateAlertByPartyIdRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateAlertByPartyIdListRange([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isForceAlert, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The party list is flattened into repeated nullable partyIds elements, followed by
            // the alert flag and the paging values.
            object[] results = this.Invoke("getAppsUpdateForUpdateAlertByPartyIdListRange", new object[] {
                        partyIds,
                        isForceAlert,
                        offset,
                        limit});
            // The reply is read from slot zero exactly as in the single-party alert query.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdListRangeAsync(string[] partyIds, bool isForceAlert, int offset, int limit) {
            // Forwards with a null userState.
            this.getAppsUpdateForUpdateAlertByPartyIdListRangeAsync(partyIds, isForceAlert, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdListRangeAsync(string[] partyIds, bool isForceAlert, int offset, int limit, object userState) {
            // Lazily creates and caches this operation's completion callback.
            if ((this.getAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted == null)) {
                this.getAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted);
            }
            // Starts the call and returns at once; the outcome arrives only through the Completed
            // event.
            this.InvokeAsync("getAppsUpdateForUpdateAlertByPartyIdListRange", new object[] {
                        partyIds,
                        isForceAlert,
                        offset,
                        limit}, this.getAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateAlertByPartyIdListRangeOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateAlertByPartyIdListRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into this operation's event args and raises
                // the event.
                this.getAppsUpdateForUpdateAlertByPartyIdListRangeCompleted(this, new getAppsUpdateForUpdateAlertByPartyIdListRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateAlertByRangeOnApps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string appApplies, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isForceAlert, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // appApplies is sent as one string and is not parsed or checked here. A null value is
            // left out of the request, because the element is not marked nullable.
            object[] results = this.Invoke("getAppsUpdateForUpdateAlertByRangeOnApps", new object[] {
                        appApplies,
                        isForceAlert,
                        offset,
                        limit});
            // Slot zero is the only part of the reply that is read.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByRangeOnAppsAsync(string appApplies, bool isForceAlert, int offset, int limit) {
            // Forwards with a null userState.
            this.getAppsUpdateForUpdateAlertByRangeOnAppsAsync(appApplies, isForceAlert, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByRangeOnAppsAsync(string appApplies, bool isForceAlert, int offset, int limit, object userState) {
            // Builds the callback only when this operation's field is still empty.
            if ((this.getAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted == null)) {
                this.getAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted);
            }
            // The order must stay appApplies, isForceAlert, offset, limit to match the blocking
            // signature.
            this.InvokeAsync("getAppsUpdateForUpdateAlertByRangeOnApps", new object[] {
                        appApplies,
                        isForceAlert,
                        offset,
                        limit}, this.getAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted, userState);
        }
        
        private void OngetAppsUpdateForUpdateAlertByRangeOnAppsOperationCompleted(object arg) {
            if ((this.getAppsUpdateForUpdateAlertByRangeOnAppsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to this event see only completions of this operation.
                this.getAppsUpdateForUpdateAlertByRangeOnAppsCompleted(this, new getAppsUpdateForUpdateAlertByRangeOnAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appsUpdateTbl[] getAppsUpdateForUpdateAlertByPartyIdRangeOnApps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string appApplies, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isForceAlert, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // There are two string parameters, partyId then appApplies. Swapping them in the array
            // would still compile, but each value would be sent in the other's element.
            object[] results = this.Invoke("getAppsUpdateForUpdateAlertByPartyIdRangeOnApps", new object[] {
                        partyId,
                        appApplies,
                        isForceAlert,
                        offset,
                        limit});
            // Returns the array from slot zero, which may be null.
            return ((appsUpdateTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsAsync(string partyId, string appApplies, bool isForceAlert, int offset, int limit) {
            // Forwards with a null userState.
            this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsAsync(partyId, appApplies, isForceAlert, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsAsync(string partyId, string appApplies, bool isForceAlert, int offset, int limit, object userState) {
            // Creates this operation's callback on first use and keeps it in its own field.
            if ((this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted == null)) {
                this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted);
            }
            // The five values are queued in the same order as in the blocking call, and userState
            // is passed through unchanged.
            this.InvokeAsync("getAppsUpdateForUpdateAlertByPartyIdRangeOnApps", new object[] {
                        partyId,
                        appApplies,
                        isForceAlert,
                        offset,
                        limit}, this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the party and apps alert query, called through the cached
        /// callback.
        /// </summary>
        private void OngetAppsUpdateForUpdateAlertByPartyIdRangeOnAppsOperationCompleted(object arg) {
            // Without a subscriber, the finished call's results and error are dropped.
            if ((this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full completion data to subscribers, including Error, which must be
                // checked before the results are used.
                this.getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompleted(this, new getAppsUpdateForUpdateAlertByPartyIdRangeOnAppsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
