#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class FreightForwarderInvoiceLineItem {
        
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
        
        private string descriptionField;
        
        private string chargeableWeightMeasureField;
        
        private string chargeableWeightMeasureUnitField;
        
        private double uLDQuantityField;
        
        private bool uLDQuantityFieldSpecified;
        
        private string uLDQuantityUnitField;
        
        private double totalUnitQuantityField;
        
        private bool totalUnitQuantityFieldSpecified;
        
        private string totalUnitQuantityUnitField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string totalAmountCurrencyField;
        
        private double netTotalAmountField;
        
        private bool netTotalAmountFieldSpecified;
        
        private string netTotalAmountCurrencyField;
        
        private double foreignTotalAmountField;
        
        private bool foreignTotalAmountFieldSpecified;
        
        private string foreignTotalAmountCurrencyField;
        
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
        
        private double unitPriceField;
        
        private bool unitPriceFieldSpecified;
        
        private string unitPriceCurrencyField;
        
        private string unitPriceBasisField;
        
        private double containerQuantityField;
        
        private bool containerQuantityFieldSpecified;
        
        private string iSOContainerCodeField;
        
        private string iSOContainerDescriptionField;
        
        private ContainerSeal[] containerSealField;
        
        private ULD[] uLDField;
        
        private DiscountLineItem[] discountLineItemField;
        
        private ChargeLineItem[] chargeLineItemField;
        
        private Remarks[] remarksField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("BillOfLadingNumberID", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public BillOfLadingNumberID[] BillOfLadingNumberID {
            get {
                return this.billOfLadingNumberIDField;
            }
            set {
                this.billOfLadingNumberIDField = value;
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
        public string ChargeableWeightMeasure {
            get {
                return this.chargeableWeightMeasureField;
            }
            set {
                this.chargeableWeightMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeableWeightMeasureUnit {
            get {
                return this.chargeableWeightMeasureUnitField;
            }
            set {
                this.chargeableWeightMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double ULDQuantity {
            get {
                return this.uLDQuantityField;
            }
            set {
                this.uLDQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ULDQuantitySpecified {
            get {
                return this.uLDQuantityFieldSpecified;
            }
            set {
                this.uLDQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ULDQuantityUnit {
            get {
                return this.uLDQuantityUnitField;
            }
            set {
                this.uLDQuantityUnitField = value;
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
        public string TotalUnitQuantityUnit {
            get {
                return this.totalUnitQuantityUnitField;
            }
            set {
                this.totalUnitQuantityUnitField = value;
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
        public double ForeignTotalAmount {
            get {
                return this.foreignTotalAmountField;
            }
            set {
                this.foreignTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForeignTotalAmountSpecified {
            get {
                return this.foreignTotalAmountFieldSpecified;
            }
            set {
                this.foreignTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ForeignTotalAmountCurrency {
            get {
                return this.foreignTotalAmountCurrencyField;
            }
            set {
                this.foreignTotalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingMarkID {
            get {
                return this.shippingMarkIDField;
            }
            set {
                this.shippingMarkIDField = value;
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
        public string ServiceTypeCode {
            get {
                return this.serviceTypeCodeField;
            }
            set {
                this.serviceTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceTypeDescription {
            get {
                return this.serviceTypeDescriptionField;
            }
            set {
                this.serviceTypeDescriptionField = value;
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
        public string UnitPriceCurrency {
            get {
                return this.unitPriceCurrencyField;
            }
            set {
                this.unitPriceCurrencyField = value;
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
        public double ContainerQuantity {
            get {
                return this.containerQuantityField;
            }
            set {
                this.containerQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContainerQuantitySpecified {
            get {
                return this.containerQuantityFieldSpecified;
            }
            set {
                this.containerQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ISOContainerCode {
            get {
                return this.iSOContainerCodeField;
            }
            set {
                this.iSOContainerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ISOContainerDescription {
            get {
                return this.iSOContainerDescriptionField;
            }
            set {
                this.iSOContainerDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ULD", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ULD[] ULD {
            get {
                return this.uLDField;
            }
            set {
                this.uLDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DiscountLineItem", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DiscountLineItem[] DiscountLineItem {
            get {
                return this.discountLineItemField;
            }
            set {
                this.discountLineItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargeLineItem", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ChargeLineItem[] ChargeLineItem {
            get {
                return this.chargeLineItemField;
            }
            set {
                this.chargeLineItemField = value;
            }
        }
        
        /// <remarks/>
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
}
