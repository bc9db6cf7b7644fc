namespace N2n.ProxyLayer {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Schema;
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class ManagedObjectID {
        
        private long idField;
        
        private long versionField;
        
        [XmlAttributeAttribute()]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public long version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class WorkItem {
        
        private N2n.ProxyLayer.ManagedObjectID idField;
        
        private string nameField;
        
        private string stateField;
        
        private int priorityField;
        
        private string resourceField;
        
        private N2n.ProxyLayer.WorkItemBody workItemPayloadField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.ManagedObjectID id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=2)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=3)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=4)]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=5)]
        public N2n.ProxyLayer.WorkItemBody workItemPayload {
            get {
                return this.workItemPayloadField;
            }
            set {
                this.workItemPayloadField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class WorkItemBody {
        
        private string dataField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public partial class HiddenPeriod {
        
        private System.DateTime hiddenUntilField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public System.DateTime hiddenUntil {
            get {
                return this.hiddenUntilField;
            }
            set {
                this.hiddenUntilField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class setWorkItemPriorityWorkItemIDandPriority {
        
        private N2n.ProxyLayer.ManagedObjectID workItemIDField;
        
        private N2n.ProxyLayer.setWorkItemPriorityWorkItemIDandPriorityWorkItemPriority workItemPriorityField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.ManagedObjectID workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public N2n.ProxyLayer.setWorkItemPriorityWorkItemIDandPriorityWorkItemPriority workItemPriority {
            get {
                return this.workItemPriorityField;
            }
            set {
                this.workItemPriorityField = value;
            }
        }
    }
}
