// Stand-in for the BPM server: WorkPresentationService over the store's work items.
public class WorkPresentationStandIn : WorkPresentationService {

    readonly Store store;

    public WorkPresentationStandIn(Store store) {
        this.store = store;
    }

    static workResponse Answer(StoredWorkItem item, ActionType action) =>
        new workResponse { workItemID = item.Id, version = item.Version, action = action, artifactType = ArtifactType.FORM };

    public initiateWorkItemResponse initiateWorkItem(initiateWorkItemRequest request) =>
        new(Answer(store.NewWorkItem(null, "OPENED"), ActionType.INITIATE));

    public openWorkItemResponse2 openWorkItem(openWorkItemRequest1 request) =>
        new(Answer(store.WorkItem(request.baseWorkRequest.workItemID).MoveTo("OPENED"), ActionType.OPEN));

    public openNextWorkItemResponse openNextWorkItem(openNextWorkItemRequest request) {
        var next = store.WorkItems.Values.FirstOrDefault(i => i.State is "OFFERED" or "ALLOCATED")
            ?? throw Store.Fault("No work item is waiting to be opened.");
        return new(Answer(next.MoveTo("OPENED"), ActionType.OPEN_NEXT));
    }

    public closeWorkItemResponse2 closeWorkItem(closeWorkItemRequest1 request) =>
        new(Answer(Keep(request.workRequest).MoveTo("ALLOCATED"), ActionType.CLOSE));

    public completeWorkItemResponse2 completeWorkItem(completeWorkItemRequest1 request) =>
        new(Answer(Keep(request.workRequest).MoveTo("COMPLETED"), ActionType.COMPLETE));

    public cancelWorkItemResponse2 cancelWorkItem(cancelWorkItemRequest1 request) =>
        new(Answer(store.WorkItem(request.baseWorkRequest.workItemID).MoveTo("CANCELLED"), ActionType.CANCEL));

    public reOfferWorkItemResponse reOfferWorkItem(reOfferWorkItemRequest request) {
        var item = store.WorkItem(request.workRequest.workItemID);
        item.Resource = null;
        return new(Answer(item.MoveTo("OFFERED"), ActionType.CLOSE));
    }

    // The three answers to a reallocation: ignore the request's data, revert the item's data, or take the request's data.
    public reallocateIgnoreWorkItemResponse reallocateIgnoreWorkItem(reallocateIgnoreWorkItemRequest request) =>
        new(Answer(store.WorkItem(request.workRequest.workItemID).MoveTo("ALLOCATED"), ActionType.CLOSE));

    public reallocateRevertWorkItem reallocateRevertWorkItem(reallocateRevertWorkItemRequest request) {
        var item = store.WorkItem(request.workRequest.workItemID);
        item.Payload = null;
        return new(Answer(item.MoveTo("ALLOCATED"), ActionType.CLOSE));
    }

    public reallocateDataWorkItemResponse reallocateDataWorkItem(reallocateDataWorkItemRequest request) =>
        new(Answer(Keep(request.workRequest).MoveTo("ALLOCATED"), ActionType.CLOSE));

    public businessServiceDetailsResponse getBusinessServiceDetailsByModule(businessServiceDetailsRequest1 request) {
        var asked = request.businessServiceDetailsRequest;
        if (string.IsNullOrEmpty(asked?.moduleName)) {
            throw Store.Fault("The request names no module.");
        }
        return new(new businessServiceType { moduleName = asked.moduleName, moduleVersion = asked.moduleVersion });
    }

    // Takes the data that a work request carries into the item it names.
    StoredWorkItem Keep(WorkRequest request) {
        var item = store.WorkItem(request.workItemID);
        item.Payload = request.data;
        return item;
    }
}
