using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class scheduleWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public scheduleWorkItem scheduleWorkItem;
    
    /// <remarks/>
    public scheduleWorkItemRequest() {
    }
    
    public scheduleWorkItemRequest(scheduleWorkItem scheduleWorkItem) {
        this.scheduleWorkItem = scheduleWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class scheduleWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public scheduleWorkItemResponse scheduleWorkItemResponse;
    
    /// <remarks/>
    public scheduleWorkItemResponse1() {
    }
    
    public scheduleWorkItemResponse1(scheduleWorkItemResponse scheduleWorkItemResponse) {
        this.scheduleWorkItemResponse = scheduleWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class scheduleWorkItemWithWorkModelRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public scheduleWorkItemWithWorkModel scheduleWorkItemWithWorkModel;
    
    /// <remarks/>
    public scheduleWorkItemWithWorkModelRequest() {
    }
    
    public scheduleWorkItemWithWorkModelRequest(scheduleWorkItemWithWorkModel scheduleWorkItemWithWorkModel) {
        this.scheduleWorkItemWithWorkModel = scheduleWorkItemWithWorkModel;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class scheduleWorkItemWithWorkModelResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public scheduleWorkItemResponse scheduleWorkItemResponse;
    
    /// <remarks/>
    public scheduleWorkItemWithWorkModelResponse() {
    }
    
    public scheduleWorkItemWithWorkModelResponse(scheduleWorkItemResponse scheduleWorkItemResponse) {
        this.scheduleWorkItemResponse = scheduleWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class enableWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public enableWorkItem enableWorkItem;
    
    /// <remarks/>
    public enableWorkItemRequest() {
    }
    
    public enableWorkItemRequest(enableWorkItem enableWorkItem) {
        this.enableWorkItem = enableWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class enableWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public enableWorkItemResponse enableWorkItemResponse;
    
    /// <remarks/>
    public enableWorkItemResponse1() {
    }
    
    public enableWorkItemResponse1(enableWorkItemResponse enableWorkItemResponse) {
        this.enableWorkItemResponse = enableWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class rescheduleWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public rescheduleWorkItem rescheduleWorkItem;
    
    /// <remarks/>
    public rescheduleWorkItemRequest() {
    }
    
    public rescheduleWorkItemRequest(rescheduleWorkItem rescheduleWorkItem) {
        this.rescheduleWorkItem = rescheduleWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class rescheduleWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public rescheduleWorkItemResponse rescheduleWorkItemResponse;
    
    /// <remarks/>
    public rescheduleWorkItemResponse1() {
    }
    
    public rescheduleWorkItemResponse1(rescheduleWorkItemResponse rescheduleWorkItemResponse) {
        this.rescheduleWorkItemResponse = rescheduleWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class cancelWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public cancelWorkItem cancelWorkItem;
    
    /// <remarks/>
    public cancelWorkItemRequest() {
    }
    
    public cancelWorkItemRequest(cancelWorkItem cancelWorkItem) {
        this.cancelWorkItem = cancelWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class cancelWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public cancelWorkItemResponse cancelWorkItemResponse;
    
    /// <remarks/>
    public cancelWorkItemResponse1() {
    }
    
    public cancelWorkItemResponse1(cancelWorkItemResponse cancelWorkItemResponse) {
        this.cancelWorkItemResponse = cancelWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class suspendWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public suspendWorkItem suspendWorkItem;
    
    /// <remarks/>
    public suspendWorkItemRequest() {
    }
    
    public suspendWorkItemRequest(suspendWorkItem suspendWorkItem) {
        this.suspendWorkItem = suspendWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class suspendWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public suspendWorkItemResponse suspendWorkItemResponse;
    
    /// <remarks/>
    public suspendWorkItemResponse1() {
    }
    
    public suspendWorkItemResponse1(suspendWorkItemResponse suspendWorkItemResponse) {
        this.suspendWorkItemResponse = suspendWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class resumeWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public resumeWorkItem resumeWorkItem;
    
    /// <remarks/>
    public resumeWorkItemRequest() {
    }
    
    public resumeWorkItemRequest(resumeWorkItem resumeWorkItem) {
        this.resumeWorkItem = resumeWorkItem;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class resumeWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public resumeWorkItemResponse resumeWorkItemResponse;
    
    /// <remarks/>
    public resumeWorkItemResponse1() {
    }
    
    public resumeWorkItemResponse1(resumeWorkItemResponse resumeWorkItemResponse) {
        this.resumeWorkItemResponse = resumeWorkItemResponse;
    }
}
