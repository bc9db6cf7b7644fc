using System;
using ProxyLayer;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listBusinessParametersRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlOrgModelVersion listBusinessParameters;
    
    /// <remarks/>
    public listBusinessParametersRequest() {
    }
    
    public listBusinessParametersRequest(XmlOrgModelVersion listBusinessParameters) {
        this.listBusinessParameters = listBusinessParameters;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listBusinessParametersResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listBusinessParametersResponse listBusinessParametersResponse;
    
    /// <remarks/>
    public listBusinessParametersResponse1() {
    }
    
    public listBusinessParametersResponse1(listBusinessParametersResponse listBusinessParametersResponse) {
        this.listBusinessParametersResponse = listBusinessParametersResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getBusinessParametersRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlModelEntityId getBusinessParameters;
    
    /// <remarks/>
    public getBusinessParametersRequest() {
    }
    
    public getBusinessParametersRequest(XmlModelEntityId getBusinessParameters) {
        this.getBusinessParameters = getBusinessParameters;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getBusinessParametersResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getBusinessParametersResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public ParameterList getBusinessParametersResponse1;
    
    /// <remarks/>
    public getBusinessParametersResponse() {
    }
    
    public getBusinessParametersResponse(ParameterList getBusinessParametersResponse1) {
        this.getBusinessParametersResponse1 = getBusinessParametersResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setBusinessParametersRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public ParameterList setBusinessParameters;
    
    /// <remarks/>
    public setBusinessParametersRequest() {
    }
    
    public setBusinessParametersRequest(ParameterList setBusinessParameters) {
        this.setBusinessParameters = setBusinessParameters;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setBusinessParametersResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public setBusinessParametersResponse setBusinessParametersResponse;
    
    /// <remarks/>
    public setBusinessParametersResponse1() {
    }
    
    public setBusinessParametersResponse1(setBusinessParametersResponse setBusinessParametersResponse) {
        this.setBusinessParametersResponse = setBusinessParametersResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPushDestinationsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlModelEntityId getPushDestinations;
    
    /// <remarks/>
    public getPushDestinationsRequest() {
    }
    
    public getPushDestinationsRequest(XmlModelEntityId getPushDestinations) {
        this.getPushDestinations = getPushDestinations;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPushDestinationsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getPushDestinationsResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlPushDestinationList getPushDestinationsResponse1;
    
    /// <remarks/>
    public getPushDestinationsResponse() {
    }
    
    public getPushDestinationsResponse(XmlPushDestinationList getPushDestinationsResponse1) {
        this.getPushDestinationsResponse1 = getPushDestinationsResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setPushDestinationsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlPushDestinationList setPushDestinations;
    
    /// <remarks/>
    public setPushDestinationsRequest() {
    }
    
    public setPushDestinationsRequest(XmlPushDestinationList setPushDestinations) {
        this.setPushDestinations = setPushDestinations;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class setPushDestinationsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public setPushDestinationsResponse setPushDestinationsResponse;
    
    /// <remarks/>
    public setPushDestinationsResponse1() {
    }
    
    public setPushDestinationsResponse1(setPushDestinationsResponse setPushDestinationsResponse) {
        this.setPushDestinationsResponse = setPushDestinationsResponse;
    }
}
