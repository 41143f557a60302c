/*
 * Covers failure paths: an unreachable URL gives a WebException, stopping a host raises no
 * unhandled exception, a server fault arrives as a SoapException, and state errors come back as a
 * nonzero galberaResult rather than as an exception.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Services.Protocols;
using GalberaMWServer;
using Xunit;

namespace MWStub.Tests
{
    public class ErrorTests : MiddlewareTests
    {
        public ErrorTests(ServerFixture server) : base(server)
        {
        }

        [Fact]
        public void CallToAnAbsentServerRaisesWebException()
        {
            // Nothing listens on the free port, so the connection is refused before any SOAP
            // exchange.
            var absent = new GalberaMW("http://localhost:" + ServerFixture.FreePort());

            Assert.Throws<WebException>(() => absent.GALBERAGetVCIType());
        }

        [Fact]
        public void StandInStopsCleanly()
        {
            var host = new SoapHost("http://localhost:" + ServerFixture.FreePort() + "/", new GalberaMWService());
            host.Start();
            var errors = new List<object>();
            // Only exceptions raised while Stop runs are collected, and the handler is removed
            // before asserting so it does not catch anything from later tests.
            UnhandledExceptionEventHandler unhandled = (sender, e) => errors.Add(e.ExceptionObject);
            AppDomain.CurrentDomain.UnhandledException += unhandled;
            host.Stop();
            AppDomain.CurrentDomain.UnhandledException -= unhandled;

            Assert.Empty(errors);
        }

        [Fact]
        public void ServerFaultRaisesSoapException()
        {
            OpenEcu();

            // The request ZZ is answered with a SOAP fault whose code is Server, not with a result
            // code.
            var fault = Assert.Throws<SoapException>(() => client.GALBERAHexa(Family, Variant, "ZZ"));
            Assert.Equal("Server", fault.Code.Name);
            Assert.NotEmpty(fault.Message);
        }

        [Fact]
        public void VehicleAndEcuMustBeOpen()
        {
            Assert.NotEqual(0, client.GALBERAOpenVehicle("OTHER-CAR", 0).galberaResult);
            OpenEcu();
            Assert.Equal(0, client.GALBERACloseVehicle().galberaResult);
            // An ECU cannot be opened while no vehicle is open.
            Assert.NotEqual(0, client.GALBERAOpenECU(Family, Variant).galberaResult);

            // Closing the vehicle also closed its ECU, so reopening the vehicle alone is not
            // enough for ReadDTC or Hexa.
            Assert.Equal(0, client.GALBERAOpenVehicle("GX-SEDAN", 0).galberaResult);
            var dtcs = client.GALBERAReadDTC(Family, Variant);
            Assert.NotEqual(0, dtcs.galberaResult);
            Assert.Equal("ECU ECM/ECM_GX_V5 is not open", dtcs.desc);
            Assert.NotEqual(0, client.GALBERAHexa(Family, Variant, "1001").galberaResult);
        }

        [Fact]
        public void LocksAndTransactionsAreNotTakenTwice()
        {
            OpenEcu();
            Assert.Equal(0, client.GlobalLock(Family, Variant, false).galberaResult);
            // A second lock fails whatever the flag, and an unlock with no lock held fails too.
            Assert.NotEqual(0, client.GlobalLock(Family, Variant, true).galberaResult);
            Assert.Equal(0, client.GlobalUnlock(Family, Variant, false).galberaResult);
            Assert.NotEqual(0, client.GlobalUnlock(Family, Variant, false).galberaResult);

            Assert.Equal(0, client.SAICECUBeginTransaction(Family, Variant).galberaResult);
            Assert.NotEqual(0, client.SAICECUBeginTransaction(Family, Variant).galberaResult);
            Assert.Equal(0, client.SAICECUEndTransaction(Family, Variant).galberaResult);
            // SAICECUEndTransaction already ended the transaction, so EndTransaction finds none to
            // end.
            Assert.NotEqual(0, client.EndTransaction(Family, Variant, false).galberaResult);
        }
    }
}
