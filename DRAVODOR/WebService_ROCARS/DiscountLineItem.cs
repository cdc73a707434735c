#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class DiscountLineItem {
        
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
        
        private string lineItemNumberIDField;
        
        private string discountTypeField;
        
        private string discountDescriptionField;
        
        private double discountAmountField;
        
        private bool discountAmountFieldSpecified;
        
        private string discountCurrencyField;
        
        private double discountUnitRateAmountField;
        
        private bool discountUnitRateAmountFieldSpecified;
        
        private double discountUnitQuantityField;
        
        private bool discountUnitQuantityFieldSpecified;
        
        private double discountUnitMeasureField;
        
        private bool discountUnitMeasureFieldSpecified;
        
        private double discountUnitTotalAmountField;
        
        private bool discountUnitTotalAmountFieldSpecified;
        
        private string discountUnitBasisField;
        
        private string discountPercentagePercentField;
        
        private string discountPercentageBasisField;
        
        private double discountPercentageBaseAmountField;
        
        private bool discountPercentageBaseAmountFieldSpecified;
        
        private double discountPercentageTotalAmountField;
        
        private bool discountPercentageTotalAmountFieldSpecified;
        
        private double discountLumpSumAmountField;
        
        private bool discountLumpSumAmountFieldSpecified;
        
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
        public string LineItemNumberID {
            get {
                return this.lineItemNumberIDField;
            }
            set {
                this.lineItemNumberIDField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountDescription {
            get {
                return this.discountDescriptionField;
            }
            set {
                this.discountDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmountSpecified {
            get {
                return this.discountAmountFieldSpecified;
            }
            set {
                this.discountAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DiscountCurrency {
            get {
                return this.discountCurrencyField;
            }
            set {
                this.discountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountUnitRateAmount {
            get {
                return this.discountUnitRateAmountField;
            }
            set {
                this.discountUnitRateAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountUnitRateAmountSpecified {
            get {
                return this.discountUnitRateAmountFieldSpecified;
            }
            set {
                this.discountUnitRateAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DiscountUnitQuantity {
            get {
                return this.discountUnitQuantityField;
            }
            set {
                this.discountUnitQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountUnitQuantitySpecified {
            get {
                return this.discountUnitQuantityFieldSpecified;
            }
            set {
                this.discountUnitQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DiscountUnitMeasure {
            get {
                return this.discountUnitMeasureField;
            }
            set {
                this.discountUnitMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountUnitMeasureSpecified {
            get {
                return this.discountUnitMeasureFieldSpecified;
            }
            set {
                this.discountUnitMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DiscountUnitTotalAmount {
            get {
                return this.discountUnitTotalAmountField;
            }
            set {
                this.discountUnitTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountUnitTotalAmountSpecified {
            get {
                return this.discountUnitTotalAmountFieldSpecified;
            }
            set {
                this.discountUnitTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DiscountUnitBasis {
            get {
                return this.discountUnitBasisField;
            }
            set {
                this.discountUnitBasisField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountPercentagePercent {
            get {
                return this.discountPercentagePercentField;
            }
            set {
                this.discountPercentagePercentField = value;
            }
        }
        
        /// <remarks/>
        public string DiscountPercentageBasis {
            get {
                return this.discountPercentageBasisField;
            }
            set {
                this.discountPercentageBasisField = value;
            }
        }
        
        /// <remarks/>
        public double DiscountPercentageBaseAmount {
            get {
                return this.discountPercentageBaseAmountField;
            }
            set {
                this.discountPercentageBaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageBaseAmountSpecified {
            get {
                return this.discountPercentageBaseAmountFieldSpecified;
            }
            set {
                this.discountPercentageBaseAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DiscountPercentageTotalAmount {
            get {
                return this.discountPercentageTotalAmountField;
            }
            set {
                this.discountPercentageTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountPercentageTotalAmountSpecified {
            get {
                return this.discountPercentageTotalAmountFieldSpecified;
            }
            set {
                this.discountPercentageTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DiscountLumpSumAmount {
            get {
                return this.discountLumpSumAmountField;
            }
            set {
                this.discountLumpSumAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountLumpSumAmountSpecified {
            get {
                return this.discountLumpSumAmountFieldSpecified;
            }
            set {
                this.discountLumpSumAmountFieldSpecified = value;
            }
        }
    }
}
