using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class initiateWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public BaseWorkRequest baseWorkRequest;
    
    /// <remarks/>
    public initiateWorkItemRequest() {
    }
    
    public initiateWorkItemRequest(BaseWorkRequest baseWorkRequest) {
        this.baseWorkRequest = baseWorkRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class initiateWorkItemResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public initiateWorkItemResponse() {
    }
    
    public initiateWorkItemResponse(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class closeWorkItemRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public closeWorkItemRequest1() {
    }
    
    public closeWorkItemRequest1(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class closeWorkItemResponse2 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public closeWorkItemResponse2() {
    }
    
    public closeWorkItemResponse2(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class completeWorkItemRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public completeWorkItemRequest1() {
    }
    
    public completeWorkItemRequest1(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class completeWorkItemResponse2 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public completeWorkItemResponse2() {
    }
    
    public completeWorkItemResponse2(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateIgnoreWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public reallocateIgnoreWorkItemRequest() {
    }
    
    public reallocateIgnoreWorkItemRequest(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateIgnoreWorkItemResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public reallocateIgnoreWorkItemResponse() {
    }
    
    public reallocateIgnoreWorkItemResponse(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reOfferWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public reOfferWorkItemRequest() {
    }
    
    public reOfferWorkItemRequest(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reOfferWorkItemResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public reOfferWorkItemResponse() {
    }
    
    public reOfferWorkItemResponse(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateRevertWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public reallocateRevertWorkItemRequest() {
    }
    
    public reallocateRevertWorkItemRequest(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateRevertWorkItem {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public reallocateRevertWorkItem() {
    }
    
    public reallocateRevertWorkItem(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateDataWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public WorkRequest workRequest;
    
    /// <remarks/>
    public reallocateDataWorkItemRequest() {
    }
    
    public reallocateDataWorkItemRequest(WorkRequest workRequest) {
        this.workRequest = workRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class reallocateDataWorkItemResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public reallocateDataWorkItemResponse() {
    }
    
    public reallocateDataWorkItemResponse(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openNextWorkItemRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public BaseRequest baseRequest;
    
    /// <remarks/>
    public openNextWorkItemRequest() {
    }
    
    public openNextWorkItemRequest(BaseRequest baseRequest) {
        this.baseRequest = baseRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openNextWorkItemResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public openNextWorkItemResponse() {
    }
    
    public openNextWorkItemResponse(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class cancelWorkItemRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public BaseWorkRequest baseWorkRequest;
    
    /// <remarks/>
    public cancelWorkItemRequest1() {
    }
    
    public cancelWorkItemRequest1(BaseWorkRequest baseWorkRequest) {
        this.baseWorkRequest = baseWorkRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class cancelWorkItemResponse2 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public cancelWorkItemResponse2() {
    }
    
    public cancelWorkItemResponse2(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openWorkItemRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public BaseWorkRequest baseWorkRequest;
    
    /// <remarks/>
    public openWorkItemRequest1() {
    }
    
    public openWorkItemRequest1(BaseWorkRequest baseWorkRequest) {
        this.baseWorkRequest = baseWorkRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class openWorkItemResponse2 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public workResponse workResponse;
    
    /// <remarks/>
    public openWorkItemResponse2() {
    }
    
    public openWorkItemResponse2(workResponse workResponse) {
        this.workResponse = workResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class businessServiceDetailsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="businessServiceDetailsResponse", Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public businessServiceType businessServiceDetailsResponse1;
    
    /// <remarks/>
    public businessServiceDetailsResponse() {
    }
    
    public businessServiceDetailsResponse(businessServiceType businessServiceDetailsResponse1) {
        this.businessServiceDetailsResponse1 = businessServiceDetailsResponse1;
    }
}
