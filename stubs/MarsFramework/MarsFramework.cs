// Stand-in for the loyalty host platform (MarsFramework), which loads this plug-in and is not served by
// any registry: only the types and members that the plug-in calls.
namespace MarsFramework
{
    /// <summary>
    /// Status definitions laid out as "code|detail|status". Every error code is a distinct non-zero
    /// integer, since the fault mappers read 0 as "not mapped yet".
    /// </summary>
    public static class ErrorFields
    {
        public const string SUCCESS = "0|Request processed successfully|Success";
        public const string MISSING_REQUIRED_FIELD = "1001|Required field {RequiredFieldName} is missing|MissingRequiredField";
        public const string PROCESS_FAILURE = "1002|Call to {ExternalServiceCallName} failed with error {ErrorCode}: {ErrorDescription}|ProcessFailure";
        public const string PROCESS_OFFLINE = "1003|The operation is offline|ProcessOffline";
        public const string NOT_IMPLEMENTED = "1004|The operation is not implemented|NotImplemented";
        public const string TIMEOUT = "1005|The provider did not answer in time|Timeout";
        public const string SUBSYTEM_EXCEPTION = "1006|The provider call failed|SubsystemException";
        public const string PARTICIPANT_ERROR = "1007|The participant is unknown or invalid|ParticipantError";
        public const string PAYMENT_POINTS_ERROR = "1008|The points payment was refused|PaymentPointsError";
        public const string UNKNOWN_ERROR = "1009|An unknown error occurred|UnknownError";
    }
}

namespace MarsFramework.Entities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Performance.Interfaces;

    /// <summary>
    /// What the host hands to each plug-in operation: the operation's own options, the application
    /// attributes and the event of the call.
    /// </summary>
    public class ImplementationDataObject
    {
        public object MethodData { get; set; }

        public ApplicationData appData { get; set; }

        public IEvent iEvent { get; set; }
    }

    /// <summary>
    /// The application's attributes, keyed by attribute code.
    /// </summary>
    public class ApplicationData : Dictionary<string, string>
    {
        public string GetAttributeValueByCd(string code)
        {
            string value;
            return this.TryGetValue(code, out value) ? value : null;
        }
    }
}

namespace MarsFramework.Interfaces
{
    using MarsFramework.Entities;
    using Obvifen.MMS.Entities.PointsBank;

    /// <summary>
    /// The points-bank operations that the host calls on a plug-in.
    /// </summary>
    public interface IPointsBankImpl
    {
        AccountInfoSearchResult AccountInfo(ImplementationDataObject data);

        CancelPointsSearchResult CancelPoints(ImplementationDataObject data);

        DemographicsSearchResult Demographics(ImplementationDataObject data);

        IssuePointsSearchResult IssuePoints(ImplementationDataObject data);

        PointBalanceSearchResult PointBalance(ImplementationDataObject data);

        RedeemPointsSearchResult RedeemPoints(ImplementationDataObject data);

        ReturnPointsSearchResult ReturnPoints(ImplementationDataObject data);

        ReversePointsSearchResult ReversePoints(ImplementationDataObject data);

        TransactionSearchResult TransactionHistory(ImplementationDataObject data);

        HoldPointsSearchResult HoldPoints(ImplementationDataObject data);

        ServiceStausSearchResult ServiceStatusCheck(ImplementationDataObject data);
    }
}
