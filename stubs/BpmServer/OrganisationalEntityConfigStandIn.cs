// Stand-in for the BPM server: OrganisationalEntityConfigService over the config attributes kept in the store for the model's entities.
using ProxyLayer;

public class OrganisationalEntityConfigStandIn : OrganisationalEntityConfigService {

    readonly Store store;

    public OrganisationalEntityConfigStandIn(Store store) {
        this.store = store;
    }

    Dictionary<string, string> Of(XmlModelEntityId entity) => store.ValuesOf(store.ConfigAttributes, entity.guid);

    static OrgEntityConfigAttribute[] Attributes(Dictionary<string, string> values) =>
        values.Select(v => new OrgEntityConfigAttribute { name = v.Key, value = v.Value }).ToArray();

    public getOrgEntityConfigAttributesResponse1 getOrgEntityConfigAttributes(getOrgEntityConfigAttributesRequest request) =>
        new(new getOrgEntityConfigAttributesResponse { attribute = Attributes(Of(request.getOrgEntityConfigAttributes)) });

    // Only the attributes that the model makes available can be set.
    public setOrgEntityConfigAttributesResponse1 setOrgEntityConfigAttributes(setOrgEntityConfigAttributesRequest request) {
        var values = Of(request.setOrgEntityConfigAttributes.entity);
        var given = request.setOrgEntityConfigAttributes.attribute ?? [];
        var unknown = given.FirstOrDefault(a => !store.OrgModel.ConfigAttributeNames.Contains(a.name));
        if (unknown != null) {
            throw Store.Fault($"No config attribute is named {unknown.name}.");
        }
        foreach (var attribute in given) {
            values[attribute.name] = attribute.value;
        }
        return new(new setOrgEntityConfigAttributesResponse { attribute = Attributes(values) });
    }

    public getOrgEntityConfigAttributesAvailableResponse1 getOrgEntityConfigAttributesAvailable(getOrgEntityConfigAttributesAvailableRequest request) {
        store.OrgModel.Entity(request.getOrgEntityConfigAttributesAvailable.guid);
        return new(new getOrgEntityConfigAttributesAvailableResponse { name = store.OrgModel.ConfigAttributeNames });
    }

    public deleteOrgEntityConfigAttributesResponse1 deleteOrgEntityConfigAttributes(deleteOrgEntityConfigAttributesRequest request) {
        var values = Of(request.deleteOrgEntityConfigAttributes.entity);
        foreach (var name in request.deleteOrgEntityConfigAttributes.name ?? []) {
            values.Remove(name);
        }
        return new(new deleteOrgEntityConfigAttributesResponse { attribute = Attributes(values) });
    }
}
