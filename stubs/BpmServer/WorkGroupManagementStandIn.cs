// Stand-in for the BPM server: WorkGroupManagementService over the store's work groups.
public class WorkGroupManagementStandIn : WorkGroupManagementService {

    readonly Store store;

    public WorkGroupManagementStandIn(Store store) {
        this.store = store;
    }

    public startGroupResponse1 startGroup(startGroupRequest request) {
        var group = new WorkGroup { groupID = store.NextId(), groupType = request.startGroup.groupType };
        store.WorkGroups.Add(group.groupID, group.groupType);
        return new(new startGroupResponse { workGroup = group });
    }

    public endGroupResponse1 endGroup(endGroupRequest request) {
        var id = request.endGroup.groupID;
        if (!store.WorkGroups.Remove(id, out var type)) {
            throw Store.Fault($"No started work group has the id {id}.");
        }
        return new(new endGroupResponse { workGroup = new WorkGroup { groupID = id, groupType = type } });
    }
}
