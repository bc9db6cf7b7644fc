/*
 * Tests the work item scheduler, its one-way variant, notifications, work groups and batch ids,
 * against a server that calls back a listener the test hosts. Heard records every call the server
 * makes to the listener under the operation's name, and Await polls that record. ListeningStandIn
 * first starts Heard as a SOAP service on a free port, then starts the BPM server host with that
 * address. Two-way tests read results from the responses, and one-way tests read them from Heard.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

// The caller's listeners, as a user of the library hosts them: record every answer and notification the server sends.
public class Heard : AsyncNotificationListener, NotificationListener {

    /// <summary>
    /// A concurrent queue, because the SOAP host enqueues on request threads while the test thread
    /// reads.
    /// </summary>
    readonly ConcurrentQueue<(string by, object answer)> answers = new();

    /// <summary>
    /// CallerMemberName fills `by` with the calling method's name, for example
    /// scheduleWorkItemResponse, which is the string tests pass to Await.
    /// </summary>
    void Hear(object answer, [CallerMemberName] string by = null) => answers.Enqueue((by, answer));

    public void startGroupResponse(asyncStartGroupResponse1 request) => Hear(request.asyncStartGroupResponse.workGroup);
    public void endGroupResponse(asyncEndGroupResponse1 request) => Hear(request.asyncEndGroupResponse.workGroup);
    public void scheduleWorkItemResponse(asyncScheduleWorkItemResponse1 request) => Hear(request.asyncScheduleWorkItemResponse.workItem);
    public void scheduleWorkItemWithModelResponse(asyncScheduleWorkItemWithModelResponse1 request) => Hear(request.asyncScheduleWorkItemWithModelResponse.workItem);
    public void suspendWorkItemResponse(asyncSuspendWorkItemResponse1 request) => Hear(request.asyncSuspendWorkItemResponse.workItem);
    public void resumeWorkItemResponse(asyncResumeWorkItemResponse1 request) => Hear(request.asyncResumeWorkItemResponse.workItem);
    public void cancelWorkItemResponse(asyncCancelWorkItemResponse1 request) => Hear(request.asyncCancelWorkItemResponse.workItem);
    public void rescheduleWorkItemResponse(asyncRescheduleWorkItemResponse1 request) => Hear(request.asyncRescheduleWorkItemResponse.workItem);

    /// <summary>
    /// Unlike the one-way listener operations, this one answers the server, and always with success
    /// = true.
    /// </summary>
    public onNotificationResponse1 onNotification(onNotificationRequest request) {
        Hear(request.onNotification);
        return new(new ProxyLayer.onNotificationResponse { success = true });
    }

    // Waits a little for the first answer that the listener operation `by` heard and that matches.
    public T Await<T>(string by, Func<T, bool> match) {
        // Up to 100 tries, 100 ms apart, so about ten seconds before the TimeoutException. Each
        // try rescans the whole queue, so an answer heard before Await was called still matches.
        // Nothing is ever removed, so the earliest match wins.
        for (var tries = 0; tries < 100; tries++) {
            // For a reference type T, `is { }` turns the null from FirstOrDefault into another
            // try.
            if (answers.Where(a => a.by == by).Select(a => a.answer).OfType<T>().FirstOrDefault(match) is { } answer) {
                return answer;
            }
            Thread.Sleep(100);
        }
        throw new TimeoutException($"{by} heard no such answer.");
    }
}

// The caller's listener hosted on a free port, and the stand-in started with its address.
public sealed class ListeningStandIn : IAsyncLifetime {

    /// <summary>
    /// listener hosts Heard, and server is the BPM host that calls it back.
    /// </summary>
    WebApplication listener, server;

    public Heard Heard { get; } = new();

    public async Task InitializeAsync() {
        // Port 0 lets the operating system pick a free port; the bound address is read from
        // listener.Urls once the listener has started.
        var builder = WebApplication.CreateBuilder(new[] { "--urls", "http://127.0.0.1:0" });
        builder.Services.AddSoapCore();
        // The same Heard instance is registered under both contracts, so one record holds
        // notifications and one-way answers alike.
        builder.Services.AddSingleton<AsyncNotificationListener>(Heard);
        builder.Services.AddSingleton<NotificationListener>(Heard);
        listener = builder.Build();
        ((IApplicationBuilder)listener).UseSoapEndpoint<AsyncNotificationListener>("/AsyncNotificationListener",
            new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        ((IApplicationBuilder)listener).UseSoapEndpoint<NotificationListener>("/NotificationListener",
            new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        // The listener must be started before the server is built, because the --listener argument
        // needs the listener's bound address.
        await listener.StartAsync();
        server = BpmServerHost.Build(new[] { "--urls", "http://127.0.0.1:0", "--listener", listener.Urls.First() });
        await server.StartAsync();
    }

    /// <summary>
    /// Disposed in reverse order of start: the server first, then the listener it calls.
    /// </summary>
    public async Task DisposeAsync() {
        await server.DisposeAsync();
        await listener.DisposeAsync();
    }

    /// <summary>
    /// Builds a new factory and channel for each call, at the server's first bound address plus the
    /// service path.
    /// </summary>
    public T Channel<T>(string path) =>
        new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(server.Urls.First() + "/" + path)).CreateChannel();
}

/// <summary>
/// Every test in this class shares one ListeningStandIn, and its server and Heard keep their state
/// between tests. Tests therefore find their own answers by name or id, never by count or position.
/// </summary>
public class SchedulingTests : IClassFixture<ListeningStandIn> {

    readonly ListeningStandIn standIn;
    static readonly ItemSchedule Week = new() { startDate = new DateTime(2026, 3, 2), endDate = new DateTime(2026, 3, 9) };
    static readonly ItemSchedule Month = new() { startDate = new DateTime(2026, 4, 1), endDate = new DateTime(2026, 4, 30) };

    public SchedulingTests(ListeningStandIn standIn) {
        this.standIn = standIn;
    }

    [Fact]
    public void ScheduledWorkItemIsEnabledRescheduledSuspendedResumedAndCancelled() {
        var scheduler = standIn.Channel<WorkItemSchedulerService>("WorkItemSchedulerService");
        var item = scheduler.scheduleWorkItem(new(new() { name = "Approve order", itemSchedule = Week, data = "<amount>12</amount>" }))
            .scheduleWorkItemResponse.workItem;
        var modelled = scheduler.scheduleWorkItemWithWorkModel(new(new() { name = "Check stock", itemSchedule = Week,
            workModel = new ProxyLayer.WorkModel { workModelUID = "WM-1" } })).scheduleWorkItemResponse.workItem;
        var id = item.workItemID;

        var enabled = scheduler.enableWorkItem(new(new() { workItemID = id })).enableWorkItemResponse.workItem;
        var rescheduled = scheduler.rescheduleWorkItem(new(new() { workItemID = id, itemSchedule = Month })).rescheduleWorkItemResponse.workItem;
        var suspended = scheduler.suspendWorkItem(new(new() { workItemID = id })).suspendWorkItemResponse.workItem;
        var resumed = scheduler.resumeWorkItem(new(new() { workItemID = id })).resumeWorkItemResponse.workItem;
        var cancelled = scheduler.cancelWorkItem(new(new() { workItemID = id })).cancelWorkItemResponse.workItem;

        // A new item starts PENDED with the schedule it was given. Enabling makes it OFFERED, and
        // rescheduling an offered item leaves it OFFERED.
        Assert.Equal(("Approve order", "PENDED", Week.endDate), (item.name, item.state, item.itemSchedule.endDate));
        Assert.Equal(("Check stock", "PENDED"), (modelled.name, modelled.state));
        Assert.NotEqual(id, modelled.workItemID);
        Assert.Equal("OFFERED", enabled.state);
        Assert.Equal(("OFFERED", Month.startDate), (rescheduled.state, rescheduled.itemSchedule.startDate));
        Assert.Equal(new[] { "SUSPENDED", "OFFERED", "CANCELLED" }, new[] { suspended.state, resumed.state, cancelled.state });
        // Each of the five calls raises the version by one: enabled is item.version + 1, and so on
        // up to cancelled at + 5. Each response is therefore the item after its own change.
        Assert.Equal(new long[] { 1, 2, 3, 4, 5 }, new[] { enabled, rescheduled, suspended, resumed, cancelled }.Select(i => i.version - item.version));
    }

    [Fact]
    public void OneWaySchedulingIsAnsweredThroughTheListener() {
        var scheduler = standIn.Channel<ProxyLayer.AsyncWorkItemSchedulerService>("AsyncWorkItemSchedulerService");
        var heard = standIn.Heard;
        // The one-way call gives no item back, so the id comes from the answer Heard records. The
        // name filter picks this test's item among answers that other tests left.
        scheduler.scheduleWorkItem(new(new() { name = "Call customer", itemSchedule = Week }));
        var id = heard.Await<ScheduledWorkItem>("scheduleWorkItemResponse", i => i.name == "Call customer").workItemID;
        // The work model is empty here, so the name alone identifies the answer.
        scheduler.scheduleWorkItemWithModel(new(new() { name = "Ship parcel", workModel = new ProxyLayer.WorkModel() }));
        heard.Await<ScheduledWorkItem>("scheduleWorkItemWithModelResponse", i => i.name == "Ship parcel");

        scheduler.rescheduleWorkItem(new(new() { workItemID = id, itemSchedule = Month }));
        var rescheduled = heard.Await<ScheduledWorkItem>("rescheduleWorkItemResponse", i => i.workItemID == id);
        scheduler.suspendWorkItem(new(new() { workItemID = id }));
        var suspended = heard.Await<ScheduledWorkItem>("suspendWorkItemResponse", i => i.workItemID == id);
        scheduler.resumeWorkItem(new(new() { workItemID = id }));
        var resumed = heard.Await<ScheduledWorkItem>("resumeWorkItemResponse", i => i.workItemID == id);
        scheduler.cancelWorkItem(new(new() { workItemID = id }));
        var cancelled = heard.Await<ScheduledWorkItem>("cancelWorkItemResponse", i => i.workItemID == id);

        Assert.Equal(Month.endDate, rescheduled.itemSchedule.endDate);
        Assert.Equal(new[] { "SUSPENDED", "OFFERED", "CANCELLED" }, new[] { suspended.state, resumed.state, cancelled.state });
        // Suspend, resume and cancel each add one version after the reschedule, so the difference
        // is 3.
        Assert.Equal(3, cancelled.version - rescheduled.version);
    }

    [Fact]
    public void ScheduledWorkItemIsNotified() {
        var item = standIn.Channel<WorkItemSchedulerService>("WorkItemSchedulerService")
            .scheduleWorkItem(new(new() { name = "Pay invoice", data = "<invoice>7</invoice>" })).scheduleWorkItemResponse.workItem;
        // Scheduling through the two-way service also sends onNotification to the listener,
        // matched here by the new item's id.
        var heard = standIn.Heard.Await<ProxyLayer.onNotification>("onNotification", n => n.messageDetails.workItemID == item.workItemID);

        Assert.Equal(("Pay invoice", item.version, "PENDED"), (heard.messageDetails.name, heard.messageDetails.version, heard.messageDetails.state));
        // The item's data string reaches the notification body unchanged.
        Assert.Equal("<invoice>7</invoice>", heard.itemBody.data);
    }

    [Fact]
    public void WorkGroupStartsAndEnds() {
        var groups = standIn.Channel<WorkGroupManagementService>("WorkGroupManagementService");
        var started = groups.startGroup(new(new() { groupType = WorkGroupType.CHAINING })).startGroupResponse.workGroup;
        var ended = groups.endGroup(new(new() { groupID = started.groupID })).endGroupResponse.workGroup;

        Assert.Equal((started.groupID, WorkGroupType.CHAINING), (ended.groupID, ended.groupType));
    }

    [Fact]
    public void OneWayWorkGroupIsAnsweredThroughTheListener() {
        var groups = standIn.Channel<tibco.schemas.BRM.ProcessSupport.AsyncWorkGroupManagementService>("AsyncWorkGroupManagementService");
        groups.startGroup(new(new() { groupType = WorkGroupType.CASE_HANDLING }));
        // The answers are matched by group type, and the end answer by the group id taken from the
        // start answer.
        var started = standIn.Heard.Await<WorkGroup>("startGroupResponse", g => g.groupType == WorkGroupType.CASE_HANDLING);
        groups.endGroup(new(new() { groupID = started.groupID }));

        Assert.Equal(WorkGroupType.CASE_HANDLING, standIn.Heard.Await<WorkGroup>("endGroupResponse", g => g.groupID == started.groupID).groupType);
    }

    [Fact]
    public void BatchIdsNeverOverlap() {
        var batches = standIn.Channel<ProxyLayer.QueueServiceLDAP.BatchIdFactoryService>("BatchIdFactoryService");
        // Asks for 3 item ids and 2 group ids; Distinct over all five checks that no id is handed
        // out twice across the two kinds.
        var items = batches.getBatchWorkItemIds(new(new() { batchSize = 3 })).getBatchWorkItemIdsResponse.workItemID;
        var groups = batches.getBatchGroupIds(new(new() { batchSize = 2 })).getBatchGroupIdsResponse.groupID;

        Assert.Equal((3, 2), (items.Length, groups.Length));
        Assert.Equal(5, items.Concat(groups).Distinct().Count());
    }
}
