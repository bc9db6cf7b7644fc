using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncScheduleWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncScheduleWorkItemResponse asyncScheduleWorkItemResponse;
    
    /// <remarks/>
    public asyncScheduleWorkItemResponse1() {
    }
    
    public asyncScheduleWorkItemResponse1(asyncScheduleWorkItemResponse asyncScheduleWorkItemResponse) {
        this.asyncScheduleWorkItemResponse = asyncScheduleWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncScheduleWorkItemWithModelResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncScheduleWorkItemWithModelResponse asyncScheduleWorkItemWithModelResponse;
    
    /// <remarks/>
    public asyncScheduleWorkItemWithModelResponse1() {
    }
    
    public asyncScheduleWorkItemWithModelResponse1(asyncScheduleWorkItemWithModelResponse asyncScheduleWorkItemWithModelResponse) {
        this.asyncScheduleWorkItemWithModelResponse = asyncScheduleWorkItemWithModelResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncSuspendWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncSuspendWorkItemResponse asyncSuspendWorkItemResponse;
    
    /// <remarks/>
    public asyncSuspendWorkItemResponse1() {
    }
    
    public asyncSuspendWorkItemResponse1(asyncSuspendWorkItemResponse asyncSuspendWorkItemResponse) {
        this.asyncSuspendWorkItemResponse = asyncSuspendWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncResumeWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncResumeWorkItemResponse asyncResumeWorkItemResponse;
    
    /// <remarks/>
    public asyncResumeWorkItemResponse1() {
    }
    
    public asyncResumeWorkItemResponse1(asyncResumeWorkItemResponse asyncResumeWorkItemResponse) {
        this.asyncResumeWorkItemResponse = asyncResumeWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncCancelWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncCancelWorkItemResponse asyncCancelWorkItemResponse;
    
    /// <remarks/>
    public asyncCancelWorkItemResponse1() {
    }
    
    public asyncCancelWorkItemResponse1(asyncCancelWorkItemResponse asyncCancelWorkItemResponse) {
        this.asyncCancelWorkItemResponse = asyncCancelWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncRescheduleWorkItemResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncRescheduleWorkItemResponse asyncRescheduleWorkItemResponse;
    
    /// <remarks/>
    public asyncRescheduleWorkItemResponse1() {
    }
    
    public asyncRescheduleWorkItemResponse1(asyncRescheduleWorkItemResponse asyncRescheduleWorkItemResponse) {
        this.asyncRescheduleWorkItemResponse = asyncRescheduleWorkItemResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncStartGroupResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncStartGroupResponse asyncStartGroupResponse;
    
    /// <remarks/>
    public asyncStartGroupResponse1() {
    }
    
    public asyncStartGroupResponse1(asyncStartGroupResponse asyncStartGroupResponse) {
        this.asyncStartGroupResponse = asyncStartGroupResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class asyncEndGroupResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public asyncEndGroupResponse asyncEndGroupResponse;
    
    /// <remarks/>
    public asyncEndGroupResponse1() {
    }
    
    public asyncEndGroupResponse1(asyncEndGroupResponse asyncEndGroupResponse) {
        this.asyncEndGroupResponse = asyncEndGroupResponse;
    }
}
