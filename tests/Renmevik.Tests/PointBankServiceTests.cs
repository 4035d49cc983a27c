/*
 * Checks the point-bank operations that answer without any provider call, calling them only
 * through IPointsBankImpl as a host would. Request wraps search options and optional application
 * data in an ImplementationDataObject, and Code turns an ErrorFields entry into the numeric status
 * code the service reports. Because of this, each test compares status codes rather than whole
 * error strings. The cases cover offline and unimplemented operations, missing-field validation,
 * an error definition looked up in an empty dictionary, and a null request.
 */
namespace Renmevik.Tests
{
    using System;
    using System.Collections.Generic;
    using MarsFramework;
    using MarsFramework.Entities;
    using MarsFramework.Interfaces;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.Performance;
    using Obvifen.MMS.Entities.PointsBank;
    using Renmevik.Utilities;
    using Xunit;

    /// <summary>
    /// The operations that answer without a provider call, through IPointsBankImpl as the host calls
    /// them.
    /// </summary>
    public class PointBankServiceTests
    {
        /// <summary>
        /// Builds the envelope every test passes in. A null appData is replaced by an empty
        /// ApplicationData, so a test sees null only if it clears the field afterwards. Each call
        /// creates new transaction and event GUIDs with Mode START.
        /// </summary>
        internal static ImplementationDataObject Request(object methodData, ApplicationData appData = null)
        {
            return new ImplementationDataObject
            {
                MethodData = methodData,
                appData = appData ?? new ApplicationData(),
                iEvent = new MMSEvent { TransactionID = Guid.NewGuid(), EventID = Guid.NewGuid(), ClientName = "Tests", StartDateTime = DateTime.Now, Mode = Mode.START },
            };
        }

        /// <summary>
        /// Parses the text before the first '|' of an ErrorFields value as an int, so a value
        /// shaped like "1005|text" yields 1005. If that part is not numeric, int.Parse throws and
        /// the test fails instead of comparing a wrong code.
        /// </summary>
        internal static int Code(string errorField)
        {
            return int.Parse(errorField.Split('|')[0]);
        }

        [Fact]
        public void CancelAndReturnAreOffline()
        {
            IPointsBankImpl service = new RenmevikPointBankService();

            // Both operations get empty search options, so the offline code cannot depend on any
            // field being set.
            Assert.Equal(Code(ErrorFields.PROCESS_OFFLINE), service.CancelPoints(Request(new CancelPointsSearchOptions())).status.StatusCode);
            Assert.Equal(Code(ErrorFields.PROCESS_OFFLINE), service.ReturnPoints(Request(new ReturnPointsSearchOptions())).status.StatusCode);
        }

        [Fact]
        public void IssueReverseHistoryHoldAndStatusCheckAreNotImplemented()
        {
            IPointsBankImpl service = new RenmevikPointBankService();

            // Each of the five operations gets empty options and must report the not-implemented
            // code, which Assert.All checks one by one.
            ServiceStatus[] statuses =
            {
                service.IssuePoints(Request(new IssuePointsSearchOptions())).status,
                service.ReversePoints(Request(new ReversePointsSearchOptions())).status,
                service.TransactionHistory(Request(new TransactionSearchOptions())).status,
                service.HoldPoints(Request(new HoldPointsSearchOptions())).status,
                service.ServiceStatusCheck(Request(new ServiceStatusCheckSearchOptions())).status,
            };

            Assert.All(statuses, status => Assert.Equal(Code(ErrorFields.NOT_IMPLEMENTED), status.StatusCode));
        }

        [Fact]
        public void AccountOperationsWithoutAnAccountIdentifierNameTheMissingField()
        {
            IPointsBankImpl service = new RenmevikPointBankService();
            // The identity carries only a bank identifier, so each account operation must reject
            // it for the missing account identifier. The same request object is reused for all
            // three calls.
            ImplementationDataObject request = Request(new ParticipantIdentity { bankIdentifier = "BANK" });

            ServiceStatus[] statuses =
            {
                service.AccountInfo(request).status,
                service.Demographics(request).status,
                service.PointBalance(request).status,
            };

            foreach (ServiceStatus status in statuses)
            {
                Assert.Equal(Code(ErrorFields.MISSING_REQUIRED_FIELD), status.StatusCode);
                // Assert.Single also requires exactly one detailed message, so the check fails if
                // validation reports more than the one missing field.
                Assert.Equal("Required field accountIdentifier is missing", Assert.Single(status.DetailedMessage));
            }
        }

        [Fact]
        public void RedeemPointsStopsAtItsFirstMissingField()
        {
            IPointsBankImpl service = new RenmevikPointBankService();
            // The account identifier is present, while a whitespace-only invoiceId and a
            // pointAmount of 0 are both expected to count as missing.
            RedeemPointsSearchOptions options = new RedeemPointsSearchOptions
            {
                participantIdentity = new ParticipantIdentity { accountIdentifier = "100000001" },
                redemptionDetails = new RedemptionDetails { redemptionInformation = new RedemptionInformation { invoiceId = " ", pointAmount = 0 } },
            };

            ServiceStatus status = service.RedeemPoints(Request(options)).status;
            Assert.Equal(Code(ErrorFields.MISSING_REQUIRED_FIELD), status.StatusCode);
            Assert.Equal("Required field invoiceId is missing", Assert.Single(status.DetailedMessage));

            // Filling in the invoice on the same options object and building a new request shows
            // that invoiceId is checked before pointAmount. Only the second missing field is then
            // reported.
            options.redemptionDetails.redemptionInformation.invoiceId = "INV-1";
            status = service.RedeemPoints(Request(options)).status;
            Assert.Equal("Required field pointAmount is missing", Assert.Single(status.DetailedMessage));
        }

        [Fact]
        public void ErrorDefinitionWithoutDetailOrStatusStillSetsTheCode()
        {
            // Calls the helper directly with code "1005" and an empty dictionary, so no detail or
            // status text can be found for it. The response's status code must still come out as
            // 1005.
            AccountInfoResponseHelper helper = new AccountInfoResponseHelper();

            helper.AppendError("1005", new Dictionary<string, string>());

            Assert.Equal(1005, helper.Response.status.StatusCode);
        }

        [Fact]
        public void NullRequestIsAProcessFailure()
        {
            IPointsBankImpl service = new RenmevikPointBankService();

            // A null request must come back as the process-failure code with one message naming
            // error 1002, rather than as an exception reaching the caller.
            ServiceStatus status = service.AccountInfo(null).status;

            Assert.Equal(Code(ErrorFields.PROCESS_FAILURE), status.StatusCode);
            Assert.Equal("Call to Renmevik failed with error 1002: ProcessingError", Assert.Single(status.DetailedMessage));
        }
    }
}
