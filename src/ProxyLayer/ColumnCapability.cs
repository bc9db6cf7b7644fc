namespace ProxyLayer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Serializable()]
    public enum ColumnCapability {
        NONE,
        
        ORDER,
        
        FILTER,
        
        BOTH_ORDER_FILTER,
    }
}
