// Stand-in for the BPM server: puts the items of array message body members where their XmlArrayItem says, as SoapCore does not.
// SoapCore reads a request's items in the member's namespace and writes a reply's items under their type's name; the
// library's messages (setWorkItemPriorityRequest, getOfferSetResponse) name the items with XmlArrayItem, most unqualified.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using SoapCore.Extensibility;
using SoapCore.ServiceModel;

public class ArrayBodyMembers : IMessageInspector2 {

    public object AfterReceiveRequest(ref Message message, ServiceDescription service) {
        var action = message.Headers.Action;
        var operation = service.Operations.FirstOrDefault(o => o.SoapAction == action || o.Name == action);
        message = Rename(message, operation?.DispatchMethod.GetParameters().FirstOrDefault()?.ParameterType, request: true);
        return operation;
    }

    public void BeforeSendReply(ref Message reply, ServiceDescription service, object operation) =>
        reply = Rename(reply, (operation as OperationDescription)?.DispatchMethod.ReturnType, request: false);

    // A request's items go where SoapCore looks for them; a reply's items go where the caller looks for them.
    static Message Rename(Message message, Type contract, bool request) {
        var members = (contract?.GetFields() ?? [])
            .Select(f => (field: f, body: f.GetCustomAttribute<MessageBodyMemberAttribute>(), item: f.GetCustomAttribute<XmlArrayItemAttribute>()))
            .Where(m => m.body != null && m.item != null).ToList();
        if (members.Count == 0 || message.IsEmpty) {
            return message;
        }
        var body = new List<XElement>();
        using (var reader = message.GetReaderAtBodyContents()) {
            while (reader.MoveToContent() == XmlNodeType.Element) {
                body.Add((XElement)XNode.ReadFrom(reader));
            }
        }
        foreach (var (field, member, item) in members) {
            XNamespace ns = member.Namespace ?? "";
            XNamespace itemNs = item.Namespace ?? (request || item.Form != XmlSchemaForm.Unqualified ? ns : XNamespace.None);
            foreach (var element in body.Where(e => e.Name == ns + (member.Name ?? field.Name)).SelectMany(e => e.Elements())) {
                element.Attribute("xmlns")?.Remove();
                element.Name = itemNs + item.ElementName;
            }
        }
        var renamed = Message.CreateMessage(message.Version, message.Headers.Action, new Elements(body));
        renamed.Headers.CopyHeadersFrom(message);
        renamed.Properties.CopyProperties(message.Properties);
        return renamed;
    }

    class Elements(List<XElement> body) : BodyWriter(true) {
        protected override void OnWriteBodyContents(XmlDictionaryWriter writer) => body.ForEach(e => e.WriteTo(writer));
    }
}
