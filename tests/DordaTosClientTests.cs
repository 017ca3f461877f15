/*
 * Hosts DordaTosStandIn in-process over BasicHttpBinding on a fixed local port and drives a
 * DordaTosClient against it. The test checks that each call's element names and values arrive
 * intact for string, byte array, bool and DataTable results.
 */
using System.ServiceModel;
using System.Text;
using DordaTo;
using DordaTos;
using Xunit;

public class DordaTosClientTests
{
    [Fact]
    public void EachArgumentArrivesUnderItsNameAndEachResultComesBackInItsType()
    {
        var address = new EndpointAddress("http://127.0.0.1:8091/DordaTos.svc");
        using (var host = new ServiceHost(typeof(DordaTosStandIn)))
        {
            host.AddServiceEndpoint(typeof(IDordaTosStandIn), new BasicHttpBinding(), address.Uri);
            host.Open();
            var client = new DordaTosClient(new BasicHttpBinding(), address);
            Assert.Equal("BuscaMunicipio(pais=MX, estado=Jalisco)", client.BuscaMunicipio("MX", "Jalisco"));
            Assert.Equal("canje(idusuario=7, idUsuarioDestino=8, consumo=c, servicio=s, valor=5, accion=Trasferencia)",
                client.canje("7", "8", "c", "s", 5, Accion.Trasferencia));
            Assert.Equal("TrasferenciaSaldoAHijo(usuario=u, password=p, hijo=h, monto=12.5)",
                client.TrasferenciaSaldoAHijo("u", "p", "h", 12.5m));
            Assert.Equal("ObtenerPDF(idUsuario=42, UUID=U-1)", Encoding.UTF8.GetString(client.ObtenerPDF("42", "U-1")));
            Assert.True(client.ValidacionPassword("secreto"));
            Assert.False(client.ValidacionPassword(""));
            var table = client.pruebaBD("SELECT 1");
            Assert.Equal("SELECT 1", table.Rows[0]["sentencia"]);
            client.Close();
        }
    }
}
