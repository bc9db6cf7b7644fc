using System.ServiceModel;
using exception.api.common.n2.tibco.com;

public class WorkPresentationTests : IClassFixture<StandIn> {

    readonly WorkPresentationServiceClient client;

    public WorkPresentationTests(StandIn standIn) {
        client = new WorkPresentationServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkPresentationService"));
    }

    [Fact]
    public void InitiatedWorkItemOpensAndCompletes() {
        var initiated = client.initiateWorkItem(new BaseWorkRequest());
        var opened = client.openWorkItem(new BaseWorkRequest { workItemID = initiated.workItemID, version = initiated.version });
        var completed = client.completeWorkItem(new WorkRequest { workItemID = opened.workItemID, version = opened.version, data = "<amount>12</amount>" });

        Assert.Equal(ActionType.INITIATE, initiated.action);
        Assert.Equal((initiated.workItemID, ActionType.OPEN), (opened.workItemID, opened.action));
        Assert.Equal((initiated.workItemID, ActionType.COMPLETE), (completed.workItemID, completed.action));
        // Each call is handed the version from the previous response, and each response is
        // expected to carry a strictly higher one.
        Assert.True(completed.version > opened.version && opened.version > initiated.version);
    }

    [Fact]
    public void UnknownWorkItemIsAnsweredWithTheDeclaredFault() {
        var fault = Assert.Throws<FaultException<DetailedException>>(() => client.openWorkItem(new BaseWorkRequest { workItemID = 999 }));
        Assert.Contains("999", fault.Detail.message);
    }
}
