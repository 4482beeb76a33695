// Stand-in for the chat service that TeamTalkSoapClient calls: channels, members and messages kept in memory.
using System.Collections.Generic;
using System.ServiceModel;
using Dalratra.LawService.WebForm.WebSearch.ServiceReference;

namespace Stubs
{
    // Mono's host sends a thrown FaultException's reason only with exception details on.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class ChatService : TeamTalkSoap
    {
        readonly List<Channel> channels = new List<Channel>();
        readonly Dictionary<string, List<Msg>> messages = new Dictionary<string, List<Msg>>();
        // How many of a channel's messages each member has been given, by channel id and member id.
        readonly Dictionary<string, int> given = new Dictionary<string, int>();

        public GetChannelResponse GetChannel(GetChannelRequest request)
        {
            var channel = channels.Find(c => c.id == request.Body.id);
            return new GetChannelResponse { Body = new GetChannelResponseBody { GetChannelResult = channel } };
        }

        public GetChannelListResponse GetChannelList(GetChannelListRequest request)
        {
            return new GetChannelListResponse { Body = new GetChannelListResponseBody { GetChannelListResult = channels.ToArray() } };
        }

        public RegestTempChannelResponse RegestTempChannel(RegestTempChannelRequest request)
        {
            var channel = new Channel { id = (channels.Count + 1).ToString(), lecturer = request.Body.lecturer };
            channels.Add(channel);
            messages[channel.id] = new List<Msg>();
            return new RegestTempChannelResponse { Body = new RegestTempChannelResponseBody { RegestTempChannelResult = channel.id } };
        }

        public RegestMemberResponse RegestMember(RegestMemberRequest request)
        {
            given[request.Body.channelId + "\n" + request.Body.memberid] = Messages(request.Body.channelId).Count;
            return new RegestMemberResponse { Body = new RegestMemberResponseBody { RegestMemberResult = request.Body.channelId } };
        }

        public SendMsgResponse SendMsg(SendMsgRequest request)
        {
            Given(request.Body.memberid, request.Body.channelId);
            Messages(request.Body.channelId).Add(new Msg { memberid = request.Body.memberid, msg = request.Body.msg });
            return new SendMsgResponse { Body = new SendMsgResponseBody() };
        }

        public GetMsgListResponse GetMsgList(GetMsgListRequest request)
        {
            var all = Messages(request.Body.channelId);
            var start = Given(request.Body.memberid, request.Body.channelId);
            given[request.Body.channelId + "\n" + request.Body.memberid] = all.Count;
            return new GetMsgListResponse { Body = new GetMsgListResponseBody { GetMsgListResult = all.GetRange(start, all.Count - start).ToArray() } };
        }

        List<Msg> Messages(string channelId)
        {
            List<Msg> list;
            if (channelId == null || !messages.TryGetValue(channelId, out list))
                throw new FaultException("No channel " + channelId + ".");
            return list;
        }

        int Given(string memberid, string channelId)
        {
            Messages(channelId);
            int count;
            if (!given.TryGetValue(channelId + "\n" + memberid, out count))
                throw new FaultException("Member " + memberid + " has not joined channel " + channelId + ".");
            return count;
        }
    }
}
