// Plain stand-in for the payment, account and sign-in trade service that UmpsTradeServiceClient calls; that
// service is not rebuilt. Operation X answers "X: " and the request it got, so no payment, transfer or sign-in succeeds.
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Linq;

namespace Stubs
{
    [ServiceContract]
    public interface ITradeService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TradeService : ITradeService
    {
        // The request's wrapper element names the operation; its one child holds the request.
        public Message Process(Message request)
        {
            var body = request.GetReaderAtBodyContents();
            var wrapper = XName.Get(body.LocalName + "Response", body.NamespaceURI);
            var operation = body.LocalName;
            body.ReadStartElement();
            body.MoveToContent();
            var reply = new XElement(wrapper, new XElement(operation + "Return", operation + ": " + body.ReadElementContentAsString()));
            return Message.CreateMessage(request.Version, operation + "Response", reply.CreateReader());
        }
    }
}
