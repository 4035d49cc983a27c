/*
 * Builds an account-information result whose participant parts are created up front, and writes
 * coded errors into its status. The constructor runs Initialize(null), so Response exists before
 * any AppendError call. Calling Initialize again with a request discards the earlier result and
 * any status on it, and copies the request's identity into the new one.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using System.Linq;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using Obvifen.MMS.Entities.Participant;
    using System.Collections.ObjectModel;

	public class AccountInfoResponseHelper : IErrorHandler
	{
		public AccountInfoSearchResult Response { get; set; }

		public AccountInfoResponseHelper() { Initialize(null); }

		/// <summary>
		/// With a null request, only the empty participant and its three sub-objects are built.
		/// Otherwise the account identifier, bank identifier and password go into a new identity
		/// object instead of reusing the request's.
		/// </summary>
		public void Initialize(ParticipantIdentity request)
		{
			this.Response = new AccountInfoSearchResult();
            this.Response.participant = new Obvifen.MMS.Entities.PointsBank.Participant();

			if (request != null)
			{
				this.Response.participant.participantIdentity = new ParticipantIdentity();
				this.Response.participant.participantIdentity.accountIdentifier = request.accountIdentifier;
				this.Response.participant.participantIdentity.bankIdentifier = request.bankIdentifier;
				this.Response.participant.participantIdentity.accountPassword = request.accountPassword;
				
				// Each parameter is copied into a new AccountParm, so later edits to the request's
				// list do not reach the response. A null or empty list leaves the identity's
				// accountParms unassigned.
				if (request.accountParms != null && request.accountParms.Count() > 0)
				{
					Collection<AccountParm> accountParms = new Collection<AccountParm>();

					foreach (AccountParm item in request.accountParms)
					{
						AccountParm parm = new AccountParm();
						parm.parmGroupName = item.parmGroupName;
						parm.parmName = item.parmName;
						parm.parmValue = item.parmValue;

						accountParms.Add(parm);
					}

					this.Response.participant.participantIdentity.accountParms = accountParms;
				}
			}

			this.Response.participant.participantConfigurations = new ParticipantConfigurations();
			this.Response.participant.contactInformation = new IndividualInformation();
			this.Response.participant.pointBalance = new ParticipantPointBalance();
		}

        /// <summary>
        /// errorMessage holds up to three '|'-separated parts: status code, detail template and
        /// status message. For "404|Account {id} missing|Not Found" with id=7, this gives
        /// StatusCode 404, one detail "Account 7 missing" and StatusMessage "Not Found". A
        /// non-numeric code becomes 0.
        /// </summary>
        public void AppendError(string errorMessage, Dictionary<string, string> parameters)
        {
            int statusCode = 0;
            string detailedMessage = string.Empty;

            if (Response.status == null)
            {
                Response.status = new ServiceStatus();
            }

            string[] error = errorMessage.Split('|');
            if (error.Length > 0)
            {
                Response.status.StatusCode = int.TryParse(error[0], out statusCode) ? statusCode : 0;
                detailedMessage = error.Length > 1 ? error[1] : string.Empty;
                foreach (KeyValuePair<string, string> pair in parameters)
                {
                    detailedMessage = detailedMessage.Replace(string.Format("{{{0}}}", pair.Key), pair.Value);
                }
                // Once every {key} placeholder is filled, the braces of any left without a value are
                // stripped.
                detailedMessage = detailedMessage.Replace("{", "");
                detailedMessage = detailedMessage.Replace("}", "");

                Response.status.DetailedMessage = new Collection<string>();
                Response.status.DetailedMessage.Add(detailedMessage);
                Response.status.StatusMessage = error.Length > 2 ? error[2] : string.Empty;
            }
        }

	}
}
