// Stand-in for the BPM server: WorkListService over the store's work items, work list views and saved criteria.
using ProxyLayer;

public class WorkListStandIn : WorkListService {

    readonly Store store;

    public WorkListStandIn(Store store) {
        this.store = store;
    }

    // The columns a work list is ordered and filtered by: the fields of a work item.
    static readonly Dictionary<string, (ColumnType type, Func<StoredWorkItem, object> value)> Columns = new() {
        ["workItemID"] = (ColumnType.COL_NUMERIC, i => i.Id),
        ["version"] = (ColumnType.COL_NUMERIC, i => i.Version),
        ["name"] = (ColumnType.COL_STRING, i => i.Name),
        ["state"] = (ColumnType.COL_STATE, i => i.State),
        ["priority"] = (ColumnType.COL_NUMERIC, i => i.Priority),
        ["resource"] = (ColumnType.COL_STRING, i => i.Resource),
    };

    // A work list holds the items still to be worked on; an item no resource holds is in every resource's list,
    // and a request that names no resource sees the items of all.
    IEnumerable<StoredWorkItem> WorkList(string resource, params string[] states) =>
        store.WorkItems.Values.Where(i => states.Contains(i.State) && (resource == null || i.Resource == null || i.Resource == resource));

    IEnumerable<StoredWorkItem> WorkList(string resource) => WorkList(resource, "OFFERED", "ALLOCATED", "OPENED", "PENDED");

    static Func<StoredWorkItem, object> Column(string name) =>
        Columns.TryGetValue(name.Trim(), out var column) ? column.value : throw Store.Fault($"No work list column is named '{name.Trim()}'.");

    // Filters by "column=value" and orders by "column [ASC|DESC]", then by id.
    static IEnumerable<StoredWorkItem> Select(IEnumerable<StoredWorkItem> items, OrderFilterCriteria criteria) {
        if (!string.IsNullOrWhiteSpace(criteria?.filter)) {
            var condition = criteria.filter.Split('=', 2);
            var column = Column(condition[0]);
            var value = condition.Length == 2 ? condition[1].Trim() : throw Store.Fault($"The filter '{criteria.filter}' is not column=value.");
            items = items.Where(i => Convert.ToString(column(i)) == value);
        }
        var order = (criteria?.order ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (order.Length == 0) {
            return items.OrderBy(i => i.Id);
        }
        var key = Column(order[0]);
        var descending = order.Length > 1 && order[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
        return (descending ? items.OrderByDescending(key) : items.OrderBy(key)).ThenBy(i => i.Id);
    }

    static WorkListItem Item(StoredWorkItem i) =>
        new() { workItemID = i.Id, version = i.Version, name = i.Name, state = i.State, priority = i.Priority, resource = i.Resource };

    static WorkListItem[] Page(IEnumerable<StoredWorkItem> items, OrderFilterCriteria criteria, long startPosition, long numberOfItems) =>
        Store.Page(Select(items, criteria), startPosition, numberOfItems).Select(Item).ToArray();

    // The request's criteria, else those the resource saved.
    OrderFilterCriteria CriteriaFor(string resource, OrderFilterCriteria asked) =>
        asked ?? (resource != null && store.ResourceOrderFilterCriteria.TryGetValue(resource, out var saved) ? saved : null);

    public getWorkListItemsResponse1 getWorkListItems(getWorkListItemsRequest request) {
        var asked = request.getWorkListItems;
        return new(new getWorkListItemsResponse {
            workItem = Page(WorkList(asked.resource), CriteriaFor(asked.resource, asked.orderFilterCriteria), asked.startPosition, asked.numberOfItems) });
    }

    public getAllocatedWorkListItemsResponse getAllocatedWorkListItems(getAllocatedWorkListItemsRequest request) {
        var asked = request.getAllocatedWorkListItems;
        var allocated = WorkList(asked.resource, "ALLOCATED", "OPENED", "PENDED");
        return new(new getWorkListItemsResponse {
            workItem = Page(allocated, CriteriaFor(asked.resource, asked.orderFilterCriteria), asked.startPosition, asked.numberOfItems) });
    }

    public previewWorkItemFromListResponse1 previewWorkItemFromList(previewWorkItemFromListRequest request) {
        var items = (request.previewWorkItemFromList.workItemID ?? []).Select(store.WorkItem).ToList();
        return new(new previewWorkItemFromListResponse {
            workItem = items.Select(i => { var item = Item(i); item.itemBody = new ItemBody { data = i.Payload }; return item; }).ToArray() });
    }

    public getWorkItemOrderFilterResponse1 getWorkItemOrderFilter(getWorkItemOrderFilterRequest request) =>
        new(new getWorkItemOrderFilterResponse {
            column = Columns.Select(c => new WorkListColumn { name = c.Key, type = c.Value.type, capability = ColumnCapability.BOTH_ORDER_FILTER }).ToArray() });

    public getResourceOrderFilterCriteriaResponse1 getResourceOrderFilterCriteria(getResourceOrderFilterCriteriaRequest request) =>
        new(new getResourceOrderFilterCriteriaResponse { orderFilterCriteria = CriteriaFor(Named(request.getResourceOrderFilterCriteria.resource), null) });

    public setResourceOrderFilterCriteriaResponse1 setResourceOrderFilterCriteria(setResourceOrderFilterCriteriaRequest request) {
        var asked = request.setResourceOrderFilterCriteria;
        store.ResourceOrderFilterCriteria[Named(asked.resource)] = Checked(asked.orderFilterCriteria);
        return new(new setResourceOrderFilterCriteriaResponse { success = true });
    }

    static string Named(string resource) => resource ?? throw Store.Fault("The request names no resource.");

    // Criteria are checked when they are saved, so that a saved list always reads.
    static OrderFilterCriteria Checked(OrderFilterCriteria criteria) {
        Select([], criteria);
        return criteria;
    }

    public createWorkListViewResponse1 createWorkListView(createWorkListViewRequest request) {
        var view = new WorkListView { workListViewID = store.NextId(), resource = [] };
        store.WorkListViews.Add(view.workListViewID, Edit(view, request.createWorkListView));
        return new(new createWorkListViewResponse { workListViewID = view.workListViewID });
    }

    static WorkListView Edit(WorkListView view, WorkListViewEdit edit) {
        view.orderFilterCriteria = Checked(edit.orderFilterCriteria);
        view.name = edit.name;
        view.owner = edit.owner;
        view.isPublic = edit.isPublic;
        return view;
    }

    // Reading a view's details with lockView locks it for editing, until it is unlocked.
    public getWorkListViewDetailsResponse getWorkListViewDetails(getWorkListViewDetailsRequest request) {
        var view = store.WorkListView(request.getWorkListViewDetails.workListViewID);
        view.locked |= request.getWorkListViewDetails.lockView;
        return new(view);
    }

    public editWorkListViewResponse1 editWorkListView(editWorkListViewRequest request) {
        Edit(store.WorkListView(request.editWorkListView.workListViewID), request.editWorkListView.workListView);
        return new(new editWorkListViewResponse { success = true });
    }

    public deleteWorkListViewResponse1 deleteWorkListView(deleteWorkListViewRequest request) {
        store.WorkListViews.Remove(store.WorkListView(request.deleteWorkListView.workListViewID).workListViewID);
        return new(new deleteWorkListViewResponse { success = true });
    }

    public unlockWorkListViewResponse1 unlockWorkListView(unlockWorkListViewRequest request) {
        store.WorkListView(request.unlockWorkListView.workListViewID).locked = false;
        return new(new unlockWorkListViewResponse { success = true });
    }

    public addCurrentResourceToViewResponse1 addCurrentResourceToView(addCurrentResourceToViewRequest request) {
        var view = store.WorkListView(request.addCurrentResourceToView.workListViewID);
        view.resource = view.resource.Union([Named(request.addCurrentResourceToView.resource)]).ToArray();
        return new(new addCurrentResourceToViewResponse { success = true });
    }

    public deleteCurrentResourceFromViewResponse1 deleteCurrentResourceFromView(deleteCurrentResourceFromViewRequest request) {
        var view = store.WorkListView(request.deleteCurrentResourceFromView.workListViewID);
        view.resource = view.resource.Except([Named(request.deleteCurrentResourceFromView.resource)]).ToArray();
        return new(new deleteCurrentResourceFromViewResponse { success = true });
    }

    WorkListViewPageItem[] Views(Func<WorkListView, bool> fits) =>
        store.WorkListViews.Values.Where(fits).OrderBy(v => v.workListViewID)
            .Select(v => new WorkListViewPageItem { workListViewID = v.workListViewID, name = v.name }).ToArray();

    public getEditableWorkListViewsResponse getEditableWorkListViews(getEditableWorkListViewsRequest request) =>
        new(Views(v => v.owner == request.getEditableWorkListViews.resource));

    public getPublicWorkListViewsResponse getPublicWorkListViews(getPublicWorkListViewsRequest request) =>
        new(Views(v => v.isPublic));

    // A resource's views: those it owns and those it added itself to.
    public getViewsForResourceResponse getViewsForResource(getViewsForResourceRequest request) {
        var resource = request.getViewsForResource.resource;
        return new(Views(v => v.owner == resource || v.resource.Contains(resource)));
    }

    public getWorkListItemsForViewResponse1 getWorkListItemsForView(getWorkListItemsForViewRequest request) {
        var asked = request.getWorkListItemsForView;
        var view = store.WorkListView(asked.workListViewID);
        return new(new getWorkListItemsForViewResponse { workItem = Page(WorkList(null), view.orderFilterCriteria, asked.startPosition, asked.numberOfItems) });
    }
}
