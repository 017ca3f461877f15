/*
 * Declares the WCF service contract that the DordaTos client and service share, plus the enums its
 * operations take. Operations come in pairs: a blocking method and an Async twin returning a Task
 * of the same result. WCF joins each pair into one operation, so either style of call sends the
 * same message. Nearly every result is a string; pruebaBD returns a DataTable, ObtenerPDF a byte
 * array and ValidacionPassword a bool. Inputs are mostly strings, with XML documents passed as
 * string text, so the contract itself checks neither formats nor ranges.
 */
using System.Data;
using System.ServiceModel;
using System.Threading.Tasks;

namespace DordaTo {
    /// <summary>
    /// The default data contract serializer sends enum values by member name rather than by number.
    /// Renaming or removing a member breaks calls from a side still using the old name, and a new
    /// member sent to a side that lacks it fails to deserialize. Taken by
    /// DespliegaCondicionesComerciales, GuardaServicio, DespliegaServicioUsuario,
    /// DespliegaServicioUsuariosFidelizacion and DespliegaProveedor.
    /// </summary>
    public enum Servicios { Recargas, PDS, TC, SVE, SFE, Tokens }

    /// <summary>
    /// Only canje takes this enum, next to a separate servicio string and an int valor.
    /// </summary>
    public enum Accion { Carga, Trasferencia }

    /// <summary>
    /// Taken by each Grafica operation, always beside separate Mes and Year strings; the example
    /// passes Opcion.Mes with "12" and "2026".
    /// </summary>
    public enum Opcion { Mes, Year }

    public enum Carriers { Todos }

    /// <summary>
    /// Taken only by DespliegaLista; its members share their names with the separate
    /// DespliegaFormatos and DespliegaEstatus operations, which take no argument.
    /// </summary>
    public enum listas { Formatos, Estatus }

    /// <summary>
    /// With no Namespace or Name set, the contract uses the WCF defaults, so each operation's
    /// action is built from the interface and method names. Parameter names become element names in
    /// the message, so renaming the interface, a method or a parameter changes what the other side
    /// must send.
    /// </summary>
    [ServiceContract]
    public interface IDordaTos {
        /// <summary>
        /// A sync declaration and one with the same name plus Async map to a single operation. WCF
        /// requires the two to have the same number and types of parameters, so editing one of a
        /// pair without the other fails when the contract is loaded.
        /// </summary>
        [OperationContract]
        string BuscaAsentamiento(string pais, string cp, string tipoAsentamiento);
        /// <summary>
        /// The Task result wraps the same type the sync method returns; callers can await this form
        /// without blocking a thread while the message is in flight.
        /// </summary>
        [OperationContract]
        Task<string> BuscaAsentamientoAsync(string pais, string cp, string tipoAsentamiento);
        [OperationContract]
        string Paises();
        [OperationContract]
        Task<string> PaisesAsync();
        /// <summary>
        /// BuscaEstados, BuscaMunicipio, BuscaCiudad and BuscaCP each add one more place argument
        /// to the previous one's list, in the order pais, estado, municipio, ciudad.
        /// </summary>
        [OperationContract]
        string BuscaEstados(string pais);
        [OperationContract]
        Task<string> BuscaEstadosAsync(string pais);
        /// <summary>
        /// The example calls this with "MX" and "Jalisco" and prints the string it returns.
        /// </summary>
        [OperationContract]
        string BuscaMunicipio(string pais, string estado);
        [OperationContract]
        Task<string> BuscaMunicipioAsync(string pais, string estado);
        [OperationContract]
        string BuscaCiudad(string pais, string estado, string municipio);
        [OperationContract]
        Task<string> BuscaCiudadAsync(string pais, string estado, string municipio);
        [OperationContract]
        string BuscaCP(string pais, string estado, string municipio, string ciudad);
        [OperationContract]
        Task<string> BuscaCPAsync(string pais, string estado, string municipio, string ciudad);
        [OperationContract]
        string finc();
        [OperationContract]
        Task<string> fincAsync();
        /// <summary>
        /// The user data arrives as one XML string, so it travels as escaped text inside the
        /// message. Its structure is not described by this contract; the other xml parameters
        /// follow the same rule.
        /// </summary>
        [OperationContract]
        string GuardaComercio(string xmlUsuario);
        [OperationContract]
        Task<string> GuardaComercioAsync(string xmlUsuario);
        [OperationContract]
        string EliminaComercio(string Id, string id_Usuario);
        [OperationContract]
        Task<string> EliminaComercioAsync(string Id, string id_Usuario);
        /// <summary>
        /// EliminaComercio takes Id before id_Usuario, while DespliegaComercio takes id_Usuario
        /// before id. All four are plain strings, so swapping them compiles and is sent as is.
        /// </summary>
        [OperationContract]
        string DespliegaComercio(string id_Usuario, string id);
        [OperationContract]
        Task<string> DespliegaComercioAsync(string id_Usuario, string id);
        /// <summary>
        /// Takes only a cp, without the pais that BuscaAsentamiento and BuscaTipoAsentamiento
        /// require.
        /// </summary>
        [OperationContract]
        string BuscaEstadosCP(string cp);
        [OperationContract]
        Task<string> BuscaEstadosCPAsync(string cp);
        [OperationContract]
        string ValidaUsuarioMAyorista(string codigo);
        [OperationContract]
        Task<string> ValidaUsuarioMAyoristaAsync(string codigo);
        [OperationContract]
        string DespliegaPuntosIniciales(string id_Usuario);
        [OperationContract]
        Task<string> DespliegaPuntosInicialesAsync(string id_Usuario);
        /// <summary>
        /// puntos is an int, so the contract only allows a 32-bit integer here, unlike the string
        /// ids around it.
        /// </summary>
        [OperationContract]
        string GuardaPuntosIniciales(string id_Usuario, int puntos);
        [OperationContract]
        Task<string> GuardaPuntosInicialesAsync(string id_Usuario, int puntos);
        /// <summary>
        /// The service is chosen by the Servicios enum, while proveedor stays a string.
        /// </summary>
        [OperationContract]
        string DespliegaCondicionesComerciales(string idusuario, string proveedor, Servicios servicio);
        [OperationContract]
        Task<string> DespliegaCondicionesComercialesAsync(string idusuario, string proveedor, Servicios servicio);
        /// <summary>
        /// Returns a DataTable instead of a string. A DataTable serializes through its own XML
        /// schema and rows, which needs a TableName set. The example reads TableName and the
        /// sentencia column of row 0, so an empty table makes that index throw there.
        /// </summary>
        [OperationContract]
        DataTable pruebaBD(string sentencia);
        [OperationContract]
        Task<DataTable> pruebaBDAsync(string sentencia);
        /// <summary>
        /// valor is an int while consumo and servicio are strings; accion picks Carga or
        /// Trasferencia.
        /// </summary>
        [OperationContract]
        string canje(string idusuario, string idUsuarioDestino, string consumo, string servicio, int valor, Accion accion);
        [OperationContract]
        Task<string> canjeAsync(string idusuario, string idUsuarioDestino, string consumo, string servicio, int valor, Accion accion);
        [OperationContract]
        string CargaSVE(string xmlUsuario);
        [OperationContract]
        Task<string> CargaSVEAsync(string xmlUsuario);
        /// <summary>
        /// CargaSVE and TrasferenciaSVE take just an XML string, while canje carries its Carga or
        /// Trasferencia choice as an Accion argument.
        /// </summary>
        [OperationContract]
        string TrasferenciaSVE(string xmlUsuario);
        [OperationContract]
        Task<string> TrasferenciaSVEAsync(string xmlUsuario);
        [OperationContract]
        string SaldoRestantesSVE(string idusuario);
        [OperationContract]
        Task<string> SaldoRestantesSVEAsync(string idusuario);
        /// <summary>
        /// The example calls HistoricosSVEGrafica("12", "2026", Opcion.Mes, "42"); Mes and Year are
        /// strings, so "12" and "2026" are sent as text.
        /// </summary>
        [OperationContract]
        string HistoricosSVEGrafica(string Mes, string Year, Opcion Opciones, string idUsuario);
        [OperationContract]
        Task<string> HistoricosSVEGraficaAsync(string Mes, string Year, Opcion Opciones, string idUsuario);
        /// <summary>
        /// del and al are strings, so the contract fixes no date format. HistoricosSVEGrid takes
        /// idUsuario first, whereas RecargaHistoricoGrid, HistoricoPDSGrid, HistoricoTCGrid and
        /// HistoricoTranferGrid take Del and Al first and IdCliente last.
        /// </summary>
        [OperationContract]
        string HistoricosSVEGrid(string idUsuario, string del, string al);
        [OperationContract]
        Task<string> HistoricosSVEGridAsync(string idUsuario, string del, string al);
        [OperationContract]
        string ConsultarComprasSVE(string idusuario);
        [OperationContract]
        Task<string> ConsultarComprasSVEAsync(string idusuario);
        [OperationContract]
        string GuardaTokenPDV(string xmlProducto);
        [OperationContract]
        Task<string> GuardaTokenPDVAsync(string xmlProducto);
        [OperationContract]
        string ValidaApp(string xml);
        [OperationContract]
        Task<string> ValidaAppAsync(string xml);
        [OperationContract]
        string ValidaAppTest(string xml);
        [OperationContract]
        Task<string> ValidaAppTestAsync(string xml);
        [OperationContract]
        string BuscaPeticion(string NUM_TERMINAL, string NUM_TRANSAC);
        [OperationContract]
        Task<string> BuscaPeticionAsync(string NUM_TERMINAL, string NUM_TRANSAC);
        [OperationContract]
        string RegistraPago(string xmlUsuario);
        [OperationContract]
        Task<string> RegistraPagoAsync(string xmlUsuario);
        [OperationContract]
        string TiposEmails();
        [OperationContract]
        Task<string> TiposEmailsAsync();
        [OperationContract]
        string TiposTelefonos();
        [OperationContract]
        Task<string> TiposTelefonosAsync();
        /// <summary>
        /// TiposNegocios and the SaldoHijos, SaldoHijo, ConsultarHijos, InfoGeneralUsuario and
        /// TrasferenciaSaldoAHijo operations take the credentials as ordinary arguments. They
        /// therefore appear in the message body alongside the other values.
        /// </summary>
        [OperationContract]
        string TiposNegocios(string usuario, string password);
        [OperationContract]
        Task<string> TiposNegociosAsync(string usuario, string password);
        [OperationContract]
        string CatalogoPaises();
        [OperationContract]
        Task<string> CatalogoPaisesAsync();
        /// <summary>
        /// idPais here and idEstado below are ints, unlike most ids in this contract, which are
        /// strings.
        /// </summary>
        [OperationContract]
        string CatalogoEstados(int idPais);
        [OperationContract]
        Task<string> CatalogoEstadosAsync(int idPais);
        [OperationContract]
        string CatalogoCiudades(int idEstado);
        [OperationContract]
        Task<string> CatalogoCiudadesAsync(int idEstado);
        [OperationContract]
        string SaldoHijos(string usuario, string password);
        [OperationContract]
        Task<string> SaldoHijosAsync(string usuario, string password);
        [OperationContract]
        string SaldoHijo(string usuario, string password, string hijo);
        [OperationContract]
        Task<string> SaldoHijoAsync(string usuario, string password, string hijo);
        [OperationContract]
        string ConsultarHijos(string usuario, string password);
        [OperationContract]
        Task<string> ConsultarHijosAsync(string usuario, string password);
        [OperationContract]
        string InfoGeneralUsuario(string usuario, string password, string hijo);
        [OperationContract]
        Task<string> InfoGeneralUsuarioAsync(string usuario, string password, string hijo);
        /// <summary>
        /// monto is a decimal, which the serializer carries as an exact decimal number, so an
        /// amount like 0.10 arrives without binary rounding.
        /// </summary>
        [OperationContract]
        string TrasferenciaSaldoAHijo(string usuario, string password, string hijo, decimal monto);
        [OperationContract]
        Task<string> TrasferenciaSaldoAHijoAsync(string usuario, string password, string hijo, decimal monto);
        [OperationContract]
        string DespliegaDescargas();
        [OperationContract]
        Task<string> DespliegaDescargasAsync();
        [OperationContract]
        string TiposDescargas();
        [OperationContract]
        Task<string> TiposDescargasAsync();
        [OperationContract]
        string IncrementaDescargas(string idDescarga);
        [OperationContract]
        Task<string> IncrementaDescargasAsync(string idDescarga);
        [OperationContract]
        string ValidaUsuario(string usuario, string clave);
        [OperationContract]
        Task<string> ValidaUsuarioAsync(string usuario, string clave);
        [OperationContract]
        string ValidaUsuarioAdministracion(string usuario, string clave);
        [OperationContract]
        Task<string> ValidaUsuarioAdministracionAsync(string usuario, string clave);
        [OperationContract]
        string BuscaCliente(string rfc);
        [OperationContract]
        Task<string> BuscaClienteAsync(string rfc);
        [OperationContract]
        string BuscaClienteRazon(string razonSocial);
        [OperationContract]
        Task<string> BuscaClienteRazonAsync(string razonSocial);
        /// <summary>
        /// Sixteen string parameters in a fixed order. Since all share one type, passing two of
        /// them swapped compiles and reaches the service unnoticed.
        /// </summary>
        [OperationContract]
        string GuardaClientes(string usuario, string clave, string RFC, string Nombre, string RazonSocial, string Calle, string NumExterior, string NumInterior, string CodigoPostal, string TipoAsentamiento, string Asentamiento, string Ciudad, string Municipio, string Estado, string Pais, string CorreoFacturas);
        [OperationContract]
        Task<string> GuardaClientesAsync(string usuario, string clave, string RFC, string Nombre, string RazonSocial, string Calle, string NumExterior, string NumInterior, string CodigoPostal, string TipoAsentamiento, string Asentamiento, string Ciudad, string Municipio, string Estado, string Pais, string CorreoFacturas);
        /// <summary>
        /// Login, LoginPortal and LoginFidelizacion all take a usuario and clave pair of strings
        /// and return a string whose layout this contract leaves open.
        /// </summary>
        [OperationContract]
        string Login(string usuario, string clave);
        [OperationContract]
        Task<string> LoginAsync(string usuario, string clave);
        [OperationContract]
        string LoginPortal(string usuario, string clave);
        [OperationContract]
        Task<string> LoginPortalAsync(string usuario, string clave);
        [OperationContract]
        string GuardaUsuario(string xmlUsuario);
        [OperationContract]
        Task<string> GuardaUsuarioAsync(string xmlUsuario);
        [OperationContract]
        string GuardaPermisosUsuario(string xmlUsuario, string Codigo_Usuario);
        [OperationContract]
        Task<string> GuardaPermisosUsuarioAsync(string xmlUsuario, string Codigo_Usuario);
        [OperationContract]
        string DespliegaUsuario(string usuario);
        [OperationContract]
        Task<string> DespliegaUsuarioAsync(string usuario);
        [OperationContract]
        string DespliegaPermisosUsuario(string usuario);
        [OperationContract]
        Task<string> DespliegaPermisosUsuarioAsync(string usuario);
        [OperationContract]
        string EliminaUsuario(string usuario);
        [OperationContract]
        Task<string> EliminaUsuarioAsync(string usuario);
        /// <summary>
        /// Ten string parameters, posicion and numRegistros among them, so even numeric-looking
        /// values travel as text and the contract applies no range.
        /// </summary>
        [OperationContract]
        string ListaUsuario(string idGrupo, string idRegion, string estatus, string posicion, string numRegistros, string nombre, string idServicio, string perfil, string rfc, string idUsuario);
        [OperationContract]
        Task<string> ListaUsuarioAsync(string idGrupo, string idRegion, string estatus, string posicion, string numRegistros, string nombre, string idServicio, string perfil, string rfc, string idUsuario);
        [OperationContract]
        string ListaUsuarioPadre(string idUsuario, string Codigo_Grupo, string idBusqueda);
        [OperationContract]
        Task<string> ListaUsuarioPadreAsync(string idUsuario, string Codigo_Grupo, string idBusqueda);
        [OperationContract]
        string ListaUsuarioHijos(string idUsuario);
        [OperationContract]
        Task<string> ListaUsuarioHijosAsync(string idUsuario);
        [OperationContract]
        string pathHijo(string idHijo, string idUsuario);
        [OperationContract]
        Task<string> pathHijoAsync(string idHijo, string idUsuario);
        [OperationContract]
        string EliminaRegion(string idRegion);
        [OperationContract]
        Task<string> EliminaRegionAsync(string idRegion);
        [OperationContract]
        string GuardaRegion(string idRegion, string descripcionRegion);
        [OperationContract]
        Task<string> GuardaRegionAsync(string idRegion, string descripcionRegion);
        [OperationContract]
        string EliminaGrupo(string idGrupo);
        [OperationContract]
        Task<string> EliminaGrupoAsync(string idGrupo);
        [OperationContract]
        string GuardaGrupo(string idGrupo, string descripcionGrupo);
        [OperationContract]
        Task<string> GuardaGrupoAsync(string idGrupo, string descripcionGrupo);
        [OperationContract]
        string EliminaProveedor(string idProveedor);
        [OperationContract]
        Task<string> EliminaProveedorAsync(string idProveedor);
        /// <summary>
        /// The parameter is named idProvvedor, and that name becomes its message element, so
        /// callers built against it depend on this exact spelling.
        /// </summary>
        [OperationContract]
        string GuardaProveedor(string idProvvedor, string xml);
        [OperationContract]
        Task<string> GuardaProveedorAsync(string idProvvedor, string xml);
        [OperationContract]
        string DespliegaDatosProveedor(string idProveedor);
        [OperationContract]
        Task<string> DespliegaDatosProveedorAsync(string idProveedor);
        [OperationContract]
        string GuardaServicio(string xmlUsuario, Servicios Servicio);
        [OperationContract]
        Task<string> GuardaServicioAsync(string xmlUsuario, Servicios Servicio);
        [OperationContract]
        string DespliegaServicioUsuario(string idusuario, Servicios Servicio);
        [OperationContract]
        Task<string> DespliegaServicioUsuarioAsync(string idusuario, Servicios Servicio);
        /// <summary>
        /// The operation name on the wire is EliminaSucuarsal exactly as spelled, and its Async
        /// twin must keep that stem for WCF to pair them.
        /// </summary>
        [OperationContract]
        string EliminaSucuarsal(string Id_Sucursal);
        [OperationContract]
        Task<string> EliminaSucuarsalAsync(string Id_Sucursal);
        [OperationContract]
        string EliminaTerminal(string Id_Terminal);
        [OperationContract]
        Task<string> EliminaTerminalAsync(string Id_Terminal);
        [OperationContract]
        string GuardaTerminal(string xmlTerminal);
        [OperationContract]
        Task<string> GuardaTerminalAsync(string xmlTerminal);
        [OperationContract]
        string GuardaSucursal(string xmlSucursal);
        [OperationContract]
        Task<string> GuardaSucursalAsync(string xmlSucursal);
        [OperationContract]
        string DespliegaPeriodo();
        [OperationContract]
        Task<string> DespliegaPeriodoAsync();
        [OperationContract]
        string DespliegaAplicaciones();
        [OperationContract]
        Task<string> DespliegaAplicacionesAsync();
        [OperationContract]
        string DespliegaTiposConsumo();
        [OperationContract]
        Task<string> DespliegaTiposConsumoAsync();
        [OperationContract]
        string GuardaProducto(string xmlUsuario);
        [OperationContract]
        Task<string> GuardaProductoAsync(string xmlUsuario);
        [OperationContract]
        string EliminaProducto(string idProducto);
        [OperationContract]
        Task<string> EliminaProductoAsync(string idProducto);
        [OperationContract]
        string DespliegaProducto(string idProducto);
        [OperationContract]
        Task<string> DespliegaProductoAsync(string idProducto);
        [OperationContract]
        string GuardaProductoUsuario(string xmlProducto);
        [OperationContract]
        Task<string> GuardaProductoUsuarioAsync(string xmlProducto);
        [OperationContract]
        string DespliegaProductosUsuario(string Id_Usuario);
        [OperationContract]
        Task<string> DespliegaProductosUsuarioAsync(string Id_Usuario);
        [OperationContract]
        string DespliegaProductoUsuario(string Id_Usuario, string Id_Consumo, string Id_Aplicacion);
        [OperationContract]
        Task<string> DespliegaProductoUsuarioAsync(string Id_Usuario, string Id_Consumo, string Id_Aplicacion);
        /// <summary>
        /// DespliegaProductoUsuario and DesasignaProductoUsuario both take three string ids but
        /// differ in the middle one: Id_Consumo in the first, Id_Producto in the second.
        /// </summary>
        [OperationContract]
        string DesasignaProductoUsuario(string Id_Usuario, string Id_Producto, string Id_Aplicacion);
        [OperationContract]
        Task<string> DesasignaProductoUsuarioAsync(string Id_Usuario, string Id_Producto, string Id_Aplicacion);
        /// <summary>
        /// idAplicacion and cantidad are ints while codigoUsuario is a string. SaldoToken and
        /// TransaccionAC follow the same shape, and TransaccionAC adds an archivo string.
        /// </summary>
        [OperationContract]
        string ApruebaPaquetesTransaccion(int idAplicacion, string codigoUsuario, int cantidad);
        [OperationContract]
        Task<string> ApruebaPaquetesTransaccionAsync(int idAplicacion, string codigoUsuario, int cantidad);
        [OperationContract]
        string SaldoToken(int idAplicacion, string codigoUsuario, int idProducto);
        [OperationContract]
        Task<string> SaldoTokenAsync(int idAplicacion, string codigoUsuario, int idProducto);
        [OperationContract]
        string TransaccionAC(int idAplicacion, string codigoUsuario, int cantidad, string archivo);
        [OperationContract]
        Task<string> TransaccionACAsync(int idAplicacion, string codigoUsuario, int cantidad, string archivo);
        [OperationContract]
        string GuardaTablaComerciales(string xmlUsuario);
        [OperationContract]
        Task<string> GuardaTablaComercialesAsync(string xmlUsuario);
        [OperationContract]
        string EliminaComerciales(string Id_Tabla);
        [OperationContract]
        Task<string> EliminaComercialesAsync(string Id_Tabla);
        [OperationContract]
        string DespliegaComerciales(string Id_Tabla);
        [OperationContract]
        Task<string> DespliegaComercialesAsync(string Id_Tabla);
        [OperationContract]
        string CargaTokens(string xmlUsuario);
        [OperationContract]
        Task<string> CargaTokensAsync(string xmlUsuario);
        [OperationContract]
        string TrasferenciaTokens(string xmlUsuario);
        [OperationContract]
        Task<string> TrasferenciaTokensAsync(string xmlUsuario);
        /// <summary>
        /// The four Transacciones operations share the parameter list Id_Cliente, Del, Al,
        /// id_Producto and differ only in name, so the action alone selects among them.
        /// </summary>
        [OperationContract]
        string TransaccionesCompras(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        Task<string> TransaccionesComprasAsync(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        string TransaccionesSaldos(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        Task<string> TransaccionesSaldosAsync(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        string TransaccionesProductos(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        Task<string> TransaccionesProductosAsync(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        string TransaccionesTranferrencia(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        Task<string> TransaccionesTranferrenciaAsync(string Id_Cliente, string Del, string Al, string id_Producto);
        [OperationContract]
        string DespliegaProductos(string Id_Usuario);
        [OperationContract]
        Task<string> DespliegaProductosAsync(string Id_Usuario);
        [OperationContract]
        string DespliegaDestinos();
        [OperationContract]
        Task<string> DespliegaDestinosAsync();
        [OperationContract]
        string GuardaAviso(string xmlUsuario);
        [OperationContract]
        Task<string> GuardaAvisoAsync(string xmlUsuario);
        [OperationContract]
        string EliminaAviso(string IdAviso);
        [OperationContract]
        Task<string> EliminaAvisoAsync(string IdAviso);
        [OperationContract]
        string DespliegaAviso();
        [OperationContract]
        Task<string> DespliegaAvisoAsync();
        [OperationContract]
        string RecargasHistoricosGrafica(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        Task<string> RecargasHistoricosGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente);
        /// <summary>
        /// posicion and numRegistros sit between Carrier and IdCliente; every argument but Carrier
        /// is a string, so only positional order keeps them apart.
        /// </summary>
        [OperationContract]
        string RecargaHistoricoGrid(string Del, string Al, Carriers Carrier, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        Task<string> RecargaHistoricoGridAsync(string Del, string Al, Carriers Carrier, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        string AgregarComercio(string xmlUsuario);
        [OperationContract]
        Task<string> AgregarComercioAsync(string xmlUsuario);
        /// <summary>
        /// ElimanaComercio is a distinct operation from EliminaComercio, because names are matched
        /// exactly. It has its own action, and its parameters are Token and Id_Usuario rather than
        /// Id and id_Usuario.
        /// </summary>
        [OperationContract]
        string ElimanaComercio(string Token, string Id_Usuario);
        [OperationContract]
        Task<string> ElimanaComercioAsync(string Token, string Id_Usuario);
        [OperationContract]
        string HistoricosPDSGrafica(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        Task<string> HistoricosPDSGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        string HistoricoPDSGrid(string Del, string Al, string Carrier, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        Task<string> HistoricoPDSGridAsync(string Del, string Al, string Carrier, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        string HistoricosTCGrafica(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        Task<string> HistoricosTCGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        string HistoricoTCGrid(string Del, string Al, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        Task<string> HistoricoTCGridAsync(string Del, string Al, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        string HistoricosTranferGrafica(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        Task<string> HistoricosTranferGraficaAsync(string Mes, string Year, Opcion Opciones, string IdCliente);
        [OperationContract]
        string HistoricoTranferGrid(string Del, string Al, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        Task<string> HistoricoTranferGridAsync(string Del, string Al, string posicion, string numRegistros, string IdCliente);
        [OperationContract]
        string HistoricoSFEGrafica(string Mes, string Year, Opcion Opciones, string idUsuario);
        [OperationContract]
        Task<string> HistoricoSFEGraficaAsync(string Mes, string Year, Opcion Opciones, string idUsuario);
        [OperationContract]
        string HistoricoSFEGrid(string idUsuario, string del, string al, string posicion, string numRegistros);
        [OperationContract]
        Task<string> HistoricoSFEGridAsync(string idUsuario, string del, string al, string posicion, string numRegistros);
        /// <summary>
        /// The PDF comes back as a byte array, which a text-encoded message carries as base64,
        /// about a third larger than the raw bytes. It must fit the binding's
        /// maxReceivedMessageSize, 65536 bytes by default; the example decodes the bytes as UTF-8
        /// text.
        /// </summary>
        [OperationContract]
        byte[] ObtenerPDF(string idUsuario, string UUID);
        [OperationContract]
        Task<byte[]> ObtenerPDFAsync(string idUsuario, string UUID);
        [OperationContract]
        string ObtenerCFDi(string idUsuario, string UUID);
        [OperationContract]
        Task<string> ObtenerCFDiAsync(string idUsuario, string UUID);
        /// <summary>
        /// Estatus is a bool, so only true or false can be sent.
        /// </summary>
        [OperationContract]
        string ActualizarEstatusCFDi(string idUsuario, string UUID, bool Estatus);
        [OperationContract]
        Task<string> ActualizarEstatusCFDiAsync(string idUsuario, string UUID, bool Estatus);
        [OperationContract]
        string DespliegaClientesFE(string idUsuario);
        [OperationContract]
        Task<string> DespliegaClientesFEAsync(string idUsuario);
        /// <summary>
        /// Cantidad is an int; TranferirFolios below names its target by rfcDestino instead of a
        /// user id.
        /// </summary>
        [OperationContract]
        string CargarFolios(string idUsuario, string idDestinoUsuario, int Cantidad);
        [OperationContract]
        Task<string> CargarFoliosAsync(string idUsuario, string idDestinoUsuario, int Cantidad);
        [OperationContract]
        string FoliosRestantes(string idusuario);
        [OperationContract]
        Task<string> FoliosRestantesAsync(string idusuario);
        [OperationContract]
        string TranferirFolios(string idUsuario, string idOrigenUsuario, string rfcDestino, int Cantidad);
        [OperationContract]
        Task<string> TranferirFoliosAsync(string idUsuario, string idOrigenUsuario, string rfcDestino, int Cantidad);
        [OperationContract]
        string RazonSocial(string rfc);
        [OperationContract]
        Task<string> RazonSocialAsync(string rfc);
        [OperationContract]
        string ConsultarComprasEmisores(string idusuario);
        [OperationContract]
        Task<string> ConsultarComprasEmisoresAsync(string idusuario);
        [OperationContract]
        string LoginFidelizacion(string usuario, string clave);
        [OperationContract]
        Task<string> LoginFidelizacionAsync(string usuario, string clave);
        [OperationContract]
        string DespliegaServicioUsuariosFidelizacion(Servicios Servicio);
        [OperationContract]
        Task<string> DespliegaServicioUsuariosFidelizacionAsync(Servicios Servicio);
        /// <summary>
        /// This is the one operation returning bool; its Async twin returns Task&lt;bool&gt; to
        /// match.
        /// </summary>
        [OperationContract]
        bool ValidacionPassword(string Password);
        [OperationContract]
        Task<bool> ValidacionPasswordAsync(string Password);
        [OperationContract]
        string DespliegaFormatos();
        [OperationContract]
        Task<string> DespliegaFormatosAsync();
        [OperationContract]
        string DespliegaEstatus();
        [OperationContract]
        Task<string> DespliegaEstatusAsync();
        /// <summary>
        /// lista is the listas enum, so only Formatos or Estatus can be requested.
        /// </summary>
        [OperationContract]
        string DespliegaLista(listas lista);
        [OperationContract]
        Task<string> DespliegaListaAsync(listas lista);
        [OperationContract]
        string DespliegaProveedor(Servicios Servicio);
        [OperationContract]
        Task<string> DespliegaProveedorAsync(Servicios Servicio);
        /// <summary>
        /// Takes pais and cp, the first two arguments of BuscaAsentamiento, which adds
        /// tipoAsentamiento.
        /// </summary>
        [OperationContract]
        string BuscaTipoAsentamiento(string pais, string cp);
        [OperationContract]
        Task<string> BuscaTipoAsentamientoAsync(string pais, string cp);
    }
}
