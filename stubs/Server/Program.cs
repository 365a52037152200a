// Plain stand-in for the e-mail sending server (a server that commands other machines, so it is
// not rebuilt). It answers the client's IService calls over the client's own binding and address
// on 127.0.0.1 and keeps plain data in memory; it sends no mail and computes no statistics.
using System;
using System.ServiceModel;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.Server
{
    public static class Program
    {
        /// <summary>
        /// Usage: Midazo.Server.exe USER PASSWORD (the first admin operator).
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Midazo.Server.exe USER PASSWORD");
                return 2;
            }
            using (Start(args[0], args[1]))
            {
                Console.WriteLine("Listening on " + WcfClient.GetServiceUri("127.0.0.1") + "; press Enter to stop.");
                Console.ReadLine();
            }
            return 0;
        }

        /// <summary>
        /// Opens the service on loopback with one admin operator.
        /// </summary>
        public static ServiceHost Start(string userName, string password)
        {
            var service = new StandInService();
            service.Store.Add(new Operater { UserName = userName, Password = password, IsAdmin = true });
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IStandIn), WcfClient.GetBinding(), WcfClient.GetServiceUri("127.0.0.1"));
            host.Open();
            return host;
        }
    }
}
