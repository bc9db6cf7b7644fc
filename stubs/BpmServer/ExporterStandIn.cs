// Stand-in for the BPM server: ExporterService, which exports the organisation model's resources and imports them back.
public class ExporterStandIn : ExporterService {

    readonly Store store;

    public ExporterStandIn(Store store) {
        this.store = store;
    }

    // The resources named in the request, or all of them when it names none.
    public exportResourcesResponse exportResources(exportResourcesRequest1 request) {
        var names = request.exportResourcesRequest?.resourcename;
        var resources = names is { Length: > 0 } ? names.Select(store.OrgModel.Resource)
            : store.OrgModel.Entities.Where(e => e.Type == OrganisationalEntityType.RESOURCE);
        return new(new XmlExportedResourceList { resource = resources.Select(Export).ToArray() });
    }

    // Each resource replaces the one with its GUID, or is added; the answer is each as the store now holds it.
    public importResourcesResponse importResources(importResourcesRequest request) =>
        new(new XmlExportedResourceList { resource = (request.importResourcesRequest1?.resource ?? []).Select(Import).ToList().Select(Export).ToArray() });

    XmlExportedResource Export(OrgEntity resource) {
        var items = resource.Holds.Select(guid => (guid, store.OrgModel.Entities.FirstOrDefault(e => e.Guid == guid)?.Type == OrganisationalEntityType.GROUP
                ? ItemsChoiceType1.group : ItemsChoiceType1.position))
            .Concat(resource.Capabilities.Select(guid => (guid, ItemsChoiceType1.capability)))
            .Concat(resource.Privileges.Select(guid => (guid, ItemsChoiceType1.privilege))).ToArray();
        return new XmlExportedResource {
            guid = resource.Guid, name = resource.Name, label = resource.Label, modelversion = resource.Version,
            containerid = store.ContainerReferences.GetValueOrDefault(resource.Guid),
            Items = items.Select(i => i.Item1).ToArray(), ItemsElementName = items.Select(i => i.Item2).ToArray() };
    }

    // Checks the model version (-1: the latest), the container and every entity the resource names before it takes any of it.
    OrgEntity Import(XmlExportedResource taken) {
        var version = taken.modelversion == -1 ? store.OrgModel.Versions.Max() : taken.modelversion;
        if (!store.OrgModel.Versions.Contains(version)) {
            throw Store.Fault($"The organisation model has no version {version}.");
        }
        if (taken.containerid != 0) {
            store.Container(taken.containerid);
        }
        var items = (taken.Items ?? []).Zip(taken.ItemsElementName ?? []).ToArray();
        foreach (var (guid, _) in items) {
            store.OrgModel.Entity(guid);
        }
        var resource = store.OrgModel.Entities.FirstOrDefault(e => e.Guid == taken.guid && e.Type == OrganisationalEntityType.RESOURCE);
        if (resource == null) {
            resource = new OrgEntity { Guid = taken.guid ?? $"res-{store.NextId()}", Type = OrganisationalEntityType.RESOURCE };
            store.OrgModel.Entities.Add(resource);
        }
        (resource.Name, resource.Label, resource.Version) = (taken.name, taken.label, version);
        string[] Of(params ItemsChoiceType1[] kinds) => items.Where(i => kinds.Contains(i.Second)).Select(i => i.First).ToArray();
        resource.Holds = Of(ItemsChoiceType1.position, ItemsChoiceType1.group);
        resource.Capabilities = Of(ItemsChoiceType1.capability);
        resource.Privileges = Of(ItemsChoiceType1.privilege);
        if (taken.containerid != 0) {
            store.ContainerReferences[resource.Guid] = taken.containerid;
        } else {
            store.ContainerReferences.Remove(resource.Guid);
        }
        return resource;
    }
}
