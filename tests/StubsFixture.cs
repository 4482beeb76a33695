using System;
using System.ServiceModel;
using Xunit;

// Hosts the stubs' services in-process, through the stubs' own start code, on a port of the tests' own.
public class StubsFixture : IDisposable
{
    public const string BaseAddress = "http://127.0.0.1:8734/";
    readonly ServiceHost[] hosts = Stubs.Program.Start(BaseAddress, "peliculas.xml", "menu.txt");

    public static BasicHttpBinding Binding => new BasicHttpBinding();

    public static EndpointAddress Address(string path) => new EndpointAddress(BaseAddress + path);

    public void Dispose()
    {
        foreach (var host in hosts)
            host.Close();
    }
}

[CollectionDefinition("Stubs")]
public class StubsCollection : ICollectionFixture<StubsFixture>
{
}
