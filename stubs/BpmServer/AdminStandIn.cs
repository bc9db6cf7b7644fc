// Stand-in for the BPM server: AdminService, which drops the store's references whose resource or container is gone.
public class AdminStandIn : AdminService {

    readonly Store store;

    public AdminStandIn(Store store) {
        this.store = store;
    }

    public deleteOrphanReferencesResponse1 deleteOrphanReferences(deleteOrphanReferencesRequest request) {
        var orphans = store.ContainerReferences
            .Where(r => !store.Containers.ContainsKey(r.Value) || !store.OrgModel.Entities.Any(e => e.Guid == r.Key))
            .Select(r => r.Key).ToList();
        orphans.ForEach(guid => store.ContainerReferences.Remove(guid));
        return new(new deleteOrphanReferencesResponse { count = orphans.Count });
    }
}
