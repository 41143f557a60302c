/*
 * Walks the successful path of each middleware operation against the shared server, checking the
 * fixed data it serves for the GX-SEDAN vehicle and its ECM and BCM units. Most tests start with
 * OpenEcu because ECU operations fail unless both the vehicle and the ECU are open. Each state
 * change, such as clearing a DTC, stopping a command, revoking a download or disabling frame
 * storage, is checked by a later call in the same test.
 */
using System.Linq;
using Xunit;

namespace MWStub.Tests
{
    public class JobTests : MiddlewareTests
    {
        public JobTests(ServerFixture server) : base(server)
        {
        }

        [Fact]
        public void VehicleSession()
        {
            // Auto-identification returns the vehicle whose nomVcl is then used to open it.
            var vehicle = client.GALBERAAutoIdentifyVehicle();
            Assert.Equal("GX", vehicle.family);
            Assert.Equal("GX-SEDAN", vehicle.nomVcl);

            Assert.Equal(0, client.GALBERAOpenVehicle(vehicle.nomVcl, 0).galberaResult);
            Assert.Equal(0, client.GALBERACloseVehicle().galberaResult);
            // Closing twice fails because no vehicle is open after the first close.
            Assert.NotEqual(0, client.GALBERACloseVehicle().galberaResult);
        }

        [Fact]
        public void VciDevice()
        {
            Assert.Equal(2, client.GALBERAGetVCIType());

            var voltage = client.GALBERAReadVoltage(1);
            Assert.Equal(0, voltage.galberaResult);
            Assert.Equal(11.9f, voltage.voltage);
        }

        [Fact]
        public void PostIgnitionKeepsTheFKVehicle()
        {
            // Progress is already 100 when the call returns, and the family and vehicle passed
            // here are what RetrieveFKVehicle reports afterwards.
            var status = client.GALBERAPostIgnitionProcess(Family, Variant, "GX", "GX-FK");
            Assert.Equal(0, status.galberaResult);
            Assert.Equal(100, status.progress);

            var fk = client.GALBERARetrieveFKVehicle();
            Assert.Equal(0, fk.galberaResult);
            Assert.Equal("GX", fk.family);
            Assert.Equal("GX-FK", fk.nomVcl);
        }

        [Fact]
        public void EcuDiscoveryAndOpening()
        {
            // ECM has a single variant, the one OpenEcu uses by default.
            Assert.Equal(new[] { Variant }, client.GALBERARetrieveECUList(Family).variantList);

            var detail = client.GALBERARetrievECU(Family, Variant);
            Assert.Equal(Family, detail.family);
            Assert.Equal("Engine control module", detail.desc);
            // An unknown variant gives null rather than a result with an error code.
            Assert.Null(client.GALBERARetrievECU(Family, "ECM_XX"));

            var info = client.GALBERAGetECUInfoEx(Family, Variant);
            Assert.Equal("HW11", info.hwVersion);
            Assert.Equal("SW30.2", info.swVersion);

            OpenEcu();
        }

        [Fact]
        public void ReadParameters()
        {
            // Parameters are read from the BCM, so it is opened instead of the default ECM.
            OpenEcu("BCM", "BCM_GX_V2");

            var doors = client.GALBERAReadParameter("BCM", "BCM_GX_V2", "DoorStatus").paramList.Single();
            Assert.Equal("DoorStatus", doors.paraName);
            // Each value pairs a name with a value, so DoorStatus yields one entry per door.
            Assert.Equal(new[] { "FrontLeft=Closed", "FrontRight=Open" }, doors.valueList.Select(v => v.name + "=" + v.value));

            // The Ex read also carries a unit, here V alongside 12.6.
            var voltage = client.GALBERAReadParameterEx("BCM", "BCM_GX_V2", "BatteryVoltage").paramList.Single().valueList.Single();
            Assert.Equal("12.6", voltage.value);
            Assert.Equal("V", voltage.unit);

            // EngineSpeed is not a BCM parameter here, so the read fails with a nonzero result.
            Assert.NotEqual(0, client.GALBERAReadParameter("BCM", "BCM_GX_V2", "EngineSpeed").galberaResult);
        }

        [Fact]
        public void ParameterReadSession()
        {
            OpenEcu();
            // Opening the session registers CoolantTemp; each refresh then reads the session's
            // parameter without naming it.
            Assert.Equal(0, client.GALBERAOpenSessionReadParamValue(Family, Variant, "CoolantTemp").galberaResult);

            var read = client.GALBERARefreshReadParamValue(Family, Variant);
            Assert.Equal("CoolantTemp", read.paramList.Single().paraName);
            Assert.Equal("88", read.paramList.Single().valueList.Single().value);

            Assert.Equal(0, client.GALBERACloseSessionReadParamValue(Family, Variant).galberaResult);
            // After the session is closed, a refresh returns an empty list rather than null.
            Assert.Empty(client.GALBERARefreshReadParamValue(Family, Variant).paramList);
        }

        [Fact]
        public void ReadAndClearDtcs()
        {
            OpenEcu("BCM", "BCM_GX_V2");
            var dtcs = client.GALBERAReadDTC("BCM", "BCM_GX_V2").dtcList;
            // Both BCM codes are listed in this order, and the first is Active.
            Assert.Equal(new[] { "B1001", "B1204" }, dtcs.Select(d => d.code));
            Assert.Equal("Active", dtcs[0].status);

            // Clearing removes one code, and ReadDTCEx sees the same list that ReadDTC does.
            Assert.Equal(0, client.GALBERAClearDTC("BCM", "BCM_GX_V2", "B1204").galberaResult);
            Assert.Equal(new[] { "B1001" }, client.GALBERAReadDTCEx("BCM", "BCM_GX_V2").dtcList.Select(d => d.code));

            Assert.Equal(0, client.GALBERAClearDTCEx("BCM", "BCM_GX_V2", "B1001").galberaResult);
            Assert.Empty(client.GALBERAReadDTC("BCM", "BCM_GX_V2").dtcList);
            // Clearing a code that is no longer stored fails.
            Assert.NotEqual(0, client.GALBERAClearDTC("BCM", "BCM_GX_V2", "B1001").galberaResult);
        }

        [Fact]
        public void DtcSnapshots()
        {
            OpenEcu();
            // A single code gives one snapshot entry per recorded parameter, each tagged with that
            // code.
            var one = client.GALBERAReadSnapshot(Family, Variant, "P0301").snapshotList;
            Assert.Equal(new[] { "EngineSpeed=2300", "CoolantTemp=91" }, one.Select(s => s.paraName + "=" + s.value));
            Assert.All(one, s => Assert.Equal("P0301", s.dtc));

            // The Ex read accepts a code range, and this range yields exactly one snapshot, for
            // P0420.
            var range = client.GALBERAReadSnapshotEx(Family, Variant, "P0400-P0499").snapshotList;
            Assert.Equal("P0420", range.Single().dtc);
        }

        [Fact]
        public void Commands()
        {
            OpenEcu();
            // The task id TA1 ties the command to its later response and stop; the response text
            // names the command, variant and duration.
            Assert.Equal(0, client.GALBERACommand(Family, Variant, "FAN", "TA1", 5).galberaResult);
            Assert.Equal("FAN running on ECM_GX_V5 for 5 s", client.GALBERAGetCommandResponce("TA1").response);
            Assert.Equal(0, client.GALBERACommandStop(Family, Variant, "FAN", "TA1", 5).galberaResult);
            // Once stopped, the task has no response to fetch.
            Assert.NotEqual(0, client.GALBERAGetCommandResponce("TA1").galberaResult);

            Assert.Equal(0, client.GALBERACommandEx(Family, Variant, "PUMP", "TA2", 3).galberaResult);
            Assert.Equal("PUMP running on ECM_GX_V5 for 3 s", client.GALBERAGetCommandResponce("TA2").response);
            Assert.Equal(0, client.GALBERACommandStopEx(Family, Variant, "PUMP", "TA2", 3).galberaResult);
            // Stopping an already stopped task fails.
            Assert.NotEqual(0, client.GALBERACommandStopEx(Family, Variant, "PUMP", "TA2", 3).galberaResult);
        }

        [Fact]
        public void Jobs()
        {
            OpenEcu();
            var result = client.ExecuteJob(Family, Variant, "ResetAdaptations");
            Assert.Equal(0, result.galberaResult);
            Assert.Equal("job ResetAdaptations ran on ECM/ECM_GX_V5", result.desc);
        }

        [Fact]
        public void HexRequestsAndExpectedData()
        {
            OpenEcu();
            // With checking enabled, each PDUExpData whose reqType equals the request is compared
            // with the response; two entries share 22F190, so both are reported and the 1003 entry
            // is not.
            client.GALBERASetHexaExpConf(true, new SAICPDUCtrlData
            {
                pduExpList = new[]
                {
                    new PDUExpData { reqType = "22F190", expData = "62F190" },
                    new PDUExpData { reqType = "22F190", expData = "7F2231" },
                    new PDUExpData { reqType = "1003", expData = "5003" },
                },
            });

            var hexa = client.GALBERAHexa(Family, Variant, "22F190");
            Assert.Equal("62F190", hexa.response);
            // The match flag is True only for the expectation equal to the response.
            Assert.Equal(new[] { "62F190=True", "7F2231=False" }, hexa.hexExpList.Select(e => e.expData + "=" + e.match));

            // Disabling with null data turns checking off, so the 1003 entry configured above
            // yields nothing.
            client.GALBERASetHexaExpConf(false, null);
            var hexaEx = client.GALBERAHexaEx(Family, Variant, "1003");
            Assert.Equal("5003", hexaEx.response);
            Assert.Empty(hexaEx.hexExpList);
        }

        [Fact]
        public void TransactionsAndLocks()
        {
            OpenEcu();
            // Each begin or lock is released before the next one is taken.
            Assert.Equal(0, client.SAICECUBeginTransaction(Family, Variant).galberaResult);
            Assert.Equal(0, client.SAICECUEndTransaction(Family, Variant).galberaResult);
            Assert.Equal(0, client.GlobalLock(Family, Variant, false).galberaResult);
            Assert.Equal(0, client.GlobalUnlock(Family, Variant, false).galberaResult);
            Assert.Equal(0, client.BeginTransaction(Family, Variant, true).galberaResult);
            Assert.Equal(0, client.EndTransaction(Family, Variant, true).galberaResult);
        }

        [Fact]
        public void EcuDownload()
        {
            OpenEcu();
            // The download is complete by the time the call returns, and the status desc names the
            // file, family and variant.
            Assert.Equal(0, client.SAICDSECUDownload(Family, Variant, "ecm_sw31.bin").galberaResult);

            var status = client.SAICDSGetDownloadStatus();
            Assert.Equal(100, status.progress);
            Assert.Equal("download of ecm_sw31.bin to ECM/ECM_GX_V5", status.desc);

            // Revoking returns true once with the revoked description; a second revoke returns
            // false and the status then fails, since no download remains.
            Assert.True(client.SAICDSRevokeDownload(out var desc));
            Assert.Equal("download of ecm_sw31.bin to ECM/ECM_GX_V5 revoked", desc);
            Assert.False(client.SAICDSRevokeDownload(out desc));
            Assert.NotEqual(0, client.SAICDSGetDownloadStatus().galberaResult);
        }

        [Fact]
        public void Labels()
        {
            // The key argument acts as a prefix: ENG. returns both keys that start with it.
            Assert.Equal(0, client.GALBERAReadLabels("ENG.", out var labels));
            Assert.Equal(new[] { "ENG.SPEED=Engine speed", "ENG.TEMP=Coolant temperature" }, labels.Select(l => l.labelKey + "=" + l.label));

            // An unmatched prefix fails but still sets labels to an empty list, not null.
            Assert.NotEqual(0, client.GALBERAReadLabels("GEARBOX", out labels));
            Assert.Empty(labels);
        }

        [Fact]
        public void SecurityAccessAndImmobiliser()
        {
            OpenEcu();
            // The two levels differ in the boolean and their request strings; SAICSKValidate then
            // succeeds for LEVEL1 and fails for LEVEL2.
            Assert.Equal(0, client.GALBERASetSKVConf(Family, Variant, "LEVEL1", true, 0x1234u, 4, "2701", "2702", 3).galberaResult);
            Assert.Equal(0, client.GALBERASetSKVConf(Family, Variant, "LEVEL2", false, 0x1234u, 4, "2703", "2704", 3).galberaResult);
            Assert.Equal(0, client.SAICSKValidate(Family, Variant, "LEVEL1").galberaResult);
            Assert.NotEqual(0, client.SAICSKValidate(Family, Variant, "LEVEL2").galberaResult);

            // Only pinCode changes between the two calls: 2468 is accepted and 0000 refused.
            var conf = new GALBERAImmoSyncConf { family = Family, variant = Variant, pinCode = "2468" };
            Assert.Equal(0, client.GALBERAImmoSync(conf).galberaResult);
            conf.pinCode = "0000";
            Assert.NotEqual(0, client.GALBERAImmoSync(conf).galberaResult);
        }

        [Fact]
        public void FrameStorage()
        {
            OpenEcu();
            // The 1001 request sent while storage is on for id 7 leaves two frames, and 3E00, sent
            // after disabling, adds none.
            Assert.Equal(0, client.GALBERAEnableStorageFrame(7, true).galberaResult);
            client.GALBERAHexa(Family, Variant, "1001");
            Assert.Equal(0, client.GALBERAEnableStorageFrame(7, false).galberaResult);
            client.GALBERAHexa(Family, Variant, "3E00");

            Assert.Equal(new[] { "1001", "5001" }, client.GALBERAGetFrame(7).frameList.Select(f => f.data));
            // Clearing id 7 empties its list.
            Assert.Equal(0, client.GALBERAClearFrame(7).galberaResult);
            Assert.Empty(client.GALBERAGetFrame(7).frameList);
        }

        [Fact]
        public void LicenceServerRefusesActivation()
        {
            // Every activation and deactivation call is refused the same way: activated is false
            // and desc is fixed.
            var infos = new[]
            {
                client.ACTICheckLocal("client", "secret", "VID", "PC1"),
                client.ACTIAutoActivate("client", "secret", "VID", 0),
                client.ACTIManualActivate("client", "secret", "VID", "FULL", 1u, 2u, "CODE"),
                client.ACTIDeactiManual("client", "secret", "VID"),
                client.ACTIDeactiAuto("client", "secret", "VID"),
            };
            Assert.All(infos, i => Assert.False(i.activated));
            Assert.All(infos, i => Assert.Equal("refused by the licence server", i.desc));

            // Profile and manual-activation queries return empty data: no profiles, and zero for
            // both the computer id and the random number.
            var profiles = client.ACTIGetOnlineProfil("client", "secret", "VID");
            Assert.Empty(profiles.profilList);
            Assert.Equal("refused by the licence server", profiles.desc);

            var manual = client.ACTIGetManualActiInfo("client", "secret", "VID", "FULL");
            Assert.Equal(0u, manual.ulComputerID);
            Assert.Equal(0u, manual.ulRandomNumber);
        }
    }
}
