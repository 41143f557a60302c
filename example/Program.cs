/*
 * Runs one diagnostic session through a GalberaMW client, against the endpoint given as the first
 * argument or a local default. It identifies and opens the vehicle, then opens the first variant
 * listed for the ECM family. It prints the EngineSpeed values and the DTC list, clears the first
 * DTC, prints the list again and closes the vehicle.
 */
using System;
using System.Linq;
using MWStub;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var client = new GalberaMW(args.Length > 0 ? args[0] : "http://localhost:8088");

            var vehicle = client.GALBERAAutoIdentifyVehicle();
            Console.WriteLine("Vehicle: " + vehicle.family + " " + vehicle.nomVcl);
            // Opens the vehicle under the name that auto-identification returned, so the two calls
            // must stay in this order.
            Console.WriteLine("Open vehicle: " + client.GALBERAOpenVehicle(vehicle.nomVcl, 0).desc);

            const string family = "ECM";
            // First() throws InvalidOperationException when the family lists no variant, which
            // ends the run here.
            var variant = client.GALBERARetrieveECUList(family).variantList.First();
            Console.WriteLine("ECUs of " + family + ": " + variant);
            Console.WriteLine("Open ECU: " + client.GALBERAOpenECU(family, variant).desc);

            // A parameter can carry several values, so each one is printed on its own line.
            foreach (var parameter in client.GALBERAReadParameter(family, variant, "EngineSpeed").paramList)
                foreach (var value in parameter.valueList)
                    Console.WriteLine(parameter.paraName + ": " + value.name + " = " + value.value + " " + value.unit);

            PrintDTCs(client, family, variant);
            // The DTC list is read again only to pick the first code; First() throws if no DTC is
            // listed.
            var first = client.GALBERAReadDTC(family, variant).dtcList.First().code;
            Console.WriteLine("Clear " + first + ": " + client.GALBERAClearDTC(family, variant, first).desc);
            // Printing the list again after the clear shows whether that code is still reported.
            PrintDTCs(client, family, variant);

            Console.WriteLine("Close vehicle: " + client.GALBERACloseVehicle().desc);
        }

        /// <summary>
        /// Reads the DTC list once and prints its desc line, then one indented line per code with
        /// its status and description.
        /// </summary>
        static void PrintDTCs(GalberaMW client, string family, string variant)
        {
            var result = client.GALBERAReadDTC(family, variant);
            Console.WriteLine("DTCs: " + result.desc);
            foreach (var dtc in result.dtcList)
                Console.WriteLine("  " + dtc.code + " " + dtc.status + ": " + dtc.desc);
        }
    }
}
