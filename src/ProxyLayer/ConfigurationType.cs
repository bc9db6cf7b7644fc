namespace ProxyLayer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://base.api.ec.n2.tibco.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Serializable()]
    public enum ConfigurationType {
        HIBERNATE_MAPPING,
        
        RULES_CONFIGURATION,
    }
}
