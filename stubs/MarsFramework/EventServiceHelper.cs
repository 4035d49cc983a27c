// Stand-in for the loyalty host platform's event and log service: it writes one line per log entry
// or event to standard error.
namespace MarsFramework.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using Obvifen.MMS.Entities.Performance;
    using Obvifen.MMS.Entities.Performance.Interfaces;

    public static class EventServiceHelper
    {
        private static readonly Dictionary<string, int> serviceIds = new Dictionary<string, int>();

        private static readonly JsonSerializerOptions jsonOptions = new JsonSerializerOptions { IncludeFields = true };

        public static void MakeLogEntry(string message, IEvent marsEvent, Exception exception, string applicationName, Severity severity)
        {
            Write(severity + " " + applicationName + " " + Describe(marsEvent) + " " + message + ": " + exception);
        }

        public static void MakeLogEntry(string message, IEvent marsEvent, string applicationName, object data, Severity severity)
        {
            Write(severity + " " + applicationName + " " + Describe(marsEvent) + " " + message + ": " + JsonSerializer.Serialize(data, jsonOptions));
        }

        public static void CreateEvent(MMSEvent marsEvent)
        {
            Write("EVENT " + Describe(marsEvent) + " start " + marsEvent.StartDateTime.ToString("o") + " end " + marsEvent.EndDateTime.ToString("o"));
        }

        /// <summary>
        /// Gives each service code its own id, numbered in the order the codes are first seen.
        /// </summary>
        public static int GetServiceIdFromServiceCode(string serviceCode)
        {
            lock (serviceIds)
            {
                int serviceId;
                if (!serviceIds.TryGetValue(serviceCode, out serviceId))
                {
                    serviceId = serviceIds.Count + 1;
                    serviceIds.Add(serviceCode, serviceId);
                }

                return serviceId;
            }
        }

        private static string Describe(IEvent marsEvent)
        {
            return marsEvent == null ? "[no event]" : "[" + marsEvent.TransactionID + " " + marsEvent.EventID + " service " + marsEvent.ServiceID + " " + marsEvent.ClientName + " " + marsEvent.Mode + "]";
        }

        private static void Write(string line)
        {
            Console.Error.WriteLine(line.Replace(Environment.NewLine, " "));
        }
    }
}
