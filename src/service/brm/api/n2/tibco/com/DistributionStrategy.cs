namespace service.brm.api.n2.tibco.com {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    public enum DistributionStrategy {
        
        /// <remarks/>
        OFFER,
        
        /// <remarks/>
        ALLOCATE,
    }
}
