using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class onNotificationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public ProxyLayer.onNotification onNotification;
    
    /// <remarks/>
    public onNotificationRequest() {
    }
    
    public onNotificationRequest(ProxyLayer.onNotification onNotification) {
        this.onNotification = onNotification;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class onNotificationResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.brm.n2.tibco.com", Order=0)]
    public ProxyLayer.onNotificationResponse onNotificationResponse;
    
    /// <remarks/>
    public onNotificationResponse1() {
    }
    
    public onNotificationResponse1(ProxyLayer.onNotificationResponse onNotificationResponse) {
        this.onNotificationResponse = onNotificationResponse;
    }
}
