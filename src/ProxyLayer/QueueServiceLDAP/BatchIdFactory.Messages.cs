namespace ProxyLayer.QueueServiceLDAP {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getBatchWorkItemIdsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getBatchWorkItemIds getBatchWorkItemIds;
    
        /// <remarks/>
        public getBatchWorkItemIdsRequest() {
        }
    
        public getBatchWorkItemIdsRequest(getBatchWorkItemIds getBatchWorkItemIds) {
            this.getBatchWorkItemIds = getBatchWorkItemIds;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getBatchWorkItemIdsResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getBatchWorkItemIdsResponse getBatchWorkItemIdsResponse;
    
        /// <remarks/>
        public getBatchWorkItemIdsResponse1() {
        }
    
        public getBatchWorkItemIdsResponse1(getBatchWorkItemIdsResponse getBatchWorkItemIdsResponse) {
            this.getBatchWorkItemIdsResponse = getBatchWorkItemIdsResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getBatchGroupIdsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getBatchGroupIds getBatchGroupIds;
    
        /// <remarks/>
        public getBatchGroupIdsRequest() {
        }
    
        public getBatchGroupIdsRequest(getBatchGroupIds getBatchGroupIds) {
            this.getBatchGroupIds = getBatchGroupIds;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getBatchGroupIdsResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getBatchGroupIdsResponse getBatchGroupIdsResponse;
    
        /// <remarks/>
        public getBatchGroupIdsResponse1() {
        }
    
        public getBatchGroupIdsResponse1(getBatchGroupIdsResponse getBatchGroupIdsResponse) {
            this.getBatchGroupIdsResponse = getBatchGroupIdsResponse;
        }
    }
}
