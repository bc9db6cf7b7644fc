using System;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveUserSettingsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public saveUserSettingsRequest saveUserSettingsRequest;
    
    /// <remarks/>
    public saveUserSettingsRequest1() {
    }
    
    public saveUserSettingsRequest1(saveUserSettingsRequest saveUserSettingsRequest) {
        this.saveUserSettingsRequest = saveUserSettingsRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class saveUserSettingsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public saveUserSettingsResponse saveUserSettingsResponse;
    
    /// <remarks/>
    public saveUserSettingsResponse1() {
    }
    
    public saveUserSettingsResponse1(saveUserSettingsResponse saveUserSettingsResponse) {
        this.saveUserSettingsResponse = saveUserSettingsResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserSettingsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public getUserSettingsRequest getUserSettingsRequest;
    
    /// <remarks/>
    public getUserSettingsRequest1() {
    }
    
    public getUserSettingsRequest1(getUserSettingsRequest getUserSettingsRequest) {
        this.getUserSettingsRequest = getUserSettingsRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class getUserSettingsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="getUserSettingsResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public string getUserSettingsResponse1;
    
    /// <remarks/>
    public getUserSettingsResponse() {
    }
    
    public getUserSettingsResponse(string getUserSettingsResponse1) {
        this.getUserSettingsResponse1 = getUserSettingsResponse1;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteUserSettingsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteUserSettingsRequest deleteUserSettingsRequest;
    
    /// <remarks/>
    public deleteUserSettingsRequest1() {
    }
    
    public deleteUserSettingsRequest1(deleteUserSettingsRequest deleteUserSettingsRequest) {
        this.deleteUserSettingsRequest = deleteUserSettingsRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class deleteUserSettingsResponse1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public deleteUserSettingsResponse deleteUserSettingsResponse;
    
    /// <remarks/>
    public deleteUserSettingsResponse1() {
    }
    
    public deleteUserSettingsResponse1(deleteUserSettingsResponse deleteUserSettingsResponse) {
        this.deleteUserSettingsResponse = deleteUserSettingsResponse;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listUserSettingIdsRequest1 {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
    public listUserSettingIdsRequest listUserSettingIdsRequest;
    
    /// <remarks/>
    public listUserSettingIdsRequest1() {
    }
    
    public listUserSettingIdsRequest1(listUserSettingIdsRequest listUserSettingIdsRequest) {
        this.listUserSettingIdsRequest = listUserSettingIdsRequest;
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public partial class listUserSettingIdsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="listUserSettingIdsResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
    public XmlUserSettingIdList listUserSettingIdsResponse1;
    
    /// <remarks/>
    public listUserSettingIdsResponse() {
    }
    
    public listUserSettingIdsResponse(XmlUserSettingIdList listUserSettingIdsResponse1) {
        this.listUserSettingIdsResponse1 = listUserSettingIdsResponse1;
    }
}
