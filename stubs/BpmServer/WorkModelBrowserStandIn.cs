// Stand-in for the BPM server: WorkModelBrowserService over the work models the store holds and their work types.
using ProxyLayer;

public class WorkModelBrowserStandIn : WorkModelBrowserService {

    readonly Store store;

    public WorkModelBrowserStandIn(Store store) {
        this.store = store;
    }

    IEnumerable<WorkType> WorkTypes() =>
        store.WorkModels.SelectMany(m => m.WorkModelTypes?.WorkType ?? []).DistinctBy(t => (t.workTypeUID, t.version));

    public getWorkModelResponse1 getWorkModel(getWorkModelRequest request) {
        var id = request.getWorkModel.workModelID;
        return new(new getWorkModelResponse {
            workModel = store.WorkModels.FirstOrDefault(m => m.workModelUID == id) ?? throw Store.Fault($"No work model has the id {id}.") });
    }

    public getWorkModelsResponse1 getWorkModels(getWorkModelsRequest request) =>
        new(new getWorkModelsResponse { workModelList = new WorkModelList {
            workModel = Store.Page(store.WorkModels, request.getWorkModels.startPosition, request.getWorkModels.numberOfItems) } });

    public getWorkTypeResponse1 getWorkType(getWorkTypeRequest request) {
        var id = request.getWorkType.workTypeID;
        return new(new getWorkTypeResponse {
            workType = WorkTypes().FirstOrDefault(t => t.workTypeUID == id) ?? throw Store.Fault($"No work type has the id {id}.") });
    }

    public getWorkTypesResponse1 getWorkTypes(getWorkTypesRequest request) =>
        new(new getWorkTypesResponse { workTypelList = new WorkTypeList {
            workType = Store.Page(WorkTypes(), request.getWorkTypes.startPosition, request.getWorkTypes.numberOfItems) } });
}
