/*
 * Tests the organisation-model services, one class per service family. The classes cover browsing
 * versions and nodes, resolving users and unit members, and mapping resources to a position. They
 * also cover querying resources by terms and setting config attributes, business parameters and
 * push destinations. The static helpers build an entity id from a guid and reduce entity arrays to
 * their names, and most assertions compare those names in order. Several tests check that a write
 * through one service shows through another on the same server.
 */
using ProxyLayer;
using static OrgModelTest;

// The organisation model, its resources and their attributes, against the stand-in's OrgModel.json;
// each class has a server of its own, so what one job writes does not reach another's.
static class OrgModelTest {

    /// <summary>
    /// Wraps a guid such as "res-tina" in the id type the services take; no other field is set.
    /// </summary>
    public static XmlModelEntityId Id(string guid) => new() { guid = guid };

    /// <summary>
    /// Keeps the list's order, so assertions using it check order as well as content; a null list
    /// makes Select throw.
    /// </summary>
    public static string[] Names(XmlModelEntity[] list) => list.Select(e => e.name).ToArray();
}

public class BrowseModelTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void BrowseModelWalksTheModelFromItsVersionsDown() {
        var browse = standIn.Channel<BrowseModelService>("BrowseModelService");
        // Version 1 is reused for the later calls; only the overview asks for version 2.
        var version1 = new XmlOrgModelVersion { modelversion = 1 };

        Assert.Equal([1, 2], browse.listModelVersions(new(new listModelVersions())).listModelVersionsResponse1.Select(v => v.modelversion));
        // The top nodes of version 1 are fed back to browseModelNode, walking two levels: Acme
        // holds Sales and Claims, and Approvers holds tina.
        var top = browse.openOrgModel(new(version1)).openOrgModelResponse.node;
        Assert.Equal(["Acme", "Approvers"], top.Select(n => n.name));
        Assert.Equal(["Sales", "Claims"], browse.browseModelNode(new(top[0])).browseModelNodeResponse.node.Select(n => n.name));
        Assert.Equal(["tina"], browse.browseModelNode(new(top[1])).browseModelNodeResponse.node.Select(n => n.name));
        Assert.Equal(["Acme", "Sales and Claims"], Names(browse.listOrgModelOverview(new(new XmlOrgModelVersion { modelversion = 2 })).listOrgModelOverviewResponse1));
        Assert.Equal(["Acme"], Names(browse.listOrganizations(new(version1)).listOrganizationsResponse1));
        Assert.Equal(["French", "Forklift"], Names(browse.listCapabilities(new(version1)).listCapabilitiesResponse1));
        Assert.Equal(["openWorkItem", "reallocateWorkItem", "approveClaim"], Names(browse.listPrivileges(new(version1)).listPrivilegesResponse1));
        // getCapabilities and getPrivileges take a resource id: tina holds French, one of the two
        // listed capabilities, and mark holds two of the three privileges.
        Assert.Equal(["French"], Names(browse.getCapabilities(new(Id("res-tina"))).getCapabilitiesResponse1));
        Assert.Equal(["openWorkItem", "reallocateWorkItem"], Names(browse.getPrivileges(new(Id("res-mark"))).getPrivilegesResponse1));
    }
}

public class EntityResolverTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void EntityResolverFindsAUserAndTheResourcesOfAUnit() {
        var resolver = standIn.Channel<service.de.n2.tibco.com.EntityResolverService>("EntityResolverService");

        // The guid from lookupUser is fed to getResourceDetail, so the test links the two calls
        // rather than naming res-tina itself.
        var tina = resolver.lookupUser(new(new XmlVersionedName { name = "tina" })).lookupUserResponse.user;
        var detail = resolver.getResourceDetail(new(Id(tina.guid))).getResourceDetailResponse1;
        Assert.Equal(("tina", "Tina Clerk", OrganisationalEntityType.RESOURCE), (detail.name, detail.label, detail.entitytype));
        // Members of unit-sales are expected in this order: tina, then mark.
        Assert.Equal(["tina", "mark"], Names(resolver.listAssociatedResources(new(Id("unit-sales"))).listAssociatedResourcesResponse1));
    }
}

public class MappingTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void MappedResourcesAreFoundGivenCapabilitiesAndDeleted() {
        var mapping = standIn.Channel<services.de.n2.tibco.com.MappingService>("MappingService");
        var browse = standIn.Channel<BrowseModelService>("BrowseModelService");

        // Maps two names to the clerk position and keeps the returned guids in request order.
        // getResourceGuid for each name must then give the same guid.
        var guids = mapping.mapEntities(new(new() { entity = Id("pos-clerk"), resourceName = ["tina", "zoe"] })).mapEntitiesResponse.guid;
        Assert.Equal(guids, new[] { "tina", "zoe" }.Select(name => mapping.getResourceGuid(new(new XmlVersionedName { name = name })).getResourceGuidResponse.guid));
        Assert.Equal(["tina", "zoe"], Names(mapping.listMappedEntities(new(Id("pos-clerk"))).listMappedEntitiesResponse1));

        // Two assignments for zoe's guid; reading them back through BrowseModelService expects a
        // mapping write to show through the other service.
        mapping.updateCapabilityAssignments(new(new() { assignment = [
            new() { entityguid = guids[1], capabilityguid = "cap-french" }, new() { entityguid = guids[1], capabilityguid = "cap-forklift" }] }));
        Assert.Equal(["French", "Forklift"], Names(browse.getCapabilities(new(Id(guids[1]))).getCapabilitiesResponse1));

        // deleteResource echoes the deleted guid, and zoe's mapping to pos-clerk goes with her,
        // leaving only tina.
        Assert.Equal(guids[1], mapping.deleteResource(new(Id(guids[1]))).deleteResourceResponse.guid);
        Assert.Equal(["tina"], Names(mapping.listMappedEntities(new(Id("pos-clerk"))).listMappedEntitiesResponse1));
    }
}

public class ResourceQueryTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void ResourceQuerySelectsTheResourcesEveryTermHoldsFor() {
        var resources = standIn.Channel<ResourceQueryService>("ResourceQueryService");
        // Sends one query string and returns the names of the matching resources, in the order the
        // server lists them.
        string[] Run(string query) => Names(resources.executeQuery(new(new XmlExecuteQuery { query = query })).executeQueryResponse1);

        Assert.Equal(["tina"], Run("group='Approvers'"));
        Assert.Equal(["tina", "mark", "ann"], Run("privilege='openWorkItem'"));
        // Terms joined by "and" must all hold: mark is the only resource that has the Forklift
        // capability and the label Mark Manager.
        Assert.Equal(["mark"], Run("capability='Forklift' and label='Mark Manager'"));
    }
}

public class OrganisationalEntityConfigTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void ConfigAttributesSetReadBackAndDeleted() {
        var config = standIn.Channel<OrganisationalEntityConfigService>("OrganisationalEntityConfigService");
        var tina = Id("res-tina");

        // Contains rather than Equal, so locale only has to be one of the available names.
        Assert.Contains("locale", config.getOrgEntityConfigAttributesAvailable(new(tina)).getOrgEntityConfigAttributesAvailableResponse.name);
        config.setOrgEntityConfigAttributes(new(new() { entity = tina, attribute = [new() { name = "locale", value = "fr_FR" }, new() { name = "timeZone", value = "CET" }] }));
        // Two attributes are set and one is deleted by name, so only locale stays, as the next
        // assertion checks.
        config.deleteOrgEntityConfigAttributes(new(new() { entity = tina, name = ["timeZone"] }));
        var kept = config.getOrgEntityConfigAttributes(new(tina)).getOrgEntityConfigAttributesResponse.attribute;
        Assert.Equal([("locale", "fr_FR")], kept.Select(a => (a.name, a.value)));

        // The config attribute set above is then usable as a query term, locale='fr_FR', through
        // the resource query service.
        var resources = standIn.Channel<ResourceQueryService>("ResourceQueryService");
        Assert.Equal(["tina"], Names(resources.executeQuery(new(new XmlExecuteQuery { query = "locale='fr_FR'" })).executeQueryResponse1));
    }
}

public class AttributeTests(StandIn standIn) : IClassFixture<StandIn> {

    [Fact]
    public void BusinessParametersAndPushDestinationsSetAndReadBack() {
        var attributes = standIn.Channel<AttributeService>("AttributeService");

        // Parameter descriptions come from model version 1, in this order. The values set below go
        // to the unit-sales entity by guid.
        var described = attributes.listBusinessParameters(new(new XmlOrgModelVersion { modelversion = 1 })).listBusinessParametersResponse.parameter;
        Assert.Equal(["region", "approvalLimit"], described.Select(p => p.name));
        // Only region is set, and exactly that pair comes back, so approvalLimit, described but
        // never set, is not returned.
        attributes.setBusinessParameters(new(new ParameterList { guid = "unit-sales", parameter = [new() { name = "region", value = "North" }] }));
        var parameters = attributes.getBusinessParameters(new(Id("unit-sales"))).getBusinessParametersResponse1;
        Assert.Equal([("region", "North")], parameters.parameter.Select(p => (p.name, p.value)));

        attributes.setPushDestinations(new(new XmlPushDestinationList { guid = "res-ann", destination = [new() { name = "email", value = "ann@example.org" }] }));
        var destinations = attributes.getPushDestinations(new(Id("res-ann"))).getPushDestinationsResponse1;
        Assert.Equal([("email", "ann@example.org")], destinations.destination.Select(d => (d.name, d.value)));
    }
}
