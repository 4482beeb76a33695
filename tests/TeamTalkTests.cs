/*
 * Exercises the chat channel service through its SOAP client: registering temporary channels and
 * members, sending messages and fetching a member's pending ones, with faults for unknown members
 * and channels.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Dalratra.LawService.WebForm.WebSearch.ServiceReference;
using Xunit;

[Collection("Stubs")]
public class TeamTalkTests
{
    readonly TeamTalkSoapClient client = new TeamTalkSoapClient(StubsFixture.Binding, StubsFixture.Address("TeamTalk.asmx"));

    [Fact]
    public void ATemporaryChannelIsFoundByItsId()
    {
        // Each test registers its own channel and works with the id the service returns.
        var id = client.RegestTempChannel("Dr. Puig");
        var channel = client.GetChannel(id);
        Assert.Equal(id, channel.id);
        Assert.Equal("Dr. Puig", channel.lecturer);
        Assert.Contains(client.GetChannelList(), c => c.id == id && c.lecturer == "Dr. Puig");
        // An unknown id gives null rather than a fault.
        Assert.Null(client.GetChannel("no such channel"));
    }

    [Fact]
    public void AMemberIsGivenEachMessageOnce()
    {
        var id = client.RegestTempChannel("Dr. Vidal");
        // Joining a channel returns that channel's id.
        Assert.Equal(id, client.RegestMember("anna", id));
        client.RegestMember("biel", id);
        client.SendMsg("anna", "Bon dia", id);
        client.SendMsg("anna", "Comencem", id);
        var messages = client.GetMsgList("biel", id);
        Assert.Equal(new[] { "anna: Bon dia", "anna: Comencem" }, messages.Select(m => m.memberid + ": " + m.msg));
        // The first fetch took both messages in sending order, so a second fetch finds none.
        Assert.Empty(client.GetMsgList("biel", id));
        Assert.Contains("carles has not joined", Assert.ThrowsAny<FaultException>(() => client.GetMsgList("carles", id)).Message);
        Assert.Contains("No channel", Assert.ThrowsAny<FaultException>(() => client.SendMsg("anna", "Hola", "no such channel")).Message);
    }
}
