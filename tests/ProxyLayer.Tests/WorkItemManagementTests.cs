/*
 * Drives the work item management service through a channel, using items created by the
 * presentation client, and checks the state, priority, payload and resource each operation
 * reports. The first test walks one item from allocation to completion, passing each returned id
 * and version into the next call. The second offers three items, raises one and pends another,
 * then expects the next-item call to choose the raised one. Both tests use the same fixture
 * server.
 */
using System.ServiceModel;
using businessObject.api.brm.n2.tibco.com;
using N2n.ProxyLayer;

public class WorkItemManagementTests : IClassFixture<StandIn> {

    readonly WorkPresentationServiceClient presentation;
    readonly WorkItemManagementService management;

    public WorkItemManagementTests(StandIn standIn) {
        presentation = new WorkPresentationServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkPresentationService"));
        management = standIn.Channel<WorkItemManagementService>("WorkItemManagementService");
    }

    /// <summary>
    /// Creates an item through the presentation client and packs its id and version into the
    /// ManagedObjectID that the management calls take.
    /// </summary>
    ManagedObjectID Initiate() {
        var initiated = presentation.initiateWorkItem(new BaseWorkRequest());
        return new ManagedObjectID { id = initiated.workItemID, version = initiated.version };
    }

    /// <summary>
    /// Sends one id with either an absolute or an offset priority, the kind chosen by
    /// ItemElementName. It returns the ids carried in the response, which later calls are passed.
    /// </summary>
    ManagedObjectID[] Prioritise(ManagedObjectID id, ItemChoiceType3 kind, int priority) =>
        management.setWorkItemPriority(new([new setWorkItemPriorityWorkItemIDandPriority { workItemID = id,
            workItemPriority = new() { ItemElementName = kind, Item = priority } }])).setWorkItemPriorityResponse.workItemID;

    /// <summary>
    /// Items mixes ids and a HiddenPeriod in one array; the period goes last and hides the items
    /// until an hour from now.
    /// </summary>
    ManagedObjectID[] Pend(params ManagedObjectID[] ids) =>
        management.pendWorkItem(new(new pendWorkItem {
            Items = [.. ids, new HiddenPeriod { hiddenUntil = DateTime.UtcNow.AddHours(1) }] })).pendWorkItemResponse.workItemID;

    [Fact]
    public void InitiatedWorkItemIsAllocatedOpenedSavedPendedPrioritisedAndCompleted() {
        var initiated = Initiate();
        var allocated = management.allocateWorkItem(new(new allocateWorkItem { workItemID = [initiated], resource = "res-tina" }))
            .allocateWorkItemResponse.workItem.Single();
        var opened = management.openWorkItem(new(new openWorkItem { workItemID = allocated.id })).openWorkItemResponse.workItem;
        var saved = management.saveOpenWorkItem(new(new saveOpenWorkItem { workItemID = opened.id,
            workItemPayload = new WorkItemBody { data = "<amount>12</amount>" } })).saveOpenWorkItemResponse.workItemID;
        var closed = management.closeWorkItem(new(new closeWorkItem { workItemID = saved })).closeWorkItemResponse.workItemID;
        var pended = Pend(closed).Single();
        var prioritised = Prioritise(pended, ItemChoiceType3.absPriority, 80).Single();
        var reopened = management.allocateAndOpenWorkItem(new(new allocateAndOpenWorkItem { workItemID = prioritised, resource = "res-tina" }))
            .allocateAndOpenWorkItemResponse.workItem;
        var completed = management.completeWorkItem(new(new completeWorkItem { workItemID = reopened.id })).completeWorkItemResponse.workItemID;
        var header = management.getWorkItemHeader(new(new getWorkItemHeader { workItemID = completed })).getWorkItemHeaderResponse.workItem;

        Assert.Equal((initiated.id, "ALLOCATED", "res-tina"), (allocated.id.id, allocated.state, allocated.resource));
        Assert.Equal(("OPENED", null), (opened.state, opened.workItemPayload.data));
        Assert.Equal(("OPENED", 80, "<amount>12</amount>"), (reopened.state, reopened.priority, reopened.workItemPayload.data));
        Assert.Equal((initiated.id, completed.version, "COMPLETED", 80, "res-tina"),
            (header.id.id, header.id.version, header.state, header.priority, header.resource));
        // Each step is fed the id returned by the one before. The assertion below expects every
        // version to differ and to rise in step order, because sorting equals removing duplicates
        // only when the sequence is already strictly ascending.
        var versions = new[] { initiated, allocated.id, opened.id, saved, closed, pended, prioritised, reopened.id, completed }.Select(v => v.version);
        Assert.Equal(versions.Order(), versions.Distinct());
    }

    [Fact]
    public void NextWorkItemIsTheOfferedOneOfHighestPriorityThatIsNotPended() {
        ManagedObjectID[] ids = [Initiate(), Initiate(), Initiate()];
        var offered = management.unallocateWorkItem(new(new unallocateWorkItem { workItemID = ids })).unallocateWorkItemResponse.workItem;
        // The assertion below expects this offset to leave the item at priority 70.
        var raised = Prioritise(offered[1].id, ItemChoiceType3.offsetPriority, 20).Single();
        // The third item is set to 90, above the raised item's 70, and then pended, so the
        // next-item call is expected to pass over it while it is hidden.
        Pend(Prioritise(offered[2].id, ItemChoiceType3.absPriority, 90));
        var offerSet = management.getOfferSet(new(new getOfferSet { workItemID = raised })).getOfferSetResponse1;
        var next = management.allocateAndOpenNextWorkItem(new(new allocateAndOpenNextWorkItem { resource = "res-ann" }))
            .allocateAndOpenNextWorkItemResponse.workItem;
        var reallocated = management.reallocateWorkItemData(new(new reallocateWorkItemData {
            Items = [next.id, "res-mark", new WorkItemBody { data = "<note>urgent</note>" }] })).reallocateWorkItemDataResponse.workItem.Single();
        // The third Items element is a flag; with true, the item is expected back with res-ann and
        // no payload data.
        var reverted = management.reallocateWorkItem(new(new reallocateWorkItem { Items = [reallocated.id, "res-ann", true] }))
            .reallocateWorkItemResponse.workItem.Single();
        var skipped = management.skipWorkItem(new(new skipWorkItem { workItemID = [offered[0].id] })).skipWorkItemResponse.success;

        Assert.All(offered, item => Assert.Equal(("OFFERED", null), (item.state, item.resource)));
        Assert.Equal(["res-tina", "res-mark", "res-ann"], offerSet);
        Assert.Equal((raised.id, 70, "OPENED", "res-ann"), (next.id.id, next.priority, next.state, next.resource));
        Assert.Equal(("ALLOCATED", "res-mark", "<note>urgent</note>"), (reallocated.state, reallocated.resource, reallocated.workItemPayload.data));
        Assert.Equal(("res-ann", null), (reverted.resource, reverted.workItemPayload.data));
        Assert.True(skipped);
    }
}
