using System;
using ProxyLayer;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrgEntityConfigAttributesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public XmlModelEntityId getOrgEntityConfigAttributes;
    
    /// <remarks/>
    public getOrgEntityConfigAttributesRequest() {
    }
    
    public getOrgEntityConfigAttributesRequest(XmlModelEntityId getOrgEntityConfigAttributes) {
        this.getOrgEntityConfigAttributes = getOrgEntityConfigAttributes;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrgEntityConfigAttributesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public getOrgEntityConfigAttributesResponse getOrgEntityConfigAttributesResponse;
    
    /// <remarks/>
    public getOrgEntityConfigAttributesResponse1() {
    }
    
    public getOrgEntityConfigAttributesResponse1(getOrgEntityConfigAttributesResponse getOrgEntityConfigAttributesResponse) {
        this.getOrgEntityConfigAttributesResponse = getOrgEntityConfigAttributesResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setOrgEntityConfigAttributesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public setOrgEntityConfigAttributes setOrgEntityConfigAttributes;
    
    /// <remarks/>
    public setOrgEntityConfigAttributesRequest() {
    }
    
    public setOrgEntityConfigAttributesRequest(setOrgEntityConfigAttributes setOrgEntityConfigAttributes) {
        this.setOrgEntityConfigAttributes = setOrgEntityConfigAttributes;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setOrgEntityConfigAttributesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public setOrgEntityConfigAttributesResponse setOrgEntityConfigAttributesResponse;
    
    /// <remarks/>
    public setOrgEntityConfigAttributesResponse1() {
    }
    
    public setOrgEntityConfigAttributesResponse1(setOrgEntityConfigAttributesResponse setOrgEntityConfigAttributesResponse) {
        this.setOrgEntityConfigAttributesResponse = setOrgEntityConfigAttributesResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrgEntityConfigAttributesAvailableRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public XmlModelEntityId getOrgEntityConfigAttributesAvailable;
    
    /// <remarks/>
    public getOrgEntityConfigAttributesAvailableRequest() {
    }
    
    public getOrgEntityConfigAttributesAvailableRequest(XmlModelEntityId getOrgEntityConfigAttributesAvailable) {
        this.getOrgEntityConfigAttributesAvailable = getOrgEntityConfigAttributesAvailable;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getOrgEntityConfigAttributesAvailableResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public getOrgEntityConfigAttributesAvailableResponse getOrgEntityConfigAttributesAvailableResponse;
    
    /// <remarks/>
    public getOrgEntityConfigAttributesAvailableResponse1() {
    }
    
    public getOrgEntityConfigAttributesAvailableResponse1(getOrgEntityConfigAttributesAvailableResponse getOrgEntityConfigAttributesAvailableResponse) {
        this.getOrgEntityConfigAttributesAvailableResponse = getOrgEntityConfigAttributesAvailableResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteOrgEntityConfigAttributesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public deleteOrgEntityConfigAttributes deleteOrgEntityConfigAttributes;
    
    /// <remarks/>
    public deleteOrgEntityConfigAttributesRequest() {
    }
    
    public deleteOrgEntityConfigAttributesRequest(deleteOrgEntityConfigAttributes deleteOrgEntityConfigAttributes) {
        this.deleteOrgEntityConfigAttributes = deleteOrgEntityConfigAttributes;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteOrgEntityConfigAttributesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public deleteOrgEntityConfigAttributesResponse deleteOrgEntityConfigAttributesResponse;
    
    /// <remarks/>
    public deleteOrgEntityConfigAttributesResponse1() {
    }
    
    public deleteOrgEntityConfigAttributesResponse1(deleteOrgEntityConfigAttributesResponse deleteOrgEntityConfigAttributesResponse) {
        this.deleteOrgEntityConfigAttributesResponse = deleteOrgEntityConfigAttributesResponse;
    }
}
