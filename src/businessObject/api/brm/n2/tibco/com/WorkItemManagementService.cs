#pragma warning disable 1591

namespace businessObject.api.brm.n2.tibco.com {
    using N2n.ProxyLayer;
    using ProxyLayer;
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.brm.n2.tibco.com", ConfigurationName="WorkItemManagementService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceKnownType(typeof(Success))]
    [System.ServiceModel.ServiceKnownType(typeof(BasePageData))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarEntriesType))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlNewWorkingDayExceptionType))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseArtifact))]
    [System.ServiceModel.ServiceKnownType(typeof(WorkType1))]
    [System.ServiceModel.ServiceKnownType(typeof(SuccessFailureResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(WorkListViewCommon))]
    [System.ServiceModel.ServiceKnownType(typeof(ProcessIdDBInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(BasicFaultType))]
    [System.ServiceModel.ServiceKnownType(typeof(ColumnOrder))]
    [System.ServiceModel.ServiceKnownType(typeof(NextWorkItem))]
    [System.ServiceModel.ServiceKnownType(typeof(QualifiedTaskName))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlOrgModelVersion))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseItemInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(AttributeDefinition[]))]
    [System.ServiceModel.ServiceKnownType(typeof(Component[]))]
    [System.ServiceModel.ServiceKnownType(typeof(StarterOperation))]
    [System.ServiceModel.ServiceKnownType(typeof(Page))]
    [System.ServiceModel.ServiceKnownType(typeof(OperationInfo))]
    [System.ServiceModel.ServiceKnownType(typeof(ActivityInstanceStatus))]
    [System.ServiceModel.ServiceKnownType(typeof(NameTypePair))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlOrgModelVersionDetail1))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlResourceDetail1))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlPushDestinationId))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlLdapAttribute1))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlLdapEntry))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlContainer))]
    [System.ServiceModel.ServiceKnownType(typeof(WorkModel1))]
    [System.ServiceModel.ServiceKnownType(typeof(setConfigurationResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(setConfigurationRequestObject))]
    [System.ServiceModel.ServiceKnownType(typeof(getConfigurationRequestObject))]
    [System.ServiceModel.ServiceKnownType(typeof(checkPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(checkPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownType(typeof(stopPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(stopPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownType(typeof(doPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(doPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestGenericMeasureObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestWorkItemPerformanceForResourceObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestWorkItemPerformanceForTemplateObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestProcessTemplateMeasureObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestProcessDurationMeasureObject))]
    [System.ServiceModel.ServiceKnownType(typeof(requestMeasureObject))]
    [System.ServiceModel.ServiceKnownType(typeof(lookupQueryByTagResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(lookupQueryByTagObject))]
    [System.ServiceModel.ServiceKnownType(typeof(genericQueryResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(queryResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(executeQueryObject))]
    [System.ServiceModel.ServiceKnownType(typeof(executeRegisteredQueryObject))]
    [System.ServiceModel.ServiceKnownType(typeof(getAttributesObject))]
    [System.ServiceModel.ServiceKnownType(typeof(getAllAttributesObject))]
    [System.ServiceModel.ServiceKnownType(typeof(Status))]
    [System.ServiceModel.ServiceKnownType(typeof(queryRegisteredResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(isQueryRegisteredObject))]
    [System.ServiceModel.ServiceKnownType(typeof(PresentationArtifactRequest))]
    [System.ServiceModel.ServiceKnownType(typeof(unRegisterQueryResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(unRegisterQueryObject))]
    [System.ServiceModel.ServiceKnownType(typeof(getComponentsObject))]
    [System.ServiceModel.ServiceKnownType(typeof(registerQueryResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(registerQueryObject))]
    [System.ServiceModel.ServiceKnownType(typeof(eventResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(eventObject))]
    [System.ServiceModel.ServiceKnownType(typeof(batchEventObject))]
    [System.ServiceModel.ServiceKnownType(typeof(registerAttributesObject))]
    [System.ServiceModel.ServiceKnownType(typeof(registerComponentResponseObject))]
    [System.ServiceModel.ServiceKnownType(typeof(registerComponentObject))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlUpdateResourceType))]
    [System.ServiceModel.ServiceKnownType(typeof(MeasureEntry))]
    [System.ServiceModel.ServiceKnownType(typeof(MeasurePeriod))]
    [System.ServiceModel.ServiceKnownType(typeof(Status1))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseException))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarReference))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlUpdatedCalendar))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarLookup))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarEntry))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarEntries))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarBasic))]
    [System.ServiceModel.ServiceKnownType(typeof(XmlCalendarResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(SyndicationModel))]
    [System.ServiceModel.ServiceKnownType(typeof(BusinessServicesResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(BusinessResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(CancelBusinessServiceRequest))]
    [System.ServiceModel.ServiceKnownType(typeof(Channel))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseWrapperRequest))]
    [System.ServiceModel.ServiceKnownType(typeof(ScriptDescriptorType))]
    [System.ServiceModel.ServiceKnownType(typeof(pageFlowRefType))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseSessionContext))]
    [System.ServiceModel.ServiceKnownType(typeof(PagingAndSorting))]
    [System.ServiceModel.ServiceKnownType(typeof(PageResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(PageFlowProcessReference))]
    [System.ServiceModel.ServiceKnownType(typeof(PageFlowParameters))]
    [System.ServiceModel.ServiceKnownType(typeof(Category1))]
    [System.ServiceModel.ServiceKnownType(typeof(BusinessCategoryResponse))]
    [System.ServiceModel.ServiceKnownType(typeof(BusinessCategory1))]
    [System.ServiceModel.ServiceKnownType(typeof(BaseTemplate))]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownType(typeof(ResponseFeedType))]
    public interface WorkItemManagementService {
        
        // CODEGEN: Generating message contract since message getWorkItemHeaderRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="getWorkItemHeader", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getWorkItemHeader", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getWorkItemHeader", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getWorkItemHeader", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        getWorkItemHeaderResponse1 getWorkItemHeader(getWorkItemHeaderRequest request);
        
        // CODEGEN: Generating message contract since message openWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="openWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="OpenWorkItemLimitFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="openWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        openWorkItemResponse1 openWorkItem(openWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message closeWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="closeWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.brm.n2.tibco.com.WorkItemRescheduledFault), Action="closeWorkItem", Name="WorkItemRescheduledFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="closeWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        closeWorkItemResponse1 closeWorkItem(closeWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message allocateWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="allocateWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateWorkItem", Name="InvalidEntityFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        allocateWorkItemResponse1 allocateWorkItem(allocateWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message allocateAndOpenWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="allocateAndOpenWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="InvalidEntityFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="OpenWorkItemLimitFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        allocateAndOpenWorkItemResponse1 allocateAndOpenWorkItem(allocateAndOpenWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message allocateAndOpenNextWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="allocateAndOpenNextWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="NoMoreWorkItemsFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="InvalidEntityFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="OpenWorkItemLimitFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="allocateAndOpenNextWorkItem", Name="InvalidWorkViewFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        allocateAndOpenNextWorkItemResponse1 allocateAndOpenNextWorkItem(allocateAndOpenNextWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message unallocateWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="unallocateWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="unallocateWorkItem", Name="InvalidEntityFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="unallocateWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="unallocateWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="unallocateWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="unallocateWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        unallocateWorkItemResponse1 unallocateWorkItem(unallocateWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message completeWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="completeWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.brm.n2.tibco.com.WorkItemRescheduledFault), Action="completeWorkItem", Name="WorkItemRescheduledFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="completeWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        completeWorkItemResponse1 completeWorkItem(completeWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message skipWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="skipWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="skipWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="skipWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="skipWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="skipWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="skipWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        skipWorkItemResponse1 skipWorkItem(skipWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message reallocateWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="reallocateWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        reallocateWorkItemResponse1 reallocateWorkItem(reallocateWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message reallocateWorkItemDataRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="reallocateWorkItemData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItemData", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItemData", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItemData", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItemData", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="reallocateWorkItemData", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        reallocateWorkItemDataResponse1 reallocateWorkItemData(reallocateWorkItemDataRequest request);
        
        // CODEGEN: Generating message contract since message getOfferSetRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="getOfferSet", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getOfferSet", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getOfferSet", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="getOfferSet", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        getOfferSetResponse getOfferSet(getOfferSetRequest request);
        
        // CODEGEN: Generating message contract since message saveOpenWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="saveOpenWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="saveOpenWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="saveOpenWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="saveOpenWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="saveOpenWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        saveOpenWorkItemResponse1 saveOpenWorkItem(saveOpenWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message pendWorkItemRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="pendWorkItem", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="WorkItemAPIScriptCancelFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="pendWorkItem", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        pendWorkItemResponse1 pendWorkItem(pendWorkItemRequest request);
        
        // CODEGEN: Generating message contract since message setWorkItemPriorityRequest does not have a body
        [System.ServiceModel.OperationContractAttribute(Action="setWorkItemPriority", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="setWorkItemPriority", Name="InvalidVersionFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="setWorkItemPriority", Name="WorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="setWorkItemPriority", Name="InternalServiceFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="setWorkItemPriority", Name="InvalidWorkItemFault", Namespace="http://exception.api.brm.n2.tibco.com")]
        [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="setWorkItemPriority", Name="SecurityFault", Namespace="http://exception.api.de.n2.tibco.com")]
        setWorkItemPriorityResponse1 setWorkItemPriority(setWorkItemPriorityRequest request);
    }
}
#pragma warning restore 1591
