namespace DordaTo {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DordaTosClient : System.ServiceModel.ClientBase<IDordaTos>, IDordaTos {
        
        public DordaTosClient() {
        }
        
        public DordaTosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DordaTosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DordaTosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DordaTosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string BuscaAsentamiento(string pais, string cp, string tipoAsentamiento) {
            return base.Channel.BuscaAsentamiento(pais, cp, tipoAsentamiento);
        }
        
        public System.Threading.Tasks.Task<string> BuscaAsentamientoAsync(string pais, string cp, string tipoAsentamiento) {
            return base.Channel.BuscaAsentamientoAsync(pais, cp, tipoAsentamiento);
        }
        
        public string Paises() {
            return base.Channel.Paises();
        }
        
        public System.Threading.Tasks.Task<string> PaisesAsync() {
            return base.Channel.PaisesAsync();
        }
        
        public string BuscaEstados(string pais) {
            return base.Channel.BuscaEstados(pais);
        }
        
        public System.Threading.Tasks.Task<string> BuscaEstadosAsync(string pais) {
            return base.Channel.BuscaEstadosAsync(pais);
        }
        
        public string BuscaMunicipio(string pais, string estado) {
            return base.Channel.BuscaMunicipio(pais, estado);
        }
        
        public System.Threading.Tasks.Task<string> BuscaMunicipioAsync(string pais, string estado) {
            return base.Channel.BuscaMunicipioAsync(pais, estado);
        }
        
        public string BuscaCiudad(string pais, string estado, string municipio) {
            return base.Channel.BuscaCiudad(pais, estado, municipio);
        }
        
        public System.Threading.Tasks.Task<string> BuscaCiudadAsync(string pais, string estado, string municipio) {
            return base.Channel.BuscaCiudadAsync(pais, estado, municipio);
        }
        
        public string BuscaCP(string pais, string estado, string municipio, string ciudad) {
            return base.Channel.BuscaCP(pais, estado, municipio, ciudad);
        }
        
        public System.Threading.Tasks.Task<string> BuscaCPAsync(string pais, string estado, string municipio, string ciudad) {
            return base.Channel.BuscaCPAsync(pais, estado, municipio, ciudad);
        }
        
        public string finc() {
            return base.Channel.finc();
        }
        
        public System.Threading.Tasks.Task<string> fincAsync() {
            return base.Channel.fincAsync();
        }
        
        public string GuardaComercio(string xmlUsuario) {
            return base.Channel.GuardaComercio(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaComercioAsync(string xmlUsuario) {
            return base.Channel.GuardaComercioAsync(xmlUsuario);
        }
        
        public string EliminaComercio(string Id, string id_Usuario) {
            return base.Channel.EliminaComercio(Id, id_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> EliminaComercioAsync(string Id, string id_Usuario) {
            return base.Channel.EliminaComercioAsync(Id, id_Usuario);
        }
        
        public string DespliegaComercio(string id_Usuario, string id) {
            return base.Channel.DespliegaComercio(id_Usuario, id);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaComercioAsync(string id_Usuario, string id) {
            return base.Channel.DespliegaComercioAsync(id_Usuario, id);
        }
        
        public string BuscaEstadosCP(string cp) {
            return base.Channel.BuscaEstadosCP(cp);
        }
        
        public System.Threading.Tasks.Task<string> BuscaEstadosCPAsync(string cp) {
            return base.Channel.BuscaEstadosCPAsync(cp);
        }
        
        public string ValidaUsuarioMAyorista(string codigo) {
            return base.Channel.ValidaUsuarioMAyorista(codigo);
        }
        
        public System.Threading.Tasks.Task<string> ValidaUsuarioMAyoristaAsync(string codigo) {
            return base.Channel.ValidaUsuarioMAyoristaAsync(codigo);
        }
        
        public string DespliegaPuntosIniciales(string id_Usuario) {
            return base.Channel.DespliegaPuntosIniciales(id_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaPuntosInicialesAsync(string id_Usuario) {
            return base.Channel.DespliegaPuntosInicialesAsync(id_Usuario);
        }
        
        public string GuardaPuntosIniciales(string id_Usuario, int puntos) {
            return base.Channel.GuardaPuntosIniciales(id_Usuario, puntos);
        }
        
        public System.Threading.Tasks.Task<string> GuardaPuntosInicialesAsync(string id_Usuario, int puntos) {
            return base.Channel.GuardaPuntosInicialesAsync(id_Usuario, puntos);
        }
        
        public string DespliegaCondicionesComerciales(string idusuario, string proveedor, Servicios servicio) {
            return base.Channel.DespliegaCondicionesComerciales(idusuario, proveedor, servicio);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaCondicionesComercialesAsync(string idusuario, string proveedor, Servicios servicio) {
            return base.Channel.DespliegaCondicionesComercialesAsync(idusuario, proveedor, servicio);
        }
        
        public System.Data.DataTable pruebaBD(string sentencia) {
            return base.Channel.pruebaBD(sentencia);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> pruebaBDAsync(string sentencia) {
            return base.Channel.pruebaBDAsync(sentencia);
        }
        
        public string canje(string idusuario, string idUsuarioDestino, string consumo, string servicio, int valor, Accion accion) {
            return base.Channel.canje(idusuario, idUsuarioDestino, consumo, servicio, valor, accion);
        }
        
        public System.Threading.Tasks.Task<string> canjeAsync(string idusuario, string idUsuarioDestino, string consumo, string servicio, int valor, Accion accion) {
            return base.Channel.canjeAsync(idusuario, idUsuarioDestino, consumo, servicio, valor, accion);
        }
        
        public string CargaSVE(string xmlUsuario) {
            return base.Channel.CargaSVE(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> CargaSVEAsync(string xmlUsuario) {
            return base.Channel.CargaSVEAsync(xmlUsuario);
        }
        
        public string TrasferenciaSVE(string xmlUsuario) {
            return base.Channel.TrasferenciaSVE(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> TrasferenciaSVEAsync(string xmlUsuario) {
            return base.Channel.TrasferenciaSVEAsync(xmlUsuario);
        }
        
        public string SaldoRestantesSVE(string idusuario) {
            return base.Channel.SaldoRestantesSVE(idusuario);
        }
        
        public System.Threading.Tasks.Task<string> SaldoRestantesSVEAsync(string idusuario) {
            return base.Channel.SaldoRestantesSVEAsync(idusuario);
        }
        
        public string HistoricosSVEGrafica(string Mes, string Year, Opcion Opciones, string idUsuario) {
            return base.Channel.HistoricosSVEGrafica(Mes, Year, Opciones, idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> HistoricosSVEGraficaAsync(string Mes, string Year, Opcion Opciones, string idUsuario) {
            return base.Channel.HistoricosSVEGraficaAsync(Mes, Year, Opciones, idUsuario);
        }
        
        public string HistoricosSVEGrid(string idUsuario, string del, string al) {
            return base.Channel.HistoricosSVEGrid(idUsuario, del, al);
        }
        
        public System.Threading.Tasks.Task<string> HistoricosSVEGridAsync(string idUsuario, string del, string al) {
            return base.Channel.HistoricosSVEGridAsync(idUsuario, del, al);
        }
        
        public string ConsultarComprasSVE(string idusuario) {
            return base.Channel.ConsultarComprasSVE(idusuario);
        }
        
        public System.Threading.Tasks.Task<string> ConsultarComprasSVEAsync(string idusuario) {
            return base.Channel.ConsultarComprasSVEAsync(idusuario);
        }
        
        public string GuardaTokenPDV(string xmlProducto) {
            return base.Channel.GuardaTokenPDV(xmlProducto);
        }
        
        public System.Threading.Tasks.Task<string> GuardaTokenPDVAsync(string xmlProducto) {
            return base.Channel.GuardaTokenPDVAsync(xmlProducto);
        }
        
        public string ValidaApp(string xml) {
            return base.Channel.ValidaApp(xml);
        }
        
        public System.Threading.Tasks.Task<string> ValidaAppAsync(string xml) {
            return base.Channel.ValidaAppAsync(xml);
        }
        
        public string ValidaAppTest(string xml) {
            return base.Channel.ValidaAppTest(xml);
        }
        
        public System.Threading.Tasks.Task<string> ValidaAppTestAsync(string xml) {
            return base.Channel.ValidaAppTestAsync(xml);
        }
        
        public string BuscaPeticion(string NUM_TERMINAL, string NUM_TRANSAC) {
            return base.Channel.BuscaPeticion(NUM_TERMINAL, NUM_TRANSAC);
        }
        
        public System.Threading.Tasks.Task<string> BuscaPeticionAsync(string NUM_TERMINAL, string NUM_TRANSAC) {
            return base.Channel.BuscaPeticionAsync(NUM_TERMINAL, NUM_TRANSAC);
        }
        
        public string RegistraPago(string xmlUsuario) {
            return base.Channel.RegistraPago(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> RegistraPagoAsync(string xmlUsuario) {
            return base.Channel.RegistraPagoAsync(xmlUsuario);
        }
        
        public string TiposEmails() {
            return base.Channel.TiposEmails();
        }
        
        public System.Threading.Tasks.Task<string> TiposEmailsAsync() {
            return base.Channel.TiposEmailsAsync();
        }
        
        public string TiposTelefonos() {
            return base.Channel.TiposTelefonos();
        }
        
        public System.Threading.Tasks.Task<string> TiposTelefonosAsync() {
            return base.Channel.TiposTelefonosAsync();
        }
        
        public string TiposNegocios(string usuario, string password) {
            return base.Channel.TiposNegocios(usuario, password);
        }
        
        public System.Threading.Tasks.Task<string> TiposNegociosAsync(string usuario, string password) {
            return base.Channel.TiposNegociosAsync(usuario, password);
        }
        
        public string CatalogoPaises() {
            return base.Channel.CatalogoPaises();
        }
        
        public System.Threading.Tasks.Task<string> CatalogoPaisesAsync() {
            return base.Channel.CatalogoPaisesAsync();
        }
        
        public string CatalogoEstados(int idPais) {
            return base.Channel.CatalogoEstados(idPais);
        }
        
        public System.Threading.Tasks.Task<string> CatalogoEstadosAsync(int idPais) {
            return base.Channel.CatalogoEstadosAsync(idPais);
        }
        
        public string CatalogoCiudades(int idEstado) {
            return base.Channel.CatalogoCiudades(idEstado);
        }
        
        public System.Threading.Tasks.Task<string> CatalogoCiudadesAsync(int idEstado) {
            return base.Channel.CatalogoCiudadesAsync(idEstado);
        }
        
        public string SaldoHijos(string usuario, string password) {
            return base.Channel.SaldoHijos(usuario, password);
        }
        
        public System.Threading.Tasks.Task<string> SaldoHijosAsync(string usuario, string password) {
            return base.Channel.SaldoHijosAsync(usuario, password);
        }
        
        public string SaldoHijo(string usuario, string password, string hijo) {
            return base.Channel.SaldoHijo(usuario, password, hijo);
        }
        
        public System.Threading.Tasks.Task<string> SaldoHijoAsync(string usuario, string password, string hijo) {
            return base.Channel.SaldoHijoAsync(usuario, password, hijo);
        }
        
        public string ConsultarHijos(string usuario, string password) {
            return base.Channel.ConsultarHijos(usuario, password);
        }
        
        public System.Threading.Tasks.Task<string> ConsultarHijosAsync(string usuario, string password) {
            return base.Channel.ConsultarHijosAsync(usuario, password);
        }
        
        public string InfoGeneralUsuario(string usuario, string password, string hijo) {
            return base.Channel.InfoGeneralUsuario(usuario, password, hijo);
        }
        
        public System.Threading.Tasks.Task<string> InfoGeneralUsuarioAsync(string usuario, string password, string hijo) {
            return base.Channel.InfoGeneralUsuarioAsync(usuario, password, hijo);
        }
        
        public string TrasferenciaSaldoAHijo(string usuario, string password, string hijo, decimal monto) {
            return base.Channel.TrasferenciaSaldoAHijo(usuario, password, hijo, monto);
        }
        
        public System.Threading.Tasks.Task<string> TrasferenciaSaldoAHijoAsync(string usuario, string password, string hijo, decimal monto) {
            return base.Channel.TrasferenciaSaldoAHijoAsync(usuario, password, hijo, monto);
        }
        
        public string DespliegaDescargas() {
            return base.Channel.DespliegaDescargas();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaDescargasAsync() {
            return base.Channel.DespliegaDescargasAsync();
        }
        
        public string TiposDescargas() {
            return base.Channel.TiposDescargas();
        }
        
        public System.Threading.Tasks.Task<string> TiposDescargasAsync() {
            return base.Channel.TiposDescargasAsync();
        }
        
        public string IncrementaDescargas(string idDescarga) {
            return base.Channel.IncrementaDescargas(idDescarga);
        }
        
        public System.Threading.Tasks.Task<string> IncrementaDescargasAsync(string idDescarga) {
            return base.Channel.IncrementaDescargasAsync(idDescarga);
        }
        
        public string ValidaUsuario(string usuario, string clave) {
            return base.Channel.ValidaUsuario(usuario, clave);
        }
        
        public System.Threading.Tasks.Task<string> ValidaUsuarioAsync(string usuario, string clave) {
            return base.Channel.ValidaUsuarioAsync(usuario, clave);
        }
        
        public string ValidaUsuarioAdministracion(string usuario, string clave) {
            return base.Channel.ValidaUsuarioAdministracion(usuario, clave);
        }
        
        public System.Threading.Tasks.Task<string> ValidaUsuarioAdministracionAsync(string usuario, string clave) {
            return base.Channel.ValidaUsuarioAdministracionAsync(usuario, clave);
        }
        
        public string BuscaCliente(string rfc) {
            return base.Channel.BuscaCliente(rfc);
        }
        
        public System.Threading.Tasks.Task<string> BuscaClienteAsync(string rfc) {
            return base.Channel.BuscaClienteAsync(rfc);
        }
        
        public string BuscaClienteRazon(string razonSocial) {
            return base.Channel.BuscaClienteRazon(razonSocial);
        }
        
        public System.Threading.Tasks.Task<string> BuscaClienteRazonAsync(string razonSocial) {
            return base.Channel.BuscaClienteRazonAsync(razonSocial);
        }
        
        public string GuardaClientes(string usuario, string clave, string RFC, string Nombre, string RazonSocial, string Calle, string NumExterior, string NumInterior, string CodigoPostal, string TipoAsentamiento, string Asentamiento, string Ciudad, string Municipio, string Estado, string Pais, string CorreoFacturas) {
            return base.Channel.GuardaClientes(usuario, clave, RFC, Nombre, RazonSocial, Calle, NumExterior, NumInterior, CodigoPostal, TipoAsentamiento, Asentamiento, Ciudad, Municipio, Estado, Pais, CorreoFacturas);
        }
        
        public System.Threading.Tasks.Task<string> GuardaClientesAsync(string usuario, string clave, string RFC, string Nombre, string RazonSocial, string Calle, string NumExterior, string NumInterior, string CodigoPostal, string TipoAsentamiento, string Asentamiento, string Ciudad, string Municipio, string Estado, string Pais, string CorreoFacturas) {
            return base.Channel.GuardaClientesAsync(usuario, clave, RFC, Nombre, RazonSocial, Calle, NumExterior, NumInterior, CodigoPostal, TipoAsentamiento, Asentamiento, Ciudad, Municipio, Estado, Pais, CorreoFacturas);
        }
        
        public string Login(string usuario, string clave) {
            return base.Channel.Login(usuario, clave);
        }
        
        public System.Threading.Tasks.Task<string> LoginAsync(string usuario, string clave) {
            return base.Channel.LoginAsync(usuario, clave);
        }
        
        public string LoginPortal(string usuario, string clave) {
            return base.Channel.LoginPortal(usuario, clave);
        }
        
        public System.Threading.Tasks.Task<string> LoginPortalAsync(string usuario, string clave) {
            return base.Channel.LoginPortalAsync(usuario, clave);
        }
        
        public string GuardaUsuario(string xmlUsuario) {
            return base.Channel.GuardaUsuario(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaUsuarioAsync(string xmlUsuario) {
            return base.Channel.GuardaUsuarioAsync(xmlUsuario);
        }
        
        public string GuardaPermisosUsuario(string xmlUsuario, string Codigo_Usuario) {
            return base.Channel.GuardaPermisosUsuario(xmlUsuario, Codigo_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaPermisosUsuarioAsync(string xmlUsuario, string Codigo_Usuario) {
            return base.Channel.GuardaPermisosUsuarioAsync(xmlUsuario, Codigo_Usuario);
        }
        
        public string DespliegaUsuario(string usuario) {
            return base.Channel.DespliegaUsuario(usuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaUsuarioAsync(string usuario) {
            return base.Channel.DespliegaUsuarioAsync(usuario);
        }
        
        public string DespliegaPermisosUsuario(string usuario) {
            return base.Channel.DespliegaPermisosUsuario(usuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaPermisosUsuarioAsync(string usuario) {
            return base.Channel.DespliegaPermisosUsuarioAsync(usuario);
        }
        
        public string EliminaUsuario(string usuario) {
            return base.Channel.EliminaUsuario(usuario);
        }
        
        public System.Threading.Tasks.Task<string> EliminaUsuarioAsync(string usuario) {
            return base.Channel.EliminaUsuarioAsync(usuario);
        }
        
        public string ListaUsuario(string idGrupo, string idRegion, string estatus, string posicion, string numRegistros, string nombre, string idServicio, string perfil, string rfc, string idUsuario) {
            return base.Channel.ListaUsuario(idGrupo, idRegion, estatus, posicion, numRegistros, nombre, idServicio, perfil, rfc, idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> ListaUsuarioAsync(string idGrupo, string idRegion, string estatus, string posicion, string numRegistros, string nombre, string idServicio, string perfil, string rfc, string idUsuario) {
            return base.Channel.ListaUsuarioAsync(idGrupo, idRegion, estatus, posicion, numRegistros, nombre, idServicio, perfil, rfc, idUsuario);
        }
        
        public string ListaUsuarioPadre(string idUsuario, string Codigo_Grupo, string idBusqueda) {
            return base.Channel.ListaUsuarioPadre(idUsuario, Codigo_Grupo, idBusqueda);
        }
        
        public System.Threading.Tasks.Task<string> ListaUsuarioPadreAsync(string idUsuario, string Codigo_Grupo, string idBusqueda) {
            return base.Channel.ListaUsuarioPadreAsync(idUsuario, Codigo_Grupo, idBusqueda);
        }
        
        public string ListaUsuarioHijos(string idUsuario) {
            return base.Channel.ListaUsuarioHijos(idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> ListaUsuarioHijosAsync(string idUsuario) {
            return base.Channel.ListaUsuarioHijosAsync(idUsuario);
        }
        
        public string pathHijo(string idHijo, string idUsuario) {
            return base.Channel.pathHijo(idHijo, idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> pathHijoAsync(string idHijo, string idUsuario) {
            return base.Channel.pathHijoAsync(idHijo, idUsuario);
        }
        
        public string EliminaRegion(string idRegion) {
            return base.Channel.EliminaRegion(idRegion);
        }
        
        public System.Threading.Tasks.Task<string> EliminaRegionAsync(string idRegion) {
            return base.Channel.EliminaRegionAsync(idRegion);
        }
        
        public string GuardaRegion(string idRegion, string descripcionRegion) {
            return base.Channel.GuardaRegion(idRegion, descripcionRegion);
        }
        
        public System.Threading.Tasks.Task<string> GuardaRegionAsync(string idRegion, string descripcionRegion) {
            return base.Channel.GuardaRegionAsync(idRegion, descripcionRegion);
        }
        
        public string EliminaGrupo(string idGrupo) {
            return base.Channel.EliminaGrupo(idGrupo);
        }
        
        public System.Threading.Tasks.Task<string> EliminaGrupoAsync(string idGrupo) {
            return base.Channel.EliminaGrupoAsync(idGrupo);
        }
        
        public string GuardaGrupo(string idGrupo, string descripcionGrupo) {
            return base.Channel.GuardaGrupo(idGrupo, descripcionGrupo);
        }
        
        public System.Threading.Tasks.Task<string> GuardaGrupoAsync(string idGrupo, string descripcionGrupo) {
            return base.Channel.GuardaGrupoAsync(idGrupo, descripcionGrupo);
        }
        
        public string EliminaProveedor(string idProveedor) {
            return base.Channel.EliminaProveedor(idProveedor);
        }
        
        public System.Threading.Tasks.Task<string> EliminaProveedorAsync(string idProveedor) {
            return base.Channel.EliminaProveedorAsync(idProveedor);
        }
        
        public string GuardaProveedor(string idProvvedor, string xml) {
            return base.Channel.GuardaProveedor(idProvvedor, xml);
        }
        
        public System.Threading.Tasks.Task<string> GuardaProveedorAsync(string idProvvedor, string xml) {
            return base.Channel.GuardaProveedorAsync(idProvvedor, xml);
        }
        
        public string DespliegaDatosProveedor(string idProveedor) {
            return base.Channel.DespliegaDatosProveedor(idProveedor);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaDatosProveedorAsync(string idProveedor) {
            return base.Channel.DespliegaDatosProveedorAsync(idProveedor);
        }
        
        public string GuardaServicio(string xmlUsuario, Servicios Servicio) {
            return base.Channel.GuardaServicio(xmlUsuario, Servicio);
        }
        
        public System.Threading.Tasks.Task<string> GuardaServicioAsync(string xmlUsuario, Servicios Servicio) {
            return base.Channel.GuardaServicioAsync(xmlUsuario, Servicio);
        }
        
        public string DespliegaServicioUsuario(string idusuario, Servicios Servicio) {
            return base.Channel.DespliegaServicioUsuario(idusuario, Servicio);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaServicioUsuarioAsync(string idusuario, Servicios Servicio) {
            return base.Channel.DespliegaServicioUsuarioAsync(idusuario, Servicio);
        }
        
        public string EliminaSucuarsal(string Id_Sucursal) {
            return base.Channel.EliminaSucuarsal(Id_Sucursal);
        }
        
        public System.Threading.Tasks.Task<string> EliminaSucuarsalAsync(string Id_Sucursal) {
            return base.Channel.EliminaSucuarsalAsync(Id_Sucursal);
        }
        
        public string EliminaTerminal(string Id_Terminal) {
            return base.Channel.EliminaTerminal(Id_Terminal);
        }
        
        public System.Threading.Tasks.Task<string> EliminaTerminalAsync(string Id_Terminal) {
            return base.Channel.EliminaTerminalAsync(Id_Terminal);
        }
        
        public string GuardaTerminal(string xmlTerminal) {
            return base.Channel.GuardaTerminal(xmlTerminal);
        }
        
        public System.Threading.Tasks.Task<string> GuardaTerminalAsync(string xmlTerminal) {
            return base.Channel.GuardaTerminalAsync(xmlTerminal);
        }
        
        public string GuardaSucursal(string xmlSucursal) {
            return base.Channel.GuardaSucursal(xmlSucursal);
        }
        
        public System.Threading.Tasks.Task<string> GuardaSucursalAsync(string xmlSucursal) {
            return base.Channel.GuardaSucursalAsync(xmlSucursal);
        }
        
        public string DespliegaPeriodo() {
            return base.Channel.DespliegaPeriodo();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaPeriodoAsync() {
            return base.Channel.DespliegaPeriodoAsync();
        }
        
        public string DespliegaAplicaciones() {
            return base.Channel.DespliegaAplicaciones();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaAplicacionesAsync() {
            return base.Channel.DespliegaAplicacionesAsync();
        }
        
        public string DespliegaTiposConsumo() {
            return base.Channel.DespliegaTiposConsumo();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaTiposConsumoAsync() {
            return base.Channel.DespliegaTiposConsumoAsync();
        }
        
        public string GuardaProducto(string xmlUsuario) {
            return base.Channel.GuardaProducto(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaProductoAsync(string xmlUsuario) {
            return base.Channel.GuardaProductoAsync(xmlUsuario);
        }
        
        public string EliminaProducto(string idProducto) {
            return base.Channel.EliminaProducto(idProducto);
        }
        
        public System.Threading.Tasks.Task<string> EliminaProductoAsync(string idProducto) {
            return base.Channel.EliminaProductoAsync(idProducto);
        }
        
        public string DespliegaProducto(string idProducto) {
            return base.Channel.DespliegaProducto(idProducto);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaProductoAsync(string idProducto) {
            return base.Channel.DespliegaProductoAsync(idProducto);
        }
        
        public string GuardaProductoUsuario(string xmlProducto) {
            return base.Channel.GuardaProductoUsuario(xmlProducto);
        }
        
        public System.Threading.Tasks.Task<string> GuardaProductoUsuarioAsync(string xmlProducto) {
            return base.Channel.GuardaProductoUsuarioAsync(xmlProducto);
        }
        
        public string DespliegaProductosUsuario(string Id_Usuario) {
            return base.Channel.DespliegaProductosUsuario(Id_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaProductosUsuarioAsync(string Id_Usuario) {
            return base.Channel.DespliegaProductosUsuarioAsync(Id_Usuario);
        }
        
        public string DespliegaProductoUsuario(string Id_Usuario, string Id_Consumo, string Id_Aplicacion) {
            return base.Channel.DespliegaProductoUsuario(Id_Usuario, Id_Consumo, Id_Aplicacion);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaProductoUsuarioAsync(string Id_Usuario, string Id_Consumo, string Id_Aplicacion) {
            return base.Channel.DespliegaProductoUsuarioAsync(Id_Usuario, Id_Consumo, Id_Aplicacion);
        }
        
        public string DesasignaProductoUsuario(string Id_Usuario, string Id_Producto, string Id_Aplicacion) {
            return base.Channel.DesasignaProductoUsuario(Id_Usuario, Id_Producto, Id_Aplicacion);
        }
        
        public System.Threading.Tasks.Task<string> DesasignaProductoUsuarioAsync(string Id_Usuario, string Id_Producto, string Id_Aplicacion) {
            return base.Channel.DesasignaProductoUsuarioAsync(Id_Usuario, Id_Producto, Id_Aplicacion);
        }
        
        public string ApruebaPaquetesTransaccion(int idAplicacion, string codigoUsuario, int cantidad) {
            return base.Channel.ApruebaPaquetesTransaccion(idAplicacion, codigoUsuario, cantidad);
        }
        
        public System.Threading.Tasks.Task<string> ApruebaPaquetesTransaccionAsync(int idAplicacion, string codigoUsuario, int cantidad) {
            return base.Channel.ApruebaPaquetesTransaccionAsync(idAplicacion, codigoUsuario, cantidad);
        }
        
        public string SaldoToken(int idAplicacion, string codigoUsuario, int idProducto) {
            return base.Channel.SaldoToken(idAplicacion, codigoUsuario, idProducto);
        }
        
        public System.Threading.Tasks.Task<string> SaldoTokenAsync(int idAplicacion, string codigoUsuario, int idProducto) {
            return base.Channel.SaldoTokenAsync(idAplicacion, codigoUsuario, idProducto);
        }
        
        public string TransaccionAC(int idAplicacion, string codigoUsuario, int cantidad, string archivo) {
            return base.Channel.TransaccionAC(idAplicacion, codigoUsuario, cantidad, archivo);
        }
        
        public System.Threading.Tasks.Task<string> TransaccionACAsync(int idAplicacion, string codigoUsuario, int cantidad, string archivo) {
            return base.Channel.TransaccionACAsync(idAplicacion, codigoUsuario, cantidad, archivo);
        }
        
        public string GuardaTablaComerciales(string xmlUsuario) {
            return base.Channel.GuardaTablaComerciales(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaTablaComercialesAsync(string xmlUsuario) {
            return base.Channel.GuardaTablaComercialesAsync(xmlUsuario);
        }
        
        public string EliminaComerciales(string Id_Tabla) {
            return base.Channel.EliminaComerciales(Id_Tabla);
        }
        
        public System.Threading.Tasks.Task<string> EliminaComercialesAsync(string Id_Tabla) {
            return base.Channel.EliminaComercialesAsync(Id_Tabla);
        }
        
        public string DespliegaComerciales(string Id_Tabla) {
            return base.Channel.DespliegaComerciales(Id_Tabla);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaComercialesAsync(string Id_Tabla) {
            return base.Channel.DespliegaComercialesAsync(Id_Tabla);
        }
        
        public string CargaTokens(string xmlUsuario) {
            return base.Channel.CargaTokens(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> CargaTokensAsync(string xmlUsuario) {
            return base.Channel.CargaTokensAsync(xmlUsuario);
        }
        
        public string TrasferenciaTokens(string xmlUsuario) {
            return base.Channel.TrasferenciaTokens(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> TrasferenciaTokensAsync(string xmlUsuario) {
            return base.Channel.TrasferenciaTokensAsync(xmlUsuario);
        }
        
        public string TransaccionesCompras(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesCompras(Id_Cliente, Del, Al, id_Producto);
        }
        
        public System.Threading.Tasks.Task<string> TransaccionesComprasAsync(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesComprasAsync(Id_Cliente, Del, Al, id_Producto);
        }
        
        public string TransaccionesSaldos(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesSaldos(Id_Cliente, Del, Al, id_Producto);
        }
        
        public System.Threading.Tasks.Task<string> TransaccionesSaldosAsync(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesSaldosAsync(Id_Cliente, Del, Al, id_Producto);
        }
        
        public string TransaccionesProductos(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesProductos(Id_Cliente, Del, Al, id_Producto);
        }
        
        public System.Threading.Tasks.Task<string> TransaccionesProductosAsync(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesProductosAsync(Id_Cliente, Del, Al, id_Producto);
        }
        
        public string TransaccionesTranferrencia(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesTranferrencia(Id_Cliente, Del, Al, id_Producto);
        }
        
        public System.Threading.Tasks.Task<string> TransaccionesTranferrenciaAsync(string Id_Cliente, string Del, string Al, string id_Producto) {
            return base.Channel.TransaccionesTranferrenciaAsync(Id_Cliente, Del, Al, id_Producto);
        }
        
        public string DespliegaProductos(string Id_Usuario) {
            return base.Channel.DespliegaProductos(Id_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaProductosAsync(string Id_Usuario) {
            return base.Channel.DespliegaProductosAsync(Id_Usuario);
        }
        
        public string DespliegaDestinos() {
            return base.Channel.DespliegaDestinos();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaDestinosAsync() {
            return base.Channel.DespliegaDestinosAsync();
        }
        
        public string GuardaAviso(string xmlUsuario) {
            return base.Channel.GuardaAviso(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> GuardaAvisoAsync(string xmlUsuario) {
            return base.Channel.GuardaAvisoAsync(xmlUsuario);
        }
        
        public string EliminaAviso(string IdAviso) {
            return base.Channel.EliminaAviso(IdAviso);
        }
        
        public System.Threading.Tasks.Task<string> EliminaAvisoAsync(string IdAviso) {
            return base.Channel.EliminaAvisoAsync(IdAviso);
        }
        
        public string DespliegaAviso() {
            return base.Channel.DespliegaAviso();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaAvisoAsync() {
            return base.Channel.DespliegaAvisoAsync();
        }
        
        public string RecargasHistoricosGrafica(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.RecargasHistoricosGrafica(Mes, Year, Opciones, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> RecargasHistoricosGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.RecargasHistoricosGraficaAsync(Mes, Year, Opciones, IdCliente);
        }
        
        public string RecargaHistoricoGrid(string Del, string Al, Carriers Carrier, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.RecargaHistoricoGrid(Del, Al, Carrier, posicion, numRegistros, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> RecargaHistoricoGridAsync(string Del, string Al, Carriers Carrier, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.RecargaHistoricoGridAsync(Del, Al, Carrier, posicion, numRegistros, IdCliente);
        }
        
        public string AgregarComercio(string xmlUsuario) {
            return base.Channel.AgregarComercio(xmlUsuario);
        }
        
        public System.Threading.Tasks.Task<string> AgregarComercioAsync(string xmlUsuario) {
            return base.Channel.AgregarComercioAsync(xmlUsuario);
        }
        
        public string ElimanaComercio(string Token, string Id_Usuario) {
            return base.Channel.ElimanaComercio(Token, Id_Usuario);
        }
        
        public System.Threading.Tasks.Task<string> ElimanaComercioAsync(string Token, string Id_Usuario) {
            return base.Channel.ElimanaComercioAsync(Token, Id_Usuario);
        }
        
        public string HistoricosPDSGrafica(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosPDSGrafica(Mes, Year, Opciones, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricosPDSGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosPDSGraficaAsync(Mes, Year, Opciones, IdCliente);
        }
        
        public string HistoricoPDSGrid(string Del, string Al, string Carrier, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoPDSGrid(Del, Al, Carrier, posicion, numRegistros, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricoPDSGridAsync(string Del, string Al, string Carrier, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoPDSGridAsync(Del, Al, Carrier, posicion, numRegistros, IdCliente);
        }
        
        public string HistoricosTCGrafica(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosTCGrafica(Mes, Year, Opciones, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricosTCGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosTCGraficaAsync(Mes, Year, Opciones, IdCliente);
        }
        
        public string HistoricoTCGrid(string Del, string Al, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoTCGrid(Del, Al, posicion, numRegistros, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricoTCGridAsync(string Del, string Al, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoTCGridAsync(Del, Al, posicion, numRegistros, IdCliente);
        }
        
        public string HistoricosTranferGrafica(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosTranferGrafica(Mes, Year, Opciones, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricosTranferGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente) {
            return base.Channel.HistoricosTranferGraficaAsync(Mes, Year, Opciones, IdCliente);
        }
        
        public string HistoricoTranferGrid(string Del, string Al, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoTranferGrid(Del, Al, posicion, numRegistros, IdCliente);
        }
        
        public System.Threading.Tasks.Task<string> HistoricoTranferGridAsync(string Del, string Al, string posicion, string numRegistros, string IdCliente) {
            return base.Channel.HistoricoTranferGridAsync(Del, Al, posicion, numRegistros, IdCliente);
        }
        
        public string HistoricoSFEGrafica(string Mes, string Year, Opcion Opciones, string idUsuario) {
            return base.Channel.HistoricoSFEGrafica(Mes, Year, Opciones, idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> HistoricoSFEGraficaAsync(string Mes, string Year, Opcion Opciones, string idUsuario) {
            return base.Channel.HistoricoSFEGraficaAsync(Mes, Year, Opciones, idUsuario);
        }
        
        public string HistoricoSFEGrid(string idUsuario, string del, string al, string posicion, string numRegistros) {
            return base.Channel.HistoricoSFEGrid(idUsuario, del, al, posicion, numRegistros);
        }
        
        public System.Threading.Tasks.Task<string> HistoricoSFEGridAsync(string idUsuario, string del, string al, string posicion, string numRegistros) {
            return base.Channel.HistoricoSFEGridAsync(idUsuario, del, al, posicion, numRegistros);
        }
        
        public byte[] ObtenerPDF(string idUsuario, string UUID) {
            return base.Channel.ObtenerPDF(idUsuario, UUID);
        }
        
        public System.Threading.Tasks.Task<byte[]> ObtenerPDFAsync(string idUsuario, string UUID) {
            return base.Channel.ObtenerPDFAsync(idUsuario, UUID);
        }
        
        public string ObtenerCFDi(string idUsuario, string UUID) {
            return base.Channel.ObtenerCFDi(idUsuario, UUID);
        }
        
        public System.Threading.Tasks.Task<string> ObtenerCFDiAsync(string idUsuario, string UUID) {
            return base.Channel.ObtenerCFDiAsync(idUsuario, UUID);
        }
        
        public string ActualizarEstatusCFDi(string idUsuario, string UUID, bool Estatus) {
            return base.Channel.ActualizarEstatusCFDi(idUsuario, UUID, Estatus);
        }
        
        public System.Threading.Tasks.Task<string> ActualizarEstatusCFDiAsync(string idUsuario, string UUID, bool Estatus) {
            return base.Channel.ActualizarEstatusCFDiAsync(idUsuario, UUID, Estatus);
        }
        
        public string DespliegaClientesFE(string idUsuario) {
            return base.Channel.DespliegaClientesFE(idUsuario);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaClientesFEAsync(string idUsuario) {
            return base.Channel.DespliegaClientesFEAsync(idUsuario);
        }
        
        public string CargarFolios(string idUsuario, string idDestinoUsuario, int Cantidad) {
            return base.Channel.CargarFolios(idUsuario, idDestinoUsuario, Cantidad);
        }
        
        public System.Threading.Tasks.Task<string> CargarFoliosAsync(string idUsuario, string idDestinoUsuario, int Cantidad) {
            return base.Channel.CargarFoliosAsync(idUsuario, idDestinoUsuario, Cantidad);
        }
        
        public string FoliosRestantes(string idusuario) {
            return base.Channel.FoliosRestantes(idusuario);
        }
        
        public System.Threading.Tasks.Task<string> FoliosRestantesAsync(string idusuario) {
            return base.Channel.FoliosRestantesAsync(idusuario);
        }
        
        public string TranferirFolios(string idUsuario, string idOrigenUsuario, string rfcDestino, int Cantidad) {
            return base.Channel.TranferirFolios(idUsuario, idOrigenUsuario, rfcDestino, Cantidad);
        }
        
        public System.Threading.Tasks.Task<string> TranferirFoliosAsync(string idUsuario, string idOrigenUsuario, string rfcDestino, int Cantidad) {
            return base.Channel.TranferirFoliosAsync(idUsuario, idOrigenUsuario, rfcDestino, Cantidad);
        }
        
        public string RazonSocial(string rfc) {
            return base.Channel.RazonSocial(rfc);
        }
        
        public System.Threading.Tasks.Task<string> RazonSocialAsync(string rfc) {
            return base.Channel.RazonSocialAsync(rfc);
        }
        
        public string ConsultarComprasEmisores(string idusuario) {
            return base.Channel.ConsultarComprasEmisores(idusuario);
        }
        
        public System.Threading.Tasks.Task<string> ConsultarComprasEmisoresAsync(string idusuario) {
            return base.Channel.ConsultarComprasEmisoresAsync(idusuario);
        }
        
        public string LoginFidelizacion(string usuario, string clave) {
            return base.Channel.LoginFidelizacion(usuario, clave);
        }
        
        public System.Threading.Tasks.Task<string> LoginFidelizacionAsync(string usuario, string clave) {
            return base.Channel.LoginFidelizacionAsync(usuario, clave);
        }
        
        public string DespliegaServicioUsuariosFidelizacion(Servicios Servicio) {
            return base.Channel.DespliegaServicioUsuariosFidelizacion(Servicio);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaServicioUsuariosFidelizacionAsync(Servicios Servicio) {
            return base.Channel.DespliegaServicioUsuariosFidelizacionAsync(Servicio);
        }
        
        public bool ValidacionPassword(string Password) {
            return base.Channel.ValidacionPassword(Password);
        }
        
        public System.Threading.Tasks.Task<bool> ValidacionPasswordAsync(string Password) {
            return base.Channel.ValidacionPasswordAsync(Password);
        }
        
        public string DespliegaFormatos() {
            return base.Channel.DespliegaFormatos();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaFormatosAsync() {
            return base.Channel.DespliegaFormatosAsync();
        }
        
        public string DespliegaEstatus() {
            return base.Channel.DespliegaEstatus();
        }
        
        public System.Threading.Tasks.Task<string> DespliegaEstatusAsync() {
            return base.Channel.DespliegaEstatusAsync();
        }
        
        public string DespliegaLista(listas lista) {
            return base.Channel.DespliegaLista(lista);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaListaAsync(listas lista) {
            return base.Channel.DespliegaListaAsync(lista);
        }
        
        public string DespliegaProveedor(Servicios Servicio) {
            return base.Channel.DespliegaProveedor(Servicio);
        }
        
        public System.Threading.Tasks.Task<string> DespliegaProveedorAsync(Servicios Servicio) {
            return base.Channel.DespliegaProveedorAsync(Servicio);
        }
        
        public string BuscaTipoAsentamiento(string pais, string cp) {
            return base.Channel.BuscaTipoAsentamiento(pais, cp);
        }
        
        public System.Threading.Tasks.Task<string> BuscaTipoAsentamientoAsync(string pais, string cp) {
            return base.Channel.BuscaTipoAsentamientoAsync(pais, cp);
        }
    }
}
