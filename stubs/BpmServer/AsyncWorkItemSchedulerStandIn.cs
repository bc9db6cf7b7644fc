// Stand-in for the BPM server: AsyncWorkItemSchedulerService, the scheduler's work answered through the caller's listener.
using ProxyLayer;

public class AsyncWorkItemSchedulerStandIn : AsyncWorkItemSchedulerService {

    readonly Store store;
    readonly WorkItemSchedulerStandIn scheduler;

    public AsyncWorkItemSchedulerStandIn(Store store) {
        this.store = store;
        scheduler = new WorkItemSchedulerStandIn(store);
    }

    public void scheduleWorkItem(asyncScheduleWorkItemRequest request) =>
        store.Answer(() => scheduler.scheduleWorkItem(new(request.scheduleWorkItem)).scheduleWorkItemResponse.workItem,
            (listener, item) => listener.scheduleWorkItemResponse(new(new asyncScheduleWorkItemResponse { workItem = item })));

    public void scheduleWorkItemWithModel(asyncScheduleWorkItemWithModelRequest request) =>
        store.Answer(() => scheduler.scheduleWorkItemWithWorkModel(new(request.scheduleWorkItemWithWorkModel)).scheduleWorkItemResponse.workItem,
            (listener, item) => listener.scheduleWorkItemWithModelResponse(new(new asyncScheduleWorkItemWithModelResponse { workItem = item })));

    public void suspendWorkItem(asyncSuspendWorkItemRequest request) =>
        store.Answer(() => scheduler.suspendWorkItem(new(request.suspendWorkItem)).suspendWorkItemResponse.workItem,
            (listener, item) => listener.suspendWorkItemResponse(new(new asyncSuspendWorkItemResponse { workItem = item })));

    public void resumeWorkItem(asyncResumeWorkItemRequest request) =>
        store.Answer(() => scheduler.resumeWorkItem(new(request.resumeWorkItem)).resumeWorkItemResponse.workItem,
            (listener, item) => listener.resumeWorkItemResponse(new(new asyncResumeWorkItemResponse { workItem = item })));

    public void cancelWorkItem(asyncCancelWorkItemRequest request) =>
        store.Answer(() => scheduler.cancelWorkItem(new(request.cancelWorkItem)).cancelWorkItemResponse.workItem,
            (listener, item) => listener.cancelWorkItemResponse(new(new asyncCancelWorkItemResponse { workItem = item })));

    public void rescheduleWorkItem(asyncRescheduleWorkItemRequest request) =>
        store.Answer(() => scheduler.rescheduleWorkItem(new(request.rescheduleWorkItem)).rescheduleWorkItemResponse.workItem,
            (listener, item) => listener.rescheduleWorkItemResponse(new(new asyncRescheduleWorkItemResponse { workItem = item })));
}
