namespace ProxyLayer.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.ec.n2.tibco.com")]
    [System.SerializableAttribute()]
    public enum Target {
        
        AUDIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.ec.n2.tibco.com")]
    [System.SerializableAttribute()]
    public enum SortType {
        
        DESCENDING,
        
        ASCENDING,
    }
}
