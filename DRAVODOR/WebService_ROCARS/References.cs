#pragma warning disable 1591

namespace DRAVODOR.WebService_ROCARS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class Charge {
        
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
        
        private string chargeTypeField;
        
        private string chargeDescriptionField;
        
        private double lineItemSubtotalAmountField;
        
        private bool lineItemSubtotalAmountFieldSpecified;
        
        private string lineItemSubtotalAmountCurrencyField;
        
        private double totalDiscountAmountField;
        
        private bool totalDiscountAmountFieldSpecified;
        
        private string totalDiscountAmountCurrencyField;
        
        private double totalAmountField;
        
        private bool totalAmountFieldSpecified;
        
        private string totalAmountCurrencyField;
        
        private double totalOtherChargeAmountField;
        
        private bool totalOtherChargeAmountFieldSpecified;
        
        private string totalOtherChargeAmountCurrencyField;
        
        private double totalOtherDiscountAmountField;
        
        private bool totalOtherDiscountAmountFieldSpecified;
        
        private string totalOtherDiscountAmountCurrencyField;
        
        private double netTotalAmountField;
        
        private bool netTotalAmountFieldSpecified;
        
        private string netTotalAmountCurrencyField;
        
        private double minimumChargeAmountField;
        
        private bool minimumChargeAmountFieldSpecified;
        
        private string minimumChargeAmountCurrencyField;
        
        private double fOBValueAmountField;
        
        private bool fOBValueAmountFieldSpecified;
        
        private string fOBValueAmountCurrencyField;
        
        private double cIFValueAmountField;
        
        private bool cIFValueAmountFieldSpecified;
        
        private string cIFValueAmountCurrencyField;
        
        private double cFRValueAmountField;
        
        private bool cFRValueAmountFieldSpecified;
        
        private string cFRValueAmountCurrencyField;
        
        private double paymentArrangementField;
        
        private bool paymentArrangementFieldSpecified;
        
        private double paymentMethodField;
        
        private bool paymentMethodFieldSpecified;
        
        private string chargeCodeField;
        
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
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeDescription {
            get {
                return this.chargeDescriptionField;
            }
            set {
                this.chargeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public double LineItemSubtotalAmount {
            get {
                return this.lineItemSubtotalAmountField;
            }
            set {
                this.lineItemSubtotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineItemSubtotalAmountSpecified {
            get {
                return this.lineItemSubtotalAmountFieldSpecified;
            }
            set {
                this.lineItemSubtotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LineItemSubtotalAmountCurrency {
            get {
                return this.lineItemSubtotalAmountCurrencyField;
            }
            set {
                this.lineItemSubtotalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalDiscountAmount {
            get {
                return this.totalDiscountAmountField;
            }
            set {
                this.totalDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalDiscountAmountSpecified {
            get {
                return this.totalDiscountAmountFieldSpecified;
            }
            set {
                this.totalDiscountAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalDiscountAmountCurrency {
            get {
                return this.totalDiscountAmountCurrencyField;
            }
            set {
                this.totalDiscountAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalAmountCurrency {
            get {
                return this.totalAmountCurrencyField;
            }
            set {
                this.totalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalOtherChargeAmount {
            get {
                return this.totalOtherChargeAmountField;
            }
            set {
                this.totalOtherChargeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOtherChargeAmountSpecified {
            get {
                return this.totalOtherChargeAmountFieldSpecified;
            }
            set {
                this.totalOtherChargeAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalOtherChargeAmountCurrency {
            get {
                return this.totalOtherChargeAmountCurrencyField;
            }
            set {
                this.totalOtherChargeAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double TotalOtherDiscountAmount {
            get {
                return this.totalOtherDiscountAmountField;
            }
            set {
                this.totalOtherDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalOtherDiscountAmountSpecified {
            get {
                return this.totalOtherDiscountAmountFieldSpecified;
            }
            set {
                this.totalOtherDiscountAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TotalOtherDiscountAmountCurrency {
            get {
                return this.totalOtherDiscountAmountCurrencyField;
            }
            set {
                this.totalOtherDiscountAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double NetTotalAmount {
            get {
                return this.netTotalAmountField;
            }
            set {
                this.netTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetTotalAmountSpecified {
            get {
                return this.netTotalAmountFieldSpecified;
            }
            set {
                this.netTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string NetTotalAmountCurrency {
            get {
                return this.netTotalAmountCurrencyField;
            }
            set {
                this.netTotalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double MinimumChargeAmount {
            get {
                return this.minimumChargeAmountField;
            }
            set {
                this.minimumChargeAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumChargeAmountSpecified {
            get {
                return this.minimumChargeAmountFieldSpecified;
            }
            set {
                this.minimumChargeAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MinimumChargeAmountCurrency {
            get {
                return this.minimumChargeAmountCurrencyField;
            }
            set {
                this.minimumChargeAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double FOBValueAmount {
            get {
                return this.fOBValueAmountField;
            }
            set {
                this.fOBValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FOBValueAmountSpecified {
            get {
                return this.fOBValueAmountFieldSpecified;
            }
            set {
                this.fOBValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FOBValueAmountCurrency {
            get {
                return this.fOBValueAmountCurrencyField;
            }
            set {
                this.fOBValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CIFValueAmount {
            get {
                return this.cIFValueAmountField;
            }
            set {
                this.cIFValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIFValueAmountSpecified {
            get {
                return this.cIFValueAmountFieldSpecified;
            }
            set {
                this.cIFValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CIFValueAmountCurrency {
            get {
                return this.cIFValueAmountCurrencyField;
            }
            set {
                this.cIFValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double CFRValueAmount {
            get {
                return this.cFRValueAmountField;
            }
            set {
                this.cFRValueAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFRValueAmountSpecified {
            get {
                return this.cFRValueAmountFieldSpecified;
            }
            set {
                this.cFRValueAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CFRValueAmountCurrency {
            get {
                return this.cFRValueAmountCurrencyField;
            }
            set {
                this.cFRValueAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double PaymentArrangement {
            get {
                return this.paymentArrangementField;
            }
            set {
                this.paymentArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentArrangementSpecified {
            get {
                return this.paymentArrangementFieldSpecified;
            }
            set {
                this.paymentArrangementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified {
            get {
                return this.paymentMethodFieldSpecified;
            }
            set {
                this.paymentMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ChargeCode {
            get {
                return this.chargeCodeField;
            }
            set {
                this.chargeCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class PaymentLocation {
        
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
        
        private string paymentLocationTypeField;
        
        private string locationCodeField;
        
        private string locationNameField;
        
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
        public string PaymentLocationType {
            get {
                return this.paymentLocationTypeField;
            }
            set {
                this.paymentLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public class PaymentParty {
        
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
        
        private FinancialAccount[] financialAccountField;
        
        private string paymentPartyCodeField;
        
        private string paymentPartyNameField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("FinancialAccount", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public FinancialAccount[] FinancialAccount {
            get {
                return this.financialAccountField;
            }
            set {
                this.financialAccountField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentPartyCode {
            get {
                return this.paymentPartyCodeField;
            }
            set {
                this.paymentPartyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentPartyName {
            get {
                return this.paymentPartyNameField;
            }
            set {
                this.paymentPartyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class FinancialAccount {
        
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
        
        private string idField;
        
        private string nameField;
        
        private string accountTypeCodeField;
        
        private string currencyCodeField;
        
        private string financialInstitutionBankCodesIDField;
        
        private string financialInstitutionClearingSystemMemberIdentificationIDField;
        
        private string financialInstitutionNameField;
        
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
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string AccountTypeCode {
            get {
                return this.accountTypeCodeField;
            }
            set {
                this.accountTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FinancialInstitutionBankCodesID {
            get {
                return this.financialInstitutionBankCodesIDField;
            }
            set {
                this.financialInstitutionBankCodesIDField = value;
            }
        }
        
        /// <remarks/>
        public string FinancialInstitutionClearingSystemMemberIdentificationID {
            get {
                return this.financialInstitutionClearingSystemMemberIdentificationIDField;
            }
            set {
                this.financialInstitutionClearingSystemMemberIdentificationIDField = value;
            }
        }
        
        /// <remarks/>
        public string FinancialInstitutionName {
            get {
                return this.financialInstitutionNameField;
            }
            set {
                this.financialInstitutionNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class CalculationBasis {
        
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
        
        private double unitRateAmountField;
        
        private bool unitRateAmountFieldSpecified;
        
        private string unitRateAmountCurrencyField;
        
        private double unitQuantityField;
        
        private bool unitQuantityFieldSpecified;
        
        private string unitQuantityUnitField;
        
        private double unitMeasureField;
        
        private bool unitMeasureFieldSpecified;
        
        private string unitMeasureUnitField;
        
        private double unitTotalAmountField;
        
        private bool unitTotalAmountFieldSpecified;
        
        private string unitTotalAmountCurrencyField;
        
        private string unitBasisField;
        
        private string percentagePercentField;
        
        private string percentageBasisField;
        
        private double percentageBaseAmountField;
        
        private bool percentageBaseAmountFieldSpecified;
        
        private double percentageTotalAmountField;
        
        private bool percentageTotalAmountFieldSpecified;
        
        private double lumpSumAmountField;
        
        private bool lumpSumAmountFieldSpecified;
        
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
        public double UnitRateAmount {
            get {
                return this.unitRateAmountField;
            }
            set {
                this.unitRateAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitRateAmountSpecified {
            get {
                return this.unitRateAmountFieldSpecified;
            }
            set {
                this.unitRateAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitRateAmountCurrency {
            get {
                return this.unitRateAmountCurrencyField;
            }
            set {
                this.unitRateAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public double UnitQuantity {
            get {
                return this.unitQuantityField;
            }
            set {
                this.unitQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitQuantitySpecified {
            get {
                return this.unitQuantityFieldSpecified;
            }
            set {
                this.unitQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitQuantityUnit {
            get {
                return this.unitQuantityUnitField;
            }
            set {
                this.unitQuantityUnitField = value;
            }
        }
        
        /// <remarks/>
        public double UnitMeasure {
            get {
                return this.unitMeasureField;
            }
            set {
                this.unitMeasureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitMeasureSpecified {
            get {
                return this.unitMeasureFieldSpecified;
            }
            set {
                this.unitMeasureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitMeasureUnit {
            get {
                return this.unitMeasureUnitField;
            }
            set {
                this.unitMeasureUnitField = value;
            }
        }
        
        /// <remarks/>
        public double UnitTotalAmount {
            get {
                return this.unitTotalAmountField;
            }
            set {
                this.unitTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitTotalAmountSpecified {
            get {
                return this.unitTotalAmountFieldSpecified;
            }
            set {
                this.unitTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitTotalAmountCurrency {
            get {
                return this.unitTotalAmountCurrencyField;
            }
            set {
                this.unitTotalAmountCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string UnitBasis {
            get {
                return this.unitBasisField;
            }
            set {
                this.unitBasisField = value;
            }
        }
        
        /// <remarks/>
        public string PercentagePercent {
            get {
                return this.percentagePercentField;
            }
            set {
                this.percentagePercentField = value;
            }
        }
        
        /// <remarks/>
        public string PercentageBasis {
            get {
                return this.percentageBasisField;
            }
            set {
                this.percentageBasisField = value;
            }
        }
        
        /// <remarks/>
        public double PercentageBaseAmount {
            get {
                return this.percentageBaseAmountField;
            }
            set {
                this.percentageBaseAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageBaseAmountSpecified {
            get {
                return this.percentageBaseAmountFieldSpecified;
            }
            set {
                this.percentageBaseAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double PercentageTotalAmount {
            get {
                return this.percentageTotalAmountField;
            }
            set {
                this.percentageTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageTotalAmountSpecified {
            get {
                return this.percentageTotalAmountFieldSpecified;
            }
            set {
                this.percentageTotalAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double LumpSumAmount {
            get {
                return this.lumpSumAmountField;
            }
            set {
                this.lumpSumAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LumpSumAmountSpecified {
            get {
                return this.lumpSumAmountFieldSpecified;
            }
            set {
                this.lumpSumAmountFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class ExchangeRate {
        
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
        
        private string sourceCurrencyCodeField;
        
        private string sourceCurrencyBaseRateField;
        
        private string targetCurrencyCodeField;
        
        private string targetUnitBaseRateField;
        
        private string exchangeMarketIDField;
        
        private string calculationRateField;
        
        private string operatorCodeField;
        
        private System.DateTime dateField;
        
        private bool dateFieldSpecified;
        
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
        public string SourceCurrencyCode {
            get {
                return this.sourceCurrencyCodeField;
            }
            set {
                this.sourceCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SourceCurrencyBaseRate {
            get {
                return this.sourceCurrencyBaseRateField;
            }
            set {
                this.sourceCurrencyBaseRateField = value;
            }
        }
        
        /// <remarks/>
        public string TargetCurrencyCode {
            get {
                return this.targetCurrencyCodeField;
            }
            set {
                this.targetCurrencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TargetUnitBaseRate {
            get {
                return this.targetUnitBaseRateField;
            }
            set {
                this.targetUnitBaseRateField = value;
            }
        }
        
        /// <remarks/>
        public string ExchangeMarketID {
            get {
                return this.exchangeMarketIDField;
            }
            set {
                this.exchangeMarketIDField = value;
            }
        }
        
        /// <remarks/>
        public string CalculationRate {
            get {
                return this.calculationRateField;
            }
            set {
                this.calculationRateField = value;
            }
        }
        
        /// <remarks/>
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified {
            get {
                return this.dateFieldSpecified;
            }
            set {
                this.dateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public class Remarks {
        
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
        
        private string remarkSeqField;
        
        private string codeField;
        
        private string descriptionField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RemarkSeq {
            get {
                return this.remarkSeqField;
            }
            set {
                this.remarkSeqField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    }
}

#pragma warning restore 1591
