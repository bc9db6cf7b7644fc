// Stand-in for the BPM server: WorkItemSchedulerService over the store's work items.
public class WorkItemSchedulerStandIn : WorkItemSchedulerService {

    readonly Store store;

    public WorkItemSchedulerStandIn(Store store) {
        this.store = store;
    }

    static ScheduledWorkItem Answer(StoredWorkItem item) =>
        new() { workItemID = item.Id, version = item.Version, name = item.Name, state = item.State, itemSchedule = item.Schedule };

    // A scheduled item waits PENDED until it is enabled, which offers it. The caller's NotificationListener
    // hears of the new item (a new item has no allocation history yet).
    ScheduledWorkItem Schedule(string name, ItemSchedule schedule, string data) {
        var item = store.NewWorkItem(name, "PENDED");
        item.Schedule = schedule;
        item.Payload = data;
        store.Tell<NotificationListener>(listener => listener.onNotification(new(new ProxyLayer.onNotification {
            messageDetails = new() { workItemID = item.Id, version = item.Version, name = item.Name, state = item.State },
            itemBody = new() { data = item.Payload } })));
        return Answer(item);
    }

    public scheduleWorkItemResponse1 scheduleWorkItem(scheduleWorkItemRequest request) {
        var asked = request.scheduleWorkItem;
        return new(new scheduleWorkItemResponse { workItem = Schedule(asked.name, asked.itemSchedule, asked.data) });
    }

    public scheduleWorkItemWithWorkModelResponse scheduleWorkItemWithWorkModel(scheduleWorkItemWithWorkModelRequest request) {
        var asked = request.scheduleWorkItemWithWorkModel;
        if (asked.workModel != null) {
            store.WorkModels.Add(asked.workModel);
        }
        return new(new scheduleWorkItemResponse { workItem = Schedule(asked.name, asked.itemSchedule, asked.data) });
    }

    public enableWorkItemResponse1 enableWorkItem(enableWorkItemRequest request) =>
        new(new enableWorkItemResponse { workItem = Answer(store.WorkItem(request.enableWorkItem.workItemID).MoveTo("OFFERED")) });

    public rescheduleWorkItemResponse1 rescheduleWorkItem(rescheduleWorkItemRequest request) {
        var item = store.WorkItem(request.rescheduleWorkItem.workItemID);
        item.Schedule = request.rescheduleWorkItem.itemSchedule;
        return new(new rescheduleWorkItemResponse { workItem = Answer(item.MoveTo(item.State)) });
    }

    public cancelWorkItemResponse1 cancelWorkItem(cancelWorkItemRequest request) =>
        new(new cancelWorkItemResponse { workItem = Answer(store.WorkItem(request.cancelWorkItem.workItemID).MoveTo("CANCELLED")) });

    public suspendWorkItemResponse1 suspendWorkItem(suspendWorkItemRequest request) =>
        new(new suspendWorkItemResponse { workItem = Answer(store.WorkItem(request.suspendWorkItem.workItemID).MoveTo("SUSPENDED")) });

    // A resumed item is offered again.
    public resumeWorkItemResponse1 resumeWorkItem(resumeWorkItemRequest request) =>
        new(new resumeWorkItemResponse { workItem = Answer(store.WorkItem(request.resumeWorkItem.workItemID).MoveTo("OFFERED")) });
}
