namespace ProxyLayer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://channeltype.common.n2.tibco.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Serializable()]
    public enum ChannelType {
        JSPChannel,
        
        GIChannel,
        
        PageflowChannel,
        
        EmailChannel,
        
        RssChannel,
        
        openspaceChannel,
        
        MobileChannel,
    }
}
