// Stand-in for the BPM server: sends a thrown FaultException<DetailedException> as the fault that the operation declares.
// The contracts leave XmlSerializerFormat's SupportFaults off, so the client reads fault details with the DataContractSerializer.
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using exception.api.common.n2.tibco.com;
using SoapCore;
using SoapCore.Extensibility;

public class DeclaredFaults : IFaultExceptionTransformer {

    readonly IFaultExceptionTransformer others = new DefaultFaultExceptionTransformer<CustomMessage>();
    readonly Dictionary<string, Type> contractsByPath;
    readonly IHttpContextAccessor http;

    public DeclaredFaults(Dictionary<string, Type> contractsByPath, IHttpContextAccessor http) {
        this.contractsByPath = contractsByPath;
        this.http = http;
    }

    public Message ProvideFault(Exception exception, MessageVersion messageVersion, Message requestMessage, ConcurrentXmlNamespaceLookup xmlNamespaceManager) {
        if (exception is not FaultException<DetailedException> fault) {
            return others.ProvideFault(exception, messageVersion, requestMessage, xmlNamespaceManager);
        }
        // The client knows the fault by the name and namespace that the operation's FaultContract gives it.
        var declared = contractsByPath[http.HttpContext.Request.Path].GetMethods()
            .Where(m => m.GetCustomAttribute<OperationContractAttribute>().Action == requestMessage.Headers.Action)
            .SelectMany(m => m.GetCustomAttributes<FaultContractAttribute>())
            .First(f => f.DetailType == typeof(DetailedException));
        return Message.CreateMessage(messageVersion, null, new MessageFaultBodyWriter(new Detailed(fault, declared), messageVersion, false));
    }

    class Detailed : MessageFault {

        readonly FaultException<DetailedException> fault;
        readonly FaultContractAttribute declared;

        public Detailed(FaultException<DetailedException> fault, FaultContractAttribute declared) {
            this.fault = fault;
            this.declared = declared;
        }

        public override FaultCode Code => fault.Code;
        public override FaultReason Reason => fault.Reason;
        public override bool HasDetail => true;

        protected override void OnWriteDetailContents(XmlDictionaryWriter writer) =>
            new DataContractSerializer(typeof(DetailedException), declared.Name, declared.Namespace).WriteObject(writer, fault.Detail);
    }
}
