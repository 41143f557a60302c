using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MWStub.Tests
{
    public class ErrorTests
    {
        [Fact]
        public void CallToAnAbsentServerRaisesWebException()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var client = new GalberaMW("http://localhost:" + port);

            Assert.Throws<WebException>(() => client.GALBERAGetVCIType());
        }
    }
}
