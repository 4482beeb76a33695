// Stand-in for the video store service that MSDNVideoServiceClient calls: its catalogue is a data file of films.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using MSDNVideo.Tienda.ServiceReference;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class VideoService : IMSDNVideoService
    {
        readonly string catalogue;

        public VideoService(string catalogue)
        {
            this.catalogue = catalogue;
        }

        // Reads the catalogue afresh on each call, so no call changes it.
        public Pelicula ObtenerPeliculaPorCodBarras(string codBarras, bool incluirActores)
        {
            Pelicula[] films;
            using (var file = File.OpenRead(catalogue))
                films = (Pelicula[])new DataContractSerializer(typeof(Pelicula[])).ReadObject(file);
            var film = Array.Find(films, f => f.CodBarras == codBarras);
            if (film != null && !incluirActores)
                film.ActoresPeliculas = null;
            return film;
        }
    }
}
