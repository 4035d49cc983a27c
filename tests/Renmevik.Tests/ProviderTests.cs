/*
 * Runs the provider-backed point-bank operations end to end against a ProviderServer that serves
 * accounts read from profiles.xml in the test base directory. Each test's constructor starts a
 * server on a free loopback port and points RENMEVIK_CUSTOMERPROFILE_URL and
 * RENMEVIK_AWARDPROCESSOR_URL at it, and Dispose stops the server again. The service under test
 * picks up its endpoints from those variables, so a test can redirect it by rewriting them. The
 * next constructor then sets them back. Since the variables are process-wide, xUnit runs the tests
 * of the Provider collection one after another.
 */
namespace Renmevik.Tests
{
    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using MarsFramework;
    using MarsFramework.Entities;
    using MarsFramework.Interfaces;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.Participant;
    using Obvifen.MMS.Entities.PointsBank;
    using Renmevik.Services;
    using Xunit;
    using static Renmevik.Tests.PointBankServiceTests;

    /// <summary>
    /// The provider jobs end to end, against the provider replacement started on a free loopback port
    /// for each test. The endpoint variables are process-wide, so these tests share one collection.
    /// </summary>
    [Collection("Provider")]
    public class ProviderTests : IDisposable
    {
        /// <summary>
        /// An account identifier in GUID form. Its profile carries the lowercase level code "p",
        /// which the tests expect to map to Elite.
        /// </summary>
        private const string Uuid = "7c9e6679-7425-40de-944b-e07fc1f90ae7";

        /// <summary>
        /// Created per test instance and disposed after each test. This matters because the
        /// redemption test lowers a balance that other tests expect at its original 50000.
        /// </summary>
        private readonly ProviderServer server;

        /// <summary>
        /// A fresh service per test instance. Its endpoints come from the environment variables,
        /// which is why tests can redirect it after it has been constructed.
        /// </summary>
        private readonly IPointsBankImpl service = new RenmevikPointBankService();

        public ProviderTests()
        {
            // The server's base address uses a port found free just before, and its account data
            // comes from profiles.xml in AppContext.BaseDirectory.
            this.server = new ProviderServer("http://127.0.0.1:" + FreePort() + "/", Path.Combine(AppContext.BaseDirectory, "profiles.xml"));
            // Both variables must be set before any service call. Tests that overwrite them rely
            // on the next test's constructor restoring the live URLs.
            Environment.SetEnvironmentVariable("RENMEVIK_CUSTOMERPROFILE_URL", this.server.CustomerProfileUrl);
            Environment.SetEnvironmentVariable("RENMEVIK_AWARDPROCESSOR_URL", this.server.AwardProcessorUrl);
        }

        /// <summary>
        /// Stops the server so its port and in-memory account state do not carry over into the next
        /// test.
        /// </summary>
        public void Dispose()
        {
            this.server.Dispose();
        }

        /// <summary>
        /// Binding to port 0 makes the operating system assign an unused loopback port, which is
        /// read and released at once. The same helper supplies a port with no listener for the
        /// unreachable-provider test.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Single throws unless exactly one parm has the given name, so a missing or repeated parm
        /// fails the test instead of yielding some other value.
        /// </summary>
        private static string Parm(Participant participant, string name)
        {
            return participant.participantIdentity.accountParms.Single(parm => parm.parmName == name).parmValue;
        }

        /// <summary>
        /// Builds a complete redemption with invoice INV-7 and application data carrying
        /// Renmevik_AwardScheduleType STD. With every required field set, the call gets past
        /// validation to the award processor.
        /// </summary>
        private static ImplementationDataObject Redemption(string accountIdentifier, long pointAmount)
        {
            ApplicationData appData = new ApplicationData();
            appData.Add("Renmevik_AwardScheduleType", "STD");
            return Request(
                new RedeemPointsSearchOptions
                {
                    participantIdentity = new ParticipantIdentity { accountIdentifier = accountIdentifier },
                    redemptionDetails = new RedemptionDetails { redemptionInformation = new RedemptionInformation { invoiceId = "INV-7", pointAmount = pointAmount } },
                },
                appData);
        }

        /// <summary>
        /// The plug-in's connections to the replacement that are still open.
        /// </summary>
        private int OpenConnections()
        {
            // Counts every established TCP connection on the machine whose remote port is the
            // server's port. A result of zero after a call shows the service left no connection to
            // the server open.
            int port = new Uri(this.server.CustomerProfileUrl).Port;
            return IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections().Count(connection => connection.RemoteEndPoint.Port == port && connection.State == TcpState.Established);
        }

        private long Balance(string accountIdentifier)
        {
            // Reads the balance back through the service itself, so the redemption tests observe
            // what the provider stored rather than what the redeem response claimed.
            return this.service.PointBalance(Request(new ParticipantIdentity { accountIdentifier = accountIdentifier })).participant.pointBalance.pointBalance;
        }

        [Fact]
        public void AccountInfoMapsTheProfileAndEchoesTheCaller()
        {
            // A bank identifier, password and caller parm are supplied so the test can check that
            // they come back unchanged alongside the provider's data.
            ParticipantIdentity identity = new ParticipantIdentity
            {
                accountIdentifier = "100000002",
                bankIdentifier = "BANK-1",
                accountPassword = "secret",
                accountParms = new Collection<AccountParm> { new AccountParm { parmGroupName = "Web", parmName = "Channel", parmValue = "Portal" } },
            };

            AccountInfoSearchResult result = this.service.AccountInfo(Request(identity));

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Participant participant = result.participant;
            Assert.Equal("100000002", participant.participantIdentity.accountIdentifier);
            Assert.Equal("BANK-1", participant.participantIdentity.bankIdentifier);
            Assert.Equal("secret", participant.participantIdentity.accountPassword);
            // The caller's own parm comes first, followed by the mapped profile parms in a fixed
            // order. LevelChangeDate is built with DateTime's default ToString, so it must match
            // the service's formatting of that date under the same culture.
            Assert.Equal(
                new[] { "Channel=Portal", "ProductSegment=Non-Elite", "LevelCode=B", "LevelTypeCode=BAS", "LevelChangeDate=" + new DateTime(2023, 11, 15), "AccountStatus=Active" },
                participant.participantIdentity.accountParms.Select(parm => parm.parmName + "=" + parm.parmValue));
            Assert.Equal(1200, participant.pointBalance.pointBalance);

            ParticipantDemographics contact = participant.contactInformation.contactInformation;
            Assert.Equal("Bruno Keller", contact.contactName.firstName + " " + contact.contactName.lastName);
            Assert.Equal(new[] { "HOME Seestrasse 40 8002 Zurich ZH CH", "WORK Bahnhofplatz 1 8001 Zurich ZH CH" }, contact.addresses.Select(a => string.Join(" ", a.addressType, a.addressLine1, a.postalCode, a.city, a.stateProvince, a.countryCode)));
            Assert.Equal("bruno.keller@example.com", contact.emailAddress);
            // Each entry is type, number and extension joined by spaces, so an empty or null
            // extension leaves a trailing space. The home number is expected as the text N/A.
            Assert.Equal(
                new[] { "Mobile +41 79 000 0202 ", "Home N/A ", "Work +41 44 000 0202 7" },
                contact.contactNumbers.Select(n => n.phoneType + " " + n.phoneNumber + " " + n.extension));
            Assert.Equal(0, this.OpenConnections());
        }

        [Fact]
        public void DemographicsMapsTheProfileWithoutTheCallersIdentity()
        {
            // Demographics is expected to return only the account identifier from the caller's
            // identity, so the bank identifier comes back null.
            DemographicsSearchResult result = this.service.Demographics(Request(new ParticipantIdentity { accountIdentifier = Uuid, bankIdentifier = "BANK-1" }));

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Assert.Equal(Uuid, result.participant.participantIdentity.accountIdentifier);
            Assert.Null(result.participant.participantIdentity.bankIdentifier);
            Assert.Equal("Elite", Parm(result.participant, "ProductSegment"));
            // The level code stays lowercase as the profile holds it, yet the segment is still
            // Elite.
            Assert.Equal("p", Parm(result.participant, "LevelCode"));

            ParticipantDemographics contact = result.participant.contactInformation.contactInformation;
            Assert.Equal("Chiara Rossi", contact.contactName.firstName + " " + contact.contactName.lastName);
            Assert.Equal(new[] { "HOME", "WORK" }, contact.addresses.Select(a => a.addressType));
            Assert.Equal("chiara.rossi@example.com", contact.emailAddress);
            Assert.Equal(new[] { "+39 333 000 0303", "+39 011 000 0303", "+39 011 000 0313" }, contact.contactNumbers.Select(n => n.phoneNumber));
            Assert.Equal(0, this.OpenConnections());
        }

        [Fact]
        public void PointBalanceReturnsTheAccountAndItsBalance()
        {
            PointBalanceSearchResult result = this.service.PointBalance(Request(new ParticipantIdentity { accountIdentifier = "100000001" }));

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Assert.Equal("100000001", result.participant.participantIdentity.accountIdentifier);
            Assert.Equal(50000, result.participant.pointBalance.pointBalance);
            Assert.Equal(0, this.OpenConnections());
        }

        [Fact]
        public void RedeemPointsReturnsTheCertificateAndLowersTheBalance()
        {
            // Redeeming 1500 of the 50000 balance must leave 48500, with the certificate number
            // returned as the transaction reference code.
            RedeemPointsSearchResult result = this.service.RedeemPoints(Redemption("100000001", 1500));

            Assert.Equal(Code(ErrorFields.SUCCESS), result.status.StatusCode);
            Assert.Equal("RC00000001", result.transactionInformation.transactionReferenceCode);
            Assert.Equal(48500, this.Balance("100000001"));
            Assert.Equal(0, this.OpenConnections());
        }

        [Fact]
        public void UnknownAccountIsAParticipantError()
        {
            // An account absent from the provider data must give the participant error from the
            // profile lookup and from the redemption path alike.
            Assert.Equal(Code(ErrorFields.PARTICIPANT_ERROR), this.service.AccountInfo(Request(new ParticipantIdentity { accountIdentifier = "999999999" })).status.StatusCode);
            Assert.Equal(Code(ErrorFields.PARTICIPANT_ERROR), this.service.RedeemPoints(Redemption("999999999", 10)).status.StatusCode);
        }

        [Fact]
        public void InsufficientPointsAreAPaymentPointsErrorWithTheProvidersText()
        {
            // Account 100000002 holds 1200 points, so a 5000-point redemption is refused. The
            // provider's sentence must be the only detailed message, and the balance must stay at
            // 1200.
            ServiceStatus status = this.service.RedeemPoints(Redemption("100000002", 5000)).status;

            Assert.Equal(Code(ErrorFields.PAYMENT_POINTS_ERROR), status.StatusCode);
            Assert.Equal("The point balance 1200 is below the points cost 5000", Assert.Single(status.DetailedMessage));
            Assert.Equal(1200, this.Balance("100000002"));
        }

        [Fact]
        public void UnreachableProviderIsASubsystemException()
        {
            // Nothing listens on a port just released by FreePort, so both services fail at
            // connection time.
            string closed = "http://127.0.0.1:" + FreePort() + "/";
            Environment.SetEnvironmentVariable("RENMEVIK_CUSTOMERPROFILE_URL", closed + "CustomerProfile/");
            Environment.SetEnvironmentVariable("RENMEVIK_AWARDPROCESSOR_URL", closed + "AwardProcessor/");

            // Both calls must map the connection failure to the subsystem exception code rather
            // than letting the exception escape.
            Assert.Equal(Code(ErrorFields.SUBSYTEM_EXCEPTION), this.service.PointBalance(Request(new ParticipantIdentity { accountIdentifier = "100000001" })).status.StatusCode);
            Assert.Equal(Code(ErrorFields.SUBSYTEM_EXCEPTION), this.service.RedeemPoints(Redemption("100000001", 10)).status.StatusCode);
        }

        [Fact]
        public void ProviderFaultWithoutDetailIsAnUnknownErrorWithItsMessage()
        {
            // Swapping the two URLs sends each request to the other service's path, where the
            // server answers with a fault that carries no detail. Both calls must map that fault
            // to the unknown-error code and keep its message.
            Environment.SetEnvironmentVariable("RENMEVIK_CUSTOMERPROFILE_URL", this.server.AwardProcessorUrl);
            Environment.SetEnvironmentVariable("RENMEVIK_AWARDPROCESSOR_URL", this.server.CustomerProfileUrl);

            ServiceStatus[] statuses =
            {
                this.service.Demographics(Request(new ParticipantIdentity { accountIdentifier = "100000001" })).status,
                this.service.RedeemPoints(Redemption("100000001", 10)).status,
            };

            foreach (ServiceStatus status in statuses)
            {
                Assert.Equal(Code(ErrorFields.UNKNOWN_ERROR), status.StatusCode);
                Assert.Contains("is not served at", Assert.Single(status.DetailedMessage));
            }
        }

        [Fact]
        public void RedeemPointsWithoutAppDataIsAProcessFailure()
        {
            // The redemption is otherwise complete, so only the missing application data causes
            // the process failure. The unchanged 50000 balance shows that nothing was redeemed.
            ImplementationDataObject request = Redemption("100000001", 10);
            request.appData = null;

            Assert.Equal(Code(ErrorFields.PROCESS_FAILURE), this.service.RedeemPoints(request).status.StatusCode);
            Assert.Equal(50000, this.Balance("100000001"));
        }

        /// <summary>
        /// Levels S, G and P (any case) are Elite; a preferred program RCR adds "Ritz "; an override
        /// of Renmevik or Ritz picks the prefix; the preferred program need not be among the first two.
        /// </summary>
        [Theory]
        [InlineData("100000001", null, "Ritz Elite")]
        [InlineData("100000001", "Renmevik", "Elite")]
        [InlineData("100000002", null, "Non-Elite")]
        [InlineData("100000002", "ritz", "Ritz Non-Elite")]
        [InlineData(Uuid, null, "Elite")]
        [InlineData("100000004", "Ritz", "Ritz Elite")]
        public void ProductSegmentFollowsLevelPreferredProgramAndOverride(string accountIdentifier, string overrideProgram, string productSegment)
        {
            // Without an override no parms are sent, so the segment follows only the profile's
            // level and preferred program. With an override, one PRODUCTSEGMENTOVERRIDE parm is
            // sent, and the lowercase case shows its value is matched regardless of case.
            ParticipantIdentity identity = new ParticipantIdentity { accountIdentifier = accountIdentifier };
            if (overrideProgram != null)
            {
                identity.accountParms = new Collection<AccountParm> { new AccountParm { parmName = "PRODUCTSEGMENTOVERRIDE", parmValue = overrideProgram } };
            }

            // AccountInfo is used here because its result carries the mapped parms, and Parm fails
            // if ProductSegment is missing or repeated.
            Assert.Equal(productSegment, Parm(this.service.AccountInfo(Request(identity)).participant, "ProductSegment"));
        }
    }
}
