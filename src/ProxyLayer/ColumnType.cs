namespace ProxyLayer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.brm.n2.tibco.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Serializable()]
    public enum ColumnType {
        COL_UNSPECIFIED,
        
        COL_NUMERIC,
        
        COL_STRING,
        
        COL_DATETIME,
        
        COL_BOOLEAN,
        
        COL_STATE,
        
        COL_DISTSTRATEGY,
    }
}
