using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPresentationChannelRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getPresentationChannelRequest", Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public PresentationChannelRequest getPresentationChannelRequest1;
    
    /// <remarks/>
    public getPresentationChannelRequest() {
    }
    
    public getPresentationChannelRequest(PresentationChannelRequest getPresentationChannelRequest1) {
        this.getPresentationChannelRequest1 = getPresentationChannelRequest1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listChannelTypesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listChannelTypesRequest", Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public ChannelTypeRequest listChannelTypesRequest1;
    
    /// <remarks/>
    public listChannelTypesRequest() {
    }
    
    public listChannelTypesRequest(ChannelTypeRequest listChannelTypesRequest1) {
        this.listChannelTypesRequest1 = listChannelTypesRequest1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listChannelTypesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public listChannelTypesResponse listChannelTypesResponse;
    
    /// <remarks/>
    public listChannelTypesResponse1() {
    }
    
    public listChannelTypesResponse1(listChannelTypesResponse listChannelTypesResponse) {
        this.listChannelTypesResponse = listChannelTypesResponse;
    }
}
