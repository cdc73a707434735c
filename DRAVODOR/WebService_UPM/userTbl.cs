namespace DRAVODOR.WebService_UPM {
    
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    public class userTbl {
        
        private sbyte activeField;
        
        private bool activeFieldSpecified;
        
        private sbyte agreedToTermsOfUseField;
        
        private bool agreedToTermsOfUseFieldSpecified;
        
        private string commentsField;
        
        private long companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private long contactIdField;
        
        private bool contactIdFieldSpecified;
        
        private System.DateTime createDateField;
        
        private bool createDateFieldSpecified;
        
        private sbyte defaultUserField;
        
        private bool defaultUserFieldSpecified;
        
        private string digestField;
        
        private string emailAddressField;
        
        private long facebookIdField;
        
        private bool facebookIdFieldSpecified;
        
        private int failedLoginAttemptsField;
        
        private bool failedLoginAttemptsFieldSpecified;
        
        private string firstNameField;
        
        private int graceLoginCountField;
        
        private bool graceLoginCountFieldSpecified;
        
        private string greetingField;
        
        private string jobTitleField;
        
        private string languageIdField;
        
        private System.DateTime lastFailedLoginDateField;
        
        private bool lastFailedLoginDateFieldSpecified;
        
        private System.DateTime lastLoginDateField;
        
        private bool lastLoginDateFieldSpecified;
        
        private string lastLoginIpField;
        
        private string lastNameField;
        
        private sbyte lockoutField;
        
        private bool lockoutFieldSpecified;
        
        private System.DateTime lockoutDateField;
        
        private bool lockoutDateFieldSpecified;
        
        private System.DateTime loginDateField;
        
        private bool loginDateFieldSpecified;
        
        private string loginIpField;
        
        private string middleNameField;
        
        private System.DateTime modifiedDateField;
        
        private bool modifiedDateFieldSpecified;
        
        private string openIdField;
        
        private string passwordField;
        
        private sbyte passwordEncryptedField;
        
        private bool passwordEncryptedFieldSpecified;
        
        private System.DateTime passwordModifiedDateField;
        
        private bool passwordModifiedDateFieldSpecified;
        
        private sbyte passwordResetField;
        
        private bool passwordResetFieldSpecified;
        
        private long portraitIdField;
        
        private bool portraitIdFieldSpecified;
        
        private string reminderQueryAnswerField;
        
        private string reminderQueryQuestionField;
        
        private string screenNameField;
        
        private string timeZoneIdField;
        
        private long userIdField;
        
        private string uuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte agreedToTermsOfUse {
            get {
                return this.agreedToTermsOfUseField;
            }
            set {
                this.agreedToTermsOfUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agreedToTermsOfUseSpecified {
            get {
                return this.agreedToTermsOfUseFieldSpecified;
            }
            set {
                this.agreedToTermsOfUseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool companyIdSpecified {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
                this.companyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long contactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactIdSpecified {
            get {
                return this.contactIdFieldSpecified;
            }
            set {
                this.contactIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte defaultUser {
            get {
                return this.defaultUserField;
            }
            set {
                this.defaultUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultUserSpecified {
            get {
                return this.defaultUserFieldSpecified;
            }
            set {
                this.defaultUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string digest {
            get {
                return this.digestField;
            }
            set {
                this.digestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long facebookId {
            get {
                return this.facebookIdField;
            }
            set {
                this.facebookIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool facebookIdSpecified {
            get {
                return this.facebookIdFieldSpecified;
            }
            set {
                this.facebookIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int failedLoginAttempts {
            get {
                return this.failedLoginAttemptsField;
            }
            set {
                this.failedLoginAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failedLoginAttemptsSpecified {
            get {
                return this.failedLoginAttemptsFieldSpecified;
            }
            set {
                this.failedLoginAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int graceLoginCount {
            get {
                return this.graceLoginCountField;
            }
            set {
                this.graceLoginCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graceLoginCountSpecified {
            get {
                return this.graceLoginCountFieldSpecified;
            }
            set {
                this.graceLoginCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string greeting {
            get {
                return this.greetingField;
            }
            set {
                this.greetingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string languageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastFailedLoginDate {
            get {
                return this.lastFailedLoginDateField;
            }
            set {
                this.lastFailedLoginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastFailedLoginDateSpecified {
            get {
                return this.lastFailedLoginDateFieldSpecified;
            }
            set {
                this.lastFailedLoginDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastLoginDateSpecified {
            get {
                return this.lastLoginDateFieldSpecified;
            }
            set {
                this.lastLoginDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastLoginIp {
            get {
                return this.lastLoginIpField;
            }
            set {
                this.lastLoginIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte lockout {
            get {
                return this.lockoutField;
            }
            set {
                this.lockoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutSpecified {
            get {
                return this.lockoutFieldSpecified;
            }
            set {
                this.lockoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lockoutDate {
            get {
                return this.lockoutDateField;
            }
            set {
                this.lockoutDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutDateSpecified {
            get {
                return this.lockoutDateFieldSpecified;
            }
            set {
                this.lockoutDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime loginDate {
            get {
                return this.loginDateField;
            }
            set {
                this.loginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginDateSpecified {
            get {
                return this.loginDateFieldSpecified;
            }
            set {
                this.loginDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginIp {
            get {
                return this.loginIpField;
            }
            set {
                this.loginIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string middleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedDateSpecified {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
                this.modifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string openId {
            get {
                return this.openIdField;
            }
            set {
                this.openIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte passwordEncrypted {
            get {
                return this.passwordEncryptedField;
            }
            set {
                this.passwordEncryptedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordEncryptedSpecified {
            get {
                return this.passwordEncryptedFieldSpecified;
            }
            set {
                this.passwordEncryptedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime passwordModifiedDate {
            get {
                return this.passwordModifiedDateField;
            }
            set {
                this.passwordModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordModifiedDateSpecified {
            get {
                return this.passwordModifiedDateFieldSpecified;
            }
            set {
                this.passwordModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte passwordReset {
            get {
                return this.passwordResetField;
            }
            set {
                this.passwordResetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordResetSpecified {
            get {
                return this.passwordResetFieldSpecified;
            }
            set {
                this.passwordResetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long portraitId {
            get {
                return this.portraitIdField;
            }
            set {
                this.portraitIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portraitIdSpecified {
            get {
                return this.portraitIdFieldSpecified;
            }
            set {
                this.portraitIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reminderQueryAnswer {
            get {
                return this.reminderQueryAnswerField;
            }
            set {
                this.reminderQueryAnswerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reminderQueryQuestion {
            get {
                return this.reminderQueryQuestionField;
            }
            set {
                this.reminderQueryQuestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string screenName {
            get {
                return this.screenNameField;
            }
            set {
                this.screenNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
