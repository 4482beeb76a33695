// The library at work: each client, made from App.config's endpoints, calls its service once (start the stubs first).
using System;
using System.Threading;
using Dalratra.LawService.WebForm.WebSearch.ServiceReference;
using dorrinia.ServiceReference;
using MSDNVideo.Tienda.ServiceReference;
using Mòdul_Mòbil.ServiceReference;

public static class Program
{
    public static void Main()
    {
        var chat = new TeamTalkSoapClient();
        // The returned string is the channel id that GetChannel, RegestMember, SendMsg and
        // GetMsgList all take afterwards.
        var channel = chat.RegestTempChannel("Dr. Puig");
        Console.WriteLine("Channel " + channel + " of " + chat.GetChannel(channel).lecturer);
        Console.WriteLine("Joined channel " + chat.RegestMember("anna", channel));
        chat.SendMsg("anna", "Bon dia", channel);
        chat.SendMsg("anna", "Comencem", channel);
        // Messages are read back as the same member that sent them, from the channel just created.
        foreach (var message in chat.GetMsgList("anna", channel))
            Console.WriteLine("  " + message.memberid + ": " + message.msg);

        var film = new MSDNVideoServiceClient().ObtenerPeliculaPorCodBarras("8420000000011", true);
        Console.WriteLine("Film " + film.CodBarras + ": " + film.Titulo + ", " + film.Duracion + " min");
        foreach (var actor in film.ActoresPeliculas)
            Console.WriteLine("  actor " + actor.ActorID + " as " + actor.Papel);

        var menu = new ServiceClient();
        // The completion handler runs on a pool thread, so this event keeps Main from running on
        // and returning before the reply has been handled.
        var received = new ManualResetEvent(false);
        menu.LlistaPrimers3Completed += (sender, e) =>
        {
            // Error is checked first because reading Result after a failed call throws. Set runs
            // on both branches, so WaitOne returns on success and on failure alike.
            Console.WriteLine(e.Error == null ? "Primers 3: " + string.Join(", ", e.Result) : "Primers 3 failed: " + e.Error.Message);
            received.Set();
        };
        menu.LlistaPrimers3Async();
        received.WaitOne();

        var trade = new UmpsTradeServiceClient();
        Console.WriteLine(trade.login("<login user=\"anna\"/>"));
        Console.WriteLine(trade.queryBalance("<queryBalance account=\"1\"/>"));
    }
}
