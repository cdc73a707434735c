namespace DRAVODOR.WebService_ROCARS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public partial class SpecificCargoClause {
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

        private string specificCargoClause1Field;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("SpecificCargoClause")]
        public string SpecificCargoClause1 {
            get {
                return this.specificCargoClause1Field;
            }
            set {
                this.specificCargoClause1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateBusinessInformationEntitys")]
    public partial class OrderLineItem {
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

        private string productItemIDField;

        private double quantityField;

        private bool quantityFieldSpecified;

        private string quantityUnitField;

        private double totalAmountField;

        private bool totalAmountFieldSpecified;

        private string totalAmountCurrencyField;

        private object requiredShippingMarkField;

        private double netWeightMeasureField;

        private bool netWeightMeasureFieldSpecified;

        private string netWeightMeasureUnitField;

        private double grossWeightMeasureField;

        private bool grossWeightMeasureFieldSpecified;

        private string grossWeightMeasureUnitField;

        private double netVolumeMeasureField;

        private bool netVolumeMeasureFieldSpecified;

        private string netVolumeMeasureUnitField;

        private double grossVolumeMeasureField;

        private bool grossVolumeMeasureFieldSpecified;

        private string grossVolumeMeasureUnitField;

        private DistributionInstruction[] distributionInstructionField;

        private PackagingInstruction[] packagingInstructionField;

        private Packaging[] requirementPackagingField;

        private SubLineItem[] subLineItemField;
        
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
        
        public string LineItemNumberID {
            get {
                return this.lineItemNumberIDField;
            }
            set {
                this.lineItemNumberIDField = value;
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
        
        public string ProductItemID {
            get {
                return this.productItemIDField;
            }
            set {
                this.productItemIDField = value;
            }
        }
        
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string QuantityUnit {
            get {
                return this.quantityUnitField;
            }
            set {
                this.quantityUnitField = value;
            }
        }
        
        public double TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmountSpecified {
            get {
                return this.totalAmountFieldSpecified;
            }
            set {
                this.totalAmountFieldSpecified = value;
            }
        }
        
        public string TotalAmountCurrency {
            get {
                return this.totalAmountCurrencyField;
            }
            set {
                this.totalAmountCurrencyField = value;
            }
        }
        
        public object RequiredShippingMark {
            get {
                return this.requiredShippingMarkField;
            }
            set {
                this.requiredShippingMarkField = value;
            }
        }
        
        public double NetWeightMeasure {
            get {
                return this.netWeightMeasureField;
            }
            set {
                this.netWeightMeasureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetWeightMeasureSpecified {
            get {
                return this.netWeightMeasureFieldSpecified;
            }
            set {
                this.netWeightMeasureFieldSpecified = value;
            }
        }
        
        public string NetWeightMeasureUnit {
            get {
                return this.netWeightMeasureUnitField;
            }
            set {
                this.netWeightMeasureUnitField = value;
            }
        }
        
        public double GrossWeightMeasure {
            get {
                return this.grossWeightMeasureField;
            }
            set {
                this.grossWeightMeasureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossWeightMeasureSpecified {
            get {
                return this.grossWeightMeasureFieldSpecified;
            }
            set {
                this.grossWeightMeasureFieldSpecified = value;
            }
        }
        
        public string GrossWeightMeasureUnit {
            get {
                return this.grossWeightMeasureUnitField;
            }
            set {
                this.grossWeightMeasureUnitField = value;
            }
        }
        
        public double NetVolumeMeasure {
            get {
                return this.netVolumeMeasureField;
            }
            set {
                this.netVolumeMeasureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetVolumeMeasureSpecified {
            get {
                return this.netVolumeMeasureFieldSpecified;
            }
            set {
                this.netVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string NetVolumeMeasureUnit {
            get {
                return this.netVolumeMeasureUnitField;
            }
            set {
                this.netVolumeMeasureUnitField = value;
            }
        }
        
        public double GrossVolumeMeasure {
            get {
                return this.grossVolumeMeasureField;
            }
            set {
                this.grossVolumeMeasureField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrossVolumeMeasureSpecified {
            get {
                return this.grossVolumeMeasureFieldSpecified;
            }
            set {
                this.grossVolumeMeasureFieldSpecified = value;
            }
        }
        
        public string GrossVolumeMeasureUnit {
            get {
                return this.grossVolumeMeasureUnitField;
            }
            set {
                this.grossVolumeMeasureUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionInstruction", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
        public DistributionInstruction[] DistributionInstruction {
            get {
                return this.distributionInstructionField;
            }
            set {
                this.distributionInstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PackagingInstruction", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
        public PackagingInstruction[] PackagingInstruction {
            get {
                return this.packagingInstructionField;
            }
            set {
                this.packagingInstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RequirementPackaging", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public Packaging[] RequirementPackaging {
            get {
                return this.requirementPackagingField;
            }
            set {
                this.requirementPackagingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SubLineItem", Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
        public SubLineItem[] SubLineItem {
            get {
                return this.subLineItemField;
            }
            set {
                this.subLineItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class saveAimTemplateResponse {
        private rocarsMessage rocarsMessageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsMessage rocarsMessage {
            get {
                return this.rocarsMessageField;
            }
            set {
                this.rocarsMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class saveAimTemplate {
        private string serviceTicketField;

        private string partyIdField;

        private MasterData aimDocField;

        private string templateNameField;

        private bool isOverWriteField;

        private long masterIdField;

        private bool masterIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceTicket {
            get {
                return this.serviceTicketField;
            }
            set {
                this.serviceTicketField = value;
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
        public MasterData aimDoc {
            get {
                return this.aimDocField;
            }
            set {
                this.aimDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOverWrite {
            get {
                return this.isOverWriteField;
            }
            set {
                this.isOverWriteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long masterId {
            get {
                return this.masterIdField;
            }
            set {
                this.masterIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool masterIdSpecified {
            get {
                return this.masterIdFieldSpecified;
            }
            set {
                this.masterIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class restoreTrashboxMsgResponse {
        private rocarsFolder rocarsFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rocarsFolder rocarsFolder {
            get {
                return this.rocarsFolderField;
            }
            set {
                this.rocarsFolderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.rocars.scm.tradelink.com/")]
    public partial class rocarsFolder : rocarsList {
        private quickBundle includedQBField;

        private bool includedQBFieldSpecified;

        private rocarsMessage[] messageListField;

        private searchCriteria searchCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quickBundle includedQB {
            get {
                return this.includedQBField;
            }
            set {
                this.includedQBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includedQBSpecified {
            get {
                return this.includedQBFieldSpecified;
            }
            set {
                this.includedQBFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("messageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public rocarsMessage[] messageList {
            get {
                return this.messageListField;
            }
            set {
                this.messageListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public searchCriteria searchCriteria {
            get {
                return this.searchCriteriaField;
            }
            set {
                this.searchCriteriaField = value;
            }
        }
    }
}
