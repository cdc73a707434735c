namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:MasterData")]
    public class MasterData {
        
        private string projectIDField;
        
        private string shipmentIDField;
        
        private string applicationIDField;
        
        private string partyIDField;
        
        private long parentIDField;
        
        private bool parentIDFieldSpecified;
        
        private string userGroupIDField;
        
        private string userIDField;
        
        private string isDIField;
        
        private string isDeletedField;
        
        private System.DateTime requiredAcceptanceDateTimeField;
        
        private bool requiredAcceptanceDateTimeFieldSpecified;
        
        private System.DateTime expiryDateTimeField;
        
        private bool expiryDateTimeFieldSpecified;
        
        private string deliveryInstructionField;
        
        private double chargeableWeightMeasureField;
        
        private bool chargeableWeightMeasureFieldSpecified;
        
        private string chargeableWeightMeasureUnitField;
        
        private double totalUnitQuantityField;
        
        private bool totalUnitQuantityFieldSpecified;
        
        private string totalUnitQuantityUnitField;
        
        private double totalNoOfPackageField;
        
        private bool totalNoOfPackageFieldSpecified;
        
        private string totalNoOfPackageUnitField;
        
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
        
        private double totalFOBValueAmountField;
        
        private bool totalFOBValueAmountFieldSpecified;
        
        private string totalFOBValueAmountCurrencyField;
        
        private double totalCIFValueAmountField;
        
        private bool totalCIFValueAmountFieldSpecified;
        
        private string totalCIFValueAmountCurrencyField;
        
        private double totalCFRValueAmountField;
        
        private bool totalCFRValueAmountFieldSpecified;
        
        private string totalCFRValueAmountCurrencyField;
        
        private DocumentHeader[] documentHeaderField;
        
        private Party buyerPartyField;
        
        private Party sellerPartyField;
        
        private Party[] buyerAgentPartyField;
        
        private Party[] customerPartyField;
        
        private Party[] shipToPartyField;
        
        private Party shipperPartyField;
        
        private SignatoryParty[] shipperSignatoryPartyField;
        
        private Party consignorPartyField;
        
        private Party consigneePartyField;
        
        private Party firstNotifyPartyField;
        
        private Party secondNotifyPartyField;
        
        private Party thirdNotifyPartyField;
        
        private Party[] shippingAgentPartyField;
        
        private SignatoryParty[] shippingAgentSignatoryPartyField;
        
        private Party[] originShippingAgentPartyField;
        
        private SignatoryParty[] originShippingAgentSignatoryPartyField;
        
        private Party[] terminalOperatorPartyField;
        
        private SignatoryParty[] terminalOperatorSignatoryPartyField;
        
        private Party[] mainContractorPartyField;
        
        private Party[] destinationShippingAgentPartyField;
        
        private SignatoryParty[] destinationShippingAgentSignatoryPartyField;
        
        private Party[] carrierPartyField;
        
        private SignatoryParty[] carrierSignatoryPartyField;
        
        private Party[] warehousePartyField;
        
        private SignatoryParty[] warehouseSignatoryPartyField;
        
        private Party[] truckerPartyField;
        
        private SignatoryParty[] truckerSignatoryPartyField;
        
        private Party[] declarantPartyField;
        
        private Party[] billFromPartyField;
        
        private Party[] billToPartyField;
        
        private Party bankPartyField;
        
        private Party cargoPickUpPartyField;
        
        private Party documentPickUpPartyField;
        
        private BusinessRequiredDocument[] businessRequiredDocumentField;
        
        private TermsAndConditions[] transportTermsAndConditionsField;
        
        private Shipment[] shipmentField;
        
        private PartialShipment[] partialShipmentField;
        
        private PackagingInstruction[] packagingInstructionField;
        
        private AssortmentSummary[] buyerItemAssortmentSummaryField;
        
        private AssortmentSummary[] assortmentSummaryField;
        
        private ProductionOrderLineItem[] productionOrderLineItemField;
        
        private ProductItem[] productItemField;
        
        private ConsignmentLineItem[] consignmentLineItemField;
        
        private OrderLineItem[] orderLineItemField;
        
        private CargoLineItem[] cargoLineItemField;
        
        private ContainerLineItem[] containerLineItemField;
        
        private Manifest[] manifestField;
        
        private InspectionReport ladenEquipmentPickupInspectionReportField;
        
        private InspectionReport emptyEquipmentReturnInspectionReportField;
        
        private InspectionReport[] cargoInspectionReportField;
        
        private Payment[] paymentField;
        
        private InvoiceLineItem[] invoiceLineItemField;
        
        private LineItem[] lineItemField;
        
        private AirRateLineItem[] airRateLineItemField;
        
        private PackingLineItem[] packingLineItemField;
        
        private PackagingSummary[] packagingSummaryField;
        
        private CarrierInvoiceLineItem[] carrierInvoiceLineItemField;
        
        private FreightForwarderInvoiceLineItem[] freightForwarderInvoiceLineItemField;
        
        private TruckerInvoiceLineItem[] truckerInvoiceLineItemField;
        
        private InsuranceInvoiceLineItem[] insuranceInvoiceLineItemField;
        
        private Acknowledgement[] acknowledgementField;
        
        private AttachmentInformation[] attachmentInformationField;
        
        private Remarks[] remarksField;
        
        private ApplicableTradeCurrencyExchange[] applicableTradeCurrencyExchangeField;
        
        private Incoterms[] incotermsField;
        
        private TransactionStatus[] transactionStatusField;
        
        private DocumentRelation[] documentRelationField;
        
        private DocumentReference[] documentReferenceField;
        
        private DocumentRequest[] documentRequestField;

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
        
        public string IsDI {
            get {
                return this.isDIField;
            }
            set {
                this.isDIField = value;
            }
        }
        
        public string IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        public System.DateTime RequiredAcceptanceDateTime {
            get {
                return this.requiredAcceptanceDateTimeField;
            }
            set {
                this.requiredAcceptanceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiredAcceptanceDateTimeSpecified {
            get {
                return this.requiredAcceptanceDateTimeFieldSpecified;
            }
            set {
                this.requiredAcceptanceDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ExpiryDateTime {
            get {
                return this.expiryDateTimeField;
            }
            set {
                this.expiryDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateTimeSpecified {
            get {
                return this.expiryDateTimeFieldSpecified;
            }
            set {
                this.expiryDateTimeFieldSpecified = value;
            }
        }
        
        public string DeliveryInstruction {
            get {
                return this.deliveryInstructionField;
            }
            set {
                this.deliveryInstructionField = value;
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
        
        public string TotalUnitQuantityUnit {
            get {
                return this.totalUnitQuantityUnitField;
            }
            set {
                this.totalUnitQuantityUnitField = value;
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
        
        public string TotalNoOfPackageUnit {
            get {
                return this.totalNoOfPackageUnitField;
            }
            set {
                this.totalNoOfPackageUnitField = value;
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
        
        public double TotalFOBValueAmount {
            get {
                return this.totalFOBValueAmountField;
            }
            set {
                this.totalFOBValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFOBValueAmountSpecified {
            get {
                return this.totalFOBValueAmountFieldSpecified;
            }
            set {
                this.totalFOBValueAmountFieldSpecified = value;
            }
        }
        
        public string TotalFOBValueAmountCurrency {
            get {
                return this.totalFOBValueAmountCurrencyField;
            }
            set {
                this.totalFOBValueAmountCurrencyField = value;
            }
        }
        
        public double TotalCIFValueAmount {
            get {
                return this.totalCIFValueAmountField;
            }
            set {
                this.totalCIFValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCIFValueAmountSpecified {
            get {
                return this.totalCIFValueAmountFieldSpecified;
            }
            set {
                this.totalCIFValueAmountFieldSpecified = value;
            }
        }
        
        public string TotalCIFValueAmountCurrency {
            get {
                return this.totalCIFValueAmountCurrencyField;
            }
            set {
                this.totalCIFValueAmountCurrencyField = value;
            }
        }
        
        public double TotalCFRValueAmount {
            get {
                return this.totalCFRValueAmountField;
            }
            set {
                this.totalCFRValueAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCFRValueAmountSpecified {
            get {
                return this.totalCFRValueAmountFieldSpecified;
            }
            set {
                this.totalCFRValueAmountFieldSpecified = value;
            }
        }
        
        public string TotalCFRValueAmountCurrency {
            get {
                return this.totalCFRValueAmountCurrencyField;
            }
            set {
                this.totalCFRValueAmountCurrencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentHeader", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentHeader[] DocumentHeader {
            get {
                return this.documentHeaderField;
            }
            set {
                this.documentHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party BuyerParty {
            get {
                return this.buyerPartyField;
            }
            set {
                this.buyerPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party SellerParty {
            get {
                return this.sellerPartyField;
            }
            set {
                this.sellerPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BuyerAgentParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] BuyerAgentParty {
            get {
                return this.buyerAgentPartyField;
            }
            set {
                this.buyerAgentPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] CustomerParty {
            get {
                return this.customerPartyField;
            }
            set {
                this.customerPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShipToParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] ShipToParty {
            get {
                return this.shipToPartyField;
            }
            set {
                this.shipToPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party ShipperParty {
            get {
                return this.shipperPartyField;
            }
            set {
                this.shipperPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipperSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] ShipperSignatoryParty {
            get {
                return this.shipperSignatoryPartyField;
            }
            set {
                this.shipperSignatoryPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party ConsignorParty {
            get {
                return this.consignorPartyField;
            }
            set {
                this.consignorPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party ConsigneeParty {
            get {
                return this.consigneePartyField;
            }
            set {
                this.consigneePartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party FirstNotifyParty {
            get {
                return this.firstNotifyPartyField;
            }
            set {
                this.firstNotifyPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party SecondNotifyParty {
            get {
                return this.secondNotifyPartyField;
            }
            set {
                this.secondNotifyPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party ThirdNotifyParty {
            get {
                return this.thirdNotifyPartyField;
            }
            set {
                this.thirdNotifyPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingAgentParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] ShippingAgentParty {
            get {
                return this.shippingAgentPartyField;
            }
            set {
                this.shippingAgentPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingAgentSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] ShippingAgentSignatoryParty {
            get {
                return this.shippingAgentSignatoryPartyField;
            }
            set {
                this.shippingAgentSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginShippingAgentParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] OriginShippingAgentParty {
            get {
                return this.originShippingAgentPartyField;
            }
            set {
                this.originShippingAgentPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OriginShippingAgentSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] OriginShippingAgentSignatoryParty {
            get {
                return this.originShippingAgentSignatoryPartyField;
            }
            set {
                this.originShippingAgentSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminalOperatorParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] TerminalOperatorParty {
            get {
                return this.terminalOperatorPartyField;
            }
            set {
                this.terminalOperatorPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminalOperatorSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] TerminalOperatorSignatoryParty {
            get {
                return this.terminalOperatorSignatoryPartyField;
            }
            set {
                this.terminalOperatorSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MainContractorParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] MainContractorParty {
            get {
                return this.mainContractorPartyField;
            }
            set {
                this.mainContractorPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DestinationShippingAgentParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] DestinationShippingAgentParty {
            get {
                return this.destinationShippingAgentPartyField;
            }
            set {
                this.destinationShippingAgentPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationShippingAgentSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] DestinationShippingAgentSignatoryParty {
            get {
                return this.destinationShippingAgentSignatoryPartyField;
            }
            set {
                this.destinationShippingAgentSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarrierParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] CarrierParty {
            get {
                return this.carrierPartyField;
            }
            set {
                this.carrierPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarrierSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] CarrierSignatoryParty {
            get {
                return this.carrierSignatoryPartyField;
            }
            set {
                this.carrierSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WarehouseParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] WarehouseParty {
            get {
                return this.warehousePartyField;
            }
            set {
                this.warehousePartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WarehouseSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] WarehouseSignatoryParty {
            get {
                return this.warehouseSignatoryPartyField;
            }
            set {
                this.warehouseSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TruckerParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] TruckerParty {
            get {
                return this.truckerPartyField;
            }
            set {
                this.truckerPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TruckerSignatoryParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SignatoryParty[] TruckerSignatoryParty {
            get {
                return this.truckerSignatoryPartyField;
            }
            set {
                this.truckerSignatoryPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeclarantParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] DeclarantParty {
            get {
                return this.declarantPartyField;
            }
            set {
                this.declarantPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillFromParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] BillFromParty {
            get {
                return this.billFromPartyField;
            }
            set {
                this.billFromPartyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BillToParty", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party[] BillToParty {
            get {
                return this.billToPartyField;
            }
            set {
                this.billToPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party BankParty {
            get {
                return this.bankPartyField;
            }
            set {
                this.bankPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party CargoPickUpParty {
            get {
                return this.cargoPickUpPartyField;
            }
            set {
                this.cargoPickUpPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Party DocumentPickUpParty {
            get {
                return this.documentPickUpPartyField;
            }
            set {
                this.documentPickUpPartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BusinessRequiredDocument", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public BusinessRequiredDocument[] BusinessRequiredDocument {
            get {
                return this.businessRequiredDocumentField;
            }
            set {
                this.businessRequiredDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportTermsAndConditions", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public TermsAndConditions[] TransportTermsAndConditions {
            get {
                return this.transportTermsAndConditionsField;
            }
            set {
                this.transportTermsAndConditionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Shipment", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public Shipment[] Shipment {
            get {
                return this.shipmentField;
            }
            set {
                this.shipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartialShipment", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public PartialShipment[] PartialShipment {
            get {
                return this.partialShipmentField;
            }
            set {
                this.partialShipmentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("BuyerItemAssortmentSummary", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public AssortmentSummary[] BuyerItemAssortmentSummary {
            get {
                return this.buyerItemAssortmentSummaryField;
            }
            set {
                this.buyerItemAssortmentSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssortmentSummary", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public AssortmentSummary[] AssortmentSummary {
            get {
                return this.assortmentSummaryField;
            }
            set {
                this.assortmentSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductionOrderLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public ProductionOrderLineItem[] ProductionOrderLineItem {
            get {
                return this.productionOrderLineItemField;
            }
            set {
                this.productionOrderLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProductItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public ProductItem[] ProductItem {
            get {
                return this.productItemField;
            }
            set {
                this.productItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConsignmentLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public ConsignmentLineItem[] ConsignmentLineItem {
            get {
                return this.consignmentLineItemField;
            }
            set {
                this.consignmentLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public OrderLineItem[] OrderLineItem {
            get {
                return this.orderLineItemField;
            }
            set {
                this.orderLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public CargoLineItem[] CargoLineItem {
            get {
                return this.cargoLineItemField;
            }
            set {
                this.cargoLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContainerLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public ContainerLineItem[] ContainerLineItem {
            get {
                return this.containerLineItemField;
            }
            set {
                this.containerLineItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Manifest", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Manifest[] Manifest {
            get {
                return this.manifestField;
            }
            set {
                this.manifestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public InspectionReport LadenEquipmentPickupInspectionReport {
            get {
                return this.ladenEquipmentPickupInspectionReportField;
            }
            set {
                this.ladenEquipmentPickupInspectionReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public InspectionReport EmptyEquipmentReturnInspectionReport {
            get {
                return this.emptyEquipmentReturnInspectionReportField;
            }
            set {
                this.emptyEquipmentReturnInspectionReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CargoInspectionReport", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public InspectionReport[] CargoInspectionReport {
            get {
                return this.cargoInspectionReportField;
            }
            set {
                this.cargoInspectionReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Payment", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public Payment[] Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public InvoiceLineItem[] InvoiceLineItem {
            get {
                return this.invoiceLineItemField;
            }
            set {
                this.invoiceLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public LineItem[] LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AirRateLineItem", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public AirRateLineItem[] AirRateLineItem {
            get {
                return this.airRateLineItemField;
            }
            set {
                this.airRateLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackingLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public PackingLineItem[] PackingLineItem {
            get {
                return this.packingLineItemField;
            }
            set {
                this.packingLineItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PackagingSummary", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PackagingSummary[] PackagingSummary {
            get {
                return this.packagingSummaryField;
            }
            set {
                this.packagingSummaryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CarrierInvoiceLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public CarrierInvoiceLineItem[] CarrierInvoiceLineItem {
            get {
                return this.carrierInvoiceLineItemField;
            }
            set {
                this.carrierInvoiceLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FreightForwarderInvoiceLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public FreightForwarderInvoiceLineItem[] FreightForwarderInvoiceLineItem {
            get {
                return this.freightForwarderInvoiceLineItemField;
            }
            set {
                this.freightForwarderInvoiceLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TruckerInvoiceLineItem", Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
        public TruckerInvoiceLineItem[] TruckerInvoiceLineItem {
            get {
                return this.truckerInvoiceLineItemField;
            }
            set {
                this.truckerInvoiceLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InsuranceInvoiceLineItem", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public InsuranceInvoiceLineItem[] InsuranceInvoiceLineItem {
            get {
                return this.insuranceInvoiceLineItemField;
            }
            set {
                this.insuranceInvoiceLineItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Acknowledgement", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public Acknowledgement[] Acknowledgement {
            get {
                return this.acknowledgementField;
            }
            set {
                this.acknowledgementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachmentInformation", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public AttachmentInformation[] AttachmentInformation {
            get {
                return this.attachmentInformationField;
            }
            set {
                this.attachmentInformationField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("ApplicableTradeCurrencyExchange", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ApplicableTradeCurrencyExchange[] ApplicableTradeCurrencyExchange {
            get {
                return this.applicableTradeCurrencyExchangeField;
            }
            set {
                this.applicableTradeCurrencyExchangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Incoterms", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Incoterms[] Incoterms {
            get {
                return this.incotermsField;
            }
            set {
                this.incotermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransactionStatus", Namespace="urn:com:tradelink:schema:SystemComponents")]
        public TransactionStatus[] TransactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentRelation", Namespace="urn:com:tradelink:schema:SystemComponents")]
        public DocumentRelation[] DocumentRelation {
            get {
                return this.documentRelationField;
            }
            set {
                this.documentRelationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentReference", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentReference[] DocumentReference {
            get {
                return this.documentReferenceField;
            }
            set {
                this.documentReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DocumentRequest", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public DocumentRequest[] DocumentRequest {
            get {
                return this.documentRequestField;
            }
            set {
                this.documentRequestField = value;
            }
        }
    }
}
