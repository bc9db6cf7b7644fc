// Stand-in for the BPM server: BrowseModelService over the organisation model file and the capabilities assigned since.
using ProxyLayer;
using static OrganisationalEntityType;

public class BrowseModelStandIn : BrowseModelService {

    readonly Store store;

    public BrowseModelStandIn(Store store) {
        this.store = store;
    }

    static XmlOrgModelNode Node(OrgEntity e) => new() { guid = e.Guid, entitytype = e.Type, modelversion = e.Version, name = e.Name };

    XmlModelEntity[] OfType(XmlOrgModelVersion asked, OrganisationalEntityType type) =>
        Store.EntityList(store.EntitiesIn(asked.modelversion).Where(e => e.Type == type));

    public listModelVersionsResponse listModelVersions(listModelVersionsRequest request) =>
        new(store.OrgModel.Versions.Select(v => new XmlOrgModelVersionDetail { modelversion = v }).ToArray());

    // The top of a version: its organisations and groups.
    public openOrgModelResponse1 openOrgModel(openOrgModelRequest request) =>
        new(new openOrgModelResponse { node = store.EntitiesIn(request.openOrgModel.modelversion)
            .Where(e => e.Parent == null && e.Type is ORGANIZATION or GROUP).Select(Node).ToArray() });

    // What a node has below it: the entities whose parent it is and the resources that hold it.
    public browseModelNodeResponse1 browseModelNode(browseModelNodeRequest request) {
        var node = store.OrgModel.Entity(request.browseModelNode.guid);
        return new(new browseModelNodeResponse {
            node = store.OrgModel.Entities.Where(e => e.Parent == node.Guid || e.Holds.Contains(node.Guid)).Select(Node).ToArray() });
    }

    // A version's structure: everything in it but its resources.
    public listOrgModelOverviewResponse listOrgModelOverview(listOrgModelOverviewRequest request) =>
        new(Store.EntityList(store.EntitiesIn(request.listOrgModelOverview.modelversion).Where(e => e.Type != RESOURCE)));

    public listCapabilitiesResponse listCapabilities(listCapabilitiesRequest request) => new(OfType(request.listCapabilities, CAPABILITY));

    public listPrivilegesResponse listPrivileges(listPrivilegesRequest request) => new(OfType(request.listPrivileges, PRIVILEGE));

    public listOrganizationsResponse listOrganizations(listOrganizationsRequest request) => new(OfType(request.listOrganizations, ORGANIZATION));

    public getCapabilitiesResponse getCapabilities(getCapabilitiesRequest request) =>
        new(Store.EntityList(store.OrgModel.Entity(request.getCapabilities.guid).Capabilities.Select(store.OrgModel.Entity)));

    // A resource has the privileges of what it holds; a position or group has its own.
    public getPrivilegesResponse getPrivileges(getPrivilegesRequest request) {
        var entity = store.OrgModel.Entity(request.getPrivileges.guid);
        return new(Store.EntityList(entity.Type == RESOURCE
            ? store.OrgModel.PrivilegesOf(entity) : entity.Privileges.Select(store.OrgModel.Entity)));
    }
}
