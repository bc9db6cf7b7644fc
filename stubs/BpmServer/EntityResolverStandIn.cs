// Stand-in for the BPM server: EntityResolverService over the organisation model's resources.
using ProxyLayer;
using service.de.n2.tibco.com;

public class EntityResolverStandIn : EntityResolverService {

    readonly Store store;

    public EntityResolverStandIn(Store store) {
        this.store = store;
    }

    public getResourceDetailResponse getResourceDetail(getResourceDetailRequest request) {
        var resource = store.OrgModel.Entity(request.getResourceDetail.guid);
        if (resource.Type != OrganisationalEntityType.RESOURCE) {
            throw Store.Fault($"The entity {resource.Guid} is not a resource.");
        }
        return new(new XmlEntityDetail {
            guid = resource.Guid, entitytype = resource.Type, modelversion = resource.Version, name = resource.Name, label = resource.Label });
    }

    // The resources that hold the entity asked for, or an entity below it.
    public listAssociatedResourcesResponse listAssociatedResources(listAssociatedResourcesRequest request) =>
        new(Store.EntityList(store.ResourcesUnder(request.listAssociatedResources.guid)));

    public lookupUserResponse1 lookupUser(lookupUserRequest request) {
        var user = store.OrgModel.Resource(request.lookupUser.name);
        return new(new lookupUserResponse { user = new XmlParticipantId {
            guid = user.Guid, name = user.Name, entitytype = user.Type, entitytypeSpecified = true, modelversion = user.Version } });
    }
}
