namespace DRAVODOR.WebService_UPM {
    using System.Xml.Serialization;
    # pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class cmpMiscCodeTblTbl {
        
        private string accGpIdField;
        
        private string cetsIdField;
        
        private string idField;
        
        private string partyIdField;
        
        private string sidField;
        
        private string syncedField;
        
        private string tblCodeField;
        
        private string tblCodeValueField;
        
        private string tblTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accGpId {
            get {
                return this.accGpIdField;
            }
            set {
                this.accGpIdField = value;
            }
        }
        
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
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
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
        public string tblCode {
            get {
                return this.tblCodeField;
            }
            set {
                this.tblCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tblCodeValue {
            get {
                return this.tblCodeValueField;
            }
            set {
                this.tblCodeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tblType {
            get {
                return this.tblTypeField;
            }
            set {
                this.tblTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class switchAppInfoTbl {
        
        private string appNameField;
        
        private string defaultRoleField;
        
        private string labelEnUSField;
        
        private int labelOrderField;
        
        private string labelZhCNField;
        
        private string labelZhTWField;
        
        private string linkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defaultRole {
            get {
                return this.defaultRoleField;
            }
            set {
                this.defaultRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string labelEnUS {
            get {
                return this.labelEnUSField;
            }
            set {
                this.labelEnUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int labelOrder {
            get {
                return this.labelOrderField;
            }
            set {
                this.labelOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string labelZhCN {
            get {
                return this.labelZhCNField;
            }
            set {
                this.labelZhCNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string labelZhTW {
            get {
                return this.labelZhTWField;
            }
            set {
                this.labelZhTWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class userPreferenceTbl {
        
        private string appNameField;
        
        private string prefKeyField;
        
        private string prefValueField;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prefKey {
            get {
                return this.prefKeyField;
            }
            set {
                this.prefKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prefValue {
            get {
                return this.prefValueField;
            }
            set {
                this.prefValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class getsCompanyTbl {
        
        private string cetsIdField;
        
        private string chiCityField;
        
        private string chiCountryField;
        
        private string chiCountryIdField;
        
        private string chiPostcodeIdField;
        
        private string chiStrt1Field;
        
        private string chiStrt2Field;
        
        private string cityField;
        
        private string cmpChiNm1Field;
        
        private string cmpChiNm2Field;
        
        private string cmpNm1Field;
        
        private string cmpNm2Field;
        
        private ushort consentField;
        
        private bool consentFieldSpecified;
        
        private string countryField;
        
        private string countryCodeField;
        
        private string countryIdField;
        
        private System.DateTime lastUpdDtField;
        
        private bool lastUpdDtFieldSpecified;
        
        private string postcodeIdField;
        
        private string strt1Field;
        
        private string strt2Field;
        
        private string syncedField;
        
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
        public string chiCity {
            get {
                return this.chiCityField;
            }
            set {
                this.chiCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiCountry {
            get {
                return this.chiCountryField;
            }
            set {
                this.chiCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiCountryId {
            get {
                return this.chiCountryIdField;
            }
            set {
                this.chiCountryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiPostcodeId {
            get {
                return this.chiPostcodeIdField;
            }
            set {
                this.chiPostcodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiStrt1 {
            get {
                return this.chiStrt1Field;
            }
            set {
                this.chiStrt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chiStrt2 {
            get {
                return this.chiStrt2Field;
            }
            set {
                this.chiStrt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiNm1 {
            get {
                return this.cmpChiNm1Field;
            }
            set {
                this.cmpChiNm1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpChiNm2 {
            get {
                return this.cmpChiNm2Field;
            }
            set {
                this.cmpChiNm2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpNm1 {
            get {
                return this.cmpNm1Field;
            }
            set {
                this.cmpNm1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cmpNm2 {
            get {
                return this.cmpNm2Field;
            }
            set {
                this.cmpNm2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort consent {
            get {
                return this.consentField;
            }
            set {
                this.consentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consentSpecified {
            get {
                return this.consentFieldSpecified;
            }
            set {
                this.consentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
        public string postcodeId {
            get {
                return this.postcodeIdField;
            }
            set {
                this.postcodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strt1 {
            get {
                return this.strt1Field;
            }
            set {
                this.strt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string strt2 {
            get {
                return this.strt2Field;
            }
            set {
                this.strt2Field = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class authCertInfoTbl {
        
        private System.DateTime appDtField;
        
        private bool appDtFieldSpecified;
        
        private string assclsField;
        
        private string authIdField;
        
        private System.DateTime bookDtField;
        
        private bool bookDtFieldSpecified;
        
        private string caidField;
        
        private string certClassField;
        
        private string createByField;
        
        private System.DateTime createDtField;
        
        private bool createDtFieldSpecified;
        
        private System.DateTime deliDtField;
        
        private bool deliDtFieldSpecified;
        
        private string deliStatusField;
        
        private string emailAddrField;
        
        private System.DateTime expiryDtField;
        
        private bool expiryDtFieldSpecified;
        
        private string failReasonField;
        
        private System.DateTime issueDtField;
        
        private bool issueDtFieldSpecified;
        
        private string jobNoField;
        
        private string jobNum1Field;
        
        private int jobNum2Field;
        
        private bool jobNum2FieldSpecified;
        
        private int jobNum3Field;
        
        private bool jobNum3FieldSpecified;
        
        private System.DateTime lastFailDtField;
        
        private bool lastFailDtFieldSpecified;
        
        private string lastUpdByField;
        
        private System.DateTime lastUpdDtField;
        
        private bool lastUpdDtFieldSpecified;
        
        private string msgReaderCodeField;
        
        private string othRefField;
        
        private string regReaderCodeField;
        
        private string serialNoField;
        
        private string statusField;
        
        private string syncedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime appDt {
            get {
                return this.appDtField;
            }
            set {
                this.appDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appDtSpecified {
            get {
                return this.appDtFieldSpecified;
            }
            set {
                this.appDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string asscls {
            get {
                return this.assclsField;
            }
            set {
                this.assclsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime bookDt {
            get {
                return this.bookDtField;
            }
            set {
                this.bookDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookDtSpecified {
            get {
                return this.bookDtFieldSpecified;
            }
            set {
                this.bookDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caid {
            get {
                return this.caidField;
            }
            set {
                this.caidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certClass {
            get {
                return this.certClassField;
            }
            set {
                this.certClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createBy {
            get {
                return this.createByField;
            }
            set {
                this.createByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime createDt {
            get {
                return this.createDtField;
            }
            set {
                this.createDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDtSpecified {
            get {
                return this.createDtFieldSpecified;
            }
            set {
                this.createDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deliDt {
            get {
                return this.deliDtField;
            }
            set {
                this.deliDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliDtSpecified {
            get {
                return this.deliDtFieldSpecified;
            }
            set {
                this.deliDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deliStatus {
            get {
                return this.deliStatusField;
            }
            set {
                this.deliStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailAddr {
            get {
                return this.emailAddrField;
            }
            set {
                this.emailAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime expiryDt {
            get {
                return this.expiryDtField;
            }
            set {
                this.expiryDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiryDtSpecified {
            get {
                return this.expiryDtFieldSpecified;
            }
            set {
                this.expiryDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string failReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime issueDt {
            get {
                return this.issueDtField;
            }
            set {
                this.issueDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueDtSpecified {
            get {
                return this.issueDtFieldSpecified;
            }
            set {
                this.issueDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jobNo {
            get {
                return this.jobNoField;
            }
            set {
                this.jobNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jobNum1 {
            get {
                return this.jobNum1Field;
            }
            set {
                this.jobNum1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int jobNum2 {
            get {
                return this.jobNum2Field;
            }
            set {
                this.jobNum2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobNum2Specified {
            get {
                return this.jobNum2FieldSpecified;
            }
            set {
                this.jobNum2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int jobNum3 {
            get {
                return this.jobNum3Field;
            }
            set {
                this.jobNum3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobNum3Specified {
            get {
                return this.jobNum3FieldSpecified;
            }
            set {
                this.jobNum3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastFailDt {
            get {
                return this.lastFailDtField;
            }
            set {
                this.lastFailDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastFailDtSpecified {
            get {
                return this.lastFailDtFieldSpecified;
            }
            set {
                this.lastFailDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastUpdBy {
            get {
                return this.lastUpdByField;
            }
            set {
                this.lastUpdByField = value;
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
        public string msgReaderCode {
            get {
                return this.msgReaderCodeField;
            }
            set {
                this.msgReaderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string othRef {
            get {
                return this.othRefField;
            }
            set {
                this.othRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regReaderCode {
            get {
                return this.regReaderCodeField;
            }
            set {
                this.regReaderCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class authCertAssignTbl {
        
        private string actByField;
        
        private System.DateTime actDateField;
        
        private bool actDateFieldSpecified;
        
        private string authIdField;
        
        private string authNameField;
        
        private string caidField;
        
        private string cetsIdField;
        
        private string msgClassField;
        
        private string serialNoField;
        
        private string syncedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actBy {
            get {
                return this.actByField;
            }
            set {
                this.actByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime actDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actDateSpecified {
            get {
                return this.actDateFieldSpecified;
            }
            set {
                this.actDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authName {
            get {
                return this.authNameField;
            }
            set {
                this.authNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string caid {
            get {
                return this.caidField;
            }
            set {
                this.caidField = value;
            }
        }
        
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
        public string msgClass {
            get {
                return this.msgClassField;
            }
            set {
                this.msgClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public partial class authMsgTypTbl {
        
        private string authEmailAddrField;
        
        private string authIdField;
        
        private string authNameField;
        
        private string cetsIdField;
        
        private ushort keyGenTypeField;
        
        private bool keyGenTypeFieldSpecified;
        
        private string keyNameField;
        
        private string msgClassField;
        
        private string syncedField;
        
        private ushort alneriaUserIndField;
        
        private bool alneriaUserIndFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authEmailAddr {
            get {
                return this.authEmailAddrField;
            }
            set {
                this.authEmailAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authId {
            get {
                return this.authIdField;
            }
            set {
                this.authIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authName {
            get {
                return this.authNameField;
            }
            set {
                this.authNameField = value;
            }
        }
        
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
        public ushort keyGenType {
            get {
                return this.keyGenTypeField;
            }
            set {
                this.keyGenTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyGenTypeSpecified {
            get {
                return this.keyGenTypeFieldSpecified;
            }
            set {
                this.keyGenTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgClass {
            get {
                return this.msgClassField;
            }
            set {
                this.msgClassField = value;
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
        public ushort alneriaUserInd {
            get {
                return this.alneriaUserIndField;
            }
            set {
                this.alneriaUserIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alneriaUserIndSpecified {
            get {
                return this.alneriaUserIndFieldSpecified;
            }
            set {
                this.alneriaUserIndFieldSpecified = value;
            }
        }
    }
}

# pragma warning restore 1591
