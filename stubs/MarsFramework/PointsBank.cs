// Stand-in for the loyalty host platform's points-bank entities (Obvifen.MMS.Entities.PointsBank): only
// the types and members that the plug-in calls.
namespace Obvifen.MMS.Entities.PointsBank
{
    using System.Collections.ObjectModel;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.Participant;

    public class Participant
    {
        public ParticipantIdentity participantIdentity { get; set; }

        public ParticipantConfigurations participantConfigurations { get; set; }

        public IndividualInformation contactInformation { get; set; }

        public ParticipantPointBalance pointBalance { get; set; }
    }

    public class ParticipantIdentity
    {
        public string accountIdentifier { get; set; }

        public string bankIdentifier { get; set; }

        public string accountPassword { get; set; }

        public Collection<AccountParm> accountParms { get; set; }
    }

    public class ParticipantPointBalance
    {
        public long pointBalance { get; set; }
    }

    public class AccountInfoSearchResult
    {
        public Participant participant { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class DemographicsSearchResult
    {
        public Participant participant { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class PointBalanceSearchResult
    {
        public Participant participant { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class RedeemPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }

        public RedemptionDetails redemptionDetails { get; set; }
    }

    public class RedeemPointsSearchResult
    {
        public RedemptionDetails redemptionDetails { get; set; }

        public TransactionInformation transactionInformation { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class RedemptionDetails
    {
        public RedemptionInformation redemptionInformation { get; set; }
    }

    public class RedemptionInformation
    {
        public long pointAmount { get; set; }

        public string invoiceId { get; set; }

        public string invoiceReferenceCode { get; set; }
    }

    public class TransactionInformation
    {
        public string transactionReferenceCode { get; set; }
    }

    public class CancelPointsSearchOptions
    {
        public CancelDetails cancelDetails { get; set; }
    }

    public class CancelPointsSearchResult
    {
        public CancelDetails cancelDetails { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class CancelDetails
    {
        public CancelInformation cancelInformation { get; set; }
    }

    public class CancelInformation
    {
        public long pointAmount { get; set; }

        public string invoiceId { get; set; }

        public string invoiceReferenceCode { get; set; }
    }

    public class ReturnPointsSearchOptions
    {
        public ReturnDetails returnDetails { get; set; }
    }

    public class ReturnPointsSearchResult
    {
        public ReturnDetails returnDetails { get; set; }

        public ServiceStatus status { get; set; }
    }

    public class ReturnDetails
    {
        public ReturnInformation returnInformation { get; set; }
    }

    public class ReturnInformation
    {
        public long pointAmount { get; set; }

        public string invoiceId { get; set; }

        public string invoiceReferenceCode { get; set; }
    }

    public class IssuePointsSearchOptions
    {
    }

    public class IssuePointsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class ReversePointsSearchOptions
    {
    }

    public class ReversePointsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class TransactionSearchOptions
    {
    }

    public class TransactionSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class HoldPointsSearchOptions
    {
    }

    public class HoldPointsSearchResult
    {
        public ServiceStatus status { get; set; }
    }

    public class ServiceStatusCheckSearchOptions
    {
    }

    public class ServiceStausSearchResult
    {
        public ServiceStatus status { get; set; }
    }
}
