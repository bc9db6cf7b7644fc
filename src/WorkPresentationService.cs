using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

/// <remarks/>
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.wp.n2.tibco.com")]
public enum ArtifactType {

    /// <remarks/>
    FORM,

    /// <remarks/>
    PAGEFLOW,

    /// <remarks/>
    EXT,
}

/// <remarks/>
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.wp.n2.tibco.com")]
public enum ActionType {

    /// <remarks/>
    OPEN_NEXT,

    /// <remarks/>
    INITIATE,

    /// <remarks/>
    OPEN,

    /// <remarks/>
    COMPLETE,

    /// <remarks/>
    CANCEL,

    /// <remarks/>
    CLOSE,
}


/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class businessServiceDetailsRequest1 {
        
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public businessServiceDetailsRequest businessServiceDetailsRequest;
        
    /// <remarks/>
    public businessServiceDetailsRequest1() {
    }
        
    public businessServiceDetailsRequest1(businessServiceDetailsRequest businessServiceDetailsRequest) {
        this.businessServiceDetailsRequest = businessServiceDetailsRequest;
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class WorkPresentationServiceClient : System.ServiceModel.ClientBase<WorkPresentationService>, WorkPresentationService {
    
    /// <remarks/>
    public WorkPresentationServiceClient() {
    }
    
    /// <remarks/>
    public WorkPresentationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    initiateWorkItemResponse WorkPresentationService.initiateWorkItem(initiateWorkItemRequest request) {
        return base.Channel.initiateWorkItem(request);
    }
    
    public workResponse initiateWorkItem(BaseWorkRequest baseWorkRequest) {
        initiateWorkItemRequest inValue = new initiateWorkItemRequest();
        inValue.baseWorkRequest = baseWorkRequest;
        initiateWorkItemResponse retVal = ((WorkPresentationService)(this)).initiateWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    closeWorkItemResponse2 WorkPresentationService.closeWorkItem(closeWorkItemRequest1 request) {
        return base.Channel.closeWorkItem(request);
    }
    
    public workResponse closeWorkItem(WorkRequest workRequest) {
        closeWorkItemRequest1 inValue = new closeWorkItemRequest1();
        inValue.workRequest = workRequest;
        closeWorkItemResponse2 retVal = ((WorkPresentationService)(this)).closeWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    completeWorkItemResponse2 WorkPresentationService.completeWorkItem(completeWorkItemRequest1 request) {
        return base.Channel.completeWorkItem(request);
    }
    
    public workResponse completeWorkItem(WorkRequest workRequest) {
        completeWorkItemRequest1 inValue = new completeWorkItemRequest1();
        inValue.workRequest = workRequest;
        completeWorkItemResponse2 retVal = ((WorkPresentationService)(this)).completeWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    reallocateIgnoreWorkItemResponse WorkPresentationService.reallocateIgnoreWorkItem(reallocateIgnoreWorkItemRequest request) {
        return base.Channel.reallocateIgnoreWorkItem(request);
    }
    
    public workResponse reallocateIgnoreWorkItem(WorkRequest workRequest) {
        reallocateIgnoreWorkItemRequest inValue = new reallocateIgnoreWorkItemRequest();
        inValue.workRequest = workRequest;
        reallocateIgnoreWorkItemResponse retVal = ((WorkPresentationService)(this)).reallocateIgnoreWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    reOfferWorkItemResponse WorkPresentationService.reOfferWorkItem(reOfferWorkItemRequest request) {
        return base.Channel.reOfferWorkItem(request);
    }
    
    public workResponse reOfferWorkItem(WorkRequest workRequest) {
        reOfferWorkItemRequest inValue = new reOfferWorkItemRequest();
        inValue.workRequest = workRequest;
        reOfferWorkItemResponse retVal = ((WorkPresentationService)(this)).reOfferWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    reallocateRevertWorkItem WorkPresentationService.reallocateRevertWorkItem(reallocateRevertWorkItemRequest request) {
        return base.Channel.reallocateRevertWorkItem(request);
    }
    
    public workResponse reallocateRevertWorkItem(WorkRequest workRequest) {
        reallocateRevertWorkItemRequest inValue = new reallocateRevertWorkItemRequest();
        inValue.workRequest = workRequest;
        reallocateRevertWorkItem retVal = ((WorkPresentationService)(this)).reallocateRevertWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    reallocateDataWorkItemResponse WorkPresentationService.reallocateDataWorkItem(reallocateDataWorkItemRequest request) {
        return base.Channel.reallocateDataWorkItem(request);
    }
    
    public workResponse reallocateDataWorkItem(WorkRequest workRequest) {
        reallocateDataWorkItemRequest inValue = new reallocateDataWorkItemRequest();
        inValue.workRequest = workRequest;
        reallocateDataWorkItemResponse retVal = ((WorkPresentationService)(this)).reallocateDataWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    openNextWorkItemResponse WorkPresentationService.openNextWorkItem(openNextWorkItemRequest request) {
        return base.Channel.openNextWorkItem(request);
    }
    
    public workResponse openNextWorkItem(BaseRequest baseRequest) {
        openNextWorkItemRequest inValue = new openNextWorkItemRequest();
        inValue.baseRequest = baseRequest;
        openNextWorkItemResponse retVal = ((WorkPresentationService)(this)).openNextWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    cancelWorkItemResponse2 WorkPresentationService.cancelWorkItem(cancelWorkItemRequest1 request) {
        return base.Channel.cancelWorkItem(request);
    }
    
    public workResponse cancelWorkItem(BaseWorkRequest baseWorkRequest) {
        cancelWorkItemRequest1 inValue = new cancelWorkItemRequest1();
        inValue.baseWorkRequest = baseWorkRequest;
        cancelWorkItemResponse2 retVal = ((WorkPresentationService)(this)).cancelWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    openWorkItemResponse2 WorkPresentationService.openWorkItem(openWorkItemRequest1 request) {
        return base.Channel.openWorkItem(request);
    }
    
    public workResponse openWorkItem(BaseWorkRequest baseWorkRequest) {
        openWorkItemRequest1 inValue = new openWorkItemRequest1();
        inValue.baseWorkRequest = baseWorkRequest;
        openWorkItemResponse2 retVal = ((WorkPresentationService)(this)).openWorkItem(inValue);
        return retVal.workResponse;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    businessServiceDetailsResponse WorkPresentationService.getBusinessServiceDetailsByModule(businessServiceDetailsRequest1 request) {
        return base.Channel.getBusinessServiceDetailsByModule(request);
    }
    
    public businessServiceType getBusinessServiceDetailsByModule(businessServiceDetailsRequest businessServiceDetailsRequest) {
        businessServiceDetailsRequest1 inValue = new businessServiceDetailsRequest1();
        inValue.businessServiceDetailsRequest = businessServiceDetailsRequest;
        businessServiceDetailsResponse retVal = ((WorkPresentationService)(this)).getBusinessServiceDetailsByModule(inValue);
        return retVal.businessServiceDetailsResponse1;
    }
}
