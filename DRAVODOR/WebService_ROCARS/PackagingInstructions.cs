namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class PackingMaterial {
        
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
        
        private string percentagePercentField;
        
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string PercentagePercent {
            get {
                return this.percentagePercentField;
            }
            set {
                this.percentagePercentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class OuterPackagingLineItem {
        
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
        
        private string outerPackagingItemNumberIDField;
        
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
        
        public string OuterPackagingItemNumberID {
            get {
                return this.outerPackagingItemNumberIDField;
            }
            set {
                this.outerPackagingItemNumberIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class PackagingInstruction {
        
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
        
        private string descriptionField;
        
        private PackagingInstructionType[] packagingInstructionTypeField;
        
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackagingInstructionType", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PackagingInstructionType[] PackagingInstructionType {
            get {
                return this.packagingInstructionTypeField;
            }
            set {
                this.packagingInstructionTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class PackagingInstructionType {
        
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
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public class LineItem {
        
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
        
        private ContainerItemLineItemNumberID[] containerItemLineItemNumberIDField;
        
        private ProductItemLineItemNumberID[] productItemLineItemNumberIDField;
        
        private LineItemDescription[] lineItemDescriptionField;
        
        private string customsOriginCodeField;
        
        private ItemShippingMark[] itemShippingMarkField;
        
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
        
        private double chargeableWeightMeasureField;
        
        private bool chargeableWeightMeasureFieldSpecified;
        
        private string chargeableWeightMeasureUnitField;
        
        private double declaredQuantityField;
        
        private bool declaredQuantityFieldSpecified;
        
        private string declaredQuantityUnitField;
        
        private double actualTotalQuantityField;
        
        private bool actualTotalQuantityFieldSpecified;
        
        private string actualTotalQuantityUnitField;
        
        private double fOBValueAmountField;
        
        private bool fOBValueAmountFieldSpecified;
        
        private string fOBValueAmountCurrencyField;
        
        private double cIFValueAmountField;
        
        private bool cIFValueAmountFieldSpecified;
        
        private string cIFValueAmountCurrencyField;
        
        private double cFRValueAmountField;
        
        private bool cFRValueAmountFieldSpecified;
        
        private string cFRValueAmountCurrencyField;
        
        private string identificationField;
        
        private string batteryIndicatorField;
        
        private string dGIndicatorField;
        
        private string dutiableIndicatorField;
        
        private string woodPackingIndicatorField;
        
        private Packaging[] packagingField;
        
        private double totalNoOfPackageField;
        
        private bool totalNoOfPackageFieldSpecified;
        
        private double totalPackageQuantityField;
        
        private bool totalPackageQuantityFieldSpecified;
        
        private string totalPackageQuantityUnitField;
        
        private Dimension dimensionField;
        
        private TransportationService transportationServiceField;
        
        private WarehouseDistribution[] warehouseDistributionField;
        
        private string previousItemNoField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string totalAmountCurrencyField;
        
        private double totalDiscountAmountField;
        
        private bool totalDiscountAmountFieldSpecified;
        
        private string totalDiscountAmountCurrencyField;
        
        private ChargeLineItem[] chargeLineItemField;
        
        private DiscountLineItem[] discountLineItemField;
        
        private SubLineItem[] subLineItemField;
        
        private ReferencedDocument[] referencedDocumentField;
        
        private Remarks[] remarksField;
        
        private double foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private PackingLineItemNumberID[] packingLineItemNumberIDField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerItemLineItemNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerItemLineItemNumberID[] ContainerItemLineItemNumberID {
            get {
                return this.containerItemLineItemNumberIDField;
            }
            set {
                this.containerItemLineItemNumberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductItemLineItemNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ProductItemLineItemNumberID[] ProductItemLineItemNumberID {
            get {
                return this.productItemLineItemNumberIDField;
            }
            set {
                this.productItemLineItemNumberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineItemDescription", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public LineItemDescription[] LineItemDescription {
            get {
                return this.lineItemDescriptionField;
            }
            set {
                this.lineItemDescriptionField = value;
            }
        }
        
        public string CustomsOriginCode {
            get {
                return this.customsOriginCodeField;
            }
            set {
                this.customsOriginCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemShippingMark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ItemShippingMark[] ItemShippingMark {
            get {
                return this.itemShippingMarkField;
            }
            set {
                this.itemShippingMarkField = value;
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
        
        public double ChargeableWeightMeasure {
            get {
                return this.chargeableWeightMeasureField;
            }
            set {
                this.chargeableWeightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargeableWeightMeasureSpecified {
            get {
                return this.chargeableWeightMeasureFieldSpecified;
            }
            set {
                this.chargeableWeightMeasureFieldSpecified = value;
            }
        }
        
        public string ChargeableWeightMeasureUnit {
            get {
                return this.chargeableWeightMeasureUnitField;
            }
            set {
                this.chargeableWeightMeasureUnitField = value;
            }
        }
        
        public double DeclaredQuantity {
            get {
                return this.declaredQuantityField;
            }
            set {
                this.declaredQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredQuantitySpecified {
            get {
                return this.declaredQuantityFieldSpecified;
            }
            set {
                this.declaredQuantityFieldSpecified = value;
            }
        }
        
        public string DeclaredQuantityUnit {
            get {
                return this.declaredQuantityUnitField;
            }
            set {
                this.declaredQuantityUnitField = value;
            }
        }
        
        public double ActualTotalQuantity {
            get {
                return this.actualTotalQuantityField;
            }
            set {
                this.actualTotalQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualTotalQuantitySpecified {
            get {
                return this.actualTotalQuantityFieldSpecified;
            }
            set {
                this.actualTotalQuantityFieldSpecified = value;
            }
        }
        
        public string ActualTotalQuantityUnit {
            get {
                return this.actualTotalQuantityUnitField;
            }
            set {
                this.actualTotalQuantityUnitField = value;
            }
        }
        
        public double FOBValueAmount {
            get {
                return this.fOBValueAmountField;
            }
            set {
                this.fOBValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FOBValueAmountSpecified {
            get {
                return this.fOBValueAmountFieldSpecified;
            }
            set {
                this.fOBValueAmountFieldSpecified = value;
            }
        }
        
        public string FOBValueAmountCurrency {
            get {
                return this.fOBValueAmountCurrencyField;
            }
            set {
                this.fOBValueAmountCurrencyField = value;
            }
        }
        
        public double CIFValueAmount {
            get {
                return this.cIFValueAmountField;
            }
            set {
                this.cIFValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIFValueAmountSpecified {
            get {
                return this.cIFValueAmountFieldSpecified;
            }
            set {
                this.cIFValueAmountFieldSpecified = value;
            }
        }
        
        public string CIFValueAmountCurrency {
            get {
                return this.cIFValueAmountCurrencyField;
            }
            set {
                this.cIFValueAmountCurrencyField = value;
            }
        }
        
        public double CFRValueAmount {
            get {
                return this.cFRValueAmountField;
            }
            set {
                this.cFRValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFRValueAmountSpecified {
            get {
                return this.cFRValueAmountFieldSpecified;
            }
            set {
                this.cFRValueAmountFieldSpecified = value;
            }
        }
        
        public string CFRValueAmountCurrency {
            get {
                return this.cFRValueAmountCurrencyField;
            }
            set {
                this.cFRValueAmountCurrencyField = value;
            }
        }
        
        public string Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
            }
        }
        
        public string BatteryIndicator {
            get {
                return this.batteryIndicatorField;
            }
            set {
                this.batteryIndicatorField = value;
            }
        }
        
        public string DGIndicator {
            get {
                return this.dGIndicatorField;
            }
            set {
                this.dGIndicatorField = value;
            }
        }
        
        public string DutiableIndicator {
            get {
                return this.dutiableIndicatorField;
            }
            set {
                this.dutiableIndicatorField = value;
            }
        }
        
        public string WoodPackingIndicator {
            get {
                return this.woodPackingIndicatorField;
            }
            set {
                this.woodPackingIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Packaging", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Packaging[] Packaging {
            get {
                return this.packagingField;
            }
            set {
                this.packagingField = value;
            }
        }
        
        public double TotalNoOfPackage {
            get {
                return this.totalNoOfPackageField;
            }
            set {
                this.totalNoOfPackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNoOfPackageSpecified {
            get {
                return this.totalNoOfPackageFieldSpecified;
            }
            set {
                this.totalNoOfPackageFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Dimension Dimension {
            get {
                return this.dimensionField;
            }
            set {
                this.dimensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public TransportationService TransportationService {
            get {
                return this.transportationServiceField;
            }
            set {
                this.transportationServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WarehouseDistribution", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public WarehouseDistribution[] WarehouseDistribution {
            get {
                return this.warehouseDistributionField;
            }
            set {
                this.warehouseDistributionField = value;
            }
        }
        
        public string PreviousItemNo {
            get {
                return this.previousItemNoField;
            }
            set {
                this.previousItemNoField = value;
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
        
        public string TotalAmountCurrency {
            get {
                return this.totalAmountCurrencyField;
            }
            set {
                this.totalAmountCurrencyField = value;
            }
        }
        
        public double TotalDiscountAmount {
            get {
                return this.totalDiscountAmountField;
            }
            set {
                this.totalDiscountAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAmountSpecified {
            get {
                return this.totalDiscountAmountFieldSpecified;
            }
            set {
                this.totalDiscountAmountFieldSpecified = value;
            }
        }
        
        public string TotalDiscountAmountCurrency {
            get {
                return this.totalDiscountAmountCurrencyField;
            }
            set {
                this.totalDiscountAmountCurrencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeLineItem", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ChargeLineItem[] ChargeLineItem {
            get {
                return this.chargeLineItemField;
            }
            set {
                this.chargeLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DiscountLineItem", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DiscountLineItem[] DiscountLineItem {
            get {
                return this.discountLineItemField;
            }
            set {
                this.discountLineItemField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ReferencedDocument", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ReferencedDocument[] ReferencedDocument {
            get {
                return this.referencedDocumentField;
            }
            set {
                this.referencedDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Remarks")]
        public Remarks[] Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        public double ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingLineItemNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PackingLineItemNumberID[] PackingLineItemNumberID {
            get {
                return this.packingLineItemNumberIDField;
            }
            set {
                this.packingLineItemNumberIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class ProductItemLineItemNumberID {
        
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
        
        private string productLineItemIDField;
        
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
        
        public string ProductLineItemID {
            get {
                return this.productLineItemIDField;
            }
            set {
                this.productLineItemIDField = value;
            }
        }
    }
}
