namespace ProxyLayer {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncScheduleWorkItemRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::scheduleWorkItem scheduleWorkItem;
    
        /// <remarks/>
        public asyncScheduleWorkItemRequest() {
        }
    
        public asyncScheduleWorkItemRequest(global::scheduleWorkItem scheduleWorkItem) {
            this.scheduleWorkItem = scheduleWorkItem;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncScheduleWorkItemWithModelRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::scheduleWorkItemWithWorkModel scheduleWorkItemWithWorkModel;
    
        /// <remarks/>
        public asyncScheduleWorkItemWithModelRequest() {
        }
    
        public asyncScheduleWorkItemWithModelRequest(global::scheduleWorkItemWithWorkModel scheduleWorkItemWithWorkModel) {
            this.scheduleWorkItemWithWorkModel = scheduleWorkItemWithWorkModel;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncSuspendWorkItemRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::suspendWorkItem suspendWorkItem;
    
        /// <remarks/>
        public asyncSuspendWorkItemRequest() {
        }
    
        public asyncSuspendWorkItemRequest(global::suspendWorkItem suspendWorkItem) {
            this.suspendWorkItem = suspendWorkItem;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncResumeWorkItemRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::resumeWorkItem resumeWorkItem;
    
        /// <remarks/>
        public asyncResumeWorkItemRequest() {
        }
    
        public asyncResumeWorkItemRequest(global::resumeWorkItem resumeWorkItem) {
            this.resumeWorkItem = resumeWorkItem;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncCancelWorkItemRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::cancelWorkItem cancelWorkItem;
    
        /// <remarks/>
        public asyncCancelWorkItemRequest() {
        }
    
        public asyncCancelWorkItemRequest(global::cancelWorkItem cancelWorkItem) {
            this.cancelWorkItem = cancelWorkItem;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncRescheduleWorkItemRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::rescheduleWorkItem rescheduleWorkItem;
    
        /// <remarks/>
        public asyncRescheduleWorkItemRequest() {
        }
    
        public asyncRescheduleWorkItemRequest(global::rescheduleWorkItem rescheduleWorkItem) {
            this.rescheduleWorkItem = rescheduleWorkItem;
        }
    }
}
