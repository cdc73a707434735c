namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
    public partial class Characteristic {
        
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
        
        private string characteristicTypeField;
        
        private string materialNumberField;
        
        private string materialDescriptionField;
        
        private string brandNameField;
        
        private string internationalArticleNumberField;
        
        private string qRCodeField;
        
        private string consumerTypeField;
        
        private string ageGroupField;
        
        private string divisionCodeField;
        
        private string divisionDescriptionField;
        
        private string occasionField;
        
        private string imageLocationField;
        
        private PaperPattern[] paperPatternField;
        
        private ReferenceSample[] referenceSampleField;
        
        private Style[] styleField;
        
        private Season[] seasonField;
        
        private Color[] colorField;
        
        private Size[] sizeField;
        
        private Texture[] textureField;
        
        private GarmentCharacteristic[] garmentCharacteristicField;
        
        private OtherCharacteristic[] otherCharacteristicField;
        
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
        public string CharacteristicType {
            get {
                return this.characteristicTypeField;
            }
            set {
                this.characteristicTypeField = value;
            }
        }
        
        /// <remarks/>
        public string MaterialNumber {
            get {
                return this.materialNumberField;
            }
            set {
                this.materialNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MaterialDescription {
            get {
                return this.materialDescriptionField;
            }
            set {
                this.materialDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
        
        /// <remarks/>
        public string InternationalArticleNumber {
            get {
                return this.internationalArticleNumberField;
            }
            set {
                this.internationalArticleNumberField = value;
            }
        }
        
        /// <remarks/>
        public string QRCode {
            get {
                return this.qRCodeField;
            }
            set {
                this.qRCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ConsumerType {
            get {
                return this.consumerTypeField;
            }
            set {
                this.consumerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string AgeGroup {
            get {
                return this.ageGroupField;
            }
            set {
                this.ageGroupField = value;
            }
        }
        
        /// <remarks/>
        public string DivisionCode {
            get {
                return this.divisionCodeField;
            }
            set {
                this.divisionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DivisionDescription {
            get {
                return this.divisionDescriptionField;
            }
            set {
                this.divisionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Occasion {
            get {
                return this.occasionField;
            }
            set {
                this.occasionField = value;
            }
        }
        
        /// <remarks/>
        public string ImageLocation {
            get {
                return this.imageLocationField;
            }
            set {
                this.imageLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaperPattern", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PaperPattern[] PaperPattern {
            get {
                return this.paperPatternField;
            }
            set {
                this.paperPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferenceSample", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ReferenceSample[] ReferenceSample {
            get {
                return this.referenceSampleField;
            }
            set {
                this.referenceSampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Style", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Style[] Style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Season", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Season[] Season {
            get {
                return this.seasonField;
            }
            set {
                this.seasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Color", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Color[] Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Size", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Size[] Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Texture", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Texture[] Texture {
            get {
                return this.textureField;
            }
            set {
                this.textureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GarmentCharacteristic", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public GarmentCharacteristic[] GarmentCharacteristic {
            get {
                return this.garmentCharacteristicField;
            }
            set {
                this.garmentCharacteristicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherCharacteristic", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public OtherCharacteristic[] OtherCharacteristic {
            get {
                return this.otherCharacteristicField;
            }
            set {
                this.otherCharacteristicField = value;
            }
        }
    }
}
