namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class CustomerRefLine {
        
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
        
        private string customerRefLineSeqField;
        
        private string customerRefLine1Field;
        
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
        public string CustomerRefLineSeq {
            get {
                return this.customerRefLineSeqField;
            }
            set {
                this.customerRefLineSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerRefLine")]
        public string CustomerRefLine1 {
            get {
                return this.customerRefLine1Field;
            }
            set {
                this.customerRefLine1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class CarrierBooking {
        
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
        
        private string carrierBookingNumberField;
        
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
        
        public string CarrierBookingNumber {
            get {
                return this.carrierBookingNumberField;
            }
            set {
                this.carrierBookingNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public class PartialShipment {
        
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
        
        private string partialShipmentIDField;
        
        private string partialShipmentSeqField;
        
        private string productionOrderLineItemIDField;
        
        private string orderLineItemIDField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
        private double currencyField;
        
        private bool currencyFieldSpecified;
        
        private string currencyUnitField;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private ShipmentStage shipmentStageField;
        
        private PackageQuantity[] packageQuantityField;
        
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
        
        public string PartialShipmentID {
            get {
                return this.partialShipmentIDField;
            }
            set {
                this.partialShipmentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PartialShipmentSeq {
            get {
                return this.partialShipmentSeqField;
            }
            set {
                this.partialShipmentSeqField = value;
            }
        }
        
        public string ProductionOrderLineItemID {
            get {
                return this.productionOrderLineItemIDField;
            }
            set {
                this.productionOrderLineItemIDField = value;
            }
        }
        
        public string OrderLineItemID {
            get {
                return this.orderLineItemIDField;
            }
            set {
                this.orderLineItemIDField = value;
            }
        }
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
        
        public double Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        public string CurrencyUnit {
            get {
                return this.currencyUnitField;
            }
            set {
                this.currencyUnitField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ShipmentStage ShipmentStage {
            get {
                return this.shipmentStageField;
            }
            set {
                this.shipmentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackageQuantity", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PackageQuantity[] PackageQuantity {
            get {
                return this.packageQuantityField;
            }
            set {
                this.packageQuantityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class PackageQuantity {
        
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
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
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
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class AssortmentSummary {
        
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
        
        private double totalUnitQuantityField;
        
        private bool totalUnitQuantityFieldSpecified;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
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
        
        private double totalPackageQuantityField;
        
        private bool totalPackageQuantityFieldSpecified;
        
        private string totalPackageQuantityUnitField;
        
        private AssortmentCriterion[] assortmentCriterionField;
        
        private string invoiceNumberField;
        
        private string orderNumberField;
        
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
        
        public double TotalUnitQuantity {
            get {
                return this.totalUnitQuantityField;
            }
            set {
                this.totalUnitQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalUnitQuantitySpecified {
            get {
                return this.totalUnitQuantityFieldSpecified;
            }
            set {
                this.totalUnitQuantityFieldSpecified = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        public double NetWeightMeasure {
            get {
                return this.netWeightMeasureField;
            }
            set {
                this.netWeightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get {
                return this.netWeightMeasureFieldSpecified;
            }
            set {
                this.netWeightMeasureFieldSpecified = value;
            }
        }
        
        public string NetWeightMeasureUnit {
            get {
                return this.netWeightMeasureUnitField;
            }
            set {
                this.netWeightMeasureUnitField = value;
            }
        }
        
        public double GrossWeightMeasure {
            get {
                return this.grossWeightMeasureField;
            }
            set {
                this.grossWeightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get {
                return this.grossWeightMeasureFieldSpecified;
            }
            set {
                this.grossWeightMeasureFieldSpecified = value;
            }
        }
        
        public string GrossWeightMeasureUnit {
            get {
                return this.grossWeightMeasureUnitField;
            }
            set {
                this.grossWeightMeasureUnitField = value;
            }
        }
        
        public double NetVolumeMeasure {
            get {
                return this.netVolumeMeasureField;
            }
            set {
                this.netVolumeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetVolumeMeasureSpecified {
            get {
                return this.netVolumeMeasureFieldSpecified;
            }
            set {
                this.netVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string NetVolumeMeasureUnit {
            get {
                return this.netVolumeMeasureUnitField;
            }
            set {
                this.netVolumeMeasureUnitField = value;
            }
        }
        
        public double GrossVolumeMeasure {
            get {
                return this.grossVolumeMeasureField;
            }
            set {
                this.grossVolumeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossVolumeMeasureSpecified {
            get {
                return this.grossVolumeMeasureFieldSpecified;
            }
            set {
                this.grossVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string GrossVolumeMeasureUnit {
            get {
                return this.grossVolumeMeasureUnitField;
            }
            set {
                this.grossVolumeMeasureUnitField = value;
            }
        }
        
        public double TotalPackageQuantity {
            get {
                return this.totalPackageQuantityField;
            }
            set {
                this.totalPackageQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageQuantitySpecified {
            get {
                return this.totalPackageQuantityFieldSpecified;
            }
            set {
                this.totalPackageQuantityFieldSpecified = value;
            }
        }
        
        public string TotalPackageQuantityUnit {
            get {
                return this.totalPackageQuantityUnitField;
            }
            set {
                this.totalPackageQuantityUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssortmentCriterion", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public AssortmentCriterion[] AssortmentCriterion {
            get {
                return this.assortmentCriterionField;
            }
            set {
                this.assortmentCriterionField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class AssortmentCriterion {
        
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
        
        private string itemIDField;
        
        private string lineItemNumberIDField;
        
        private string assortmentCriterionTypeField;
        
        private string assortmentCriterionDescriptionField;
        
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
        
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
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
        
        public string AssortmentCriterionType {
            get {
                return this.assortmentCriterionTypeField;
            }
            set {
                this.assortmentCriterionTypeField = value;
            }
        }
        
        public string AssortmentCriterionDescription {
            get {
                return this.assortmentCriterionDescriptionField;
            }
            set {
                this.assortmentCriterionDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public class ProductionOrderLineItem {
        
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
        
        private string productItemIDField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private RequiredShippingMark[] requiredShippingMarkField;
        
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
        
        private MatchRequirement[] matchRequirementField;
        
        private ProductProductionBreakdown[] productProductionBreakdownField;
        
        private ProductSampleRequirement[] productSampleRequirementField;
        
        private DistributionInstruction[] distributionInstructionField;
        
        private PackagingInstruction[] packagingInstructionField;
        
        private SubLineItem[] subLineItemField;
        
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
        
        public string ProductItemID {
            get {
                return this.productItemIDField;
            }
            set {
                this.productItemIDField = value;
            }
        }
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequiredShippingMark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public RequiredShippingMark[] RequiredShippingMark {
            get {
                return this.requiredShippingMarkField;
            }
            set {
                this.requiredShippingMarkField = value;
            }
        }
        
        public double NetWeightMeasure {
            get {
                return this.netWeightMeasureField;
            }
            set {
                this.netWeightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get {
                return this.netWeightMeasureFieldSpecified;
            }
            set {
                this.netWeightMeasureFieldSpecified = value;
            }
        }
        
        public string NetWeightMeasureUnit {
            get {
                return this.netWeightMeasureUnitField;
            }
            set {
                this.netWeightMeasureUnitField = value;
            }
        }
        
        public double GrossWeightMeasure {
            get {
                return this.grossWeightMeasureField;
            }
            set {
                this.grossWeightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get {
                return this.grossWeightMeasureFieldSpecified;
            }
            set {
                this.grossWeightMeasureFieldSpecified = value;
            }
        }
        
        public string GrossWeightMeasureUnit {
            get {
                return this.grossWeightMeasureUnitField;
            }
            set {
                this.grossWeightMeasureUnitField = value;
            }
        }
        
        public double NetVolumeMeasure {
            get {
                return this.netVolumeMeasureField;
            }
            set {
                this.netVolumeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetVolumeMeasureSpecified {
            get {
                return this.netVolumeMeasureFieldSpecified;
            }
            set {
                this.netVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string NetVolumeMeasureUnit {
            get {
                return this.netVolumeMeasureUnitField;
            }
            set {
                this.netVolumeMeasureUnitField = value;
            }
        }
        
        public double GrossVolumeMeasure {
            get {
                return this.grossVolumeMeasureField;
            }
            set {
                this.grossVolumeMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossVolumeMeasureSpecified {
            get {
                return this.grossVolumeMeasureFieldSpecified;
            }
            set {
                this.grossVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string GrossVolumeMeasureUnit {
            get {
                return this.grossVolumeMeasureUnitField;
            }
            set {
                this.grossVolumeMeasureUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MatchRequirement", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public MatchRequirement[] MatchRequirement {
            get {
                return this.matchRequirementField;
            }
            set {
                this.matchRequirementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductProductionBreakdown", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ProductProductionBreakdown[] ProductProductionBreakdown {
            get {
                return this.productProductionBreakdownField;
            }
            set {
                this.productProductionBreakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductSampleRequirement", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ProductSampleRequirement[] ProductSampleRequirement {
            get {
                return this.productSampleRequirementField;
            }
            set {
                this.productSampleRequirementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionInstruction", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DistributionInstruction[] DistributionInstruction {
            get {
                return this.distributionInstructionField;
            }
            set {
                this.distributionInstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackagingInstruction", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public PackagingInstruction[] PackagingInstruction {
            get {
                return this.packagingInstructionField;
            }
            set {
                this.packagingInstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubLineItem", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SubLineItem[] SubLineItem {
            get {
                return this.subLineItemField;
            }
            set {
                this.subLineItemField = value;
            }
        }
    }
}
