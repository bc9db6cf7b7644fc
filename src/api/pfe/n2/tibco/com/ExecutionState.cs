namespace api.pfe.n2.tibco.com {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://common.api.pfe.n2.tibco.com")]
    public enum ExecutionState {
        
        /// <remarks/>
        NOT_STARTED,

        /// <remarks/>
        STARTED,

        /// <remarks/>
        IN_PROGRESS,

        /// <remarks/>
        COMPLETED,

        /// <remarks/>
        UNKNOWN,
    }
}
