/*
 * Starts one SOAP host on a free loopback port as an xUnit collection fixture, so every test class
 * in the GalberaMW collection shares it and it is stopped once. MiddlewareTests gives each test
 * its own client; server state such as an open vehicle can outlive a test.
 */
using System;
using System.Net;
using System.Net.Sockets;
using GalberaMWServer;
using Xunit;

namespace MWStub.Tests
{
    public class ServerFixture : IDisposable
    {
        readonly SoapHost host;

        public ServerFixture()
        {
            Url = "http://localhost:" + FreePort();
            host = new SoapHost(Url + "/", new GalberaMWService());
            host.Start();
        }

        public string Url { get; }

        /// <summary>
        /// Port 0 lets the OS choose an unused port, and the listener is stopped so that the host
        /// can bind it.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            host.Stop();
        }
    }

    [CollectionDefinition("GalberaMW")]
    public class GalberaMWCollection : ICollectionFixture<ServerFixture>
    {
    }

    [Collection("GalberaMW")]
    public abstract class MiddlewareTests
    {
        protected const string Family = "ECM";
        protected const string Variant = "ECM_GX_V5";
        protected readonly GalberaMW client;

        protected MiddlewareTests(ServerFixture server)
        {
            client = new GalberaMW(server.Url);
        }

        /// <summary>
        /// Opens GX-SEDAN, then the given ECU, which defaults to ECM_GX_V5.
        /// </summary>
        protected void OpenEcu(string family = Family, string variant = Variant)
        {
            Assert.Equal(0, client.GALBERAOpenVehicle("GX-SEDAN", 0).galberaResult);
            Assert.Equal(0, client.GALBERAOpenECU(family, variant).galberaResult);
        }
    }
}
