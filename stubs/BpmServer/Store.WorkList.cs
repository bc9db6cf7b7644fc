// Stand-in for the BPM server: the store's work list views and the order/filter criteria saved per resource.
using ProxyLayer;

public partial class Store {

    public Dictionary<long, WorkListView> WorkListViews { get; } = new();

    public Dictionary<string, OrderFilterCriteria> ResourceOrderFilterCriteria { get; } = new();

    public WorkListView WorkListView(long id) =>
        WorkListViews.TryGetValue(id, out var view) ? view : throw Fault($"No work list view has the id {id}.");

    // The page of a list that starts at startPosition and holds numberOfItems (all the rest when 0).
    public static T[] Page<T>(IEnumerable<T> items, long startPosition, long numberOfItems) {
        var rest = items.Skip((int)startPosition);
        return (numberOfItems > 0 ? rest.Take((int)numberOfItems) : rest).ToArray();
    }
}
