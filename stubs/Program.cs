// The stubs host: serves stand-ins of the four services that the library's clients call.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            foreach (var host in Start(settings["BaseAddress"], settings["Peliculas"], settings["Menu"]))
                Console.WriteLine(host.Description.Endpoints[0].Address.Uri);
            Thread.Sleep(Timeout.Infinite);
        }

        // Opens one ServiceHost per stand-in under baseAddress; relative data file paths are taken from the program's folder.
        public static ServiceHost[] Start(string baseAddress, string peliculas, string menu)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            return new[]
            {
                Open(new ChatService(), typeof(Dalratra.LawService.WebForm.WebSearch.ServiceReference.TeamTalkSoap), baseAddress + "TeamTalk.asmx"),
                Open(new VideoService(Path.Combine(folder, peliculas)), typeof(MSDNVideo.Tienda.ServiceReference.IMSDNVideoService), baseAddress + "MSDNVideoService.svc"),
                Open(new MenuService(Path.Combine(folder, menu)), typeof(Mòdul_Mòbil.ServiceReference.IService), baseAddress + "Service.svc"),
                Open(new TradeService(), typeof(ITradeService), baseAddress + "UmpsTradeService"),
            };
        }

        static ServiceHost Open(object service, Type contract, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
    }
}
