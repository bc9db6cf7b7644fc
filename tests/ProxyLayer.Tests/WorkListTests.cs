/*
 * Exercises the work list service with items created and closed through the presentation client.
 * One test builds a public view with order and filter criteria, pages its items, reads its details
 * and then deletes it. The other saves criteria for a resource and expects them to shape that
 * resource's list.
 */
using System.ServiceModel;
using ProxyLayer;

public class WorkListTests : IClassFixture<StandIn> {

    readonly WorkListServiceClient client;
    readonly WorkPresentationServiceClient presentation;

    public WorkListTests(StandIn standIn) {
        client = new WorkListServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkListService"));
        presentation = new WorkPresentationServiceClient(new BasicHttpBinding(), standIn.Endpoint("WorkPresentationService"));
    }

    // An item initiated and closed stays ALLOCATED.
    long Allocated() {
        var opened = presentation.initiateWorkItem(new BaseWorkRequest());
        return presentation.closeWorkItem(new WorkRequest { workItemID = opened.workItemID, version = opened.version }).workItemID;
    }

    [Fact]
    public void ViewListsTheItemsItsCriteriaSelectInThePageAndOrderAsked() {
        // With workItemID DESC the three closed items sort third, second, first; startPosition 1
        // with numberOfItems 2 skips the third and returns second then first, as asserted, which
        // implies zero-based positions.
        var (first, second, _) = (Allocated(), Allocated(), Allocated());
        // This item is only initiated, not closed, so state=ALLOCATED is expected to leave it out
        // even though its id is the highest.
        presentation.initiateWorkItem(new BaseWorkRequest());
        var criteria = new OrderFilterCriteria { order = "workItemID DESC", filter = "state=ALLOCATED" };
        var id = client.createWorkListView(new WorkListViewEdit { name = "Allocated", owner = "tina", isPublic = true, orderFilterCriteria = criteria }).workListViewID;
        client.addCurrentResourceToView(new addCurrentResourceToView { workListViewID = id, resource = "mark" });

        var page = client.getWorkListItemsForView(new getWorkListItemsForView { workListViewID = id, startPosition = 1, numberOfItems = 2 }).workItem;
        var details = client.getWorkListViewDetails(new getWorkListViewDetails { workListViewID = id });
        var marks = client.getViewsForResource(new getViewsForResource { resource = "mark" });
        client.deleteWorkListView(new deleteWorkListView { workListViewID = id });

        Assert.Equal(new[] { second, first }, page.Select(i => i.workItemID));
        Assert.All(page, i => Assert.Equal("ALLOCATED", i.state));
        Assert.Equal(("Allocated", "tina", "mark"), (details.name, details.owner, Assert.Single(details.resource)));
        Assert.Contains(marks, v => v.workListViewID == id && v.name == "Allocated");
        // Though created with isPublic true, the deleted view must no longer appear among the
        // public views; a null answer counts as empty.
        Assert.DoesNotContain(client.getPublicWorkListViews(new getPublicWorkListViews()) ?? [], v => v.workListViewID == id);
    }

    [Fact]
    public void SavedCriteriaOrderAndFilterTheResourcesListWhenTheRequestBringsNone() {
        var criteria = new OrderFilterCriteria { order = "workItemID DESC", filter = "state=OPENED" };
        client.setResourceOrderFilterCriteria(new setResourceOrderFilterCriteria { resource = "ann", orderFilterCriteria = criteria });
        // Closing makes this item ALLOCATED, so the saved state=OPENED filter should drop it from
        // ann's list.
        presentation.closeWorkItem(new WorkRequest { workItemID = presentation.initiateWorkItem(new BaseWorkRequest()).workItemID });
        var (first, second) = (presentation.initiateWorkItem(new BaseWorkRequest()), presentation.initiateWorkItem(new BaseWorkRequest()));

        // The request carries no order or filter, so ann's saved criteria are expected to apply:
        // the two open items, newest first.
        var list = client.getWorkListItems(new getWorkListItems { resource = "ann", numberOfItems = 2 }).workItem;
        var saved = client.getResourceOrderFilterCriteria(new getResourceOrderFilterCriteria { resource = "ann" }).orderFilterCriteria;

        Assert.Equal(new[] { second.workItemID, first.workItemID }, list.Select(i => i.workItemID));
        Assert.Equal((criteria.order, criteria.filter), (saved.order, saved.filter));
    }
}
