// Stand-in for the BPM server: AttributeService over the business parameters and push destinations kept in the store for the model's entities.
using ProxyLayer;
using static OrganisationalEntityType;

public class AttributeStandIn : AttributeService {

    readonly Store store;

    public AttributeStandIn(Store store) {
        this.store = store;
    }

    // What the entity has of one kind becomes what is given.
    static void Replace(Dictionary<string, string> values, IEnumerable<(string name, string value)> given) {
        values.Clear();
        foreach (var (name, value) in given) {
            values[name] = value;
        }
    }

    ParameterList Parameters(string guid) {
        var entity = store.OrgModel.Entity(guid);
        return new ParameterList { guid = entity.Guid, entitytype = entity.Type, modelversion = entity.Version,
            parameter = store.ValuesOf(store.BusinessParameters, guid).Select(p => new XmlParamValue { name = p.Key, value = p.Value }).ToArray() };
    }

    XmlPushDestinationList Destinations(string guid) {
        var entity = store.OrgModel.Entity(guid);
        return new XmlPushDestinationList { guid = entity.Guid, entitytype = entity.Type, modelversion = entity.Version,
            destination = store.ValuesOf(store.PushDestinations, guid).Select(d => new PushDestinationDetail { name = d.Key, value = d.Value }).ToArray() };
    }

    // The parameters that the model describes in a version.
    public listBusinessParametersResponse1 listBusinessParameters(listBusinessParametersRequest request) =>
        new(new listBusinessParametersResponse { parameter = store.EntitiesIn(request.listBusinessParameters.modelversion)
            .Where(e => e.Type == PARAMETER_DESCRIPTOR).Select(e => new XmlParamDescriptor { name = e.Name, modelversion = e.Version }).ToArray() });

    public getBusinessParametersResponse getBusinessParameters(getBusinessParametersRequest request) =>
        new(Parameters(request.getBusinessParameters.guid));

    // Only parameters that the model describes can be given.
    public setBusinessParametersResponse1 setBusinessParameters(setBusinessParametersRequest request) {
        var given = request.setBusinessParameters;
        var values = store.ValuesOf(store.BusinessParameters, given.guid);
        var unknown = (given.parameter ?? []).FirstOrDefault(p => !store.OrgModel.Entities.Any(e => e.Type == PARAMETER_DESCRIPTOR && e.Name == p.name));
        if (unknown != null) {
            throw Store.Fault($"No business parameter is named {unknown.name}.");
        }
        Replace(values, (given.parameter ?? []).Select(p => (p.name, p.value)));
        return new(new setBusinessParametersResponse { parameterList = Parameters(given.guid) });
    }

    public getPushDestinationsResponse getPushDestinations(getPushDestinationsRequest request) =>
        new(Destinations(request.getPushDestinations.guid));

    public setPushDestinationsResponse1 setPushDestinations(setPushDestinationsRequest request) {
        var given = request.setPushDestinations;
        Replace(store.ValuesOf(store.PushDestinations, given.guid), (given.destination ?? []).Select(d => (d.name, d.value)));
        return new(new setPushDestinationsResponse { pushDestinationList = Destinations(given.guid) });
    }
}
