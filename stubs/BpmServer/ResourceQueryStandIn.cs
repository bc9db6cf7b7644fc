// Stand-in for the BPM server: ResourceQueryService, a plain match of a query's attribute='value' terms on the organisation model's resources.
using System.Text.RegularExpressions;

public class ResourceQueryStandIn : ResourceQueryService {

    static readonly Regex Term = new(@"(\w+)\s*=\s*'([^']*)'");

    readonly Store store;

    public ResourceQueryStandIn(Store store) {
        this.store = store;
    }

    // The resources for which every term of the query holds; one of them, at random, if the query asks for a single result.
    public executeQueryResponse executeQuery(executeQueryRequest request) {
        var query = request.executeQuery;
        var terms = Term.Matches(query.query ?? "").Select(m => (key: m.Groups[1].Value, value: m.Groups[2].Value)).ToList();
        if (terms.Count == 0) {
            throw Store.Fault($"The query \"{query.query}\" has no term of the form attribute='value'.");
        }
        var found = store.EntitiesIn(query.modelversion)
            .Where(e => e.Type == OrganisationalEntityType.RESOURCE && terms.All(t => Holds(e, t.key, t.value))).ToList();
        return new(Store.EntityList(query.singleRandomResult && found.Count > 0 ? [found[Random.Shared.Next(found.Count)]] : found));
    }

    // name and label are the resource's own; a type of entity (position, group, capability, privilege, …) is one of that name
    // the resource holds or has; any other word is a config attribute the resource has with that value.
    bool Holds(OrgEntity resource, string key, string value) => key.ToLowerInvariant() switch {
        "name" => resource.Name == value,
        "label" => resource.Label == value,
        _ when Enum.TryParse<OrganisationalEntityType>(key, true, out var type) =>
            resource.Holds.Concat(resource.Capabilities).Select(store.OrgModel.Entity).Concat(store.OrgModel.PrivilegesOf(resource)).Any(e => e.Type == type && e.Name == value),
        _ => store.ConfigAttributes.TryGetValue(resource.Guid, out var attributes) && attributes.GetValueOrDefault(key) == value,
    };
}
