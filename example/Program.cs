// Initiates, opens and completes a work item through WorkPresentationServiceClient.
// Usage: dotnet run --project example -- http://127.0.0.1:PORT
using System.ServiceModel;

var client = new WorkPresentationServiceClient(new BasicHttpBinding(),
    new EndpointAddress(args[0].TrimEnd('/') + "/WorkPresentationService"));

var initiated = client.initiateWorkItem(new BaseWorkRequest());
Print("initiated", initiated);

// Each later call carries the workItemID and version from the previous response, so the three
// calls must run in this order.
var opened = client.openWorkItem(new BaseWorkRequest { workItemID = initiated.workItemID, version = initiated.version });
Print("opened", opened);

// The XML order document travels as a string in data.
var completed = client.completeWorkItem(new WorkRequest {
    workItemID = opened.workItemID, version = opened.version, data = "<order><amount>120</amount></order>" });
Print("completed", completed);

client.Close();

static void Print(string what, workResponse answer) =>
    Console.WriteLine($"{what}: work item {answer.workItemID} version {answer.version}, action {answer.action}, artifact {answer.artifactType}");
