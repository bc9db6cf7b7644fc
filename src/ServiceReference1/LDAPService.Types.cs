using System;
using ProxyLayer;

namespace ServiceReference1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listLDAPSources {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listLDAPEntities {
    
        private string[] attributenameField;
    
        private string ldapaliasField;
    
        private string basednField;
    
        private string ldapqueryField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attribute-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string[] attributename {
            get {
                return this.attributenameField;
            }
            set {
                this.attributenameField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ldap-alias")]
        public string ldapalias {
            get {
                return this.ldapaliasField;
            }
            set {
                this.ldapaliasField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("base-dn")]
        public string basedn {
            get {
                return this.basednField;
            }
            set {
                this.basednField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ldap-query")]
        public string ldapquery {
            get {
                return this.ldapqueryField;
            }
            set {
                this.ldapqueryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listLDAPAttributes {
    
        private string[] attributenameField;
    
        private string ldapaliasField;
    
        private string ldapdnField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attribute-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string[] attributename {
            get {
                return this.attributenameField;
            }
            set {
                this.attributenameField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ldap-alias")]
        public string ldapalias {
            get {
                return this.ldapaliasField;
            }
            set {
                this.ldapaliasField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ldap-dn")]
        public string ldapdn {
            get {
                return this.ldapdnField;
            }
            set {
                this.ldapdnField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listLDAPAttributeNames {
    
        private string ldapaliasField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ldap-alias")]
        public string ldapalias {
            get {
                return this.ldapaliasField;
            }
            set {
                this.ldapaliasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listLDAPAttributeNamesResponse {
    
        private XmlLdapAttribute1[] attributeField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlLdapAttribute1[] attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://api.de.n2.tibco.com")]
    public partial class listContainerResources {
    
        private long containeridField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("container-id")]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long containerid {
            get {
                return this.containeridField;
            }
            set {
                this.containeridField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
    public partial class XmlLdapSourceList {
    
        private XmlLdapSource[] ldapsourceField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ldap-source", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlLdapSource[] ldapsource {
            get {
                return this.ldapsourceField;
            }
            set {
                this.ldapsourceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
    public partial class XmlLdapEntryList {
    
        private XmlLdapEntry[] entryField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlLdapEntry[] entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.de.n2.tibco.com")]
    public partial class XmlLdapAttributeList {
    
        private XmlLdapAttributeValue[] attributeField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public XmlLdapAttributeValue[] attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }
    }
}
