namespace DRAVODOR.WebService_ROCARS {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
    public partial class TermsAndConditions {
        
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
        
        private Terms[] termsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Terms", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public Terms[] Terms {
            get {
                return this.termsField;
            }
            set {
                this.termsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class Shipment {
        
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
        
        private string shipmentRefIDField;
        
        private string consolidationIndicatorField;
        
        private string telexReleaseIndicatorField;
        
        private string transhipmentIndicatorField;
        
        private string partialShipmentIndicatorField;
        
        private string splitShipmentIndicatorField;
        
        private string batteryIndicatorField;
        
        private string dGIndicatorField;
        
        private string dutiableIndicatorField;
        
        private string woodPackingIndicatorField;
        
        private string iPPCMarkField;
        
        private HazardousItem[] hazardousItemField;
        
        private HandlingInstruction[] handlingInstructionField;
        
        private System.DateTime closingDateTimeField;
        
        private bool closingDateTimeFieldSpecified;
        
        private System.DateTime lateComeDateTimeField;
        
        private bool lateComeDateTimeFieldSpecified;
        
        private System.DateTime documentReadyDateTimeField;
        
        private bool documentReadyDateTimeFieldSpecified;
        
        private string documentPickUpActionField;
        
        private System.DateTime documentPickUpTimeField;
        
        private bool documentPickUpTimeFieldSpecified;
        
        private Address documentPickUpAddressField;
        
        private System.DateTime cargoReadyDateTimeField;
        
        private bool cargoReadyDateTimeFieldSpecified;
        
        private string cargoPickUpActionField;
        
        private System.DateTime cargoPickUpTimeField;
        
        private bool cargoPickUpTimeFieldSpecified;
        
        private Address cargoPickUpAddressField;
        
        private string serviceTypeField;
        
        private Inspection[] requirementInspectionField;
        
        private ShipmentStage[] preShipmentStageField;
        
        private ShipmentStage[] shipmentStageField;
        
        private ShipmentStage[] postShipmentStageField;
        
        private CustomerRefLine[] customerRefLineField;
        
        private ShippingMark[] shippingMarkField;
        
        private CarrierBooking[] carrierBookingField;
        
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
        
        public string ShipmentRefID {
            get {
                return this.shipmentRefIDField;
            }
            set {
                this.shipmentRefIDField = value;
            }
        }
        
        public string ConsolidationIndicator {
            get {
                return this.consolidationIndicatorField;
            }
            set {
                this.consolidationIndicatorField = value;
            }
        }
        
        public string TelexReleaseIndicator {
            get {
                return this.telexReleaseIndicatorField;
            }
            set {
                this.telexReleaseIndicatorField = value;
            }
        }
        
        public string TranshipmentIndicator {
            get {
                return this.transhipmentIndicatorField;
            }
            set {
                this.transhipmentIndicatorField = value;
            }
        }
        
        public string PartialShipmentIndicator {
            get {
                return this.partialShipmentIndicatorField;
            }
            set {
                this.partialShipmentIndicatorField = value;
            }
        }
        
        public string SplitShipmentIndicator {
            get {
                return this.splitShipmentIndicatorField;
            }
            set {
                this.splitShipmentIndicatorField = value;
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
        
        public string IPPCMark {
            get {
                return this.iPPCMarkField;
            }
            set {
                this.iPPCMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HazardousItem", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public HazardousItem[] HazardousItem {
            get {
                return this.hazardousItemField;
            }
            set {
                this.hazardousItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HandlingInstruction", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public HandlingInstruction[] HandlingInstruction {
            get {
                return this.handlingInstructionField;
            }
            set {
                this.handlingInstructionField = value;
            }
        }
        
        public System.DateTime ClosingDateTime {
            get {
                return this.closingDateTimeField;
            }
            set {
                this.closingDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClosingDateTimeSpecified {
            get {
                return this.closingDateTimeFieldSpecified;
            }
            set {
                this.closingDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime LateComeDateTime {
            get {
                return this.lateComeDateTimeField;
            }
            set {
                this.lateComeDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LateComeDateTimeSpecified {
            get {
                return this.lateComeDateTimeFieldSpecified;
            }
            set {
                this.lateComeDateTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime DocumentReadyDateTime {
            get {
                return this.documentReadyDateTimeField;
            }
            set {
                this.documentReadyDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReadyDateTimeSpecified {
            get {
                return this.documentReadyDateTimeFieldSpecified;
            }
            set {
                this.documentReadyDateTimeFieldSpecified = value;
            }
        }
        
        public string DocumentPickUpAction {
            get {
                return this.documentPickUpActionField;
            }
            set {
                this.documentPickUpActionField = value;
            }
        }
        
        public System.DateTime DocumentPickUpTime {
            get {
                return this.documentPickUpTimeField;
            }
            set {
                this.documentPickUpTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentPickUpTimeSpecified {
            get {
                return this.documentPickUpTimeFieldSpecified;
            }
            set {
                this.documentPickUpTimeFieldSpecified = value;
            }
        }
        
        public Address DocumentPickUpAddress {
            get {
                return this.documentPickUpAddressField;
            }
            set {
                this.documentPickUpAddressField = value;
            }
        }
        
        public System.DateTime CargoReadyDateTime {
            get {
                return this.cargoReadyDateTimeField;
            }
            set {
                this.cargoReadyDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CargoReadyDateTimeSpecified {
            get {
                return this.cargoReadyDateTimeFieldSpecified;
            }
            set {
                this.cargoReadyDateTimeFieldSpecified = value;
            }
        }
        
        public string CargoPickUpAction {
            get {
                return this.cargoPickUpActionField;
            }
            set {
                this.cargoPickUpActionField = value;
            }
        }
        
        public System.DateTime CargoPickUpTime {
            get {
                return this.cargoPickUpTimeField;
            }
            set {
                this.cargoPickUpTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CargoPickUpTimeSpecified {
            get {
                return this.cargoPickUpTimeFieldSpecified;
            }
            set {
                this.cargoPickUpTimeFieldSpecified = value;
            }
        }
        
        public Address CargoPickUpAddress {
            get {
                return this.cargoPickUpAddressField;
            }
            set {
                this.cargoPickUpAddressField = value;
            }
        }
        
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequirementInspection", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Inspection[] RequirementInspection {
            get {
                return this.requirementInspectionField;
            }
            set {
                this.requirementInspectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PreShipmentStage", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ShipmentStage[] PreShipmentStage {
            get {
                return this.preShipmentStageField;
            }
            set {
                this.preShipmentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentStage", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ShipmentStage[] ShipmentStage {
            get {
                return this.shipmentStageField;
            }
            set {
                this.shipmentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PostShipmentStage", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public ShipmentStage[] PostShipmentStage {
            get {
                return this.postShipmentStageField;
            }
            set {
                this.postShipmentStageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomerRefLine", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CustomerRefLine[] CustomerRefLine {
            get {
                return this.customerRefLineField;
            }
            set {
                this.customerRefLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShippingMark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ShippingMark[] ShippingMark {
            get {
                return this.shippingMarkField;
            }
            set {
                this.shippingMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CarrierBooking", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CarrierBooking[] CarrierBooking {
            get {
                return this.carrierBookingField;
            }
            set {
                this.carrierBookingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Inspection {
        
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
        
        private System.DateTime dateTimeField;
        
        private bool dateTimeFieldSpecified;
        
        private string inspectionPartyField;
        
        private string inspectionRemarkField;
        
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
        
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTimeSpecified {
            get {
                return this.dateTimeFieldSpecified;
            }
            set {
                this.dateTimeFieldSpecified = value;
            }
        }
        
        public string InspectionParty {
            get {
                return this.inspectionPartyField;
            }
            set {
                this.inspectionPartyField = value;
            }
        }
        
        public string InspectionRemark {
            get {
                return this.inspectionRemarkField;
            }
            set {
                this.inspectionRemarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShipmentStage {
        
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
        
        private string vesselCodeField;
        
        private string vesselNameField;
        
        private string callSignField;
        
        private string vesselFlagField;
        
        private string conveyanceIDField;
        
        private string voyageNumberIDField;
        
        private WagonNo[] wagonNoField;
        
        private string shipmentStageTypeField;
        
        private string transportModeField;
        
        private TransportMeansIdentification transportMeansIdentificationField;
        
        private TransportationService transportationServiceField;
        
        private ShipmentStartPoint shipmentStartPointField;
        
        private ShipmentTransitPoint[] shipmentTransitPointField;
        
        private ShipmentEndPoint shipmentEndPointField;
        
        private SpecificalHandlingInstruction specificalHandlingInstructionField;
        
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
        
        public string VesselCode {
            get {
                return this.vesselCodeField;
            }
            set {
                this.vesselCodeField = value;
            }
        }
        
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
            }
        }
        
        public string CallSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
            }
        }
        
        public string VesselFlag {
            get {
                return this.vesselFlagField;
            }
            set {
                this.vesselFlagField = value;
            }
        }
        
        public string ConveyanceID {
            get {
                return this.conveyanceIDField;
            }
            set {
                this.conveyanceIDField = value;
            }
        }
        
        public string VoyageNumberID {
            get {
                return this.voyageNumberIDField;
            }
            set {
                this.voyageNumberIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WagonNo", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public WagonNo[] WagonNo {
            get {
                return this.wagonNoField;
            }
            set {
                this.wagonNoField = value;
            }
        }
        
        public string ShipmentStageType {
            get {
                return this.shipmentStageTypeField;
            }
            set {
                this.shipmentStageTypeField = value;
            }
        }
        
        public string TransportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public TransportMeansIdentification TransportMeansIdentification {
            get {
                return this.transportMeansIdentificationField;
            }
            set {
                this.transportMeansIdentificationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public ShipmentStartPoint ShipmentStartPoint {
            get {
                return this.shipmentStartPointField;
            }
            set {
                this.shipmentStartPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentTransitPoint", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public ShipmentTransitPoint[] ShipmentTransitPoint {
            get {
                return this.shipmentTransitPointField;
            }
            set {
                this.shipmentTransitPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public ShipmentEndPoint ShipmentEndPoint {
            get {
                return this.shipmentEndPointField;
            }
            set {
                this.shipmentEndPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public SpecificalHandlingInstruction SpecificalHandlingInstruction {
            get {
                return this.specificalHandlingInstructionField;
            }
            set {
                this.specificalHandlingInstructionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WagonNo {
        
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
        
        private string wagonNo1Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("WagonNo")]
        public string WagonNo1 {
            get {
                return this.wagonNo1Field;
            }
            set {
                this.wagonNo1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransportMeansIdentification {
        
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
        
        private WaterwayTransportIdentification[] waterwayTransportIdentificationField;
        
        private AirTransportIdentification airTransportIdentificationField;
        
        private RailTransportIdentification railTransportIdentificationField;
        
        private RoadTransportIdentification roadTransportIdentificationField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("WaterwayTransportIdentification", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public WaterwayTransportIdentification[] WaterwayTransportIdentification {
            get {
                return this.waterwayTransportIdentificationField;
            }
            set {
                this.waterwayTransportIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public AirTransportIdentification AirTransportIdentification {
            get {
                return this.airTransportIdentificationField;
            }
            set {
                this.airTransportIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public RailTransportIdentification RailTransportIdentification {
            get {
                return this.railTransportIdentificationField;
            }
            set {
                this.railTransportIdentificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public RoadTransportIdentification RoadTransportIdentification {
            get {
                return this.roadTransportIdentificationField;
            }
            set {
                this.roadTransportIdentificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaterwayTransportIdentification {
        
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
        
        private string waterwayTransportTypeField;
        
        private string lloydCodeIDField;
        
        private string callSignIDField;
        
        private string vesselNameField;
        
        private string transportMeansNationalityField;
        
        private string transportMeansOwnershipField;
        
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
        
        public string WaterwayTransportType {
            get {
                return this.waterwayTransportTypeField;
            }
            set {
                this.waterwayTransportTypeField = value;
            }
        }
        
        public string LloydCodeID {
            get {
                return this.lloydCodeIDField;
            }
            set {
                this.lloydCodeIDField = value;
            }
        }
        
        public string CallSignID {
            get {
                return this.callSignIDField;
            }
            set {
                this.callSignIDField = value;
            }
        }
        
        public string VesselName {
            get {
                return this.vesselNameField;
            }
            set {
                this.vesselNameField = value;
            }
        }
        
        public string TransportMeansNationality {
            get {
                return this.transportMeansNationalityField;
            }
            set {
                this.transportMeansNationalityField = value;
            }
        }
        
        public string TransportMeansOwnership {
            get {
                return this.transportMeansOwnershipField;
            }
            set {
                this.transportMeansOwnershipField = value;
            }
        }
    }
}
