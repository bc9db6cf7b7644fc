using ProxyLayer;

public class ResourceExportTests : IClassFixture<StandIn> {

    readonly ExporterService exporter;
    readonly ContainerService containers;
    readonly AdminService admin;

    public ResourceExportTests(StandIn standIn) {
        exporter = standIn.Channel<ExporterService>("ExporterService");
        containers = standIn.Channel<ContainerService>("ContainerService");
        admin = standIn.Channel<AdminService>("AdminService");
    }

    XmlExportedResource[] Export(params string[] names) =>
        exporter.exportResources(new(new exportResourcesRequest { resourcename = names })).exportResourcesResponse1.resource;

    [Fact]
    public void ExportedResourceImportsBackIntoTheSameResource() {
        var tina = Export("tina").Single();
        tina.label = "Tina Senior Clerk";
        var imported = exporter.importResources(new(new XmlExportedResourceList { resource = [tina] })).importResourcesResponse1.resource.Single();
        var all = Export();

        Assert.Equal(["pos-clerk", "grp-approvers", "cap-french"], tina.Items);
        Assert.Equal([ItemsChoiceType1.position, ItemsChoiceType1.group, ItemsChoiceType1.capability], tina.ItemsElementName);
        Assert.Equal(("res-tina", "Tina Senior Clerk"), (imported.guid, imported.label));
        Assert.Equal(tina.Items, imported.Items);
        Assert.Equal("Tina Senior Clerk", all.Single(r => r.name == "tina").label);
    }

    [Fact]
    public void ReferencesToADeletedContainerAreOrphans() {
        var partners = containers.saveLDAPContainerDetail(new(new XmlContainer {
            name = "Partners", primaryldap = new XmlLdapSource { ldapalias = "partners" } })).saveLDAPContainerDetailResponse.containerid;
        exporter.importResources(new(new XmlExportedResourceList { resource = [new XmlExportedResource { name = "joe", label = "Joe Partner", containerid = partners }] }));
        int DeleteOrphans() => admin.deleteOrphanReferences(new(new deleteOrphanReferences())).deleteOrphanReferencesResponse.count;

        var whileKept = DeleteOrphans();
        containers.deleteLDAPContainer(new(new deleteLDAPContainer { containerid = partners }));
        var removed = DeleteOrphans();

        Assert.Equal((0, 1, 0), (whileKept, removed, DeleteOrphans()));
    }
}
