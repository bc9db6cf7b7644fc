using ProxyLayer;
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.ec.n2.tibco.com")]
public enum MeasureType {
    
    /// <remarks/>
    PROCESS_TEMPLATE_MEASURE,
    
    /// <remarks/>
    PROCESS_DURATION_MEASURE,
    
    /// <remarks/>
    WORK_ITEM_FOR_RESOURCE_MEASURE,
    
    /// <remarks/>
    WORK_ITEM_FOR_TEMPLATE_MEASURE,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.ec.n2.tibco.com")]
public enum MeasureGranularity {
    
    /// <remarks/>
    HOUR,
    
    /// <remarks/>
    DAY,
    
    /// <remarks/>
    MONTH,
    
    /// <remarks/>
    YEAR,
    
    /// <remarks/>
    WEEK,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://services.brm.n2.tibco.com", ConfigurationName="NotificationListener")]
public interface NotificationListener {
    
    [System.ServiceModel.FaultContractAttribute(typeof(exception.api.common.n2.tibco.com.DetailedException), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="NotificationFault", Namespace="http://exception.api.brm.n2.tibco.com")]
    [System.ServiceModel.OperationContractAttribute(Action="http://services.brm.n2.tibco.com/NotificationListener/onNotificationRequest", ReplyAction="http://services.brm.n2.tibco.com/NotificationListener/onNotificationResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PageFlowParameters))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Category1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessCategoryResponse))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessCategory1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTemplate))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseSessionContext))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasePageData))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarEntriesType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlNewWorkingDayExceptionType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessIdDBInfo))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicFaultType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QualifiedTaskName))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(StarterOperation))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Page))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OperationInfo))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ActivityInstanceStatus))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NameTypePair))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlOrgModelVersionDetail1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlResourceDetail1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(batchEventObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLdapAttribute1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlLdapEntry))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlContainer))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorkModel1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(setConfigurationResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(setConfigurationRequestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getConfigurationRequestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(checkPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(checkPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(stopPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(stopPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(doPurgeAuditResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(doPurgeAuditRequestObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestGenericMeasureObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestWorkItemPerformanceForResourceObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestWorkItemPerformanceForTemplateObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestProcessTemplateMeasureObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestProcessDurationMeasureObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(requestMeasureObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(lookupQueryByTagResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(lookupQueryByTagObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(genericQueryResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(queryResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(executeQueryObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(executeRegisteredQueryObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAttributesObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getAllAttributesObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(queryRegisteredResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(isQueryRegisteredObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(unRegisterQueryResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(unRegisterQueryObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(getComponentsObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(registerQueryResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(registerQueryObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eventResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eventObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlPushDestinationId))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(registerAttributesObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(registerComponentResponseObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(registerComponentObject))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlUpdateResourceType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasureEntry))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MeasurePeriod))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Status1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseException))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarReference))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlUpdatedCalendar))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarLookup))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarEntry))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarEntries))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarBasic))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlCalendarResponse))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SyndicationModel))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessServicesResponse))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessResponse))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CancelBusinessServiceRequest))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Channel))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseWrapperRequest))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScriptDescriptorType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(pageFlowRefType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Success))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PresentationArtifactRequest))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Status))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseArtifact))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorkType1))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SuccessFailureResponse))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorkListViewCommon))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ColumnOrder))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NextWorkItem))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlOrgModelVersion))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseItemInfo))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AttributeDefinition[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Component[]))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PageFlowProcessReference))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResponseFeedType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PagingAndSorting))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PageResponse))]
    onNotificationResponse1 onNotification(onNotificationRequest request);
}
