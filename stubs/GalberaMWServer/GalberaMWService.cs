// Stand-in for the GalberaMW middleware and its VCI device: one simulated vehicle.
// Each operation has the proxy's name and signature; its answer is built from the
// call's inputs, the small table below and the state that a later call reads back.
// The licence server behind the ACTI operations always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using MWStub;

namespace GalberaMWServer
{
    public class GalberaMWService
    {
        const int Failed = 1;
        const string VehicleFamily = "GX";
        const string VehicleName = "GX-SEDAN";
        const string VehiclePin = "2468";
        const int VciType = 2;
        const string Refused = "refused by the licence server";
        static readonly float[] Voltages = { 12.6f, 11.9f };
        static readonly GALBERAReadLabelsResult[] Labels =
        {
            new GALBERAReadLabelsResult { labelKey = "ENG.SPEED", label = "Engine speed" },
            new GALBERAReadLabelsResult { labelKey = "ENG.TEMP", label = "Coolant temperature" },
            new GALBERAReadLabelsResult { labelKey = "BODY.DOOR", label = "Door status" },
        };

        class Ecu
        {
            public string Family, Variant, Desc, HwVersion, SwVersion;
            public Dictionary<string, ParamIdInner[]> Parameters;
            public List<DTCInfo> Dtcs;
            public SnapshotParam[] Snapshots;
            public bool Open, InTransaction;
            public List<string> Session = new List<string>();
            public Dictionary<string, bool> Skv = new Dictionary<string, bool>();
        }

        readonly List<Ecu> ecus = new List<Ecu>
        {
            new Ecu
            {
                Family = "BCM", Variant = "BCM_GX_V2", Desc = "Body control module", HwVersion = "HW02", SwVersion = "SW14.1",
                Parameters = new Dictionary<string, ParamIdInner[]>
                {
                    { "BatteryVoltage", new[] { Value("BatteryVoltage", "12.6", "V") } },
                    { "DoorStatus", new[] { Value("FrontLeft", "Closed", ""), Value("FrontRight", "Open", "") } },
                },
                Dtcs = new List<DTCInfo>
                {
                    new DTCInfo { code = "B1001", desc = "Driver door ajar switch circuit", status = "Active" },
                    new DTCInfo { code = "B1204", desc = "Interior lamp open circuit", status = "Stored" },
                },
                Snapshots = new[] { Snapshot("B1001", "VehicleSpeed", "0"), Snapshot("B1001", "BatteryVoltage", "12.5"), Snapshot("B1204", "BatteryVoltage", "12.3") },
            },
            new Ecu
            {
                Family = "ECM", Variant = "ECM_GX_V5", Desc = "Engine control module", HwVersion = "HW11", SwVersion = "SW30.2",
                Parameters = new Dictionary<string, ParamIdInner[]>
                {
                    { "EngineSpeed", new[] { Value("EngineSpeed", "850", "rpm") } },
                    { "CoolantTemp", new[] { Value("CoolantTemp", "88", "degC") } },
                },
                Dtcs = new List<DTCInfo>
                {
                    new DTCInfo { code = "P0301", desc = "Cylinder 1 misfire detected", status = "Active" },
                    new DTCInfo { code = "P0420", desc = "Catalyst efficiency below threshold", status = "Stored" },
                },
                Snapshots = new[] { Snapshot("P0301", "EngineSpeed", "2300"), Snapshot("P0301", "CoolantTemp", "91"), Snapshot("P0420", "EngineSpeed", "1800") },
            },
        };

        bool vehicleOpen, globalLock, transaction, hexExpEnabled;
        string fkFamily, fkName, downloadEcu, downloadFiles;
        PDUExpData[] hexExp = new PDUExpData[0];
        readonly Dictionary<string, string> commands = new Dictionary<string, string>();
        readonly HashSet<int> storing = new HashSet<int>();
        readonly Dictionary<int, List<SAICECUFrame>> frames = new Dictionary<int, List<SAICECUFrame>>();

        static ParamIdInner Value(string name, string value, string unit)
        {
            return new ParamIdInner { name = name, value = value, unit = unit };
        }

        static SnapshotParam Snapshot(string dtc, string paraName, string value)
        {
            return new SnapshotParam { dtc = dtc, paraName = paraName, value = value };
        }

        static GALBERAResult Result(int code, string desc)
        {
            return new GALBERAResult { galberaResult = code, desc = desc };
        }

        Ecu Find(string family, string variant)
        {
            return ecus.FirstOrDefault(e => e.Family == family && e.Variant == variant);
        }

        string NotOpen(string family, string variant, out Ecu ecu)
        {
            ecu = Find(family, variant);
            return ecu != null && ecu.Open ? null : "ECU " + family + "/" + variant + " is not open";
        }

        public GALBERAResult GALBERAOpenVehicle(string nomVcl, int typePrise)
        {
            if (nomVcl != VehicleName)
                return Result(Failed, "no vehicle " + nomVcl + " on the VCI");
            vehicleOpen = true;
            return Result(0, "vehicle " + nomVcl + " open");
        }

        public GALBERAResult GALBERACloseVehicle()
        {
            if (!vehicleOpen)
                return Result(Failed, "no vehicle open");
            vehicleOpen = false;
            ecus.ForEach(e => e.Open = false);
            return Result(0, "vehicle " + VehicleName + " closed");
        }

        public GALBERAAutoIdentifyResult GALBERAAutoIdentifyVehicle()
        {
            return new GALBERAAutoIdentifyResult { desc = "vehicle identified", family = VehicleFamily, nomVcl = VehicleName };
        }

        [return: SoapElement("iVciType")]
        public int GALBERAGetVCIType()
        {
            return VciType;
        }

        public GALBERAReadVoltageResult GALBERAReadVoltage(int iRFChannel)
        {
            if (iRFChannel < 0 || iRFChannel >= Voltages.Length)
                return new GALBERAReadVoltageResult { galberaResult = Failed, desc = "no channel " + iRFChannel };
            return new GALBERAReadVoltageResult { desc = "channel " + iRFChannel, voltage = Voltages[iRFChannel] };
        }

        public GALBERADownloadStatus GALBERAPostIgnitionProcess(string family, string variant, string fakeFmy, string fakeName)
        {
            fkFamily = fakeFmy;
            fkName = fakeName;
            return new GALBERADownloadStatus { desc = "post-ignition done on " + family + "/" + variant, progress = 100 };
        }

        public GALBERAAutoIdentifyResult GALBERARetrieveFKVehicle()
        {
            if (fkName == null)
                return new GALBERAAutoIdentifyResult { galberaResult = Failed, desc = "no FK vehicle" };
            return new GALBERAAutoIdentifyResult { desc = "FK vehicle", family = fkFamily, nomVcl = fkName };
        }

        public SAICECUList GALBERARetrieveECUList(string family)
        {
            return new SAICECUList { variantList = ecus.Where(e => e.Family == family).Select(e => e.Variant).ToArray() };
        }

        public SAICECUDetail GALBERARetrievECU(string family, string variant)
        {
            var ecu = Find(family, variant);
            return ecu == null ? null : new SAICECUDetail { family = ecu.Family, variant = ecu.Variant, desc = ecu.Desc };
        }

        public SAICECUInfoResult GALBERAGetECUInfoEx(string family, string variant)
        {
            var ecu = Find(family, variant);
            if (ecu == null)
                return new SAICECUInfoResult { galberaResult = Failed, desc = "no ECU " + family + "/" + variant };
            return new SAICECUInfoResult { desc = ecu.Desc, hwVersion = ecu.HwVersion, swVersion = ecu.SwVersion };
        }

        public GALBERAResult GALBERAOpenECU(string family, string variant)
        {
            var ecu = Find(family, variant);
            if (!vehicleOpen || ecu == null)
                return Result(Failed, vehicleOpen ? "no ECU " + family + "/" + variant : "no vehicle open");
            ecu.Open = true;
            return Result(0, "ECU " + family + "/" + variant + " open");
        }

        public GALBERAReadParameterResult GALBERAReadParameter(string family, string variant, string paraName)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && !ecu.Parameters.ContainsKey(paraName))
                error = "no parameter " + paraName + " on " + variant;
            if (error != null)
                return new GALBERAReadParameterResult { galberaResult = Failed, desc = error, paramList = new ParamId[0] };
            return new GALBERAReadParameterResult { desc = paraName + " read", paramList = new[] { new ParamId { paraName = paraName, valueList = ecu.Parameters[paraName] } } };
        }

        public GALBERAReadParameterResult GALBERAReadParameterEx(string family, string variant, string paraName)
        {
            return GALBERAReadParameter(family, variant, paraName);
        }

        public GALBERAResult GALBERAOpenSessionReadParamValue(string family, string variant, string paraName)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && !ecu.Parameters.ContainsKey(paraName))
                error = "no parameter " + paraName + " on " + variant;
            if (error != null)
                return Result(Failed, error);
            if (!ecu.Session.Contains(paraName))
                ecu.Session.Add(paraName);
            return Result(0, paraName + " added to the session");
        }

        public GALBERAReadParameterResult GALBERARefreshReadParamValue(string family, string variant)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error != null)
                return new GALBERAReadParameterResult { galberaResult = Failed, desc = error, paramList = new ParamId[0] };
            var list = ecu.Session.Select(p => new ParamId { paraName = p, valueList = ecu.Parameters[p] }).ToArray();
            return new GALBERAReadParameterResult { desc = list.Length + " parameters read", paramList = list };
        }

        public GALBERAResult GALBERACloseSessionReadParamValue(string family, string variant)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error != null)
                return Result(Failed, error);
            ecu.Session.Clear();
            return Result(0, "session closed");
        }

        public GALBERAReadDTCResult GALBERAReadDTC(string family, string variant)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error != null)
                return new GALBERAReadDTCResult { galberaResult = Failed, desc = error, dtcList = new DTCInfo[0] };
            return new GALBERAReadDTCResult { desc = ecu.Dtcs.Count + " DTCs", dtcList = ecu.Dtcs.ToArray() };
        }

        public GALBERAReadDTCResult GALBERAReadDTCEx(string family, string variant)
        {
            return GALBERAReadDTC(family, variant);
        }

        public GALBERAResult GALBERAClearDTC(string family, string variant, string gdtc)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && ecu.Dtcs.RemoveAll(d => d.code == gdtc) == 0)
                error = "no DTC " + gdtc + " on " + variant;
            return error != null ? Result(Failed, error) : Result(0, gdtc + " cleared");
        }

        public GALBERAResult GALBERAClearDTCEx(string family, string variant, string gdtc)
        {
            return GALBERAClearDTC(family, variant, gdtc);
        }

        public GALBERAReadSnapshotResult GALBERAReadSnapshot(string family, string variant, string dtcRange)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error != null)
                return new GALBERAReadSnapshotResult { galberaResult = Failed, desc = error, snapshotList = new SnapshotParam[0] };
            var range = dtcRange.Split('-');
            var list = ecu.Snapshots.Where(s => ecu.Dtcs.Any(d => d.code == s.dtc)
                && string.CompareOrdinal(s.dtc, range[0]) >= 0 && string.CompareOrdinal(s.dtc, range[range.Length - 1]) <= 0).ToArray();
            return new GALBERAReadSnapshotResult { desc = list.Length + " snapshot values", snapshotList = list };
        }

        public GALBERAReadSnapshotResult GALBERAReadSnapshotEx(string family, string variant, string dtcRange)
        {
            return GALBERAReadSnapshot(family, variant, dtcRange);
        }

        public GALBERAResult GALBERACommand(string family, string variant, string lc, string taInput, int ss)
        {
            var error = NotOpen(family, variant, out _);
            if (error != null)
                return Result(Failed, error);
            commands[taInput] = lc + " running on " + variant + " for " + ss + " s";
            return Result(0, lc + " started");
        }

        public GALBERAResult GALBERACommandStop(string family, string variant, string lc, string taInput, int ss)
        {
            var error = NotOpen(family, variant, out _);
            if (error == null && !commands.Remove(taInput))
                error = "no command for " + taInput;
            return error != null ? Result(Failed, error) : Result(0, lc + " stopped");
        }

        public GALBERAResult GALBERACommandEx(string family, string variant, string lc, string taInput, int sleepSeconds)
        {
            return GALBERACommand(family, variant, lc, taInput, sleepSeconds);
        }

        public GALBERAResult GALBERACommandStopEx(string family, string variant, string lc, string taInput, int sleepSeconds)
        {
            return GALBERACommandStop(family, variant, lc, taInput, sleepSeconds);
        }

        public GALBERACommandResponce GALBERAGetCommandResponce(string strTAInput)
        {
            if (!commands.TryGetValue(strTAInput, out var response))
                return new GALBERACommandResponce { galberaResult = Failed, desc = "no command for " + strTAInput };
            return new GALBERACommandResponce { desc = "command running", response = response };
        }

        public GALBERAResult ExecuteJob(string family, string variant, string jobname)
        {
            var error = NotOpen(family, variant, out _);
            return error != null ? Result(Failed, error) : Result(0, "job " + jobname + " ran on " + family + "/" + variant);
        }

        public GALBERAHexaResult GALBERAHexa(string family, string variant, string reqType)
        {
            var error = NotOpen(family, variant, out _);
            if (error != null)
                return new GALBERAHexaResult { galberaResult = Failed, desc = error, hexExpList = new GALBERAHexExpResult[0] };
            var bytes = Enumerable.Range(0, (reqType.Length + 1) / 2).Select(i => Convert.ToByte(reqType.Substring(2 * i, 2), 16)).ToArray();
            var response = ((byte)(bytes[0] + 0x40)).ToString("X2") + string.Concat(bytes.Skip(1).Select(b => b.ToString("X2")));
            foreach (var handle in storing)
            {
                if (!frames.ContainsKey(handle))
                    frames[handle] = new List<SAICECUFrame>();
                frames[handle].Add(new SAICECUFrame { data = reqType });
                frames[handle].Add(new SAICECUFrame { data = response });
            }
            var expected = hexExpEnabled ? hexExp.Where(p => p.reqType == reqType) : new PDUExpData[0];
            return new GALBERAHexaResult
            {
                desc = "positive response",
                response = response,
                hexExpList = expected.Select(p => new GALBERAHexExpResult { expData = p.expData, match = string.Equals(p.expData, response, StringComparison.OrdinalIgnoreCase) }).ToArray(),
            };
        }

        public GALBERAHexaResult GALBERAHexaEx(string family, string variant, string reqType)
        {
            return GALBERAHexa(family, variant, reqType);
        }

        public void GALBERASetHexaExpConf(bool enableHexExp, SAICPDUCtrlData pduCtlConf)
        {
            hexExpEnabled = enableHexExp;
            hexExp = pduCtlConf?.pduExpList ?? new PDUExpData[0];
        }

        public GALBERAResult SAICECUBeginTransaction(string family, string variant)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && ecu.InTransaction)
                error = "a transaction is already open on " + variant;
            if (error != null)
                return Result(Failed, error);
            ecu.InTransaction = true;
            return Result(0, "transaction begun on " + variant);
        }

        public GALBERAResult SAICECUEndTransaction(string family, string variant)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && !ecu.InTransaction)
                error = "no transaction open on " + variant;
            if (error != null)
                return Result(Failed, error);
            ecu.InTransaction = false;
            return Result(0, "transaction ended on " + variant);
        }

        GALBERAResult Hold(ref bool held, bool take, string family, string variant, string what)
        {
            var error = NotOpen(family, variant, out _) ?? (held == take ? what + (take ? " is already held" : " is not held") : null);
            if (error != null)
                return Result(Failed, error);
            held = take;
            return Result(0, what + (take ? " taken by " : " released by ") + variant);
        }

        public GALBERAResult GlobalLock(string family, string variant, bool superviseur)
        {
            return Hold(ref globalLock, true, family, variant, "the global lock");
        }

        public GALBERAResult GlobalUnlock(string family, string variant, bool superviseur)
        {
            return Hold(ref globalLock, false, family, variant, "the global lock");
        }

        public GALBERAResult BeginTransaction(string family, string variant, bool superviseur)
        {
            return Hold(ref transaction, true, family, variant, "the transaction");
        }

        public GALBERAResult EndTransaction(string family, string variant, bool superviseur)
        {
            return Hold(ref transaction, false, family, variant, "the transaction");
        }

        public GALBERAResult SAICDSECUDownload(string family, string variant, string files)
        {
            var error = NotOpen(family, variant, out _);
            if (error != null)
                return Result(Failed, error);
            downloadEcu = family + "/" + variant;
            downloadFiles = files;
            return Result(0, "download of " + files + " to " + downloadEcu + " started");
        }

        public GALBERADownloadStatus SAICDSGetDownloadStatus()
        {
            if (downloadFiles == null)
                return new GALBERADownloadStatus { galberaResult = Failed, desc = "no download" };
            return new GALBERADownloadStatus { desc = "download of " + downloadFiles + " to " + downloadEcu, progress = 100 };
        }

        [return: SoapElement("revoked")]
        public bool SAICDSRevokeDownload(out string desc)
        {
            if (downloadFiles == null)
            {
                desc = "no download to revoke";
                return false;
            }
            desc = "download of " + downloadFiles + " to " + downloadEcu + " revoked";
            downloadEcu = downloadFiles = null;
            return true;
        }

        [return: SoapElement("galberaResult")]
        public int GALBERAReadLabels(string labelKey, out GALBERAReadLabelsResult[] ret)
        {
            ret = Labels.Where(l => l.labelKey.StartsWith(labelKey, StringComparison.Ordinal)).ToArray();
            return ret.Length > 0 ? 0 : Failed;
        }

        public GALBERAResult GALBERASetSKVConf(string family, string variant, string SKType, bool needSKV, uint vendorCode, int seedSize, string seedCmd, string keyCmd, int algoNumber)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error != null)
                return Result(Failed, error);
            ecu.Skv[SKType] = needSKV;
            return Result(0, "security access " + SKType + " set on " + variant);
        }

        public GALBERAResult SAICSKValidate(string family, string variant, string skType)
        {
            var error = NotOpen(family, variant, out var ecu);
            if (error == null && !(ecu.Skv.TryGetValue(skType, out var needSKV) && needSKV))
                error = "no security access " + skType + " set on " + variant;
            return error != null ? Result(Failed, error) : Result(0, "security access " + skType + " validated");
        }

        public GALBERAResult GALBERAImmoSync(GALBERAImmoSyncConf immoConf)
        {
            var error = NotOpen(immoConf.family, immoConf.variant, out _);
            if (error == null && immoConf.pinCode != VehiclePin)
                error = "wrong PIN code";
            return error != null ? Result(Failed, error) : Result(0, "immobiliser synchronised on " + immoConf.variant);
        }

        public GALBERAResult GALBERAEnableStorageFrame(int iHandle, bool bState)
        {
            if (bState)
                storing.Add(iHandle);
            else
                storing.Remove(iHandle);
            return Result(0, "frame storage " + (bState ? "on" : "off") + " for handle " + iHandle);
        }

        public GALBERAGetFrameResult GALBERAGetFrame(int iHandle)
        {
            var list = frames.TryGetValue(iHandle, out var stored) ? stored.ToArray() : new SAICECUFrame[0];
            return new GALBERAGetFrameResult { desc = list.Length + " frames", frameList = list };
        }

        public GALBERAResult GALBERAClearFrame(int iHandle)
        {
            frames.Remove(iHandle);
            return Result(0, "frames of handle " + iHandle + " cleared");
        }

        public ACTIActivationInfo ACTICheckLocal(string strClientCode, string strPassword, string strProductVID, string strComputerID)
        {
            return new ACTIActivationInfo { activated = false, desc = Refused };
        }

        public ACTIActivationProfilList ACTIGetOnlineProfil(string strClientCode, string strPassword, string strProductVID)
        {
            return new ACTIActivationProfilList { desc = Refused, profilList = new ACTIActiProfil[0] };
        }

        public ACTIActivationInfo ACTIAutoActivate(string strClientCode, string strPassword, string strProductVID, int indexProfil)
        {
            return new ACTIActivationInfo { activated = false, desc = Refused };
        }

        public ACTIActivationInfo ACTIManualActivate(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, uint ulComputerID, uint ulRandomNumber, string strActiCode)
        {
            return new ACTIActivationInfo { activated = false, desc = Refused };
        }

        public TALRIRIXManualActiInfo ACTIGetManualActiInfo(string strClientCode, string strPassword, string strProductVID, string strPrifleOption)
        {
            return new TALRIRIXManualActiInfo { desc = Refused };
        }

        public ACTIActivationInfo ACTIDeactiManual(string strClientCode, string strPassword, string strProductVID)
        {
            return new ACTIActivationInfo { activated = false, desc = Refused };
        }

        public ACTIActivationInfo ACTIDeactiAuto(string strClientCode, string strPassword, string strProductVID)
        {
            return new ACTIActivationInfo { activated = false, desc = Refused };
        }
    }
}
