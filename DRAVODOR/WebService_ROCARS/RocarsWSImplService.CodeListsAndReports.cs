/*
 * Client proxy methods that call a SOAP web service to fetch code lists (weight units, customs
 * control points, equipment size types, permit issuers, permit type codes) and PDF documents (a
 * transaction report and a preview). Each operation has a blocking method that passes its
 * arguments, in declared order, to the base class Invoke and casts the first result. Each also has
 * a pair of Async overloads that start the same call through InvokeAsync and return at once. The
 * first async call of an operation creates a SendOrPostCallback and stores it in a field. When the
 * call ends, that callback wraps the base class's InvokeCompletedEventArgs in the operation's own
 * completed-event args and raises the matching event, but only if a handler is attached.
 */
namespace DRAVODOR.WebService_ROCARS {
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for getVolumeUnitList calls started with InvokeAsync. It forwards
        /// Results, Error, Cancelled and UserState unchanged into
        /// getVolumeUnitListCompletedEventArgs. With no subscriber on getVolumeUnitListCompleted,
        /// the outcome, including any error, is silently dropped.
        /// </summary>
        private void OngetVolumeUnitListOperationCompleted(object arg) {
            if ((this.getVolumeUnitListCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast is expected to succeed; Results holds the deserialized return values in
                // response order.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVolumeUnitListCompleted(this, new getVolumeUnitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call using a document/literal, wrapped binding with an empty SOAPAction.
        /// serviceTicket and codeListCriteria are sent as unqualified child elements of a wrapper
        /// element in the request namespace. The response element named rocarsCodeList is read back
        /// as a rocarsCodeList. The calling thread waits for the reply, and a SOAP fault or
        /// transport failure surfaces as an exception thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsCodeList getWeightUnitList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsCodeList codeListCriteria) {
            // Invoke finds the SOAP metadata by this method-name string, so renaming the method
            // without changing the string breaks the call. The array must list the arguments in
            // the same order as the parameters.
            object[] results = this.Invoke("getWeightUnitList", new object[] {
                        serviceTicket,
                        codeListCriteria});
            // The wrapped response carries one return value, so it sits at index 0; the cast
            // expects it to have deserialized as a rocarsCodeList.
            return ((rocarsCodeList)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completed event reports a null UserState and cannot tell
        /// overlapping calls apart.
        /// </summary>
        public void getWeightUnitListAsync(string serviceTicket, rocarsCodeList codeListCriteria) {
            this.getWeightUnitListAsync(serviceTicket, codeListCriteria, null);
        }

        /// <summary>
        /// Starts the request without blocking. userState is carried untouched to the completed
        /// event args, letting a caller match each completion to the request that produced it.
        /// </summary>
        public void getWeightUnitListAsync(string serviceTicket, rocarsCodeList codeListCriteria, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls of this operation reuse the same instance.
            if ((this.getWeightUnitListOperationCompleted == null)) {
                this.getWeightUnitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWeightUnitListOperationCompleted);
            }
            // The callback is posted through the synchronization context captured when the call
            // starts. In a UI application this raises getWeightUnitListCompleted on the thread
            // that made the call.
            this.InvokeAsync("getWeightUnitList", new object[] {
                        serviceTicket,
                        codeListCriteria}, this.getWeightUnitListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getWeightUnitListCompleted only when a handler is attached. Result, error,
        /// cancellation flag and user state are passed through exactly as the base class reported
        /// them.
        /// </summary>
        private void OngetWeightUnitListOperationCompleted(object arg) {
            if ((this.getWeightUnitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWeightUnitListCompleted(this, new getWeightUnitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only serviceTicket and reads the repeated rocarsStaticCodeList response elements
        /// into a codeList array. getEquipmentSizeTypeList, getPermitIssuerId and getPermitTypeCode
        /// share this element name and return type, so they differ only in the operation name given
        /// to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsStaticCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeList[] getCustomsControlPointList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            object[] results = this.Invoke("getCustomsControlPointList", new object[] {
                        serviceTicket});
            // The cast expects the first result to be a codeList array built from those response
            // elements.
            return ((codeList[])(results[0]));
        }

        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void getCustomsControlPointListAsync(string serviceTicket) {
            this.getCustomsControlPointListAsync(serviceTicket, null);
        }

        /// <summary>
        /// Same lazy callback setup and non-blocking start as the other Async overloads, sending
        /// serviceTicket as the only argument.
        /// </summary>
        public void getCustomsControlPointListAsync(string serviceTicket, object userState) {
            if ((this.getCustomsControlPointListOperationCompleted == null)) {
                this.getCustomsControlPointListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomsControlPointListOperationCompleted);
            }
            this.InvokeAsync("getCustomsControlPointList", new object[] {
                        serviceTicket}, this.getCustomsControlPointListOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished call to getCustomsControlPointListCompleted when a handler is
        /// attached; otherwise the result is discarded.
        /// </summary>
        private void OngetCustomsControlPointListOperationCompleted(object arg) {
            if ((this.getCustomsControlPointListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomsControlPointListCompleted(this, new getCustomsControlPointListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same single-argument, codeList-array shape as getCustomsControlPointList; only the
        /// operation name sent to the service differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsStaticCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeList[] getEquipmentSizeTypeList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            object[] results = this.Invoke("getEquipmentSizeTypeList", new object[] {
                        serviceTicket});
            return ((codeList[])(results[0]));
        }

        public void getEquipmentSizeTypeListAsync(string serviceTicket) {
            this.getEquipmentSizeTypeListAsync(serviceTicket, null);
        }

        public void getEquipmentSizeTypeListAsync(string serviceTicket, object userState) {
            // Created once and kept, so repeated async calls of this operation reuse the same
            // delegate.
            if ((this.getEquipmentSizeTypeListOperationCompleted == null)) {
                this.getEquipmentSizeTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEquipmentSizeTypeListOperationCompleted);
            }
            this.InvokeAsync("getEquipmentSizeTypeList", new object[] {
                        serviceTicket}, this.getEquipmentSizeTypeListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getEquipmentSizeTypeListCompleted with the wrapped outcome, only when a handler
        /// is attached.
        /// </summary>
        private void OngetEquipmentSizeTypeListOperationCompleted(object arg) {
            if ((this.getEquipmentSizeTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEquipmentSizeTypeListCompleted(this, new getEquipmentSizeTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Again a serviceTicket-only call that returns the rocarsStaticCodeList elements as a
        /// codeList array, this time for the getPermitIssuerId operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsStaticCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeList[] getPermitIssuerId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            object[] results = this.Invoke("getPermitIssuerId", new object[] {
                        serviceTicket});
            return ((codeList[])(results[0]));
        }

        public void getPermitIssuerIdAsync(string serviceTicket) {
            this.getPermitIssuerIdAsync(serviceTicket, null);
        }

        public void getPermitIssuerIdAsync(string serviceTicket, object userState) {
            if ((this.getPermitIssuerIdOperationCompleted == null)) {
                this.getPermitIssuerIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermitIssuerIdOperationCompleted);
            }
            this.InvokeAsync("getPermitIssuerId", new object[] {
                        serviceTicket}, this.getPermitIssuerIdOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished getPermitIssuerId call to its completed event when a handler is
        /// attached.
        /// </summary>
        private void OngetPermitIssuerIdOperationCompleted(object arg) {
            if ((this.getPermitIssuerIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermitIssuerIdCompleted(this, new getPermitIssuerIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Serviceticket-only call for the getPermitTypeCode operation, with the same response
        /// element and array return type as the other static code lists.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsStaticCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codeList[] getPermitTypeCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket) {
            object[] results = this.Invoke("getPermitTypeCode", new object[] {
                        serviceTicket});
            return ((codeList[])(results[0]));
        }

        public void getPermitTypeCodeAsync(string serviceTicket) {
            this.getPermitTypeCodeAsync(serviceTicket, null);
        }

        public void getPermitTypeCodeAsync(string serviceTicket, object userState) {
            if ((this.getPermitTypeCodeOperationCompleted == null)) {
                this.getPermitTypeCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermitTypeCodeOperationCompleted);
            }
            this.InvokeAsync("getPermitTypeCode", new object[] {
                        serviceTicket}, this.getPermitTypeCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getPermitTypeCodeCompleted with the wrapped outcome, only when a handler is
        /// attached.
        /// </summary>
        private void OngetPermitTypeCodeOperationCompleted(object arg) {
            if ((this.getPermitTypeCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermitTypeCodeCompleted(this, new getPermitTypeCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends four values (serviceTicket, partyId, searchCriteria, locale) and deserializes the
        /// txnReport response element into a pdfDocument. getPreview also returns a pdfDocument but
        /// reads a differently named element, preview, so the two attributes are not
        /// interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("txnReport", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getTxnReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] searchCriteria searchCriteria, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The order serviceTicket, partyId, searchCriteria, locale must match the parameter
            // order, because Invoke maps the array to the parameters by position.
            object[] results = this.Invoke("getTxnReport", new object[] {
                        serviceTicket,
                        partyId,
                        searchCriteria,
                        locale});
            // The cast expects the first result to be the pdfDocument read from txnReport.
            return ((pdfDocument)(results[0]));
        }

        public void getTxnReportAsync(string serviceTicket, string partyId, searchCriteria searchCriteria, string locale) {
            this.getTxnReportAsync(serviceTicket, partyId, searchCriteria, locale, null);
        }

        /// <summary>
        /// Non-blocking form of getTxnReport. It passes the same four arguments in the same order,
        /// and the result arrives later through getTxnReportCompleted.
        /// </summary>
        public void getTxnReportAsync(string serviceTicket, string partyId, searchCriteria searchCriteria, string locale, object userState) {
            if ((this.getTxnReportOperationCompleted == null)) {
                this.getTxnReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTxnReportOperationCompleted);
            }
            this.InvokeAsync("getTxnReport", new object[] {
                        serviceTicket,
                        partyId,
                        searchCriteria,
                        locale}, this.getTxnReportOperationCompleted, userState);
        }

        /// <summary>
        /// Raises getTxnReportCompleted only when a handler is attached; an error from the call
        /// reaches the handler through the event args rather than being thrown here.
        /// </summary>
        private void OngetTxnReportOperationCompleted(object arg) {
            if ((this.getTxnReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTxnReportCompleted(this, new getTxnReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like getTxnReport, but identifies the document by messageId instead of a searchCriteria
        /// object, and reads the response element named preview.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("preview", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pdfDocument getPreview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string messageId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string locale) {
            // The argument order serviceTicket, partyId, messageId, locale must stay aligned with
            // the parameter list.
            object[] results = this.Invoke("getPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale});
            return ((pdfDocument)(results[0]));
        }

        public void getPreviewAsync(string serviceTicket, string partyId, string messageId, string locale) {
            this.getPreviewAsync(serviceTicket, partyId, messageId, locale, null);
        }

        /// <summary>
        /// Non-blocking form of getPreview. The callback field is filled on first use and then
        /// reused by later calls.
        /// </summary>
        public void getPreviewAsync(string serviceTicket, string partyId, string messageId, string locale, object userState) {
            if ((this.getPreviewOperationCompleted == null)) {
                this.getPreviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviewOperationCompleted);
            }
            this.InvokeAsync("getPreview", new object[] {
                        serviceTicket,
                        partyId,
                        messageId,
                        locale}, this.getPreviewOperationCompleted, userState);
        }

        /// <summary>
        /// Last completion callback. It forwards the finished getPreview call to
        /// getPreviewCompleted when a handler is attached, with the same dropping behaviour as the
        /// others when none is attached.
        /// </summary>
        private void OngetPreviewOperationCompleted(object arg) {
            if ((this.getPreviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviewCompleted(this, new getPreviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
