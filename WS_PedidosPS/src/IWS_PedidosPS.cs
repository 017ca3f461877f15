/*
 * Declares a WCF service contract whose every operation returns a string; eleven take one string
 * parameter named json, and Validar takes none.
 */
using System.Web;
using System.ServiceModel;

/// <summary>
/// Only members marked OperationContract are exposed to service clients.
/// </summary>
[ServiceContract]
public interface IWS_PedidosPS
{
    [OperationContract]
    string Articulo(string json);
    [OperationContract]
    string Validar();
    [OperationContract]
    string BuscaCliente(string json);
    [OperationContract]
    string GeneraPedido(string json);
    [OperationContract]
    string BuscaTransaccion(string json);
    [OperationContract]
    string ConsultaPedidos(string json);
    [OperationContract]
    string ConsultaPedidosRepartidor(string json);
    [OperationContract]
    string ActualizaReferencia(string json);
    [OperationContract]
    string ActualizaEstatus(string json);
    [OperationContract]
    string CancelaPedido(string json);
    [OperationContract]
    string LoginRepartidor(string json);
    /// <summary>
    /// Unlike the others, this operation's single parameter is named FOL_PED rather than json.
    /// </summary>
    [OperationContract]
    string ConsultaReferencia(string FOL_PED);
}
