namespace DRAVODOR.WebService_UPM {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.vendor.example/")]
    public class usersTbl {
        
        private string accGpIdField;
        
        private string cetsIdField;
        
        private string chrgFlagField;
        
        private string connectTypeField;
        
        private ushort ediBlocknumField;
        
        private bool ediBlocknumFieldSpecified;
        
        private string ediEmailField;
        
        private ushort ediPediField;
        
        private bool ediPediFieldSpecified;
        
        private ushort ediReciptNotfField;
        
        private bool ediReciptNotfFieldSpecified;
        
        private ushort ediVerField;
        
        private bool ediVerFieldSpecified;
        
        private System.DateTime eusLastUpdDtField;
        
        private bool eusLastUpdDtFieldSpecified;
        
        private string eusTypeField;
        
        private string getsIndField;
        
        private ushort internetEnableField;
        
        private bool internetEnableFieldSpecified;
        
        private ushort internetOptField;
        
        private bool internetOptFieldSpecified;
        
        private string nePageField;
        
        private string partyIdField;
        
        private string remoteAddrField;
        
        private string sidField;
        
        private string syncedField;
        
        private string tunField;
        
        private string userRoleField;
        
        private ushort userStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accGpId {
            get {
                return this.accGpIdField;
            }
            set {
                this.accGpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cetsId {
            get {
                return this.cetsIdField;
            }
            set {
                this.cetsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chrgFlag {
            get {
                return this.chrgFlagField;
            }
            set {
                this.chrgFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string connectType {
            get {
                return this.connectTypeField;
            }
            set {
                this.connectTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort ediBlocknum {
            get {
                return this.ediBlocknumField;
            }
            set {
                this.ediBlocknumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ediBlocknumSpecified {
            get {
                return this.ediBlocknumFieldSpecified;
            }
            set {
                this.ediBlocknumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ediEmail {
            get {
                return this.ediEmailField;
            }
            set {
                this.ediEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort ediPedi {
            get {
                return this.ediPediField;
            }
            set {
                this.ediPediField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ediPediSpecified {
            get {
                return this.ediPediFieldSpecified;
            }
            set {
                this.ediPediFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort ediReciptNotf {
            get {
                return this.ediReciptNotfField;
            }
            set {
                this.ediReciptNotfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ediReciptNotfSpecified {
            get {
                return this.ediReciptNotfFieldSpecified;
            }
            set {
                this.ediReciptNotfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort ediVer {
            get {
                return this.ediVerField;
            }
            set {
                this.ediVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ediVerSpecified {
            get {
                return this.ediVerFieldSpecified;
            }
            set {
                this.ediVerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime eusLastUpdDt {
            get {
                return this.eusLastUpdDtField;
            }
            set {
                this.eusLastUpdDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eusLastUpdDtSpecified {
            get {
                return this.eusLastUpdDtFieldSpecified;
            }
            set {
                this.eusLastUpdDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eusType {
            get {
                return this.eusTypeField;
            }
            set {
                this.eusTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getsInd {
            get {
                return this.getsIndField;
            }
            set {
                this.getsIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort internetEnable {
            get {
                return this.internetEnableField;
            }
            set {
                this.internetEnableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internetEnableSpecified {
            get {
                return this.internetEnableFieldSpecified;
            }
            set {
                this.internetEnableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort internetOpt {
            get {
                return this.internetOptField;
            }
            set {
                this.internetOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool internetOptSpecified {
            get {
                return this.internetOptFieldSpecified;
            }
            set {
                this.internetOptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nePage {
            get {
                return this.nePageField;
            }
            set {
                this.nePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remoteAddr {
            get {
                return this.remoteAddrField;
            }
            set {
                this.remoteAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string synced {
            get {
                return this.syncedField;
            }
            set {
                this.syncedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tun {
            get {
                return this.tunField;
            }
            set {
                this.tunField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort userStatus {
            get {
                return this.userStatusField;
            }
            set {
                this.userStatusField = value;
            }
        }
    }
}
