using System.ComponentModel;
using System.Threading;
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
            client.CancelAsync("identify");

            Assert.True(done.Wait(10000));
            Assert.True(args.Cancelled);
            Assert.Equal("identify", args.UserState);
        }
    }
}
