/*
 * Runs one points-bank operation from the command line. The first argument picks the options type
 * that methodData is deserialized into, and by the same name the IPointsBankImpl method that
 * reflection invokes. The request file's two optional top-level properties fill the
 * ImplementationDataObject, and a fresh MMSEvent in START mode is attached. The service is
 * disposed only after the result has been printed to standard output. Usage errors go to standard
 * error with exit code 2.
 */
namespace Renmevik.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using MarsFramework.Entities;
    using MarsFramework.Interfaces;
    using Obvifen.MMS.Entities.Performance;
    using Obvifen.MMS.Entities.PointsBank;

    /// <summary>
    /// Does the host's part for one operation: reads {"appData": {...}, "methodData": {...}} from a
    /// file, builds the ImplementationDataObject with a new event, calls the plug-in through
    /// IPointsBankImpl and prints the result as indented JSON.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Each operation and the options type its methodData is read as.
        /// </summary>
        private static readonly Dictionary<string, Type> OptionsTypes = new Dictionary<string, Type>
        {
            { "AccountInfo", typeof(ParticipantIdentity) },
            { "Demographics", typeof(ParticipantIdentity) },
            { "PointBalance", typeof(ParticipantIdentity) },
            { "RedeemPoints", typeof(RedeemPointsSearchOptions) },
            { "CancelPoints", typeof(CancelPointsSearchOptions) },
            { "ReturnPoints", typeof(ReturnPointsSearchOptions) },
            { "IssuePoints", typeof(IssuePointsSearchOptions) },
            { "ReversePoints", typeof(ReversePointsSearchOptions) },
            { "TransactionHistory", typeof(TransactionSearchOptions) },
            { "HoldPoints", typeof(HoldPointsSearchOptions) },
            { "ServiceStatusCheck", typeof(ServiceStatusCheckSearchOptions) },
        };

        public static int Main(string[] args)
        {
            // The key check also guards the reflective call below: every key in OptionsTypes must
            // match an IPointsBankImpl method name exactly, case included. "Redeem" or
            // "redeempoints" ends here with exit code 2.
            if (args.Length != 2 || !OptionsTypes.ContainsKey(args[0]))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <Operation> <request.json>");
                Console.Error.WriteLine("Operation: " + string.Join(", ", OptionsTypes.Keys));
                return 2;
            }

            ImplementationDataObject data = new ImplementationDataObject();
            // A missing file or malformed JSON is not caught here, so it ends Main with an
            // exception rather than exit code 2.
            using (JsonDocument request = JsonDocument.Parse(File.ReadAllText(args[1])))
            {
                JsonElement element;
                // Without a methodData property, MethodData stays null. Deserialize uses default
                // options, so JSON names must match property names case for case, such as
                // "participantIdentity".
                if (request.RootElement.TryGetProperty("methodData", out element))
                {
                    data.MethodData = element.Deserialize(OptionsTypes[args[0]]);
                }

                if (request.RootElement.TryGetProperty("appData", out element))
                {
                    data.appData = element.Deserialize<ApplicationData>();
                }
            }

            // ServiceID and EndDateTime keep their defaults (0 and DateTime.MinValue) because
            // nothing sets them here.
            data.iEvent = new MMSEvent { TransactionID = Guid.NewGuid(), EventID = Guid.NewGuid(), ClientName = "Example", StartDateTime = DateTime.Now, Mode = Mode.START };

            using (RenmevikPointBankService service = new RenmevikPointBankService())
            {
                // Invoke reaches the service's implementation through interface dispatch. An
                // exception thrown by the operation arrives wrapped in a
                // TargetInvocationException.
                object result = typeof(IPointsBankImpl).GetMethod(args[0]).Invoke(service, new object[] { data });
                // The enum converter writes enum values by name instead of by number. The relaxed
                // encoder leaves non-ASCII and HTML-sensitive characters unescaped.
                Console.WriteLine(JsonSerializer.Serialize(result, new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, Converters = { new JsonStringEnumConverter() } }));
            }

            return 0;
        }
    }
}
