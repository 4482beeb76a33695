/*
 * Declares the WCF contract that endpoints name as ServiceReference.IMSDNVideoService: one
 * operation taking a string and a bool and returning a Pelicula.
 */
namespace MSDNVideo.Tienda.ServiceReference {
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference.IMSDNVideoService")]
    public interface IMSDNVideoService {
        
        [System.ServiceModel.OperationContractAttribute()]
        MSDNVideo.Tienda.ServiceReference.Pelicula ObtenerPeliculaPorCodBarras(string codBarras, bool incluirActores);
    }
}
