namespace DRAVODOR.WebService_ROCARS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public class ContainerLineItem {
        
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
        
        private string shipperLoadAndCountQuantityField;
        
        private double quantityField;
        
        private bool quantityFieldSpecified;
        
        private string quantityUnitField;
        
        private string freeStorageDurationDayNumericField;
        
        private double grossWeightMeasureField;
        
        private bool grossWeightMeasureFieldSpecified;
        
        private string grossWeightMeasureUnitField;
        
        private double grossVolumeMeasureField;
        
        private bool grossVolumeMeasureFieldSpecified;
        
        private string grossVolumeMeasureUnitField;
        
        private string fumigationIndicatorField;
        
        private string refrigerationIndicatorField;
        
        private string fullnessIndicatorField;
        
        private System.DateTime gateInDateTimeField;
        
        private bool gateInDateTimeFieldSpecified;
        
        private System.DateTime gateOutDateTimeField;
        
        private bool gateOutDateTimeFieldSpecified;
        
        private System.DateTime stuffingDateTimeField;
        
        private bool stuffingDateTimeFieldSpecified;
        
        private System.DateTime unstuffingDateTimeField;
        
        private bool unstuffingDateTimeFieldSpecified;
        
        private System.DateTime freeStorageStartDateTimeField;
        
        private bool freeStorageStartDateTimeFieldSpecified;
        
        private System.DateTime freeStorageEndDateTimeField;
        
        private bool freeStorageEndDateTimeFieldSpecified;
        
        private System.DateTime appointedEmptyPickupDateTimeField;
        
        private bool appointedEmptyPickupDateTimeFieldSpecified;
        
        private System.DateTime actualEmptyPickupDateTimeField;
        
        private bool actualEmptyPickupDateTimeFieldSpecified;
        
        private System.DateTime appointedLadenDeliveryDateTimeField;
        
        private bool appointedLadenDeliveryDateTimeFieldSpecified;
        
        private System.DateTime actualLadenDeliveryDateTimeField;
        
        private bool actualLadenDeliveryDateTimeFieldSpecified;
        
        private System.DateTime appointedLadenPickupDateTimeField;
        
        private bool appointedLadenPickupDateTimeFieldSpecified;
        
        private System.DateTime actualLadenPickupDateTimeField;
        
        private bool actualLadenPickupDateTimeFieldSpecified;
        
        private System.DateTime appointedEmptyReturnDateTimeField;
        
        private bool appointedEmptyReturnDateTimeFieldSpecified;
        
        private System.DateTime actualEmptyReturnDateTimeField;
        
        private bool actualEmptyReturnDateTimeFieldSpecified;
        
        private string containerPrefixField;
        
        private string containerSuffixField;
        
        private string containerNoField;
        
        private string iSOContainerCodeField;
        
        private string iSOContainerDescriptionField;
        
        private string dGIndicatorField;
        
        private string dutiableIndicatorField;
        
        private string woodPackingIndicatorField;
        
        private string overSizeIndicatorField;
        
        private string overWeightIndicatorField;
        
        private ContainerSeal[] containerSealField;
        
        private HaulageArrangement haulageArrangementField;
        
        private HandlingInstruction handlingInstructionField;
        
        private Dimension dimensionField;
        
        private HazardousItem[] hazardousItemField;
        
        private TransportationService transportationServiceField;
        
        private SplitCargoPlacement[] splitCargoPlacementField;
        
        private ContainerHandlingInformation[] shipmentPickupContainerHandlingInformationField;
        
        private ContainerHandlingInformation[] shipmentDropoffContainerHandlingInformationField;
        
        private Location emptyPickupLocationField;
        
        private Location ladenDeliveryLocationField;
        
        private Location ladenPickupLocationField;
        
        private Location emptyReturnLocationField;
        
        private Location storageLocationField;
        
        private ShipperLoadAndCount[] shipperLoadAndCountField;
        
        private Packaging[] packagingField;
        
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
        public string ShipperLoadAndCountQuantity {
            get {
                return this.shipperLoadAndCountQuantityField;
            }
            set {
                this.shipperLoadAndCountQuantityField = value;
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
        public string FreeStorageDurationDayNumeric {
            get {
                return this.freeStorageDurationDayNumericField;
            }
            set {
                this.freeStorageDurationDayNumericField = value;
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
        public string FumigationIndicator {
            get {
                return this.fumigationIndicatorField;
            }
            set {
                this.fumigationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string RefrigerationIndicator {
            get {
                return this.refrigerationIndicatorField;
            }
            set {
                this.refrigerationIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string FullnessIndicator {
            get {
                return this.fullnessIndicatorField;
            }
            set {
                this.fullnessIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GateInDateTime {
            get {
                return this.gateInDateTimeField;
            }
            set {
                this.gateInDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GateInDateTimeSpecified {
            get {
                return this.gateInDateTimeFieldSpecified;
            }
            set {
                this.gateInDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GateOutDateTime {
            get {
                return this.gateOutDateTimeField;
            }
            set {
                this.gateOutDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GateOutDateTimeSpecified {
            get {
                return this.gateOutDateTimeFieldSpecified;
            }
            set {
                this.gateOutDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StuffingDateTime {
            get {
                return this.stuffingDateTimeField;
            }
            set {
                this.stuffingDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StuffingDateTimeSpecified {
            get {
                return this.stuffingDateTimeFieldSpecified;
            }
            set {
                this.stuffingDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UnstuffingDateTime {
            get {
                return this.unstuffingDateTimeField;
            }
            set {
                this.unstuffingDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnstuffingDateTimeSpecified {
            get {
                return this.unstuffingDateTimeFieldSpecified;
            }
            set {
                this.unstuffingDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FreeStorageStartDateTime {
            get {
                return this.freeStorageStartDateTimeField;
            }
            set {
                this.freeStorageStartDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeStorageStartDateTimeSpecified {
            get {
                return this.freeStorageStartDateTimeFieldSpecified;
            }
            set {
                this.freeStorageStartDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FreeStorageEndDateTime {
            get {
                return this.freeStorageEndDateTimeField;
            }
            set {
                this.freeStorageEndDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeStorageEndDateTimeSpecified {
            get {
                return this.freeStorageEndDateTimeFieldSpecified;
            }
            set {
                this.freeStorageEndDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AppointedEmptyPickupDateTime {
            get {
                return this.appointedEmptyPickupDateTimeField;
            }
            set {
                this.appointedEmptyPickupDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointedEmptyPickupDateTimeSpecified {
            get {
                return this.appointedEmptyPickupDateTimeFieldSpecified;
            }
            set {
                this.appointedEmptyPickupDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActualEmptyPickupDateTime {
            get {
                return this.actualEmptyPickupDateTimeField;
            }
            set {
                this.actualEmptyPickupDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualEmptyPickupDateTimeSpecified {
            get {
                return this.actualEmptyPickupDateTimeFieldSpecified;
            }
            set {
                this.actualEmptyPickupDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AppointedLadenDeliveryDateTime {
            get {
                return this.appointedLadenDeliveryDateTimeField;
            }
            set {
                this.appointedLadenDeliveryDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointedLadenDeliveryDateTimeSpecified {
            get {
                return this.appointedLadenDeliveryDateTimeFieldSpecified;
            }
            set {
                this.appointedLadenDeliveryDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActualLadenDeliveryDateTime {
            get {
                return this.actualLadenDeliveryDateTimeField;
            }
            set {
                this.actualLadenDeliveryDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLadenDeliveryDateTimeSpecified {
            get {
                return this.actualLadenDeliveryDateTimeFieldSpecified;
            }
            set {
                this.actualLadenDeliveryDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AppointedLadenPickupDateTime {
            get {
                return this.appointedLadenPickupDateTimeField;
            }
            set {
                this.appointedLadenPickupDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointedLadenPickupDateTimeSpecified {
            get {
                return this.appointedLadenPickupDateTimeFieldSpecified;
            }
            set {
                this.appointedLadenPickupDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActualLadenPickupDateTime {
            get {
                return this.actualLadenPickupDateTimeField;
            }
            set {
                this.actualLadenPickupDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualLadenPickupDateTimeSpecified {
            get {
                return this.actualLadenPickupDateTimeFieldSpecified;
            }
            set {
                this.actualLadenPickupDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AppointedEmptyReturnDateTime {
            get {
                return this.appointedEmptyReturnDateTimeField;
            }
            set {
                this.appointedEmptyReturnDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppointedEmptyReturnDateTimeSpecified {
            get {
                return this.appointedEmptyReturnDateTimeFieldSpecified;
            }
            set {
                this.appointedEmptyReturnDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ActualEmptyReturnDateTime {
            get {
                return this.actualEmptyReturnDateTimeField;
            }
            set {
                this.actualEmptyReturnDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualEmptyReturnDateTimeSpecified {
            get {
                return this.actualEmptyReturnDateTimeFieldSpecified;
            }
            set {
                this.actualEmptyReturnDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ContainerPrefix {
            get {
                return this.containerPrefixField;
            }
            set {
                this.containerPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerSuffix {
            get {
                return this.containerSuffixField;
            }
            set {
                this.containerSuffixField = value;
            }
        }
        
        /// <remarks/>
        public string ContainerNo {
            get {
                return this.containerNoField;
            }
            set {
                this.containerNoField = value;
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
        public string DGIndicator {
            get {
                return this.dGIndicatorField;
            }
            set {
                this.dGIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string DutiableIndicator {
            get {
                return this.dutiableIndicatorField;
            }
            set {
                this.dutiableIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string WoodPackingIndicator {
            get {
                return this.woodPackingIndicatorField;
            }
            set {
                this.woodPackingIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string OverSizeIndicator {
            get {
                return this.overSizeIndicatorField;
            }
            set {
                this.overSizeIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public string OverWeightIndicator {
            get {
                return this.overWeightIndicatorField;
            }
            set {
                this.overWeightIndicatorField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public HaulageArrangement HaulageArrangement {
            get {
                return this.haulageArrangementField;
            }
            set {
                this.haulageArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public HandlingInstruction HandlingInstruction {
            get {
                return this.handlingInstructionField;
            }
            set {
                this.handlingInstructionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("SplitCargoPlacement", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SplitCargoPlacement[] SplitCargoPlacement {
            get {
                return this.splitCargoPlacementField;
            }
            set {
                this.splitCargoPlacementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentPickupContainerHandlingInformation", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerHandlingInformation[] ShipmentPickupContainerHandlingInformation {
            get {
                return this.shipmentPickupContainerHandlingInformationField;
            }
            set {
                this.shipmentPickupContainerHandlingInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentDropoffContainerHandlingInformation", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ContainerHandlingInformation[] ShipmentDropoffContainerHandlingInformation {
            get {
                return this.shipmentDropoffContainerHandlingInformationField;
            }
            set {
                this.shipmentDropoffContainerHandlingInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Location EmptyPickupLocation {
            get {
                return this.emptyPickupLocationField;
            }
            set {
                this.emptyPickupLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Location LadenDeliveryLocation {
            get {
                return this.ladenDeliveryLocationField;
            }
            set {
                this.ladenDeliveryLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Location LadenPickupLocation {
            get {
                return this.ladenPickupLocationField;
            }
            set {
                this.ladenPickupLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Location EmptyReturnLocation {
            get {
                return this.emptyReturnLocationField;
            }
            set {
                this.emptyReturnLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Location StorageLocation {
            get {
                return this.storageLocationField;
            }
            set {
                this.storageLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShipperLoadAndCount", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ShipperLoadAndCount[] ShipperLoadAndCount {
            get {
                return this.shipperLoadAndCountField;
            }
            set {
                this.shipperLoadAndCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Packaging", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Packaging[] Packaging {
            get {
                return this.packagingField;
            }
            set {
                this.packagingField = value;
            }
        }
    }
}
