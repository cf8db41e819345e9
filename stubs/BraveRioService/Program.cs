// A stand-in for the BraveRio integration service, for trying and testing the client: not the real service.
namespace BraveRio.QB.Integration.Service
{
    using System;
    using System.ServiceModel;
    using System.Threading;

    /// <summary>
    /// Serves the stand-in at the address in App.config until the process is stopped.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var host = new ServiceHost(new BraveRioService());
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("BraveRio integration stand-in listening at " + endpoint.Address.Uri);
            }

            Thread.Sleep(Timeout.Infinite);
        }
    }
}
