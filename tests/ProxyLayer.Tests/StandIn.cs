using System.ServiceModel;
using Microsoft.AspNetCore.Builder;

// The stand-in server started in-process on a free port; each test class that takes it as a fixture gets its own.
public sealed class StandIn : IAsyncLifetime {

    WebApplication app;

    public string Address { get; private set; }

    public async Task InitializeAsync() {
        app = BpmServerHost.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await app.StartAsync();
        Address = app.Urls.First();
    }

    public Task DisposeAsync() => app.DisposeAsync().AsTask();

    // A channel to one of the library's contracts, as a user of the library makes it.
    public T Channel<T>(string path) =>
        new ChannelFactory<T>(new BasicHttpBinding(), new EndpointAddress(Address + "/" + path)).CreateChannel();

    public EndpointAddress Endpoint(string path) => new(Address + "/" + path);
}
