// Replacement of the provider's CustomerProfile v3 and AwardProcessor v3 SOAP services, written from
// this project's callers: it serves GetProfile and OrderAwardByPoints for the members of profiles.xml.
namespace Renmevik.Services
{
    using System;
    using System.IO;
    using System.Threading;

    public static class Program
    {
        /// <summary>
        /// Listens on the loopback prefix given as the first argument until Ctrl+C.
        /// </summary>
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            ManualResetEventSlim stopped = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };

            using (ProviderServer server = new ProviderServer(prefix, Path.Combine(AppContext.BaseDirectory, "profiles.xml")))
            {
                Console.WriteLine("CustomerProfile: " + server.CustomerProfileUrl);
                Console.WriteLine("AwardProcessor: " + server.AwardProcessorUrl);
                stopped.Wait();
            }
        }
    }
}
