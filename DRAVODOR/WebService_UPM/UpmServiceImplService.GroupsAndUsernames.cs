/*
 * Wraps a remote SOAP service so callers can look up authority ids, group ids, usernames, party
 * ids and alneriaUsersTbl records by filtering on arrays of ids or names. Every operation has a
 * blocking form: it passes the operation name and a positional argument array to Invoke, then
 * casts the first element of the returned array. Most operations also have an Async form, which
 * calls InvokeAsync and later raises a typed Completed event. Each Async form creates a
 * SendOrPostCallback field on its first call and reuses it, and InvokeAsync calls that callback
 * when the reply or an error arrives. A private handler then turns the InvokeCompletedEventArgs
 * into typed event arguments.
 */
namespace DRAVODOR.WebService_UPM {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] getAuthoritiesIdsByAuthoritiesName([System.Xml.Serialization.XmlElementAttribute("authorities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] authorities, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Invoke looks up the SOAP metadata of the method named by its first argument, which
            // is this method, so these attributes decide the wire format. The request is wrapped
            // in a getAuthoritiesIdsByAuthoritiesName element. Each string in authorities becomes
            // its own unqualified authorities element with no container, and the scalars follow in
            // parameter order. Values are matched to parameters by position, so reordering one
            // list without the other sends values under the wrong names or fails serialization.
            // Invoke blocks until the reply arrives, and it throws SoapException on a SOAP fault
            // or WebException on a transport failure.
            object[] results = this.Invoke("getAuthoritiesIdsByAuthoritiesName", new object[] {
                        authorities,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // With no out parameters, index 0 holds the deserialized return elements gathered into
            // a long[]. A cast of null gives null rather than throwing, so callers cannot count on
            // getting an array back.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void getAuthoritiesIdsByAuthoritiesNameAsync(string[] authorities, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback delegate is built only on the first asynchronous call and kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.getAuthoritiesIdsByAuthoritiesNameOperationCompleted == null)) {
                // The delegate points at the private handler below. InvokeAsync invokes it when
                // the call ends, through the synchronization context it captured when the call
                // started, such as a UI thread.
                this.getAuthoritiesIdsByAuthoritiesNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAuthoritiesIdsByAuthoritiesNameOperationCompleted);
            }
            // InvokeAsync returns at once, and the long[] arrives later through the completed
            // event. It still reads serialization metadata from the synchronous
            // getAuthoritiesIdsByAuthoritiesName, so the name string and the argument order must
            // stay in step with that method. userState comes back unchanged as UserState, which
            // lets a caller tell overlapping calls apart.
            this.InvokeAsync("getAuthoritiesIdsByAuthoritiesName", new object[] {
                        authorities,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getAuthoritiesIdsByAuthoritiesNameOperationCompleted, userState);
        }

        /// <summary>
        /// Receives as a plain object the arguments that InvokeAsync produced when the call
        /// finished. If nothing is subscribed to the completed event, the result and any error are
        /// dropped without a trace, because the method does nothing else.
        /// </summary>
        private void OngetAuthoritiesIdsByAuthoritiesNameOperationCompleted(object arg) {
            if ((this.getAuthoritiesIdsByAuthoritiesNameCompleted != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs. Any other
                // object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments. A
                // failed or cancelled call still raises the event, so subscribers have to check
                // Error and Cancelled before using Results.
                this.getAuthoritiesIdsByAuthoritiesNameCompleted(this, new getAuthoritiesIdsByAuthoritiesNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] getGroupIdsByGroupIdsAndAuthoritiesIds([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("authoritiesIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] authoritiesIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // groupIds goes out as repeated groupIds elements holding long values, and
            // authoritiesIds as repeated authoritiesIds strings. The ids returned by
            // getAuthoritiesIdsByAuthoritiesName are long, so a caller feeding them in here must
            // convert each one to a string first. orderBy, asc, offset and limit are sent with no
            // checks; for example, offset 0 and limit 0 reach the server exactly as written.
            object[] results = this.Invoke("getGroupIdsByGroupIdsAndAuthoritiesIds", new object[] {
                        groupIds,
                        authoritiesIds,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // Index 0 is the return sequence deserialized to long[]. The cast passes a null
            // through unchanged.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void getGroupIdsByGroupIdsAndAuthoritiesIdsAsync(long[] groupIds, string[] authoritiesIds, string orderBy, bool asc, int offset, int limit) {
            // This overload passes null as userState, so the completed event reports a null
            // UserState, and overlapping calls started this way cannot be told apart by state.
            this.getGroupIdsByGroupIdsAndAuthoritiesIdsAsync(groupIds, authoritiesIds, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getGroupIdsByGroupIdsAndAuthoritiesIdsAsync(long[] groupIds, string[] authoritiesIds, string orderBy, bool asc, int offset, int limit, object userState) {
            // The null check runs on every call, but the delegate is created on the first one and
            // reused after that.
            if ((this.getGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted == null)) {
                // The callback is bound to this proxy instance, so the completed event fires on
                // the proxy that started the call.
                this.getGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted);
            }
            // The six arguments go in the order of the synchronous method's parameters. The result
            // reaches subscribers only through the callback registered above.
            this.InvokeAsync("getGroupIdsByGroupIdsAndAuthoritiesIds", new object[] {
                        groupIds,
                        authoritiesIds,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped callback from InvokeAsync to the typed
        /// getGroupIdsByGroupIdsAndAuthoritiesIdsCompleted event. It does nothing when there are no
        /// subscribers.
        /// </summary>
        private void OngetGroupIdsByGroupIdsAndAuthoritiesIdsOperationCompleted(object arg) {
            if ((this.getGroupIdsByGroupIdsAndAuthoritiesIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as the sender, so one handler shared by
                // several proxies can tell which one finished.
                this.getGroupIdsByGroupIdsAndAuthoritiesIdsCompleted(this, new getGroupIdsByGroupIdsAndAuthoritiesIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long[] getGroupIdsByPartyIdsAndGroupIds([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Here partyIds are strings and groupIds are longs, with the string array first. That
            // is the reverse of getGroupIdsByGroupIdsAndAuthoritiesIds, where the long array
            // leads. The positional arguments must follow this method's own parameter list, or
            // each array is serialized under the other's element name.
            object[] results = this.Invoke("getGroupIdsByPartyIdsAndGroupIds", new object[] {
                        partyIds,
                        groupIds,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The first result element is cast to long[]. A null reply passes through as null
            // instead of an empty array.
            return ((long[])(results[0]));
        }
        
        /// <remarks/>
        public void getGroupIdsByPartyIdsAndGroupIdsAsync(string[] partyIds, long[] groupIds, string orderBy, bool asc, int offset, int limit) {
            // Delegates to the full overload with a null userState. The completed event still
            // fires, but it carries no state to match it to a request.
            this.getGroupIdsByPartyIdsAndGroupIdsAsync(partyIds, groupIds, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getGroupIdsByPartyIdsAndGroupIdsAsync(string[] partyIds, long[] groupIds, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created lazily on the first asynchronous use of this operation and
            // kept for later calls.
            if ((this.getGroupIdsByPartyIdsAndGroupIdsOperationCompleted == null)) {
                this.getGroupIdsByPartyIdsAndGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupIdsByPartyIdsAndGroupIdsOperationCompleted);
            }
            // Sends partyIds before groupIds, as the synchronous method does. Swapping them would
            // put string and long arrays under the wrong element names.
            this.InvokeAsync("getGroupIdsByPartyIdsAndGroupIds", new object[] {
                        partyIds,
                        groupIds,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getGroupIdsByPartyIdsAndGroupIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the callback argument into typed event arguments for
        /// getGroupIdsByPartyIdsAndGroupIdsCompleted, and returns without effect when nobody
        /// listens.
        /// </summary>
        private void OngetGroupIdsByPartyIdsAndGroupIdsOperationCompleted(object arg) {
            if ((this.getGroupIdsByPartyIdsAndGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as well as Results, so a failed call shows up
                // in the event rather than as a thrown exception.
                this.getGroupIdsByPartyIdsAndGroupIdsCompleted(this, new getGroupIdsByPartyIdsAndGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getUsernamesByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // equalOnly sits between the filters and the ordering values, so this call sends seven
            // arguments. equalOnly travels as an unqualified boolean element, and the server
            // decides what it does to matching.
            object[] results = this.Invoke("getUsernamesByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The reply is cast to string[] rather than long[]. A cast to the wrong array type
            // would fail only at runtime, with InvalidCastException.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getUsernamesByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            // Forwards with a null userState, so results of several concurrent calls through this
            // overload cannot be told apart by state.
            this.getUsernamesByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getUsernamesByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The handler delegate is created on the first asynchronous call of this operation and
            // reused afterwards.
            if ((this.getUsernamesByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.getUsernamesByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsernamesByGroupIdsAndUsernamesOperationCompleted);
            }
            // All seven values are sent in the synchronous method's parameter order, with
            // equalOnly third. Moving it would shift orderBy, asc, offset and limit into the wrong
            // elements.
            this.InvokeAsync("getUsernamesByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getUsernamesByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of getUsernamesByGroupIdsAndUsernames and raises its typed event
        /// only if the event has at least one subscriber.
        /// </summary>
        private void OngetUsernamesByGroupIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.getUsernamesByGroupIdsAndUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds typed arguments from the four completion values. Subscribers read the
                // usernames from there, after checking Error and Cancelled.
                this.getUsernamesByGroupIdsAndUsernamesCompleted(this, new getUsernamesByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getEnableUsernamesByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Sends the same seven values in the same order as getUsernamesByGroupIdsAndUsernames
            // but names a different operation. The two calls differ only in what the server does
            // with the request.
            object[] results = this.Invoke("getEnableUsernamesByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The first result element is cast to string[]. A null reply is returned as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getEnableUsernamesByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            // Forwards with a null userState to the overload that starts the call.
            this.getEnableUsernamesByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getEnableUsernamesByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is built lazily, once per proxy for this operation, and reused on every
            // later call.
            if ((this.getEnableUsernamesByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.getEnableUsernamesByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnableUsernamesByGroupIdsAndUsernamesOperationCompleted);
            }
            // The operation name here must match the synchronous method, because InvokeAsync takes
            // its serialization metadata from that method.
            this.InvokeAsync("getEnableUsernamesByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnableUsernamesByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEnableUsernamesByGroupIdsAndUsernamesCompleted from the untyped completion
        /// callback when that event has subscribers.
        /// </summary>
        private void OngetEnableUsernamesByGroupIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.getEnableUsernamesByGroupIdsAndUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is the sender, and UserState is the object given to the Async call,
                // or null from the shorter overload.
                this.getEnableUsernamesByGroupIdsAndUsernamesCompleted(this, new getEnableUsernamesByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getAlneriaUsersTblByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Returns whole alneriaUsersTbl records rather than names. The element type must be
            // deserializable by XmlSerializer, or the call fails when the response is read.
            object[] results = this.Invoke("getAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // Casts the deserialized records to alneriaUsersTbl[]. The result is null when the service
            // sends no elements.
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            // Passes null as userState. The alneriaUsersTbl array arrives later in the completed
            // event, not as a return value.
            this.getAlneriaUsersTblByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created on the first asynchronous call of this operation and kept in
            // the field for reuse.
            if ((this.getAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.getAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted);
            }
            // The positional argument order must match getAlneriaUsersTblByGroupIdsAndUsernames.
            this.InvokeAsync("getAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAlneriaUsersTblByGroupIdsAndUsernamesCompleted only when it has subscribers.
        /// </summary>
        private void OngetAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted(object arg) {
            // Without subscribers, the records and any error from the call are discarded.
            if ((this.getAlneriaUsersTblByGroupIdsAndUsernamesCompleted != null)) {
                // The cast depends on InvokeAsync passing InvokeCompletedEventArgs as the callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, whose first element holds the
                // deserialized records.
                this.getAlneriaUsersTblByGroupIdsAndUsernamesCompleted(this, new getAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getEnableAlneriaUsersTblByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Takes the same parameters as getAlneriaUsersTblByGroupIdsAndUsernames and goes to a
            // separate server operation.
            object[] results = this.Invoke("getEnableAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The first result element is cast to alneriaUsersTbl[], as in
            // getAlneriaUsersTblByGroupIdsAndUsernames.
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <remarks/>
        public void getEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            // Forwards with a null userState to the overload that registers the callback and
            // starts the call.
            this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created lazily and reused for later asynchronous calls of this
            // operation.
            if ((this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted);
            }
            // The seven arguments are in the same order as in the synchronous
            // getEnableAlneriaUsersTblByGroupIdsAndUsernames, whose attributes InvokeAsync uses to
            // serialize them.
            this.InvokeAsync("getEnableAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted if subscribed.
        /// </summary>
        private void OngetEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted != null)) {
                // The cast relies on the completion argument being InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded with Results, so subscribers can
                // spot failed and cancelled calls.
                this.getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted(this, new getEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countAlneriaUsersTblByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly) {
            // Only the three filter values are sent, with no orderBy, asc, offset or limit. The
            // count request carries no ordering or range values from this side.
            object[] results = this.Invoke("countAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly});
            // Unlike the array results, this cast unboxes. A null in results[0] throws
            // NullReferenceException, and any boxed type other than int throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void countAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly) {
            // Forwards with a null userState. The count arrives later through the completed event.
            this.countAlneriaUsersTblByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, null);
        }
        
        /// <remarks/>
        public void countAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, object userState) {
            // The callback is created on the first call and reused, as for the other operations.
            if ((this.countAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.countAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted);
            }
            // Only three arguments are sent, so the synchronous count method's parameter list must
            // keep exactly these three in this order.
            this.InvokeAsync("countAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly}, this.countAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises countAlneriaUsersTblByGroupIdsAndUsernamesCompleted only when it has subscribers.
        /// </summary>
        private void OncountAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.countAlneriaUsersTblByGroupIdsAndUsernamesCompleted != null)) {
                // The cast assumes InvokeAsync passes InvokeCompletedEventArgs to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the raw Results, so the boxed int is unboxed only when
                // a subscriber reads it.
                this.countAlneriaUsersTblByGroupIdsAndUsernamesCompleted(this, new countAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countEnableAlneriaUsersTblByGroupIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long[] groupIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly) {
            // Counts through a separate operation with the same filter parameters as
            // countAlneriaUsersTblByGroupIdsAndUsernames. The total matches the paging of
            // getEnableAlneriaUsersTblByGroupIdsAndUsernames only when the same filters are used.
            object[] results = this.Invoke("countEnableAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly});
            // Unboxes the same way as countAlneriaUsersTblByGroupIdsAndUsernames. A null value
            // throws instead of producing 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void countEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly) {
            // Forwards with a null userState to the overload that starts the count.
            this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(groupIds, usernames, equalOnly, null);
        }
        
        /// <remarks/>
        public void countEnableAlneriaUsersTblByGroupIdsAndUsernamesAsync(long[] groupIds, string[] usernames, bool equalOnly, object userState) {
            // The callback is created lazily and kept for reuse.
            if ((this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted == null)) {
                this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted);
            }
            // The three filter values go in the same order as in the synchronous count method.
            this.InvokeAsync("countEnableAlneriaUsersTblByGroupIdsAndUsernames", new object[] {
                        groupIds,
                        usernames,
                        equalOnly}, this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted if subscribed.
        /// </summary>
        private void OncountEnableAlneriaUsersTblByGroupIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted != null)) {
                // The completion argument is cast to the type InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result, so a failed count reaches
                // subscribers instead of being thrown.
                this.countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompleted(this, new countEnableAlneriaUsersTblByGroupIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getUsernamesByPartyIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Filters by string partyIds and usernames with the usual equalOnly, ordering and
            // range values. Both arrays are strings, so swapping them compiles but sends each
            // value under the wrong element name.
            object[] results = this.Invoke("getUsernamesByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The first result element is cast to string[]. A null reply comes back as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getUsernamesByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            // Passes null as userState and starts the asynchronous call.
            this.getUsernamesByPartyIdsAndUsernamesAsync(partyIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <remarks/>
        public void getUsernamesByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created on the first asynchronous call and reused afterwards.
            if ((this.getUsernamesByPartyIdsAndUsernamesOperationCompleted == null)) {
                this.getUsernamesByPartyIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsernamesByPartyIdsAndUsernamesOperationCompleted);
            }
            // The argument order matches the synchronous getUsernamesByPartyIdsAndUsernames, whose
            // metadata InvokeAsync reads by this name.
            this.InvokeAsync("getUsernamesByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getUsernamesByPartyIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUsernamesByPartyIdsAndUsernamesCompleted only when it has subscribers.
        /// Otherwise the result and any error are dropped.
        /// </summary>
        private void OngetUsernamesByPartyIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.getUsernamesByPartyIdsAndUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is the sender, and the four completion values are copied into the
                // typed arguments.
                this.getUsernamesByPartyIdsAndUsernamesCompleted(this, new getUsernamesByPartyIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getPartyIdsByPartyIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Takes the same parameters in the same order as getUsernamesByPartyIdsAndUsernames
            // but returns party ids, through its own server operation.
            object[] results = this.Invoke("getPartyIdsByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The first result element is cast to string[]. A null reply passes through unchanged.
            return ((string[])(results[0]));
        }
    }
}
