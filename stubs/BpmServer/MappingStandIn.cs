// Stand-in for the BPM server: MappingService, which makes, finds and deletes the organisation model's resources and assigns their capabilities.
using ProxyLayer;
using services.de.n2.tibco.com;
using static OrganisationalEntityType;

public class MappingStandIn : MappingService {

    readonly Store store;

    public MappingStandIn(Store store) {
        this.store = store;
    }

    OrgEntity OfType(string guid, OrganisationalEntityType type) {
        var entity = store.OrgModel.Entity(guid);
        return entity.Type == type ? entity : throw Store.Fault($"The entity {guid} is not a {type}.");
    }

    public listMappedEntitiesResponse listMappedEntities(listMappedEntitiesRequest request) =>
        new(Store.EntityList(store.ResourcesUnder(request.listMappedEntities.guid)));

    // Maps the resources named to a position or group, making those that the model lacks.
    public mapEntitiesResponse1 mapEntities(mapEntitiesRequest request) {
        var target = store.OrgModel.Entity(request.mapEntities.entity.guid);
        if (target.Type is not (POSITION or GROUP)) {
            throw Store.Fault($"Resources map to positions and groups; {target.Guid} is a {target.Type}.");
        }
        var guids = new List<string>();
        foreach (var name in request.mapEntities.resourceName ?? []) {
            var resource = store.OrgModel.Entities.FirstOrDefault(e => e.Type == RESOURCE && e.Name == name);
            if (resource == null) {
                resource = new OrgEntity { Guid = $"res-{store.NextId()}", Name = name, Type = RESOURCE, Version = target.Version };
                store.OrgModel.Entities.Add(resource);
            }
            resource.Holds = resource.Holds.Append(target.Guid).Distinct().ToArray();
            guids.Add(resource.Guid);
        }
        return new(new mapEntitiesResponse { guid = guids.ToArray() });
    }

    public getResourceGuidResponse1 getResourceGuid(getResourceGuidRequest request) =>
        new(new getResourceGuidResponse { guid = store.OrgModel.Resource(request.getResourceGuid.name).Guid });

    public deleteResourceResponse1 deleteResource(deleteResourceRequest request) {
        var resource = OfType(request.deleteResource.guid, RESOURCE);
        store.OrgModel.Entities.Remove(resource);
        return new(new deleteResourceResponse { guid = resource.Guid });
    }

    // Each resource named gets the capabilities assigned to it here and no others
    // (an assignment without a capability takes them all away).
    public updateCapabilityAssignmentsResponse1 updateCapabilityAssignments(updateCapabilityAssignmentsRequest request) {
        var updates = (request.updateCapabilityAssignments.assignment ?? []).GroupBy(a => a.entityguid)
            .Select(g => (resource: OfType(g.Key, RESOURCE),
                capabilities: g.Select(a => a.capabilityguid).OfType<string>().Distinct().Select(c => OfType(c, CAPABILITY).Guid).ToArray()))
            .ToList();
        foreach (var (resource, capabilities) in updates) {
            resource.Capabilities = capabilities;
        }
        return new(new updateCapabilityAssignmentsResponse { assignment = updates.SelectMany(u => u.capabilities.Select(c =>
            new XmlCapabilityAssignment { entityguid = u.resource.Guid, capabilityguid = c, modelversion = u.resource.Version })).ToArray() });
    }
}
