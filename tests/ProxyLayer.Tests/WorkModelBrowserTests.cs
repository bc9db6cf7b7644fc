/*
 * Schedules two work models through the scheduler channel and reads them back through the browser
 * client: one model by id, a page of models, a page of work types, and one work type. The paged
 * results assume these are the only models on the fixture's server.
 */
using System.ServiceModel;
using ProxyLayer;

public class WorkModelBrowserTests : IClassFixture<StandIn> {

    readonly StandIn standIn;
    readonly WorkModelBrowserServiceClient client;

    public WorkModelBrowserTests(StandIn standIn) {
        this.standIn = standIn;
        client = new WorkModelBrowserServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkModelBrowserService"));
    }

    /// <summary>
    /// Model builds a model with a fixed priority of 70 and version 1.0 for each work type id
    /// given.
    /// </summary>
    static WorkModel Model(string id, string name, params string[] workTypes) => new() {
        workModelUID = id, BaseModelInfo = new BaseModelInfo { name = name, priority = 70 },
        WorkModelTypes = new WorkModelTypes { WorkType = workTypes.Select(t => new WorkType { workTypeUID = t, version = "1.0" }).ToArray() } };

    [Fact]
    public void ScheduledWorkModelsAndTheirWorkTypesReadBackInThePageAsked() {
        var scheduler = standIn.Channel<WorkItemSchedulerService>("WorkItemSchedulerService");
        foreach (var model in new[] { Model("wm-claim", "Claim", "wt-claim"), Model("wm-order", "Order", "wt-order", "wt-claim") }) {
            scheduler.scheduleWorkItemWithWorkModel(new(new() { name = model.BaseModelInfo.name, workModel = model }));
        }

        var claim = client.getWorkModel(new getWorkModel { workModelID = "wm-claim" }).workModel;
        // startPosition 1 with one item skips wm-claim and yields wm-order, matching zero-based
        // positions in scheduling order.
        var models = client.getWorkModels(new getWorkModels { startPosition = 1, numberOfItems = 1 }).workModelList.workModel;
        // wt-claim belongs to both models but is expected once, so work types are listed without
        // duplicates.
        var types = client.getWorkTypes(new getWorkTypes { startPosition = 0, numberOfItems = 5 }).workTypelList.workType;
        var order = client.getWorkType(new getWorkType { workTypeID = "wt-order" }).workType;

        Assert.Equal(("Claim", 70, "wt-claim"), (claim.BaseModelInfo.name, claim.BaseModelInfo.priority, Assert.Single(claim.WorkModelTypes.WorkType).workTypeUID));
        Assert.Equal("wm-order", Assert.Single(models).workModelUID);
        Assert.Equal(new[] { "wt-claim", "wt-order" }, types.Select(t => t.workTypeUID));
        Assert.Equal(("wt-order", "1.0"), (order.workTypeUID, order.version));
    }
}
