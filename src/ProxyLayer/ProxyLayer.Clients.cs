namespace ProxyLayer {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkModel {
        
        private string workModelIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string workModelID {
            get {
                return this.workModelIDField;
            }
            set {
                this.workModelIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkModelResponse {
        
        private WorkModel workModelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkModel workModel {
            get {
                return this.workModelField;
            }
            set {
                this.workModelField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkModelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkModel getWorkModel;
        
        public getWorkModelRequest() {
        }
        
        public getWorkModelRequest(getWorkModel getWorkModel) {
            this.getWorkModel = getWorkModel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkModelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkModelResponse getWorkModelResponse;
        
        public getWorkModelResponse1() {
        }
        
        public getWorkModelResponse1(getWorkModelResponse getWorkModelResponse) {
            this.getWorkModelResponse = getWorkModelResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkModelsResponse {
        
        private WorkModelList workModelListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkModelList workModelList {
            get {
                return this.workModelListField;
            }
            set {
                this.workModelListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkModelsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkModels getWorkModels;
        
        public getWorkModelsRequest() {
        }
        
        public getWorkModelsRequest(getWorkModels getWorkModels) {
            this.getWorkModels = getWorkModels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkModelsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkModelsResponse getWorkModelsResponse;
        
        public getWorkModelsResponse1() {
        }
        
        public getWorkModelsResponse1(getWorkModelsResponse getWorkModelsResponse) {
            this.getWorkModelsResponse = getWorkModelsResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkType {
        
        private string workTypeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string workTypeID {
            get {
                return this.workTypeIDField;
            }
            set {
                this.workTypeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkTypeResponse {
        
        private WorkType workTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkType workType {
            get {
                return this.workTypeField;
            }
            set {
                this.workTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkType getWorkType;
        
        public getWorkTypeRequest() {
        }
        
        public getWorkTypeRequest(getWorkType getWorkType) {
            this.getWorkType = getWorkType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkTypeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkTypeResponse getWorkTypeResponse;
        
        public getWorkTypeResponse1() {
        }
        
        public getWorkTypeResponse1(getWorkTypeResponse getWorkTypeResponse) {
            this.getWorkTypeResponse = getWorkTypeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkTypes {
        
        private long startPositionField;
        
        private long numberOfItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long startPosition {
            get {
                return this.startPositionField;
            }
            set {
                this.startPositionField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class getWorkTypesResponse {
        
        private WorkTypeList workTypelListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public WorkTypeList workTypelList {
            get {
                return this.workTypelListField;
            }
            set {
                this.workTypelListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorkModelBrowserServiceClient : System.ServiceModel.ClientBase<ProxyLayer.WorkModelBrowserService>, ProxyLayer.WorkModelBrowserService {
        
        public WorkModelBrowserServiceClient() {
        }
        
        public WorkModelBrowserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkModelResponse1 ProxyLayer.WorkModelBrowserService.getWorkModel(ProxyLayer.getWorkModelRequest request) {
            return base.Channel.getWorkModel(request);
        }
        
        public ProxyLayer.getWorkModelResponse getWorkModel(ProxyLayer.getWorkModel getWorkModel1) {
            ProxyLayer.getWorkModelRequest inValue = new ProxyLayer.getWorkModelRequest();
            inValue.getWorkModel = getWorkModel1;
            ProxyLayer.getWorkModelResponse1 retVal = ((ProxyLayer.WorkModelBrowserService)(this)).getWorkModel(inValue);
            return retVal.getWorkModelResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkModelsResponse1 ProxyLayer.WorkModelBrowserService.getWorkModels(ProxyLayer.getWorkModelsRequest request) {
            return base.Channel.getWorkModels(request);
        }
        
        public ProxyLayer.getWorkModelsResponse getWorkModels(ProxyLayer.getWorkModels getWorkModels1) {
            ProxyLayer.getWorkModelsRequest inValue = new ProxyLayer.getWorkModelsRequest();
            inValue.getWorkModels = getWorkModels1;
            ProxyLayer.getWorkModelsResponse1 retVal = ((ProxyLayer.WorkModelBrowserService)(this)).getWorkModels(inValue);
            return retVal.getWorkModelsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkTypeResponse1 ProxyLayer.WorkModelBrowserService.getWorkType(ProxyLayer.getWorkTypeRequest request) {
            return base.Channel.getWorkType(request);
        }
        
        public ProxyLayer.getWorkTypeResponse getWorkType(ProxyLayer.getWorkType getWorkType1) {
            ProxyLayer.getWorkTypeRequest inValue = new ProxyLayer.getWorkTypeRequest();
            inValue.getWorkType = getWorkType1;
            ProxyLayer.getWorkTypeResponse1 retVal = ((ProxyLayer.WorkModelBrowserService)(this)).getWorkType(inValue);
            return retVal.getWorkTypeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkTypesResponse1 ProxyLayer.WorkModelBrowserService.getWorkTypes(ProxyLayer.getWorkTypesRequest request) {
            return base.Channel.getWorkTypes(request);
        }
        
        public ProxyLayer.getWorkTypesResponse getWorkTypes(ProxyLayer.getWorkTypes getWorkTypes1) {
            ProxyLayer.getWorkTypesRequest inValue = new ProxyLayer.getWorkTypesRequest();
            inValue.getWorkTypes = getWorkTypes1;
            ProxyLayer.getWorkTypesResponse1 retVal = ((ProxyLayer.WorkModelBrowserService)(this)).getWorkTypes(inValue);
            return retVal.getWorkTypesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getWorkListItemsForViewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListItemsForViewResponse getWorkListItemsForViewResponse;
        
        public getWorkListItemsForViewResponse1() {
        }
        
        public getWorkListItemsForViewResponse1(getWorkListItemsForViewResponse getWorkListItemsForViewResponse) {
            this.getWorkListItemsForViewResponse = getWorkListItemsForViewResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorkListServiceClient : System.ServiceModel.ClientBase<ProxyLayer.WorkListService>, ProxyLayer.WorkListService {
        
        public WorkListServiceClient() {
        }
        
        public WorkListServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkListItemsResponse1 ProxyLayer.WorkListService.getWorkListItems(ProxyLayer.getWorkListItemsRequest request) {
            return base.Channel.getWorkListItems(request);
        }
        
        public ProxyLayer.getWorkListItemsResponse getWorkListItems(ProxyLayer.getWorkListItems getWorkListItems1) {
            ProxyLayer.getWorkListItemsRequest inValue = new ProxyLayer.getWorkListItemsRequest();
            inValue.getWorkListItems = getWorkListItems1;
            ProxyLayer.getWorkListItemsResponse1 retVal = ((ProxyLayer.WorkListService)(this)).getWorkListItems(inValue);
            return retVal.getWorkListItemsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkItemOrderFilterResponse1 ProxyLayer.WorkListService.getWorkItemOrderFilter(ProxyLayer.getWorkItemOrderFilterRequest request) {
            return base.Channel.getWorkItemOrderFilter(request);
        }
        
        public ProxyLayer.getWorkItemOrderFilterResponse getWorkItemOrderFilter(ProxyLayer.getWorkItemOrderFilter getWorkItemOrderFilter1) {
            ProxyLayer.getWorkItemOrderFilterRequest inValue = new ProxyLayer.getWorkItemOrderFilterRequest();
            inValue.getWorkItemOrderFilter = getWorkItemOrderFilter1;
            ProxyLayer.getWorkItemOrderFilterResponse1 retVal = ((ProxyLayer.WorkListService)(this)).getWorkItemOrderFilter(inValue);
            return retVal.getWorkItemOrderFilterResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getResourceOrderFilterCriteriaResponse1 ProxyLayer.WorkListService.getResourceOrderFilterCriteria(ProxyLayer.getResourceOrderFilterCriteriaRequest request) {
            return base.Channel.getResourceOrderFilterCriteria(request);
        }
        
        public ProxyLayer.getResourceOrderFilterCriteriaResponse getResourceOrderFilterCriteria(ProxyLayer.getResourceOrderFilterCriteria getResourceOrderFilterCriteria1) {
            ProxyLayer.getResourceOrderFilterCriteriaRequest inValue = new ProxyLayer.getResourceOrderFilterCriteriaRequest();
            inValue.getResourceOrderFilterCriteria = getResourceOrderFilterCriteria1;
            ProxyLayer.getResourceOrderFilterCriteriaResponse1 retVal = ((ProxyLayer.WorkListService)(this)).getResourceOrderFilterCriteria(inValue);
            return retVal.getResourceOrderFilterCriteriaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.setResourceOrderFilterCriteriaResponse1 ProxyLayer.WorkListService.setResourceOrderFilterCriteria(ProxyLayer.setResourceOrderFilterCriteriaRequest request) {
            return base.Channel.setResourceOrderFilterCriteria(request);
        }
        
        public ProxyLayer.setResourceOrderFilterCriteriaResponse setResourceOrderFilterCriteria(ProxyLayer.setResourceOrderFilterCriteria setResourceOrderFilterCriteria1) {
            ProxyLayer.setResourceOrderFilterCriteriaRequest inValue = new ProxyLayer.setResourceOrderFilterCriteriaRequest();
            inValue.setResourceOrderFilterCriteria = setResourceOrderFilterCriteria1;
            ProxyLayer.setResourceOrderFilterCriteriaResponse1 retVal = ((ProxyLayer.WorkListService)(this)).setResourceOrderFilterCriteria(inValue);
            return retVal.setResourceOrderFilterCriteriaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getAllocatedWorkListItemsResponse ProxyLayer.WorkListService.getAllocatedWorkListItems(ProxyLayer.getAllocatedWorkListItemsRequest request) {
            return base.Channel.getAllocatedWorkListItems(request);
        }
        
        public ProxyLayer.getWorkListItemsResponse getAllocatedWorkListItems(ProxyLayer.getAllocatedWorkListItems getAllocatedWorkListItems1) {
            ProxyLayer.getAllocatedWorkListItemsRequest inValue = new ProxyLayer.getAllocatedWorkListItemsRequest();
            inValue.getAllocatedWorkListItems = getAllocatedWorkListItems1;
            ProxyLayer.getAllocatedWorkListItemsResponse retVal = ((ProxyLayer.WorkListService)(this)).getAllocatedWorkListItems(inValue);
            return retVal.getWorkListItemsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.previewWorkItemFromListResponse1 ProxyLayer.WorkListService.previewWorkItemFromList(ProxyLayer.previewWorkItemFromListRequest request) {
            return base.Channel.previewWorkItemFromList(request);
        }
        
        public ProxyLayer.previewWorkItemFromListResponse previewWorkItemFromList(ProxyLayer.previewWorkItemFromList previewWorkItemFromList1) {
            ProxyLayer.previewWorkItemFromListRequest inValue = new ProxyLayer.previewWorkItemFromListRequest();
            inValue.previewWorkItemFromList = previewWorkItemFromList1;
            ProxyLayer.previewWorkItemFromListResponse1 retVal = ((ProxyLayer.WorkListService)(this)).previewWorkItemFromList(inValue);
            return retVal.previewWorkItemFromListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.createWorkListViewResponse1 ProxyLayer.WorkListService.createWorkListView(ProxyLayer.createWorkListViewRequest request) {
            return base.Channel.createWorkListView(request);
        }
        
        public ProxyLayer.createWorkListViewResponse createWorkListView(ProxyLayer.WorkListViewEdit createWorkListView1) {
            ProxyLayer.createWorkListViewRequest inValue = new ProxyLayer.createWorkListViewRequest();
            inValue.createWorkListView = createWorkListView1;
            ProxyLayer.createWorkListViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).createWorkListView(inValue);
            return retVal.createWorkListViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkListViewDetailsResponse ProxyLayer.WorkListService.getWorkListViewDetails(ProxyLayer.getWorkListViewDetailsRequest request) {
            return base.Channel.getWorkListViewDetails(request);
        }
        
        public ProxyLayer.WorkListView getWorkListViewDetails(ProxyLayer.getWorkListViewDetails getWorkListViewDetails1) {
            ProxyLayer.getWorkListViewDetailsRequest inValue = new ProxyLayer.getWorkListViewDetailsRequest();
            inValue.getWorkListViewDetails = getWorkListViewDetails1;
            ProxyLayer.getWorkListViewDetailsResponse retVal = ((ProxyLayer.WorkListService)(this)).getWorkListViewDetails(inValue);
            return retVal.getWorkListViewDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.editWorkListViewResponse1 ProxyLayer.WorkListService.editWorkListView(ProxyLayer.editWorkListViewRequest request) {
            return base.Channel.editWorkListView(request);
        }
        
        public ProxyLayer.editWorkListViewResponse editWorkListView(ProxyLayer.editWorkListView editWorkListView1) {
            ProxyLayer.editWorkListViewRequest inValue = new ProxyLayer.editWorkListViewRequest();
            inValue.editWorkListView = editWorkListView1;
            ProxyLayer.editWorkListViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).editWorkListView(inValue);
            return retVal.editWorkListViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.deleteWorkListViewResponse1 ProxyLayer.WorkListService.deleteWorkListView(ProxyLayer.deleteWorkListViewRequest request) {
            return base.Channel.deleteWorkListView(request);
        }
        
        public ProxyLayer.deleteWorkListViewResponse deleteWorkListView(ProxyLayer.deleteWorkListView deleteWorkListView1) {
            ProxyLayer.deleteWorkListViewRequest inValue = new ProxyLayer.deleteWorkListViewRequest();
            inValue.deleteWorkListView = deleteWorkListView1;
            ProxyLayer.deleteWorkListViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).deleteWorkListView(inValue);
            return retVal.deleteWorkListViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.unlockWorkListViewResponse1 ProxyLayer.WorkListService.unlockWorkListView(ProxyLayer.unlockWorkListViewRequest request) {
            return base.Channel.unlockWorkListView(request);
        }
        
        public ProxyLayer.unlockWorkListViewResponse unlockWorkListView(ProxyLayer.unlockWorkListView unlockWorkListView1) {
            ProxyLayer.unlockWorkListViewRequest inValue = new ProxyLayer.unlockWorkListViewRequest();
            inValue.unlockWorkListView = unlockWorkListView1;
            ProxyLayer.unlockWorkListViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).unlockWorkListView(inValue);
            return retVal.unlockWorkListViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getEditableWorkListViewsResponse ProxyLayer.WorkListService.getEditableWorkListViews(ProxyLayer.getEditableWorkListViewsRequest request) {
            return base.Channel.getEditableWorkListViews(request);
        }
        
        public ProxyLayer.WorkListViewPageItem[] getEditableWorkListViews(ProxyLayer.getEditableWorkListViews getEditableWorkListViews1) {
            ProxyLayer.getEditableWorkListViewsRequest inValue = new ProxyLayer.getEditableWorkListViewsRequest();
            inValue.getEditableWorkListViews = getEditableWorkListViews1;
            ProxyLayer.getEditableWorkListViewsResponse retVal = ((ProxyLayer.WorkListService)(this)).getEditableWorkListViews(inValue);
            return retVal.getEditableWorkListViewsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.addCurrentResourceToViewResponse1 ProxyLayer.WorkListService.addCurrentResourceToView(ProxyLayer.addCurrentResourceToViewRequest request) {
            return base.Channel.addCurrentResourceToView(request);
        }
        
        public ProxyLayer.addCurrentResourceToViewResponse addCurrentResourceToView(ProxyLayer.addCurrentResourceToView addCurrentResourceToView1) {
            ProxyLayer.addCurrentResourceToViewRequest inValue = new ProxyLayer.addCurrentResourceToViewRequest();
            inValue.addCurrentResourceToView = addCurrentResourceToView1;
            ProxyLayer.addCurrentResourceToViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).addCurrentResourceToView(inValue);
            return retVal.addCurrentResourceToViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.deleteCurrentResourceFromViewResponse1 ProxyLayer.WorkListService.deleteCurrentResourceFromView(ProxyLayer.deleteCurrentResourceFromViewRequest request) {
            return base.Channel.deleteCurrentResourceFromView(request);
        }
        
        public ProxyLayer.deleteCurrentResourceFromViewResponse deleteCurrentResourceFromView(ProxyLayer.deleteCurrentResourceFromView deleteCurrentResourceFromView1) {
            ProxyLayer.deleteCurrentResourceFromViewRequest inValue = new ProxyLayer.deleteCurrentResourceFromViewRequest();
            inValue.deleteCurrentResourceFromView = deleteCurrentResourceFromView1;
            ProxyLayer.deleteCurrentResourceFromViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).deleteCurrentResourceFromView(inValue);
            return retVal.deleteCurrentResourceFromViewResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getPublicWorkListViewsResponse ProxyLayer.WorkListService.getPublicWorkListViews(ProxyLayer.getPublicWorkListViewsRequest request) {
            return base.Channel.getPublicWorkListViews(request);
        }
        
        public ProxyLayer.WorkListViewPageItem[] getPublicWorkListViews(ProxyLayer.getPublicWorkListViews getPublicWorkListViews1) {
            ProxyLayer.getPublicWorkListViewsRequest inValue = new ProxyLayer.getPublicWorkListViewsRequest();
            inValue.getPublicWorkListViews = getPublicWorkListViews1;
            ProxyLayer.getPublicWorkListViewsResponse retVal = ((ProxyLayer.WorkListService)(this)).getPublicWorkListViews(inValue);
            return retVal.getPublicWorkListViewsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getViewsForResourceResponse ProxyLayer.WorkListService.getViewsForResource(ProxyLayer.getViewsForResourceRequest request) {
            return base.Channel.getViewsForResource(request);
        }
        
        public ProxyLayer.WorkListViewPageItem[] getViewsForResource(ProxyLayer.getViewsForResource getViewsForResource1) {
            ProxyLayer.getViewsForResourceRequest inValue = new ProxyLayer.getViewsForResourceRequest();
            inValue.getViewsForResource = getViewsForResource1;
            ProxyLayer.getViewsForResourceResponse retVal = ((ProxyLayer.WorkListService)(this)).getViewsForResource(inValue);
            return retVal.getViewsForResourceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProxyLayer.getWorkListItemsForViewResponse1 ProxyLayer.WorkListService.getWorkListItemsForView(ProxyLayer.getWorkListItemsForViewRequest request) {
            return base.Channel.getWorkListItemsForView(request);
        }
        
        public ProxyLayer.getWorkListItemsForViewResponse getWorkListItemsForView(ProxyLayer.getWorkListItemsForView getWorkListItemsForView1) {
            ProxyLayer.getWorkListItemsForViewRequest inValue = new ProxyLayer.getWorkListItemsForViewRequest();
            inValue.getWorkListItemsForView = getWorkListItemsForView1;
            ProxyLayer.getWorkListItemsForViewResponse1 retVal = ((ProxyLayer.WorkListService)(this)).getWorkListItemsForView(inValue);
            return retVal.getWorkListItemsForViewResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class onNotification {
        
        private AsyncWorkItemDetails messageDetailsField;
        
        private ItemBody itemBodyField;
        
        private AllocationHistory[] allocationHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public AsyncWorkItemDetails messageDetails {
            get {
                return this.messageDetailsField;
            }
            set {
                this.messageDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public ItemBody itemBody {
            get {
                return this.itemBodyField;
            }
            set {
                this.itemBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public AllocationHistory[] allocationHistory {
            get {
                return this.allocationHistoryField;
            }
            set {
                this.allocationHistoryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.brm.n2.tibco.com")]
    public class onNotificationResponse {
        
        private bool successField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
}
