#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
    public partial class ChargeLineItem {
        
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
        
        private Charge chargeField;
        
        private string paymentArrangementField;
        
        private PaymentLocation[] paymentLocationField;
        
        private PaymentParty payerPaymentPartyField;
        
        private PaymentParty payeePaymentPartyField;
        
        private string rateTariffClassCodeField;
        
        private string rateTariffClassDescriptionField;
        
        private CalculationBasis calculationBasisField;
        
        private ExchangeRate exchangeRateField;
        
        private Remarks[] remarksField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Charge Charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentArrangement {
            get {
                return this.paymentArrangementField;
            }
            set {
                this.paymentArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentLocation", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public PaymentLocation[] PaymentLocation {
            get {
                return this.paymentLocationField;
            }
            set {
                this.paymentLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public PaymentParty PayerPaymentParty {
            get {
                return this.payerPaymentPartyField;
            }
            set {
                this.payerPaymentPartyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public PaymentParty PayeePaymentParty {
            get {
                return this.payeePaymentPartyField;
            }
            set {
                this.payeePaymentPartyField = value;
            }
        }
        
        /// <remarks/>
        public string RateTariffClassCode {
            get {
                return this.rateTariffClassCodeField;
            }
            set {
                this.rateTariffClassCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RateTariffClassDescription {
            get {
                return this.rateTariffClassDescriptionField;
            }
            set {
                this.rateTariffClassDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public CalculationBasis CalculationBasis {
            get {
                return this.calculationBasisField;
            }
            set {
                this.calculationBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public ExchangeRate ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Remarks", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public Remarks[] Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
    }
}
