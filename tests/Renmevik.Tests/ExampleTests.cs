/*
 * Runs the example's Main in-process against a temporary RedeemPoints request that gives an
 * account and a point amount but no invoiceId, while capturing standard output. It checks the exit
 * codes for a known and an unknown operation, and that the printed result names invoiceId as
 * missing.
 */
namespace Renmevik.Tests
{
    using System;
    using System.IO;
    using Xunit;

    /// <summary>
    /// The example program as a user runs it: an operation and a request file.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void ExampleReadsTheOperationsOptionsAndPrintsTheResult()
        {
            string request = Path.GetTempFileName();
            File.WriteAllText(request, "{\"appData\": {}, \"methodData\": {\"participantIdentity\": {\"accountIdentifier\": \"100000001\"}, \"redemptionDetails\": {\"redemptionInformation\": {\"pointAmount\": 10}}}}");
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Renmevik.Example.Program.Main(new[] { "RedeemPoints", request }));
                // "Redeem" is not a key, so Main writes usage to standard error and never reads
                // the file. Since only Console.Out is captured, none of that usage text reaches
                // output.
                Assert.Equal(2, Renmevik.Example.Program.Main(new[] { "Redeem", request }));
            }
            finally
            {
                // Restoring Console.Out in finally keeps later tests writing to the real console
                // even when an assertion fails.
                Console.SetOut(console);
                File.Delete(request);
            }

            // Output holds everything printed during both calls, but only the first call wrote
            // JSON.
            Assert.Contains("\"Required field invoiceId is missing\"", output.ToString());
        }
    }
}
