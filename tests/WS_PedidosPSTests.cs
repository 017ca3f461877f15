/*
 * Tests WS_PedidosPS end to end by opening it in a ServiceHost, reaching it through a channel and
 * seeding a PostgreSQL database with a customer, two articles and a driver tagged by a random key.
 * Every request is a JSON string, and every reply is parsed as JSON; failures come back as an
 * object with an Error field rather than as faults. All tests share the one fixture, and each
 * creates its orders under its own transaction number, the key plus a suffix, so their orders stay
 * apart. Dispose only closes the host, so seeded rows and orders stay in the database across runs.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

/// <summary>Hosts WS_PedidosPS as its program does and makes this run's own customer, articles and driver.</summary>
public class PedidosFixture : IDisposable
{
    /// <summary>
    /// The first eight hex digits of a new GUID. It is used as the article-code prefix, the
    /// driver's key and login, and the customer's phone, so lookups by it find only this run's
    /// rows.
    /// </summary>
    public readonly string Clave = Guid.NewGuid().ToString("N").Substring(0, 8);
    /// <summary>
    /// Set to one above the largest NUM_CTE already in CLIENTES: 41 gives 42, and an empty table
    /// gives 1.
    /// </summary>
    public readonly int Cliente;
    public readonly IWS_PedidosPS Servicio;
    /// <summary>
    /// No endpoint is added in code, so the host takes its endpoints from the configuration file,
    /// and the channel uses the first of them.
    /// </summary>
    readonly ServiceHost host = new ServiceHost(typeof(WS_PedidosPS));

    public PedidosFixture()
    {
        host.Open();
        Servicio = new ChannelFactory<IWS_PedidosPS>(new BasicHttpBinding(), host.Description.Endpoints[0].Address).CreateChannel();
        using (var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Pedidos"].ConnectionString))
        {
            cn.Open();
            // The three inserts share the parameter @c. RETURNING NUM_CTE is the only statement
            // here that yields a row, so ExecuteScalar returns the new customer's number.
            var alta = new NpgsqlCommand("INSERT INTO ARTICULOS VALUES (@c || 'A', 'Artículo A', 10), (@c || 'B', 'Artículo B', 2.5); " +
                "INSERT INTO REPARTIDORES VALUES (@c, 'Repartidor', @c, 'secreta'); " +
                "INSERT INTO CLIENTES SELECT COALESCE(MAX(NUM_CTE), 0) + 1, 'Cliente', @c, 'Calle 1' FROM CLIENTES RETURNING NUM_CTE", cn);
            alta.Parameters.AddWithValue("c", Clave);
            Cliente = (int)alta.ExecuteScalar();
        }
    }

    public void Dispose()
    {
        // Only the host is closed; the seeded rows and every order the tests made are left in the
        // database, kept apart from other runs by Clave.
        host.Close();
    }
}

/// <summary>
/// xUnit builds one PedidosFixture for all tests in this class and runs them one after another, so
/// they share one host, customer and driver.
/// </summary>
public class WS_PedidosPSTests : IClassFixture<PedidosFixture>
{
    readonly PedidosFixture datos;
    readonly IWS_PedidosPS servicio;

    public WS_PedidosPSTests(PedidosFixture datos)
    {
        this.datos = datos;
        servicio = datos.Servicio;
    }

    static JToken Json(string respuesta)
    {
        return JToken.Parse(respuesta);
    }

    /// <summary>An order of two of article A and the given line.</summary>
    string GeneraPedido(string transaccion, int cliente, string articulo, int cantidad)
    {
        // Every order is assigned to the fixture's driver. With 3 of article B, the total is 2 ×
        // 10 + 3 × 2.5 = 27.5.
        return servicio.GeneraPedido(new JObject { ["NUM_CTE"] = cliente, ["NUM_TRANSAC"] = transaccion, ["CVE_REP"] = datos.Clave,
            ["ARTICULOS"] = new JArray(new JObject { ["CVE_ART"] = datos.Clave + "A", ["CANT"] = 2 }, new JObject { ["CVE_ART"] = articulo, ["CANT"] = cantidad }) }.ToString());
    }

    /// <summary>
    /// The (int) cast throws when the reply carries Error instead of FOL_PED, so a failed order
    /// fails the calling test here.
    /// </summary>
    int NuevoPedido(string transaccion)
    {
        return (int)Json(GeneraPedido(transaccion, datos.Cliente, datos.Clave + "B", 3))["FOL_PED"];
    }

    static void EsError(string respuesta, string mensaje)
    {
        // Assert.Contains on strings checks for a substring, so only the given fragment has to
        // match; a reply with no Error field gives null and fails.
        Assert.Contains(mensaje, (string)Json(respuesta)["Error"]);
    }

    [Fact]
    public void Validar()
    {
        Assert.Equal("OK", (string)Json(servicio.Validar())["Estatus"]);
    }

    [Fact]
    public void Articulo()
    {
        var articulo = Json(servicio.Articulo(new JObject { ["CVE_ART"] = datos.Clave + "B" }.ToString()));
        Assert.Equal("Artículo B", (string)articulo["DESCR"]);
        Assert.Equal(2.5m, (decimal)articulo["PRECIO"]);
    }

    [Fact]
    public void BuscaCliente()
    {
        // The phone is this run's key, so exactly one customer should match; Single fails on zero
        // matches or on several.
        var clientes = Json(servicio.BuscaCliente(new JObject { ["TELEFONO"] = datos.Clave }.ToString()));
        Assert.Equal(datos.Cliente, (int)clientes.Single()["NUM_CTE"]);
        // An unknown phone gives an empty array, not an error.
        Assert.Empty(Json(servicio.BuscaCliente("{\"TELEFONO\": \"sin cliente\"}")));
    }

    [Fact]
    public void GeneraPedidoCobraCadaLineaAlPrecioDeSuArticulo()
    {
        var pedido = Json(GeneraPedido(datos.Clave + "G", datos.Cliente, datos.Clave + "B", 3));
        // Article A costs 10 and article B costs 2.5, so the total is 2 × 10 + 3 × 2.5 = 20 + 7.5.
        Assert.Equal(27.5m, (decimal)pedido["IMPORTE"]);
        Assert.True((int)pedido["FOL_PED"] > 0);
    }

    [Fact]
    public void BuscaTransaccion()
    {
        int folio = NuevoPedido(datos.Clave + "T");
        // The order is found by the transaction number it was created with, and a new order starts
        // as PENDIENTE.
        var pedido = Json(servicio.BuscaTransaccion(new JObject { ["NUM_TRANSAC"] = datos.Clave + "T" }.ToString()));
        Assert.Equal(folio, (int)pedido["FOL_PED"]);
        Assert.Equal("PENDIENTE", (string)pedido["ESTATUS"]);
    }

    [Fact]
    public void ConsultaPedidosFiltraYTraeSusLineas()
    {
        int folio = NuevoPedido(datos.Clave + "C");
        // Other tests' pending orders for the same customer also appear here, so the test picks
        // its own order by folio and only requires every order to belong to this customer.
        var pedidos = (JArray)Json(servicio.ConsultaPedidos(new JObject { ["NUM_CTE"] = datos.Cliente, ["ESTATUS"] = "PENDIENTE" }.ToString()));
        var pedido = pedidos.Single(p => (int)p["FOL_PED"] == folio);
        Assert.All(pedidos, p => Assert.Equal(datos.Cliente, (int)p["NUM_CTE"]));
        // The two lines are article A and article B.
        Assert.Equal(2, pedido["ARTICULOS"].Count());
        // An empty filter should still list this order.
        Assert.Contains(Json(servicio.ConsultaPedidos("{}")), p => (int)p["FOL_PED"] == folio);
    }

    [Fact]
    public void LoginRepartidor()
    {
        var repartidor = Json(servicio.LoginRepartidor(new JObject { ["USUARIO"] = datos.Clave, ["CLAVE"] = "secreta" }.ToString()));
        Assert.Equal(datos.Clave, (string)repartidor["CVE_REP"]);
        EsError(servicio.LoginRepartidor(new JObject { ["USUARIO"] = datos.Clave, ["CLAVE"] = "otra" }.ToString()), "incorrectos");
    }

    [Fact]
    public void ConsultaPedidosRepartidorTraeLosAbiertosConSuCliente()
    {
        // Both orders go to the fixture's driver. Once one is ENTREGADO, only the other should be
        // listed, with the address seeded as Calle 1.
        int abierto = NuevoPedido(datos.Clave + "R1"), entregado = NuevoPedido(datos.Clave + "R2");
        servicio.ActualizaEstatus(new JObject { ["FOL_PED"] = entregado, ["ESTATUS"] = "ENTREGADO" }.ToString());
        var pedidos = Json(servicio.ConsultaPedidosRepartidor(new JObject { ["CVE_REP"] = datos.Clave }.ToString()));
        Assert.Equal("Calle 1", (string)pedidos.Single(p => (int)p["FOL_PED"] == abierto)["DIRECCION"]);
        Assert.DoesNotContain(pedidos, p => (int)p["FOL_PED"] == entregado);
    }

    [Fact]
    public void ActualizaEstatus()
    {
        int folio = NuevoPedido(datos.Clave + "E");
        // The new status is read back through BuscaTransaccion, using the order's transaction
        // number.
        servicio.ActualizaEstatus(new JObject { ["FOL_PED"] = folio, ["ESTATUS"] = "EN RUTA" }.ToString());
        Assert.Equal("EN RUTA", (string)Json(servicio.BuscaTransaccion(new JObject { ["NUM_TRANSAC"] = datos.Clave + "E" }.ToString()))["ESTATUS"]);
    }

    [Fact]
    public void CancelaPedido()
    {
        int folio = NuevoPedido(datos.Clave + "X");
        Assert.Equal("CANCELADO", (string)Json(servicio.CancelaPedido(new JObject { ["FOL_PED"] = folio }.ToString()))["ESTATUS"]);
    }

    [Fact]
    public void ActualizaYConsultaReferencia()
    {
        int folio = NuevoPedido(datos.Clave + "F");
        servicio.ActualizaReferencia(new JObject { ["FOL_PED"] = folio, ["REFERENCIA"] = "REF-1" }.ToString());
        // ConsultaReferencia takes the bare folio as its argument, not a JSON object.
        Assert.Equal("REF-1", (string)Json(servicio.ConsultaReferencia(folio.ToString()))["REFERENCIA"]);
    }

    [Fact]
    public void GeneraPedidoRechazaLoQueNoExisteOSinCantidadYNoGuardaNada()
    {
        // The first four calls give a valid line of article A alongside a bad input, and none may
        // save an order. Each uses the suffix M, so the final BuscaTransaccion proves that no row
        // was left behind.
        EsError(GeneraPedido(datos.Clave + "M", datos.Cliente, "NO-EXISTE", 1), "No existe el artículo NO-EXISTE");
        EsError(GeneraPedido(datos.Clave + "M", datos.Cliente, datos.Clave + "B", 0), "mayor que cero");
        EsError(GeneraPedido(datos.Clave + "M", -1, datos.Clave + "B", 1), "No existe el cliente");
        EsError(servicio.GeneraPedido(new JObject { ["NUM_CTE"] = datos.Cliente, ["NUM_TRANSAC"] = datos.Clave + "M", ["ARTICULOS"] = new JArray() }.ToString()), "no tiene artículos");
        EsError(servicio.GeneraPedido(new JObject { ["NUM_CTE"] = datos.Cliente }.ToString()), "Falta el campo NUM_TRANSAC");
        EsError(servicio.BuscaTransaccion(new JObject { ["NUM_TRANSAC"] = datos.Clave + "M" }.ToString()), "No existe la transacción");
    }

    [Fact]
    public void UnPedidoEntregadoOCanceladoYaNoCambia()
    {
        int entregado = NuevoPedido(datos.Clave + "D1"), cancelado = NuevoPedido(datos.Clave + "D2");
        servicio.ActualizaEstatus(new JObject { ["FOL_PED"] = entregado, ["ESTATUS"] = "ENTREGADO" }.ToString());
        servicio.CancelaPedido(new JObject { ["FOL_PED"] = cancelado }.ToString());
        // Once an order is ENTREGADO or CANCELADO, both cancelling it and changing its status are
        // refused, and the message names the final state.
        EsError(servicio.CancelaPedido(new JObject { ["FOL_PED"] = entregado }.ToString()), "ya está ENTREGADO");
        EsError(servicio.ActualizaEstatus(new JObject { ["FOL_PED"] = cancelado, ["ESTATUS"] = "EN RUTA" }.ToString()), "ya está CANCELADO");
        // The order is ENTREGADO, yet the error is about the status value, so the value is checked
        // before the order's current state.
        EsError(servicio.ActualizaEstatus(new JObject { ["FOL_PED"] = entregado, ["ESTATUS"] = "PERDIDO" }.ToString()), "Estatus no válido");
    }

    [Fact]
    public void UnFolioDesconocidoEsError()
    {
        // Every operation that takes a folio reports an unknown folio with the folio in its
        // message.
        EsError(servicio.ActualizaEstatus("{\"FOL_PED\": -1, \"ESTATUS\": \"EN RUTA\"}"), "No existe el pedido -1");
        EsError(servicio.CancelaPedido("{\"FOL_PED\": -1}"), "No existe el pedido -1");
        EsError(servicio.ActualizaReferencia("{\"FOL_PED\": -1, \"REFERENCIA\": \"R\"}"), "No existe el pedido -1");
        EsError(servicio.ConsultaReferencia("-1"), "No existe el pedido -1");
    }
}
