namespace services.de.n2.tibco.com {
    using System;
    using ProxyLayer;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class mapEntities {
    
        private XmlModelEntityId entityField;
    
        private string[] resourceNameField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlModelEntityId entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class mapEntitiesResponse {
    
        private string[] guidField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class getResourceGuidResponse {
    
        private string guidField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class deleteResourceResponse {
    
        private string guidField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class updateCapabilityAssignments {
    
        private XmlCapabilityAssignment[] assignmentField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlCapabilityAssignment[] assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class updateCapabilityAssignmentsResponse {
    
        private XmlCapabilityAssignment[] assignmentField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlCapabilityAssignment[] assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listMappedEntitiesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlModelEntityId listMappedEntities;
    
        /// <remarks/>
        public listMappedEntitiesRequest() {
        }
    
        public listMappedEntitiesRequest(XmlModelEntityId listMappedEntities) {
            this.listMappedEntities = listMappedEntities;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listMappedEntitiesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listMappedEntitiesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ProxyLayer.XmlModelEntity[] listMappedEntitiesResponse1;
    
        /// <remarks/>
        public listMappedEntitiesResponse() {
        }
    
        public listMappedEntitiesResponse(ProxyLayer.XmlModelEntity[] listMappedEntitiesResponse1) {
            this.listMappedEntitiesResponse1 = listMappedEntitiesResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class mapEntitiesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public mapEntities mapEntities;
    
        /// <remarks/>
        public mapEntitiesRequest() {
        }
    
        public mapEntitiesRequest(mapEntities mapEntities) {
            this.mapEntities = mapEntities;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class mapEntitiesResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public mapEntitiesResponse mapEntitiesResponse;
    
        /// <remarks/>
        public mapEntitiesResponse1() {
        }
    
        public mapEntitiesResponse1(mapEntitiesResponse mapEntitiesResponse) {
            this.mapEntitiesResponse = mapEntitiesResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceGuidRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlVersionedName getResourceGuid;
    
        /// <remarks/>
        public getResourceGuidRequest() {
        }
    
        public getResourceGuidRequest(XmlVersionedName getResourceGuid) {
            this.getResourceGuid = getResourceGuid;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceGuidResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public getResourceGuidResponse getResourceGuidResponse;
    
        /// <remarks/>
        public getResourceGuidResponse1() {
        }
    
        public getResourceGuidResponse1(getResourceGuidResponse getResourceGuidResponse) {
            this.getResourceGuidResponse = getResourceGuidResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteResourceRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlModelEntityId deleteResource;
    
        /// <remarks/>
        public deleteResourceRequest() {
        }
    
        public deleteResourceRequest(XmlModelEntityId deleteResource) {
            this.deleteResource = deleteResource;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteResourceResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public deleteResourceResponse deleteResourceResponse;
    
        /// <remarks/>
        public deleteResourceResponse1() {
        }
    
        public deleteResourceResponse1(deleteResourceResponse deleteResourceResponse) {
            this.deleteResourceResponse = deleteResourceResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class updateCapabilityAssignmentsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public updateCapabilityAssignments updateCapabilityAssignments;
    
        /// <remarks/>
        public updateCapabilityAssignmentsRequest() {
        }
    
        public updateCapabilityAssignmentsRequest(updateCapabilityAssignments updateCapabilityAssignments) {
            this.updateCapabilityAssignments = updateCapabilityAssignments;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class updateCapabilityAssignmentsResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public updateCapabilityAssignmentsResponse updateCapabilityAssignmentsResponse;
    
        /// <remarks/>
        public updateCapabilityAssignmentsResponse1() {
        }
    
        public updateCapabilityAssignmentsResponse1(updateCapabilityAssignmentsResponse updateCapabilityAssignmentsResponse) {
            this.updateCapabilityAssignmentsResponse = updateCapabilityAssignmentsResponse;
        }
    }
}
