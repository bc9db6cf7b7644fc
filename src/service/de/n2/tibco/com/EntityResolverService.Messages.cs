namespace service.de.n2.tibco.com {
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class lookupUserResponse {
    
        private ProxyLayer.XmlParticipantId userField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public ProxyLayer.XmlParticipantId user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceDetailRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public ProxyLayer.XmlModelEntityId getResourceDetail;
    
        /// <remarks/>
        public getResourceDetailRequest() {
        }
    
        public getResourceDetailRequest(ProxyLayer.XmlModelEntityId getResourceDetail) {
            this.getResourceDetail = getResourceDetail;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceDetailResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getResourceDetailResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        public ProxyLayer.XmlEntityDetail getResourceDetailResponse1;
    
        /// <remarks/>
        public getResourceDetailResponse() {
        }
    
        public getResourceDetailResponse(ProxyLayer.XmlEntityDetail getResourceDetailResponse1) {
            this.getResourceDetailResponse1 = getResourceDetailResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listAssociatedResourcesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public ProxyLayer.XmlModelEntityId listAssociatedResources;
    
        /// <remarks/>
        public listAssociatedResourcesRequest() {
        }
    
        public listAssociatedResourcesRequest(ProxyLayer.XmlModelEntityId listAssociatedResources) {
            this.listAssociatedResources = listAssociatedResources;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listAssociatedResourcesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listAssociatedResourcesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProxyLayer.XmlModelEntity[] listAssociatedResourcesResponse1;
    
        /// <remarks/>
        public listAssociatedResourcesResponse() {
        }
    
        public listAssociatedResourcesResponse(ProxyLayer.XmlModelEntity[] listAssociatedResourcesResponse1) {
            this.listAssociatedResourcesResponse1 = listAssociatedResourcesResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class lookupUserRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public ProxyLayer.XmlVersionedName lookupUser;
    
        /// <remarks/>
        public lookupUserRequest() {
        }
    
        public lookupUserRequest(ProxyLayer.XmlVersionedName lookupUser) {
            this.lookupUser = lookupUser;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class lookupUserResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public lookupUserResponse lookupUserResponse;
    
        /// <remarks/>
        public lookupUserResponse1() {
        }
    
        public lookupUserResponse1(lookupUserResponse lookupUserResponse) {
            this.lookupUserResponse = lookupUserResponse;
        }
    }
}
