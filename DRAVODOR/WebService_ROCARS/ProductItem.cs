namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class ProductItem {
        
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
        
        private string descriptionField;
        
        private string quotaCategoryCodeField;
        
        private string previousHSCodeField;
        
        private string hSCodeField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private string productDescriptionField;
        
        private string productCatagoryCodeField;
        
        private string productCatagoryNameField;
        
        private string productStatusField;
        
        private string commodityCodeField;
        
        private string commodityNameField;
        
        private string commodityDescriptionField;
        
        private string qualityField;
        
        private string specificationField;
        
        private double netWeightMeasureField;
        
        private bool netWeightMeasureFieldSpecified;
        
        private string netWeightMeasureUnitField;
        
        private double grossWeightMeasureField;
        
        private bool grossWeightMeasureFieldSpecified;
        
        private string grossWeightMeasureUnitField;
        
        private double unitWeightMeasureField;
        
        private bool unitWeightMeasureFieldSpecified;
        
        private string unitWeightMeasureUnitField;
        
        private double netVolumeMeasureField;
        
        private bool netVolumeMeasureFieldSpecified;
        
        private string netVolumeMeasureUnitField;
        
        private double grossVolumeMeasureField;
        
        private bool grossVolumeMeasureFieldSpecified;
        
        private string grossVolumeMeasureUnitField;
        
        private double unitVolumeMeasureField;
        
        private bool unitVolumeMeasureFieldSpecified;
        
        private string unitVolumeMeasureUnitField;
        
        private double declaredQuantityField;
        
        private bool declaredQuantityFieldSpecified;
        
        private string declaredQuantityUnitField;
        
        private double minimumOrderQuantityField;
        
        private bool minimumOrderQuantityFieldSpecified;
        
        private string minimumOrderQuantityUnitField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
        private double actualQuantityField;
        
        private bool actualQuantityFieldSpecified;
        
        private string actualQuantityUnitField;
        
        private double fOBValueAmountField;
        
        private bool fOBValueAmountFieldSpecified;
        
        private string fOBValueAmountCurrecnyField;
        
        private double cIFValueAmountField;
        
        private bool cIFValueAmountFieldSpecified;
        
        private string cIFValueAmountCurrecnyField;
        
        private double cFRValueAmountField;
        
        private bool cFRValueAmountFieldSpecified;
        
        private string cFRValueAmountCurrecnyField;
        
        private string samePackageField;
        
        private string currencyCodeField;
        
        private double currencyRateField;
        
        private bool currencyRateFieldSpecified;
        
        private string currencyOperatorField;
        
        private string currencyIDField;
        
        private double foreignAmountField;
        
        private bool foreignAmountFieldSpecified;
        
        private double unitPriceField;
        
        private bool unitPriceFieldSpecified;
        
        private string unitPriceBasisField;
        
        private double retailPriceField;
        
        private bool retailPriceFieldSpecified;
        
        private string retailPriceBasisField;
        
        private double maxUnitPriceField;
        
        private bool maxUnitPriceFieldSpecified;
        
        private string maxUnitPriceBasisField;
        
        private double minUnitPriceField;
        
        private bool minUnitPriceFieldSpecified;
        
        private double averageUnitPriceField;
        
        private bool averageUnitPriceFieldSpecified;
        
        private string averageUnitPriceBasisField;
        
        private string minUnitPriceBasisField;
        
        private string originCountryCodeField;
        
        private string originCountryDescriptionField;
        
        private System.DateTime leadTimeField;
        
        private bool leadTimeFieldSpecified;
        
        private System.DateTime validPeriodFromDateField;
        
        private bool validPeriodFromDateFieldSpecified;
        
        private System.DateTime validPeriodToDateField;
        
        private bool validPeriodToDateFieldSpecified;
        
        private string validPeriodDurationField;
        
        private string validPeriodDurationUnitField;
        
        private Dimension dimensionField;
        
        private Characteristic[] characteristicField;
        
        private ProductComponent[] productComponentField;
        
        private HazardousItem[] hazardousItemField;
        
        private HandlingInstruction[] handlingInstructionField;
        
        private CommodityRemark[] commodityRemarkField;
        
        private RefPartyID[] refPartyIDField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string QuotaCategoryCode {
            get {
                return this.quotaCategoryCodeField;
            }
            set {
                this.quotaCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PreviousHSCode {
            get {
                return this.previousHSCodeField;
            }
            set {
                this.previousHSCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HSCode {
            get {
                return this.hSCodeField;
            }
            set {
                this.hSCodeField = value;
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
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CommodityName {
            get {
                return this.commodityNameField;
            }
            set {
                this.commodityNameField = value;
            }
        }
        
        /// <remarks/>
        public string CommodityDescription {
            get {
                return this.commodityDescriptionField;
            }
            set {
                this.commodityDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        /// <remarks/>
        public string Specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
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
        public double UnitWeightMeasure {
            get {
                return this.unitWeightMeasureField;
            }
            set {
                this.unitWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitWeightMeasureSpecified {
            get {
                return this.unitWeightMeasureFieldSpecified;
            }
            set {
                this.unitWeightMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitWeightMeasureUnit {
            get {
                return this.unitWeightMeasureUnitField;
            }
            set {
                this.unitWeightMeasureUnitField = value;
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
        public double UnitVolumeMeasure {
            get {
                return this.unitVolumeMeasureField;
            }
            set {
                this.unitVolumeMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitVolumeMeasureSpecified {
            get {
                return this.unitVolumeMeasureFieldSpecified;
            }
            set {
                this.unitVolumeMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitVolumeMeasureUnit {
            get {
                return this.unitVolumeMeasureUnitField;
            }
            set {
                this.unitVolumeMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double DeclaredQuantity {
            get {
                return this.declaredQuantityField;
            }
            set {
                this.declaredQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeclaredQuantitySpecified {
            get {
                return this.declaredQuantityFieldSpecified;
            }
            set {
                this.declaredQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DeclaredQuantityUnit {
            get {
                return this.declaredQuantityUnitField;
            }
            set {
                this.declaredQuantityUnitField = value;
            }
        }
        
        /// <remarks/>
        public double MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumOrderQuantitySpecified {
            get {
                return this.minimumOrderQuantityFieldSpecified;
            }
            set {
                this.minimumOrderQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MinimumOrderQuantityUnit {
            get {
                return this.minimumOrderQuantityUnitField;
            }
            set {
                this.minimumOrderQuantityUnitField = value;
            }
        }
        
        /// <remarks/>
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
        
        /// <remarks/>
        public double ActualQuantity {
            get {
                return this.actualQuantityField;
            }
            set {
                this.actualQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualQuantitySpecified {
            get {
                return this.actualQuantityFieldSpecified;
            }
            set {
                this.actualQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ActualQuantityUnit {
            get {
                return this.actualQuantityUnitField;
            }
            set {
                this.actualQuantityUnitField = value;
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
        public string FOBValueAmountCurrecny {
            get {
                return this.fOBValueAmountCurrecnyField;
            }
            set {
                this.fOBValueAmountCurrecnyField = value;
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
        public string CIFValueAmountCurrecny {
            get {
                return this.cIFValueAmountCurrecnyField;
            }
            set {
                this.cIFValueAmountCurrecnyField = value;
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
        public string CFRValueAmountCurrecny {
            get {
                return this.cFRValueAmountCurrecnyField;
            }
            set {
                this.cFRValueAmountCurrecnyField = value;
            }
        }
        
        /// <remarks/>
        public string SamePackage {
            get {
                return this.samePackageField;
            }
            set {
                this.samePackageField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public double CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyRateSpecified {
            get {
                return this.currencyRateFieldSpecified;
            }
            set {
                this.currencyRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyOperator {
            get {
                return this.currencyOperatorField;
            }
            set {
                this.currencyOperatorField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyID {
            get {
                return this.currencyIDField;
            }
            set {
                this.currencyIDField = value;
            }
        }
        
        /// <remarks/>
        public double ForeignAmount {
            get {
                return this.foreignAmountField;
            }
            set {
                this.foreignAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignAmountSpecified {
            get {
                return this.foreignAmountFieldSpecified;
            }
            set {
                this.foreignAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitPriceSpecified {
            get {
                return this.unitPriceFieldSpecified;
            }
            set {
                this.unitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitPriceBasis {
            get {
                return this.unitPriceBasisField;
            }
            set {
                this.unitPriceBasisField = value;
            }
        }
        
        /// <remarks/>
        public double RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetailPriceSpecified {
            get {
                return this.retailPriceFieldSpecified;
            }
            set {
                this.retailPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RetailPriceBasis {
            get {
                return this.retailPriceBasisField;
            }
            set {
                this.retailPriceBasisField = value;
            }
        }
        
        /// <remarks/>
        public double MaxUnitPrice {
            get {
                return this.maxUnitPriceField;
            }
            set {
                this.maxUnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxUnitPriceSpecified {
            get {
                return this.maxUnitPriceFieldSpecified;
            }
            set {
                this.maxUnitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MaxUnitPriceBasis {
            get {
                return this.maxUnitPriceBasisField;
            }
            set {
                this.maxUnitPriceBasisField = value;
            }
        }
        
        /// <remarks/>
        public double MinUnitPrice {
            get {
                return this.minUnitPriceField;
            }
            set {
                this.minUnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinUnitPriceSpecified {
            get {
                return this.minUnitPriceFieldSpecified;
            }
            set {
                this.minUnitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double AverageUnitPrice {
            get {
                return this.averageUnitPriceField;
            }
            set {
                this.averageUnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AverageUnitPriceSpecified {
            get {
                return this.averageUnitPriceFieldSpecified;
            }
            set {
                this.averageUnitPriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AverageUnitPriceBasis {
            get {
                return this.averageUnitPriceBasisField;
            }
            set {
                this.averageUnitPriceBasisField = value;
            }
        }
        
        /// <remarks/>
        public string MinUnitPriceBasis {
            get {
                return this.minUnitPriceBasisField;
            }
            set {
                this.minUnitPriceBasisField = value;
            }
        }
        
        /// <remarks/>
        public string OriginCountryCode {
            get {
                return this.originCountryCodeField;
            }
            set {
                this.originCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string OriginCountryDescription {
            get {
                return this.originCountryDescriptionField;
            }
            set {
                this.originCountryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LeadTime {
            get {
                return this.leadTimeField;
            }
            set {
                this.leadTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeadTimeSpecified {
            get {
                return this.leadTimeFieldSpecified;
            }
            set {
                this.leadTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidPeriodFromDate {
            get {
                return this.validPeriodFromDateField;
            }
            set {
                this.validPeriodFromDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPeriodFromDateSpecified {
            get {
                return this.validPeriodFromDateFieldSpecified;
            }
            set {
                this.validPeriodFromDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidPeriodToDate {
            get {
                return this.validPeriodToDateField;
            }
            set {
                this.validPeriodToDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPeriodToDateSpecified {
            get {
                return this.validPeriodToDateFieldSpecified;
            }
            set {
                this.validPeriodToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ValidPeriodDuration {
            get {
                return this.validPeriodDurationField;
            }
            set {
                this.validPeriodDurationField = value;
            }
        }
        
        /// <remarks/>
        public string ValidPeriodDurationUnit {
            get {
                return this.validPeriodDurationUnitField;
            }
            set {
                this.validPeriodDurationUnitField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("Characteristic", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Characteristic[] Characteristic {
            get {
                return this.characteristicField;
            }
            set {
                this.characteristicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProductComponent", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public ProductComponent[] ProductComponent {
            get {
                return this.productComponentField;
            }
            set {
                this.productComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HazardousItem", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public HazardousItem[] HazardousItem {
            get {
                return this.hazardousItemField;
            }
            set {
                this.hazardousItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandlingInstruction", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public HandlingInstruction[] HandlingInstruction {
            get {
                return this.handlingInstructionField;
            }
            set {
                this.handlingInstructionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CommodityRemark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CommodityRemark[] CommodityRemark {
            get {
                return this.commodityRemarkField;
            }
            set {
                this.commodityRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefPartyID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public RefPartyID[] RefPartyID {
            get {
                return this.refPartyIDField;
            }
            set {
                this.refPartyIDField = value;
            }
        }
    }
}
