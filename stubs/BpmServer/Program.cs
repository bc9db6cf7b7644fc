// Stand-in for the BPM server: serves every contract that a class of this program implements.
using System.Reflection;
using System.ServiceModel;
using SoapCore;
using SoapCore.Extensibility;

BpmServerHost.Build(args).Run();

public static class BpmServerHost {

    // Each stand-in class is served at /<ConfigurationName> of the contract it implements.
    public static WebApplication Build(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore();
        builder.Services.AddHttpContextAccessor();
        builder.Services.AddSingleton(new Store(builder.Configuration["listener"]));
        var contracts = new Dictionary<string, Type>();
        foreach (var standIn in typeof(BpmServerHost).Assembly.GetTypes()) {
            foreach (var contract in standIn.GetInterfaces().Where(i => i.GetCustomAttribute<ServiceContractAttribute>() != null)) {
                builder.Services.AddSingleton(contract, standIn);
                contracts.Add("/" + contract.GetCustomAttribute<ServiceContractAttribute>().ConfigurationName, contract);
            }
        }
        builder.Services.AddSingleton<IMessageInspector2, ArrayBodyMembers>();
        builder.Services.AddSingleton<IFaultExceptionTransformer>(services =>
            new DeclaredFaults(contracts, services.GetRequiredService<IHttpContextAccessor>()));
        var app = builder.Build();
        foreach (var (path, contract) in contracts) {
            ((IApplicationBuilder)app).UseSoapEndpoint(contract, path, new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        }
        return app;
    }
}
