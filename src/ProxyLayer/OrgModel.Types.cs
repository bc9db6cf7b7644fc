namespace ProxyLayer {
    using System;
    
    // Members of the organisation-model types that the organisation model, resource and attribute services carry.
    
    public partial class XmlModelEntity {
    
        private string nameField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    public partial class XmlOrgModelNode {
    
        private string nameField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    public partial class XmlEntityDetail {
    
        private string nameField;
    
        private string labelField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    public partial class XmlCapabilityAssignment {
    
        private string entityguidField;
    
        private string capabilityguidField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("entity-guid")]
        public string entityguid {
            get {
                return this.entityguidField;
            }
            set {
                this.entityguidField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("capability-guid")]
        public string capabilityguid {
            get {
                return this.capabilityguidField;
            }
            set {
                this.capabilityguidField = value;
            }
        }
    }

    public partial class XmlParamDescriptor {
    
        private string nameField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    public partial class ParameterList {
    
        private XmlParamValue[] parameterField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlParamValue[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }

    public partial class XmlPushDestinationList {
    
        private PushDestinationDetail[] destinationField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public PushDestinationDetail[] destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
    }

    public partial class PushDestinationDetail {
    
        private string nameField;
    
        private string valueField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
    public partial class XmlParamValue {
    
        private string nameField;
    
        private string valueField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
