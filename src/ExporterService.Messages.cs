using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class exportResourcesRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://exporter.api.de.n2.tibco.com", Order=0)]
    public exportResourcesRequest exportResourcesRequest;
    
    /// <remarks/>
    public exportResourcesRequest1() {
    }
    
    public exportResourcesRequest1(exportResourcesRequest exportResourcesRequest) {
        this.exportResourcesRequest = exportResourcesRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class exportResourcesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="exportResourcesResponse", Namespace="http://exporter.api.de.n2.tibco.com", Order=0)]
    public XmlExportedResourceList exportResourcesResponse1;
    
    /// <remarks/>
    public exportResourcesResponse() {
    }
    
    public exportResourcesResponse(XmlExportedResourceList exportResourcesResponse1) {
        this.exportResourcesResponse1 = exportResourcesResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class importResourcesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="importResourcesRequest", Namespace="http://exporter.api.de.n2.tibco.com", Order=0)]
    public XmlExportedResourceList importResourcesRequest1;
    
    /// <remarks/>
    public importResourcesRequest() {
    }
    
    public importResourcesRequest(XmlExportedResourceList importResourcesRequest1) {
        this.importResourcesRequest1 = importResourcesRequest1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class importResourcesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="importResourcesResponse", Namespace="http://exporter.api.de.n2.tibco.com", Order=0)]
    public XmlExportedResourceList importResourcesResponse1;
    
    /// <remarks/>
    public importResourcesResponse() {
    }
    
    public importResourcesResponse(XmlExportedResourceList importResourcesResponse1) {
        this.importResourcesResponse1 = importResourcesResponse1;
    }
}
