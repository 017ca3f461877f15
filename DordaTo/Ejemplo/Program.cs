/*
 * Creates a DordaTosClient with "DordaTos", calls BuscaMunicipio, HistoricosSVEGrafica, ObtenerPDF
 * and pruebaBD in that order, and prints each result before the using block disposes the client.
 */
using System;
using System.Text;
using DordaTo;

namespace Ejemplo {
    static class Program {
        static void Main() {
            using (var client = new DordaTosClient("DordaTos")) {
                Console.WriteLine(client.BuscaMunicipio("MX", "Jalisco"));
                Console.WriteLine(client.HistoricosSVEGrafica("12", "2026", Opcion.Mes, "42"));
                Console.WriteLine(Encoding.UTF8.GetString(client.ObtenerPDF("42", "UUID-1")));
                var table = client.pruebaBD("SELECT 1");
                Console.WriteLine(table.TableName + ": sentencia = " + table.Rows[0]["sentencia"]);
            }
        }
    }
}
