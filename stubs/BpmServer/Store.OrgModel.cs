// Stand-in for the BPM server: the organisation model's versions and resources as its services read them, and the attributes they write.
using ProxyLayer;

public partial class Store {

    // Config attributes, business parameters and push destinations written through their services: by entity GUID, then by name.
    public Dictionary<string, Dictionary<string, string>> ConfigAttributes { get; } = new();
    public Dictionary<string, Dictionary<string, string>> BusinessParameters { get; } = new();
    public Dictionary<string, Dictionary<string, string>> PushDestinations { get; } = new();

    // The values kept for an entity of the model; an unknown GUID gets the fault.
    public Dictionary<string, string> ValuesOf(Dictionary<string, Dictionary<string, string>> kept, string guid) {
        OrgModel.Entity(guid);
        return kept.TryGetValue(guid, out var values) ? values : kept[guid] = new();
    }

    // The entities of a model version; -1 (no version given) means every version.
    public IEnumerable<OrgEntity> EntitiesIn(int version) =>
        version == -1 || OrgModel.Versions.Contains(version)
            ? OrgModel.Entities.Where(e => version == -1 || e.Version == version)
            : throw Fault($"The organisation model has no version {version}.");

    // The resources that hold the entity or one below it, or have it as a capability.
    public IEnumerable<OrgEntity> ResourcesUnder(string guid) {
        OrgModel.Entity(guid);
        bool under(string held) => held != null && (held == guid || under(OrgModel.Entity(held).Parent));
        return OrgModel.Entities.Where(e => e.Type == OrganisationalEntityType.RESOURCE
            && (e.Holds.Any(under) || e.Capabilities.Contains(guid)));
    }

    public static XmlModelEntity[] EntityList(IEnumerable<OrgEntity> entities) =>
        entities.Select(e => new XmlModelEntity { guid = e.Guid, entitytype = e.Type, modelversion = e.Version, name = e.Name }).ToArray();
}
