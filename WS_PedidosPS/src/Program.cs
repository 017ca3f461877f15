using System;
using System.ServiceModel;
using System.Threading;

/// <summary>Self-hosts WS_PedidosPS as App.config describes it and runs until stopped.</summary>
static class Program
{
    static void Main()
    {
        using (var host = new ServiceHost(typeof(WS_PedidosPS)))
        {
            host.Open();
            Console.WriteLine("WS_PedidosPS en " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
