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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class skipWorkItem {
        
        private ManagedObjectID[] workItemIDField;
        
        [XmlElementAttribute("workItemID", Form=XmlSchemaForm.Unqualified, Order=0)]
        public ManagedObjectID[] workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class skipWorkItemResponse {
        
        private bool successField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class skipWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.skipWorkItem skipWorkItem;
        
        public skipWorkItemRequest() {
        }
        
        public skipWorkItemRequest(N2n.ProxyLayer.skipWorkItem skipWorkItem) {
            this.skipWorkItem = skipWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class skipWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.skipWorkItemResponse skipWorkItemResponse;
        
        public skipWorkItemResponse1() {
        }
        
        public skipWorkItemResponse1(N2n.ProxyLayer.skipWorkItemResponse skipWorkItemResponse) {
            this.skipWorkItemResponse = skipWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class reallocateWorkItem {
        
        private object[] itemsField;
        
        [XmlElementAttribute("resource", typeof(string), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("revertData", typeof(bool), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("workItemID", typeof(ManagedObjectID), Form=XmlSchemaForm.Unqualified, Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class reallocateWorkItemResponse {
        
        private WorkItem[] workItemField;
        
        [XmlElementAttribute("workItem", Form=XmlSchemaForm.Unqualified, Order=0)]
        public WorkItem[] workItem {
            get {
                return this.workItemField;
            }
            set {
                this.workItemField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class reallocateWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.reallocateWorkItem reallocateWorkItem;
        
        public reallocateWorkItemRequest() {
        }
        
        public reallocateWorkItemRequest(N2n.ProxyLayer.reallocateWorkItem reallocateWorkItem) {
            this.reallocateWorkItem = reallocateWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class reallocateWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.reallocateWorkItemResponse reallocateWorkItemResponse;
        
        public reallocateWorkItemResponse1() {
        }
        
        public reallocateWorkItemResponse1(N2n.ProxyLayer.reallocateWorkItemResponse reallocateWorkItemResponse) {
            this.reallocateWorkItemResponse = reallocateWorkItemResponse;
        }
    }

    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class reallocateWorkItemData {
        
        private object[] itemsField;
        
        [XmlElementAttribute("resource", typeof(string), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("workItemID", typeof(ManagedObjectID), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("workItemPayload", typeof(WorkItemBody), Form=XmlSchemaForm.Unqualified, Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class reallocateWorkItemDataResponse {
        
        private WorkItem[] workItemField;
        
        [XmlElementAttribute("workItem", Form=XmlSchemaForm.Unqualified, Order=0)]
        public WorkItem[] workItem {
            get {
                return this.workItemField;
            }
            set {
                this.workItemField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class reallocateWorkItemDataResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.reallocateWorkItemDataResponse reallocateWorkItemDataResponse;
        
        public reallocateWorkItemDataResponse1() {
        }
        
        public reallocateWorkItemDataResponse1(N2n.ProxyLayer.reallocateWorkItemDataResponse reallocateWorkItemDataResponse) {
            this.reallocateWorkItemDataResponse = reallocateWorkItemDataResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class getOfferSet {
        
        private N2n.ProxyLayer.ManagedObjectID workItemIDField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.ManagedObjectID workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class getOfferSetResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Name="getOfferSetResponse", Order=0)]
        [XmlArrayItemAttribute("entityGuid", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] getOfferSetResponse1;
        
        public getOfferSetResponse() {
        }
        
        public getOfferSetResponse(string[] getOfferSetResponse1) {
            this.getOfferSetResponse1 = getOfferSetResponse1;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class saveOpenWorkItem {
        
        private N2n.ProxyLayer.ManagedObjectID workItemIDField;
        
        private N2n.ProxyLayer.WorkItemBody workItemPayloadField;
        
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
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class saveOpenWorkItemResponse {
        
        private N2n.ProxyLayer.ManagedObjectID workItemIDField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.ManagedObjectID workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class saveOpenWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.saveOpenWorkItem saveOpenWorkItem;
        
        public saveOpenWorkItemRequest() {
        }
        
        public saveOpenWorkItemRequest(N2n.ProxyLayer.saveOpenWorkItem saveOpenWorkItem) {
            this.saveOpenWorkItem = saveOpenWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class pendWorkItem {
        
        private object[] itemsField;
        
        [XmlElementAttribute("hiddenPeriod", typeof(HiddenPeriod), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("workItemID", typeof(ManagedObjectID), Form=XmlSchemaForm.Unqualified, Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class pendWorkItemResponse {
        
        private ManagedObjectID[] workItemIDField;
        
        [XmlElementAttribute("workItemID", Form=XmlSchemaForm.Unqualified, Order=0)]
        public ManagedObjectID[] workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class pendWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.pendWorkItem pendWorkItem;
        
        public pendWorkItemRequest() {
        }
        
        public pendWorkItemRequest(N2n.ProxyLayer.pendWorkItem pendWorkItem) {
            this.pendWorkItem = pendWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class setWorkItemPriorityWorkItemIDandPriorityWorkItemPriority {
        
        private int itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        [XmlElementAttribute("absPriority", typeof(int), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("offsetPriority", typeof(int), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public int Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [XmlElementAttribute(Order=1)]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class setWorkItemPriorityResponse {
        
        private ManagedObjectID[] workItemIDField;
        
        [XmlElementAttribute("workItemID", Form=XmlSchemaForm.Unqualified, Order=0)]
        public ManagedObjectID[] workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class setWorkItemPriorityRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        [XmlArrayItemAttribute("workItemIDandPriority", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public N2n.ProxyLayer.setWorkItemPriorityWorkItemIDandPriority[] setWorkItemPriority;
        
        public setWorkItemPriorityRequest() {
        }
        
        public setWorkItemPriorityRequest(N2n.ProxyLayer.setWorkItemPriorityWorkItemIDandPriority[] setWorkItemPriority) {
            this.setWorkItemPriority = setWorkItemPriority;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class setWorkItemPriorityResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.setWorkItemPriorityResponse setWorkItemPriorityResponse;
        
        public setWorkItemPriorityResponse1() {
        }
        
        public setWorkItemPriorityResponse1(N2n.ProxyLayer.setWorkItemPriorityResponse setWorkItemPriorityResponse) {
            this.setWorkItemPriorityResponse = setWorkItemPriorityResponse;
        }
    }
}
