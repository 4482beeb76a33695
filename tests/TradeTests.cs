/*
 * Calls every string-in, string-out operation of the trade client on the hosted trade stub, which
 * answers with the operation name, ": " and the request text it received.
 */
using System.Linq;
using dorrinia.ServiceReference;
using Xunit;

[Collection("Stubs")]
public class TradeTests
{
    readonly UmpsTradeServiceClient client = new UmpsTradeServiceClient(StubsFixture.Binding, StubsFixture.Address("UmpsTradeService"));

    [Fact]
    public void EachOperationReachesItsOwnOperationAndReply()
    {
        var operations = typeof(UmpsTradeServiceClient).GetMethods()
            .Where(m => m.ReturnType == typeof(string) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(string))
            .ToList();
        Assert.Equal(87, operations.Count);
        foreach (var operation in operations)
        {
            var request = "<request of " + operation.Name + "/>";
            // For queryBalance, "<request of queryBalance/>" must come back as "queryBalance:
            // <request of queryBalance/>".
            Assert.Equal(operation.Name + ": " + request, operation.Invoke(client, new object[] { request }));
        }
    }

    [Fact]
    public void ARequestKeepsXmlSpecialCharacters()
    {
        // Markup and entities in the request come back exactly as sent text.
        Assert.Equal("queryBalance: <a b=\"1\">&amp;</a>", client.queryBalance("<a b=\"1\">&amp;</a>"));
    }
}
