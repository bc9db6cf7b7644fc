using System;
using ProxyLayer;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.wp.n2.tibco.com")]
public partial class ChannelTypeRequest {
    
    private PresentationType[] presentationTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("presentationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public PresentationType[] presentationType {
        get {
            return this.presentationTypeField;
        }
        set {
            this.presentationTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://channeltype.common.n2.tibco.com")]
public partial class ChannelTypeDetail {
    
    private ChannelType channelTypeField;
    
    private PresentationType presentationTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ChannelType channelType {
        get {
            return this.channelTypeField;
        }
        set {
            this.channelTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public PresentationType presentationType {
        get {
            return this.presentationTypeField;
        }
        set {
            this.presentationTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.wp.n2.tibco.com")]
public partial class PresentationChannelRequest {
    
    private string[] channelIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("channelId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string[] channelId {
        get {
            return this.channelIdField;
        }
        set {
            this.channelIdField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://channeltype.common.n2.tibco.com")]
public partial class PresentationChannel {
    
    private string channelIdField;
    
    private ChannelType channelTypeField;
    
    private PresentationType presentationTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string channelId {
        get {
            return this.channelIdField;
        }
        set {
            this.channelIdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ChannelType channelType {
        get {
            return this.channelTypeField;
        }
        set {
            this.channelTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public PresentationType presentationType {
        get {
            return this.presentationTypeField;
        }
        set {
            this.presentationTypeField = value;
        }
    }
}
