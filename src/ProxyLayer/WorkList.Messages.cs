namespace ProxyLayer {
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkListItemsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListItems getWorkListItems;
    
        /// <remarks/>
        public getWorkListItemsRequest() {
        }
    
        public getWorkListItemsRequest(getWorkListItems getWorkListItems) {
            this.getWorkListItems = getWorkListItems;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkListItemsResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListItemsResponse getWorkListItemsResponse;
    
        /// <remarks/>
        public getWorkListItemsResponse1() {
        }
    
        public getWorkListItemsResponse1(getWorkListItemsResponse getWorkListItemsResponse) {
            this.getWorkListItemsResponse = getWorkListItemsResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkItemOrderFilterRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkItemOrderFilter getWorkItemOrderFilter;
    
        /// <remarks/>
        public getWorkItemOrderFilterRequest() {
        }
    
        public getWorkItemOrderFilterRequest(getWorkItemOrderFilter getWorkItemOrderFilter) {
            this.getWorkItemOrderFilter = getWorkItemOrderFilter;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkItemOrderFilterResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkItemOrderFilterResponse getWorkItemOrderFilterResponse;
    
        /// <remarks/>
        public getWorkItemOrderFilterResponse1() {
        }
    
        public getWorkItemOrderFilterResponse1(getWorkItemOrderFilterResponse getWorkItemOrderFilterResponse) {
            this.getWorkItemOrderFilterResponse = getWorkItemOrderFilterResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceOrderFilterCriteriaRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getResourceOrderFilterCriteria getResourceOrderFilterCriteria;
    
        /// <remarks/>
        public getResourceOrderFilterCriteriaRequest() {
        }
    
        public getResourceOrderFilterCriteriaRequest(getResourceOrderFilterCriteria getResourceOrderFilterCriteria) {
            this.getResourceOrderFilterCriteria = getResourceOrderFilterCriteria;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResourceOrderFilterCriteriaResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getResourceOrderFilterCriteriaResponse getResourceOrderFilterCriteriaResponse;
    
        /// <remarks/>
        public getResourceOrderFilterCriteriaResponse1() {
        }
    
        public getResourceOrderFilterCriteriaResponse1(getResourceOrderFilterCriteriaResponse getResourceOrderFilterCriteriaResponse) {
            this.getResourceOrderFilterCriteriaResponse = getResourceOrderFilterCriteriaResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setResourceOrderFilterCriteriaRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public setResourceOrderFilterCriteria setResourceOrderFilterCriteria;
    
        /// <remarks/>
        public setResourceOrderFilterCriteriaRequest() {
        }
    
        public setResourceOrderFilterCriteriaRequest(setResourceOrderFilterCriteria setResourceOrderFilterCriteria) {
            this.setResourceOrderFilterCriteria = setResourceOrderFilterCriteria;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setResourceOrderFilterCriteriaResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public setResourceOrderFilterCriteriaResponse setResourceOrderFilterCriteriaResponse;
    
        /// <remarks/>
        public setResourceOrderFilterCriteriaResponse1() {
        }
    
        public setResourceOrderFilterCriteriaResponse1(setResourceOrderFilterCriteriaResponse setResourceOrderFilterCriteriaResponse) {
            this.setResourceOrderFilterCriteriaResponse = setResourceOrderFilterCriteriaResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class previewWorkItemFromListRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public previewWorkItemFromList previewWorkItemFromList;
    
        /// <remarks/>
        public previewWorkItemFromListRequest() {
        }
    
        public previewWorkItemFromListRequest(previewWorkItemFromList previewWorkItemFromList) {
            this.previewWorkItemFromList = previewWorkItemFromList;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class previewWorkItemFromListResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public previewWorkItemFromListResponse previewWorkItemFromListResponse;
    
        /// <remarks/>
        public previewWorkItemFromListResponse1() {
        }
    
        public previewWorkItemFromListResponse1(previewWorkItemFromListResponse previewWorkItemFromListResponse) {
            this.previewWorkItemFromListResponse = previewWorkItemFromListResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class editWorkListViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public editWorkListView editWorkListView;
    
        /// <remarks/>
        public editWorkListViewRequest() {
        }
    
        public editWorkListViewRequest(editWorkListView editWorkListView) {
            this.editWorkListView = editWorkListView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class editWorkListViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public editWorkListViewResponse editWorkListViewResponse;
    
        /// <remarks/>
        public editWorkListViewResponse1() {
        }
    
        public editWorkListViewResponse1(editWorkListViewResponse editWorkListViewResponse) {
            this.editWorkListViewResponse = editWorkListViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteWorkListViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public deleteWorkListView deleteWorkListView;
    
        /// <remarks/>
        public deleteWorkListViewRequest() {
        }
    
        public deleteWorkListViewRequest(deleteWorkListView deleteWorkListView) {
            this.deleteWorkListView = deleteWorkListView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteWorkListViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public deleteWorkListViewResponse deleteWorkListViewResponse;
    
        /// <remarks/>
        public deleteWorkListViewResponse1() {
        }
    
        public deleteWorkListViewResponse1(deleteWorkListViewResponse deleteWorkListViewResponse) {
            this.deleteWorkListViewResponse = deleteWorkListViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class unlockWorkListViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public unlockWorkListView unlockWorkListView;
    
        /// <remarks/>
        public unlockWorkListViewRequest() {
        }
    
        public unlockWorkListViewRequest(unlockWorkListView unlockWorkListView) {
            this.unlockWorkListView = unlockWorkListView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class unlockWorkListViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public unlockWorkListViewResponse unlockWorkListViewResponse;
    
        /// <remarks/>
        public unlockWorkListViewResponse1() {
        }
    
        public unlockWorkListViewResponse1(unlockWorkListViewResponse unlockWorkListViewResponse) {
            this.unlockWorkListViewResponse = unlockWorkListViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class addCurrentResourceToViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public addCurrentResourceToView addCurrentResourceToView;
    
        /// <remarks/>
        public addCurrentResourceToViewRequest() {
        }
    
        public addCurrentResourceToViewRequest(addCurrentResourceToView addCurrentResourceToView) {
            this.addCurrentResourceToView = addCurrentResourceToView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class addCurrentResourceToViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public addCurrentResourceToViewResponse addCurrentResourceToViewResponse;
    
        /// <remarks/>
        public addCurrentResourceToViewResponse1() {
        }
    
        public addCurrentResourceToViewResponse1(addCurrentResourceToViewResponse addCurrentResourceToViewResponse) {
            this.addCurrentResourceToViewResponse = addCurrentResourceToViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteCurrentResourceFromViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public deleteCurrentResourceFromView deleteCurrentResourceFromView;
    
        /// <remarks/>
        public deleteCurrentResourceFromViewRequest() {
        }
    
        public deleteCurrentResourceFromViewRequest(deleteCurrentResourceFromView deleteCurrentResourceFromView) {
            this.deleteCurrentResourceFromView = deleteCurrentResourceFromView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class deleteCurrentResourceFromViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public deleteCurrentResourceFromViewResponse deleteCurrentResourceFromViewResponse;
    
        /// <remarks/>
        public deleteCurrentResourceFromViewResponse1() {
        }
    
        public deleteCurrentResourceFromViewResponse1(deleteCurrentResourceFromViewResponse deleteCurrentResourceFromViewResponse) {
            this.deleteCurrentResourceFromViewResponse = deleteCurrentResourceFromViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAllocatedWorkListItemsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getAllocatedWorkListItems getAllocatedWorkListItems;
    
        /// <remarks/>
        public getAllocatedWorkListItemsRequest() {
        }
    
        public getAllocatedWorkListItemsRequest(getAllocatedWorkListItems getAllocatedWorkListItems) {
            this.getAllocatedWorkListItems = getAllocatedWorkListItems;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAllocatedWorkListItemsResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListItemsResponse getWorkListItemsResponse;
    
        /// <remarks/>
        public getAllocatedWorkListItemsResponse() {
        }
    
        public getAllocatedWorkListItemsResponse(getWorkListItemsResponse getWorkListItemsResponse) {
            this.getWorkListItemsResponse = getWorkListItemsResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class createWorkListViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public WorkListViewEdit createWorkListView;
    
        /// <remarks/>
        public createWorkListViewRequest() {
        }
    
        public createWorkListViewRequest(WorkListViewEdit createWorkListView) {
            this.createWorkListView = createWorkListView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class createWorkListViewResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public createWorkListViewResponse createWorkListViewResponse;
    
        /// <remarks/>
        public createWorkListViewResponse1() {
        }
    
        public createWorkListViewResponse1(createWorkListViewResponse createWorkListViewResponse) {
            this.createWorkListViewResponse = createWorkListViewResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkListViewDetailsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListViewDetails getWorkListViewDetails;
    
        /// <remarks/>
        public getWorkListViewDetailsRequest() {
        }
    
        public getWorkListViewDetailsRequest(getWorkListViewDetails getWorkListViewDetails) {
            this.getWorkListViewDetails = getWorkListViewDetails;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkListViewDetailsResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getWorkListViewDetailsResponse", Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public WorkListView getWorkListViewDetailsResponse1;
    
        /// <remarks/>
        public getWorkListViewDetailsResponse() {
        }
    
        public getWorkListViewDetailsResponse(WorkListView getWorkListViewDetailsResponse1) {
            this.getWorkListViewDetailsResponse1 = getWorkListViewDetailsResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getWorkListItemsForViewRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getWorkListItemsForView getWorkListItemsForView;
    
        /// <remarks/>
        public getWorkListItemsForViewRequest() {
        }
    
        public getWorkListItemsForViewRequest(getWorkListItemsForView getWorkListItemsForView) {
            this.getWorkListItemsForView = getWorkListItemsForView;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEditableWorkListViewsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getEditableWorkListViews getEditableWorkListViews;
    
        /// <remarks/>
        public getEditableWorkListViewsRequest() {
        }
    
        public getEditableWorkListViewsRequest(getEditableWorkListViews getEditableWorkListViews) {
            this.getEditableWorkListViews = getEditableWorkListViews;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getEditableWorkListViewsResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEditableWorkListViewsResponse", Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public WorkListViewPageItem[] getEditableWorkListViewsResponse1;
    
        /// <remarks/>
        public getEditableWorkListViewsResponse() {
        }
    
        public getEditableWorkListViewsResponse(WorkListViewPageItem[] getEditableWorkListViewsResponse1) {
            this.getEditableWorkListViewsResponse1 = getEditableWorkListViewsResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPublicWorkListViewsRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getPublicWorkListViews getPublicWorkListViews;
    
        /// <remarks/>
        public getPublicWorkListViewsRequest() {
        }
    
        public getPublicWorkListViewsRequest(getPublicWorkListViews getPublicWorkListViews) {
            this.getPublicWorkListViews = getPublicWorkListViews;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPublicWorkListViewsResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPublicWorkListViewsResponse", Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public WorkListViewPageItem[] getPublicWorkListViewsResponse1;
    
        /// <remarks/>
        public getPublicWorkListViewsResponse() {
        }
    
        public getPublicWorkListViewsResponse(WorkListViewPageItem[] getPublicWorkListViewsResponse1) {
            this.getPublicWorkListViewsResponse1 = getPublicWorkListViewsResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getViewsForResourceRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public getViewsForResource getViewsForResource;
    
        /// <remarks/>
        public getViewsForResourceRequest() {
        }
    
        public getViewsForResourceRequest(getViewsForResource getViewsForResource) {
            this.getViewsForResource = getViewsForResource;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getViewsForResourceResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getViewsForResourceResponse", Namespace="http://api.brm.n2.tibco.com", Order=0)]
        public WorkListViewPageItem[] getViewsForResourceResponse1;
    
        /// <remarks/>
        public getViewsForResourceResponse() {
        }
    
        public getViewsForResourceResponse(WorkListViewPageItem[] getViewsForResourceResponse1) {
            this.getViewsForResourceResponse1 = getViewsForResourceResponse1;
        }
    }
}
