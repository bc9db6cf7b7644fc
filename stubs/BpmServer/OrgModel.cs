// Stand-in for the BPM server: the organisation model (versions, entities, users) read from OrgModel.json at start.
using System.Text.Json;
using System.Text.Json.Serialization;

public class OrgModel {

    public int[] Versions { get; set; } = [];
    public List<OrgEntity> Entities { get; set; } = new();

    public static OrgModel Load(string path) =>
        JsonSerializer.Deserialize<OrgModel>(File.ReadAllText(path), new JsonSerializerOptions {
            PropertyNameCaseInsensitive = true, Converters = { new JsonStringEnumConverter() } });

    public OrgEntity Entity(string guid) =>
        Entities.FirstOrDefault(e => e.Guid == guid) ?? throw Store.Fault($"No organisation model entity has the GUID {guid}.");

    public OrgEntity Resource(string name) =>
        Entities.FirstOrDefault(e => e.Type == OrganisationalEntityType.RESOURCE && e.Name == name)
            ?? throw Store.Fault($"No resource is named {name}.");

    // The privileges a resource holds through its positions and groups.
    public IEnumerable<OrgEntity> PrivilegesOf(OrgEntity resource) =>
        resource.Holds.Select(Entity).SelectMany(e => e.Privileges).Distinct().Select(Entity);

    // The config attributes that an entity may be given (OrganisationalEntityConfigService).
    public string[] ConfigAttributeNames { get; set; } = [];
}

public class OrgEntity {
    public string Guid { get; set; }
    public string Name { get; set; }
    public string Label { get; set; }
    public OrganisationalEntityType Type { get; set; }
    public int Version { get; set; }
    public string Parent { get; set; }
    public string Password { get; set; }
    public string[] Holds { get; set; } = [];
    public string[] Privileges { get; set; } = [];
    public string[] Capabilities { get; set; } = [];
}
