namespace MSDNVideo.Tienda.ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pelicula", Namespace="http://schemas.datacontract.org/2004/07/MSDNVideo.Comun")]
    public class Pelicula : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodBarrasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TituloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SinopsisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuracionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NovedadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ClasificacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short GeneroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string URLTrailerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnidadesVentaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnidadesAlquilerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnidadesVentaAlquilerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UnidadesAlquiladasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActoresPelicula[] ActoresPeliculasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Alquiler[] AlquileresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Notificacion[] NotificacionesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Puntuacione[] PuntuacionesField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodBarras {
            get {
                return this.CodBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.CodBarrasField, value) != true)) {
                    this.CodBarrasField = value;
                    this.RaisePropertyChanged(nameof(CodBarras));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titulo {
            get {
                return this.TituloField;
            }
            set {
                if ((object.ReferenceEquals(this.TituloField, value) != true)) {
                    this.TituloField = value;
                    this.RaisePropertyChanged(nameof(Titulo));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Sinopsis {
            get {
                return this.SinopsisField;
            }
            set {
                if ((object.ReferenceEquals(this.SinopsisField, value) != true)) {
                    this.SinopsisField = value;
                    this.RaisePropertyChanged(nameof(Sinopsis));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Duracion {
            get {
                return this.DuracionField;
            }
            set {
                if ((this.DuracionField.Equals(value) != true)) {
                    this.DuracionField = value;
                    this.RaisePropertyChanged(nameof(Duracion));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool Novedad {
            get {
                return this.NovedadField;
            }
            set {
                if ((this.NovedadField.Equals(value) != true)) {
                    this.NovedadField = value;
                    this.RaisePropertyChanged(nameof(Novedad));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public short Clasificacion {
            get {
                return this.ClasificacionField;
            }
            set {
                if ((this.ClasificacionField.Equals(value) != true)) {
                    this.ClasificacionField = value;
                    this.RaisePropertyChanged(nameof(Clasificacion));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public short Genero {
            get {
                return this.GeneroField;
            }
            set {
                if ((this.GeneroField.Equals(value) != true)) {
                    this.GeneroField = value;
                    this.RaisePropertyChanged(nameof(Genero));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string URLTrailer {
            get {
                return this.URLTrailerField;
            }
            set {
                if ((object.ReferenceEquals(this.URLTrailerField, value) != true)) {
                    this.URLTrailerField = value;
                    this.RaisePropertyChanged(nameof(URLTrailer));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int UnidadesVenta {
            get {
                return this.UnidadesVentaField;
            }
            set {
                if ((this.UnidadesVentaField.Equals(value) != true)) {
                    this.UnidadesVentaField = value;
                    this.RaisePropertyChanged(nameof(UnidadesVenta));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int UnidadesAlquiler {
            get {
                return this.UnidadesAlquilerField;
            }
            set {
                if ((this.UnidadesAlquilerField.Equals(value) != true)) {
                    this.UnidadesAlquilerField = value;
                    this.RaisePropertyChanged(nameof(UnidadesAlquiler));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int UnidadesVentaAlquiler {
            get {
                return this.UnidadesVentaAlquilerField;
            }
            set {
                if ((this.UnidadesVentaAlquilerField.Equals(value) != true)) {
                    this.UnidadesVentaAlquilerField = value;
                    this.RaisePropertyChanged(nameof(UnidadesVentaAlquiler));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int UnidadesAlquiladas {
            get {
                return this.UnidadesAlquiladasField;
            }
            set {
                if ((this.UnidadesAlquiladasField.Equals(value) != true)) {
                    this.UnidadesAlquiladasField = value;
                    this.RaisePropertyChanged(nameof(UnidadesAlquiladas));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ActoresPelicula[] ActoresPeliculas {
            get {
                return this.ActoresPeliculasField;
            }
            set {
                if ((object.ReferenceEquals(this.ActoresPeliculasField, value) != true)) {
                    this.ActoresPeliculasField = value;
                    this.RaisePropertyChanged(nameof(ActoresPeliculas));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Alquiler[] Alquileres {
            get {
                return this.AlquileresField;
            }
            set {
                if ((object.ReferenceEquals(this.AlquileresField, value) != true)) {
                    this.AlquileresField = value;
                    this.RaisePropertyChanged(nameof(Alquileres));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public Notificacion[] Notificaciones {
            get {
                return this.NotificacionesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificacionesField, value) != true)) {
                    this.NotificacionesField = value;
                    this.RaisePropertyChanged(nameof(Notificaciones));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Puntuacione[] Puntuaciones {
            get {
                return this.PuntuacionesField;
            }
            set {
                if ((object.ReferenceEquals(this.PuntuacionesField, value) != true)) {
                    this.PuntuacionesField = value;
                    this.RaisePropertyChanged(nameof(Puntuaciones));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActoresPelicula", Namespace="http://schemas.datacontract.org/2004/07/MSDNVideo.Comun")]
    public class ActoresPelicula : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodBarrasField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PapelField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodBarras {
            get {
                return this.CodBarrasField;
            }
            set {
                if ((object.ReferenceEquals(this.CodBarrasField, value) != true)) {
                    this.CodBarrasField = value;
                    this.RaisePropertyChanged(nameof(CodBarras));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ActorID {
            get {
                return this.ActorIDField;
            }
            set {
                if ((this.ActorIDField.Equals(value) != true)) {
                    this.ActorIDField = value;
                    this.RaisePropertyChanged(nameof(ActorID));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Papel {
            get {
                return this.PapelField;
            }
            set {
                if ((object.ReferenceEquals(this.PapelField, value) != true)) {
                    this.PapelField = value;
                    this.RaisePropertyChanged(nameof(Papel));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Alquiler", Namespace="http://schemas.datacontract.org/2004/07/MSDNVideo.Comun")]
    public class Alquiler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlquilerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocioNIFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodBarrasPeliculaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaAlquilerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaRecogidaField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlquilerID {
            get {
                return this.AlquilerIDField;
            }
            set {
                if ((this.AlquilerIDField.Equals(value) != true)) {
                    this.AlquilerIDField = value;
                    this.RaisePropertyChanged(nameof(AlquilerID));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocioNIF {
            get {
                return this.SocioNIFField;
            }
            set {
                if ((object.ReferenceEquals(this.SocioNIFField, value) != true)) {
                    this.SocioNIFField = value;
                    this.RaisePropertyChanged(nameof(SocioNIF));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CodBarrasPelicula {
            get {
                return this.CodBarrasPeliculaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodBarrasPeliculaField, value) != true)) {
                    this.CodBarrasPeliculaField = value;
                    this.RaisePropertyChanged(nameof(CodBarrasPelicula));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime FechaAlquiler {
            get {
                return this.FechaAlquilerField;
            }
            set {
                if ((this.FechaAlquilerField.Equals(value) != true)) {
                    this.FechaAlquilerField = value;
                    this.RaisePropertyChanged(nameof(FechaAlquiler));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> FechaRecogida {
            get {
                return this.FechaRecogidaField;
            }
            set {
                if ((this.FechaRecogidaField.Equals(value) != true)) {
                    this.FechaRecogidaField = value;
                    this.RaisePropertyChanged(nameof(FechaRecogida));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notificacion", Namespace="http://schemas.datacontract.org/2004/07/MSDNVideo.Comun")]
    public class Notificacion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodBarrasPeliculaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocioNIFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short TipoNotificacionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaAltaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodBarrasPelicula {
            get {
                return this.CodBarrasPeliculaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodBarrasPeliculaField, value) != true)) {
                    this.CodBarrasPeliculaField = value;
                    this.RaisePropertyChanged(nameof(CodBarrasPelicula));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocioNIF {
            get {
                return this.SocioNIFField;
            }
            set {
                if ((object.ReferenceEquals(this.SocioNIFField, value) != true)) {
                    this.SocioNIFField = value;
                    this.RaisePropertyChanged(nameof(SocioNIF));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TipoNotificacion {
            get {
                return this.TipoNotificacionField;
            }
            set {
                if ((this.TipoNotificacionField.Equals(value) != true)) {
                    this.TipoNotificacionField = value;
                    this.RaisePropertyChanged(nameof(TipoNotificacion));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime FechaAlta {
            get {
                return this.FechaAltaField;
            }
            set {
                if ((this.FechaAltaField.Equals(value) != true)) {
                    this.FechaAltaField = value;
                    this.RaisePropertyChanged(nameof(FechaAlta));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Direccion {
            get {
                return this.DireccionField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionField, value) != true)) {
                    this.DireccionField = value;
                    this.RaisePropertyChanged(nameof(Direccion));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Puntuacione", Namespace="http://schemas.datacontract.org/2004/07/MSDNVideo.Comun")]
    public class Puntuacione : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocioNIFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodBarrasPeliculaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PuntuacionField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocioNIF {
            get {
                return this.SocioNIFField;
            }
            set {
                if ((object.ReferenceEquals(this.SocioNIFField, value) != true)) {
                    this.SocioNIFField = value;
                    this.RaisePropertyChanged(nameof(SocioNIF));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CodBarrasPelicula {
            get {
                return this.CodBarrasPeliculaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodBarrasPeliculaField, value) != true)) {
                    this.CodBarrasPeliculaField = value;
                    this.RaisePropertyChanged(nameof(CodBarrasPelicula));
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal Puntuacion {
            get {
                return this.PuntuacionField;
            }
            set {
                if ((this.PuntuacionField.Equals(value) != true)) {
                    this.PuntuacionField = value;
                    this.RaisePropertyChanged(nameof(Puntuacion));
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MSDNVideoServiceClient : System.ServiceModel.ClientBase<IMSDNVideoService>, IMSDNVideoService {

        public MSDNVideoServiceClient() {
        }

        public MSDNVideoServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public MSDNVideoServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MSDNVideoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public MSDNVideoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public MSDNVideo.Tienda.ServiceReference.Pelicula ObtenerPeliculaPorCodBarras(string codBarras, bool incluirActores) {
            return base.Channel.ObtenerPeliculaPorCodBarras(codBarras, incluirActores);
        }
    }
}
