namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class Dimension {
        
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
        
        private double heightMeasureField;
        
        private bool heightMeasureFieldSpecified;
        
        private string heightMeasureUnitField;
        
        private double widthMeasureField;
        
        private bool widthMeasureFieldSpecified;
        
        private string widthMeasureUnitField;
        
        private double lengthMeasureField;
        
        private bool lengthMeasureFieldSpecified;
        
        private string lengthMeasureUnitField;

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
        
        public double HeightMeasure {
            get {
                return this.heightMeasureField;
            }
            set {
                this.heightMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightMeasureSpecified {
            get {
                return this.heightMeasureFieldSpecified;
            }
            set {
                this.heightMeasureFieldSpecified = value;
            }
        }
        
        public string HeightMeasureUnit {
            get {
                return this.heightMeasureUnitField;
            }
            set {
                this.heightMeasureUnitField = value;
            }
        }
        
        public double WidthMeasure {
            get {
                return this.widthMeasureField;
            }
            set {
                this.widthMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthMeasureSpecified {
            get {
                return this.widthMeasureFieldSpecified;
            }
            set {
                this.widthMeasureFieldSpecified = value;
            }
        }
        
        public string WidthMeasureUnit {
            get {
                return this.widthMeasureUnitField;
            }
            set {
                this.widthMeasureUnitField = value;
            }
        }
        
        public double LengthMeasure {
            get {
                return this.lengthMeasureField;
            }
            set {
                this.lengthMeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthMeasureSpecified {
            get {
                return this.lengthMeasureFieldSpecified;
            }
            set {
                this.lengthMeasureFieldSpecified = value;
            }
        }
        
        public string LengthMeasureUnit {
            get {
                return this.lengthMeasureUnitField;
            }
            set {
                this.lengthMeasureUnitField = value;
            }
        }
    }
}
