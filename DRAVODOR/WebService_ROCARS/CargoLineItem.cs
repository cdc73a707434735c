namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class ShipperLoadAndCount {
        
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

        private double shipperLoadAndCountQuantityField;

        private bool shipperLoadAndCountQuantityFieldSpecified;

        private string shipperLoadAndCountQuantityUnitField;
        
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
        
        public double ShipperLoadAndCountQuantity {
            get {
                return this.shipperLoadAndCountQuantityField;
            }
            set {
                this.shipperLoadAndCountQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShipperLoadAndCountQuantitySpecified {
            get {
                return this.shipperLoadAndCountQuantityFieldSpecified;
            }
            set {
                this.shipperLoadAndCountQuantityFieldSpecified = value;
            }
        }
        
        public string ShipperLoadAndCountQuantityUnit {
            get {
                return this.shipperLoadAndCountQuantityUnitField;
            }
            set {
                this.shipperLoadAndCountQuantityUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public class CargoLineItem {
        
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

        private CargoLineItemDescription[] cargoLineItemDescriptionField;

        private string customsOriginCodeField;

        private CargoLineItemShippingMark[] cargoLineItemShippingMarkField;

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

        private string chargeableWeightMeasureField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("CargoLineItemDescription", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CargoLineItemDescription[] CargoLineItemDescription {
            get {
                return this.cargoLineItemDescriptionField;
            }
            set {
                this.cargoLineItemDescriptionField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("CargoLineItemShippingMark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CargoLineItemShippingMark[] CargoLineItemShippingMark {
            get {
                return this.cargoLineItemShippingMarkField;
            }
            set {
                this.cargoLineItemShippingMarkField = value;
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
        
        public string ChargeableWeightMeasure {
            get {
                return this.chargeableWeightMeasureField;
            }
            set {
                this.chargeableWeightMeasureField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class CargoLineItemDescription {
        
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

        private string cargoLineItemDescSeqField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CargoLineItemDescSeq {
            get {
                return this.cargoLineItemDescSeqField;
            }
            set {
                this.cargoLineItemDescSeqField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class CargoLineItemShippingMark {
        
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

        private string cargoLineItemShippingMarkSeqField;

        private string shippingMarkField;
        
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
        public string CargoLineItemShippingMarkSeq {
            get {
                return this.cargoLineItemShippingMarkSeqField;
            }
            set {
                this.cargoLineItemShippingMarkSeqField = value;
            }
        }
        
        public string ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class DocumentReference {
        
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

        private string documentIDField;

        private string issueDateTimeField;

        private DocumentType[] documentTypeField;

        private string isCopyIndicatorField;
        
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
        
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string DocumentID {
            get {
                return this.documentIDField;
            }
            set {
                this.documentIDField = value;
            }
        }
        
        public string IssueDateTime {
            get {
                return this.issueDateTimeField;
            }
            set {
                this.issueDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentType", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DocumentType[] DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        public string IsCopyIndicator {
            get {
                return this.isCopyIndicatorField;
            }
            set {
                this.isCopyIndicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class DocumentType {
        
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
}
