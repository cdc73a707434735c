namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class PackagingSummary {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private double levelCodeField;
        private bool levelCodeFieldSpecified;
        private string descriptionField;
        private double totalQuantityField;
        private bool totalQuantityFieldSpecified;
        private string totalQuantityUnitField;
        private double totalItemQuantityField;
        private bool totalItemQuantityFieldSpecified;
        private string totalItemQuantityUnitField;
        private double netWeightMeasureField;
        private bool netWeightMeasureFieldSpecified;
        private string netWeightMeasureUnitField;
        private double netVolumeMeasureField;
        private bool netVolumeMeasureFieldSpecified;
        private string netVolumeMeasureUnitField;
        private double grossWeightMeasureField;
        private bool grossWeightMeasureFieldSpecified;
        private string grossWeightMeasureUnitField;
        private double grossVolumeMeasureField;
        private bool grossVolumeMeasureFieldSpecified;
        private string grossVolumeMeasureUnitField;
        private string woodenPackageIndicatorField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        public double LevelCode {
            get { return this.levelCodeField; }
            set { this.levelCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelCodeSpecified {
            get { return this.levelCodeFieldSpecified; }
            set { this.levelCodeFieldSpecified = value; }
        }

        /// <remarks/>
        public string Description {
            get { return this.descriptionField; }
            set { this.descriptionField = value; }
        }

        /// <remarks/>
        public double TotalQuantity {
            get { return this.totalQuantityField; }
            set { this.totalQuantityField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalQuantitySpecified {
            get { return this.totalQuantityFieldSpecified; }
            set { this.totalQuantityFieldSpecified = value; }
        }

        /// <remarks/>
        public string TotalQuantityUnit {
            get { return this.totalQuantityUnitField; }
            set { this.totalQuantityUnitField = value; }
        }

        /// <remarks/>
        public double TotalItemQuantity {
            get { return this.totalItemQuantityField; }
            set { this.totalItemQuantityField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalItemQuantitySpecified {
            get { return this.totalItemQuantityFieldSpecified; }
            set { this.totalItemQuantityFieldSpecified = value; }
        }

        /// <remarks/>
        public string TotalItemQuantityUnit {
            get { return this.totalItemQuantityUnitField; }
            set { this.totalItemQuantityUnitField = value; }
        }

        /// <remarks/>
        public double NetWeightMeasure {
            get { return this.netWeightMeasureField; }
            set { this.netWeightMeasureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get { return this.netWeightMeasureFieldSpecified; }
            set { this.netWeightMeasureFieldSpecified = value; }
        }

        /// <remarks/>
        public string NetWeightMeasureUnit {
            get { return this.netWeightMeasureUnitField; }
            set { this.netWeightMeasureUnitField = value; }
        }

        /// <remarks/>
        public double NetVolumeMeasure {
            get { return this.netVolumeMeasureField; }
            set { this.netVolumeMeasureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetVolumeMeasureSpecified {
            get { return this.netVolumeMeasureFieldSpecified; }
            set { this.netVolumeMeasureFieldSpecified = value; }
        }

        /// <remarks/>
        public string NetVolumeMeasureUnit {
            get { return this.netVolumeMeasureUnitField; }
            set { this.netVolumeMeasureUnitField = value; }
        }

        /// <remarks/>
        public double GrossWeightMeasure {
            get { return this.grossWeightMeasureField; }
            set { this.grossWeightMeasureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get { return this.grossWeightMeasureFieldSpecified; }
            set { this.grossWeightMeasureFieldSpecified = value; }
        }

        /// <remarks/>
        public string GrossWeightMeasureUnit {
            get { return this.grossWeightMeasureUnitField; }
            set { this.grossWeightMeasureUnitField = value; }
        }

        /// <remarks/>
        public double GrossVolumeMeasure {
            get { return this.grossVolumeMeasureField; }
            set { this.grossVolumeMeasureField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossVolumeMeasureSpecified {
            get { return this.grossVolumeMeasureFieldSpecified; }
            set { this.grossVolumeMeasureFieldSpecified = value; }
        }

        /// <remarks/>
        public string GrossVolumeMeasureUnit {
            get { return this.grossVolumeMeasureUnitField; }
            set { this.grossVolumeMeasureUnitField = value; }
        }

        /// <remarks/>
        public string WoodenPackageIndicator {
            get { return this.woodenPackageIndicatorField; }
            set { this.woodenPackageIndicatorField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:SystemComponents")]
    public class DocumentRelation {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private string parentDocumentSystemIDField;
        private string parentDocumentCustIDField;
        private string parentDocumentCustTypeField;
        private string parentDocumentCustVerField;
        private string childDocumentSystemIDField;
        private string childDocumentCustIDField;
        private string childDocumentCustTypeField;
        private string childDocumentCustVerField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        public string ParentDocumentSystemID {
            get { return this.parentDocumentSystemIDField; }
            set { this.parentDocumentSystemIDField = value; }
        }

        /// <remarks/>
        public string ParentDocumentCustID {
            get { return this.parentDocumentCustIDField; }
            set { this.parentDocumentCustIDField = value; }
        }

        /// <remarks/>
        public string ParentDocumentCustType {
            get { return this.parentDocumentCustTypeField; }
            set { this.parentDocumentCustTypeField = value; }
        }

        /// <remarks/>
        public string ParentDocumentCustVer {
            get { return this.parentDocumentCustVerField; }
            set { this.parentDocumentCustVerField = value; }
        }

        /// <remarks/>
        public string ChildDocumentSystemID {
            get { return this.childDocumentSystemIDField; }
            set { this.childDocumentSystemIDField = value; }
        }

        /// <remarks/>
        public string ChildDocumentCustID {
            get { return this.childDocumentCustIDField; }
            set { this.childDocumentCustIDField = value; }
        }

        /// <remarks/>
        public string ChildDocumentCustType {
            get { return this.childDocumentCustTypeField; }
            set { this.childDocumentCustTypeField = value; }
        }

        /// <remarks/>
        public string ChildDocumentCustVer {
            get { return this.childDocumentCustVerField; }
            set { this.childDocumentCustVerField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:SystemComponents")]
    public class TransactionStatus {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private DocumentHeader documentHeaderField;
        private string incomingMsgIDField;
        private string incomingMsgRefField;
        private System.DateTime incomingMsgTimeField;
        private bool incomingMsgTimeFieldSpecified;
        private string outgoingMsgIDField;
        private string outgoingMsgRefField;
        private System.DateTime outgoingMsgTimeField;
        private bool outgoingMsgTimeFieldSpecified;
        private string transactionStatusCodeField;
        private string transactionStatusDescriptionField;
        private string uniqueReferenceNoField;
        private Remarks[] remarksField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentHeader DocumentHeader {
            get { return this.documentHeaderField; }
            set { this.documentHeaderField = value; }
        }

        /// <remarks/>
        public string IncomingMsgID {
            get { return this.incomingMsgIDField; }
            set { this.incomingMsgIDField = value; }
        }

        /// <remarks/>
        public string IncomingMsgRef {
            get { return this.incomingMsgRefField; }
            set { this.incomingMsgRefField = value; }
        }

        /// <remarks/>
        public System.DateTime IncomingMsgTime {
            get { return this.incomingMsgTimeField; }
            set { this.incomingMsgTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomingMsgTimeSpecified {
            get { return this.incomingMsgTimeFieldSpecified; }
            set { this.incomingMsgTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public string OutgoingMsgID {
            get { return this.outgoingMsgIDField; }
            set { this.outgoingMsgIDField = value; }
        }

        /// <remarks/>
        public string OutgoingMsgRef {
            get { return this.outgoingMsgRefField; }
            set { this.outgoingMsgRefField = value; }
        }

        /// <remarks/>
        public System.DateTime OutgoingMsgTime {
            get { return this.outgoingMsgTimeField; }
            set { this.outgoingMsgTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutgoingMsgTimeSpecified {
            get { return this.outgoingMsgTimeFieldSpecified; }
            set { this.outgoingMsgTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public string TransactionStatusCode {
            get { return this.transactionStatusCodeField; }
            set { this.transactionStatusCodeField = value; }
        }

        /// <remarks/>
        public string TransactionStatusDescription {
            get { return this.transactionStatusDescriptionField; }
            set { this.transactionStatusDescriptionField = value; }
        }

        /// <remarks/>
        public string UniqueReferenceNo {
            get { return this.uniqueReferenceNoField; }
            set { this.uniqueReferenceNoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Remarks")]
        public Remarks[] Remarks {
            get { return this.remarksField; }
            set { this.remarksField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class DocumentHeader {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private string documentTypeCodeField;
        private string documentTypeDescriptionField;
        private string interchangeControlReferenceField;
        private string documentPrefixField;
        private string documentSuffixField;
        private string documentIDField;
        private string formIDField;
        private string formNameField;
        private DocumentRelatedNo documentRelatedNoField;
        private string languageCodeField;
        private string languageDescriptionField;
        private string versionIDField;
        private string issuedByField;
        private System.DateTime issuedDateTimeField;
        private bool issuedDateTimeFieldSpecified;
        private string lastModifiedByField;
        private System.DateTime lastModifiedDateTimeField;
        private bool lastModifiedDateTimeFieldSpecified;
        private System.DateTime expiryDateTimeField;
        private bool expiryDateTimeFieldSpecified;
        private System.DateTime createDateTimeField;
        private bool createDateTimeFieldSpecified;
        private string documentStatusField;
        private string documentFunctionField;
        private string documentResponeField;
        private string submissionTypeCodeField;
        private string submissionTypeDescriptionField;
        private System.DateTime responeDateTimeField;
        private bool responeDateTimeFieldSpecified;
        private string senderField;
        private Recipient[] recipientField;
        private string groupControlNumberField;
        private string transactionSetControlNumberField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        public string DocumentTypeCode {
            get { return this.documentTypeCodeField; }
            set { this.documentTypeCodeField = value; }
        }

        /// <remarks/>
        public string DocumentTypeDescription {
            get { return this.documentTypeDescriptionField; }
            set { this.documentTypeDescriptionField = value; }
        }

        /// <remarks/>
        public string InterchangeControlReference {
            get { return this.interchangeControlReferenceField; }
            set { this.interchangeControlReferenceField = value; }
        }

        /// <remarks/>
        public string DocumentPrefix {
            get { return this.documentPrefixField; }
            set { this.documentPrefixField = value; }
        }

        /// <remarks/>
        public string DocumentSuffix {
            get { return this.documentSuffixField; }
            set { this.documentSuffixField = value; }
        }

        /// <remarks/>
        public string DocumentID {
            get { return this.documentIDField; }
            set { this.documentIDField = value; }
        }

        /// <remarks/>
        public string FormID {
            get { return this.formIDField; }
            set { this.formIDField = value; }
        }

        /// <remarks/>
        public string FormName {
            get { return this.formNameField; }
            set { this.formNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DocumentRelatedNo DocumentRelatedNo {
            get { return this.documentRelatedNoField; }
            set { this.documentRelatedNoField = value; }
        }

        /// <remarks/>
        public string LanguageCode {
            get { return this.languageCodeField; }
            set { this.languageCodeField = value; }
        }

        /// <remarks/>
        public string LanguageDescription {
            get { return this.languageDescriptionField; }
            set { this.languageDescriptionField = value; }
        }

        /// <remarks/>
        public string VersionID {
            get { return this.versionIDField; }
            set { this.versionIDField = value; }
        }

        /// <remarks/>
        public string IssuedBy {
            get { return this.issuedByField; }
            set { this.issuedByField = value; }
        }

        /// <remarks/>
        public System.DateTime IssuedDateTime {
            get { return this.issuedDateTimeField; }
            set { this.issuedDateTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuedDateTimeSpecified {
            get { return this.issuedDateTimeFieldSpecified; }
            set { this.issuedDateTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public string LastModifiedBy {
            get { return this.lastModifiedByField; }
            set { this.lastModifiedByField = value; }
        }

        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get { return this.lastModifiedDateTimeField; }
            set { this.lastModifiedDateTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateTimeSpecified {
            get { return this.lastModifiedDateTimeFieldSpecified; }
            set { this.lastModifiedDateTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public System.DateTime ExpiryDateTime {
            get { return this.expiryDateTimeField; }
            set { this.expiryDateTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateTimeSpecified {
            get { return this.expiryDateTimeFieldSpecified; }
            set { this.expiryDateTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public System.DateTime CreateDateTime {
            get { return this.createDateTimeField; }
            set { this.createDateTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateTimeSpecified {
            get { return this.createDateTimeFieldSpecified; }
            set { this.createDateTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public string DocumentStatus {
            get { return this.documentStatusField; }
            set { this.documentStatusField = value; }
        }

        /// <remarks/>
        public string DocumentFunction {
            get { return this.documentFunctionField; }
            set { this.documentFunctionField = value; }
        }

        /// <remarks/>
        public string DocumentRespone {
            get { return this.documentResponeField; }
            set { this.documentResponeField = value; }
        }

        /// <remarks/>
        public string SubmissionTypeCode {
            get { return this.submissionTypeCodeField; }
            set { this.submissionTypeCodeField = value; }
        }

        /// <remarks/>
        public string SubmissionTypeDescription {
            get { return this.submissionTypeDescriptionField; }
            set { this.submissionTypeDescriptionField = value; }
        }

        /// <remarks/>
        public System.DateTime ResponeDateTime {
            get { return this.responeDateTimeField; }
            set { this.responeDateTimeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponeDateTimeSpecified {
            get { return this.responeDateTimeFieldSpecified; }
            set { this.responeDateTimeFieldSpecified = value; }
        }

        /// <remarks/>
        public string Sender {
            get { return this.senderField; }
            set { this.senderField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Recipient", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Recipient[] Recipient {
            get { return this.recipientField; }
            set { this.recipientField = value; }
        }

        /// <remarks/>
        public string GroupControlNumber {
            get { return this.groupControlNumberField; }
            set { this.groupControlNumberField = value; }
        }

        /// <remarks/>
        public string TransactionSetControlNumber {
            get { return this.transactionSetControlNumberField; }
            set { this.transactionSetControlNumberField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class DocumentRelatedNo {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private string noticeReferenceNoField;
        private string queryNoField;
        private string transferSeqNoField;
        private string amendmentSeqNoField;
        private string customsCargoRefNoField;
        private string uniqueManifestRefField;
        private string pickTicketNumberField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        public string NoticeReferenceNo {
            get { return this.noticeReferenceNoField; }
            set { this.noticeReferenceNoField = value; }
        }

        /// <remarks/>
        public string QueryNo {
            get { return this.queryNoField; }
            set { this.queryNoField = value; }
        }

        /// <remarks/>
        public string TransferSeqNo {
            get { return this.transferSeqNoField; }
            set { this.transferSeqNoField = value; }
        }

        /// <remarks/>
        public string AmendmentSeqNo {
            get { return this.amendmentSeqNoField; }
            set { this.amendmentSeqNoField = value; }
        }

        /// <remarks/>
        public string CustomsCargoRefNo {
            get { return this.customsCargoRefNoField; }
            set { this.customsCargoRefNoField = value; }
        }

        /// <remarks/>
        public string UniqueManifestRef {
            get { return this.uniqueManifestRefField; }
            set { this.uniqueManifestRefField = value; }
        }

        /// <remarks/>
        public string PickTicketNumber {
            get { return this.pickTicketNumberField; }
            set { this.pickTicketNumberField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class Recipient {
        private string projectIDField;
        private string shipmentIDField;
        private string applicationIDField;
        private string partyIDField;
        private long parentIDField;
        private bool parentIDFieldSpecified;
        private string userGroupIDField;
        private string userIDField;
        private string docRefTypeField;
        private string docRefIDField;
        private string sysRefIDField;
        private string recipientIDField;
        private string recipientNameField;

        /// <remarks/>
        public string ProjectID {
            get { return this.projectIDField; }
            set { this.projectIDField = value; }
        }

        /// <remarks/>
        public string ShipmentID {
            get { return this.shipmentIDField; }
            set { this.shipmentIDField = value; }
        }

        /// <remarks/>
        public string ApplicationID {
            get { return this.applicationIDField; }
            set { this.applicationIDField = value; }
        }

        /// <remarks/>
        public string PartyID {
            get { return this.partyIDField; }
            set { this.partyIDField = value; }
        }

        /// <remarks/>
        public long ParentID {
            get { return this.parentIDField; }
            set { this.parentIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get { return this.parentIDFieldSpecified; }
            set { this.parentIDFieldSpecified = value; }
        }

        /// <remarks/>
        public string UserGroupID {
            get { return this.userGroupIDField; }
            set { this.userGroupIDField = value; }
        }

        /// <remarks/>
        public string UserID {
            get { return this.userIDField; }
            set { this.userIDField = value; }
        }

        /// <remarks/>
        public string DocRefType {
            get { return this.docRefTypeField; }
            set { this.docRefTypeField = value; }
        }

        /// <remarks/>
        public string DocRefID {
            get { return this.docRefIDField; }
            set { this.docRefIDField = value; }
        }

        /// <remarks/>
        public string SysRefID {
            get { return this.sysRefIDField; }
            set { this.sysRefIDField = value; }
        }

        /// <remarks/>
        public string RecipientID {
            get { return this.recipientIDField; }
            set { this.recipientIDField = value; }
        }

        /// <remarks/>
        public string RecipientName {
            get { return this.recipientNameField; }
            set { this.recipientNameField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public class validateAexResponse {
        private rocarsValidationResult resultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsValidationResult results {
            get { return this.resultsField; }
            set { this.resultsField = value; }
        }
    }
}

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public class rocarsValidationResult {
        private rocarsError[] errorListField;
        private bool errorsField;
        private rocarsMessage messageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public rocarsError[] errorList {
            get { return this.errorListField; }
            set { this.errorListField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool errors {
            get { return this.errorsField; }
            set { this.errorsField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage message {
            get { return this.messageField; }
            set { this.messageField = value; }
        }
    }
}
