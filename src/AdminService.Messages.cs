using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteOrphanReferencesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteOrphanReferences deleteOrphanReferences;
    
    /// <remarks/>
    public deleteOrphanReferencesRequest() {
    }
    
    public deleteOrphanReferencesRequest(deleteOrphanReferences deleteOrphanReferences) {
        this.deleteOrphanReferences = deleteOrphanReferences;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteOrphanReferencesResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteOrphanReferencesResponse deleteOrphanReferencesResponse;
    
    /// <remarks/>
    public deleteOrphanReferencesResponse1() {
    }
    
    public deleteOrphanReferencesResponse1(deleteOrphanReferencesResponse deleteOrphanReferencesResponse) {
        this.deleteOrphanReferencesResponse = deleteOrphanReferencesResponse;
    }
}
