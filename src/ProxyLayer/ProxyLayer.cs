using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using service.brm.api.n2.tibco.com;

namespace ProxyLayer {

    [Serializable()]
    [XmlInclude(typeof(XmlLdapAttributeValue))]
    [XmlInclude(typeof(XmlMappedAttributeValue))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "XmlLdapAttribute", Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapAttribute1 {

        private string nameField;

        private bool binaryField;

        public XmlLdapAttribute1() {
            this.binaryField = false;
        }

        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlAttribute()]
        [DefaultValue(false)]
        public bool binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
    }

    [Serializable()]
    [XmlInclude(typeof(XmlMappedAttributeValue))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapAttributeValue : XmlLdapAttribute1 {

        private string[] valueField;

        [XmlElement("value", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlMappedAttributeValue : XmlLdapAttributeValue {

        private string resourceattrguidField;

        [XmlAttribute("resource-attr-guid")]
        public string resourceattrguid {
            get {
                return this.resourceattrguidField;
            }
            set {
                this.resourceattrguidField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapEntry {

        private XmlLdapAttributeValue[] attributeField;

        private string ldapdnField;

        [XmlElement("attribute", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlLdapAttributeValue[] attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
            }
        }

        [XmlAttribute("ldap-dn")]
        public string ldapdn {
            get {
                return this.ldapdnField;
            }
            set {
                this.ldapdnField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlRestrictedOrg {

        private string orgguidField;

        private string nameField;

        [XmlAttribute("org-guid")]
        public string orgguid {
            get {
                return this.orgguidField;
            }
            set {
                this.orgguidField = value;
            }
        }

        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapSourceLink {

        private string primaryattributeField;

        private string secondaryattributeField;

        [XmlAttribute("primary-attribute")]
        public string primaryattribute {
            get {
                return this.primaryattributeField;
            }
            set {
                this.primaryattributeField = value;
            }
        }

        [XmlAttribute("secondary-attribute")]
        public string secondaryattribute {
            get {
                return this.secondaryattributeField;
            }
            set {
                this.secondaryattributeField = value;
            }
        }
    }

    [Serializable()]
    [XmlInclude(typeof(XmlSecondaryLdapSource))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapSource {

        private XmlLdapAttributeMapping[] attributemappingField;

        private string ldapaliasField;

        private string ldapqueryField;

        private string resourcenameattributesField;

        private string basednField;

        [XmlElement("attribute-mapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlLdapAttributeMapping[] attributemapping {
            get {
                return this.attributemappingField;
            }
            set {
                this.attributemappingField = value;
            }
        }

        [XmlAttribute("ldap-alias")]
        public string ldapalias {
            get {
                return this.ldapaliasField;
            }
            set {
                this.ldapaliasField = value;
            }
        }

        [XmlAttribute("ldap-query")]
        public string ldapquery {
            get {
                return this.ldapqueryField;
            }
            set {
                this.ldapqueryField = value;
            }
        }

        [XmlAttribute("resource-name-attributes")]
        public string resourcenameattributes {
            get {
                return this.resourcenameattributesField;
            }
            set {
                this.resourcenameattributesField = value;
            }
        }

        [XmlAttribute("base-dn")]
        public string basedn {
            get {
                return this.basednField;
            }
            set {
                this.basednField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlLdapAttributeMapping {

        private string resourceattrguidField;

        private string ldapattributeField;

        [XmlAttribute("resource-attr-guid")]
        public string resourceattrguid {
            get {
                return this.resourceattrguidField;
            }
            set {
                this.resourceattrguidField = value;
            }
        }

        [XmlAttribute("ldap-attribute")]
        public string ldapattribute {
            get {
                return this.ldapattributeField;
            }
            set {
                this.ldapattributeField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlSecondaryLdapSource : XmlLdapSource {

        private XmlLdapSourceLink[] primarylinkField;

        [XmlElement("primary-link", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlLdapSourceLink[] primarylink {
            get {
                return this.primarylinkField;
            }
            set {
                this.primarylinkField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://base.api.de.bpm.tibco.com")]
    public class XmlContainer {

        private XmlLdapSource primaryldapField;

        private XmlSecondaryLdapSource[] secondaryldapField;

        private XmlRestrictedOrg[] restrictedorgField;

        private long idField;

        private string nameField;

        private string descriptionField;

        private bool activeField;

        private int entitycountField;

        private bool entitycountFieldSpecified;

        private System.DateTime lastaccessedField;

        private bool lastaccessedFieldSpecified;

        public XmlContainer() {
            this.idField = ((long)(0));
            this.activeField = true;
        }

        [XmlElement("primary-ldap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlLdapSource primaryldap {
            get {
                return this.primaryldapField;
            }
            set {
                this.primaryldapField = value;
            }
        }

        [XmlElement("secondary-ldap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public XmlSecondaryLdapSource[] secondaryldap {
            get {
                return this.secondaryldapField;
            }
            set {
                this.secondaryldapField = value;
            }
        }

        [XmlElement("restricted-org", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public XmlRestrictedOrg[] restrictedorg {
            get {
                return this.restrictedorgField;
            }
            set {
                this.restrictedorgField = value;
            }
        }

        [XmlAttribute()]
        [DefaultValue(typeof(long), "0")]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [XmlAttribute()]
        [DefaultValue(true)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        [XmlAttribute("entity-count")]
        public int entitycount {
            get {
                return this.entitycountField;
            }
            set {
                this.entitycountField = value;
            }
        }

        [XmlIgnore()]
        public bool entitycountSpecified {
            get {
                return this.entitycountFieldSpecified;
            }
            set {
                this.entitycountFieldSpecified = value;
            }
        }

        [XmlAttribute("last-accessed")]
        public System.DateTime lastaccessed {
            get {
                return this.lastaccessedField;
            }
            set {
                this.lastaccessedField = value;
            }
        }

        [XmlIgnore()]
        public bool lastaccessedSpecified {
            get {
                return this.lastaccessedFieldSpecified;
            }
            set {
                this.lastaccessedFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "WorkModel", Namespace = "http://workmodel.brm.n2.tibco.com")]
    public class WorkModel1 {

        private WorkModel[] workModelField;

        private string versionField;

        private int orgModelVersionField;

        private bool orgModelVersionFieldSpecified;

        [XmlElement("WorkModel", Order = 0)]
        public WorkModel[] WorkModel {
            get {
                return this.workModelField;
            }
            set {
                this.workModelField = value;
            }
        }

        [XmlAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        [XmlAttribute()]
        public int orgModelVersion {
            get {
                return this.orgModelVersionField;
            }
            set {
                this.orgModelVersionField = value;
            }
        }

        [XmlIgnore()]
        public bool orgModelVersionSpecified {
            get {
                return this.orgModelVersionFieldSpecified;
            }
            set {
                this.orgModelVersionFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.brm.n2.tibco.com")]
    public class WorkModel {

        private BaseModelInfo baseModelInfoField;

        private WorkModelSpecification workModelSpecificationField;

        private WorkModelEntities workModelEntitiesField;

        private WorkModelTypes workModelTypesField;

        private ItemPrivilege itemPrivilegesField;

        private WorkModelScript[] workModelScriptsField;

        private string workModelUIDField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public BaseModelInfo BaseModelInfo {
            get {
                return this.baseModelInfoField;
            }
            set {
                this.baseModelInfoField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public WorkModelSpecification WorkModelSpecification {
            get {
                return this.workModelSpecificationField;
            }
            set {
                this.workModelSpecificationField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public WorkModelEntities WorkModelEntities {
            get {
                return this.workModelEntitiesField;
            }
            set {
                this.workModelEntitiesField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public WorkModelTypes WorkModelTypes {
            get {
                return this.workModelTypesField;
            }
            set {
                this.workModelTypesField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public ItemPrivilege ItemPrivileges {
            get {
                return this.itemPrivilegesField;
            }
            set {
                this.itemPrivilegesField = value;
            }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        [XmlArrayItem(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public WorkModelScript[] WorkModelScripts {
            get {
                return this.workModelScriptsField;
            }
            set {
                this.workModelScriptsField = value;
            }
        }

        [XmlAttribute()]
        public string workModelUID {
            get {
                return this.workModelUIDField;
            }
            set {
                this.workModelUIDField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.brm.n2.tibco.com")]
    public class BaseModelInfo {

        private string nameField;

        private string descriptionField;

        private int priorityField;

        public BaseModelInfo() {
            this.priorityField = 50;
        }

        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [XmlAttribute()]
        [DefaultValue(50)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.brm.n2.tibco.com")]
    public class WorkModelEntities {

        private WorkModelEntity[] workModelEntityField;

        private string expressionField;

        [XmlElement("WorkModelEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public WorkModelEntity[] WorkModelEntity {
            get {
                return this.workModelEntityField;
            }
            set {
                this.workModelEntityField = value;
            }
        }

        [XmlAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.brm.n2.tibco.com")]
    public class WorkModelEntity {

        private XmlOrgModelVersion[] itemsField;

        private DistributionStrategy distributionStrategyField;

        [XmlElement("Entities", typeof(XmlModelEntityId), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        [XmlElement("EntityQuery", typeof(XmlResourceQuery), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlOrgModelVersion[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [XmlAttribute()]
        public DistributionStrategy distributionStrategy {
            get {
                return this.distributionStrategyField;
            }
            set {
                this.distributionStrategyField = value;
            }
        }
    }

    [Serializable()]
    [XmlInclude(typeof(XmlOrgModelVersionDetail))]
    [XmlInclude(typeof(XmlCapabilityAssignment))]
    [XmlInclude(typeof(XmlQualifierDescriptor))]
    [XmlInclude(typeof(XmlParamDescriptor))]
    [XmlInclude(typeof(XmlVersionedName))]
    [XmlInclude(typeof(XmlExecuteQuery))]
    [XmlInclude(typeof(XmlCalendarAssignment))]
    [XmlInclude(typeof(XmlCalendarRef))]
    [XmlInclude(typeof(XmlParticipantId))]
    [XmlInclude(typeof(XmlModelEntityId))]
    [XmlInclude(typeof(XmlInheritedAssociation))]
    [XmlInclude(typeof(ParameterList))]
    [XmlInclude(typeof(XmlPushDestinationList))]
    [XmlInclude(typeof(XmlEntityDetail))]
    [XmlInclude(typeof(PushDestinationDetail))]
    [XmlInclude(typeof(XmlModelEntity))]
    [XmlInclude(typeof(XmlQualifiedEntity))]
    [XmlInclude(typeof(XmlOrgModelNode))]
    [XmlInclude(typeof(XmlEntityAssociation))]
    [XmlInclude(typeof(XmlResourceQuery))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlOrgModelVersion {

        private int modelversionField;

        public XmlOrgModelVersion() {
            this.modelversionField = -1;
        }

        [XmlAttribute("model-version")]
        [DefaultValue(-1)]
        public int modelversion {
            get {
                return this.modelversionField;
            }
            set {
                this.modelversionField = value;
            }
        }
    }

    [Serializable()]
    [XmlInclude(typeof(PushDestinationDetail))]
    [XmlInclude(typeof(XmlModelEntity))]
    [XmlInclude(typeof(XmlOrgModelNode))]
    [XmlInclude(typeof(XmlQualifiedEntity))]
    [XmlInclude(typeof(XmlEntityDetail))]
    [XmlInclude(typeof(ParameterList))]
    [XmlInclude(typeof(XmlEntityAssociation))]
    [XmlInclude(typeof(XmlInheritedAssociation))]
    [XmlInclude(typeof(XmlPushDestinationList))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlModelEntityId : XmlOrgModelVersion {

        private XmlModelEntityIdQualifierSet[] qualifierSetField;

        private OrganisationalEntityType entitytypeField;

        private string guidField;

        private string qualifierField;

        [XmlElement("qualifierSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public XmlModelEntityIdQualifierSet[] qualifierSet {
            get {
                return this.qualifierSetField;
            }
            set {
                this.qualifierSetField = value;
            }
        }

        [XmlAttribute("entity-type")]
        public OrganisationalEntityType entitytype {
            get {
                return this.entitytypeField;
            }
            set {
                this.entitytypeField = value;
            }
        }

        [XmlAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }

        [XmlAttribute()]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com", AnonymousType = true)]
    public class XmlModelEntityIdQualifierSet {

        private string valueField;

        [XmlAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [Serializable()]
    [XmlInclude(typeof(XmlExecuteQuery))]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlResourceQuery : XmlOrgModelVersion {

        private string queryField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlExecuteQuery : XmlResourceQuery {

        private int implementationField;

        private bool singleRandomResultField;

        private bool singleRandomResultFieldSpecified;

        public XmlExecuteQuery() {
            this.implementationField = 1;
        }

        [XmlAttribute()]
        [DefaultValue(1)]
        public int implementation {
            get {
                return this.implementationField;
            }
            set {
                this.implementationField = value;
            }
        }

        [XmlAttribute()]
        public bool singleRandomResult {
            get {
                return this.singleRandomResultField;
            }
            set {
                this.singleRandomResultField = value;
            }
        }

        [XmlIgnore()]
        public bool singleRandomResultSpecified {
            get {
                return this.singleRandomResultFieldSpecified;
            }
            set {
                this.singleRandomResultFieldSpecified = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlCalendarAssignment : XmlOrgModelVersion {

        private string calendaraliasField;

        private string entityguidField;

        [XmlAttribute("calendar-alias")]
        public string calendaralias {
            get {
                return this.calendaraliasField;
            }
            set {
                this.calendaraliasField = value;
            }
        }

        [XmlAttribute("entity-guid")]
        public string entityguid {
            get {
                return this.entityguidField;
            }
            set {
                this.entityguidField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlCalendarRef : XmlOrgModelVersion {

        private string calendaraliasField;

        private OrganisationalEntityType entitytypeField;

        private string entityguidField;

        private string entitynameField;

        private string entitylabelField;

        [XmlAttribute("calendar-alias")]
        public string calendaralias {
            get {
                return this.calendaraliasField;
            }
            set {
                this.calendaraliasField = value;
            }
        }

        [XmlAttribute("entity-type")]
        public OrganisationalEntityType entitytype {
            get {
                return this.entitytypeField;
            }
            set {
                this.entitytypeField = value;
            }
        }

        [XmlAttribute("entity-guid")]
        public string entityguid {
            get {
                return this.entityguidField;
            }
            set {
                this.entityguidField = value;
            }
        }

        [XmlAttribute("entity-name")]
        public string entityname {
            get {
                return this.entitynameField;
            }
            set {
                this.entitynameField = value;
            }
        }

        [XmlAttribute("entity-label")]
        public string entitylabel {
            get {
                return this.entitylabelField;
            }
            set {
                this.entitylabelField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.organisation.common.n2.tibco.com")]
    public class XmlParticipantId : XmlOrgModelVersion {

        private string guidField;

        private string nameField;

        private OrganisationalEntityType entitytypeField;

        private bool entitytypeFieldSpecified;

        private string qualifierField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlAttribute("entity-type")]
        public OrganisationalEntityType entitytype {
            get {
                return this.entitytypeField;
            }
            set {
                this.entitytypeField = value;
            }
        }

        [XmlIgnore()]
        public bool entitytypeSpecified {
            get {
                return this.entitytypeFieldSpecified;
            }
            set {
                this.entitytypeFieldSpecified = value;
            }
        }

        [XmlAttribute()]
        public string qualifier {
            get {
                return this.qualifierField;
            }
            set {
                this.qualifierField = value;
            }
        }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://api.de.n2.tibco.com")]
    public class XmlVersionedName : XmlOrgModelVersion {

        private string nameField;

        [XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
