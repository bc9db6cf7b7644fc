namespace tibco.schemas.BRM.ProcessSupport {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncStartGroupRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::startGroup startGroup;
    
        /// <remarks/>
        public asyncStartGroupRequest() {
        }
    
        public asyncStartGroupRequest(global::startGroup startGroup) {
            this.startGroup = startGroup;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class asyncEndGroupRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public global::endGroup endGroup;
    
        /// <remarks/>
        public asyncEndGroupRequest() {
        }
    
        public asyncEndGroupRequest(global::endGroup endGroup) {
            this.endGroup = endGroup;
        }
    }
}
