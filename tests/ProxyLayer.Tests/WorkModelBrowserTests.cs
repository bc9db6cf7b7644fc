using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using ProxyLayer;

// The stand-in started in-process with its store at hand: no contract of jobs 3 and 4 stores a work model
// (job 6's scheduleWorkItemWithWorkModel does), so the test puts one in the store itself.
public sealed class StandInWithStore : IAsyncLifetime {

    WebApplication app;

    public Store Store => app.Services.GetRequiredService<Store>();

    public async Task InitializeAsync() {
        app = BpmServerHost.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await app.StartAsync();
    }

    public Task DisposeAsync() => app.DisposeAsync().AsTask();

    public EndpointAddress Endpoint(string path) => new(app.Urls.First() + "/" + path);
}

public class WorkModelBrowserTests : IClassFixture<StandInWithStore> {

    readonly WorkModelBrowserServiceClient client;
    readonly Store store;

    public WorkModelBrowserTests(StandInWithStore standIn) {
        client = new WorkModelBrowserServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkModelBrowserService"));
        store = standIn.Store;
    }

    static WorkModel Model(string id, string name, params string[] workTypes) => new() {
        workModelUID = id, BaseModelInfo = new BaseModelInfo { name = name, priority = 70 },
        WorkModelTypes = new WorkModelTypes { WorkType = workTypes.Select(t => new WorkType { workTypeUID = t, version = "1.0" }).ToArray() } };

    [Fact]
    public void StoredWorkModelsAndTheirWorkTypesReadBackInThePageAsked() {
        store.WorkModels.AddRange([Model("wm-claim", "Claim", "wt-claim"), Model("wm-order", "Order", "wt-order", "wt-claim")]);

        var claim = client.getWorkModel(new getWorkModel { workModelID = "wm-claim" }).workModel;
        var models = client.getWorkModels(new getWorkModels { startPosition = 1, numberOfItems = 1 }).workModelList.workModel;
        var types = client.getWorkTypes(new getWorkTypes { startPosition = 0, numberOfItems = 5 }).workTypelList.workType;
        var order = client.getWorkType(new getWorkType { workTypeID = "wt-order" }).workType;

        Assert.Equal(("Claim", 70, "wt-claim"), (claim.BaseModelInfo.name, claim.BaseModelInfo.priority, Assert.Single(claim.WorkModelTypes.WorkType).workTypeUID));
        Assert.Equal("wm-order", Assert.Single(models).workModelUID);
        Assert.Equal(new[] { "wt-claim", "wt-order" }, types.Select(t => t.workTypeUID));
        Assert.Equal(("wt-order", "1.0"), (order.workTypeUID, order.version));
    }
}
