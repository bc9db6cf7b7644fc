using System;
using ProxyLayer;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class executeQueryRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlExecuteQuery executeQuery;
    
    /// <remarks/>
    public executeQueryRequest() {
    }
    
    public executeQueryRequest(XmlExecuteQuery executeQuery) {
        this.executeQuery = executeQuery;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class executeQueryResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="executeQueryResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    [System.Xml.Serialization.XmlArrayItemAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public XmlModelEntity[] executeQueryResponse1;
    
    /// <remarks/>
    public executeQueryResponse() {
    }
    
    public executeQueryResponse(XmlModelEntity[] executeQueryResponse1) {
        this.executeQueryResponse1 = executeQueryResponse1;
    }
}
