using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class authenticateUserRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public authenticateUser authenticateUser;
    
    /// <remarks/>
    public authenticateUserRequest() {
    }
    
    public authenticateUserRequest(authenticateUser authenticateUser) {
        this.authenticateUser = authenticateUser;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class authenticateUserResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public authenticateUserResponse authenticateUserResponse;
    
    /// <remarks/>
    public authenticateUserResponse1() {
    }
    
    public authenticateUserResponse1(authenticateUserResponse authenticateUserResponse) {
        this.authenticateUserResponse = authenticateUserResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserPrivilegesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public getUserPrivileges getUserPrivileges;
    
    /// <remarks/>
    public getUserPrivilegesRequest() {
    }
    
    public getUserPrivilegesRequest(getUserPrivileges getUserPrivileges) {
        this.getUserPrivileges = getUserPrivileges;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserPrivilegesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public getUserPrivilegesResponse getUserPrivilegesResponse;
    
    /// <remarks/>
    public getUserPrivilegesResponse1() {
    }
    
    public getUserPrivilegesResponse1(getUserPrivilegesResponse getUserPrivilegesResponse) {
        this.getUserPrivilegesResponse = getUserPrivilegesResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class isActionAuthorisedRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public isActionAuthorised isActionAuthorised;
    
    /// <remarks/>
    public isActionAuthorisedRequest() {
    }
    
    public isActionAuthorisedRequest(isActionAuthorised isActionAuthorised) {
        this.isActionAuthorised = isActionAuthorised;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class isActionAuthorisedResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public isActionAuthorisedResponse isActionAuthorisedResponse;
    
    /// <remarks/>
    public isActionAuthorisedResponse1() {
    }
    
    public isActionAuthorisedResponse1(isActionAuthorisedResponse isActionAuthorisedResponse) {
        this.isActionAuthorisedResponse = isActionAuthorisedResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listActionAuthorisedEntitiesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listActionAuthorisedEntities listActionAuthorisedEntities;
    
    /// <remarks/>
    public listActionAuthorisedEntitiesRequest() {
    }
    
    public listActionAuthorisedEntitiesRequest(listActionAuthorisedEntities listActionAuthorisedEntities) {
        this.listActionAuthorisedEntities = listActionAuthorisedEntities;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listActionAuthorisedEntitiesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listActionAuthorisedEntitiesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlAuthorisedEntityList listActionAuthorisedEntitiesResponse1;
    
    /// <remarks/>
    public listActionAuthorisedEntitiesResponse() {
    }
    
    public listActionAuthorisedEntitiesResponse(XmlAuthorisedEntityList listActionAuthorisedEntitiesResponse1) {
        this.listActionAuthorisedEntitiesResponse1 = listActionAuthorisedEntitiesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listAuthorisedOrgsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listAuthorisedOrgs listAuthorisedOrgs;
    
    /// <remarks/>
    public listAuthorisedOrgsRequest() {
    }
    
    public listAuthorisedOrgsRequest(listAuthorisedOrgs listAuthorisedOrgs) {
        this.listAuthorisedOrgs = listAuthorisedOrgs;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listAuthorisedOrgsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listAuthorisedOrgsResponse listAuthorisedOrgsResponse;
    
    /// <remarks/>
    public listAuthorisedOrgsResponse1() {
    }
    
    public listAuthorisedOrgsResponse1(listAuthorisedOrgsResponse listAuthorisedOrgsResponse) {
        this.listAuthorisedOrgsResponse = listAuthorisedOrgsResponse;
    }
}
