using ProxyLayer;
using ServiceReference1;

public class LdapTests : IClassFixture<StandIn> {

    readonly LDAPService ldap;
    readonly ContainerService containers;

    public LdapTests(StandIn standIn) {
        ldap = standIn.Channel<LDAPService>("LDAPService");
        containers = standIn.Channel<ContainerService>("ContainerService");
    }

    long Save(XmlContainer container) =>
        containers.saveLDAPContainerDetail(new(container)).saveLDAPContainerDetailResponse.containerid;

    [Fact]
    public void DirectoryListingsAreNarrowedByTheRequest() {
        var sources = ldap.listLDAPSources(new(new listLDAPSources())).listLDAPSourcesResponse1.ldapsource;
        var sales = ldap.listLDAPEntities(new(new listLDAPEntities {
            ldapalias = "acme", ldapquery = "(&(objectClass=inetOrgPerson)(ou=sales))", attributename = ["uid"] })).listLDAPEntitiesResponse1.entry;
        var tina = ldap.listLDAPAttributes(new(new listLDAPAttributes {
            ldapalias = "acme", ldapdn = sales[0].ldapdn, attributename = ["cn", "mail"] })).listLDAPAttributesResponse1.attribute;
        var names = ldap.listLDAPAttributeNames(new(new listLDAPAttributeNames { ldapalias = "partners" })).listLDAPAttributeNamesResponse.attribute;
        var partners = Save(new XmlContainer { name = "Partners", primaryldap = new XmlLdapSource { ldapalias = "partners", ldapquery = "(uid=j*)" } });
        var members = ldap.listContainerResources(new(new listContainerResources { containerid = partners })).listContainerResourcesResponse1.entry;

        Assert.Equal(["acme", "partners"], sources.Select(s => s.ldapalias));
        Assert.Equal(["tina", "mark"], sales.Select(e => e.attribute.Single().value.Single()));
        Assert.Equal(["Tina Clerk", "tina@acme.example"], tina.Select(a => a.value.Single()));
        Assert.Equal(["objectClass", "uid", "cn", "mail"], names.Select(n => n.name));
        Assert.Equal(["uid=joe,ou=people,o=partners"], members.Select(e => e.ldapdn));
    }

    [Fact]
    public void SavedContainerReadsBackUntilDeleted() {
        var id = Save(new XmlContainer { name = "Sales", primaryldap = new XmlLdapSource { ldapalias = "acme", basedn = "ou=sales,ou=people,dc=acme,dc=example" } });
        var read = containers.getLDAPContainerDetail(new(new getLDAPContainerDetail { containerid = id })).getLDAPContainerDetailResponse1;
        read.description = "Sales people";
        var updated = Save(read);
        var listed = containers.listLDAPContainers(new(new listLDAPContainers())).listLDAPContainersResponse1.container;
        var deleted = containers.deleteLDAPContainer(new(new deleteLDAPContainer { containerid = id })).deleteLDAPContainerResponse.containerid;
        var left = containers.listLDAPContainers(new(new listLDAPContainers())).listLDAPContainersResponse1.container ?? [];

        Assert.Equal(("Sales", "acme", "ou=sales,ou=people,dc=acme,dc=example"), (read.name, read.primaryldap.ldapalias, read.primaryldap.basedn));
        Assert.Equal(id, updated);
        Assert.Equal("Sales people", listed.Single(c => c.id == id).description);
        Assert.Equal(id, deleted);
        Assert.DoesNotContain(left, c => c.id == id);
    }
}
