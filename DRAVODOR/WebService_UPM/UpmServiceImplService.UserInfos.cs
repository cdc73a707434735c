/*
 * Wraps a set of SOAP operations that search users and parties on a remote service. Each operation
 * has a blocking method, an asynchronous starter and a private completion handler. A blocking
 * method packs its arguments into an object array in declaration order, calls the base Invoke and
 * casts the first element of the reply. The asynchronous starters pass the same array to
 * InvokeAsync along with a callback delegate cached in a per-operation field. When the reply
 * arrives, that callback turns InvokeCompletedEventArgs into a typed event argument and raises the
 * matching Completed event. Warning 1591, about public members with no XML doc comment, is off for
 * the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace DRAVODOR.WebService_UPM
{
    public partial class UpmServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so the completed event carries
        /// no caller token and cannot be matched to this call through UserState.
        /// </summary>
        public void getPartyIdsByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            this.getPartyIdsByPartyIdsAndUsernamesAsync(partyIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Returns at once, and the reply arrives later through
        /// getPartyIdsByPartyIdsAndUsernamesCompleted. userState travels with the call untouched
        /// and comes back as the event's UserState, which lets one handler tell replies apart when
        /// several calls are in flight.
        /// </summary>
        public void getPartyIdsByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one; the null test is what makes
            // only the first call create it.
            if ((this.getPartyIdsByPartyIdsAndUsernamesOperationCompleted == null)) {
                this.getPartyIdsByPartyIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPartyIdsByPartyIdsAndUsernamesOperationCompleted);
            }
            // The string names the operation, and the base class uses it to find the method of
            // that name on this class and read its SOAP and XML attributes to serialize the array.
            // The seven values must therefore keep exactly this order and count to line up with
            // that method's parameters.
            this.InvokeAsync("getPartyIdsByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getPartyIdsByPartyIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call finishes, posted through the synchronization context
        /// captured when the call started, so in a UI application it runs on the thread that began
        /// the call.
        /// </summary>
        private void OngetPartyIdsByPartyIdsAndUsernamesOperationCompleted(object arg) {
            // With no subscriber attached, the reply is dropped silently, and so is any error it
            // carries.
            if ((this.getPartyIdsByPartyIdsAndUsernamesCompleted != null)) {
                // The cast holds because the base class completes InvokeAsync calls by passing
                // InvokeCompletedEventArgs to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the Error (set in place of an exception when the call
                // failed), the Cancelled flag and the caller's UserState are handed on unchanged
                // to the typed event args.
                this.getPartyIdsByPartyIdsAndUsernamesCompleted(this, new getPartyIdsByPartyIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps the method onto a document/literal wrapped SOAP call. The empty string sends an
        /// empty SOAPAction, the request and response wrapper elements use the given namespace, and
        /// each parameter becomes a child element of the wrapper. Unqualified form keeps those
        /// child elements out of the namespace, so their bare names must match what the service
        /// expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userPartiesTbl[] getUserPartiesByPartyIdsAndUsernames([System.Xml.Serialization.XmlElementAttribute("partyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] partyIds, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Blocks the calling thread until the reply arrives; a SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException, not as a return value. Each
            // string array goes out as repeated elements named after the parameter, so a null
            // array and an empty array both produce no elements and look the same to the service.
            object[] results = this.Invoke("getUserPartiesByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // Index 0 holds the operation's return value; with no out or ref parameters, nothing
            // follows it in the array.
            return ((userPartiesTbl[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the next overload with userState left null.
        /// </summary>
        public void getUserPartiesByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            this.getUserPartiesByPartyIdsAndUsernamesAsync(partyIds, usernames, equalOnly, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts the same request as getUserPartiesByPartyIdsAndUsernames without blocking. The
        /// rows, or the exception the blocking call would have thrown, arrive in the
        /// getUserPartiesByPartyIdsAndUsernamesCompleted event instead.
        /// </summary>
        public void getUserPartiesByPartyIdsAndUsernamesAsync(string[] partyIds, string[] usernames, bool equalOnly, string orderBy, bool asc, int offset, int limit, object userState) {
            // Each operation has its own cached callback field, so completions of different
            // operations never reach each other's handlers.
            if ((this.getUserPartiesByPartyIdsAndUsernamesOperationCompleted == null)) {
                this.getUserPartiesByPartyIdsAndUsernamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPartiesByPartyIdsAndUsernamesOperationCompleted);
            }
            // The operation name passed here must match the blocking method above, whose
            // attributes describe how these seven values are serialized for the asynchronous call
            // as well.
            this.InvokeAsync("getUserPartiesByPartyIdsAndUsernames", new object[] {
                        partyIds,
                        usernames,
                        equalOnly,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getUserPartiesByPartyIdsAndUsernamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only adapts the completion argument and raises the event; it does no work on the result
        /// itself.
        /// </summary>
        private void OngetUserPartiesByPartyIdsAndUsernamesOperationCompleted(object arg) {
            if ((this.getUserPartiesByPartyIdsAndUsernamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the whole results array, so the user-party rows sit at its
                // index 0, just as in the blocking method.
                this.getUserPartiesByPartyIdsAndUsernamesCompleted(this, new getUserPartiesByPartyIdsAndUsernamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal mapping as the other operations here. The five string
        /// arrays go out as repeated elements named theseUsernames, usernames, firstNames,
        /// lastNames and emails, while the two equality flags, orderBy, asc, offset and limit each
        /// go out as a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getAlneriaUsersByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Eleven arguments are sent in parameter order: theseUsernames at index 0 through
            // emails at 4, then equalOnlyUsername at 5, equalOnlyOthers at 6, orderBy at 7, asc at
            // 8, offset at 9 and limit at 10. Swapping two values of the same type still compiles
            // but sends them under the wrong element names.
            object[] results = this.Invoke("getAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The cast fails with InvalidCastException if the service's return type ever stops
            // matching alneriaUsersTbl[].
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <summary>
        /// Overload without a caller token, so UserState in the completed event will be null.
        /// </summary>
        public void getAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit) {
            this.getAlneriaUsersByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts getAlneriaUsersByUserInfos without blocking; results come back through the
        /// getAlneriaUsersByUserInfos completed event.
        /// </summary>
        public void getAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit, object userState) {
            // Creates the shared callback for this operation once per proxy instance and reuses it
            // afterwards.
            if ((this.getAlneriaUsersByUserInfosOperationCompleted == null)) {
                this.getAlneriaUsersByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAlneriaUsersByUserInfosOperationCompleted);
            }
            // The argument order mirrors the blocking method exactly, since that method's
            // parameter list also drives serialization of this array.
            this.InvokeAsync("getAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getAlneriaUsersByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion argument into
        /// getAlneriaUsersByUserInfosCompletedEventArgs before raising the event.
        /// </summary>
        private void OngetAlneriaUsersByUserInfosOperationCompleted(object arg) {
            // Subscribers must be attached before the reply arrives; a completion with no handler
            // is discarded.
            if ((this.getAlneriaUsersByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAlneriaUsersByUserInfosCompleted(this, new getAlneriaUsersByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same filters, ordering and paging as getAlneriaUsersByUserInfos and returns
        /// the same row type, but the request goes to a separate server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getEnableAlneriaUsersByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The operation name string picks the server method, so it must stay
            // "getEnableAlneriaUsersByUserInfos" for this member.
            object[] results = this.Invoke("getEnableAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The rows come back as alneriaUsersTbl[], the same shape as the
            // getAlneriaUsersByUserInfos results, so code that handles one reply can handle the
            // other.
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void getEnableAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit) {
            this.getEnableAlneriaUsersByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Async form of getEnableAlneriaUsersByUserInfos; it has its own completed event, separate
        /// from the one for getAlneriaUsersByUserInfos.
        /// </summary>
        public void getEnableAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit, object userState) {
            // Caches the delegate on the first call, so later calls skip creating it.
            if ((this.getEnableAlneriaUsersByUserInfosOperationCompleted == null)) {
                this.getEnableAlneriaUsersByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnableAlneriaUsersByUserInfosOperationCompleted);
            }
            // Sends the same eleven values, in the same order, as the blocking
            // getEnableAlneriaUsersByUserInfos call.
            this.InvokeAsync("getEnableAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnableAlneriaUsersByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises only getEnableAlneriaUsersByUserInfosCompleted, so subscribers to the
        /// getAlneriaUsersByUserInfos event are not notified for this call.
        /// </summary>
        private void OngetEnableAlneriaUsersByUserInfosOperationCompleted(object arg) {
            if ((this.getEnableAlneriaUsersByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnableAlneriaUsersByUserInfosCompleted(this, new getEnableAlneriaUsersByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as getAlneriaUsersByUserInfos, but the reply is read as a plain
        /// string array rather than rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getUsernamesByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // Sends eleven values in parameter order; offset and limit are forwarded unchanged,
            // with no range check on this side.
            object[] results = this.Invoke("getUsernamesByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // Each repeated return element becomes one string, and the cast requires results[0] to
            // be a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void getUsernamesByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit) {
            this.getUsernamesByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Starts getUsernamesByUserInfos without blocking; a failure shows up in the event args'
        /// Error rather than as an exception thrown here.
        /// </summary>
        public void getUsernamesByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit, object userState) {
            // The callback is created once and then shared by every asynchronous
            // getUsernamesByUserInfos call on this proxy.
            if ((this.getUsernamesByUserInfosOperationCompleted == null)) {
                this.getUsernamesByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsernamesByUserInfosOperationCompleted);
            }
            // The name string ties this call to the blocking getUsernamesByUserInfos method, whose
            // parameters define the element names used for these eleven values.
            this.InvokeAsync("getUsernamesByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getUsernamesByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the results, the error, the cancel flag and the caller token to
        /// getUsernamesByUserInfosCompleted.
        /// </summary>
        private void OngetUsernamesByUserInfosOperationCompleted(object arg) {
            if ((this.getUsernamesByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsernamesByUserInfosCompleted(this, new getUsernamesByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like getUsernamesByUserInfos in both parameters and return type, but the request goes to
        /// the getEnableUsernamesByUserInfos operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] getEnableUsernamesByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // The thread waits for the full reply, or until the proxy's Timeout expires and the
            // call throws.
            object[] results = this.Invoke("getEnableUsernamesByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit});
            // The string array arrives at index 0 of the results, the only element for this
            // operation.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that leaves userState null.
        /// </summary>
        public void getEnableUsernamesByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit) {
            this.getEnableUsernamesByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, orderBy, asc, offset, limit, null);
        }
        
        /// <summary>
        /// Asynchronous form of getEnableUsernamesByUserInfos, reporting through its own completed
        /// event.
        /// </summary>
        public void getEnableUsernamesByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, string orderBy, bool asc, int offset, int limit, object userState) {
            // First call only: builds the callback that routes this operation's completion to its
            // handler.
            if ((this.getEnableUsernamesByUserInfosOperationCompleted == null)) {
                this.getEnableUsernamesByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEnableUsernamesByUserInfosOperationCompleted);
            }
            // The values are listed in the same order as the blocking method's parameters.
            this.InvokeAsync("getEnableUsernamesByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers,
                        orderBy,
                        asc,
                        offset,
                        limit}, this.getEnableUsernamesByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into getEnableUsernamesByUserInfosCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OngetEnableUsernamesByUserInfosOperationCompleted(object arg) {
            if ((this.getEnableUsernamesByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEnableUsernamesByUserInfosCompleted(this, new getEnableUsernamesByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the seven filter arguments; no orderBy, asc, offset or limit is sent. With
        /// the same filters it can be paired with getAlneriaUsersByUserInfos to get a total
        /// alongside one page of rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countAlneriaUsersByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers) {
            // Seven values: the five string arrays at indexes 0 to 4 and the two flags at 5 and 6.
            object[] results = this.Invoke("countAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers});
            // The count arrives boxed; the cast unboxes it, which requires an int and throws if
            // results[0] is null or of another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void countAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers) {
            this.countAlneriaUsersByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, null);
        }
        
        /// <summary>
        /// Starts the count without blocking; the number comes back through
        /// countAlneriaUsersByUserInfosCompleted.
        /// </summary>
        public void countAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, object userState) {
            // Builds the count callback once and keeps it for later calls.
            if ((this.countAlneriaUsersByUserInfosOperationCompleted == null)) {
                this.countAlneriaUsersByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountAlneriaUsersByUserInfosOperationCompleted);
            }
            // Only the seven filter values go into the array, matching the blocking count method's
            // parameters.
            this.InvokeAsync("countAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers}, this.countAlneriaUsersByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the count; the int sits boxed inside Results and is passed along
        /// unchanged.
        /// </summary>
        private void OncountAlneriaUsersByUserInfosOperationCompleted(object arg) {
            if ((this.countAlneriaUsersByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole results array along with the error, the cancel
                // flag and the caller token.
                this.countAlneriaUsersByUserInfosCompleted(this, new countAlneriaUsersByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counting counterpart to getEnableAlneriaUsersByUserInfos, with the same seven filters
        /// and no ordering or paging arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countEnableAlneriaUsersByUserInfos([System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnlyOthers) {
            // Blocks until the service answers with the count for the
            // getEnableAlneriaUsersByUserInfos operation's filters.
            object[] results = this.Invoke("countEnableAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers});
            // Unboxes the returned count; any type other than int at index 0 throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void countEnableAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers) {
            this.countEnableAlneriaUsersByUserInfosAsync(theseUsernames, usernames, firstNames, lastNames, emails, equalOnlyUsername, equalOnlyOthers, null);
        }
        
        /// <summary>
        /// Asynchronous form of countEnableAlneriaUsersByUserInfos, with its own cached callback
        /// and completed event.
        /// </summary>
        public void countEnableAlneriaUsersByUserInfosAsync(string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool equalOnlyUsername, bool equalOnlyOthers, object userState) {
            // The callback field is filled once per proxy; later calls reuse it.
            if ((this.countEnableAlneriaUsersByUserInfosOperationCompleted == null)) {
                this.countEnableAlneriaUsersByUserInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OncountEnableAlneriaUsersByUserInfosOperationCompleted);
            }
            // The operation name must match the blocking count method, whose attributes describe
            // these seven values.
            this.InvokeAsync("countEnableAlneriaUsersByUserInfos", new object[] {
                        theseUsernames,
                        usernames,
                        firstNames,
                        lastNames,
                        emails,
                        equalOnlyUsername,
                        equalOnlyOthers}, this.countEnableAlneriaUsersByUserInfosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises countEnableAlneriaUsersByUserInfosCompleted only if something is subscribed.
        /// </summary>
        private void OncountEnableAlneriaUsersByUserInfosOperationCompleted(object arg) {
            if ((this.countEnableAlneriaUsersByUserInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.countEnableAlneriaUsersByUserInfosCompleted(this, new countEnableAlneriaUsersByUserInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fifteen parameters: one samePartyWithThisUsername string, four narrowing arrays
        /// (thesePartyIds, theseGroupNames, theseGroupRoleNames, theseUsernames), four search
        /// arrays, the isGrpRoleRelated and equalOnly flags, then ordering and paging. Unlike the
        /// UserInfos searches, it has one equalOnly flag instead of separate username and
        /// other-field flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.upm.scm.syvelia.com/", ResponseNamespace="http://ws.upm.scm.syvelia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alneriaUsersTbl[] getAlneriaUsersForUserLookupForm([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string samePartyWithThisUsername, [System.Xml.Serialization.XmlElementAttribute("thesePartyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] thesePartyIds, [System.Xml.Serialization.XmlElementAttribute("theseGroupNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupNames, [System.Xml.Serialization.XmlElementAttribute("theseGroupRoleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseGroupRoleNames, [System.Xml.Serialization.XmlElementAttribute("theseUsernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] theseUsernames, [System.Xml.Serialization.XmlElementAttribute("usernames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] usernames, [System.Xml.Serialization.XmlElementAttribute("firstNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] firstNames, [System.Xml.Serialization.XmlElementAttribute("lastNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] lastNames, [System.Xml.Serialization.XmlElementAttribute("emails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] emails, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isGrpRoleRelated, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool equalOnly, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string orderBy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool asc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int offset, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int limit) {
            // All fifteen values must appear in this order. samePartyWithThisUsername goes out as
            // a single element, and a null string is left out of the request rather than sent
            // empty.
            object[] results = this.Invoke("getAlneriaUsersForUserLookupForm", new object[] {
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
            // Returns the same row type as getAlneriaUsersByUserInfos, so callers can share the code
            // that displays the rows.
            return ((alneriaUsersTbl[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen values to the overload that also takes userState, passing null for
        /// it.
        /// </summary>
        public void getAlneriaUsersForUserLookupFormAsync(string samePartyWithThisUsername, string[] thesePartyIds, string[] theseGroupNames, string[] theseGroupRoleNames, string[] theseUsernames, string[] usernames, string[] firstNames, string[] lastNames, string[] emails, bool isGrpRoleRelated, bool equalOnly, string orderBy, bool asc, int offset, int limit) {
            this.getAlneriaUsersForUserLookupFormAsync(samePartyWithThisUsername, thesePartyIds, theseGroupNames, theseGroupRoleNames, theseUsernames, usernames, firstNames, lastNames, emails, isGrpRoleRelated, equalOnly, orderBy, asc, offset, limit, null);
        }
    }
}

#pragma warning restore 1591
