/*
 * Acts as a SOAP client through the SoapHttpClientProtocol base class, covering user lookup and
 * enabled-user listing, user counts, and insert, delete and update calls for two record types.
 * Most operations come in three shapes. A blocking method calls Invoke and casts the first result.
 * A short async overload forwards a null userState to a long one. The long overload creates a
 * SendOrPostCallback once, keeps it in a per-operation field, and calls InvokeAsync. When the call
 * finishes, the base class runs that callback. The callback turns the generic
 * InvokeCompletedEventArgs into the operation's typed event args and raises the matching Completed
 * event if anything subscribed.
 */
namespace DRAVODOR.WebService_UPM {
    
    
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the lookup and returns at once. The fifteen service arguments go on the wire.
        /// userState is never sent: it only comes back in the completion arguments, so a caller
        /// with several calls outstanding can tell them apart. The base class CancelAsync also
        /// takes it as the key of the call to cancel.
        /// </summary>
        public void getAlneriaUsersForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback delegate is built only on the first async call through this proxy
            // instance. Every later call reuses the same stored delegate instead of allocating a
            // new one.
            if ((this.getAlneriaUsersForUserLookupFormOperationCompleted == null)) {
                // The delegate points at the private completion handler below. InvokeAsync hands
                // it to an AsyncOperation created at call time, so in a UI application the handler
                // runs on the caller's synchronization context rather than on a network thread.
                this.getAlneriaUsersForUserLookupFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlneriaUsersForUserLookupFormOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata for the operation by this name, so the string
            // must match a method of this class carrying the SOAP attributes. Arguments are
            // serialized by position against that method's parameters. Reordering this array would
            // silently send values under the wrong element names; for example, swapping offset and
            // limit would send an offset of 20 as the limit.
            this.InvokeAsync("getAlneriaUsersForUserLookupForm", new object[] {
                        samePartyWithThisUsername,
                        thesePartyIds,
                        theseGroupNames,
                        theseGroupRoleNames,
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        isGrpRoleRelated,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getAlneriaUsersForUserLookupFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this once the lookup has a response, has failed or has been
        /// cancelled. arg carries the outcome in all three cases.
        /// </summary>
        private void OngetAlneriaUsersForUserLookupFormOperationCompleted(object arg) {
            // With no subscriber the outcome is simply dropped, including any Error, so a failed
            // async call throws nothing and leaves no trace.
            if ((this.getAlneriaUsersForUserLookupFormCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs through the object-typed
                // callback parameter, so this cast recovers Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts are copied unchanged into the operation's own event args type,
                // and the proxy is the sender. Results is expected to be empty or absent when
                // Error is set or Cancelled is true.
                this.getAlneriaUsersForUserLookupFormCompleted(this, new getAlneriaUsersForUserLookupFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty string is the SOAPAction header value. Literal use with the Wrapped style
        /// sends one body element named after the operation in the request namespace, with each
        /// parameter as a child element. Form Unqualified on each parameter makes those children
        /// carry no namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getUsernamesForUserLookupForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string samePartyWithThisUsername, [System.Xml.Serialization.XmlElementAttribute("thesePartyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] thesePartyIds, [System.Xml.Serialization.XmlElementAttribute("theseGroupNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupNames, [System.Xml.Serialization.XmlElementAttribute("theseGroupRoleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupRoleNames, [System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isGrpRoleRelated, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Invoke blocks the calling thread until the response is read. A SOAP fault returned
            // by the service is raised here as SoapException. Transport failures, such as a
            // timeout, come out as WebException. Each string array is written as repeated sibling
            // elements under its given name, so usernames holding "a" and "b" produce two
            // usernames elements, while a null or an empty array produces none.
            object[] results = this.Invoke("getUsernamesForUserLookupForm", new object[] {
                        samePartyWithThisUsername,
                        thesePartyIds,
                        theseGroupNames,
                        theseGroupRoleNames,
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        isGrpRoleRelated,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // Invoke returns the return value first in the results array. The cast expects the
            // repeated return elements to have been read as a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Has the same fifteen arguments as the blocking call. The null userState means the
        /// completion event args will report a null UserState.
        /// </summary>
        public void getUsernamesForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            this.getUsernamesForUserLookupFormAsync(samePartyWithThisUsername, thesePartyIds, theseGroupNames, theseGroupRoleNames, theseUsernames, usernames, firstNames, lastNames, emails, isGrpRoleRelated, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts the username lookup without blocking. The parameters keep exactly the order of
        /// getUsernamesForUserLookupForm, which matters because InvokeAsync serializes them by
        /// position.
        /// </summary>
        public void getUsernamesForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The stored callback is created lazily and reused for every later async username
            // lookup on this instance.
            if ((this.getUsernamesForUserLookupFormOperationCompleted == null)) {
                // Binds the callback to the private handler that raises
                // getUsernamesForUserLookupFormCompleted.
                this.getUsernamesForUserLookupFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsernamesForUserLookupFormOperationCompleted);
            }
            // The operation name here must match the blocking method of the same name, since
            // InvokeAsync reads that method's attributes to build the request.
            this.InvokeAsync("getUsernamesForUserLookupForm", new object[] {
                        samePartyWithThisUsername,
                        thesePartyIds,
                        theseGroupNames,
                        theseGroupRoleNames,
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        isGrpRoleRelated,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getUsernamesForUserLookupFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async username lookup finishes, fails or is cancelled.
        /// </summary>
        private void OngetUsernamesForUserLookupFormOperationCompleted(object arg) {
            // The outcome is discarded when no handler is attached to
            // getUsernamesForUserLookupFormCompleted.
            if ((this.getUsernamesForUserLookupFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class result in the typed args for this operation. A handler
                // should check Error and Cancelled before it uses the result.
                this.getUsernamesForUserLookupFormCompleted(this, new getUsernamesForUserLookupFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP settings as the lookup methods: an empty SOAPAction, a literal
        /// wrapped body and unqualified child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countAlneriaUsersForUserLookupForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string samePartyWithThisUsername, [System.Xml.Serialization.XmlElementAttribute("thesePartyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] thesePartyIds, [System.Xml.Serialization.XmlElementAttribute("theseGroupNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupNames, [System.Xml.Serialization.XmlElementAttribute("theseGroupRoleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupRoleNames, [System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isGrpRoleRelated, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly) {
            // Takes the first eleven arguments of getUsernamesForUserLookupForm in the same order
            // but has no orderBy, asc, offset or limit. A caller can therefore pass the lookup's
            // filter values unchanged to get a total that does not depend on sorting or paging.
            object[] results = this.Invoke("countAlneriaUsersForUserLookupForm", new object[] {
                        samePartyWithThisUsername,
                        thesePartyIds,
                        theseGroupNames,
                        theseGroupRoleNames,
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        isGrpRoleRelated,
                        equalOnly});
            // results[0] is unboxed to int. A boxed value of any other type would raise
            // InvalidCastException here instead of being converted.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the long overload with a null userState, so completions from calls started
        /// this way cannot be told apart by UserState.
        /// </summary>
        public void countAlneriaUsersForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly) {
            this.countAlneriaUsersForUserLookupFormAsync(samePartyWithThisUsername, thesePartyIds, theseGroupNames, theseGroupRoleNames, theseUsernames, usernames, firstNames, lastNames, emails, isGrpRoleRelated, equalOnly, null);
        }
        
        /// <summary>
        /// Starts the count without blocking. The eleven filter arguments keep the order that
        /// InvokeAsync serializes positionally.
        /// </summary>
        public void countAlneriaUsersForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly, object userState) {
            // Creates the stored callback on first use only; later async counts reuse it.
            if ((this.countAlneriaUsersForUserLookupFormOperationCompleted == null)) {
                this.countAlneriaUsersForUserLookupFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAlneriaUsersForUserLookupFormOperationCompleted);
            }
            // The name must match the blocking count method, because InvokeAsync reads that
            // method's SOAP attributes.
            this.InvokeAsync("countAlneriaUsersForUserLookupForm", new object[] {
                        samePartyWithThisUsername,
                        thesePartyIds,
                        theseGroupNames,
                        theseGroupRoleNames,
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        isGrpRoleRelated,
                        equalOnly}, this.countAlneriaUsersForUserLookupFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async count, raised on the context captured when the call
        /// started.
        /// </summary>
        private void OncountAlneriaUsersForUserLookupFormOperationCompleted(object arg) {
            // Without a subscriber to countAlneriaUsersForUserLookupFormCompleted, the count and
            // any error are dropped.
            if ((this.countAlneriaUsersForUserLookupFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count travels inside the boxed Results of the typed args, built from the
                // same four fields the base class supplied.
                this.countAlneriaUsersForUserLookupFormCompleted(this, new countAlneriaUsersForUserLookupFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Named string array parameters are written as repeated elements, while the bool and int
        /// arguments are always sent because value types cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getEnabledAlneriaUsersTbl([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isNoneForEmpty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // A null theseUsernames and an empty one produce the same request, with no
            // theseUsernames elements. isNoneForEmpty is sent as its own element whatever the
            // array holds. orderBy is a string, so a null orderBy omits its element.
            object[] results = this.Invoke("getEnabledAlneriaUsersTbl", new object[] {
                        theseUsernames,
                        isNoneForEmpty,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The result is an array of the generated alneriaUsersTbl type, deserialized from
            // repeated return elements.
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Its completion is reported through
        /// getEnabledAlneriaUsersTblCompleted.
        /// </summary>
        public void getEnabledAlneriaUsersTblAsync(string[] theseUsernames, bool isNoneForEmpty, string orderBy, bool asc, int offset, int limit) {
            this.getEnabledAlneriaUsersTblAsync(theseUsernames, isNoneForEmpty, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts the table-row listing without blocking, with the six service arguments in their
        /// wire order.
        /// </summary>
        public void getEnabledAlneriaUsersTblAsync(string[] theseUsernames, bool isNoneForEmpty, string orderBy, bool asc, int offset, int limit, object userState) {
            // The stored callback is created only on the first async listing and reused after
            // that.
            if ((this.getEnabledAlneriaUsersTblOperationCompleted == null)) {
                this.getEnabledAlneriaUsersTblOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnabledAlneriaUsersTblOperationCompleted);
            }
            // Positional order matters: swapping offset and limit here would send, for example, an
            // offset of 50 as the limit.
            this.InvokeAsync("getEnabledAlneriaUsersTbl", new object[] {
                        theseUsernames,
                        isNoneForEmpty,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnabledAlneriaUsersTblOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async listing completes, fails or is cancelled.
        /// </summary>
        private void OngetEnabledAlneriaUsersTblOperationCompleted(object arg) {
            // The outcome is dropped when no handler is attached to
            // getEnabledAlneriaUsersTblCompleted.
            if ((this.getEnabledAlneriaUsersTblCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args built here hold the alneriaUsersTbl array inside Results when the
                // call succeeded.
                this.getEnabledAlneriaUsersTblCompleted(this, new getEnabledAlneriaUsersTblCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This takes the same arguments as getEnabledAlneriaUsersTbl, but it returns only the
        /// names as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getEnabledUsernames([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isNoneForEmpty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Sends the same six elements in the same order as getEnabledAlneriaUsersTbl. The two
            // calls differ only in the operation name and in the type of the return elements.
            object[] results = this.Invoke("getEnabledUsernames", new object[] {
                        theseUsernames,
                        isNoneForEmpty,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The return elements are read as plain strings rather than as generated row objects.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the long overload.
        /// </summary>
        public void getEnabledUsernamesAsync(string[] theseUsernames, bool isNoneForEmpty, string orderBy, bool asc, int offset, int limit) {
            this.getEnabledUsernamesAsync(theseUsernames, isNoneForEmpty, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts the enabled-username listing without blocking. userState is kept locally and
        /// never sent to the service.
        /// </summary>
        public void getEnabledUsernamesAsync(string[] theseUsernames, bool isNoneForEmpty, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created once per proxy instance and reused for later calls.
            if ((this.getEnabledUsernamesOperationCompleted == null)) {
                this.getEnabledUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnabledUsernamesOperationCompleted);
            }
            // The operation name and the argument order must match the blocking
            // getEnabledUsernames method.
            this.InvokeAsync("getEnabledUsernames", new object[] {
                        theseUsernames,
                        isNoneForEmpty,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnabledUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async enabled-username listing completes, fails or is cancelled.
        /// </summary>
        private void OngetEnabledUsernamesOperationCompleted(object arg) {
            // Nothing happens here unless getEnabledUsernamesCompleted has a handler.
            if ((this.getEnabledUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the string array result, or an Error, exactly as the base
                // class reported it.
                this.getEnabledUsernamesCompleted(this, new getEnabledUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the total that matches getEnabledUsernames and getEnabledAlneriaUsersTbl when
        /// they are given the same theseUsernames and isNoneForEmpty. Paging arguments are not part
        /// of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countEnabledUsernames([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isNoneForEmpty) {
            // Only the two filter elements are sent, in the same order as the first two arguments
            // of the listing calls.
            object[] results = this.Invoke("countEnabledUsernames", new object[] {
                        theseUsernames,
                        isNoneForEmpty});
            // Unboxes the count. Any other boxed type raises InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void countEnabledUsernamesAsync(string[] theseUsernames, bool isNoneForEmpty) {
            this.countEnabledUsernamesAsync(theseUsernames, isNoneForEmpty, null);
        }
        
        /// <summary>
        /// Starts the enabled-username count without blocking.
        /// </summary>
        public void countEnabledUsernamesAsync(string[] theseUsernames, bool isNoneForEmpty, object userState) {
            // The stored callback is created lazily and reused afterwards.
            if ((this.countEnabledUsernamesOperationCompleted == null)) {
                this.countEnabledUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountEnabledUsernamesOperationCompleted);
            }
            // The name must match the blocking countEnabledUsernames method for InvokeAsync to
            // find its SOAP attributes.
            this.InvokeAsync("countEnabledUsernames", new object[] {
                        theseUsernames,
                        isNoneForEmpty}, this.countEnabledUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async count has an outcome.
        /// </summary>
        private void OncountEnabledUsernamesOperationCompleted(object arg) {
            // Without a subscriber to countEnabledUsernamesCompleted, the outcome is dropped.
            if ((this.countEnabledUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds typed args whose Results holds the boxed count when the call succeeded.
                this.countEnabledUsernamesCompleted(this, new countEnabledUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single complex argument goes out as one unqualified element, with its members
        /// serialized according to that type's own XML serialization attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertCmpMiscCodeTbl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            // The blocking insert sends the whole object in one request and waits for the
            // service's reply.
            object[] results = this.Invoke("insertCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl});
            // The reply is a single bool, unboxed here. A SOAP fault would already have surfaced
            // from Invoke as SoapException before this line.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the record with a null userState.
        /// </summary>
        public void insertCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            this.insertCmpMiscCodeTblAsync(cmpMiscCodeTbl, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking. The record object is serialized when the base class
        /// builds the request, so a change to it made while the call is in flight could reach the
        /// wire.
        /// </summary>
        public void insertCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl, object userState) {
            // Creates the insert callback once and reuses it.
            if ((this.insertCmpMiscCodeTblOperationCompleted == null)) {
                this.insertCmpMiscCodeTblOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertCmpMiscCodeTblOperationCompleted);
            }
            // Sends a one-element argument array whose name and order match insertCmpMiscCodeTbl.
            this.InvokeAsync("insertCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl}, this.insertCmpMiscCodeTblOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the async insert completes, fails or is cancelled.
        /// </summary>
        private void OninsertCmpMiscCodeTblOperationCompleted(object arg) {
            // Without a subscriber, both the bool outcome and any error are dropped.
            if ((this.insertCmpMiscCodeTblCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class outcome through unchanged in the typed insert args.
                this.insertCmpMiscCodeTblCompleted(this, new insertCmpMiscCodeTblCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP shape as the insert: one wrapped, unqualified record element and a
        /// single bool return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteCmpMiscCodeTbl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            // The delete sends the full record object, not just a key, and waits for the bool
            // reply.
            object[] results = this.Invoke("deleteCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl});
            // Unboxes the service's bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            this.deleteCmpMiscCodeTblAsync(cmpMiscCodeTbl, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking.
        /// </summary>
        public void deleteCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl, object userState) {
            // The delete callback is built once per proxy instance.
            if ((this.deleteCmpMiscCodeTblOperationCompleted == null)) {
                this.deleteCmpMiscCodeTblOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCmpMiscCodeTblOperationCompleted);
            }
            // The name and the single argument must match deleteCmpMiscCodeTbl.
            this.InvokeAsync("deleteCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl}, this.deleteCmpMiscCodeTblOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async delete has an outcome.
        /// </summary>
        private void OndeleteCmpMiscCodeTblOperationCompleted(object arg) {
            // The outcome is dropped when deleteCmpMiscCodeTblCompleted has no handler.
            if ((this.deleteCmpMiscCodeTblCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the delete event with typed args holding the boxed bool or the error.
                this.deleteCmpMiscCodeTblCompleted(this, new deleteCmpMiscCodeTblCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request shape as insert and delete; only the operation name differs on the
        /// wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateCmpMiscCodeTbl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            // Sends the full record and blocks until the update reply arrives.
            object[] results = this.Invoke("updateCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void updateCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl) {
            this.updateCmpMiscCodeTblAsync(cmpMiscCodeTbl, null);
        }
        
        /// <summary>
        /// Starts the update without blocking.
        /// </summary>
        public void updateCmpMiscCodeTblAsync(cmpMiscCodeTblTbl cmpMiscCodeTbl, object userState) {
            // The update callback is created lazily and reused.
            if ((this.updateCmpMiscCodeTblOperationCompleted == null)) {
                this.updateCmpMiscCodeTblOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateCmpMiscCodeTblOperationCompleted);
            }
            // The name must match updateCmpMiscCodeTbl for the request to be built from its
            // attributes.
            this.InvokeAsync("updateCmpMiscCodeTbl", new object[] {
                        cmpMiscCodeTbl}, this.updateCmpMiscCodeTblOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async update completes, fails or is cancelled.
        /// </summary>
        private void OnupdateCmpMiscCodeTblOperationCompleted(object arg) {
            // Without a subscriber to updateCmpMiscCodeTblCompleted, nothing is reported.
            if ((this.updateCmpMiscCodeTblCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into typed update args and raises the event with the proxy as
                // sender.
                this.updateCmpMiscCodeTblCompleted(this, new updateCmpMiscCodeTblCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter shares its name with its type, and the XML element takes the parameter
        /// name, so the request child element is named alneriaPayPayeeAddrBookTbl.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertAlneriaPayPayeeAddrBook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            // Blocks while the payee record is inserted, then returns the service's result array.
            object[] results = this.Invoke("insertAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void insertAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            this.insertAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl, null);
        }
        
        /// <summary>
        /// Starts the payee insert without blocking.
        /// </summary>
        public void insertAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl, object userState) {
            // The callback is created on the first async payee insert only.
            if ((this.insertAlneriaPayPayeeAddrBookOperationCompleted == null)) {
                this.insertAlneriaPayPayeeAddrBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertAlneriaPayPayeeAddrBookOperationCompleted);
            }
            // Sends the record under the operation name that matches the blocking
            // insertAlneriaPayPayeeAddrBook method.
            this.InvokeAsync("insertAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl}, this.insertAlneriaPayPayeeAddrBookOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async payee insert has an outcome.
        /// </summary>
        private void OninsertAlneriaPayPayeeAddrBookOperationCompleted(object arg) {
            // The outcome is dropped without a subscriber.
            if ((this.insertAlneriaPayPayeeAddrBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry the bool result or the error.
                this.insertAlneriaPayPayeeAddrBookCompleted(this, new insertAlneriaPayPayeeAddrBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same wire shape as the payee insert, under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteAlneriaPayPayeeAddrBook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            // Sends the full payee record and blocks until the reply.
            object[] results = this.Invoke("deleteAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            this.deleteAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl, null);
        }
        
        /// <summary>
        /// Starts the payee delete without blocking.
        /// </summary>
        public void deleteAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl, object userState) {
            // The callback is created once and reused.
            if ((this.deleteAlneriaPayPayeeAddrBookOperationCompleted == null)) {
                this.deleteAlneriaPayPayeeAddrBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteAlneriaPayPayeeAddrBookOperationCompleted);
            }
            // The operation name and the single argument match deleteAlneriaPayPayeeAddrBook.
            this.InvokeAsync("deleteAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl}, this.deleteAlneriaPayPayeeAddrBookOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is silent unless deleteAlneriaPayPayeeAddrBookCompleted has a subscriber.
        /// </summary>
        private void OndeleteAlneriaPayPayeeAddrBookOperationCompleted(object arg) {
            if ((this.deleteAlneriaPayPayeeAddrBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the delete event with the four parts of the base class result.
                this.deleteAlneriaPayPayeeAddrBookCompleted(this, new deleteAlneriaPayPayeeAddrBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same SOAP shape as the other payee calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateAlneriaPayPayeeAddrBook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            // Sends the full payee record and blocks until the update reply arrives.
            object[] results = this.Invoke("updateAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void updateAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl) {
            this.updateAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl, null);
        }
        
        /// <summary>
        /// Starts the payee update without blocking.
        /// </summary>
        public void updateAlneriaPayPayeeAddrBookAsync(alneriaPayPayeeAddrBookTbl alneriaPayPayeeAddrBookTbl, object userState) {
            // The callback is created lazily on first use.
            if ((this.updateAlneriaPayPayeeAddrBookOperationCompleted == null)) {
                this.updateAlneriaPayPayeeAddrBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAlneriaPayPayeeAddrBookOperationCompleted);
            }
            // The operation name and the argument must match updateAlneriaPayPayeeAddrBook.
            this.InvokeAsync("updateAlneriaPayPayeeAddrBook", new object[] {
                        alneriaPayPayeeAddrBookTbl}, this.updateAlneriaPayPayeeAddrBookOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async payee update completes, fails or is cancelled.
        /// </summary>
        private void OnupdateAlneriaPayPayeeAddrBookOperationCompleted(object arg) {
            // Without a handler on updateAlneriaPayPayeeAddrBookCompleted, the outcome is dropped.
            if ((this.updateAlneriaPayPayeeAddrBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the update event with typed args built from Results, Error, Cancelled and
                // UserState.
                this.updateAlneriaPayPayeeAddrBookCompleted(this, new updateAlneriaPayPayeeAddrBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
