using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class startGroupRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public startGroup startGroup;
    
    /// <remarks/>
    public startGroupRequest() {
    }
    
    public startGroupRequest(startGroup startGroup) {
        this.startGroup = startGroup;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class startGroupResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public startGroupResponse startGroupResponse;
    
    /// <remarks/>
    public startGroupResponse1() {
    }
    
    public startGroupResponse1(startGroupResponse startGroupResponse) {
        this.startGroupResponse = startGroupResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class endGroupRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public endGroup endGroup;
    
    /// <remarks/>
    public endGroupRequest() {
    }
    
    public endGroupRequest(endGroup endGroup) {
        this.endGroup = endGroup;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class endGroupResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public endGroupResponse endGroupResponse;
    
    /// <remarks/>
    public endGroupResponse1() {
    }
    
    public endGroupResponse1(endGroupResponse endGroupResponse) {
        this.endGroupResponse = endGroupResponse;
    }
}
