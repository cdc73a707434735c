namespace DRAVODOR.WebService_UPM {
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public class companyTbl {
        
        private string cetsIdField;
        
        private string cmpChiCityField;
        
        private string cmpChiNmField;
        
        private string cmpChiStrt1Field;
        
        private string cmpChiStrt2Field;
        
        private string cmpChiStrt3Field;
        
        private string cmpCpdCityField;
        
        private string cmpCpdStrt1Field;
        
        private string cmpCpdStrt2Field;
        
        private string cmpCpdStrt3Field;
        
        private string cmpEmailAddrField;
        
        private string cmpNmField;
        
        private string cmpRegCityField;
        
        private string cmpRegStrt1Field;
        
        private string cmpRegStrt2Field;
        
        private string cmpRegStrt3Field;
        
        private string cmpTypeField;
        
        private ushort contactInfoFlagField;
        
        private bool contactInfoFlagFieldSpecified;
        
        private string contactPersonField;
        
        private string contactPersonFaxField;
        
        private string contactPersonTelField;
        
        private string groupAField;
        
        private string groupBField;
        
        private string groupCField;
        
        private string groupDField;
        
        private string groupEField;
        
        private System.DateTime lastUpdDtField;
        
        private bool lastUpdDtFieldSpecified;
        
        private string organizationIdField;
        
        private string promotionField;
        
        private string refNumFacField;
        
        private string refNumTcrField;
        
        private System.DateTime regDtField;
        
        private bool regDtFieldSpecified;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string remark3Field;
        
        private string salespersonRefField;
        
        private string serialNumField;
        
        private string syncedField;
        
        private string tspVanCodeField;
        
        private ushort tspVanIndrField;
        
        private ushort uxrFlagField;
        
        private bool uxrFlagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cetsId {
            get {
                return this.cetsIdField;
            }
            set {
                this.cetsIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiCity {
            get {
                return this.cmpChiCityField;
            }
            set {
                this.cmpChiCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiNm {
            get {
                return this.cmpChiNmField;
            }
            set {
                this.cmpChiNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiStrt1 {
            get {
                return this.cmpChiStrt1Field;
            }
            set {
                this.cmpChiStrt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiStrt2 {
            get {
                return this.cmpChiStrt2Field;
            }
            set {
                this.cmpChiStrt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiStrt3 {
            get {
                return this.cmpChiStrt3Field;
            }
            set {
                this.cmpChiStrt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpCpdCity {
            get {
                return this.cmpCpdCityField;
            }
            set {
                this.cmpCpdCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpCpdStrt1 {
            get {
                return this.cmpCpdStrt1Field;
            }
            set {
                this.cmpCpdStrt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpCpdStrt2 {
            get {
                return this.cmpCpdStrt2Field;
            }
            set {
                this.cmpCpdStrt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpCpdStrt3 {
            get {
                return this.cmpCpdStrt3Field;
            }
            set {
                this.cmpCpdStrt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpEmailAddr {
            get {
                return this.cmpEmailAddrField;
            }
            set {
                this.cmpEmailAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpNm {
            get {
                return this.cmpNmField;
            }
            set {
                this.cmpNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpRegCity {
            get {
                return this.cmpRegCityField;
            }
            set {
                this.cmpRegCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpRegStrt1 {
            get {
                return this.cmpRegStrt1Field;
            }
            set {
                this.cmpRegStrt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpRegStrt2 {
            get {
                return this.cmpRegStrt2Field;
            }
            set {
                this.cmpRegStrt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpRegStrt3 {
            get {
                return this.cmpRegStrt3Field;
            }
            set {
                this.cmpRegStrt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpType {
            get {
                return this.cmpTypeField;
            }
            set {
                this.cmpTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort contactInfoFlag {
            get {
                return this.contactInfoFlagField;
            }
            set {
                this.contactInfoFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactInfoFlagSpecified {
            get {
                return this.contactInfoFlagFieldSpecified;
            }
            set {
                this.contactInfoFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPersonFax {
            get {
                return this.contactPersonFaxField;
            }
            set {
                this.contactPersonFaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPersonTel {
            get {
                return this.contactPersonTelField;
            }
            set {
                this.contactPersonTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupA {
            get {
                return this.groupAField;
            }
            set {
                this.groupAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupB {
            get {
                return this.groupBField;
            }
            set {
                this.groupBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupC {
            get {
                return this.groupCField;
            }
            set {
                this.groupCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupD {
            get {
                return this.groupDField;
            }
            set {
                this.groupDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string groupE {
            get {
                return this.groupEField;
            }
            set {
                this.groupEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastUpdDt {
            get {
                return this.lastUpdDtField;
            }
            set {
                this.lastUpdDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdDtSpecified {
            get {
                return this.lastUpdDtFieldSpecified;
            }
            set {
                this.lastUpdDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string promotion {
            get {
                return this.promotionField;
            }
            set {
                this.promotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refNumFac {
            get {
                return this.refNumFacField;
            }
            set {
                this.refNumFacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refNumTcr {
            get {
                return this.refNumTcrField;
            }
            set {
                this.refNumTcrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime regDt {
            get {
                return this.regDtField;
            }
            set {
                this.regDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regDtSpecified {
            get {
                return this.regDtFieldSpecified;
            }
            set {
                this.regDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark3 {
            get {
                return this.remark3Field;
            }
            set {
                this.remark3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string salespersonRef {
            get {
                return this.salespersonRefField;
            }
            set {
                this.salespersonRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialNum {
            get {
                return this.serialNumField;
            }
            set {
                this.serialNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string synced {
            get {
                return this.syncedField;
            }
            set {
                this.syncedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tspVanCode {
            get {
                return this.tspVanCodeField;
            }
            set {
                this.tspVanCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort tspVanIndr {
            get {
                return this.tspVanIndrField;
            }
            set {
                this.tspVanIndrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort uxrFlag {
            get {
                return this.uxrFlagField;
            }
            set {
                this.uxrFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uxrFlagSpecified {
            get {
                return this.uxrFlagFieldSpecified;
            }
            set {
                this.uxrFlagFieldSpecified = value;
            }
        }
    }
}
