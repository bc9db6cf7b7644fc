/*
 * Checks the channel bus service through a generated client. An empty channel-type request lists
 * every channel type, asking by presentation type narrows that list, and asking by channel id
 * gives back that one channel.
 */
using System.ServiceModel;
using ProxyLayer;

public class ChannelBusTests : IClassFixture<StandIn> {

    readonly ChannelBusServiceClient client;

    public ChannelBusTests(StandIn standIn) {
        client = new ChannelBusServiceClient(new BasicHttpBinding(), standIn.Endpoint("ChannelBusService"));
    }

    [Fact]
    public void ChannelTypesAreListedAndTheChannelAskedForComesBack() {
        var all = client.listChannelTypes(new ChannelTypeRequest());
        var selected = client.listChannelTypes(new ChannelTypeRequest { presentationType = new[] { PresentationType.Email, PresentationType.GWT } });
        var channels = client.getPresentationChannel(new PresentationChannelRequest { channelId = new[] { "MobileChannel" } });

        // Assert.Equal compares the two sequences in order, so the server must list every
        // ChannelType value in the order Enum.GetValues gives them.
        Assert.Equal(Enum.GetValues<ChannelType>(), all.channelTypes.Select(t => t.channelType));
        // Two presentation types are asked for, so exactly these two pairs are expected, in this
        // order.
        Assert.Equal(new[] { (ChannelType.EmailChannel, PresentationType.Email), (ChannelType.openspaceChannel, PresentationType.GWT) },
            selected.channelTypes.Select(t => (t.channelType, t.presentationType)));
        var mobile = Assert.Single(channels.presentationChannel);
        Assert.Equal(("MobileChannel", ChannelType.MobileChannel, PresentationType.iPhone), (mobile.channelId, mobile.channelType, mobile.presentationType));
    }
}
