namespace DRAVODOR.WebService_UPM {
    using System.Diagnostics;
    using System.Xml.Serialization;


    [XmlTypeAttribute(Namespace="http://ws.upm.scm.syvelia.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class billAccGpTbl {
        
        private string accGpIdField;

        private string accGpStatusField;

        private System.DateTime activateDtField;

        private bool activateDtFieldSpecified;

        private System.DateTime adhocInvBypassEndDtField;

        private bool adhocInvBypassEndDtFieldSpecified;

        private System.DateTime adhocInvBypassStartDtField;

        private bool adhocInvBypassStartDtFieldSpecified;

        private string adhocInvForceField;

        private decimal adhocInvLimitAmtField;

        private bool adhocInvLimitAmtFieldSpecified;

        private string adhocInvLimitTypeField;

        private string adhocInvReasonField;

        private string adhocLimitBypassField;

        private System.DateTime adhocLimitBypassEndDtField;

        private bool adhocLimitBypassEndDtFieldSpecified;

        private System.DateTime adhocLimitBypassStartDtField;

        private bool adhocLimitBypassStartDtFieldSpecified;

        private System.DateTime approvalDtField;

        private bool approvalDtFieldSpecified;

        private int benIdField;

        private string billAddrCityField;

        private string billAddrStrt1Field;

        private string billAddrStrt2Field;

        private string billAddrStrt3Field;

        private string cetsIdField;

        private string contactPersonField;

        private string contactPersonFaxField;

        private string contactPersonTelField;

        private int currInvCycleDayField;

        private string currInvFreqField;

        private string ddaRejectCodeField;

        private System.DateTime ddaRejectDateField;

        private bool ddaRejectDateFieldSpecified;

        private string ddiAccDrField;

        private string ddiAccHldrAddrCityField;

        private string ddiAccHldrAddrStrt1Field;

        private string ddiAccHldrAddrStrt2Field;

        private string ddiAccHldrAddrStrt3Field;

        private string ddiAccHolderField;

        private System.DateTime ddiAuthDtField;

        private bool ddiAuthDtFieldSpecified;

        private string ddiBankCodeDrField;

        private string ddiBranchCodeDrField;

        private string ddiDebtorNameField;

        private string ddiDebtorRefField;

        private System.DateTime ddiExpyDtField;

        private bool ddiExpyDtFieldSpecified;

        private decimal ddiPymtLimitField;

        private bool ddiPymtLimitFieldSpecified;

        private System.DateTime ddiSubmitDtField;

        private bool ddiSubmitDtFieldSpecified;

        private decimal depositAmtField;

        private bool depositAmtFieldSpecified;

        private System.DateTime depositDtField;

        private bool depositDtFieldSpecified;

        private decimal depositReqField;

        private bool depositReqFieldSpecified;

        private ushort generateFirstDdiField;

        private string glAccCodeIdField;

        private string idNoField;

        private ushort idTypeField;

        private bool idTypeFieldSpecified;

        private System.DateTime lastBillDtField;

        private bool lastBillDtFieldSpecified;

        private System.DateTime lastUpdDtField;

        private bool lastUpdDtFieldSpecified;

        private int newInvCycleDayField;

        private string newInvFreqField;

        private System.DateTime nextBillDtField;

        private bool nextBillDtFieldSpecified;

        private System.DateTime normLastBillDtField;

        private bool normLastBillDtFieldSpecified;

        private decimal onceOffChrgField;

        private bool onceOffChrgFieldSpecified;

        private ushort processFlgField;

        private bool processFlgFieldSpecified;

        private int reasonCodeField;

        private bool reasonCodeFieldSpecified;

        private decimal servLimitAmtField;

        private bool servLimitAmtFieldSpecified;

        private string servLimitBypassField;

        private System.DateTime servLimitBypassEndDtField;

        private bool servLimitBypassEndDtFieldSpecified;

        private System.DateTime servLimitBypassStartDtField;

        private bool servLimitBypassStartDtFieldSpecified;

        private string servLimitTypeField;

        private string statFlagField;

        private string statOptionField;

        private System.DateTime statusChgDtField;

        private bool statusChgDtFieldSpecified;

        private string syncedField;

        private System.DateTime tmpServEndDtField;

        private bool tmpServEndDtFieldSpecified;

        private decimal tmpServLimitAmtField;

        private bool tmpServLimitAmtFieldSpecified;

        private string tmpServLimitTypeField;

        private System.DateTime tmpServStartDtField;

        private bool tmpServStartDtFieldSpecified;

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
        public string accGpStatus {
            get {
                return this.accGpStatusField;
            }
            set {
                this.accGpStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime activateDt {
            get {
                return this.activateDtField;
            }
            set {
                this.activateDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activateDtSpecified {
            get {
                return this.activateDtFieldSpecified;
            }
            set {
                this.activateDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime adhocInvBypassEndDt {
            get {
                return this.adhocInvBypassEndDtField;
            }
            set {
                this.adhocInvBypassEndDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhocInvBypassEndDtSpecified {
            get {
                return this.adhocInvBypassEndDtFieldSpecified;
            }
            set {
                this.adhocInvBypassEndDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime adhocInvBypassStartDt {
            get {
                return this.adhocInvBypassStartDtField;
            }
            set {
                this.adhocInvBypassStartDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhocInvBypassStartDtSpecified {
            get {
                return this.adhocInvBypassStartDtFieldSpecified;
            }
            set {
                this.adhocInvBypassStartDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adhocInvForce {
            get {
                return this.adhocInvForceField;
            }
            set {
                this.adhocInvForceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal adhocInvLimitAmt {
            get {
                return this.adhocInvLimitAmtField;
            }
            set {
                this.adhocInvLimitAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhocInvLimitAmtSpecified {
            get {
                return this.adhocInvLimitAmtFieldSpecified;
            }
            set {
                this.adhocInvLimitAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adhocInvLimitType {
            get {
                return this.adhocInvLimitTypeField;
            }
            set {
                this.adhocInvLimitTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adhocInvReason {
            get {
                return this.adhocInvReasonField;
            }
            set {
                this.adhocInvReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adhocLimitBypass {
            get {
                return this.adhocLimitBypassField;
            }
            set {
                this.adhocLimitBypassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime adhocLimitBypassEndDt {
            get {
                return this.adhocLimitBypassEndDtField;
            }
            set {
                this.adhocLimitBypassEndDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhocLimitBypassEndDtSpecified {
            get {
                return this.adhocLimitBypassEndDtFieldSpecified;
            }
            set {
                this.adhocLimitBypassEndDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime adhocLimitBypassStartDt {
            get {
                return this.adhocLimitBypassStartDtField;
            }
            set {
                this.adhocLimitBypassStartDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adhocLimitBypassStartDtSpecified {
            get {
                return this.adhocLimitBypassStartDtFieldSpecified;
            }
            set {
                this.adhocLimitBypassStartDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime approvalDt {
            get {
                return this.approvalDtField;
            }
            set {
                this.approvalDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approvalDtSpecified {
            get {
                return this.approvalDtFieldSpecified;
            }
            set {
                this.approvalDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int benId {
            get {
                return this.benIdField;
            }
            set {
                this.benIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billAddrCity {
            get {
                return this.billAddrCityField;
            }
            set {
                this.billAddrCityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billAddrStrt1 {
            get {
                return this.billAddrStrt1Field;
            }
            set {
                this.billAddrStrt1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billAddrStrt2 {
            get {
                return this.billAddrStrt2Field;
            }
            set {
                this.billAddrStrt2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string billAddrStrt3 {
            get {
                return this.billAddrStrt3Field;
            }
            set {
                this.billAddrStrt3Field = value;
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
        public string contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPersonFax {
            get {
                return this.contactPersonFaxField;
            }
            set {
                this.contactPersonFaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPersonTel {
            get {
                return this.contactPersonTelField;
            }
            set {
                this.contactPersonTelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int currInvCycleDay {
            get {
                return this.currInvCycleDayField;
            }
            set {
                this.currInvCycleDayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string currInvFreq {
            get {
                return this.currInvFreqField;
            }
            set {
                this.currInvFreqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddaRejectCode {
            get {
                return this.ddaRejectCodeField;
            }
            set {
                this.ddaRejectCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ddaRejectDate {
            get {
                return this.ddaRejectDateField;
            }
            set {
                this.ddaRejectDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddaRejectDateSpecified {
            get {
                return this.ddaRejectDateFieldSpecified;
            }
            set {
                this.ddaRejectDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccDr {
            get {
                return this.ddiAccDrField;
            }
            set {
                this.ddiAccDrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccHldrAddrCity {
            get {
                return this.ddiAccHldrAddrCityField;
            }
            set {
                this.ddiAccHldrAddrCityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccHldrAddrStrt1 {
            get {
                return this.ddiAccHldrAddrStrt1Field;
            }
            set {
                this.ddiAccHldrAddrStrt1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccHldrAddrStrt2 {
            get {
                return this.ddiAccHldrAddrStrt2Field;
            }
            set {
                this.ddiAccHldrAddrStrt2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccHldrAddrStrt3 {
            get {
                return this.ddiAccHldrAddrStrt3Field;
            }
            set {
                this.ddiAccHldrAddrStrt3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiAccHolder {
            get {
                return this.ddiAccHolderField;
            }
            set {
                this.ddiAccHolderField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ddiAuthDt {
            get {
                return this.ddiAuthDtField;
            }
            set {
                this.ddiAuthDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddiAuthDtSpecified {
            get {
                return this.ddiAuthDtFieldSpecified;
            }
            set {
                this.ddiAuthDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiBankCodeDr {
            get {
                return this.ddiBankCodeDrField;
            }
            set {
                this.ddiBankCodeDrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiBranchCodeDr {
            get {
                return this.ddiBranchCodeDrField;
            }
            set {
                this.ddiBranchCodeDrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiDebtorName {
            get {
                return this.ddiDebtorNameField;
            }
            set {
                this.ddiDebtorNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddiDebtorRef {
            get {
                return this.ddiDebtorRefField;
            }
            set {
                this.ddiDebtorRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ddiExpyDt {
            get {
                return this.ddiExpyDtField;
            }
            set {
                this.ddiExpyDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddiExpyDtSpecified {
            get {
                return this.ddiExpyDtFieldSpecified;
            }
            set {
                this.ddiExpyDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ddiPymtLimit {
            get {
                return this.ddiPymtLimitField;
            }
            set {
                this.ddiPymtLimitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddiPymtLimitSpecified {
            get {
                return this.ddiPymtLimitFieldSpecified;
            }
            set {
                this.ddiPymtLimitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime ddiSubmitDt {
            get {
                return this.ddiSubmitDtField;
            }
            set {
                this.ddiSubmitDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddiSubmitDtSpecified {
            get {
                return this.ddiSubmitDtFieldSpecified;
            }
            set {
                this.ddiSubmitDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal depositAmt {
            get {
                return this.depositAmtField;
            }
            set {
                this.depositAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositAmtSpecified {
            get {
                return this.depositAmtFieldSpecified;
            }
            set {
                this.depositAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime depositDt {
            get {
                return this.depositDtField;
            }
            set {
                this.depositDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositDtSpecified {
            get {
                return this.depositDtFieldSpecified;
            }
            set {
                this.depositDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal depositReq {
            get {
                return this.depositReqField;
            }
            set {
                this.depositReqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depositReqSpecified {
            get {
                return this.depositReqFieldSpecified;
            }
            set {
                this.depositReqFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort generateFirstDdi {
            get {
                return this.generateFirstDdiField;
            }
            set {
                this.generateFirstDdiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string glAccCodeId {
            get {
                return this.glAccCodeIdField;
            }
            set {
                this.glAccCodeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idNo {
            get {
                return this.idNoField;
            }
            set {
                this.idNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort idType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTypeSpecified {
            get {
                return this.idTypeFieldSpecified;
            }
            set {
                this.idTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastBillDt {
            get {
                return this.lastBillDtField;
            }
            set {
                this.lastBillDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBillDtSpecified {
            get {
                return this.lastBillDtFieldSpecified;
            }
            set {
                this.lastBillDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastUpdDt {
            get {
                return this.lastUpdDtField;
            }
            set {
                this.lastUpdDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdDtSpecified {
            get {
                return this.lastUpdDtFieldSpecified;
            }
            set {
                this.lastUpdDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int newInvCycleDay {
            get {
                return this.newInvCycleDayField;
            }
            set {
                this.newInvCycleDayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newInvFreq {
            get {
                return this.newInvFreqField;
            }
            set {
                this.newInvFreqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime nextBillDt {
            get {
                return this.nextBillDtField;
            }
            set {
                this.nextBillDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextBillDtSpecified {
            get {
                return this.nextBillDtFieldSpecified;
            }
            set {
                this.nextBillDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime normLastBillDt {
            get {
                return this.normLastBillDtField;
            }
            set {
                this.normLastBillDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool normLastBillDtSpecified {
            get {
                return this.normLastBillDtFieldSpecified;
            }
            set {
                this.normLastBillDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal onceOffChrg {
            get {
                return this.onceOffChrgField;
            }
            set {
                this.onceOffChrgField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceOffChrgSpecified {
            get {
                return this.onceOffChrgFieldSpecified;
            }
            set {
                this.onceOffChrgFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort processFlg {
            get {
                return this.processFlgField;
            }
            set {
                this.processFlgField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processFlgSpecified {
            get {
                return this.processFlgFieldSpecified;
            }
            set {
                this.processFlgFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reasonCodeSpecified {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
                this.reasonCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal servLimitAmt {
            get {
                return this.servLimitAmtField;
            }
            set {
                this.servLimitAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servLimitAmtSpecified {
            get {
                return this.servLimitAmtFieldSpecified;
            }
            set {
                this.servLimitAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servLimitBypass {
            get {
                return this.servLimitBypassField;
            }
            set {
                this.servLimitBypassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime servLimitBypassEndDt {
            get {
                return this.servLimitBypassEndDtField;
            }
            set {
                this.servLimitBypassEndDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servLimitBypassEndDtSpecified {
            get {
                return this.servLimitBypassEndDtFieldSpecified;
            }
            set {
                this.servLimitBypassEndDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime servLimitBypassStartDt {
            get {
                return this.servLimitBypassStartDtField;
            }
            set {
                this.servLimitBypassStartDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servLimitBypassStartDtSpecified {
            get {
                return this.servLimitBypassStartDtFieldSpecified;
            }
            set {
                this.servLimitBypassStartDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servLimitType {
            get {
                return this.servLimitTypeField;
            }
            set {
                this.servLimitTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statFlag {
            get {
                return this.statFlagField;
            }
            set {
                this.statFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statOption {
            get {
                return this.statOptionField;
            }
            set {
                this.statOptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime statusChgDt {
            get {
                return this.statusChgDtField;
            }
            set {
                this.statusChgDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusChgDtSpecified {
            get {
                return this.statusChgDtFieldSpecified;
            }
            set {
                this.statusChgDtFieldSpecified = value;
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
        public System.DateTime tmpServEndDt {
            get {
                return this.tmpServEndDtField;
            }
            set {
                this.tmpServEndDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpServEndDtSpecified {
            get {
                return this.tmpServEndDtFieldSpecified;
            }
            set {
                this.tmpServEndDtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tmpServLimitAmt {
            get {
                return this.tmpServLimitAmtField;
            }
            set {
                this.tmpServLimitAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpServLimitAmtSpecified {
            get {
                return this.tmpServLimitAmtFieldSpecified;
            }
            set {
                this.tmpServLimitAmtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tmpServLimitType {
            get {
                return this.tmpServLimitTypeField;
            }
            set {
                this.tmpServLimitTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime tmpServStartDt {
            get {
                return this.tmpServStartDtField;
            }
            set {
                this.tmpServStartDtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpServStartDtSpecified {
            get {
                return this.tmpServStartDtFieldSpecified;
            }
            set {
                this.tmpServStartDtFieldSpecified = value;
            }
        }
    }
}
