// Stand-in for the BPM server: BatchIdFactoryService, ids reserved from the store's counter.
using ProxyLayer.QueueServiceLDAP;

public class BatchIdFactoryStandIn : BatchIdFactoryService {

    readonly Store store;

    public BatchIdFactoryStandIn(Store store) {
        this.store = store;
    }

    long[] Reserve(int batchSize) => Enumerable.Range(0, batchSize).Select(_ => store.NextId()).ToArray();

    public getBatchWorkItemIdsResponse1 getBatchWorkItemIds(getBatchWorkItemIdsRequest request) =>
        new(new getBatchWorkItemIdsResponse { workItemID = Reserve(request.getBatchWorkItemIds.batchSize) });

    public getBatchGroupIdsResponse1 getBatchGroupIds(getBatchGroupIdsRequest request) =>
        new(new getBatchGroupIdsResponse { groupID = Reserve(request.getBatchGroupIds.batchSize) });
}
