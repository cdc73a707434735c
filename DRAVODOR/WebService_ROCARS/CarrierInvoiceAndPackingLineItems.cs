namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class CarrierInvoiceLineItem {
        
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
        
        private BillOfLadingNumberID[] billOfLadingNumberIDField;
        
        private ChargeLineItemNumberID[] chargeLineItemNumberIDField;
        
        private string descriptionField;
        
        private ChargeableWeightMeasure[] chargeableWeightMeasureField;
        
        private string uLDQuantityField;
        
        private double totalUnitQuantityField;
        
        private bool totalUnitQuantityFieldSpecified;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string shippingMarkIDField;
        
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
        
        private string serviceTypeCodeField;
        
        private string serviceTypeDescriptionField;
        
        private UnitPrice unitPriceField;
        
        private ContainerQuantity containerQuantityField;
        
        private string iSOContainerCodeField;
        
        private string iSOContainerDescriptionField;
        
        private Dimension containerDimensionField;
        
        private Container[] identificationContainerField;
        
        private ULD[] identificationULDField;
        
        private DiscountLineItem[] discountLineItemField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("BillOfLadingNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public BillOfLadingNumberID[] BillOfLadingNumberID {
            get {
                return this.billOfLadingNumberIDField;
            }
            set {
                this.billOfLadingNumberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeLineItemNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ChargeLineItemNumberID[] ChargeLineItemNumberID {
            get {
                return this.chargeLineItemNumberIDField;
            }
            set {
                this.chargeLineItemNumberIDField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeableWeightMeasure", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ChargeableWeightMeasure[] ChargeableWeightMeasure {
            get {
                return this.chargeableWeightMeasureField;
            }
            set {
                this.chargeableWeightMeasureField = value;
            }
        }
        
        public string ULDQuantity {
            get {
                return this.uLDQuantityField;
            }
            set {
                this.uLDQuantityField = value;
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
        
        public string ShippingMarkID {
            get {
                return this.shippingMarkIDField;
            }
            set {
                this.shippingMarkIDField = value;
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
        
        public string ServiceTypeCode {
            get {
                return this.serviceTypeCodeField;
            }
            set {
                this.serviceTypeCodeField = value;
            }
        }
        
        public string ServiceTypeDescription {
            get {
                return this.serviceTypeDescriptionField;
            }
            set {
                this.serviceTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public UnitPrice UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerQuantity ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        public string ISOContainerCode {
            get {
                return this.iSOContainerCodeField;
            }
            set {
                this.iSOContainerCodeField = value;
            }
        }
        
        public string ISOContainerDescription {
            get {
                return this.iSOContainerDescriptionField;
            }
            set {
                this.iSOContainerDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Dimension ContainerDimension {
            get {
                return this.containerDimensionField;
            }
            set {
                this.containerDimensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationContainer", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public Container[] IdentificationContainer {
            get {
                return this.identificationContainerField;
            }
            set {
                this.identificationContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationULD", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ULD[] IdentificationULD {
            get {
                return this.identificationULDField;
            }
            set {
                this.identificationULDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class ChargeableWeightMeasure {
        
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
        
        private string chargeableWeightMeasure1Field;
        
        private string chargeableWeightMeasureUnitField;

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
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeableWeightMeasure")]
        public string ChargeableWeightMeasure1 {
            get {
                return this.chargeableWeightMeasure1Field;
            }
            set {
                this.chargeableWeightMeasure1Field = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class UnitPrice {
        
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
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private string unitBasisField;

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
        
        public string UnitBasis {
            get {
                return this.unitBasisField;
            }
            set {
                this.unitBasisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class PackingLineItem {
        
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
        
        private string packingLineItemIDField;
        
        private double packingNumberFromField;
        
        private bool packingNumberFromFieldSpecified;
        
        private double packingNumberToField;
        
        private bool packingNumberToFieldSpecified;
        
        private double levelCodeField;
        
        private bool levelCodeFieldSpecified;
        
        private string descriptionField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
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
        
        private string packagingTypeField;
        
        private string packagingTypeDescriptionField;
        
        private Dimension[] dimensionField;
        
        private PerPackageInformation[] perPackageInformationField;
        
        private PackingMaterial[] packingMaterialField;
        
        private OuterPackagingLineItem[] outerPackagingLineItemField;
        
        private PackagingInstruction[] packagingInstructionField;
        
        private Remarks[] remarksField;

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
        
        public string PackingLineItemID {
            get {
                return this.packingLineItemIDField;
            }
            set {
                this.packingLineItemIDField = value;
            }
        }
        
        public double PackingNumberFrom {
            get {
                return this.packingNumberFromField;
            }
            set {
                this.packingNumberFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingNumberFromSpecified {
            get {
                return this.packingNumberFromFieldSpecified;
            }
            set {
                this.packingNumberFromFieldSpecified = value;
            }
        }
        
        public double PackingNumberTo {
            get {
                return this.packingNumberToField;
            }
            set {
                this.packingNumberToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackingNumberToSpecified {
            get {
                return this.packingNumberToFieldSpecified;
            }
            set {
                this.packingNumberToFieldSpecified = value;
            }
        }
        
        public double LevelCode {
            get {
                return this.levelCodeField;
            }
            set {
                this.levelCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelCodeSpecified {
            get {
                return this.levelCodeFieldSpecified;
            }
            set {
                this.levelCodeFieldSpecified = value;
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
        
        public string PackagingType {
            get {
                return this.packagingTypeField;
            }
            set {
                this.packagingTypeField = value;
            }
        }
        
        public string PackagingTypeDescription {
            get {
                return this.packagingTypeDescriptionField;
            }
            set {
                this.packagingTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dimension", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Dimension[] Dimension {
            get {
                return this.dimensionField;
            }
            set {
                this.dimensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PerPackageInformation", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PerPackageInformation[] PerPackageInformation {
            get {
                return this.perPackageInformationField;
            }
            set {
                this.perPackageInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingMaterial", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PackingMaterial[] PackingMaterial {
            get {
                return this.packingMaterialField;
            }
            set {
                this.packingMaterialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OuterPackagingLineItem", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public OuterPackagingLineItem[] OuterPackagingLineItem {
            get {
                return this.outerPackagingLineItemField;
            }
            set {
                this.outerPackagingLineItemField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("Remarks", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Remarks[] Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class PerPackageInformation {
        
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
    }
}
