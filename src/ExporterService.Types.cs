using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://exporter.api.de.n2.tibco.com")]
public partial class exportResourcesRequest {
    
    private string[] resourcenameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resource-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string[] resourcename {
        get {
            return this.resourcenameField;
        }
        set {
            this.resourcenameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
public partial class XmlExportedResource : ProxyLayer.XmlOrgModelVersion {
    
    private string[] ItemsField;
    
    private ItemsChoiceType1[] ItemsElementNameField;
    
    private string guidField;
    
    private string nameField;
    
    private string labelField;
    
    private long containeridField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attribute", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("capability", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("group", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("position", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("privilege", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public string[] Items {
        get {
            return this.ItemsField;
        }
        set {
            this.ItemsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType1[] ItemsElementName {
        get {
            return this.ItemsElementNameField;
        }
        set {
            this.ItemsElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string guid {
        get {
            return this.guidField;
        }
        set {
            this.guidField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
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
public partial class XmlExportedResourceList {
    
    private XmlExportedResource[] resourceField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public XmlExportedResource[] resource {
        get {
            return this.resourceField;
        }
        set {
            this.resourceField = value;
        }
    }
}
