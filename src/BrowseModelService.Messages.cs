using System;
using ProxyLayer;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listModelVersionsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listModelVersions listModelVersions;
    
    /// <remarks/>
    public listModelVersionsRequest() {
    }
    
    public listModelVersionsRequest(listModelVersions listModelVersions) {
        this.listModelVersions = listModelVersions;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listModelVersionsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listModelVersionsResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlOrgModelVersionDetail[] listModelVersionsResponse1;
    
    /// <remarks/>
    public listModelVersionsResponse() {
    }
    
    public listModelVersionsResponse(XmlOrgModelVersionDetail[] listModelVersionsResponse1) {
        this.listModelVersionsResponse1 = listModelVersionsResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openOrgModelRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion openOrgModel;
    
    /// <remarks/>
    public openOrgModelRequest() {
    }
    
    public openOrgModelRequest(XmlOrgModelVersion openOrgModel) {
        this.openOrgModel = openOrgModel;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openOrgModelResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public openOrgModelResponse openOrgModelResponse;
    
    /// <remarks/>
    public openOrgModelResponse1() {
    }
    
    public openOrgModelResponse1(openOrgModelResponse openOrgModelResponse) {
        this.openOrgModelResponse = openOrgModelResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class browseModelNodeRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlModelEntityId browseModelNode;
    
    /// <remarks/>
    public browseModelNodeRequest() {
    }
    
    public browseModelNodeRequest(XmlModelEntityId browseModelNode) {
        this.browseModelNode = browseModelNode;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class browseModelNodeResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public browseModelNodeResponse browseModelNodeResponse;
    
    /// <remarks/>
    public browseModelNodeResponse1() {
    }
    
    public browseModelNodeResponse1(browseModelNodeResponse browseModelNodeResponse) {
        this.browseModelNodeResponse = browseModelNodeResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listOrgModelOverviewRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion listOrgModelOverview;
    
    /// <remarks/>
    public listOrgModelOverviewRequest() {
    }
    
    public listOrgModelOverviewRequest(XmlOrgModelVersion listOrgModelOverview) {
        this.listOrgModelOverview = listOrgModelOverview;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listOrgModelOverviewResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listOrgModelOverviewResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] listOrgModelOverviewResponse1;
    
    /// <remarks/>
    public listOrgModelOverviewResponse() {
    }
    
    public listOrgModelOverviewResponse(XmlModelEntity[] listOrgModelOverviewResponse1) {
        this.listOrgModelOverviewResponse1 = listOrgModelOverviewResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listCapabilitiesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion listCapabilities;
    
    /// <remarks/>
    public listCapabilitiesRequest() {
    }
    
    public listCapabilitiesRequest(XmlOrgModelVersion listCapabilities) {
        this.listCapabilities = listCapabilities;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listCapabilitiesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listCapabilitiesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] listCapabilitiesResponse1;
    
    /// <remarks/>
    public listCapabilitiesResponse() {
    }
    
    public listCapabilitiesResponse(XmlModelEntity[] listCapabilitiesResponse1) {
        this.listCapabilitiesResponse1 = listCapabilitiesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listPrivilegesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion listPrivileges;
    
    /// <remarks/>
    public listPrivilegesRequest() {
    }
    
    public listPrivilegesRequest(XmlOrgModelVersion listPrivileges) {
        this.listPrivileges = listPrivileges;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listPrivilegesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listPrivilegesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] listPrivilegesResponse1;
    
    /// <remarks/>
    public listPrivilegesResponse() {
    }
    
    public listPrivilegesResponse(XmlModelEntity[] listPrivilegesResponse1) {
        this.listPrivilegesResponse1 = listPrivilegesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getCapabilitiesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlModelEntityId getCapabilities;
    
    /// <remarks/>
    public getCapabilitiesRequest() {
    }
    
    public getCapabilitiesRequest(XmlModelEntityId getCapabilities) {
        this.getCapabilities = getCapabilities;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getCapabilitiesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getCapabilitiesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] getCapabilitiesResponse1;
    
    /// <remarks/>
    public getCapabilitiesResponse() {
    }
    
    public getCapabilitiesResponse(XmlModelEntity[] getCapabilitiesResponse1) {
        this.getCapabilitiesResponse1 = getCapabilitiesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPrivilegesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlModelEntityId getPrivileges;
    
    /// <remarks/>
    public getPrivilegesRequest() {
    }
    
    public getPrivilegesRequest(XmlModelEntityId getPrivileges) {
        this.getPrivileges = getPrivileges;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPrivilegesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getPrivilegesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] getPrivilegesResponse1;
    
    /// <remarks/>
    public getPrivilegesResponse() {
    }
    
    public getPrivilegesResponse(XmlModelEntity[] getPrivilegesResponse1) {
        this.getPrivilegesResponse1 = getPrivilegesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listOrganizationsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion listOrganizations;
    
    /// <remarks/>
    public listOrganizationsRequest() {
    }
    
    public listOrganizationsRequest(XmlOrgModelVersion listOrganizations) {
        this.listOrganizations = listOrganizations;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listOrganizationsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listOrganizationsResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] listOrganizationsResponse1;
    
    /// <remarks/>
    public listOrganizationsResponse() {
    }
    
    public listOrganizationsResponse(XmlModelEntity[] listOrganizationsResponse1) {
        this.listOrganizationsResponse1 = listOrganizationsResponse1;
    }
}
