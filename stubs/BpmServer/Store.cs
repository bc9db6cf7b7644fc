// Stand-in for the BPM server: the one in-memory store that its services read and write.
using System.ServiceModel;
using exception.api.common.n2.tibco.com;

public partial class Store {

    long lastId;

    public Store(string listener) {
        Listener = listener;
    }

    // Where the caller hosts its listener contracts (--listener), or null.
    public string Listener { get; }

    public Dictionary<long, StoredWorkItem> WorkItems { get; } = new();

    // Work models given with scheduleWorkItemWithWorkModel, read back by the work model browser.
    public List<ProxyLayer.WorkModel> WorkModels { get; } = new();

    public OrgModel OrgModel { get; } = OrgModel.Load(Path.Combine(AppContext.BaseDirectory, "OrgModel.json"));

    public long NextId() => ++lastId;

    public StoredWorkItem NewWorkItem(string name, string state) {
        var item = new StoredWorkItem { Id = NextId(), Version = 1, Name = name, State = state };
        WorkItems.Add(item.Id, item);
        return item;
    }

    public StoredWorkItem WorkItem(long id) =>
        WorkItems.TryGetValue(id, out var item) ? item : throw Fault($"No work item has the id {id}.");

    // The contracts' declared fault: the client sees it as FaultException<DetailedException>.
    public static FaultException<DetailedException> Fault(string message) =>
        new(new DetailedException { message = message }, new FaultReason(message));
}

public partial class StoredWorkItem {
    public long Id;
    public long Version;
    public string Name;
    public string State;
    public int Priority = 50;
    public string Payload;
    public string Resource;

    // Moves the item to a new state; every change makes a new version.
    public StoredWorkItem MoveTo(string state) {
        State = state;
        Version++;
        return this;
    }
}
