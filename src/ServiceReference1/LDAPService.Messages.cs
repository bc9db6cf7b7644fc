using System;
using ProxyLayer;

namespace ServiceReference1 {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPSourcesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listLDAPSources listLDAPSources;
    
        /// <remarks/>
        public listLDAPSourcesRequest() {
        }
    
        public listLDAPSourcesRequest(listLDAPSources listLDAPSources) {
            this.listLDAPSources = listLDAPSources;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPSourcesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listLDAPSourcesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlLdapSourceList listLDAPSourcesResponse1;
    
        /// <remarks/>
        public listLDAPSourcesResponse() {
        }
    
        public listLDAPSourcesResponse(XmlLdapSourceList listLDAPSourcesResponse1) {
            this.listLDAPSourcesResponse1 = listLDAPSourcesResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPEntitiesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listLDAPEntities listLDAPEntities;
    
        /// <remarks/>
        public listLDAPEntitiesRequest() {
        }
    
        public listLDAPEntitiesRequest(listLDAPEntities listLDAPEntities) {
            this.listLDAPEntities = listLDAPEntities;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPEntitiesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listLDAPEntitiesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlLdapEntryList listLDAPEntitiesResponse1;
    
        /// <remarks/>
        public listLDAPEntitiesResponse() {
        }
    
        public listLDAPEntitiesResponse(XmlLdapEntryList listLDAPEntitiesResponse1) {
            this.listLDAPEntitiesResponse1 = listLDAPEntitiesResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPAttributesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listLDAPAttributes listLDAPAttributes;
    
        /// <remarks/>
        public listLDAPAttributesRequest() {
        }
    
        public listLDAPAttributesRequest(listLDAPAttributes listLDAPAttributes) {
            this.listLDAPAttributes = listLDAPAttributes;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPAttributesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listLDAPAttributesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlLdapAttributeList listLDAPAttributesResponse1;
    
        /// <remarks/>
        public listLDAPAttributesResponse() {
        }
    
        public listLDAPAttributesResponse(XmlLdapAttributeList listLDAPAttributesResponse1) {
            this.listLDAPAttributesResponse1 = listLDAPAttributesResponse1;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPAttributeNamesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listLDAPAttributeNames listLDAPAttributeNames;
    
        /// <remarks/>
        public listLDAPAttributeNamesRequest() {
        }
    
        public listLDAPAttributeNamesRequest(listLDAPAttributeNames listLDAPAttributeNames) {
            this.listLDAPAttributeNames = listLDAPAttributeNames;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listLDAPAttributeNamesResponse1 {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listLDAPAttributeNamesResponse listLDAPAttributeNamesResponse;
    
        /// <remarks/>
        public listLDAPAttributeNamesResponse1() {
        }
    
        public listLDAPAttributeNamesResponse1(listLDAPAttributeNamesResponse listLDAPAttributeNamesResponse) {
            this.listLDAPAttributeNamesResponse = listLDAPAttributeNamesResponse;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listContainerResourcesRequest {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://api.de.n2.tibco.com", Order=0)]
        public listContainerResources listContainerResources;
    
        /// <remarks/>
        public listContainerResourcesRequest() {
        }
    
        public listContainerResourcesRequest(listContainerResources listContainerResources) {
            this.listContainerResources = listContainerResources;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class listContainerResourcesResponse {
    
        [System.ServiceModel.MessageBodyMemberAttribute(Name="listContainerResourcesResponse", Namespace="http://api.de.n2.tibco.com", Order=0)]
        public XmlLdapEntryList listContainerResourcesResponse1;
    
        /// <remarks/>
        public listContainerResourcesResponse() {
        }
    
        public listContainerResourcesResponse(XmlLdapEntryList listContainerResourcesResponse1) {
            this.listContainerResourcesResponse1 = listContainerResourcesResponse1;
        }
    }
}
