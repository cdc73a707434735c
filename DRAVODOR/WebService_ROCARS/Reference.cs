namespace DRAVODOR.WebService_ROCARS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class RocarsWSImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csvResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public csvDocument exportDocumentCSV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvExport csvExport) {
            object[] results = this.Invoke("exportDocumentCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport});
            return ((csvDocument)(results[0]));
        }

        /// <remarks/>
        public void exportDocumentCSVAsync(string serviceTicket, string partyId, csvExport csvExport) {
            this.exportDocumentCSVAsync(serviceTicket, partyId, csvExport, null);
        }

        /// <remarks/>
        public void exportDocumentCSVAsync(string serviceTicket, string partyId, csvExport csvExport, object userState) {
            if ((this.exportDocumentCSVOperationCompleted == null)) {
                this.exportDocumentCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportDocumentCSVOperationCompleted);
            }
            this.InvokeAsync("exportDocumentCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport}, this.exportDocumentCSVOperationCompleted, userState);
        }

        private void OnexportDocumentCSVOperationCompleted(object arg) {
            if ((this.exportDocumentCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportDocumentCSVCompleted(this, new exportDocumentCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("csvResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public csvDocument exportTransactionCSV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvExport csvExport) {
            object[] results = this.Invoke("exportTransactionCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport});
            return ((csvDocument)(results[0]));
        }
        
        /// <remarks/>
        public void exportTransactionCSVAsync(string serviceTicket, string partyId, csvExport csvExport) {
            this.exportTransactionCSVAsync(serviceTicket, partyId, csvExport, null);
        }
        
        /// <remarks/>
        public void exportTransactionCSVAsync(string serviceTicket, string partyId, csvExport csvExport, object userState) {
            if ((this.exportTransactionCSVOperationCompleted == null)) {
                this.exportTransactionCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportTransactionCSVOperationCompleted);
            }
            this.InvokeAsync("exportTransactionCSV", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport}, this.exportTransactionCSVOperationCompleted, userState);
        }
        
        private void OnexportTransactionCSVOperationCompleted(object arg) {
            if ((this.exportTransactionCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportTransactionCSVCompleted(this, new exportTransactionCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage exportBundledConsigment([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] csvExport csvExport) {
            object[] results = this.Invoke("exportBundledConsigment", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport});
            return ((rocarsMessage)(results[0]));
        }
        
        /// <remarks/>
        public void exportBundledConsigmentAsync(string serviceTicket, string partyId, csvExport csvExport) {
            this.exportBundledConsigmentAsync(serviceTicket, partyId, csvExport, null);
        }
        
        /// <remarks/>
        public void exportBundledConsigmentAsync(string serviceTicket, string partyId, csvExport csvExport, object userState) {
            if ((this.exportBundledConsigmentOperationCompleted == null)) {
                this.exportBundledConsigmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexportBundledConsigmentOperationCompleted);
            }
            this.InvokeAsync("exportBundledConsigment", new object[] {
                        serviceTicket,
                        partyId,
                        csvExport}, this.exportBundledConsigmentOperationCompleted, userState);
        }
        
        private void OnexportBundledConsigmentOperationCompleted(object arg) {
            if ((this.exportBundledConsigmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exportBundledConsigmentCompleted(this, new exportBundledConsigmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservices.rocars.scm.tradelink.com/", ResponseNamespace="http://webservices.rocars.scm.tradelink.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rocarsDIMessageSearch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsDIMessageSearch searchDIMessage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceTicket, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string partyId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] rocarsDISearchCriteria rocarsDISearchCriteria) {
            object[] results = this.Invoke("searchDIMessage", new object[] {
                        serviceTicket,
                        partyId,
                        rocarsDISearchCriteria});
            return ((rocarsDIMessageSearch)(results[0]));
        }
        
        /// <remarks/>
        public void searchDIMessageAsync(string serviceTicket, string partyId, rocarsDISearchCriteria rocarsDISearchCriteria) {
            this.searchDIMessageAsync(serviceTicket, partyId, rocarsDISearchCriteria, null);
        }
        
        /// <remarks/>
        public void searchDIMessageAsync(string serviceTicket, string partyId, rocarsDISearchCriteria rocarsDISearchCriteria, object userState) {
            if ((this.searchDIMessageOperationCompleted == null)) {
                this.searchDIMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchDIMessageOperationCompleted);
            }
            this.InvokeAsync("searchDIMessage", new object[] {
                        serviceTicket,
                        partyId,
                        rocarsDISearchCriteria}, this.searchDIMessageOperationCompleted, userState);
        }
        
        private void OnsearchDIMessageOperationCompleted(object arg) {
            if ((this.searchDIMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchDIMessageCompleted(this, new searchDIMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class rocarsMessage {
        
        private documentInfo[] consigmentInfosField;
        
        private MasterData documentField;
        
        private documentInfo documentInfoField;
        
        private System.DateTime earliestCustomsClearanceTimeField;
        
        private bool earliestCustomsClearanceTimeFieldSpecified;
        
        private string[] govtErrCodeDescField;
        
        private string[] govtResCodeDescField;
        
        private long masterIdField;
        
        private bool masterIdFieldSpecified;
        
        private transactionInfo transactionInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consigmentInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public documentInfo[] consigmentInfos {
            get {
                return this.consigmentInfosField;
            }
            set {
                this.consigmentInfosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MasterData document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public documentInfo documentInfo {
            get {
                return this.documentInfoField;
            }
            set {
                this.documentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime earliestCustomsClearanceTime {
            get {
                return this.earliestCustomsClearanceTimeField;
            }
            set {
                this.earliestCustomsClearanceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool earliestCustomsClearanceTimeSpecified {
            get {
                return this.earliestCustomsClearanceTimeFieldSpecified;
            }
            set {
                this.earliestCustomsClearanceTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("govtErrCodeDesc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] govtErrCodeDesc {
            get {
                return this.govtErrCodeDescField;
            }
            set {
                this.govtErrCodeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("govtResCodeDesc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] govtResCodeDesc {
            get {
                return this.govtResCodeDescField;
            }
            set {
                this.govtResCodeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long masterId {
            get {
                return this.masterIdField;
            }
            set {
                this.masterIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool masterIdSpecified {
            get {
                return this.masterIdFieldSpecified;
            }
            set {
                this.masterIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transactionInfo transactionInfo {
            get {
                return this.transactionInfoField;
            }
            set {
                this.transactionInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class documentInfo : documentInfoBase {
    }
}
