namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:syvelia:schema:AggregateBusinessInformationEntitys")]
    public partial class InvoiceLineItem {
        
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
        
        private string invoiceNumberIDField;
        
        private System.DateTime invoiceDateTimeField;
        
        private bool invoiceDateTimeFieldSpecified;
        
        private string shippingMarkField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string totalAmountCurrencyField;
        
        private double totalDiscountAmountField;
        
        private bool totalDiscountAmountFieldSpecified;
        
        private string totalDiscountAmountCurrencyField;
        
        private double totalUnitQuantityField;
        
        private bool totalUnitQuantityFieldSpecified;
        
        private double netWeightMeasureField;
        
        private bool netWeightMeasureFieldSpecified;
        
        private string netWeightMeasureUnitField;
        
        private double grossWeightMeasureField;
        
        private bool grossWeightMeasureFieldSpecified;
        
        private string grossWeightMeasureUnitField;
        
        private double netVolumeMeasureField;
        
        private bool netVolumeMeasureFieldSpecified;
        
        private string netVolumeMeasureUnitField;
        
        private double grossVolumeMeasureField;
        
        private bool grossVolumeMeasureFieldSpecified;
        
        private string grossVolumeMeasureUnitField;
        
        private double fOBValueAmountField;
        
        private bool fOBValueAmountFieldSpecified;
        
        private string fOBValueAmountCurrencyField;
        
        private double cIFValueAmountField;
        
        private bool cIFValueAmountFieldSpecified;
        
        private string cIFValueAmountCurrencyField;
        
        private double cFRValueAmountField;
        
        private bool cFRValueAmountFieldSpecified;
        
        private string cFRValueAmountCurrencyField;
        
        private ChargeLineItem[] chargeLineItemField;
        
        private DiscountLineItem[] discountLineItemField;
        
        private SubLineItem[] subLineItemField;
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string LineItemNumberID {
            get {
                return this.lineItemNumberIDField;
            }
            set {
                this.lineItemNumberIDField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceNumberID {
            get {
                return this.invoiceNumberIDField;
            }
            set {
                this.invoiceNumberIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDateTime {
            get {
                return this.invoiceDateTimeField;
            }
            set {
                this.invoiceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceDateTimeSpecified {
            get {
                return this.invoiceDateTimeFieldSpecified;
            }
            set {
                this.invoiceDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
            }
        }
        
        /// <remarks/>
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalAmountCurrency {
            get {
                return this.totalAmountCurrencyField;
            }
            set {
                this.totalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDiscountAmount {
            get {
                return this.totalDiscountAmountField;
            }
            set {
                this.totalDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAmountSpecified {
            get {
                return this.totalDiscountAmountFieldSpecified;
            }
            set {
                this.totalDiscountAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalDiscountAmountCurrency {
            get {
                return this.totalDiscountAmountCurrencyField;
            }
            set {
                this.totalDiscountAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalUnitQuantity {
            get {
                return this.totalUnitQuantityField;
            }
            set {
                this.totalUnitQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUnitQuantitySpecified {
            get {
                return this.totalUnitQuantityFieldSpecified;
            }
            set {
                this.totalUnitQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double NetWeightMeasure {
            get {
                return this.netWeightMeasureField;
            }
            set {
                this.netWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get {
                return this.netWeightMeasureFieldSpecified;
            }
            set {
                this.netWeightMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string NetWeightMeasureUnit {
            get {
                return this.netWeightMeasureUnitField;
            }
            set {
                this.netWeightMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double GrossWeightMeasure {
            get {
                return this.grossWeightMeasureField;
            }
            set {
                this.grossWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get {
                return this.grossWeightMeasureFieldSpecified;
            }
            set {
                this.grossWeightMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GrossWeightMeasureUnit {
            get {
                return this.grossWeightMeasureUnitField;
            }
            set {
                this.grossWeightMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double NetVolumeMeasure {
            get {
                return this.netVolumeMeasureField;
            }
            set {
                this.netVolumeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetVolumeMeasureSpecified {
            get {
                return this.netVolumeMeasureFieldSpecified;
            }
            set {
                this.netVolumeMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string NetVolumeMeasureUnit {
            get {
                return this.netVolumeMeasureUnitField;
            }
            set {
                this.netVolumeMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double GrossVolumeMeasure {
            get {
                return this.grossVolumeMeasureField;
            }
            set {
                this.grossVolumeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossVolumeMeasureSpecified {
            get {
                return this.grossVolumeMeasureFieldSpecified;
            }
            set {
                this.grossVolumeMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GrossVolumeMeasureUnit {
            get {
                return this.grossVolumeMeasureUnitField;
            }
            set {
                this.grossVolumeMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double FOBValueAmount {
            get {
                return this.fOBValueAmountField;
            }
            set {
                this.fOBValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FOBValueAmountSpecified {
            get {
                return this.fOBValueAmountFieldSpecified;
            }
            set {
                this.fOBValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FOBValueAmountCurrency {
            get {
                return this.fOBValueAmountCurrencyField;
            }
            set {
                this.fOBValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CIFValueAmount {
            get {
                return this.cIFValueAmountField;
            }
            set {
                this.cIFValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIFValueAmountSpecified {
            get {
                return this.cIFValueAmountFieldSpecified;
            }
            set {
                this.cIFValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CIFValueAmountCurrency {
            get {
                return this.cIFValueAmountCurrencyField;
            }
            set {
                this.cIFValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CFRValueAmount {
            get {
                return this.cFRValueAmountField;
            }
            set {
                this.cFRValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFRValueAmountSpecified {
            get {
                return this.cFRValueAmountFieldSpecified;
            }
            set {
                this.cFRValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CFRValueAmountCurrency {
            get {
                return this.cFRValueAmountCurrencyField;
            }
            set {
                this.cFRValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargeLineItem", Namespace="urn:com:syvelia:schema:BasicBusinessInformationEntitys")]
        public ChargeLineItem[] ChargeLineItem {
            get {
                return this.chargeLineItemField;
            }
            set {
                this.chargeLineItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DiscountLineItem", Namespace="urn:com:syvelia:schema:BasicCoreComponents")]
        public DiscountLineItem[] DiscountLineItem {
            get {
                return this.discountLineItemField;
            }
            set {
                this.discountLineItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubLineItem", Namespace="urn:com:syvelia:schema:BasicBusinessInformationEntitys")]
        public SubLineItem[] SubLineItem {
            get {
                return this.subLineItemField;
            }
            set {
                this.subLineItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:syvelia:schema:BasicBusinessInformationEntitys")]
    public partial class PaymentTerms {
        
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
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private Terms[] standardTermsField;
        
        private Terms[] specificTermsField;
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardTerms", Namespace="urn:com:syvelia:schema:AggregateCoreComponents")]
        public Terms[] StandardTerms {
            get {
                return this.standardTermsField;
            }
            set {
                this.standardTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecificTerms", Namespace="urn:com:syvelia:schema:AggregateCoreComponents")]
        public Terms[] SpecificTerms {
            get {
                return this.specificTermsField;
            }
            set {
                this.specificTermsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:syvelia:schema:AggregateCoreComponents")]
    public partial class Terms {
        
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
        
        private string idField;
        
        private Clause[] clauseField;
        
        private string termsTypeField;
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Clause", Namespace="urn:com:syvelia:schema:BasicCoreComponents")]
        public Clause[] Clause {
            get {
                return this.clauseField;
            }
            set {
                this.clauseField = value;
            }
        }
        
        /// <remarks/>
        public string TermsType {
            get {
                return this.termsTypeField;
            }
            set {
                this.termsTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:syvelia:schema:BasicCoreComponents")]
    public partial class Clause {
        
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
        
        private string codeField;
        
        private string descriptionField;
        
        private string clauseStartDateTimeField;
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClauseStartDateTime {
            get {
                return this.clauseStartDateTimeField;
            }
            set {
                this.clauseStartDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:syvelia:schema:AggregateBusinessInformationEntitys")]
    public partial class Payment {
        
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
        
        private double totalDiscountAmountField;
        
        private bool totalDiscountAmountFieldSpecified;
        
        private string totalDiscountAmountCurrencyField;
        
        private double totalDiscountPercentageField;
        
        private bool totalDiscountPercentageFieldSpecified;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string totalAmountCurrencyField;
        
        private double totalPrepaidAmountField;
        
        private bool totalPrepaidAmountFieldSpecified;
        
        private string totalPrepaidAmountUnitField;
        
        private double totalCollectAmountField;
        
        private bool totalCollectAmountFieldSpecified;
        
        private string totalCollectAmountUnitField;
        
        private double netTotalAmountField;
        
        private bool netTotalAmountFieldSpecified;
        
        private string netTotalAmountCurrencyField;
        
        private string paymentArrangementField;
        
        private string paymentMethodCodeField;
        
        private string paymentMethodDescriptionField;
        
        private string discountDueDayField;
        
        private string dueDayField;
        
        private string totalChargePrepaidCollectIndicatorField;
        
        private string totalDisbursementPrepaidCollectIndicatorField;
        
        private System.DateTime discountDueDateField;
        
        private bool discountDueDateFieldSpecified;
        
        private System.DateTime dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private PaymentLocation[] paymentLocationField;
        
        private PaymentParty payerPaymentPartyField;
        
        private PaymentParty payeePaymentPartyField;
        
        private PaymentTerms paymentTermsField;
        
        private ChargeLineItem[] chargeLineItemField;
        
        private DiscountLineItem[] discountLineItemField;
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentID {
            get {
                return this.shipmentIDField;
            }
            set {
                this.shipmentIDField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <remarks/>
        public string PartyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        /// <remarks/>
        public long ParentID {
            get {
                return this.parentIDField;
            }
            set {
                this.parentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentIDSpecified {
            get {
                return this.parentIDFieldSpecified;
            }
            set {
                this.parentIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupID {
            get {
                return this.userGroupIDField;
            }
            set {
                this.userGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefType {
            get {
                return this.docRefTypeField;
            }
            set {
                this.docRefTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocRefID {
            get {
                return this.docRefIDField;
            }
            set {
                this.docRefIDField = value;
            }
        }
        
        /// <remarks/>
        public string SysRefID {
            get {
                return this.sysRefIDField;
            }
            set {
                this.sysRefIDField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDiscountAmount {
            get {
                return this.totalDiscountAmountField;
            }
            set {
                this.totalDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAmountSpecified {
            get {
                return this.totalDiscountAmountFieldSpecified;
            }
            set {
                this.totalDiscountAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalDiscountAmountCurrency {
            get {
                return this.totalDiscountAmountCurrencyField;
            }
            set {
                this.totalDiscountAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDiscountPercentage {
            get {
                return this.totalDiscountPercentageField;
            }
            set {
                this.totalDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountPercentageSpecified {
            get {
                return this.totalDiscountPercentageFieldSpecified;
            }
            set {
                this.totalDiscountPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalAmountCurrency {
            get {
                return this.totalAmountCurrencyField;
            }
            set {
                this.totalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalPrepaidAmount {
            get {
                return this.totalPrepaidAmountField;
            }
            set {
                this.totalPrepaidAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPrepaidAmountSpecified {
            get {
                return this.totalPrepaidAmountFieldSpecified;
            }
            set {
                this.totalPrepaidAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalPrepaidAmountUnit {
            get {
                return this.totalPrepaidAmountUnitField;
            }
            set {
                this.totalPrepaidAmountUnitField = value;
            }
        }
        
        /// <remarks/>
        public double TotalCollectAmount {
            get {
                return this.totalCollectAmountField;
            }
            set {
                this.totalCollectAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCollectAmountSpecified {
            get {
                return this.totalCollectAmountFieldSpecified;
            }
            set {
                this.totalCollectAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalCollectAmountUnit {
            get {
                return this.totalCollectAmountUnitField;
            }
            set {
                this.totalCollectAmountUnitField = value;
            }
        }
        
        /// <remarks/>
        public double NetTotalAmount {
            get {
                return this.netTotalAmountField;
            }
            set {
                this.netTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetTotalAmountSpecified {
            get {
                return this.netTotalAmountFieldSpecified;
            }
            set {
                this.netTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string NetTotalAmountCurrency {
            get {
                return this.netTotalAmountCurrencyField;
            }
            set {
                this.netTotalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentArrangement {
            get {
                return this.paymentArrangementField;
            }
            set {
                this.paymentArrangementField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMethodCode {
            get {
                return this.paymentMethodCodeField;
            }
            set {
                this.paymentMethodCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMethodDescription {
            get {
                return this.paymentMethodDescriptionField;
            }
            set {
                this.paymentMethodDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountDueDay {
            get {
                return this.discountDueDayField;
            }
            set {
                this.discountDueDayField = value;
            }
        }
        
        /// <remarks/>
        public string DueDay {
            get {
                return this.dueDayField;
            }
            set {
                this.dueDayField = value;
            }
        }
        
        /// <remarks/>
        public string TotalChargePrepaidCollectIndicator {
            get {
                return this.totalChargePrepaidCollectIndicatorField;
            }
            set {
                this.totalChargePrepaidCollectIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string TotalDisbursementPrepaidCollectIndicator {
            get {
                return this.totalDisbursementPrepaidCollectIndicatorField;
            }
            set {
                this.totalDisbursementPrepaidCollectIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DiscountDueDate {
            get {
                return this.discountDueDateField;
            }
            set {
                this.discountDueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountDueDateSpecified {
            get {
                return this.discountDueDateFieldSpecified;
            }
            set {
                this.discountDueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentLocation", Namespace="urn:com:syvelia:schema:BasicCoreComponents")]
        public PaymentLocation[] PaymentLocation {
            get {
                return this.paymentLocationField;
            }
            set {
                this.paymentLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:syvelia:schema:AggregateCoreComponents")]
        public PaymentParty PayerPaymentParty {
            get {
                return this.payerPaymentPartyField;
            }
            set {
                this.payerPaymentPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:syvelia:schema:AggregateCoreComponents")]
        public PaymentParty PayeePaymentParty {
            get {
                return this.payeePaymentPartyField;
            }
            set {
                this.payeePaymentPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:syvelia:schema:BasicBusinessInformationEntitys")]
        public PaymentTerms PaymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargeLineItem", Namespace="urn:com:syvelia:schema:BasicBusinessInformationEntitys")]
        public ChargeLineItem[] ChargeLineItem {
            get {
                return this.chargeLineItemField;
            }
            set {
                this.chargeLineItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DiscountLineItem", Namespace="urn:com:syvelia:schema:BasicCoreComponents")]
        public DiscountLineItem[] DiscountLineItem {
            get {
                return this.discountLineItemField;
            }
            set {
                this.discountLineItemField = value;
            }
        }
    }
}
