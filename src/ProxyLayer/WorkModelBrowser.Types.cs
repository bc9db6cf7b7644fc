namespace ProxyLayer {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class getWorkModels {
    
        private long startPositionField;
    
        private long numberOfItemsField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long startPosition {
            get {
                return this.startPositionField;
            }
            set {
                this.startPositionField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public long numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class WorkModelList {
    
        private WorkModel[] workModelField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workModel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkModel[] workModel {
            get {
                return this.workModelField;
            }
            set {
                this.workModelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class WorkTypeList {
    
        private WorkType[] workTypeField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkType[] workType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class WorkType {
    
        private string workTypeUIDField;
    
        private string versionField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workTypeUID {
            get {
                return this.workTypeUIDField;
            }
            set {
                this.workTypeUIDField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    public partial class WorkModelTypes {
    
        private WorkType[] WorkTypeField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkType[] WorkType {
            get {
                return this.WorkTypeField;
            }
            set {
                this.WorkTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkTypesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkTypes getWorkTypes;
    
        /// <remarks/>
        public getWorkTypesRequest() {
        }
    
        public getWorkTypesRequest(getWorkTypes getWorkTypes) {
            this.getWorkTypes = getWorkTypes;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkTypesResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkTypesResponse getWorkTypesResponse;
    
        /// <remarks/>
        public getWorkTypesResponse1() {
        }
    
        public getWorkTypesResponse1(getWorkTypesResponse getWorkTypesResponse) {
            this.getWorkTypesResponse = getWorkTypesResponse;
        }
    }
}
