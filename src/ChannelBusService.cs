using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using ProxyLayer;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.wp.n2.tibco.com")]
public partial class listChannelTypesResponse {
    
    private ChannelTypeDetail[] channelTypesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("channelTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public ChannelTypeDetail[] channelTypes {
        get {
            return this.channelTypesField;
        }
        set {
            this.channelTypesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.wp.n2.tibco.com")]
public partial class getPresentationChannelResponse {
    
    private PresentationChannel[] presentationChannelField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("presentationChannel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public PresentationChannel[] presentationChannel {
        get {
            return this.presentationChannelField;
        }
        set {
            this.presentationChannelField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getPresentationChannelResponse1 {

    /// <remarks/>
    public getPresentationChannelResponse1() {
    }

    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.wp.n2.tibco.com", Order=0)]
    public getPresentationChannelResponse getPresentationChannelResponse;
        
    public getPresentationChannelResponse1(getPresentationChannelResponse getPresentationChannelResponse) {
        this.getPresentationChannelResponse = getPresentationChannelResponse;
    }
}




/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class ChannelBusServiceClient : System.ServiceModel.ClientBase<ChannelBusService>, ChannelBusService {

    /// <remarks/>
    public ChannelBusServiceClient() {
    }

    /// <remarks/>
    public ChannelBusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    getPresentationChannelResponse1 ChannelBusService.getPresentationChannel(getPresentationChannelRequest request) {
        return base.Channel.getPresentationChannel(request);
    }

    public getPresentationChannelResponse getPresentationChannel(PresentationChannelRequest getPresentationChannelRequest1) {
        getPresentationChannelRequest inValue = new getPresentationChannelRequest();
        inValue.getPresentationChannelRequest1 = getPresentationChannelRequest1;
        getPresentationChannelResponse1 retVal = ((ChannelBusService)(this)).getPresentationChannel(inValue);
        return retVal.getPresentationChannelResponse;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    listChannelTypesResponse1 ChannelBusService.listChannelTypes(listChannelTypesRequest request) {
        return base.Channel.listChannelTypes(request);
    }

    public listChannelTypesResponse listChannelTypes(ChannelTypeRequest listChannelTypesRequest1) {
        listChannelTypesRequest inValue = new listChannelTypesRequest();
        inValue.listChannelTypesRequest1 = listChannelTypesRequest1;
        listChannelTypesResponse1 retVal = ((ChannelBusService)(this)).listChannelTypes(inValue);
        return retVal.listChannelTypesResponse;
    }
}
