namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class Acknowledgement {
        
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
        
        private System.DateTime acknowledgementReceivedDateTimeField;
        
        private bool acknowledgementReceivedDateTimeFieldSpecified;
        
        private string acknowledgementICRField;
        
        private System.DateTime originalDocumentSendDateTimeField;
        
        private bool originalDocumentSendDateTimeFieldSpecified;
        
        private string originalDocumentSendDocumentNoField;
        
        private string originalDocumentICRField;
        
        private string originalDocumentVersionField;
        
        private string originalDocumentTypeCodeField;
        
        private System.DateTime originalDocumentIssuedDateTimeField;
        
        private bool originalDocumentIssuedDateTimeFieldSpecified;
        
        private string acknowledgementCodeField;
        
        private string acknowledgementDescriptionField;
        
        private string groupControlNumberField;
        
        private string transactionSetControlNumberField;
        
        private AcknowledgementRemark[] acknowledgementRemarkEnglishField;
        
        private AcknowledgementRemark[] acknowledgementRemarkTraditionalChineseField;
        
        private AcknowledgementRemark[] acknowledgementRemarkSimplifiedChineseField;
        
        private AcknowledgementRemark[] acknowledgementRemarkField;
        
        private ErrorMessage[] errorMessageField;
        
        private ApplicationError[] applicationErrorField;
        
        private SyntaxError[] syntaxErrorField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        public System.DateTime AcknowledgementReceivedDateTime {
            get {
                return this.acknowledgementReceivedDateTimeField;
            }
            set {
                this.acknowledgementReceivedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcknowledgementReceivedDateTimeSpecified {
            get {
                return this.acknowledgementReceivedDateTimeFieldSpecified;
            }
            set {
                this.acknowledgementReceivedDateTimeFieldSpecified = value;
            }
        }
        
        public string AcknowledgementICR {
            get {
                return this.acknowledgementICRField;
            }
            set {
                this.acknowledgementICRField = value;
            }
        }
        
        public System.DateTime OriginalDocumentSendDateTime {
            get {
                return this.originalDocumentSendDateTimeField;
            }
            set {
                this.originalDocumentSendDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalDocumentSendDateTimeSpecified {
            get {
                return this.originalDocumentSendDateTimeFieldSpecified;
            }
            set {
                this.originalDocumentSendDateTimeFieldSpecified = value;
            }
        }
        
        public string OriginalDocumentSendDocumentNo {
            get {
                return this.originalDocumentSendDocumentNoField;
            }
            set {
                this.originalDocumentSendDocumentNoField = value;
            }
        }
        
        public string OriginalDocumentICR {
            get {
                return this.originalDocumentICRField;
            }
            set {
                this.originalDocumentICRField = value;
            }
        }
        
        public string OriginalDocumentVersion {
            get {
                return this.originalDocumentVersionField;
            }
            set {
                this.originalDocumentVersionField = value;
            }
        }
        
        public string OriginalDocumentTypeCode {
            get {
                return this.originalDocumentTypeCodeField;
            }
            set {
                this.originalDocumentTypeCodeField = value;
            }
        }
        
        public System.DateTime OriginalDocumentIssuedDateTime {
            get {
                return this.originalDocumentIssuedDateTimeField;
            }
            set {
                this.originalDocumentIssuedDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalDocumentIssuedDateTimeSpecified {
            get {
                return this.originalDocumentIssuedDateTimeFieldSpecified;
            }
            set {
                this.originalDocumentIssuedDateTimeFieldSpecified = value;
            }
        }
        
        public string AcknowledgementCode {
            get {
                return this.acknowledgementCodeField;
            }
            set {
                this.acknowledgementCodeField = value;
            }
        }
        
        public string AcknowledgementDescription {
            get {
                return this.acknowledgementDescriptionField;
            }
            set {
                this.acknowledgementDescriptionField = value;
            }
        }
        
        public string GroupControlNumber {
            get {
                return this.groupControlNumberField;
            }
            set {
                this.groupControlNumberField = value;
            }
        }
        
        public string TransactionSetControlNumber {
            get {
                return this.transactionSetControlNumberField;
            }
            set {
                this.transactionSetControlNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementRemarkEnglish")]
        public AcknowledgementRemark[] AcknowledgementRemarkEnglish {
            get {
                return this.acknowledgementRemarkEnglishField;
            }
            set {
                this.acknowledgementRemarkEnglishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementRemarkTraditionalChinese")]
        public AcknowledgementRemark[] AcknowledgementRemarkTraditionalChinese {
            get {
                return this.acknowledgementRemarkTraditionalChineseField;
            }
            set {
                this.acknowledgementRemarkTraditionalChineseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementRemarkSimplifiedChinese")]
        public AcknowledgementRemark[] AcknowledgementRemarkSimplifiedChinese {
            get {
                return this.acknowledgementRemarkSimplifiedChineseField;
            }
            set {
                this.acknowledgementRemarkSimplifiedChineseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AcknowledgementRemark")]
        public AcknowledgementRemark[] AcknowledgementRemark {
            get {
                return this.acknowledgementRemarkField;
            }
            set {
                this.acknowledgementRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorMessage")]
        public ErrorMessage[] ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApplicationError")]
        public ApplicationError[] ApplicationError {
            get {
                return this.applicationErrorField;
            }
            set {
                this.applicationErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SyntaxError")]
        public SyntaxError[] SyntaxError {
            get {
                return this.syntaxErrorField;
            }
            set {
                this.syntaxErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class AcknowledgementRemark {
        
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
        
        private string remarkSeqField;
        
        private string remarkDetailField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RemarkSeq {
            get {
                return this.remarkSeqField;
            }
            set {
                this.remarkSeqField = value;
            }
        }
        
        public string RemarkDetail {
            get {
                return this.remarkDetailField;
            }
            set {
                this.remarkDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class ErrorMessage {
        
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
        
        private string errorCodeField;
        
        private string errorDescriptionField;
        
        private string errorRemarkField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        public string ErrorRemark {
            get {
                return this.errorRemarkField;
            }
            set {
                this.errorRemarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class ApplicationError {
        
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
        
        private string errorCodeListField;
        
        private string errorCodeField;
        
        private string errorDescriptionEnglishField;
        
        private string errorDescriptionTraditionalChineseField;
        
        private string errorDescriptionSimplifiedChineseField;
        
        private string sequenceNoOriginalField;
        
        private string sequenceNoCurrentField;
        
        private string consolidationItemNoField;
        
        private string masterAirWaybillNoField;
        
        private string houseAirWaybillNoField;
        
        private string masterBillOfLadingNoField;
        
        private string houseBillOfLadingNoField;
        
        private string advanceShippingInstructionNoField;
        
        private string advanceShipmentNoticeNoField;
        
        private string advanceShipmentNoticeConfirmationNoField;
        
        private string commercialInvoiceNoField;
        
        private string commercialInvoiceConfirmationNoField;
        
        private string houseShippingInstructionNoField;
        
        private string houseShippingInstructionConfirmationNoField;
        
        private string houseShippingOrderNoField;
        
        private string houseShippingOrderConfirmationNoField;
        
        private string productionOrderNoField;
        
        private string productionOrderConfirmationNoField;
        
        private string packingListNoField;
        
        private string purchasingOrderNoField;
        
        private string purchasingOrderConfirmationNoField;
        
        private string recipientAcknowledgementNotificationNoField;
        
        private string lineItemNoField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        public string ErrorCodeList {
            get {
                return this.errorCodeListField;
            }
            set {
                this.errorCodeListField = value;
            }
        }
        
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorDescriptionEnglish {
            get {
                return this.errorDescriptionEnglishField;
            }
            set {
                this.errorDescriptionEnglishField = value;
            }
        }
        
        public string ErrorDescriptionTraditionalChinese {
            get {
                return this.errorDescriptionTraditionalChineseField;
            }
            set {
                this.errorDescriptionTraditionalChineseField = value;
            }
        }
        
        public string ErrorDescriptionSimplifiedChinese {
            get {
                return this.errorDescriptionSimplifiedChineseField;
            }
            set {
                this.errorDescriptionSimplifiedChineseField = value;
            }
        }
        
        public string SequenceNoOriginal {
            get {
                return this.sequenceNoOriginalField;
            }
            set {
                this.sequenceNoOriginalField = value;
            }
        }
        
        public string SequenceNoCurrent {
            get {
                return this.sequenceNoCurrentField;
            }
            set {
                this.sequenceNoCurrentField = value;
            }
        }
        
        public string ConsolidationItemNo {
            get {
                return this.consolidationItemNoField;
            }
            set {
                this.consolidationItemNoField = value;
            }
        }
        
        public string MasterAirWaybillNo {
            get {
                return this.masterAirWaybillNoField;
            }
            set {
                this.masterAirWaybillNoField = value;
            }
        }
        
        public string HouseAirWaybillNo {
            get {
                return this.houseAirWaybillNoField;
            }
            set {
                this.houseAirWaybillNoField = value;
            }
        }
        
        public string MasterBillOfLadingNo {
            get {
                return this.masterBillOfLadingNoField;
            }
            set {
                this.masterBillOfLadingNoField = value;
            }
        }
        
        public string HouseBillOfLadingNo {
            get {
                return this.houseBillOfLadingNoField;
            }
            set {
                this.houseBillOfLadingNoField = value;
            }
        }
        
        public string AdvanceShippingInstructionNo {
            get {
                return this.advanceShippingInstructionNoField;
            }
            set {
                this.advanceShippingInstructionNoField = value;
            }
        }
        
        public string AdvanceShipmentNoticeNo {
            get {
                return this.advanceShipmentNoticeNoField;
            }
            set {
                this.advanceShipmentNoticeNoField = value;
            }
        }
        
        public string AdvanceShipmentNoticeConfirmationNo {
            get {
                return this.advanceShipmentNoticeConfirmationNoField;
            }
            set {
                this.advanceShipmentNoticeConfirmationNoField = value;
            }
        }
        
        public string CommercialInvoiceNo {
            get {
                return this.commercialInvoiceNoField;
            }
            set {
                this.commercialInvoiceNoField = value;
            }
        }
        
        public string CommercialInvoiceConfirmationNo {
            get {
                return this.commercialInvoiceConfirmationNoField;
            }
            set {
                this.commercialInvoiceConfirmationNoField = value;
            }
        }
        
        public string HouseShippingInstructionNo {
            get {
                return this.houseShippingInstructionNoField;
            }
            set {
                this.houseShippingInstructionNoField = value;
            }
        }
        
        public string HouseShippingInstructionConfirmationNo {
            get {
                return this.houseShippingInstructionConfirmationNoField;
            }
            set {
                this.houseShippingInstructionConfirmationNoField = value;
            }
        }
        
        public string HouseShippingOrderNo {
            get {
                return this.houseShippingOrderNoField;
            }
            set {
                this.houseShippingOrderNoField = value;
            }
        }
        
        public string HouseShippingOrderConfirmationNo {
            get {
                return this.houseShippingOrderConfirmationNoField;
            }
            set {
                this.houseShippingOrderConfirmationNoField = value;
            }
        }
        
        public string ProductionOrderNo {
            get {
                return this.productionOrderNoField;
            }
            set {
                this.productionOrderNoField = value;
            }
        }
        
        public string ProductionOrderConfirmationNo {
            get {
                return this.productionOrderConfirmationNoField;
            }
            set {
                this.productionOrderConfirmationNoField = value;
            }
        }
        
        public string PackingListNo {
            get {
                return this.packingListNoField;
            }
            set {
                this.packingListNoField = value;
            }
        }
        
        public string PurchasingOrderNo {
            get {
                return this.purchasingOrderNoField;
            }
            set {
                this.purchasingOrderNoField = value;
            }
        }
        
        public string PurchasingOrderConfirmationNo {
            get {
                return this.purchasingOrderConfirmationNoField;
            }
            set {
                this.purchasingOrderConfirmationNoField = value;
            }
        }
        
        public string RecipientAcknowledgementNotificationNo {
            get {
                return this.recipientAcknowledgementNotificationNoField;
            }
            set {
                this.recipientAcknowledgementNotificationNoField = value;
            }
        }
        
        public string LineItemNo {
            get {
                return this.lineItemNoField;
            }
            set {
                this.lineItemNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class SyntaxError {
        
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
        
        private string elementNameField;
        
        private string attributeNameField;
        
        private string errorDescriptionField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        public string ElementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
            }
        }
        
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class InsuranceInvoiceLineItem {
        
        private string projectIDField;
        
        private string shipmentIDField;
        
        private string applicationIDField;
        
        private string partyIDField;
        
        private long parentIDField;
        
        private bool parentIDFieldSpecified;
        
        private string userGroupIDField;
        
        private string userIDField;
        
        private string lineItemNumberIDField;
        
        private string docRefTypeField;
        
        private string docRefIDField;
        
        private string sysRefIDField;
        
        private string openPolicyNumberIDField;
        
        private string houseBillOfLadingNumberIDField;
        
        private string billOfLadingNumberIDField;
        
        private string houseAirWaybillNumberIDField;
        
        private string seaWaybillNumberIDField;
        
        private string courierNumberIDField;
        
        private string otherReceiptIDField;
        
        private string certificateNumberIDField;
        
        private string policyNumberIDField;
        
        private string endorsementNumberIDField;
        
        private string coverNoteNumberIDField;
        
        private string documentaryCreditNumberIDField;
        
        private double insuredValueAmountField;
        
        private bool insuredValueAmountFieldSpecified;
        
        private double insurancePremiumAmountField;
        
        private bool insurancePremiumAmountFieldSpecified;
        
        private double minimumChargeAmountField;
        
        private bool minimumChargeAmountFieldSpecified;
        
        private System.DateTime effectiveDateTimeField;
        
        private bool effectiveDateTimeFieldSpecified;
        
        private BasicRatePercent[] basicRatePercentField;
        
        private string claimPayableCurrencyCodeField;
        
        private string insuranceClassCodeField;
        
        private string insuranceClassDescriptionField;
        
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string LineItemNumberID {
            get {
                return this.lineItemNumberIDField;
            }
            set {
                this.lineItemNumberIDField = value;
            }
        }
        
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        public string OpenPolicyNumberID {
            get {
                return this.openPolicyNumberIDField;
            }
            set {
                this.openPolicyNumberIDField = value;
            }
        }
        
        public string HouseBillOfLadingNumberID {
            get {
                return this.houseBillOfLadingNumberIDField;
            }
            set {
                this.houseBillOfLadingNumberIDField = value;
            }
        }
        
        public string BillOfLadingNumberID {
            get {
                return this.billOfLadingNumberIDField;
            }
            set {
                this.billOfLadingNumberIDField = value;
            }
        }
        
        public string HouseAirWaybillNumberID {
            get {
                return this.houseAirWaybillNumberIDField;
            }
            set {
                this.houseAirWaybillNumberIDField = value;
            }
        }
        
        public string SeaWaybillNumberID {
            get {
                return this.seaWaybillNumberIDField;
            }
            set {
                this.seaWaybillNumberIDField = value;
            }
        }
        
        public string CourierNumberID {
            get {
                return this.courierNumberIDField;
            }
            set {
                this.courierNumberIDField = value;
            }
        }
        
        public string OtherReceiptID {
            get {
                return this.otherReceiptIDField;
            }
            set {
                this.otherReceiptIDField = value;
            }
        }
        
        public string CertificateNumberID {
            get {
                return this.certificateNumberIDField;
            }
            set {
                this.certificateNumberIDField = value;
            }
        }
        
        public string PolicyNumberID {
            get {
                return this.policyNumberIDField;
            }
            set {
                this.policyNumberIDField = value;
            }
        }
        
        public string EndorsementNumberID {
            get {
                return this.endorsementNumberIDField;
            }
            set {
                this.endorsementNumberIDField = value;
            }
        }
        
        public string CoverNoteNumberID {
            get {
                return this.coverNoteNumberIDField;
            }
            set {
                this.coverNoteNumberIDField = value;
            }
        }
        
        public string DocumentaryCreditNumberID {
            get {
                return this.documentaryCreditNumberIDField;
            }
            set {
                this.documentaryCreditNumberIDField = value;
            }
        }
        
        public double InsuredValueAmount {
            get {
                return this.insuredValueAmountField;
            }
            set {
                this.insuredValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsuredValueAmountSpecified {
            get {
                return this.insuredValueAmountFieldSpecified;
            }
            set {
                this.insuredValueAmountFieldSpecified = value;
            }
        }
        
        public double InsurancePremiumAmount {
            get {
                return this.insurancePremiumAmountField;
            }
            set {
                this.insurancePremiumAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsurancePremiumAmountSpecified {
            get {
                return this.insurancePremiumAmountFieldSpecified;
            }
            set {
                this.insurancePremiumAmountFieldSpecified = value;
            }
        }
        
        public double MinimumChargeAmount {
            get {
                return this.minimumChargeAmountField;
            }
            set {
                this.minimumChargeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeAmountSpecified {
            get {
                return this.minimumChargeAmountFieldSpecified;
            }
            set {
                this.minimumChargeAmountFieldSpecified = value;
            }
        }
        
        public System.DateTime EffectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                this.effectiveDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveDateTimeSpecified {
            get {
                return this.effectiveDateTimeFieldSpecified;
            }
            set {
                this.effectiveDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BasicRatePercent", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public BasicRatePercent[] BasicRatePercent {
            get {
                return this.basicRatePercentField;
            }
            set {
                this.basicRatePercentField = value;
            }
        }
        
        public string ClaimPayableCurrencyCode {
            get {
                return this.claimPayableCurrencyCodeField;
            }
            set {
                this.claimPayableCurrencyCodeField = value;
            }
        }
        
        public string InsuranceClassCode {
            get {
                return this.insuranceClassCodeField;
            }
            set {
                this.insuranceClassCodeField = value;
            }
        }
        
        public string InsuranceClassDescription {
            get {
                return this.insuranceClassDescriptionField;
            }
            set {
                this.insuranceClassDescriptionField = value;
            }
        }
    }
}
