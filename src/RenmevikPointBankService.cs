/*
 * Serves points-bank requests for one provider. Account info, demographics and point balance each
 * make a GetProfile call on one WCF client, and redemption makes an OrderAwardByPoints call on
 * another. Cancel and return answer PROCESS_OFFLINE, and issue, reverse, transaction history, hold
 * and status check answer NOT_IMPLEMENTED. Each public entry point unwraps an
 * ImplementationDataObject, calls a private overload and turns any exception that escapes into a
 * process-failure status. The remote-call overloads store the caller's event, validate through a
 * response helper, build the remote request, then call the service and map the reply, logging a
 * child provider event around the call. The helpers and both event fields live on the instance and
 * are reset or overwritten by every request, so validation must run before the remote call: that
 * is what prepares the helper response the error handlers return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MarsFramework;
using MarsFramework.Entities;
using MarsFramework.Helpers;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Performance.Interfaces;
using Renmevik.RenmevikObjects.AwardProcessor;
using Renmevik.RenmevikObjects.CustomerProfile;
using Renmevik.Utilities;
using Obvifen.MMS.Entities.Participant;
using Obvifen.MMS.Entities.PointsBank;
using Obvifen.MMS.Entities.Core;
using Obvifen.MMS.Entities.Performance;
using System.Collections.ObjectModel;
using PhoneType = Obvifen.MMS.Entities.Participant.PhoneType;

namespace Renmevik
{
    /// <summary>
    /// Derives from MarshalByRefObject, so callers in another application domain reach an instance
    /// through a proxy instead of a copy. Every piece of per-request state (two events and four
    /// response helpers) is an instance member, so at any moment an instance holds the state of the
    /// request it most recently started.
    /// </summary>
    public class RenmevikPointBankService : MarshalByRefObject, IPointsBankImpl, IDisposable
    {
        #region Private Properties

        /// <summary>
        /// Event of the request being served. Every private overload assigns it as its first step.
        /// The provider event takes its client name from it, validation failures are logged against
        /// it, and the public wrappers log caught exceptions against it.
        /// </summary>
        private IEvent marsEvent;

        /// <summary>
        /// Child event for the single remote call of the current request. InitializeProviderEvent
        /// replaces it on each call, and UpdateProviderEvent stamps its end time and mode. It must
        /// therefore be initialized before any update, or the update would work on the previous
        /// request's event.
        /// </summary>
        private IEvent ProviderEvent;

        /// <summary>
        /// Holds the point-balance response. ValidateGetPointBalanceRequest reinitializes it, and
        /// the error handlers in ProcessPointBalanceResponse fill and return its Response.
        /// </summary>
        private PointBalanceResponseHelper PointBalanceResponseHelper { get; set; }

        /// <summary>
        /// Holds the demographics response. ValidateDemographicsRequest reinitializes it, and
        /// ProcessDemographicsResponse returns its Response when the GetProfile call fails.
        /// </summary>
        private DemographicsResponseHelper DemographicsResponseHelper { get; set; }

        /// <summary>
        /// Holds the account-info response. It is initialized with the incoming identity during
        /// validation, and ProcessAccountInfoResponse returns its Response when the GetProfile call
        /// fails.
        /// </summary>
        private AccountInfoResponseHelper AccountInfoResponseHelper { get; set; }

        /// <summary>
        /// Holds the redemption response. ValidateRedeemPointsRequest initializes it with the
        /// request, and ProcessRedeemPointsResponse returns its Response when the
        /// OrderAwardByPoints call fails.
        /// </summary>
        private RedeemPointsResponseHelper RedeemPointsResponseHelper { get; set; }

        /// <summary>
        /// Set by Dispose(bool) and read only there, to skip work on a second call.
        /// </summary>
        private bool disposed = false;

        #endregion Private Properties

        #region Constructors

        /// <summary>
        /// Creates the four helpers once per instance. Each request reinitializes the helper it
        /// needs instead of allocating a new one, which is why validation has to come first.
        /// </summary>
        public RenmevikPointBankService()
        {
            PointBalanceResponseHelper = new PointBalanceResponseHelper();
            DemographicsResponseHelper = new DemographicsResponseHelper();
            AccountInfoResponseHelper = new AccountInfoResponseHelper();
            RedeemPointsResponseHelper = new RedeemPointsResponseHelper();
        }

        #endregion Constructors

        #region Impl Methods

        /// <summary>
        /// Entry point for account lookups. MethodData is cast with as, so a value of another type
        /// arrives as null and is rejected by validation as a missing accountIdentifier, not as an
        /// exception.
        /// </summary>
        public AccountInfoSearchResult AccountInfo(ImplementationDataObject data)
        {
            AccountInfoSearchResult response = null;
            try
            {
                // appData is passed on but the account-info path never reads it, only the event
                // and the identity.
                response = AccountInfo(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                // The assignment above is the only statement in the try, so after an exception
                // response is still null and a new, empty result is built here.
                if (response == null)
                {
                    response = new AccountInfoSearchResult();
                }

                // These keys fill the {ExternalServiceCallName}, {ErrorCode} and
                // {ErrorDescription} placeholders that PopulateStatus substitutes in the detail
                // part of PROCESS_FAILURE. ErrorCode repeats that definition's own leading code,
                // or 0 when it does not parse.
                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                // populateDetailedMessage is true, so the filled detail text becomes the status's
                // single detailed message, and the result carries no other data.
                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                // this.marsEvent holds this request's event only if the private overload ran its
                // first line. If reading data failed earlier, the entry is logged against whatever
                // event a previous request left there, or null on a fresh instance.
                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Same wrapper shape as AccountInfo. The options are forwarded, but the private overload
        /// never reads them, so a failed cast has no effect on the answer.
        /// </summary>
        public CancelPointsSearchResult CancelPoints(ImplementationDataObject data)
        {
            CancelPointsSearchResult response = null;
            try
            {
                response = CancelPoints(data.MethodData as CancelPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new CancelPointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                // The private overload only builds an offline status and logs it, so reaching this
                // handler means one of those two steps threw.
                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for demographics lookups. On success the result carries identity, rewards parms
        /// and contact data, but unlike AccountInfo no point balance.
        /// </summary>
        public DemographicsSearchResult Demographics(ImplementationDataObject data)
        {
            DemographicsSearchResult response = null;
            try
            {
                // Demographics receives the identity but, past validation, uses only its
                // accountIdentifier to build the request.
                response = Demographics(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new DemographicsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for issuing points. The private overload always answers NOT_IMPLEMENTED, so this
        /// handler runs only if building that status or logging it throws.
        /// </summary>
        public IssuePointsSearchResult IssuePoints(ImplementationDataObject data)
        {
            IssuePointsSearchResult response = null;
            try
            {
                // The IssuePointsSearchOptions are forwarded but not read.
                response = IssuePoints(data.MethodData as IssuePointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new IssuePointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for balance lookups. A successful reply puts the balance in
        /// participant.pointBalance, and the account identifier too when the profile returns one.
        /// </summary>
        public PointBalanceSearchResult PointBalance(ImplementationDataObject data)
        {
            PointBalanceSearchResult response = null;
            try
            {
                response = PointBalance(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new PointBalanceSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for redemptions. A failed cast gives null, and the redeem validator reports it
        /// as a missing accountIdentifier because that check runs first.
        /// </summary>
        public RedeemPointsSearchResult RedeemPoints(ImplementationDataObject data)
        {
            RedeemPointsSearchResult response = null;
            try
            {
                // Unlike the profile lookups, appData matters here: it supplies the award schedule
                // type of the order.
                response = RedeemPoints(data.MethodData as RedeemPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new RedeemPointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for point returns. The private overload answers PROCESS_OFFLINE without reading
        /// the options.
        /// </summary>
        public ReturnPointsSearchResult ReturnPoints(ImplementationDataObject data)
        {
            ReturnPointsSearchResult response = null;
            try
            {
                response = ReturnPoints(data.MethodData as ReturnPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new ReturnPointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                // If this fires, the private overload already set marsEvent, so the log entry
                // attaches to this request's event.
                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for reversals. Its private overload answers NOT_IMPLEMENTED.
        /// </summary>
        public ReversePointsSearchResult ReversePoints(ImplementationDataObject data)
        {
            ReversePointsSearchResult response = null;
            try
            {
                response = ReversePoints(data.MethodData as ReversePointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new ReversePointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for transaction history. Its private overload answers NOT_IMPLEMENTED, so a
        /// caller gets a status and no transactions.
        /// </summary>
        public TransactionSearchResult TransactionHistory(ImplementationDataObject data)
        {
            TransactionSearchResult response = null;
            try
            {
                response = TransactionHistory(data.MethodData as TransactionSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new TransactionSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for holds. It calls the public typed HoldPoints overload, which answers
        /// NOT_IMPLEMENTED.
        /// </summary>
        public HoldPointsSearchResult HoldPoints(ImplementationDataObject data)
        {
            HoldPointsSearchResult response = null;
            try
            {
                response = HoldPoints(data.MethodData as HoldPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new HoldPointsSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        /// <summary>
        /// Wrapper for the status check. It calls the public typed overload, which answers
        /// NOT_IMPLEMENTED, so this entry point does not contact the remote services.
        /// </summary>
        public ServiceStausSearchResult ServiceStatusCheck(ImplementationDataObject data)
        {
            ServiceStausSearchResult response = null;
            try
            {
                response = ServiceStatusCheck(data.MethodData as ServiceStatusCheckSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new ServiceStausSearchResult();
                }

                Dictionary<string, string> pairs = new Dictionary<string, string> {
                    { "ExternalServiceCallName", "Renmevik"}
                    ,{"ErrorCode" , this.GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString()}
                    , { "ErrorDescription", "ProcessingError"} 
                };

                response.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, pairs, true);

                EventServiceHelper.MakeLogEntry("ProcessingError", this.marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.CRITICAL);
                return response;
            }

            return response;
        }

        #endregion Impl Methods

        #region Methods

        /// <summary>
        /// Runs validation, request building and the remote call in that order. It returns the
        /// helper's Response when validation fails or the call fails, and a newly built result when
        /// the call succeeds.
        /// </summary>
        private AccountInfoSearchResult AccountInfo(ParticipantIdentity participantIdentity, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            AccountInfoSearchResult response = null;
            bool isValidRequest = true;
            try
            {
                // Assigned before anything else because the provider event's client name, the
                // validation log and the wrapper's error log all read this field.
                this.marsEvent = iEvent;
                // Validation also reinitializes AccountInfoResponseHelper with the identity, and
                // ProcessAccountInfoResponse fills that same object on failure. Skipping this step
                // would leave those handlers writing into whatever the helper last held.
                response = this.ValidateGetAccountInfoRequest(participantIdentity, out isValidRequest);

                if (isValidRequest)
                {
                    // Renmevik request
                    GetProfileType getProfileTypeRequest = this.BuildAccountInfoRequest(participantIdentity);

                    // Process request
                    response = this.ProcessAccountInfoResponse(getProfileTypeRequest, participantIdentity);
                }
                else
                {
                    // A rejected request is logged at INFO with the first detailed message and
                    // returned unchanged, and no remote call is made.
                    EventServiceHelper.MakeLogEntry("Validation Failed", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response.status.DetailedMessage[0], Obvifen.MMS.Entities.Performance.Severity.INFO);
                }
            }
            catch
            {
                // Rethrows unchanged, stack trace included, so the public wrapper turns the
                // exception into a process-failure status.
                throw;
            }

            return response;
        }

        /// <summary>
        /// Answers PROCESS_OFFLINE without validation or a remote call, and logs the whole response
        /// object at INFO.
        /// </summary>
        private CancelPointsSearchResult CancelPoints(CancelPointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            CancelPointsSearchResult response = null;
            try
            {
                this.marsEvent = iEvent;
                response = new CancelPointsSearchResult();
                // Built with populateDetailedMessage true and no parameters, so the offline
                // definition's detail text is added as written.
                response.status = this.PopulateStatus(ErrorFields.PROCESS_OFFLINE, null, true);

                EventServiceHelper.MakeLogEntry("CancelPointsResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Same order as AccountInfo, but only the built request reaches the mapping.
        /// Caller-supplied bank identifier, password and account parms are therefore not echoed
        /// back, and no caller override can reach the product segment.
        /// </summary>
        private DemographicsSearchResult Demographics(ParticipantIdentity participantIdentity, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            DemographicsSearchResult response = null;
            bool isValidRequest = true;
            try
            {
                this.marsEvent = iEvent;
                // Reinitializes DemographicsResponseHelper, which ProcessDemographicsResponse
                // returns when the GetProfile call fails.
                response = this.ValidateDemographicsRequest(participantIdentity, out isValidRequest);

                if (isValidRequest)
                {
                    // Renmevik request
                    GetProfileType getProfileTypeRequest = this.BuildDemographicsRequest(participantIdentity);

                    // Process request
                    response = this.ProcessDemographicsResponse(getProfileTypeRequest);
                }
                else
                {
                    // The first detailed message is the one AppendError added for the missing
                    // accountIdentifier.
                    EventServiceHelper.MakeLogEntry("Validation Failed", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response.status.DetailedMessage[0], Obvifen.MMS.Entities.Performance.Severity.INFO);
                }
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Balance lookup with the same validate, build and call order as the other profile
        /// lookups.
        /// </summary>
        private PointBalanceSearchResult PointBalance(ParticipantIdentity participantIdentity, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            PointBalanceSearchResult response = null;
            bool isValidRequest = true;
            try
            {
                this.marsEvent = iEvent;
                // Unlike the account-info and redeem validators, this one initializes its helper
                // without passing the request.
                response = this.ValidateGetPointBalanceRequest(participantIdentity, out isValidRequest);

                if (isValidRequest)
                {
                    // Renmevik request
                    GetProfileType getProfileTypeRequest = this.BuildPointBalanceRequest(participantIdentity);

                    // Process request
                    response = this.ProcessPointBalanceResponse(getProfileTypeRequest);
                }
                else
                {
                    EventServiceHelper.MakeLogEntry("Validation Failed", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response.status.DetailedMessage[0], Obvifen.MMS.Entities.Performance.Severity.INFO);
                }
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Validates three fields, builds the order with the application data, then places one
        /// order and maps its certificate number.
        /// </summary>
        private RedeemPointsSearchResult RedeemPoints(RedeemPointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            RedeemPointsSearchResult response = null;
            bool isValidRequest = true;
            try
            {
                this.marsEvent = iEvent;
                // Validation leaves RedeemPointsResponseHelper initialized with the request, so a
                // failed order returns a response tied to it.
                response = this.ValidateRedeemPointsRequest(searchOptions, out isValidRequest);

                if (isValidRequest)
                {
                    // Renmevik request
                    OrderAwardByPointsType orderAwardByPointsTypeRequest = this.BuildRedeemPointsRequest(searchOptions, appData);

                    // Process request
                    response = this.ProcessRedeemPointsResponse(orderAwardByPointsTypeRequest);
                }
                else
                {
                    EventServiceHelper.MakeLogEntry("Validation Failed", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response.status.DetailedMessage[0], Obvifen.MMS.Entities.Performance.Severity.INFO);
                }
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Answers PROCESS_OFFLINE without validation or a remote call, like CancelPoints.
        /// </summary>
        private ReturnPointsSearchResult ReturnPoints(ReturnPointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            ReturnPointsSearchResult response = null;
            try
            {
                this.marsEvent = iEvent;
                response = new ReturnPointsSearchResult();
                response.status = this.PopulateStatus(ErrorFields.PROCESS_OFFLINE, null, true);

                // The response object itself is passed to the log entry, so the logged data is the
                // status just built.
                EventServiceHelper.MakeLogEntry("ReturnPointsResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Unlike Cancel and Return, which answer PROCESS_OFFLINE, this overload and the next four
        /// answer NOT_IMPLEMENTED, each with the detail message included.
        /// </summary>
        private IssuePointsSearchResult IssuePoints(IssuePointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            IssuePointsSearchResult response = null;
            try
            {
                // Not implemented
                this.marsEvent = iEvent;
                response = new IssuePointsSearchResult();
                // The null parameter leaves any placeholders in the NOT_IMPLEMENTED detail
                // untouched.
                response.status = this.PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);

                EventServiceHelper.MakeLogEntry("IssuePointsResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Answers NOT_IMPLEMENTED. The options are not read.
        /// </summary>
        private ReversePointsSearchResult ReversePoints(ReversePointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            ReversePointsSearchResult response = null;
            try
            {
                // Not implemented
                this.marsEvent = iEvent;
                response = new ReversePointsSearchResult();
                response.status = this.PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);

                EventServiceHelper.MakeLogEntry("ReversePointsResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Answers NOT_IMPLEMENTED, so no transaction list is ever filled.
        /// </summary>
        private TransactionSearchResult TransactionHistory(TransactionSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            TransactionSearchResult response = null;
            try
            {
                // Not implemented
                this.marsEvent = iEvent;
                response = new TransactionSearchResult();
                response.status = this.PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);

                EventServiceHelper.MakeLogEntry("TransactionHistoryResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// This overload is public, so a caller holding the concrete type can call it directly. An
        /// exception then reaches that caller instead of being converted by the wrapper.
        /// </summary>
        public HoldPointsSearchResult HoldPoints(HoldPointsSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            HoldPointsSearchResult response = null;
            try
            {
                // Not implemented
                this.marsEvent = iEvent;
                response = new HoldPointsSearchResult();
                response.status = this.PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);

                EventServiceHelper.MakeLogEntry("HoldPointsResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Public like HoldPoints and answers NOT_IMPLEMENTED. The result type name is used as
        /// declared.
        /// </summary>
        public ServiceStausSearchResult ServiceStatusCheck(ServiceStatusCheckSearchOptions searchOptions, ApplicationData appData, Obvifen.MMS.Entities.Performance.Interfaces.IEvent iEvent)
        {
            ServiceStausSearchResult response = null;
            try
            {
                // Not implemented
                this.marsEvent = iEvent;
                response = new ServiceStausSearchResult();
                response.status = this.PopulateStatus(ErrorFields.NOT_IMPLEMENTED, null, true);

                EventServiceHelper.MakeLogEntry("ServiceStatusCheckResponse", this.marsEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

            }
            catch
            {
                throw;
            }

            return response;
        }
        #endregion Methods

        #region Input Validation Methods

        /// <summary>
        /// Sets isValid first so the out parameter is assigned on every path. It rejects only a
        /// null request or a null or empty accountIdentifier; a whitespace-only identifier passes
        /// because IsNullOrEmpty is used.
        /// </summary>
        private PointBalanceSearchResult ValidateGetPointBalanceRequest(ParticipantIdentity request, out bool isValid)
        {
            isValid = true;
            try
            {
                this.PointBalanceResponseHelper.Initialize();

                if (null == request || string.IsNullOrEmpty(request.accountIdentifier))
                {
                    // The dictionary fills the {RequiredFieldName} placeholder of
                    // MISSING_REQUIRED_FIELD with the field that failed.
                    this.PointBalanceResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "accountIdentifier" } });
                    isValid = false;
                    return PointBalanceResponseHelper.Response;
                }
            }
            catch
            {
                throw;
            }

            return this.PointBalanceResponseHelper.Response;
        }

        /// <summary>
        /// Same check as the balance validator, but Initialize receives the request, which may be
        /// null at that point, before the null test runs.
        /// </summary>
        private AccountInfoSearchResult ValidateGetAccountInfoRequest(ParticipantIdentity request, out bool isValid)
        {
            isValid = true;
            try
            {
                this.AccountInfoResponseHelper.Initialize(request);

                if (null == request || string.IsNullOrEmpty(request.accountIdentifier))
                {
                    this.AccountInfoResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "accountIdentifier" } });
                    isValid = false;
                    return this.AccountInfoResponseHelper.Response;
                }

            }
            catch
            {
                throw;
            }

            return this.AccountInfoResponseHelper.Response;
        }

        /// <summary>
        /// Same check again, with Initialize called without the request, as in the balance
        /// validator.
        /// </summary>
        private DemographicsSearchResult ValidateDemographicsRequest(ParticipantIdentity request, out bool isValid)
        {
            isValid = true;
            try
            {
                this.DemographicsResponseHelper.Initialize();

                if (null == request || string.IsNullOrEmpty(request.accountIdentifier))
                {
                    this.DemographicsResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "accountIdentifier" } });
                    isValid = false;
                    return DemographicsResponseHelper.Response;
                }
            }
            catch
            {
                throw;
            }

            return this.DemographicsResponseHelper.Response;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, so at most one
        /// MISSING_REQUIRED_FIELD error is appended. For example, a request missing both invoiceId
        /// and pointAmount reports only invoiceId.
        /// </summary>
        private RedeemPointsSearchResult ValidateRedeemPointsRequest(RedeemPointsSearchOptions request, out bool isValid)
        {
            isValid = true;
            try
            {
                this.RedeemPointsResponseHelper.Initialize(request);

                // Account identifier
                if (null == request || null == request.participantIdentity || string.IsNullOrEmpty(request.participantIdentity.accountIdentifier))
                {
                    // A null request, a null participantIdentity and an empty accountIdentifier
                    // all produce this same error.
                    this.RedeemPointsResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "accountIdentifier" } });
                    isValid = false;
                    return this.RedeemPointsResponseHelper.Response;
                }

                // Invoice id
                if (null == request || null == request.redemptionDetails || null == request.redemptionDetails.redemptionInformation || string.IsNullOrWhiteSpace(request.redemptionDetails.redemptionInformation.invoiceId))
                {
                    // invoiceId uses IsNullOrWhiteSpace, so an invoice id of only spaces fails
                    // here, while the accountIdentifier check above would accept one.
                    this.RedeemPointsResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "invoiceId" } });
                    isValid = false;
                    return this.RedeemPointsResponseHelper.Response;
                }

                // Point amount
                if (null == request || null == request.redemptionDetails || null == request.redemptionDetails.redemptionInformation || request.redemptionDetails.redemptionInformation.pointAmount <= 0)
                {
                    // pointAmount is reported as missing when it is zero or negative, so a
                    // redemption of 0 points stops here with the same error as an absent amount.
                    this.RedeemPointsResponseHelper.AppendError(ErrorFields.MISSING_REQUIRED_FIELD, new Dictionary<string, string> { { "RequiredFieldName", "pointAmount" } });
                    isValid = false;
                    return this.RedeemPointsResponseHelper.Response;
                }
            }
            catch
            {
                throw;
            }

            return this.RedeemPointsResponseHelper.Response;
        }

        #endregion Input Validation Methods

        #region External Request Methods

        /// <summary>
        /// Reads request.accountIdentifier without a null test. It depends on validation having
        /// already rejected null and empty identifiers.
        /// </summary>
        private GetProfileType BuildAccountInfoRequest(ParticipantIdentity request)
        {
            GetProfileType getProfileRequest = null;
            try
            {
                // Initialise request object
                getProfileRequest = InitialiseGetProfileTypeObject();

                // Populate request object
                getProfileRequest.UniqueID = new TypedUniqueCustomerID_Type_v2();

                // A 9-character identifier is typed CSID and any other length UUID. For example,
                // "123456789" gives CSID and a 10-character value gives UUID. Only the length is
                // tested, never the characters.
                if (request.accountIdentifier.Length == 9)
                {
                    getProfileRequest.UniqueID.TypeCode = "CSID";
                }
                else
                {
                    getProfileRequest.UniqueID.TypeCode = "UUID";
                }

                getProfileRequest.UniqueID.Value = request.accountIdentifier;
            }
            catch
            {
                throw;
            }

            return getProfileRequest;
        }

        /// <summary>
        /// Produces the same request as BuildAccountInfoRequest. A change to the 9-character rule
        /// has to be repeated here, in BuildPointBalanceRequest and in BuildRedeemPointsRequest.
        /// </summary>
        private GetProfileType BuildDemographicsRequest(ParticipantIdentity request)
        {
            GetProfileType getProfileRequest = null;
            try
            {
                // Initialise request object
                getProfileRequest = InitialiseGetProfileTypeObject();

                // Populate request object
                getProfileRequest.UniqueID = new TypedUniqueCustomerID_Type_v2();
                // Same length rule: exactly 9 characters gives CSID, anything else UUID.
                if (request.accountIdentifier.Length == 9)
                {
                    getProfileRequest.UniqueID.TypeCode = "CSID";
                }
                else
                {
                    getProfileRequest.UniqueID.TypeCode = "UUID";
                }
                getProfileRequest.UniqueID.Value = request.accountIdentifier;
            }
            catch
            {
                throw;
            }

            return getProfileRequest;
        }

        /// <summary>
        /// Identical to the other two profile builders, because all three lookups ask for the same
        /// profile components.
        /// </summary>
        private GetProfileType BuildPointBalanceRequest(ParticipantIdentity request)
        {
            GetProfileType getProfileRequest = null;
            try
            {
                // Initialise request object
                getProfileRequest = InitialiseGetProfileTypeObject();

                // Populate request object
                getProfileRequest.UniqueID = new TypedUniqueCustomerID_Type_v2();
                // Same length rule as the other builders: 9 characters gives CSID, any other
                // length UUID.
                if (request.accountIdentifier.Length == 9)
                {
                    getProfileRequest.UniqueID.TypeCode = "CSID";
                }
                else
                {
                    getProfileRequest.UniqueID.TypeCode = "UUID";
                }
                getProfileRequest.UniqueID.Value = request.accountIdentifier;
            }
            catch
            {
                throw;
            }

            return getProfileRequest;
        }

        /// <summary>
        /// Fills the single award entry created by InitialiseOrderAwardByPointsTypeObject, so that
        /// call must come first. The invoice id becomes the ClientCorrelationID and the point
        /// amount is sent as text, so 2500 becomes "2500".
        /// </summary>
        private OrderAwardByPointsType BuildRedeemPointsRequest(RedeemPointsSearchOptions request, ApplicationData appData)
        {
            OrderAwardByPointsType orderAwardByPointsTypeRequest = null;
            try
            {
                // Initialise request object
                orderAwardByPointsTypeRequest = InitialiseOrderAwardByPointsTypeObject(appData);

                // Populate request object
                orderAwardByPointsTypeRequest.MessageProperties.ClientCorrelationID = request.redemptionDetails.redemptionInformation.invoiceId;
                // Index 0 exists only because the initializer allocated a one-element list.
                orderAwardByPointsTypeRequest.RequestParameters.PointsAwardParmList[0].PointsCost = request.redemptionDetails.redemptionInformation.pointAmount.ToString();
                // The award request's identifier type uses lowercase typeCode, unlike the profile
                // request's TypeCode, but applies the same 9-character rule.
                orderAwardByPointsTypeRequest.RequestParameters.UniqueId = new UniqueCustomerID_Type_v2();

                if (request.participantIdentity.accountIdentifier.Length == 9)
                {
                    orderAwardByPointsTypeRequest.RequestParameters.UniqueId.typeCode = "CSID";
                }
                else
                {
                    orderAwardByPointsTypeRequest.RequestParameters.UniqueId.typeCode = "UUID";
                }

                orderAwardByPointsTypeRequest.RequestParameters.UniqueId.Value = request.participantIdentity.accountIdentifier;
            }
            catch
            {
                throw;
            }

            return orderAwardByPointsTypeRequest;
        }

        #endregion External Request Methods

        #region External Call Methods

        /// <summary>
        /// Makes one GetProfile call and maps the reply into a new AccountInfoSearchResult. On a
        /// fault, timeout or other exception it instead returns AccountInfoResponseHelper.Response
        /// with the matching error status.
        /// </summary>
        private AccountInfoSearchResult ProcessAccountInfoResponse(GetProfileType request, ParticipantIdentity pointBankRequest)
        {
            ProfileResponseType response = null;
            AccountInfoSearchResult accountInfoSearchResult = null;
            // Stays empty unless the reply lists reward programs. An empty segment makes
            // GetProductSegmentAccountParm return an empty ProductSegment value.
            string renmevikSegment = string.Empty;
            try
            {
                accountInfoSearchResult = new AccountInfoSearchResult();
                // Creates and records the child event before the outgoing request is logged, so
                // that log entry attaches to the provider event.
                this.InitializeProviderEvent(this.marsEvent, "GetProfile");
                EventServiceHelper.MakeLogEntry("Sending GetProfile request to Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, request, Obvifen.MMS.Entities.Performance.Severity.INFO);

                // Reset here so the event's duration covers only the remote call, not the setup
                // and logging since InitializeEvent stamped its start.
                this.ProviderEvent.StartDateTime = DateTime.Now;
                MSCustomerProfilePortType_v3Client _profileServiceClient = null;
                try
                {
                    // A new client is created per request inside the try, so a construction
                    // failure is reported as a subsystem exception and the finally block sees
                    // null.
                    _profileServiceClient = new MSCustomerProfilePortType_v3Client();
                    response = _profileServiceClient.GetProfile(request);
                }
                catch (FaultException ex)
                {
                    // Fault statuses replace the helper's status entirely, while timeouts and
                    // other errors go through AppendError on the helper.
                    this.AccountInfoResponseHelper.Response.status = this.GetStatusFromProfileFaultException(ex);
                    UpdateProviderEvent(Mode.ERROR);
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.AccountInfoResponseHelper.Response;
                }
                catch (TimeoutException ex)
                {
                    // Each specific handler has to come before catch (Exception), which would
                    // otherwise take every failure as a subsystem exception.
                    UpdateProviderEvent(Mode.ERROR);
                    this.AccountInfoResponseHelper.AppendError(ErrorFields.TIMEOUT, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.AccountInfoResponseHelper.Response;
                }
                catch (Exception ex)
                {
                    // Any other failure, including a failure to create the client, is reported as
                    // SUBSYTEM_EXCEPTION with no extra text.
                    UpdateProviderEvent(Mode.ERROR);
                    this.AccountInfoResponseHelper.AppendError(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.AccountInfoResponseHelper.Response;
                }
                finally
                {
                    // Once the call has returned or failed no request is pending, so Abort releases
                    // the channel at once and, unlike Close, cannot throw over the status set above.
                    if (null != _profileServiceClient)
                    {
                        _profileServiceClient.Abort();
                    }
                }

                // Reached only when GetProfile returned. The event is closed with END before
                // mapping, so mapping time is not part of the measured call.
                UpdateProviderEvent(Mode.END);
                EventServiceHelper.MakeLogEntry("Received GetProfile response from Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

                // The participant and its identity are created even for an empty reply, so a
                // successful result always has a non-null participantIdentity.
                accountInfoSearchResult.participant = new Participant();
                accountInfoSearchResult.participant.participantIdentity = new ParticipantIdentity();

                // Caller-supplied identity values are copied so the result echoes them back. The
                // request's accountIdentifier is not copied; the identifier comes only from the
                // reply.
                if (null != pointBankRequest)
                {
                    if (null != pointBankRequest.bankIdentifier)
                    {
                        accountInfoSearchResult.participant.participantIdentity.bankIdentifier = pointBankRequest.bankIdentifier;
                    }
                    if (null != pointBankRequest.accountPassword)
                    {
                        accountInfoSearchResult.participant.participantIdentity.accountPassword = pointBankRequest.accountPassword;
                    }

                    // Each parm is copied field by field into a new AccountParm, so the result
                    // shares no parm objects with the request. With no incoming parms,
                    // accountParms stays null until the rewards block creates it.
                    if (null != pointBankRequest.accountParms && pointBankRequest.accountParms.Count() > 0)
                    {
                        Collection<AccountParm> accountParmList = new Collection<AccountParm>();

                        foreach (var parm in pointBankRequest.accountParms)
                        {
                            AccountParm accParm = new AccountParm();

                            if (null != parm.parmGroupName)
                            {
                                accParm.parmGroupName = parm.parmGroupName;
                            }
                            if (null != parm.parmName)
                            {
                                accParm.parmName = parm.parmName;
                            }
                            if (null != parm.parmValue)
                            {
                                accParm.parmValue = parm.parmValue;
                            }

                            accountParmList.Add(accParm);
                        }

                        accountInfoSearchResult.participant.participantIdentity.accountParms = accountParmList;
                    }
                }

                // Everything below needs a ProfileReturn. A null reply or a missing ProfileReturn
                // leaves only the echoed identity and a success status.
                if (null != response && null != response.ProfileReturn)
                {
                    if (null != response.ProfileReturn.UniqueID)
                    {
                        accountInfoSearchResult.participant.participantIdentity.accountIdentifier = response.ProfileReturn.UniqueID.Value;
                    }

                    // pointBalance is created whenever ProfileReturn exists, so it is present but
                    // keeps its default when RewardsAccountInfo is absent.
                    accountInfoSearchResult.participant.pointBalance = new ParticipantPointBalance();

                    if (null != response.ProfileReturn.RewardsInfo && null != response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent
                        && response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList != null
                        && response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList.Length > 0)
                    {
                        // Chooses the preferred program ID, which later decides whether the
                        // segment gets the "Ritz " prefix.
                        renmevikSegment = DetermineProduct(response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList);
                    }

                    if (null != response.ProfileReturn.RewardsInfo && null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent)
                    {
                        if (null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo)
                        {
                            accountInfoSearchResult.participant.pointBalance.pointBalance = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.CurrentBalance;

                            // Created here when the request carried no parms, so the five rewards
                            // parms always have a list to join.
                            if (null == accountInfoSearchResult.participant.participantIdentity.accountParms)
                            {
                                accountInfoSearchResult.participant.participantIdentity.accountParms = new Collection<AccountParm>();
                            }

                            // The segment is computed from the list before any rewards parm is
                            // added, so only a PRODUCTSEGMENTOVERRIDE sent by the caller can
                            // affect it. The parms then follow in a fixed order: ProductSegment,
                            // LevelCode, LevelTypeCode, LevelChangeDate, AccountStatus.
                            accountInfoSearchResult.participant.participantIdentity.accountParms.Add(GetProductSegmentAccountParm(response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelCode, renmevikSegment, accountInfoSearchResult.participant.participantIdentity.accountParms));
                            accountInfoSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelCode", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelCode });
                            accountInfoSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelTypeCode", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelTypeCode });
                            // The change date is sent as the text produced by its ToString.
                            accountInfoSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelChangeDate", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelChangeDate.ToString() });
                            // A missing AccountStatus becomes an empty string, so the
                            // AccountStatus parm always has a non-null value.
                            accountInfoSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "AccountStatus", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.AccountStatus != null ? response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.AccountStatus.Value : string.Empty });
                        }
                    }

                    // The contact objects are created whenever ProfileReturn exists, so the name
                    // object and the address list are non-null even without CustomerInfo.
                    accountInfoSearchResult.participant.contactInformation = new IndividualInformation();
                    accountInfoSearchResult.participant.contactInformation.contactInformation = new ParticipantDemographics();
                    accountInfoSearchResult.participant.contactInformation.contactInformation.contactName = new ContactName();
                    if (null != response.ProfileReturn.CustomerInfo)
                    {
                        if (null != response.ProfileReturn.CustomerInfo.NameComponent)
                        {
                            if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name)
                            {
                                if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name.FirstName)
                                {
                                    accountInfoSearchResult.participant.contactInformation.contactInformation.contactName.firstName = response.ProfileReturn.CustomerInfo.NameComponent.Name.FirstName;
                                }

                                if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name.LastName)
                                {
                                    accountInfoSearchResult.participant.contactInformation.contactInformation.contactName.lastName = response.ProfileReturn.CustomerInfo.NameComponent.Name.LastName;
                                }
                            }
                        }
                    }

                    // The list is assigned even when empty, so callers can iterate the addresses
                    // without a null test.
                    Collection<Address> addressCollection = new Collection<Address>();
                    if (null != response.ProfileReturn.CustomerInfo && null != response.ProfileReturn.CustomerInfo.AddressComponent)
                    {
                        if (null != response.ProfileReturn.CustomerInfo.AddressComponent.AddressList && response.ProfileReturn.CustomerInfo.AddressComponent.AddressList.Length > 0)
                        {
                            foreach (var address in response.ProfileReturn.CustomerInfo.AddressComponent.AddressList)
                            {
                                Address addressItem = new Address();
                                if (null != address.AddressLine1)
                                {
                                    addressItem.addressLine1 = address.AddressLine1;
                                }

                                if (null != address.AddressLine2)
                                {
                                    addressItem.addressLine2 = address.AddressLine2;
                                }

                                if (null != address.AddressLine3)
                                {
                                    addressItem.addressLine3 = address.AddressLine3;
                                }

                                // Only "H" and "W" are translated, and the match is
                                // case-sensitive. Any other type code leaves addressType unset
                                // instead of passing the raw code on.
                                if (null != address.AddressType1)
                                {
                                    if (address.AddressType1.Equals("H"))
                                    {
                                        addressItem.addressType = "HOME";
                                    }
                                    else if (address.AddressType1.Equals("W"))
                                    {
                                        addressItem.addressType = "WORK";
                                    }
                                }

                                if (null != address.City)
                                {
                                    addressItem.city = address.City;
                                }

                                if (null != address.Country)
                                {
                                    // The country value is copied unchanged into countryCode.
                                    addressItem.countryCode = address.Country;
                                }

                                if (null != address.PostalCode)
                                {
                                    addressItem.postalCode = address.PostalCode;
                                }

                                if (null != address.StateProvince)
                                {
                                    addressItem.stateProvince = address.StateProvince;
                                }

                                addressCollection.Add(addressItem);
                            }
                        }
                    }
                    accountInfoSearchResult.participant.contactInformation.contactInformation.addresses = addressCollection;

                    if (null != response.ProfileReturn.CustomerInfo)
                    {

                        // Only the first email entry is read, and only if its address is non-null.
                        // Later entries are ignored even when the first has no address.
                        if (null != response.ProfileReturn.CustomerInfo.EmailComponent && null != response.ProfileReturn.CustomerInfo.EmailComponent.EmailList && response.ProfileReturn.CustomerInfo.EmailComponent.EmailList.Length > 0 && null != response.ProfileReturn.CustomerInfo.EmailComponent.EmailList[0].EmailAddress)
                        {
                            accountInfoSearchResult.participant.contactInformation.contactInformation.emailAddress = response.ProfileReturn.CustomerInfo.EmailComponent.EmailList[0].EmailAddress;
                        }

                        // contactNumbers is filled only if the reply lists at least one phone. It
                        // then always holds exactly three entries, Mobile, Home and Work in that
                        // order, with "N/A" for any type not found.
                        if (null != response.ProfileReturn.CustomerInfo.PhoneComponent && null != response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList && response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.Length > 0)
                        {
                            accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers = new Collection<ContactNumber>();

                            // FirstOrDefault takes the first phone typed "MT", ignoring any later
                            // ones of that type. Entries with a null PhoneType1 never match.
                            var mobile = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("MT")));
                            if (null != mobile)
                            {
                                accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Mobile, phoneNumber = mobile.PhoneNumber });
                            }
                            else
                            {
                                accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Mobile, phoneNumber = "N/A" });
                            }

                            // Home numbers come from type "HT". A missing one yields the "N/A"
                            // placeholder rather than no entry, which keeps the list at three.
                            var home = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("HT")));
                            if (null != home)
                            {
                                accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Home, phoneNumber = home.PhoneNumber });
                            }
                            else
                            {
                                accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Home, phoneNumber = "N/A" });
                            }

                            // Work is the only number that carries an extension. When no "BT"
                            // phone exists, both number and extension are "N/A".
                            var work = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("BT")));
                            ContactNumber phoneNumber = null;
                            if (null != work)
                            {
                                phoneNumber = new ContactNumber { phoneType = PhoneType.Work, phoneNumber = work.PhoneNumber, extension = work.PhoneExtension };
                            }
                            else
                            {
                                phoneNumber = new ContactNumber { phoneType = PhoneType.Work, phoneNumber = "N/A", extension = "N/A" };
                            }

                            accountInfoSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(phoneNumber);
                        }
                    }
                }

                // No step above sets status on this result, so a result built here is always
                // marked SUCCESS. Errors leave earlier through the helper's response.
                if (null == accountInfoSearchResult.status)
                {
                    accountInfoSearchResult.status = this.PopulateStatus(ErrorFields.SUCCESS, null, true);
                }
            }
            catch
            {
                throw;
            }
            return accountInfoSearchResult;
        }

        /// <summary>
        /// Picks the preferred program's ID from the profile's list, returning empty when none can
        /// be singled out. With several entries it looks further only if the flags are mixed, and
        /// then the last entry flagged preferred wins. For example, [A:false, B:true, C:true] gives
        /// C, while all true or all false gives empty.
        /// </summary>
        private string DetermineProduct(RewardProgramDetailType[] rewardProgramDetailType)
        {
            string activeRewardsProgram = string.Empty;
            try
            {
                // If we have more than 1 reward program included
                if (rewardProgramDetailType.Length > 1)
                {
                    // If any program differs from the first in its preferred flag, one of them is preferred and we should check
                    if (rewardProgramDetailType.Any(program => program.PreferredProgramFlag.CompareTo(rewardProgramDetailType[0].PreferredProgramFlag) != 0))
                    {
                        // Loop through all the program types
                        for (var i = 0; i < rewardProgramDetailType.Length; i++)
                        {
                            // Check to see if one is preferred, and set it as current
                            if (rewardProgramDetailType[i].PreferredProgramFlag)
                            {
                                // There is no break, so a later preferred entry overwrites an
                                // earlier one.
                                activeRewardsProgram = rewardProgramDetailType[i].RewardsProgramID;
                            }
                        }
                    }
                }
                else if (rewardProgramDetailType.Length == 1)
                {
                    // If we only have 1 reward program listed, and it's the preferred one, we already have it, and don't need to check anything else.
                    if (rewardProgramDetailType[0].PreferredProgramFlag)
                    {
                        // A single entry counts only if it is flagged preferred; otherwise the
                        // result stays empty.
                        activeRewardsProgram = rewardProgramDetailType[0].RewardsProgramID;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            // An empty array skips both branches and returns empty. Both callers call this only
            // with a non-empty list.
            return activeRewardsProgram;
        }

        /// <summary>
        /// Same call, error handling and mapping as ProcessAccountInfoResponse, except that it
        /// builds a fresh identity without echoing request fields and does not fill pointBalance.
        /// </summary>
        private DemographicsSearchResult ProcessDemographicsResponse(GetProfileType request)
        {
            ProfileResponseType response = null;
            DemographicsSearchResult demographicsSearchResult = null;
            string renmevikSegment = string.Empty;
            try
            {
                demographicsSearchResult = new DemographicsSearchResult();
                this.InitializeProviderEvent(this.marsEvent, "GetProfile");
                EventServiceHelper.MakeLogEntry("Sending GetProfile request to Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, request, Obvifen.MMS.Entities.Performance.Severity.INFO);

                this.ProviderEvent.StartDateTime = DateTime.Now;
                MSCustomerProfilePortType_v3Client _profileServiceClient = null;
                try
                {
                    _profileServiceClient = new MSCustomerProfilePortType_v3Client();
                    response = _profileServiceClient.GetProfile(request);
                }
                catch (FaultException ex)
                {
                    // Here the event is updated before the status is mapped. That order does not
                    // change the returned status.
                    UpdateProviderEvent(Mode.ERROR);
                    this.DemographicsResponseHelper.Response.status = this.GetStatusFromProfileFaultException(ex);
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.DemographicsResponseHelper.Response;
                }
                catch (TimeoutException ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.DemographicsResponseHelper.AppendError(ErrorFields.TIMEOUT, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.DemographicsResponseHelper.Response;
                }
                catch (Exception ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.DemographicsResponseHelper.AppendError(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    // As in the other lookups, the returned object is the helper's Response, not
                    // the demographicsSearchResult created above.
                    return this.DemographicsResponseHelper.Response;
                }
                finally
                {
                    // Once the call has returned or failed no request is pending, so Abort releases
                    // the channel at once and, unlike Close, cannot throw over the status set above.
                    if (null != _profileServiceClient)
                    {
                        _profileServiceClient.Abort();
                    }
                }

                // Closes the event with END. Mapping time is excluded from the measured call.
                UpdateProviderEvent(Mode.END);
                EventServiceHelper.MakeLogEntry("Received GetProfile response from Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

                demographicsSearchResult.participant = new Participant();
                demographicsSearchResult.participant.participantIdentity = new ParticipantIdentity();

                if (null != response && null != response.ProfileReturn)
                {
                    if (null != response.ProfileReturn.UniqueID)
                    {
                        demographicsSearchResult.participant.participantIdentity.accountIdentifier = response.ProfileReturn.UniqueID.Value;
                    }
                    if (null != response.ProfileReturn.RewardsInfo && null != response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent
                        && response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList != null
                        && response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList.Length > 0)
                    {
                        renmevikSegment = DetermineProduct(response.ProfileReturn.RewardsInfo.RewardsPreferredProgramComponent.RewardProgramsList);
                    }

                    if (null != response.ProfileReturn.RewardsInfo && null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent)
                    {
                        if (null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo)
                        {
                            // A new, empty list is passed to GetProductSegmentAccountParm, so no
                            // override is ever found and the segment comes from the level code and
                            // program alone. For example, level "P" with program "RCR" gives "Ritz
                            // Elite".
                            demographicsSearchResult.participant.participantIdentity.accountParms = new Collection<AccountParm>();

                            demographicsSearchResult.participant.participantIdentity.accountParms.Add(GetProductSegmentAccountParm(response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelCode, renmevikSegment, demographicsSearchResult.participant.participantIdentity.accountParms));
                            demographicsSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelCode", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelCode });
                            demographicsSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelTypeCode", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelTypeCode });
                            demographicsSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "LevelChangeDate", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.LevelChangeDate.ToString() });
                            demographicsSearchResult.participant.participantIdentity.accountParms.Add(new AccountParm { parmGroupName = string.Empty, parmName = "AccountStatus", parmValue = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.AccountStatus != null ? response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.AccountStatus.Value : string.Empty });

                        }
                    }

                    demographicsSearchResult.participant.contactInformation = new IndividualInformation();
                    demographicsSearchResult.participant.contactInformation.contactInformation = new ParticipantDemographics();
                    demographicsSearchResult.participant.contactInformation.contactInformation.contactName = new ContactName();
                    if (null != response.ProfileReturn.CustomerInfo)
                    {
                        if (null != response.ProfileReturn.CustomerInfo.NameComponent)
                        {
                            if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name)
                            {
                                if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name.FirstName)
                                {
                                    demographicsSearchResult.participant.contactInformation.contactInformation.contactName.firstName = response.ProfileReturn.CustomerInfo.NameComponent.Name.FirstName;
                                }

                                if (null != response.ProfileReturn.CustomerInfo.NameComponent.Name.LastName)
                                {
                                    demographicsSearchResult.participant.contactInformation.contactInformation.contactName.lastName = response.ProfileReturn.CustomerInfo.NameComponent.Name.LastName;
                                }
                            }
                        }
                    }

                    Collection<Address> addressCollection = new Collection<Address>();
                    if (null != response.ProfileReturn.CustomerInfo && null != response.ProfileReturn.CustomerInfo.AddressComponent)
                    {
                        if (null != response.ProfileReturn.CustomerInfo.AddressComponent.AddressList && response.ProfileReturn.CustomerInfo.AddressComponent.AddressList.Length > 0)
                        {
                            foreach (var address in response.ProfileReturn.CustomerInfo.AddressComponent.AddressList)
                            {
                                Address addressItem = new Address();
                                // AddressLine1 is assigned as it is, null included. The other
                                // fields below are copied only when non-null.
                                if (null != address)
                                {
                                    addressItem.addressLine1 = address.AddressLine1;
                                }

                                if (null != address.AddressLine2)
                                {
                                    addressItem.addressLine2 = address.AddressLine2;
                                }

                                if (null != address.AddressLine3)
                                {
                                    addressItem.addressLine3 = address.AddressLine3;
                                }

                                // Same translation as in account info: "H" becomes HOME, "W"
                                // becomes WORK, and any other code leaves the type unset.
                                if (null != address.AddressType1)
                                {
                                    if (address.AddressType1.Equals("H"))
                                    {
                                        addressItem.addressType = "HOME";
                                    }
                                    else if (address.AddressType1.Equals("W"))
                                    {
                                        addressItem.addressType = "WORK";
                                    }
                                }

                                if (null != address.City)
                                {
                                    addressItem.city = address.City;
                                }

                                if (null != address.Country)
                                {
                                    addressItem.countryCode = address.Country;
                                }

                                if (null != address.PostalCode)
                                {
                                    addressItem.postalCode = address.PostalCode;
                                }

                                if (null != address.StateProvince)
                                {
                                    addressItem.stateProvince = address.StateProvince;
                                }

                                addressCollection.Add(addressItem);
                            }
                        }
                    }
                    // Assigned even when the reply had no addresses, so the list is empty rather
                    // than null.
                    demographicsSearchResult.participant.contactInformation.contactInformation.addresses = addressCollection;

                    if (null != response.ProfileReturn.CustomerInfo)
                    {
                        // Only the first email entry's address is used.
                        if (null != response.ProfileReturn.CustomerInfo.EmailComponent && null != response.ProfileReturn.CustomerInfo.EmailComponent.EmailList && response.ProfileReturn.CustomerInfo.EmailComponent.EmailList.Length > 0 && null != response.ProfileReturn.CustomerInfo.EmailComponent.EmailList[0].EmailAddress)
                        {
                            demographicsSearchResult.participant.contactInformation.contactInformation.emailAddress = response.ProfileReturn.CustomerInfo.EmailComponent.EmailList[0].EmailAddress;
                        }

                        // When phones are present, the list holds exactly three numbers, Mobile,
                        // Home and Work, with "N/A" filling any type that is missing.
                        if (null != response.ProfileReturn.CustomerInfo.PhoneComponent && null != response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList && response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.Length > 0)
                        {
                            demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers = new Collection<ContactNumber>();

                            var mobile = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("MT")));
                            if (null != mobile)
                            {
                                demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Mobile, phoneNumber = mobile.PhoneNumber });
                            }
                            else
                            {
                                demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Mobile, phoneNumber = "N/A" });
                            }

                            var home = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("HT")));
                            if (null != home)
                            {
                                demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Home, phoneNumber = home.PhoneNumber });
                            }
                            else
                            {
                                demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(new ContactNumber { phoneType = PhoneType.Home, phoneNumber = "N/A" });
                            }

                            var work = response.ProfileReturn.CustomerInfo.PhoneComponent.PhoneList.FirstOrDefault(ph => (null != ph.PhoneType1 && ph.PhoneType1.Equals("BT")));
                            ContactNumber phoneNumber = null;
                            if (null != work)
                            {
                                phoneNumber = new ContactNumber { phoneType = PhoneType.Work, phoneNumber = work.PhoneNumber, extension = work.PhoneExtension };
                            }
                            else
                            {
                                phoneNumber = new ContactNumber { phoneType = PhoneType.Work, phoneNumber = "N/A", extension = "N/A" };
                            }

                            demographicsSearchResult.participant.contactInformation.contactInformation.contactNumbers.Add(phoneNumber);
                        }
                    }
                }

                // The status is always unset at this point for a result built here, so this marks
                // it SUCCESS.
                if (null == demographicsSearchResult.status)
                {
                    demographicsSearchResult.status = this.PopulateStatus(ErrorFields.SUCCESS, null, true);
                }
            }
            catch
            {
                throw;
            }

            return demographicsSearchResult;
        }

        /// <summary>
        /// Same GetProfile call and error handling as the other profile lookups, but maps only the
        /// identifier and the current balance.
        /// </summary>
        private PointBalanceSearchResult ProcessPointBalanceResponse(GetProfileType request)
        {
            ProfileResponseType response = null;
            PointBalanceSearchResult pointBalanceSearchResult = null;
            try
            {
                pointBalanceSearchResult = new PointBalanceSearchResult();
                this.InitializeProviderEvent(this.marsEvent, "GetProfile");
                EventServiceHelper.MakeLogEntry("Sending GetProfile request to Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, request, Obvifen.MMS.Entities.Performance.Severity.INFO);

                this.ProviderEvent.StartDateTime = DateTime.Now;
                MSCustomerProfilePortType_v3Client _profileServiceClient = null;
                try
                {
                    _profileServiceClient = new MSCustomerProfilePortType_v3Client();
                    response = _profileServiceClient.GetProfile(request);
                }
                catch (FaultException ex)
                {
                    UpdateProviderEvent(Mode.ERROR); 
                    // The profile fault mapper is used because this path calls GetProfile, not the
                    // award processor.
                    this.PointBalanceResponseHelper.Response.status = this.GetStatusFromProfileFaultException(ex);
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.PointBalanceResponseHelper.Response;
                }
                catch (TimeoutException ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.PointBalanceResponseHelper.AppendError(ErrorFields.TIMEOUT, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.PointBalanceResponseHelper.Response;
                }
                catch (Exception ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.PointBalanceResponseHelper.AppendError(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.PointBalanceResponseHelper.Response;
                }
                finally
                {
                    // Once the call has returned or failed no request is pending, so Abort releases
                    // the channel at once and, unlike Close, cannot throw over the status set above.
                    if (null != _profileServiceClient)
                    {
                        _profileServiceClient.Abort();
                    }
                }

                UpdateProviderEvent(Mode.END);
                EventServiceHelper.MakeLogEntry("Received GetProfile response from Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

                pointBalanceSearchResult.participant = new Participant();

                if (null != response && null != response.ProfileReturn)
                {
                    if (null != response.ProfileReturn.UniqueID)
                    {
                        // participantIdentity exists only when the reply carries a UniqueID. The
                        // other two profile mappings always create it.
                        pointBalanceSearchResult.participant.participantIdentity = new ParticipantIdentity();
                        pointBalanceSearchResult.participant.participantIdentity.accountIdentifier = response.ProfileReturn.UniqueID.Value;
                    }

                    // Created whenever ProfileReturn exists, so the balance keeps its default when
                    // the rewards account block is missing.
                    pointBalanceSearchResult.participant.pointBalance = new ParticipantPointBalance();

                    if (null != response.ProfileReturn.RewardsInfo && null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent)
                    {
                        if (null != response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo)
                        {
                            // CurrentBalance is copied as it is, with no conversion.
                            pointBalanceSearchResult.participant.pointBalance.pointBalance = response.ProfileReturn.RewardsInfo.RewardsAccountComponent.RewardsAccountInfo.CurrentBalance;
                        }
                    }
                }

                // Marks the result SUCCESS when the call returned, even if the reply had no
                // balance data.
                if (null == pointBalanceSearchResult.status)
                {
                    pointBalanceSearchResult.status = this.PopulateStatus(ErrorFields.SUCCESS, null, true);
                }
            }
            catch
            {
                throw;
            }
            return pointBalanceSearchResult;
        }

        /// <summary>
        /// Places one OrderAwardByPoints call. Faults are mapped by
        /// GetStatusFromProcessorFaultException, which knows the award processor's validation
        /// codes.
        /// </summary>
        private RedeemPointsSearchResult ProcessRedeemPointsResponse(OrderAwardByPointsType request)
        {
            OrderAwardByPointsResponseType response = null;
            RedeemPointsSearchResult redeemPointsSearchResult = null;
            try
            {
                redeemPointsSearchResult = new RedeemPointsSearchResult();
                // The operation name makes the provider event's service code
                // "Renmevik.OrderAwardByPoints".
                this.InitializeProviderEvent(this.marsEvent, "OrderAwardByPoints");
                EventServiceHelper.MakeLogEntry("Sending OrderAwardByPoints request to Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, request, Obvifen.MMS.Entities.Performance.Severity.INFO);

                this.ProviderEvent.StartDateTime = DateTime.Now;
                MSAwardProcessorPortType_v3Client _awardServiceClient = null;
                try
                {
                    _awardServiceClient = new MSAwardProcessorPortType_v3Client();
                    // A new client is created per order; the finally block below releases it.
                    response = _awardServiceClient.OrderAwardByPoints(request);
                }
                catch (FaultException ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    // Points shortages and unknown customers surface here as typed validation
                    // faults, mapped to their own statuses.
                    this.RedeemPointsResponseHelper.Response.status = this.GetStatusFromProcessorFaultException(ex);
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.RedeemPointsResponseHelper.Response;
                }
                catch (TimeoutException ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.RedeemPointsResponseHelper.AppendError(ErrorFields.TIMEOUT, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.RedeemPointsResponseHelper.Response;
                }
                catch (Exception ex)
                {
                    UpdateProviderEvent(Mode.ERROR);
                    this.RedeemPointsResponseHelper.AppendError(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string> { });
                    EventServiceHelper.MakeLogEntry("ProcessingError", this.ProviderEvent, ex, AppDomain.CurrentDomain.FriendlyName, Severity.CRITICAL);
                    return this.RedeemPointsResponseHelper.Response;
                }
                finally
                {
                    // Once the call has returned or failed no request is pending, so Abort releases
                    // the channel at once and, unlike Close, cannot throw over the status set above.
                    if (null != _awardServiceClient)
                    {
                        _awardServiceClient.Abort();
                    }
                }

                UpdateProviderEvent(Mode.END);
                EventServiceHelper.MakeLogEntry("Received OrderAwardByPoints response from Renmevik", this.ProviderEvent, AppDomain.CurrentDomain.FriendlyName, response, Obvifen.MMS.Entities.Performance.Severity.INFO);

                // The reference code is the first certificate number of the first award. If any
                // step of that path is missing, the result has no transactionInformation but still
                // reports success.
                if (response.OrderAwardByPointsReturn != null
                    && response.OrderAwardByPointsReturn.PointsAwardList != null
                    && response.OrderAwardByPointsReturn.PointsAwardList.Length > 0
                    && response.OrderAwardByPointsReturn.PointsAwardList[0].CertificateList != null
                    && response.OrderAwardByPointsReturn.PointsAwardList[0].CertificateList.Length > 0
                    && response.OrderAwardByPointsReturn.PointsAwardList[0].CertificateList[0].CertificateNbr != null)
                {
                    redeemPointsSearchResult.transactionInformation = new TransactionInformation();
                    redeemPointsSearchResult.transactionInformation.transactionReferenceCode = response.OrderAwardByPointsReturn.PointsAwardList[0].CertificateList[0].CertificateNbr.Value;
                }

                // The status is still unset here, so a placed order is marked SUCCESS whether or
                // not a certificate came back.
                if (null == redeemPointsSearchResult.status)
                {
                    redeemPointsSearchResult.status = this.PopulateStatus(ErrorFields.SUCCESS, null, true);
                }
            }
            catch
            {
                throw;
            }

            return redeemPointsSearchResult;
        }

        #endregion External Call Methods

        #region Utilities

        /// <summary>
        /// Initialises an event object using this service specific constants
        /// </summary>
        /// <param name="serviceCode">The service code for the current service method</param>
        /// <param name="clientName">The client name</param>
        /// <param name="parentEvent">The parent event - this will be the initial service method call event</param>
        /// <returns>The initialised event object</returns>
        private IEvent InitializeEvent(string serviceCode, string clientName, IEvent parentEvent)
        {
            IEvent eventToBeInitialized = null;

            try
            {
                eventToBeInitialized = new MMSEvent();
                // as MMSEvent yields null when the parent is some other IEvent, so the parent link
                // is kept only for MMSEvent parents.
                eventToBeInitialized.ParentEvent = parentEvent as MMSEvent;    // The parent event
                eventToBeInitialized.EventID = Guid.NewGuid();                 // ALWAYS generated
                // Sharing the parent's TransactionID ties the provider event to the request.
                // parentEvent must be non-null here.
                eventToBeInitialized.TransactionID = parentEvent.TransactionID;
                // The service id is looked up from the dotted code built by
                // InitializeProviderEvent.
                eventToBeInitialized.ServiceID = EventServiceHelper.GetServiceIdFromServiceCode(serviceCode);
                eventToBeInitialized.ClientName = clientName;
                eventToBeInitialized.StartDateTime = System.DateTime.Now;      // ALWAYS the START DATE AND TIME
                // The event starts in START mode, and UpdateProviderEvent later moves it to END or
                // ERROR.
                eventToBeInitialized.Mode = Mode.START;
            }
            catch
            {
                throw;
            }

            return eventToBeInitialized;
        }

        /// <summary>
        /// Initialises the provider event object and sets it up as a child event of a specific parent event
        /// </summary>
        /// <param name="parentEvent">The parent event for the current service method call</param>
        /// <param name="operationName">The current service method invoking the provider event inside it</param>
        private void InitializeProviderEvent(IEvent parentEvent, string operationName)
        {
            try
            {
                string clientName = "Renmevik";
                // The service code is "Renmevik." plus the operation name, for example
                // "Renmevik.GetProfile". The client name comes from this.marsEvent, so marsEvent
                // must be assigned before any provider call.
                this.ProviderEvent = this.InitializeEvent(clientName + "." + operationName, this.marsEvent.ClientName, parentEvent);
                // Records the event in START mode straight away. UpdateProviderEvent records it
                // again with its final mode.
                EventServiceHelper.CreateEvent(this.ProviderEvent as MMSEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Updates the provider event using a specific mode and gives it an EndDateTime value before logging it
        /// </summary>
        /// <param name="mode">The mode determines the current operating state of the event (i.e. start, end etc)</param>
        private void UpdateProviderEvent(Mode mode)
        {
            try
            {
                // The end time is set on every update, so an END record measures from the start
                // reset just before the remote call.
                this.ProviderEvent.EndDateTime = System.DateTime.Now;
                this.ProviderEvent.Mode = mode;
                // The same event object is recorded again, now carrying the final mode and end
                // time.
                EventServiceHelper.CreateEvent(this.ProviderEvent as MMSEvent);
            }
            catch
            {
                throw;
            }


        }

        /// <summary>
        /// Creates the fixed parts of every GetProfile request: source system, subsystem, operator
        /// and the six profile component codes. The builders then add only the identifier.
        /// </summary>
        private static GetProfileType InitialiseGetProfileTypeObject()
        {
            GetProfileType getProfileRequest = null;

            try
            {
                getProfileRequest = new GetProfileType();

                getProfileRequest.MessageProperties = new Renmevik.RenmevikObjects.CustomerProfile.MessagePropertiesType();
                getProfileRequest.MessageProperties.SourceSystemCode = "L";
                getProfileRequest.MessageProperties.SourceSubsystemCode = "OBVIFEN SSO";
                getProfileRequest.MessageProperties.OperatorID = "MARTZSSO";

                // The array is sized for exactly six codes, so adding a code means growing it as
                // well.
                getProfileRequest.ProfileComponentCodeList = new string[6];
                getProfileRequest.ProfileComponentCodeList[0] = "NAME";
                getProfileRequest.ProfileComponentCodeList[1] = "ADDR";
                getProfileRequest.ProfileComponentCodeList[2] = "EMAIL";
                getProfileRequest.ProfileComponentCodeList[3] = "PHONE";
                getProfileRequest.ProfileComponentCodeList[4] = "RACCT";
                getProfileRequest.ProfileComponentCodeList[5] = "RPPGM";
            }
            catch
            {
                throw;
            }

            return getProfileRequest;
        }

        /// <summary>
        /// Creates the redemption request with exactly one award entry at position "1".
        /// BuildRedeemPointsRequest writes into index 0, so it must run after this. The schedule
        /// type comes from the application attribute "Renmevik_AwardScheduleType".
        /// </summary>
        private static OrderAwardByPointsType InitialiseOrderAwardByPointsTypeObject(ApplicationData appData)
        {
            OrderAwardByPointsType orderAwardByPointsTypeRequest = null;

            try
            {
                orderAwardByPointsTypeRequest = new OrderAwardByPointsType();

                // The award processor has its own MessagePropertiesType, distinct from the profile
                // one, hence the full namespace.
                orderAwardByPointsTypeRequest.MessageProperties = new Renmevik.RenmevikObjects.AwardProcessor.MessagePropertiesType();
                orderAwardByPointsTypeRequest.MessageProperties.SourceSystem = new SourceSystemType();
                orderAwardByPointsTypeRequest.MessageProperties.SourceSystem.Value = "L";
                orderAwardByPointsTypeRequest.MessageProperties.SourceSubsystem = "OBVIFEN SSO";
                // OperatorId here differs from the OperatorID sent on profile requests. Each
                // service gets its own fixed value.
                orderAwardByPointsTypeRequest.MessageProperties.OperatorId = "OBVIFEN";

                orderAwardByPointsTypeRequest.RequestParameters = new OrderAwardByPointsParmType();
                orderAwardByPointsTypeRequest.RequestParameters.PointsAwardParmList = new PointsAwardParmType[1];
                orderAwardByPointsTypeRequest.RequestParameters.PointsAwardParmList[0] = new PointsAwardParmType();
                orderAwardByPointsTypeRequest.RequestParameters.PointsAwardParmList[0].ListPositionIdentifier = "1";

                orderAwardByPointsTypeRequest.RequestParameters.PointsAwardParmList[0].AwardScheduleType = appData.GetAttributeValueByCd("Renmevik_AwardScheduleType");
            }
            catch
            {
                throw;
            }

            return orderAwardByPointsTypeRequest;
        }

        /// <summary>
        /// Extracts fault information from an incoming FaultException for the GetProfileType implementation
        /// </summary>
        /// <param name="exception">The incoming FaultException</param>
        /// <returns>The ServiceStatus object containing the full fault information</returns>
        private ServiceStatus GetStatusFromProfileFaultException(FaultException exception)
        {
            ServiceStatus serviceStatus = null;

            try
            {
                serviceStatus = new ServiceStatus();
                serviceStatus.DetailedMessage = new Collection<string>();

                if (null != exception)
                {
                    // CreateMessageFault exposes the fault's detail and reason whatever the
                    // generic fault type.
                    System.ServiceModel.Channels.MessageFault messageFault = exception.CreateMessageFault();

                    if (messageFault.HasDetail)
                    {
                        // Only the profile service's DataValidationFailureFaultType is decoded.
                        // Other typed faults go to the generic branch below.
                        if (exception is FaultException<Renmevik.RenmevikObjects.CustomerProfile.DataValidationFailureFaultType>)
                        {
                            // Retrieve validation error fault exceptions
                            Renmevik.RenmevikObjects.CustomerProfile.DataValidationFailureFaultType validationFaults =
                                messageFault.GetDetail<Renmevik.RenmevikObjects.CustomerProfile.DataValidationFailureFaultType>();

                            // Only the first validation error decides the status. An empty list
                            // leaves the code at 0, so the generic branch applies.
                            if (validationFaults.ValidationErrorList.Length > 0)
                            {
                                Renmevik.RenmevikObjects.CustomerProfile.ValidationErrorType validationError = validationFaults.ValidationErrorList[0];

                                switch (validationError.ErrorCode)
                                {
                                    // An invalid account id maps to PARTICIPANT_ERROR with that
                                    // definition's own detail text. No text from the fault is
                                    // added.
                                    case "profile.invalid.accountid":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                                        break;
                                    default:
                                        // populateDetailedMessage is false, so the remote
                                        // ErrorString becomes the only detailed message.
                                        serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);
                                        serviceStatus.DetailedMessage.Add(validationError.ErrorString);
                                        break;
                                }
                            }
                        }

                        // No fault exception match found in the types we recognise (add them as needed here...)
                        if (serviceStatus.StatusCode == 0)
                        {
                            // A code still at 0 means nothing above mapped the fault. This relies
                            // on each definition used above parsing to a non-zero code.
                            serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);

                            // Only the translation matching the current culture is public on this WCF client.
                            if (messageFault.Reason != null)
                            {
                                serviceStatus.DetailedMessage.Add(messageFault.Reason.GetMatchingTranslation().Text);
                            }
                        }
                    }
                }

                // No fault information available in the incoming exception (can't reason what it is)
                if (serviceStatus.StatusCode == 0)
                {
                    // Covers faults with no detail and a null exception. The exception message is
                    // added only when there is an exception.
                    serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);

                    if (null != exception)
                    {
                        serviceStatus.DetailedMessage.Add(exception.Message);
                    }
                }
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// Extracts fault information from an incoming FaultException for the OrderAwardByPointsType implementation
        /// </summary>
        /// <param name="exception">The incoming FaultException</param>
        /// <returns>The ServiceStatus object containing the full fault information</returns>
        private ServiceStatus GetStatusFromProcessorFaultException(FaultException exception)
        {
            ServiceStatus serviceStatus = null;

            try
            {
                serviceStatus = new ServiceStatus();
                serviceStatus.DetailedMessage = new Collection<string>();

                if (null != exception)
                {
                    System.ServiceModel.Channels.MessageFault messageFault = exception.CreateMessageFault();

                    if (messageFault.HasDetail)
                    {
                        // Only the award processor's validation fault type is decoded here.
                        if (exception is FaultException<Renmevik.RenmevikObjects.AwardProcessor.DataValidationFailureFaultType>)
                        {
                            // Retrieve validation error fault exceptions
                            Renmevik.RenmevikObjects.AwardProcessor.DataValidationFailureFaultType validationFaults =
                                messageFault.GetDetail<Renmevik.RenmevikObjects.AwardProcessor.DataValidationFailureFaultType>();

                            // The first validation error decides the status; later errors in the
                            // list are ignored.
                            if (validationFaults.ValidationErrorList.Length > 0)
                            {
                                Renmevik.RenmevikObjects.AwardProcessor.ValidationErrorType validationError = validationFaults.ValidationErrorList[0];

                                switch (validationError.ErrorCode)
                                {
                                    // Unknown reward ids, invalid or missing customer ids and
                                    // unfound rewards all map to PARTICIPANT_ERROR with its own
                                    // detail text.
                                    case "award.renmevikrewardid.unknown":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                                        break;

                                    case "award.customer.id.invalid":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                                        break;

                                    case "award.reward.id.not.found":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                                        break;

                                    // Both points-shortage codes map to PAYMENT_POINTS_ERROR and
                                    // keep the remote error text, so the caller sees the
                                    // processor's wording.
                                    case "award.pointbalance.insufficient":
                                    case "award.insufficient.points.on.account.for.requested.amount":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PAYMENT_POINTS_ERROR, null, false);
                                        serviceStatus.DetailedMessage.Add(validationError.ErrorString);
                                        break;

                                    case "award.customerid.not.found":
                                        serviceStatus = this.PopulateStatus(ErrorFields.PARTICIPANT_ERROR, null, true);
                                        break;

                                    default:
                                        // An unrecognised code keeps the remote ErrorString as the
                                        // only detailed message.
                                        serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);
                                        serviceStatus.DetailedMessage.Add(validationError.ErrorString);
                                        break;
                                }
                            }

                            // No fault exception match found in the types we recognise (add them as needed here...)
                            if (serviceStatus.StatusCode == 0)
                            {
                                // This fallback sits inside the typed-fault branch. A detailed
                                // fault of another type therefore skips it and is reported by the
                                // final block with exception.Message instead of the fault reason,
                                // which the profile mapper would use in that case.
                                serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);

                                // Only the translation matching the current culture is public on this WCF client.
                                if (messageFault.Reason != null)
                                {
                                    serviceStatus.DetailedMessage.Add(messageFault.Reason.GetMatchingTranslation().Text);
                                }
                            }
                        }
                    }
                }

                // No fault information available in the incoming exception (can't reason what it is)
                if (serviceStatus.StatusCode == 0)
                {
                    // Also reached for a typed fault whose error list was empty, provided the
                    // inner fallback did not already set a code.
                    serviceStatus = this.PopulateStatus(ErrorFields.UNKNOWN_ERROR, null, false);

                    if (null != exception)
                    {
                        serviceStatus.DetailedMessage.Add(exception.Message);
                    }
                }
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// Builds a status from a pipe-separated error definition laid out as "code|detail|status
        /// message". The status message at index 2 is always set, and the detail at index 1 is
        /// added when populateDetailedMessage is true; a part the definition lacks is left empty.
        /// A code that does not parse as an integer becomes 0, which the fault mappers treat as
        /// "not yet mapped".
        /// </summary>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters, bool populateDetailedMessage)
        {
            int statusCode = 0;
            string detailedMsg;
            ServiceStatus serviceStatus = null;

            try
            {
                serviceStatus = new ServiceStatus();
                serviceStatus.DetailedMessage = new Collection<string>();

                // Split always returns at least one element, so the Length test below always
                // passes. A definition without '|' takes its code from the whole string and gets
                // an empty detail and an empty status message.
                string[] error = errorMessage.Split('|');
                if (error.Length > 0)
                {
                    // For example, "42|x|y" gives 42, and "abc|x|y" gives 0.
                    serviceStatus.StatusCode = int.TryParse(error[0], out statusCode)
                                                                        ? statusCode
                                                                        : 0;

                    if (populateDetailedMessage)
                    {
                        detailedMsg = error.Length > 1 ? error[1] : string.Empty;

                        if (parameters != null)
                        {
                            // Each {key} placeholder is replaced with its value, and the braces of
                            // any left without a value are removed afterwards. With null
                            // parameters any braces in the detail stay as they are.
                            foreach (KeyValuePair<string, string> param in parameters)
                            {
                                // For example, the detail "Field {RequiredFieldName} is required"
                                // with RequiredFieldName=invoiceId becomes "Field invoiceId is
                                // required".
                                detailedMsg = detailedMsg.Replace(string.Format("{{{0}}}", param.Key), param.Value);
                            }
                            // Removing leftover braces also strips any braces that came in with
                            // the substituted values.
                            detailedMsg = detailedMsg.Replace("{", "");
                            detailedMsg = detailedMsg.Replace("}", "");
                        }
                        serviceStatus.DetailedMessage.Add(detailedMsg);
                    }

                    serviceStatus.StatusMessage = error.Length > 2 ? error[2] : string.Empty;
                }
            }
            catch
            {
                throw;
            }

            return serviceStatus;
        }

        /// <summary>
        /// Parses only the leading code of a definition as a long. Null, whitespace or a
        /// non-numeric code give 0; for example, "abc|x|y" gives 0.
        /// </summary>
        private long GetStatusCodeFromErrorMessage(string errorMessage)
        {
            long statusCode = 0;
            try
            {
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    string[] error = errorMessage.Split('|');
                    if (error.Length > 0)
                    {
                        // TryParse sets statusCode to 0 on failure, so its return value need not
                        // be checked.
                        long.TryParse(error[0], out statusCode);
                    }
                }
            }
            catch
            {
                throw;
            }
            return statusCode;
        }

        /// <summary>
        /// Builds the ProductSegment parm from the tier of the level code and the preferred
        /// program, then applies a caller override. Only the program "RCR" adds the "Ritz " prefix.
        /// An empty program gives an empty segment that no override changes.
        /// </summary>
        private AccountParm GetProductSegmentAccountParm(string levelCode, string rewardsProgram, Collection<AccountParm> accountParamCollection)
        {
            var effectiveSegment = string.Empty;
            var readableSegment = string.Empty;
            var productSegment = string.Empty;
            var overrideProgram = string.Empty;

            // Level codes S, G and P count as Elite in any case, and all others as Non-Elite. For
            // example, "g" gives Elite and "B" gives Non-Elite.
            switch (levelCode.ToUpper())
            {
                case "S":
                case "G":
                case "P":
                    readableSegment = "Elite";
                    break;
                default:
                    readableSegment = "Non-Elite";
                    break;
            }

            // With no program the segment stays empty even though the level was classified, so the
            // parm is returned with an empty value.
            if (!string.IsNullOrEmpty(rewardsProgram))
            {
                switch (rewardsProgram)
                {
                    case "RCR":
                        effectiveSegment = "Ritz ";
                        break;
                    default:
                        effectiveSegment = "";
                        break;
                }
                // For example, "RCR" with level "S" gives "Ritz Elite", and program "XYZ" with
                // level "B" gives "Non-Elite".
                productSegment = effectiveSegment + readableSegment;
            }

            // A null collection skips the override lookup entirely.
            if (accountParamCollection != null)
            {
                // Only the first PRODUCTSEGMENTOVERRIDE entry (matched case-insensitively) is
                // used. Entries without a parmName are skipped.
                var param = accountParamCollection.Where(p => null != p.parmName && p.parmName.ToUpper() == "PRODUCTSEGMENTOVERRIDE");

                // Count and ElementAt each run the filter over the collection, which the first
                // match makes no different.
                if (param.Count() != 0)
                {
                    overrideProgram = param.ElementAt(0).parmValue;
                }

                // The override only picks the prefix. "RENMEVIK" removes "Ritz " and "RITZ" adds
                // it, while the Elite or Non-Elite part always comes from the level. Worked
                // example: "Ritz Elite" with override "Renmevik" gives "Elite". Any other override
                // value leaves the segment unchanged.
                if (!string.IsNullOrEmpty(overrideProgram) || !string.IsNullOrEmpty(productSegment))
                {
                    // Both sides are compared case-insensitively. An empty productSegment matches
                    // no branch, so an override alone cannot create a segment even though the
                    // outer test lets it through.
                    if (productSegment.ToUpper() == "ELITE" && overrideProgram.ToUpper() == "RENMEVIK")
                    {
                        productSegment = "Elite";
                    }
                    else if (productSegment.ToUpper() == "ELITE" && overrideProgram.ToUpper() == "RITZ")
                    {
                        productSegment = "Ritz Elite";
                    }
                    else if (productSegment.ToUpper() == "NON-ELITE" && overrideProgram.ToUpper() == "RENMEVIK")
                    {
                        productSegment = "Non-Elite";
                    }
                    else if (productSegment.ToUpper() == "NON-ELITE" && overrideProgram.ToUpper() == "RITZ")
                    {
                        productSegment = "Ritz Non-Elite";
                    }
                    else if (productSegment.ToUpper() == "RITZ ELITE" && overrideProgram.ToUpper() == "RENMEVIK")
                    {
                        productSegment = "Elite";
                    }
                    else if (productSegment.ToUpper() == "RITZ ELITE" && overrideProgram.ToUpper() == "RITZ")
                    {
                        productSegment = "Ritz Elite";
                    }
                    else if (productSegment.ToUpper() == "RITZ NON-ELITE" && overrideProgram.ToUpper() == "RENMEVIK")
                    {
                        productSegment = "Non-Elite";
                    }
                    else if (productSegment.ToUpper() == "RITZ NON-ELITE" && overrideProgram.ToUpper() == "RITZ")
                    {
                        productSegment = "Ritz Non-Elite";
                    }

                }
            }

            // parmGroupName is empty here, as it is for the other rewards parms.
            return new AccountParm { parmGroupName = "", parmName = "ProductSegment", parmValue = productSegment };
        }




        #endregion Utilities

        #region Dispose

        // Use C# destructor syntax for finalization code.
        // This destructor will run only if the Dispose method
        // does not get called.
        // It gives your base class the opportunity to finalize.
        // Do not provide destructors in types derived from this class.
        ~RenmevikPointBankService()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        // Implement IDisposable.
        // Do not make this method virtual.
        // A derived class should not be able to override this method.
        public void Dispose()
        {
            // Runs the shared cleanup with true; the finalizer runs it with false.
            Dispose(true);

            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        // Dispose(bool disposing) executes in two distinct scenarios.
        // If disposing equals true, the method has been called directly
        // or indirectly by a user's code. Managed and unmanaged resources
        // can be disposed.
        // If disposing equals false, the method has been called by the
        // runtime from inside the finalizer and you should not reference
        // other objects. Only unmanaged resources can be disposed.
        protected virtual void Dispose(bool disposeManagedResources)
        {
            // Check to see if Dispose has already been called.
            if (!this.disposed)
            {
                // Only the flag changes. No other member reads it, so the instance still serves
                // requests after Dispose, and each WCF client was already aborted by the method
                // that created it.
                this.disposed = true;
            }
        }

        #endregion Dispose
    }
}
