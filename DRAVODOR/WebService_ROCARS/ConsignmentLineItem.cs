#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class ConsignmentLineItem {
        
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
        
        private string toOrderIndicatorField;
        
        private string customsOriginCodeField;
        
        private string adValoremIndicatorField;
        
        private string shippingOrderNumberIDField;
        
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
        
        private DeclaredCustomsValueAmount[] declaredCustomsValueAmountField;
        
        private DeclaredCarriageValueAmount[] declaredCarriageValueAmountField;
        
        private double fOBValueAmountField;
        
        private bool fOBValueAmountFieldSpecified;
        
        private string fOBValueAmountCurrencyField;
        
        private double cIFValueAmountField;
        
        private bool cIFValueAmountFieldSpecified;
        
        private string cIFValueAmountCurrencyField;
        
        private double cFRValueAmountField;
        
        private bool cFRValueAmountFieldSpecified;
        
        private string cFRValueAmountCurrencyField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string productDescriptionField;
        
        private string productCatagoryCodeField;
        
        private string productCatagoryNameField;
        
        private string productStatusField;
        
        private string descriptionField;
        
        private CargoLineItemNumberID[] cargoLineItemNumberIDField;
        
        private GovernmentRequirement governmentRequirementField;
        
        private Dimension dimensionField;
        
        private TransportationService transportationServiceField;
        
        private TermsAndConditions transportTermsAndConditionsField;
        
        private double totalPackageQuantityField;
        
        private bool totalPackageQuantityFieldSpecified;
        
        private string totalPackageQuantityUnitField;
        
        private CustomsCode[] customsCodeField;
        
        private ContainerQuantity[] totalContainerQuantityField;
        
        private ExchangeRate[] exchangeRateField;
        
        private InsuranceArrangement insuranceArrangementField;
        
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
        public string ToOrderIndicator {
            get {
                return this.toOrderIndicatorField;
            }
            set {
                this.toOrderIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsOriginCode {
            get {
                return this.customsOriginCodeField;
            }
            set {
                this.customsOriginCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AdValoremIndicator {
            get {
                return this.adValoremIndicatorField;
            }
            set {
                this.adValoremIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingOrderNumberID {
            get {
                return this.shippingOrderNumberIDField;
            }
            set {
                this.shippingOrderNumberIDField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("DeclaredCustomsValueAmount", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DeclaredCustomsValueAmount[] DeclaredCustomsValueAmount {
            get {
                return this.declaredCustomsValueAmountField;
            }
            set {
                this.declaredCustomsValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeclaredCarriageValueAmount", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DeclaredCarriageValueAmount[] DeclaredCarriageValueAmount {
            get {
                return this.declaredCarriageValueAmountField;
            }
            set {
                this.declaredCarriageValueAmountField = value;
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
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCatagoryCode {
            get {
                return this.productCatagoryCodeField;
            }
            set {
                this.productCatagoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCatagoryName {
            get {
                return this.productCatagoryNameField;
            }
            set {
                this.productCatagoryNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProductStatus {
            get {
                return this.productStatusField;
            }
            set {
                this.productStatusField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("CargoLineItemNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CargoLineItemNumberID[] CargoLineItemNumberID {
            get {
                return this.cargoLineItemNumberIDField;
            }
            set {
                this.cargoLineItemNumberIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public GovernmentRequirement GovernmentRequirement {
            get {
                return this.governmentRequirementField;
            }
            set {
                this.governmentRequirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Dimension Dimension {
            get {
                return this.dimensionField;
            }
            set {
                this.dimensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public TransportationService TransportationService {
            get {
                return this.transportationServiceField;
            }
            set {
                this.transportationServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public TermsAndConditions TransportTermsAndConditions {
            get {
                return this.transportTermsAndConditionsField;
            }
            set {
                this.transportTermsAndConditionsField = value;
            }
        }
        
        /// <remarks/>
        public double TotalPackageQuantity {
            get {
                return this.totalPackageQuantityField;
            }
            set {
                this.totalPackageQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalPackageQuantitySpecified {
            get {
                return this.totalPackageQuantityFieldSpecified;
            }
            set {
                this.totalPackageQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalPackageQuantityUnit {
            get {
                return this.totalPackageQuantityUnitField;
            }
            set {
                this.totalPackageQuantityUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomsCode", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CustomsCode[] CustomsCode {
            get {
                return this.customsCodeField;
            }
            set {
                this.customsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TotalContainerQuantity", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerQuantity[] TotalContainerQuantity {
            get {
                return this.totalContainerQuantityField;
            }
            set {
                this.totalContainerQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExchangeRate", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ExchangeRate[] ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public InsuranceArrangement InsuranceArrangement {
            get {
                return this.insuranceArrangementField;
            }
            set {
                this.insuranceArrangementField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class DeclaredCustomsValueAmount {
        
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
        
        private double declaredCustomsValueAmount1Field;
        
        private bool declaredCustomsValueAmount1FieldSpecified;
        
        private string declaredCustomsValueAmountCurrencyField;
        
        private string nilCustomsValueIndicatorField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("DeclaredCustomsValueAmount")]
        public double DeclaredCustomsValueAmount1 {
            get {
                return this.declaredCustomsValueAmount1Field;
            }
            set {
                this.declaredCustomsValueAmount1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredCustomsValueAmount1Specified {
            get {
                return this.declaredCustomsValueAmount1FieldSpecified;
            }
            set {
                this.declaredCustomsValueAmount1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DeclaredCustomsValueAmountCurrency {
            get {
                return this.declaredCustomsValueAmountCurrencyField;
            }
            set {
                this.declaredCustomsValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string NilCustomsValueIndicator {
            get {
                return this.nilCustomsValueIndicatorField;
            }
            set {
                this.nilCustomsValueIndicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class DeclaredCarriageValueAmount {
        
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
        
        private double declaredCarriageValueAmount1Field;
        
        private bool declaredCarriageValueAmount1FieldSpecified;
        
        private string declaredCarriageValueAmountCurrencyField;
        
        private string nilCarriageValueIndicatorField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("DeclaredCarriageValueAmount")]
        public double DeclaredCarriageValueAmount1 {
            get {
                return this.declaredCarriageValueAmount1Field;
            }
            set {
                this.declaredCarriageValueAmount1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredCarriageValueAmount1Specified {
            get {
                return this.declaredCarriageValueAmount1FieldSpecified;
            }
            set {
                this.declaredCarriageValueAmount1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DeclaredCarriageValueAmountCurrency {
            get {
                return this.declaredCarriageValueAmountCurrencyField;
            }
            set {
                this.declaredCarriageValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string NilCarriageValueIndicator {
            get {
                return this.nilCarriageValueIndicatorField;
            }
            set {
                this.nilCarriageValueIndicatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
    public partial class GovernmentRequirement {
        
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
        
        private string transportMovementField;
        
        private ContainerSeal[] containerSealField;
        
        private GovernmentAction governmentActionField;
        
        private DocumentQuery[] documentQueryField;
        
        private DocumentRequest[] documentRequestField;
        
        private string customsDeclarationRefField;
        
        private string placeCodeOfDeclarationField;
        
        private string placeNameOfDeclarationField;
        
        private string consignmentNoteNoField;
        
        private DeclarationRemark[] declarationRemarkField;
        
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
        public string TransportMovement {
            get {
                return this.transportMovementField;
            }
            set {
                this.transportMovementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContainerSeal", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerSeal[] ContainerSeal {
            get {
                return this.containerSealField;
            }
            set {
                this.containerSealField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public GovernmentAction GovernmentAction {
            get {
                return this.governmentActionField;
            }
            set {
                this.governmentActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentQuery", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentQuery[] DocumentQuery {
            get {
                return this.documentQueryField;
            }
            set {
                this.documentQueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentRequest", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentRequest[] DocumentRequest {
            get {
                return this.documentRequestField;
            }
            set {
                this.documentRequestField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsDeclarationRef {
            get {
                return this.customsDeclarationRefField;
            }
            set {
                this.customsDeclarationRefField = value;
            }
        }
        
        /// <remarks/>
        public string PlaceCodeOfDeclaration {
            get {
                return this.placeCodeOfDeclarationField;
            }
            set {
                this.placeCodeOfDeclarationField = value;
            }
        }
        
        /// <remarks/>
        public string PlaceNameOfDeclaration {
            get {
                return this.placeNameOfDeclarationField;
            }
            set {
                this.placeNameOfDeclarationField = value;
            }
        }
        
        /// <remarks/>
        public string ConsignmentNoteNo {
            get {
                return this.consignmentNoteNoField;
            }
            set {
                this.consignmentNoteNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeclarationRemark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DeclarationRemark[] DeclarationRemark {
            get {
                return this.declarationRemarkField;
            }
            set {
                this.declarationRemarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class GovernmentAction {
        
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
        
        private string governmentActionTypeField;
        
        private string governmentAgencyCodeField;
        
        private string governmentAgencyNameField;
        
        private string governmentInvolvementField;
        
        private string governmentProcedureField;
        
        private string customsOfficeTypeField;
        
        private string customsOfficeLocationField;
        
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
        public string GovernmentActionType {
            get {
                return this.governmentActionTypeField;
            }
            set {
                this.governmentActionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string GovernmentAgencyCode {
            get {
                return this.governmentAgencyCodeField;
            }
            set {
                this.governmentAgencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string GovernmentAgencyName {
            get {
                return this.governmentAgencyNameField;
            }
            set {
                this.governmentAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        public string GovernmentInvolvement {
            get {
                return this.governmentInvolvementField;
            }
            set {
                this.governmentInvolvementField = value;
            }
        }
        
        /// <remarks/>
        public string GovernmentProcedure {
            get {
                return this.governmentProcedureField;
            }
            set {
                this.governmentProcedureField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsOfficeType {
            get {
                return this.customsOfficeTypeField;
            }
            set {
                this.customsOfficeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CustomsOfficeLocation {
            get {
                return this.customsOfficeLocationField;
            }
            set {
                this.customsOfficeLocationField = value;
            }
        }
    }
}

#pragma warning restore 1591
