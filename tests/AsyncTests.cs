/*
 * Exercises the client's three asynchronous forms against the shared server: a Begin/End pair, the
 * event-based Async call with its Completed event, and CancelAsync keyed by user state. The last
 * test instead runs the server assembly as a separate mono process, leaves a request half sent,
 * resets the connection and checks that the process still answers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using GalberaMWServer;
using Xunit;

namespace MWStub.Tests
{
    public class AsyncTests : MiddlewareTests
    {
        public AsyncTests(ServerFixture server) : base(server)
        {
        }

        [Fact]
        public void BeginAndEndCallTheOperation()
        {
            // No callback or state is passed; End blocks on the returned IAsyncResult and hands
            // back both the result code and the labels out value.
            var call = client.BeginGALBERAReadLabels("BODY", null, null);
            Assert.Equal(0, client.EndGALBERAReadLabels(call, out var labels));
            Assert.Equal("Door status", Assert.Single(labels).label);
        }

        [Fact]
        public void CompletedEventCarriesResultAndOutValue()
        {
            OpenEcu();
            Assert.Equal(0, client.SAICDSECUDownload(Family, Variant, "ecm_cal.bin").galberaResult);

            SAICDSRevokeDownloadCompletedEventArgs args = null;
            var done = new ManualResetEventSlim();
            // The handler can run on another thread, so args is stored before the event is set,
            // and the 10 s wait makes the test fail instead of hanging.
            client.SAICDSRevokeDownloadCompleted += (sender, e) => { args = e; done.Set(); };
            client.SAICDSRevokeDownloadAsync("revoke");

            Assert.True(done.Wait(10000));
            Assert.Equal("revoke", args.UserState);
            Assert.True(args.Result);
            Assert.Equal("download of ecm_cal.bin to ECM/ECM_GX_V5 revoked", args.desc);
        }

        [Fact]
        public void CancelAsyncCancelsTheCall()
        {
            AsyncCompletedEventArgs args = null;
            var done = new ManualResetEventSlim();
            client.GALBERAAutoIdentifyVehicleCompleted += (sender, e) => { args = e; done.Set(); };
            client.GALBERAAutoIdentifyVehicleAsync("identify");
            // Cancelling with the same user state object still raises Completed, with Cancelled
            // set.
            client.CancelAsync("identify");

            Assert.True(done.Wait(10000));
            Assert.True(args.Cancelled);
            Assert.Equal("identify", args.UserState);
        }

        [Fact]
        public void CallDroppedWhileAnsweredLeavesTheStandInRunning()
        {
            var server = new Uri("http://localhost:" + ServerFixture.FreePort() + "/");
            // Runs the assembly holding SoapHost under mono, with its path quoted and the URL as
            // argument; the ReadLine below waits for the first output line before connecting.
            var start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(SoapHost).Assembly.CodeBase).LocalPath + "\" " + server) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var standIn = Process.Start(start))
            {
                try
                {
                    standIn.StandardOutput.ReadLine();
                    using (var connection = new TcpClient(server.Host, server.Port))
                    {
                        // Content-Length claims 100 bytes but only the 14-byte envelope start
                        // follows, so the request is still incomplete when the socket is closed.
                        var request = Encoding.ASCII.GetBytes("POST / HTTP/1.1\r\nHost: " + server.Authority + "\r\nContent-Type: text/xml\r\nContent-Length: 100\r\n\r\n<soap:Envelope");
                        connection.GetStream().Write(request, 0, request.Length);
                        Thread.Sleep(500);
                        // Linger on with a zero timeout makes Close abort the connection with a
                        // reset instead of a normal shutdown.
                        connection.LingerState = new LingerOption(true, 0);
                        connection.Client.Close();
                    }
                    Thread.Sleep(500);

                    Assert.Equal(2, new GalberaMW(server.ToString()).GALBERAGetVCIType());
                }
                finally
                {
                    // Kill throws on a process that has already exited, hence the check.
                    if (!standIn.HasExited)
                        standIn.Kill();
                }
            }
        }
    }
}
