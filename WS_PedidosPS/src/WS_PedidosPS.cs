/*
 * Serves order operations on PostgreSQL. Most public methods parse a JSON argument, read required
 * fields through Campo, and hand a lambda to Ejecuta. Ejecuta opens a connection from the
 * "Pedidos" connection string, runs the lambda and serializes either its result or the exception
 * message. Statements run through Filas, which binds values positionally and returns rows keyed by
 * upper-cased column names; Una takes the first row or throws a given message. GeneraPedido alone
 * opens a transaction.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;

/// <summary>
/// The orders service: articles, customers, orders and their delivery drivers, on PostgreSQL.
/// Every operation answers JSON; any failure answers {"Error": "..."}.
/// </summary>
public class WS_PedidosPS : IWS_PedidosPS
{
    /// <summary>
    /// The statuses ActualizaEstatus accepts. CANCELADO is absent, and Contains is case-sensitive,
    /// so "pendiente" is rejected.
    /// </summary>
    static readonly string[] EstatusValidos = { "PENDIENTE", "EN RUTA", "ENTREGADO" };

    public string Validar()
    {
        return Ejecuta(cn =>
        {
            Filas(cn, "SELECT 1 FROM PEDIDOS LIMIT 1");
            return new { Estatus = "OK" };
        });
    }

    public string Articulo(string json)
    {
        return Ejecuta(cn =>
        {
            string articulo = Campo(JObject.Parse(json), "CVE_ART");
            return Una(cn, "No existe el artículo " + articulo,
                "SELECT CVE_ART, DESCR, PRECIO FROM ARTICULOS WHERE CVE_ART = @p0", articulo);
        });
    }

    public string BuscaCliente(string json)
    {
        // An unmatched phone answers an empty JSON array rather than an Error, because Filas is
        // used here instead of Una.
        return Ejecuta(cn => Filas(cn,
            "SELECT NUM_CTE, NOMBRE, TELEFONO, DIRECCION FROM CLIENTES WHERE TELEFONO = @p0 ORDER BY NUM_CTE",
            Campo(JObject.Parse(json), "TELEFONO")));
    }

    public string GeneraPedido(string json)
    {
        return Ejecuta(cn =>
        {
            var pedido = JObject.Parse(json);
            // Campo returns JSON numbers as their text, so both 5 and "5" parse; a non-integer
            // makes int.Parse throw, and Ejecuta answers that as an Error.
            int cliente = int.Parse(Campo(pedido, "NUM_CTE"));
            string transaccion = Campo(pedido, "NUM_TRANSAC");
            var lineas = pedido["ARTICULOS"] as JArray;
            if (lineas == null || lineas.Count == 0)
                throw new Exception("El pedido no tiene artículos");
            // The customer check runs before the transaction, so a missing customer fails before
            // any insert.
            Una(cn, "No existe el cliente " + cliente, "SELECT NUM_CTE FROM CLIENTES WHERE NUM_CTE = @p0", cliente);
            // A PostgreSQL transaction covers the whole connection, so every statement below joins
            // it. An exception skips Commit, and disposing the transaction then rolls back the
            // header and any lines.
            using (var transaccionBD = cn.BeginTransaction())
            {
                // CVE_REP is optional: a missing one goes in as NULL. IMPORTE starts at 0 and is
                // set after the lines are summed. The insert's RETURNING always yields a row, so
                // Una's null message goes unused.
                var folio = Una(cn, null, "INSERT INTO PEDIDOS (NUM_CTE, CVE_REP, NUM_TRANSAC, ESTATUS, IMPORTE, FECHA) " +
                    "VALUES (@p0, @p1, @p2, 'PENDIENTE', 0, now()) RETURNING FOL_PED",
                    cliente, (string)pedido["CVE_REP"], transaccion)["FOL_PED"];
                decimal importe = 0;
                foreach (JObject linea in lineas)
                {
                    string articulo = Campo(linea, "CVE_ART");
                    // With InvariantCulture, "1.5" reads as 1.5, while "1,5" is taken as
                    // thousands-grouped 15.
                    decimal cantidad = decimal.Parse(Campo(linea, "CANT"), CultureInfo.InvariantCulture);
                    if (cantidad <= 0)
                        throw new Exception("La cantidad del artículo " + articulo + " debe ser mayor que cero");
                    // The price comes from ARTICULOS, not from the request, and is stored with
                    // each line.
                    var precio = (decimal)Una(cn, "No existe el artículo " + articulo,
                        "SELECT PRECIO FROM ARTICULOS WHERE CVE_ART = @p0", articulo)["PRECIO"];
                    Filas(cn, "INSERT INTO PEDIDOS_DET (FOL_PED, CVE_ART, CANT, PRECIO) VALUES (@p0, @p1, @p2, @p3)",
                        folio, articulo, cantidad, precio);
                    // Example: CANT 2 at PRECIO 10.50 plus CANT 1.5 at 4 gives 21.00 + 6.00 =
                    // 27.00 as IMPORTE.
                    importe += precio * cantidad;
                }
                Filas(cn, "UPDATE PEDIDOS SET IMPORTE = @p1 WHERE FOL_PED = @p0", folio, importe);
                transaccionBD.Commit();
                return new { FOL_PED = folio, IMPORTE = importe };
            }
        });
    }

    public string BuscaTransaccion(string json)
    {
        return Ejecuta(cn =>
        {
            string transaccion = Campo(JObject.Parse(json), "NUM_TRANSAC");
            return Una(cn, "No existe la transacción " + transaccion,
                "SELECT FOL_PED, ESTATUS, IMPORTE, FECHA FROM PEDIDOS WHERE NUM_TRANSAC = @p0 ORDER BY FOL_PED LIMIT 1",
                transaccion);
        });
    }

    public string ConsultaPedidos(string json)
    {
        return Ejecuta(cn =>
        {
            var filtro = JObject.Parse(json);
            // An absent filter field casts to null and binds as DBNull. The ::integer and ::text
            // casts give that parameter a type, and the IS NULL test then passes every row. So {}
            // lists all orders, and {"ESTATUS":"PENDIENTE"} lists only pending ones.
            var pedidos = Filas(cn, "SELECT FOL_PED, NUM_CTE, CVE_REP, NUM_TRANSAC, ESTATUS, IMPORTE, REFERENCIA, FECHA " +
                "FROM PEDIDOS WHERE (@p0::integer IS NULL OR NUM_CTE = @p0) AND (@p1::text IS NULL OR ESTATUS = @p1) " +
                "ORDER BY FOL_PED", (int?)filtro["NUM_CTE"], (string)filtro["ESTATUS"]);
            // One extra query per order fills ARTICULOS; the FOL_PED key matches because Filas
            // upper-cases column names.
            foreach (var pedido in pedidos)
                pedido["ARTICULOS"] = Filas(cn, "SELECT CVE_ART, CANT, PRECIO FROM PEDIDOS_DET WHERE FOL_PED = @p0",
                    pedido["FOL_PED"]);
            return pedidos;
        });
    }

    public string ConsultaPedidosRepartidor(string json)
    {
        return Ejecuta(cn => Filas(cn,
            "SELECT P.FOL_PED, P.ESTATUS, P.IMPORTE, P.REFERENCIA, P.FECHA, C.NOMBRE, C.TELEFONO, C.DIRECCION " +
            "FROM PEDIDOS P JOIN CLIENTES C ON C.NUM_CTE = P.NUM_CTE " +
            "WHERE P.CVE_REP = @p0 AND P.ESTATUS IN ('PENDIENTE', 'EN RUTA') ORDER BY P.FOL_PED",
            Campo(JObject.Parse(json), "CVE_REP")));
    }

    public string ActualizaReferencia(string json)
    {
        return Ejecuta(cn =>
        {
            var datos = JObject.Parse(json);
            int folio = int.Parse(Campo(datos, "FOL_PED"));
            // RETURNING yields no row when the folio does not exist, and Una turns that into the
            // not-found Error.
            return Una(cn, "No existe el pedido " + folio,
                "UPDATE PEDIDOS SET REFERENCIA = @p1 WHERE FOL_PED = @p0 RETURNING FOL_PED, REFERENCIA",
                folio, Campo(datos, "REFERENCIA"));
        });
    }

    public string ActualizaEstatus(string json)
    {
        return Ejecuta(cn =>
        {
            var datos = JObject.Parse(json);
            string estatus = Campo(datos, "ESTATUS");
            if (!EstatusValidos.Contains(estatus))
                throw new Exception("Estatus no válido: " + estatus);
            return CambiaEstatus(cn, int.Parse(Campo(datos, "FOL_PED")), estatus);
        });
    }

    public string CancelaPedido(string json)
    {
        // Skips the EstatusValidos check, which makes this the only path that sets CANCELADO.
        return Ejecuta(cn => CambiaEstatus(cn, int.Parse(Campo(JObject.Parse(json), "FOL_PED")), "CANCELADO"));
    }

    public string LoginRepartidor(string json)
    {
        return Ejecuta(cn =>
        {
            var datos = JObject.Parse(json);
            return Una(cn, "Usuario o clave incorrectos",
                "SELECT CVE_REP, NOMBRE FROM REPARTIDORES WHERE USUARIO = @p0 AND CLAVE = @p1",
                Campo(datos, "USUARIO"), Campo(datos, "CLAVE"));
        });
    }

    public string ConsultaReferencia(string FOL_PED)
    {
        // The argument is the folio itself, not JSON; non-numeric text makes int.Parse throw
        // inside Ejecuta.
        return Ejecuta(cn => Una(cn, "No existe el pedido " + FOL_PED,
            "SELECT FOL_PED, REFERENCIA FROM PEDIDOS WHERE FOL_PED = @p0", int.Parse(FOL_PED)));
    }

    /// <summary>An order that is ENTREGADO or CANCELADO no longer changes.</summary>
    static object CambiaEstatus(NpgsqlConnection cn, int folio, string estatus)
    {
        var actual = (string)Una(cn, "No existe el pedido " + folio,
            "SELECT ESTATUS FROM PEDIDOS WHERE FOL_PED = @p0", folio)["ESTATUS"];
        if (actual == "ENTREGADO" || actual == "CANCELADO")
            throw new Exception("El pedido " + folio + " ya está " + actual);
        Filas(cn, "UPDATE PEDIDOS SET ESTATUS = @p1 WHERE FOL_PED = @p0", folio, estatus);
        return new { FOL_PED = folio, ESTATUS = estatus };
    }

    /// <summary>Opens the database, runs the operation and answers its result as JSON, or the failure as {"Error": "..."}.</summary>
    static string Ejecuta(Func<NpgsqlConnection, object> operacion)
    {
        try
        {
            // A missing "Pedidos" entry throws here and is answered as an Error like any other
            // failure.
            using (var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Pedidos"].ConnectionString))
            {
                cn.Open();
                return JsonConvert.SerializeObject(operacion(cn));
            }
        }
        catch (Exception ex)
        {
            return JsonConvert.SerializeObject(new { Error = ex.Message });
        }
    }

    static string Campo(JObject datos, string nombre)
    {
        // A missing key and an explicit null both cast to null, and an empty string also counts as
        // missing.
        var valor = (string)datos[nombre];
        if (string.IsNullOrEmpty(valor))
            throw new Exception("Falta el campo " + nombre);
        return valor;
    }

    static Dictionary<string, object> Una(NpgsqlConnection cn, string noExiste, string sql, params object[] valores)
    {
        return Filas(cn, sql, valores).FirstOrDefault() ?? throw new Exception(noExiste);
    }

    /// <summary>Runs the statement with its values as parameters @p0, @p1, ... and answers its rows.</summary>
    static List<Dictionary<string, object>> Filas(NpgsqlConnection cn, string sql, params object[] valores)
    {
        using (var comando = new NpgsqlCommand(sql, cn))
        {
            for (int i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("p" + i, valores[i] ?? DBNull.Value);
            var filas = new List<Dictionary<string, object>>();
            using (var lector = comando.ExecuteReader())
                while (lector.Read())
                {
                    var fila = new Dictionary<string, object>();
                    for (int i = 0; i < lector.FieldCount; i++)
                        fila[lector.GetName(i).ToUpper()] = lector.IsDBNull(i) ? null : lector.GetValue(i);
                    filas.Add(fila);
                }
            return filas;
        }
    }
}
