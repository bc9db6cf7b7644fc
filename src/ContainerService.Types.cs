using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
public partial class listLDAPContainers {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
public partial class getLDAPContainerDetail {
    
    private long containeridField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("container-id")]
    [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
    public long containerid {
        get {
            return this.containeridField;
        }
        set {
            this.containeridField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
public partial class saveLDAPContainerDetailResponse {
    
    private long containeridField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("container-id")]
    [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
    public long containerid {
        get {
            return this.containeridField;
        }
        set {
            this.containeridField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
public partial class deleteLDAPContainer {
    
    private long containeridField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("container-id")]
    [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
    public long containerid {
        get {
            return this.containeridField;
        }
        set {
            this.containeridField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
public partial class deleteLDAPContainerResponse {
    
    private long containeridField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("container-id")]
    [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
    public long containerid {
        get {
            return this.containeridField;
        }
        set {
            this.containeridField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
public partial class XmlContainerList {
    
    private ProxyLayer.XmlContainer[] containerField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public ProxyLayer.XmlContainer[] container {
        get {
            return this.containerField;
        }
        set {
            this.containerField = value;
        }
    }
}
