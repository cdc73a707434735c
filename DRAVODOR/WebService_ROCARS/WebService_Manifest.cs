using System.Xml.Serialization;

namespace DRAVODOR.WebService_ROCARS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicBusinessInformationEntitys")]
public class Manifest {
    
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
    
    private string manifestNoField;
    
    private UniqueCustomerRef[] uniqueCustomerRefField;
    
    private string manifestTypeField;
    
    private string inOutBoundIndField;
    
    private string masterItemNoField;
    
    private string consignmentItemNoField;
    
    private ManifestMasterHouseID[] manifestMasterHouseIDField;
    
    private ManifestRemark[] manifestRemarkField;
    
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
    
    public string ManifestNo {
        get {
            return this.manifestNoField;
        }
        set {
            this.manifestNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("UniqueCustomerRef", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public UniqueCustomerRef[] UniqueCustomerRef {
        get {
            return this.uniqueCustomerRefField;
        }
        set {
            this.uniqueCustomerRefField = value;
        }
    }
    
    public string ManifestType {
        get {
            return this.manifestTypeField;
        }
        set {
            this.manifestTypeField = value;
        }
    }
    
    public string InOutBoundInd {
        get {
            return this.inOutBoundIndField;
        }
        set {
            this.inOutBoundIndField = value;
        }
    }
    
    public string MasterItemNo {
        get {
            return this.masterItemNoField;
        }
        set {
            this.masterItemNoField = value;
        }
    }
    
    public string ConsignmentItemNo {
        get {
            return this.consignmentItemNoField;
        }
        set {
            this.consignmentItemNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ManifestMasterHouseID", Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
    public ManifestMasterHouseID[] ManifestMasterHouseID {
        get {
            return this.manifestMasterHouseIDField;
        }
        set {
            this.manifestMasterHouseIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ManifestRemark", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public ManifestRemark[] ManifestRemark {
        get {
            return this.manifestRemarkField;
        }
        set {
            this.manifestRemarkField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:AggregateCoreComponents")]
public class UniqueCustomerRef {
    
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
    
    private RefOfConsolidationItemNo[] refOfConsolidationItemNoField;
    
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
    
    public string ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RefOfConsolidationItemNo", Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
    public RefOfConsolidationItemNo[] RefOfConsolidationItemNo {
        get {
            return this.refOfConsolidationItemNoField;
        }
        set {
            this.refOfConsolidationItemNoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:com:tradelink:schema:BasicCoreComponents")]
public class RefOfConsolidationItemNo {
    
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
    
    private string refOfConsolidationItemNo1Field;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("RefOfConsolidationItemNo")]
    public string RefOfConsolidationItemNo1 {
        get {
            return this.refOfConsolidationItemNo1Field;
        }
        set {
            this.refOfConsolidationItemNo1Field = value;
        }
    }
}
}
