using System;
using ProxyLayer;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listLDAPContainersRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listLDAPContainers listLDAPContainers;
    
    /// <remarks/>
    public listLDAPContainersRequest() {
    }
    
    public listLDAPContainersRequest(listLDAPContainers listLDAPContainers) {
        this.listLDAPContainers = listLDAPContainers;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listLDAPContainersResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listLDAPContainersResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlContainerList listLDAPContainersResponse1;
    
    /// <remarks/>
    public listLDAPContainersResponse() {
    }
    
    public listLDAPContainersResponse(XmlContainerList listLDAPContainersResponse1) {
        this.listLDAPContainersResponse1 = listLDAPContainersResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getLDAPContainerDetailRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public getLDAPContainerDetail getLDAPContainerDetail;
    
    /// <remarks/>
    public getLDAPContainerDetailRequest() {
    }
    
    public getLDAPContainerDetailRequest(getLDAPContainerDetail getLDAPContainerDetail) {
        this.getLDAPContainerDetail = getLDAPContainerDetail;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getLDAPContainerDetailResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getLDAPContainerDetailResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlContainer getLDAPContainerDetailResponse1;
    
    /// <remarks/>
    public getLDAPContainerDetailResponse() {
    }
    
    public getLDAPContainerDetailResponse(XmlContainer getLDAPContainerDetailResponse1) {
        this.getLDAPContainerDetailResponse1 = getLDAPContainerDetailResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveLDAPContainerDetailRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlContainer saveLDAPContainerDetail;
    
    /// <remarks/>
    public saveLDAPContainerDetailRequest() {
    }
    
    public saveLDAPContainerDetailRequest(XmlContainer saveLDAPContainerDetail) {
        this.saveLDAPContainerDetail = saveLDAPContainerDetail;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveLDAPContainerDetailResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public saveLDAPContainerDetailResponse saveLDAPContainerDetailResponse;
    
    /// <remarks/>
    public saveLDAPContainerDetailResponse1() {
    }
    
    public saveLDAPContainerDetailResponse1(saveLDAPContainerDetailResponse saveLDAPContainerDetailResponse) {
        this.saveLDAPContainerDetailResponse = saveLDAPContainerDetailResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteLDAPContainerRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteLDAPContainer deleteLDAPContainer;
    
    /// <remarks/>
    public deleteLDAPContainerRequest() {
    }
    
    public deleteLDAPContainerRequest(deleteLDAPContainer deleteLDAPContainer) {
        this.deleteLDAPContainer = deleteLDAPContainer;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteLDAPContainerResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteLDAPContainerResponse deleteLDAPContainerResponse;
    
    /// <remarks/>
    public deleteLDAPContainerResponse1() {
    }
    
    public deleteLDAPContainerResponse1(deleteLDAPContainerResponse deleteLDAPContainerResponse) {
        this.deleteLDAPContainerResponse = deleteLDAPContainerResponse;
    }
}
