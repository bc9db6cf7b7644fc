namespace ProxyLayer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.bs.n2.tibco.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Serializable()]
    public enum BusinessServiceAction {
        START_SERVICE,
        
        UPDATE_SERVICE,
        
        CANCEL_SERVICE,
        
        QUERY_SERVICES,
        
        LIST_CATEGORIES,
        
        LIST_SERVICES,
        
        QUERY_CATEGORIES,
    }
}
