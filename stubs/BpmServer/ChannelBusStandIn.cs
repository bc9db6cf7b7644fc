// Stand-in for the BPM server: ChannelBusService over the channel types that the library's enums name.
using ProxyLayer;

public class ChannelBusStandIn : ChannelBusService {

    // One channel per ChannelType value, named after it; its presentation type is the PresentationType
    // value at the same place (the two enums list the channel kinds in the same order).
    static IEnumerable<PresentationChannel> Channels => Enum.GetValues<ChannelType>().Select(type =>
        new PresentationChannel { channelId = type.ToString(), channelType = type, presentationType = (PresentationType)(int)type });

    // The channel types whose presentation type the request names; all of them if it names none.
    public listChannelTypesResponse1 listChannelTypes(listChannelTypesRequest request) {
        var asked = request.listChannelTypesRequest1?.presentationType ?? [];
        return new(new listChannelTypesResponse {
            channelTypes = Channels.Where(c => asked.Length == 0 || asked.Contains(c.presentationType))
                .Select(c => new ChannelTypeDetail { channelType = c.channelType, presentationType = c.presentationType }).ToArray()
        });
    }

    public getPresentationChannelResponse1 getPresentationChannel(getPresentationChannelRequest request) =>
        new(new getPresentationChannelResponse {
            presentationChannel = (request.getPresentationChannelRequest1?.channelId ?? []).Select(id =>
                Channels.FirstOrDefault(c => c.channelId == id) ?? throw Store.Fault($"No presentation channel has the id '{id}'.")).ToArray()
        });
}
