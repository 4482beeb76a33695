namespace Dalratra.LawService.WebForm.WebSearch.ServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TeamTalkSoapClient : System.ServiceModel.ClientBase<Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap>, Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap {
        
        public TeamTalkSoapClient() {
        }
        
        public TeamTalkSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TeamTalkSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeamTalkSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeamTalkSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.GetChannel(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequest request) {
            return base.Channel.GetChannel(request);
        }
        
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Channel GetChannel(string id) {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequestBody();
            inValue.Body.id = id;
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).GetChannel(inValue);
            return retVal.Body.GetChannelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.GetChannelList(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequest request) {
            return base.Channel.GetChannelList(request);
        }
        
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Channel[] GetChannelList() {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequestBody();
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).GetChannelList(inValue);
            return retVal.Body.GetChannelListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.RegestTempChannel(Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequest request) {
            return base.Channel.RegestTempChannel(request);
        }
        
        public string RegestTempChannel(string lecturer) {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequestBody();
            inValue.Body.lecturer = lecturer;
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).RegestTempChannel(inValue);
            return retVal.Body.RegestTempChannelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.RegestMember(Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequest request) {
            return base.Channel.RegestMember(request);
        }
        
        public string RegestMember(string memberid, string channelId) {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequestBody();
            inValue.Body.memberid = memberid;
            inValue.Body.channelId = channelId;
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).RegestMember(inValue);
            return retVal.Body.RegestMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.GetMsgList(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequest request) {
            return base.Channel.GetMsgList(request);
        }
        
        public Dalratra.LawService.WebForm.WebSearch.ServiceReference.Msg[] GetMsgList(string memberid, string channelId) {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequestBody();
            inValue.Body.memberid = memberid;
            inValue.Body.channelId = channelId;
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).GetMsgList(inValue);
            return retVal.Body.GetMsgListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgResponse Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap.SendMsg(Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequest request) {
            return base.Channel.SendMsg(request);
        }
        
        public void SendMsg(string memberid, string msg, string channelId) {
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequest inValue = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequest();
            inValue.Body = new Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequestBody();
            inValue.Body.memberid = memberid;
            inValue.Body.msg = msg;
            inValue.Body.channelId = channelId;
            Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgResponse retVal = ((Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap)(this)).SendMsg(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.TeamTalkSoap")]
    public interface TeamTalkSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannel", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelResponse GetChannel(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetChannelList", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListResponse GetChannelList(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetChannelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegestTempChannel", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelResponse RegestTempChannel(Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestTempChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RegestMember", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberResponse RegestMember(Dalratra.LawService.WebForm.WebSearch.ServiceReference.RegestMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMsgList", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListResponse GetMsgList(Dalratra.LawService.WebForm.WebSearch.ServiceReference.GetMsgListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMsg", ReplyAction="*")]
        Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgResponse SendMsg(Dalratra.LawService.WebForm.WebSearch.ServiceReference.SendMsgRequest request);
    }
}
