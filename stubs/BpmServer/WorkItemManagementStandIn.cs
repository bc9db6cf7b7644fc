// Stand-in for the BPM server: WorkItemManagementService over the store's work items.
using businessObject.api.brm.n2.tibco.com;
using N2n.ProxyLayer;

public class WorkItemManagementStandIn : WorkItemManagementService {

    readonly Store store;

    public WorkItemManagementStandIn(Store store) {
        this.store = store;
    }

    static ManagedObjectID Id(StoredWorkItem item) => new() { id = item.Id, version = item.Version };

    static WorkItem Answer(StoredWorkItem item, bool withPayload = true) => new() {
        id = Id(item), name = item.Name, state = item.State, priority = item.Priority, resource = item.Resource,
        workItemPayload = withPayload ? new WorkItemBody { data = item.Payload } : null };

    StoredWorkItem Find(ManagedObjectID id) =>
        id == null ? throw Store.Fault("The request names no work item.") : store.WorkItem(id.id);

    string[] OfferSet(StoredWorkItem item) => item.OfferSet ?? store.OrgModel.Entities
        .Where(e => e.Type == OrganisationalEntityType.RESOURCE).Select(e => e.Guid).ToArray();

    // Gives the item to a resource it is offered or allocated to.
    StoredWorkItem Allocate(StoredWorkItem item, string resource, string state) {
        if (item.Resource != resource && !OfferSet(item).Contains(resource)) {
            throw Store.Fault($"Work item {item.Id} is not offered to {resource}.");
        }
        item.Resource = resource;
        return item.MoveTo(state);
    }

    // Gives the items to another resource, which needs no offer.
    WorkItem[] Reallocate(object[] items, Action<StoredWorkItem> takeData) {
        var resource = store.OrgModel.Entity(items.OfType<string>().Single()).Guid;
        return items.OfType<ManagedObjectID>().Select(Find).ToList().Select(item => {
            takeData(item);
            item.Resource = resource;
            return Answer(item.MoveTo("ALLOCATED"));
        }).ToArray();
    }

    public getWorkItemHeaderResponse1 getWorkItemHeader(getWorkItemHeaderRequest request) =>
        new(new getWorkItemHeaderResponse { workItem = Answer(Find(request.getWorkItemHeader.workItemID), withPayload: false) });

    public openWorkItemResponse1 openWorkItem(openWorkItemRequest request) =>
        new(new openWorkItemResponse { workItem = Answer(Find(request.openWorkItem.workItemID).MoveTo("OPENED")) });

    public closeWorkItemResponse1 closeWorkItem(closeWorkItemRequest request) {
        var item = Keep(request.closeWorkItem.workItemID, request.closeWorkItem.workItemPayload);
        return new(new closeWorkItemResponse { workItemID = Id(item.MoveTo("ALLOCATED")) });
    }

    public allocateWorkItemResponse1 allocateWorkItem(allocateWorkItemRequest request) {
        var asked = request.allocateWorkItem;
        return new(new allocateWorkItemResponse {
            workItem = asked.workItemID.Select(Find).ToList().Select(i => Answer(Allocate(i, asked.resource, "ALLOCATED"))).ToArray() });
    }

    public allocateAndOpenWorkItemResponse1 allocateAndOpenWorkItem(allocateAndOpenWorkItemRequest request) {
        var asked = request.allocateAndOpenWorkItem;
        return new(new allocateAndOpenWorkItemResponse { workItem = Answer(Allocate(Find(asked.workItemID), asked.resource, "OPENED")) });
    }

    // The resource's next item: the highest priority one, not opened, finished or still hidden, that is its own or offered to it.
    public allocateAndOpenNextWorkItemResponse1 allocateAndOpenNextWorkItem(allocateAndOpenNextWorkItemRequest request) {
        var resource = request.allocateAndOpenNextWorkItem.resource;
        var next = store.WorkItems.Values
            .Where(i => (i.State is "OFFERED" or "ALLOCATED" || i.State == "PENDED" && i.HiddenUntil <= DateTime.UtcNow)
                && (i.Resource == null ? OfferSet(i).Contains(resource) : i.Resource == resource))
            .OrderByDescending(i => i.Priority).ThenBy(i => i.Id).FirstOrDefault()
            ?? throw Store.Fault($"No work item is waiting for {resource}.");
        return new(new allocateAndOpenNextWorkItemResponse { workItem = Answer(Allocate(next, resource, "OPENED")) });
    }

    public unallocateWorkItemResponse1 unallocateWorkItem(unallocateWorkItemRequest request) =>
        new(new unallocateWorkItemResponse { workItem = request.unallocateWorkItem.workItemID.Select(Find).ToList().Select(item => {
            item.Resource = null;
            return Answer(item.MoveTo("OFFERED"));
        }).ToArray() });

    public completeWorkItemResponse1 completeWorkItem(completeWorkItemRequest request) {
        var item = Keep(request.completeWorkItem.workItemID, request.completeWorkItem.workItemPayload);
        return new(new completeWorkItemResponse { workItemID = Id(item.MoveTo("COMPLETED")) });
    }

    // A skipped item is finished without its work.
    public skipWorkItemResponse1 skipWorkItem(skipWorkItemRequest request) {
        request.skipWorkItem.workItemID.Select(Find).ToList().ForEach(item => item.MoveTo("COMPLETED"));
        return new(new skipWorkItemResponse { success = true });
    }

    public reallocateWorkItemResponse1 reallocateWorkItem(reallocateWorkItemRequest request) {
        var items = request.reallocateWorkItem.Items;
        var revert = items.OfType<bool>().FirstOrDefault();
        return new(new reallocateWorkItemResponse { workItem = Reallocate(items, item => { if (revert) item.Payload = null; }) });
    }

    public reallocateWorkItemDataResponse1 reallocateWorkItemData(reallocateWorkItemDataRequest request) {
        var items = request.reallocateWorkItemData.Items;
        var payload = items.OfType<WorkItemBody>().SingleOrDefault();
        return new(new reallocateWorkItemDataResponse { workItem = Reallocate(items, item => item.Payload = payload?.data) });
    }

    public getOfferSetResponse getOfferSet(getOfferSetRequest request) =>
        new(OfferSet(Find(request.getOfferSet.workItemID)));

    public saveOpenWorkItemResponse1 saveOpenWorkItem(saveOpenWorkItemRequest request) {
        var asked = request.saveOpenWorkItem;
        if (Find(asked.workItemID).State != "OPENED") {
            throw Store.Fault($"Work item {asked.workItemID.id} is not open.");
        }
        return new(new saveOpenWorkItemResponse { workItemID = Id(Keep(asked.workItemID, asked.workItemPayload).MoveTo("OPENED")) });
    }

    public pendWorkItemResponse1 pendWorkItem(pendWorkItemRequest request) {
        var items = request.pendWorkItem.Items;
        var until = items.OfType<HiddenPeriod>().Single().hiddenUntil.ToUniversalTime();
        return new(new pendWorkItemResponse { workItemID = items.OfType<ManagedObjectID>().Select(Find).ToList().Select(item => {
            item.HiddenUntil = until;
            return Id(item.MoveTo("PENDED"));
        }).ToArray() });
    }

    // An absolute priority replaces the item's priority; an offset moves it.
    public setWorkItemPriorityResponse1 setWorkItemPriority(setWorkItemPriorityRequest request) =>
        new(new setWorkItemPriorityResponse { workItemID = request.setWorkItemPriority.Select(asked => (asked, item: Find(asked.workItemID))).ToList().Select(pair => {
            var (item, priority) = (pair.item, pair.asked.workItemPriority);
            item.Priority = priority.ItemElementName == ItemChoiceType3.absPriority ? priority.Item : item.Priority + priority.Item;
            return Id(item.MoveTo(item.State));
        }).ToArray() });

    // Takes the data that a request carries into the item it names.
    StoredWorkItem Keep(ManagedObjectID id, WorkItemBody payload) {
        var item = Find(id);
        if (payload != null) {
            item.Payload = payload.data;
        }
        return item;
    }
}
