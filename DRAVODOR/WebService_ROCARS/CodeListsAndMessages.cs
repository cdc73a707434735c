namespace DRAVODOR.WebService_ROCARS {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsFolder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rocarsCodeList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class rocarsList {
        
        private int totalCountField;
        
        private int totalPageField;
        
        private int pageNoField;
        
        private int pageSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalPage {
            get {
                return this.totalPageField;
            }
            set {
                this.totalPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class rocarsCodeList : rocarsList {
        
        private string descCrtieriaField;
        
        private string codeCriteriaField;
        
        private codeList[] codeListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descCrtieria {
            get {
                return this.descCrtieriaField;
            }
            set {
                this.descCrtieriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeCriteria {
            get {
                return this.codeCriteriaField;
            }
            set {
                this.codeCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("codeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public codeList[] codeList {
            get {
                return this.codeListField;
            }
            set {
                this.codeListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class codeList : codeListBase {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(codeList))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class codeListBase {
        
        private string codeValueField;
        
        private string sChiDescriptionField;
        
        private string engDescriptionField;
        
        private string tChiDescriptionField;
        
        private type codeTypeField;
        
        private bool codeTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeValue {
            get {
                return this.codeValueField;
            }
            set {
                this.codeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sChiDescription {
            get {
                return this.sChiDescriptionField;
            }
            set {
                this.sChiDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string engDescription {
            get {
                return this.engDescriptionField;
            }
            set {
                this.engDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tChiDescription {
            get {
                return this.tChiDescriptionField;
            }
            set {
                this.tChiDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public type codeType {
            get {
                return this.codeTypeField;
            }
            set {
                this.codeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeTypeSpecified {
            get {
                return this.codeTypeFieldSpecified;
            }
            set {
                this.codeTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveAcridTemplateResponse {
        
        private rocarsMessage rocarsMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage rocarsMessage {
            get {
                return this.rocarsMessageField;
            }
            set {
                this.rocarsMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveAcridTemplate {
        
        private string serviceTicketField;
        
        private string partyIdField;
        
        private MasterData acridDocField;
        
        private string templateNameField;
        
        private bool isOverWriteField;
        
        private long masterIdField;
        
        private bool masterIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceTicket {
            get {
                return this.serviceTicketField;
            }
            set {
                this.serviceTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MasterData acridDoc {
            get {
                return this.acridDocField;
            }
            set {
                this.acridDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOverWrite {
            get {
                return this.isOverWriteField;
            }
            set {
                this.isOverWriteField = value;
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validateAcridResponse {
        
        private rocarsValidationResult resultsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class validateAcrid {
        
        private string serviceTicketField;
        
        private string partyIdField;
        
        private MasterData acridDocField;
        
        private long masterIdField;
        
        private bool masterIdFieldSpecified;
        
        private string localeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceTicket {
            get {
                return this.serviceTicketField;
            }
            set {
                this.serviceTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MasterData acridDoc {
            get {
                return this.acridDocField;
            }
            set {
                this.acridDocField = value;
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
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveAimResponse {
        
        private rocarsMessage rocarsMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage rocarsMessage {
            get {
                return this.rocarsMessageField;
            }
            set {
                this.rocarsMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class restoreTrashboxMsg {
        
        private string serviceTicketField;
        
        private string partyIdField;
        
        private string[] documentInfoIdListField;
        
        private rocarsFolder folderSearchCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceTicket {
            get {
                return this.serviceTicketField;
            }
            set {
                this.serviceTicketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("documentInfoIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] documentInfoIdList {
            get {
                return this.documentInfoIdListField;
            }
            set {
                this.documentInfoIdListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder folderSearchCriteria {
            get {
                return this.folderSearchCriteriaField;
            }
            set {
                this.folderSearchCriteriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class searchCriteria {
        
        private string docStatusField;
        
        private string[] docStatusListField;
        
        private string consignorNameField;
        
        private string consigneeNameField;
        
        private string fromSentDateField;
        
        private string toSentDateField;
        
        private string fromModifiedDateField;
        
        private string toModifiedDateField;
        
        private string typeField;
        
        private string orderByField;
        
        private string ccrnField;
        
        private bool ascendingOrderField;
        
        private string customerReferenceField;
        
        private string customerReference2Field;
        
        private string customerReference3Field;
        
        private string customerReference4Field;
        
        private string customerReference5Field;
        
        private string fromDelegateDateField;
        
        private string toDelegateDateField;
        
        private string fromDeletedDateField;
        
        private string toDeletedDateField;
        
        private string delegateFromField;
        
        private string delegateToField;
        
        private string deletedByField;
        
        private string lastModifiedByField;
        
        private bool readField;
        
        private string fromClearanceDateField;
        
        private string toClearanceDateField;
        
        private string fromCreationDateField;
        
        private string toCreationDateField;
        
        private string createdByField;
        
        private string sentByField;
        
        private string fromExpyDateField;
        
        private string toExpyDateField;
        
        private string fromFirstTxnSentAckDateField;
        
        private string toFirstTxnSentAckDateField;
        
        private string fromCrossTimeField;
        
        private string toCrossTimeField;
        
        private string declNameField;
        
        private string fromCustomDateField;
        
        private string toCustomDateField;
        
        private string functionCodeField;
        
        private string[] functionCodeListField;
        
        private string controlPointField;
        
        private string directionField;
        
        private string vrnField;
        
        private string[] partiesField;
        
        private string selectedPartyIdField;
        
        private string txnStatusField;
        
        private string ubrField;
        
        private string versionField;
        
        private string itemDescriptionField;
        
        private string uniqueReferenceNumberField;
        
        private bool ccrnWithoutBundledField;
        
        private bool ccrnWithoutBundledFieldSpecified;
        
        private string docTypeField;
        
        private bool csvExportField;
        
        private bool csvExportFieldSpecified;
        
        private searchType searchTypeField;
        
        private bool searchTypeFieldSpecified;
        
        private string origUDIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docStatus {
            get {
                return this.docStatusField;
            }
            set {
                this.docStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("docStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] docStatusList {
            get {
                return this.docStatusListField;
            }
            set {
                this.docStatusListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consignorName {
            get {
                return this.consignorNameField;
            }
            set {
                this.consignorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeName {
            get {
                return this.consigneeNameField;
            }
            set {
                this.consigneeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromSentDate {
            get {
                return this.fromSentDateField;
            }
            set {
                this.fromSentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toSentDate {
            get {
                return this.toSentDateField;
            }
            set {
                this.toSentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromModifiedDate {
            get {
                return this.fromModifiedDateField;
            }
            set {
                this.fromModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toModifiedDate {
            get {
                return this.toModifiedDateField;
            }
            set {
                this.toModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ccrn {
            get {
                return this.ccrnField;
            }
            set {
                this.ccrnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ascendingOrder {
            get {
                return this.ascendingOrderField;
            }
            set {
                this.ascendingOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference2 {
            get {
                return this.customerReference2Field;
            }
            set {
                this.customerReference2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference3 {
            get {
                return this.customerReference3Field;
            }
            set {
                this.customerReference3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference4 {
            get {
                return this.customerReference4Field;
            }
            set {
                this.customerReference4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference5 {
            get {
                return this.customerReference5Field;
            }
            set {
                this.customerReference5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromDelegateDate {
            get {
                return this.fromDelegateDateField;
            }
            set {
                this.fromDelegateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toDelegateDate {
            get {
                return this.toDelegateDateField;
            }
            set {
                this.toDelegateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromDeletedDate {
            get {
                return this.fromDeletedDateField;
            }
            set {
                this.fromDeletedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toDeletedDate {
            get {
                return this.toDeletedDateField;
            }
            set {
                this.toDeletedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delegateFrom {
            get {
                return this.delegateFromField;
            }
            set {
                this.delegateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delegateTo {
            get {
                return this.delegateToField;
            }
            set {
                this.delegateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deletedBy {
            get {
                return this.deletedByField;
            }
            set {
                this.deletedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromClearanceDate {
            get {
                return this.fromClearanceDateField;
            }
            set {
                this.fromClearanceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toClearanceDate {
            get {
                return this.toClearanceDateField;
            }
            set {
                this.toClearanceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromCreationDate {
            get {
                return this.fromCreationDateField;
            }
            set {
                this.fromCreationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toCreationDate {
            get {
                return this.toCreationDateField;
            }
            set {
                this.toCreationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sentBy {
            get {
                return this.sentByField;
            }
            set {
                this.sentByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromExpyDate {
            get {
                return this.fromExpyDateField;
            }
            set {
                this.fromExpyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toExpyDate {
            get {
                return this.toExpyDateField;
            }
            set {
                this.toExpyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromFirstTxnSentAckDate {
            get {
                return this.fromFirstTxnSentAckDateField;
            }
            set {
                this.fromFirstTxnSentAckDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toFirstTxnSentAckDate {
            get {
                return this.toFirstTxnSentAckDateField;
            }
            set {
                this.toFirstTxnSentAckDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromCrossTime {
            get {
                return this.fromCrossTimeField;
            }
            set {
                this.fromCrossTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toCrossTime {
            get {
                return this.toCrossTimeField;
            }
            set {
                this.toCrossTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string declName {
            get {
                return this.declNameField;
            }
            set {
                this.declNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fromCustomDate {
            get {
                return this.fromCustomDateField;
            }
            set {
                this.fromCustomDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string toCustomDate {
            get {
                return this.toCustomDateField;
            }
            set {
                this.toCustomDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string functionCode {
            get {
                return this.functionCodeField;
            }
            set {
                this.functionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("functionCodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] functionCodeList {
            get {
                return this.functionCodeListField;
            }
            set {
                this.functionCodeListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string controlPoint {
            get {
                return this.controlPointField;
            }
            set {
                this.controlPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vrn {
            get {
                return this.vrnField;
            }
            set {
                this.vrnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] parties {
            get {
                return this.partiesField;
            }
            set {
                this.partiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string selectedPartyId {
            get {
                return this.selectedPartyIdField;
            }
            set {
                this.selectedPartyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txnStatus {
            get {
                return this.txnStatusField;
            }
            set {
                this.txnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ubr {
            get {
                return this.ubrField;
            }
            set {
                this.ubrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uniqueReferenceNumber {
            get {
                return this.uniqueReferenceNumberField;
            }
            set {
                this.uniqueReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ccrnWithoutBundled {
            get {
                return this.ccrnWithoutBundledField;
            }
            set {
                this.ccrnWithoutBundledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccrnWithoutBundledSpecified {
            get {
                return this.ccrnWithoutBundledFieldSpecified;
            }
            set {
                this.ccrnWithoutBundledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool csvExport {
            get {
                return this.csvExportField;
            }
            set {
                this.csvExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csvExportSpecified {
            get {
                return this.csvExportFieldSpecified;
            }
            set {
                this.csvExportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchTypeSpecified {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
                this.searchTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origUDI {
            get {
                return this.origUDIField;
            }
            set {
                this.origUDIField = value;
            }
        }
    }
}
