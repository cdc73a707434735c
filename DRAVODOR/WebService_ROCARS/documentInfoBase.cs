using System;
using System.ComponentModel;

namespace DRAVODOR.WebService_ROCARS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(documentInfo))]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
public abstract class documentInfoBase {
    
    private string ccrnField;
    
    private channel channelField;

    private bool channelFieldSpecified;
    
    private System.DateTime clearanceField;

    private bool clearanceFieldSpecified;
    
    private string consigneeName1Field;
    
    private string consigneeName2Field;
    
    private string consignorName1Field;
    
    private string consignorName2Field;
    
    private string controlPointField;
    
    private string createdByField;
    
    private System.DateTime creationDateField;

    private bool creationDateFieldSpecified;
    
    private System.DateTime crossTimeField;

    private bool crossTimeFieldSpecified;
    
    private bool csvExportField;
    
    private string declName1Field;
    
    private System.DateTime delegateDateField;

    private bool delegateDateFieldSpecified;
    
    private string deletedByField;
    
    private System.DateTime deletedDateField;

    private bool deletedDateFieldSpecified;
    
    private direction directionField;

    private bool directionFieldSpecified;
    
    private docType documentTypeField;

    private bool documentTypeFieldSpecified;
    
    private System.DateTime expectCustomDateField;

    private bool expectCustomDateFieldSpecified;
    
    private System.DateTime expyDateField;

    private bool expyDateFieldSpecified;
    
    private string firstItemDescriptionField;
    
    private functionCode functionCodeField;

    private bool functionCodeFieldSpecified;
    
    private long hjidField;

    private bool hjidFieldSpecified;
    
    private string icrField;
    
    private long idField;

    private bool idFieldSpecified;
    
    private bool isDeletedField;
    
    private bool isReadField;
    
    private string lastModifiedByField;
    
    private System.DateTime lastModifiedDateField;

    private bool lastModifiedDateFieldSpecified;
    
    private messageType msgTypeField;

    private bool msgTypeFieldSpecified;
    
    private string origUDIField;
    
    private string partyIdField;
    
    private quickBundle quickBundleField;

    private bool quickBundleFieldSpecified;
    
    private string refIdField;
    
    private string sentByField;
    
    private System.DateTime sentDateField;

    private bool sentDateFieldSpecified;
    
    private string sentFromField;
    
    private string sentToField;
    
    private status statusField;

    private bool statusFieldSpecified;
    
    private string ubrField;
    
    private string uniqueReferenceNumberField;
    
    private string userRef1Field;
    
    private string userRef2Field;
    
    private string userRef3Field;
    
    private string userRef4Field;
    
    private string userRef5Field;
    
    private int versionField;
    
    private string vrnField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ccrn {
        get {
            return this.ccrnField;
        }
        set {
            this.ccrnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public channel channel {
        get {
            return this.channelField;
        }
        set {
            this.channelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool channelSpecified {
        get {
            return this.channelFieldSpecified;
        }
        set {
            this.channelFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime clearance {
        get {
            return this.clearanceField;
        }
        set {
            this.clearanceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clearanceSpecified {
        get {
            return this.clearanceFieldSpecified;
        }
        set {
            this.clearanceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consigneeName1 {
        get {
            return this.consigneeName1Field;
        }
        set {
            this.consigneeName1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consigneeName2 {
        get {
            return this.consigneeName2Field;
        }
        set {
            this.consigneeName2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consignorName1 {
        get {
            return this.consignorName1Field;
        }
        set {
            this.consignorName1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string consignorName2 {
        get {
            return this.consignorName2Field;
        }
        set {
            this.consignorName2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string controlPoint {
        get {
            return this.controlPointField;
        }
        set {
            this.controlPointField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string createdBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime creationDate {
        get {
            return this.creationDateField;
        }
        set {
            this.creationDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool creationDateSpecified {
        get {
            return this.creationDateFieldSpecified;
        }
        set {
            this.creationDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime crossTime {
        get {
            return this.crossTimeField;
        }
        set {
            this.crossTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool crossTimeSpecified {
        get {
            return this.crossTimeFieldSpecified;
        }
        set {
            this.crossTimeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool csvExport {
        get {
            return this.csvExportField;
        }
        set {
            this.csvExportField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string declName1 {
        get {
            return this.declName1Field;
        }
        set {
            this.declName1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime delegateDate {
        get {
            return this.delegateDateField;
        }
        set {
            this.delegateDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool delegateDateSpecified {
        get {
            return this.delegateDateFieldSpecified;
        }
        set {
            this.delegateDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string deletedBy {
        get {
            return this.deletedByField;
        }
        set {
            this.deletedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime deletedDate {
        get {
            return this.deletedDateField;
        }
        set {
            this.deletedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deletedDateSpecified {
        get {
            return this.deletedDateFieldSpecified;
        }
        set {
            this.deletedDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public direction direction {
        get {
            return this.directionField;
        }
        set {
            this.directionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool directionSpecified {
        get {
            return this.directionFieldSpecified;
        }
        set {
            this.directionFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public docType documentType {
        get {
            return this.documentTypeField;
        }
        set {
            this.documentTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool documentTypeSpecified {
        get {
            return this.documentTypeFieldSpecified;
        }
        set {
            this.documentTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime expectCustomDate {
        get {
            return this.expectCustomDateField;
        }
        set {
            this.expectCustomDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool expectCustomDateSpecified {
        get {
            return this.expectCustomDateFieldSpecified;
        }
        set {
            this.expectCustomDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime expyDate {
        get {
            return this.expyDateField;
        }
        set {
            this.expyDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool expyDateSpecified {
        get {
            return this.expyDateFieldSpecified;
        }
        set {
            this.expyDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string firstItemDescription {
        get {
            return this.firstItemDescriptionField;
        }
        set {
            this.firstItemDescriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public functionCode functionCode {
        get {
            return this.functionCodeField;
        }
        set {
            this.functionCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool functionCodeSpecified {
        get {
            return this.functionCodeFieldSpecified;
        }
        set {
            this.functionCodeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long hjid {
        get {
            return this.hjidField;
        }
        set {
            this.hjidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool hjidSpecified {
        get {
            return this.hjidFieldSpecified;
        }
        set {
            this.hjidFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string icr {
        get {
            return this.icrField;
        }
        set {
            this.icrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            this.isDeletedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool isRead {
        get {
            return this.isReadField;
        }
        set {
            this.isReadField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string lastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime lastModifiedDate {
        get {
            return this.lastModifiedDateField;
        }
        set {
            this.lastModifiedDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lastModifiedDateSpecified {
        get {
            return this.lastModifiedDateFieldSpecified;
        }
        set {
            this.lastModifiedDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public messageType msgType {
        get {
            return this.msgTypeField;
        }
        set {
            this.msgTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool msgTypeSpecified {
        get {
            return this.msgTypeFieldSpecified;
        }
        set {
            this.msgTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string origUDI {
        get {
            return this.origUDIField;
        }
        set {
            this.origUDIField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string partyId {
        get {
            return this.partyIdField;
        }
        set {
            this.partyIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public quickBundle quickBundle {
        get {
            return this.quickBundleField;
        }
        set {
            this.quickBundleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool quickBundleSpecified {
        get {
            return this.quickBundleFieldSpecified;
        }
        set {
            this.quickBundleFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string refId {
        get {
            return this.refIdField;
        }
        set {
            this.refIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sentBy {
        get {
            return this.sentByField;
        }
        set {
            this.sentByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime sentDate {
        get {
            return this.sentDateField;
        }
        set {
            this.sentDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sentDateSpecified {
        get {
            return this.sentDateFieldSpecified;
        }
        set {
            this.sentDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sentFrom {
        get {
            return this.sentFromField;
        }
        set {
            this.sentFromField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string sentTo {
        get {
            return this.sentToField;
        }
        set {
            this.sentToField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public status status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusSpecified {
        get {
            return this.statusFieldSpecified;
        }
        set {
            this.statusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ubr {
        get {
            return this.ubrField;
        }
        set {
            this.ubrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string uniqueReferenceNumber {
        get {
            return this.uniqueReferenceNumberField;
        }
        set {
            this.uniqueReferenceNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userRef1 {
        get {
            return this.userRef1Field;
        }
        set {
            this.userRef1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userRef2 {
        get {
            return this.userRef2Field;
        }
        set {
            this.userRef2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userRef3 {
        get {
            return this.userRef3Field;
        }
        set {
            this.userRef3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userRef4 {
        get {
            return this.userRef4Field;
        }
        set {
            this.userRef4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string userRef5 {
        get {
            return this.userRef5Field;
        }
        set {
            this.userRef5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string vrn {
        get {
            return this.vrnField;
        }
        set {
            this.vrnField = value;
        }
    }
}
}
