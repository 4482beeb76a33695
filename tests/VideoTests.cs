/*
 * Looks up films in the peliculas.xml catalogue through the video client, and the hosted stub
 * drops the cast unless it is asked for and returns null for an unknown barcode.
 */
using MSDNVideo.Tienda.ServiceReference;
using Xunit;

[Collection("Stubs")]
public class VideoTests
{
    readonly MSDNVideoServiceClient client = new MSDNVideoServiceClient(StubsFixture.Binding, StubsFixture.Address("MSDNVideoService.svc"));

    [Fact]
    public void AFilmIsFoundByBarcodeWithItsCastOnlyWhenAsked()
    {
        var film = client.ObtenerPeliculaPorCodBarras("8420000000011", true);
        Assert.Equal("El faro del norte", film.Titulo);
        Assert.Equal(104, film.Duracion);
        // The roles are compared in catalogue order.
        Assert.Equal(new[] { "El farero", "La hija" }, System.Array.ConvertAll(film.ActoresPeliculas, a => a.Papel));
        Assert.Null(client.ObtenerPeliculaPorCodBarras("8420000000011", false).ActoresPeliculas);
        Assert.Null(client.ObtenerPeliculaPorCodBarras("0000000000000", true));
    }
}
