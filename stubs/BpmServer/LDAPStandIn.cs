// Stand-in for the BPM server: LDAPService over the directory of Ldap.json and the store's LDAP containers.
using ProxyLayer;
using ServiceReference1;

public class LDAPStandIn : LDAPService {

    readonly Store store;

    public LDAPStandIn(Store store) {
        this.store = store;
    }

    public listLDAPSourcesResponse listLDAPSources(listLDAPSourcesRequest request) =>
        new(new XmlLdapSourceList { ldapsource = store.Ldap.Sources.Select(s => new XmlLdapSource { ldapalias = s.Alias, basedn = s.BaseDn }).ToArray() });

    public listLDAPEntitiesResponse listLDAPEntities(listLDAPEntitiesRequest request) {
        var asked = request.listLDAPEntities;
        return new(new XmlLdapEntryList { entry = store.Ldap.Find(asked.ldapalias).Search(asked.basedn, asked.ldapquery).Select(e => e.ToXml(asked.attributename)).ToArray() });
    }

    public listLDAPAttributesResponse listLDAPAttributes(listLDAPAttributesRequest request) {
        var asked = request.listLDAPAttributes;
        return new(new XmlLdapAttributeList { attribute = store.Ldap.Find(asked.ldapalias).Find(asked.ldapdn).Values(asked.attributename) });
    }

    // The names of the attributes that the source's entries carry.
    public listLDAPAttributeNamesResponse1 listLDAPAttributeNames(listLDAPAttributeNamesRequest request) =>
        new(new listLDAPAttributeNamesResponse {
            attribute = store.Ldap.Find(request.listLDAPAttributeNames.ldapalias).Entries.SelectMany(e => e.Attributes.Keys)
                .Distinct(StringComparer.OrdinalIgnoreCase).Select(n => new XmlLdapAttribute1 { name = n }).ToArray() });

    // The entries that a saved container's primary source, base DN and query select.
    public listContainerResourcesResponse listContainerResources(listContainerResourcesRequest request) {
        var source = store.Container(request.listContainerResources.containerid).primaryldap;
        return new(new XmlLdapEntryList { entry = store.Ldap.Find(source?.ldapalias).Search(source.basedn, source.ldapquery).Select(e => e.ToXml(null)).ToArray() });
    }
}
