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
    public partial class getWorkItemHeader {
        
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
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class getWorkItemHeaderResponse {
        
        private N2n.ProxyLayer.WorkItem workItemField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.WorkItem workItem {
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
    public partial class getWorkItemHeaderRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.getWorkItemHeader getWorkItemHeader;
        
        public getWorkItemHeaderRequest() {
        }
        
        public getWorkItemHeaderRequest(N2n.ProxyLayer.getWorkItemHeader getWorkItemHeader) {
            this.getWorkItemHeader = getWorkItemHeader;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class getWorkItemHeaderResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.getWorkItemHeaderResponse getWorkItemHeaderResponse;
        
        public getWorkItemHeaderResponse1() {
        }
        
        public getWorkItemHeaderResponse1(N2n.ProxyLayer.getWorkItemHeaderResponse getWorkItemHeaderResponse) {
            this.getWorkItemHeaderResponse = getWorkItemHeaderResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class openWorkItem {
        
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
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class openWorkItemResponse {
        
        private N2n.ProxyLayer.WorkItem workItemField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.WorkItem workItem {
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
    public partial class openWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.openWorkItem openWorkItem;
        
        public openWorkItemRequest() {
        }
        
        public openWorkItemRequest(N2n.ProxyLayer.openWorkItem openWorkItem) {
            this.openWorkItem = openWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class openWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.openWorkItemResponse openWorkItemResponse;
        
        public openWorkItemResponse1() {
        }
        
        public openWorkItemResponse1(N2n.ProxyLayer.openWorkItemResponse openWorkItemResponse) {
            this.openWorkItemResponse = openWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class closeWorkItem {
        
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
    public partial class closeWorkItemResponse {
        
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
    public partial class closeWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.closeWorkItem closeWorkItem;
        
        public closeWorkItemRequest() {
        }
        
        public closeWorkItemRequest(N2n.ProxyLayer.closeWorkItem closeWorkItem) {
            this.closeWorkItem = closeWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class closeWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.closeWorkItemResponse closeWorkItemResponse;
        
        public closeWorkItemResponse1() {
        }
        
        public closeWorkItemResponse1(N2n.ProxyLayer.closeWorkItemResponse closeWorkItemResponse) {
            this.closeWorkItemResponse = closeWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateWorkItem {
        
        private ManagedObjectID[] workItemIDField;
        
        private string resourceField;
        
        [XmlElementAttribute("workItemID", Form=XmlSchemaForm.Unqualified, Order=0)]
        public ManagedObjectID[] workItemID {
            get {
                return this.workItemIDField;
            }
            set {
                this.workItemIDField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateWorkItemResponse {
        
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
    public partial class allocateWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateWorkItem allocateWorkItem;
        
        public allocateWorkItemRequest() {
        }
        
        public allocateWorkItemRequest(N2n.ProxyLayer.allocateWorkItem allocateWorkItem) {
            this.allocateWorkItem = allocateWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class allocateWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateWorkItemResponse allocateWorkItemResponse;
        
        public allocateWorkItemResponse1() {
        }
        
        public allocateWorkItemResponse1(N2n.ProxyLayer.allocateWorkItemResponse allocateWorkItemResponse) {
            this.allocateWorkItemResponse = allocateWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateAndOpenWorkItem {
        
        private N2n.ProxyLayer.ManagedObjectID workItemIDField;
        
        private string resourceField;
        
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
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateAndOpenWorkItemResponse {
        
        private N2n.ProxyLayer.WorkItem workItemField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.WorkItem workItem {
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
    public partial class allocateAndOpenWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateAndOpenWorkItem allocateAndOpenWorkItem;
        
        public allocateAndOpenWorkItemRequest() {
        }
        
        public allocateAndOpenWorkItemRequest(N2n.ProxyLayer.allocateAndOpenWorkItem allocateAndOpenWorkItem) {
            this.allocateAndOpenWorkItem = allocateAndOpenWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class allocateAndOpenWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateAndOpenWorkItemResponse allocateAndOpenWorkItemResponse;
        
        public allocateAndOpenWorkItemResponse1() {
        }
        
        public allocateAndOpenWorkItemResponse1(N2n.ProxyLayer.allocateAndOpenWorkItemResponse allocateAndOpenWorkItemResponse) {
            this.allocateAndOpenWorkItemResponse = allocateAndOpenWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateAndOpenNextWorkItem {
        
        private string resourceField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class allocateAndOpenNextWorkItemResponse {
        
        private N2n.ProxyLayer.WorkItem workItemField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public N2n.ProxyLayer.WorkItem workItem {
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
    public partial class allocateAndOpenNextWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateAndOpenNextWorkItem allocateAndOpenNextWorkItem;
        
        public allocateAndOpenNextWorkItemRequest() {
        }
        
        public allocateAndOpenNextWorkItemRequest(N2n.ProxyLayer.allocateAndOpenNextWorkItem allocateAndOpenNextWorkItem) {
            this.allocateAndOpenNextWorkItem = allocateAndOpenNextWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class allocateAndOpenNextWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.allocateAndOpenNextWorkItemResponse allocateAndOpenNextWorkItemResponse;
        
        public allocateAndOpenNextWorkItemResponse1() {
        }
        
        public allocateAndOpenNextWorkItemResponse1(N2n.ProxyLayer.allocateAndOpenNextWorkItemResponse allocateAndOpenNextWorkItemResponse) {
            this.allocateAndOpenNextWorkItemResponse = allocateAndOpenNextWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class unallocateWorkItem {
        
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
    public partial class unallocateWorkItemResponse {
        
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
    public partial class unallocateWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.unallocateWorkItem unallocateWorkItem;
        
        public unallocateWorkItemRequest() {
        }
        
        public unallocateWorkItemRequest(N2n.ProxyLayer.unallocateWorkItem unallocateWorkItem) {
            this.unallocateWorkItem = unallocateWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class unallocateWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.unallocateWorkItemResponse unallocateWorkItemResponse;
        
        public unallocateWorkItemResponse1() {
        }
        
        public unallocateWorkItemResponse1(N2n.ProxyLayer.unallocateWorkItemResponse unallocateWorkItemResponse) {
            this.unallocateWorkItemResponse = unallocateWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public partial class completeWorkItem {
        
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
    public partial class completeWorkItemResponse {
        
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
    public partial class completeWorkItemRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.completeWorkItem completeWorkItem;
        
        public completeWorkItemRequest() {
        }
        
        public completeWorkItemRequest(N2n.ProxyLayer.completeWorkItem completeWorkItem) {
            this.completeWorkItem = completeWorkItem;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class completeWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.completeWorkItemResponse completeWorkItemResponse;
        
        public completeWorkItemResponse1() {
        }
        
        public completeWorkItemResponse1(N2n.ProxyLayer.completeWorkItemResponse completeWorkItemResponse) {
            this.completeWorkItemResponse = completeWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class reallocateWorkItemDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.reallocateWorkItemData reallocateWorkItemData;
        
        public reallocateWorkItemDataRequest() {
        }
        
        public reallocateWorkItemDataRequest(N2n.ProxyLayer.reallocateWorkItemData reallocateWorkItemData) {
            this.reallocateWorkItemData = reallocateWorkItemData;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class getOfferSetRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.getOfferSet getOfferSet;
        
        public getOfferSetRequest() {
        }
        
        public getOfferSetRequest(N2n.ProxyLayer.getOfferSet getOfferSet) {
            this.getOfferSet = getOfferSet;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class saveOpenWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.saveOpenWorkItemResponse saveOpenWorkItemResponse;
        
        public saveOpenWorkItemResponse1() {
        }
        
        public saveOpenWorkItemResponse1(N2n.ProxyLayer.saveOpenWorkItemResponse saveOpenWorkItemResponse) {
            this.saveOpenWorkItemResponse = saveOpenWorkItemResponse;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class pendWorkItemResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public N2n.ProxyLayer.pendWorkItemResponse pendWorkItemResponse;
        
        public pendWorkItemResponse1() {
        }
        
        public pendWorkItemResponse1(N2n.ProxyLayer.pendWorkItemResponse pendWorkItemResponse) {
            this.pendWorkItemResponse = pendWorkItemResponse;
        }
    }
}
