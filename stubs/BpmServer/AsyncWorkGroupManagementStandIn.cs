// Stand-in for the BPM server: AsyncWorkGroupManagementService, the work group service answered through the caller's listener.
using tibco.schemas.BRM.ProcessSupport;

public class AsyncWorkGroupManagementStandIn : AsyncWorkGroupManagementService {

    readonly Store store;
    readonly WorkGroupManagementStandIn groups;

    public AsyncWorkGroupManagementStandIn(Store store) {
        this.store = store;
        groups = new WorkGroupManagementStandIn(store);
    }

    public void startGroup(asyncStartGroupRequest request) =>
        store.Answer(() => groups.startGroup(new(request.startGroup)).startGroupResponse.workGroup,
            (listener, group) => listener.startGroupResponse(new(new asyncStartGroupResponse { workGroup = group })));

    public void endGroup(asyncEndGroupRequest request) =>
        store.Answer(() => groups.endGroup(new(request.endGroup)).endGroupResponse.workGroup,
            (listener, group) => listener.endGroupResponse(new(new asyncEndGroupResponse { workGroup = group })));
}
