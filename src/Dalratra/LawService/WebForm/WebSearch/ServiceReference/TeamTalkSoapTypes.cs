/*
 * Defines the SOAP messages for each operation of a service contract: a request and a response
 * message contract, each holding one body object whose data contract lists the parameters or the
 * result. Because IsWrapped=false, a message adds no wrapper of its own, so the Body member's Name
 * becomes the outer element inside the SOAP body. For example, a GetChannel request body is a
 * GetChannel element in the tempuri namespace holding one id element. Channel and Msg are the
 * records that the GetChannel, GetChannelList and GetMsgList replies carry.
 */
namespace Dalratra.LawService.WebForm.WebSearch.ServiceReference {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChannelRequest {
        
        /// <summary>
        /// The element is named after the operation, in the tempuri namespace. Together with
        /// IsWrapped=false this gives the document/literal wrapped layout, where the operation name
        /// is the element directly under the SOAP body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChannel", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetChannelRequestBody {
        
        /// <summary>
        /// With EmitDefaultValue=false, a null id is left out of the message entirely instead of
        /// being sent as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChannelResponse {
        
        /// <summary>
        /// The reply element is the operation name plus Response. When reading the reply, the
        /// client matches it by this exact name and namespace, so a reply under any other name is
        /// not read into Body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChannelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetChannelResponseBody {
        
        /// <summary>
        /// A reply with no GetChannelResult element leaves this field null. EmitDefaultValue only
        /// affects writing, but on reading a missing element has the same effect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Channel GetChannelResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChannelListRequest {
        
        /// <summary>
        /// GetChannelListRequestBody has no members, so this request is an empty GetChannelList
        /// element and the operation takes no input.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChannelList", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetChannelListRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetChannelListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetChannelListResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetChannelListResponseBody {
        
        /// <summary>
        /// The array is read from a sequence of Channel elements. An empty sequence gives a
        /// zero-length array; a missing element leaves the field null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Channel[] GetChannelListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegestTempChannelRequest {
        
        /// <summary>
        /// The element name is spelled RegestTempChannel, as in the type names. That spelling is
        /// what goes on the wire, so it must stay as it is to match the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegestTempChannel", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegestTempChannelRequestBody {
        
        /// <summary>
        /// This is the only input. Program passes a name here and gets back a string from
        /// RegestTempChannelResult.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string lecturer;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegestTempChannelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegestTempChannelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegestTempChannelResponseBody {
        
        /// <summary>
        /// The result is a plain string, not a Channel. Program treats it as the channel id and
        /// calls GetChannel with it to read the lecturer back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegestTempChannelResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegestMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegestMember", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegestMemberRequestBody {
        
        /// <summary>
        /// Order 0 and 1 put memberid before channelId on the wire, whatever the field order in the
        /// class. Swapping the Order values would change the XML the service receives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string memberid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string channelId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegestMemberResponse {
        
        /// <summary>
        /// As with the other replies, the client reads this reply only under the
        /// RegestMemberResponse name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegestMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RegestMemberResponseBody {
        
        /// <summary>
        /// The result is returned as an uninterpreted string; Program prints it as it is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegestMemberResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMsgListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMsgList", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMsgListRequestBody {
        
        /// <summary>
        /// This body has the same two members in the same order as RegestMemberRequestBody. It is
        /// still a separate type with its own element name, so each operation's messages can change
        /// on their own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string memberid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string channelId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMsgListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMsgListResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMsgListResponseBody {
        
        /// <summary>
        /// Each Msg carries only memberid and msg; the channel id is not sent back. A caller
        /// reading several channels has to keep track of which channel each list came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Msg[] GetMsgListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMsg", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMsgRequestBody {
        
        /// <summary>
        /// The three members go on the wire in the order memberid, msg, channelId, the same order
        /// as the arguments Program passes to SendMsg.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string memberid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string msg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string channelId;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendMsgResponse {
        
        /// <summary>
        /// SendMsgResponseBody is empty, so a reply only confirms that the call completed. A SOAP
        /// fault from the service arrives as an exception instead of a body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendMsgResponse", Namespace="http://tempuri.org/", Order=0)]
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SendMsgResponseBody {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Channel {
        
        /// <summary>
        /// Channel is used by both the GetChannel and the GetChannelList results, so changing a
        /// member here changes both replies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        /// <summary>
        /// Like the other members, a null lecturer is left out when written and stays null when the
        /// element is missing on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string lecturer;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Msg {
        
        /// <summary>
        /// Msg is the item type of GetMsgListResult. memberid comes before msg on the wire because
        /// of its Order value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string memberid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string msg;
    }
}
