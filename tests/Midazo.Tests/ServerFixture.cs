/*
 * Starts the service host in-process once for the whole "server" collection. It points WcfClient
 * at loopback and logs in as admin, storing the returned operator in AppParam.NowOperator, which
 * the tests read for scopes and last-modifier ids. Dispose closes the host after the collection's
 * last test.
 */
using System;
using System.ServiceModel;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    /// <summary>
    /// The server stand-in hosted in-process on loopback, with the operator "admin" logged in
    /// as LoginWindow does it.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string User = "admin";
        public const string Password = "secret";
        readonly ServiceHost host;

        public ServerFixture()
        {
            host = Midazo.Server.Program.Start(User, Password);
            WcfClient.ServerIP = "127.0.0.1";
            // The Version parameter is encoded with WebPost.ParamToString here, whereas LoginTests
            // builds its "Version=" string by hand.
            using (ServiceClient client = WcfClient.GetClient())
                AppParam.NowOperator = client.Login(User, Password, new CaomaoTool.WebPost().ParamToString(new System.Collections.Generic.Dictionary<string, string> { { "Version", AppParam.SoftVersion } }));
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
