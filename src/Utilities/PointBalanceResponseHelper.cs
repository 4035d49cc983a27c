/*
 * Prepares a point-balance result with an empty participant and balance ready to fill, and turns a
 * coded error string into its status. The constructor sets Response, and AppendError relies on
 * that because it uses Response without a null check.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using System.Collections.ObjectModel;

    public class PointBalanceResponseHelper : IErrorHandler
    {
        public PointBalanceSearchResult Response { get; set; }

        public PointBalanceResponseHelper() { Initialize(); }

        public void Initialize()
        {
            this.Response = new PointBalanceSearchResult();
            this.Response.participant = new Obvifen.MMS.Entities.PointsBank.Participant();
            this.Response.participant.pointBalance = new ParticipantPointBalance();
        }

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
                // TryParse turns a blank or non-numeric first part into 0, so a message such as
                // "|Balance unavailable|" still produces a status, with code 0.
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

                // A new list is made on every call, so a second AppendError replaces the earlier
                // detail instead of adding to it. The status object itself is reused.
                Response.status.DetailedMessage = new Collection<string>();
                Response.status.DetailedMessage.Add(detailedMessage);
                Response.status.StatusMessage = error.Length > 2 ? error[2] : string.Empty;
            }
        }
    }
}
