/*
 * Builds a redeem-points result, copies the requested redemption into it, and records errors in
 * its status. Initialize(null) from the constructor gives an empty redemptionDetails with no
 * redemptionInformation. Passing a request replaces the whole Response.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using System.Collections.ObjectModel;

    public class RedeemPointsResponseHelper : IErrorHandler
    {
		public RedeemPointsSearchResult Response { get; set; }

        public RedeemPointsResponseHelper() { Initialize(null); }

        public void Initialize(RedeemPointsSearchOptions request)
        {
            this.Response = new RedeemPointsSearchResult();
            this.Response.redemptionDetails = new RedemptionDetails();

            // redemptionInformation is created only when the request carries one. Callers reading
            // Response.redemptionDetails.redemptionInformation must therefore handle null after
            // Initialize(null) or after a request without it.
            if (request != null && request.redemptionDetails != null && request.redemptionDetails.redemptionInformation != null)
            {
                this.Response.redemptionDetails.redemptionInformation = new RedemptionInformation();
                this.Response.redemptionDetails.redemptionInformation.pointAmount = request.redemptionDetails.redemptionInformation.pointAmount;
                this.Response.redemptionDetails.redemptionInformation.invoiceId = request.redemptionDetails.redemptionInformation.invoiceId;
                this.Response.redemptionDetails.redemptionInformation.invoiceReferenceCode = request.redemptionDetails.redemptionInformation.invoiceReferenceCode;
            }
        }

        /// <summary>
        /// Substituted values also pass through the brace removal, so a value of "{A}" is written
        /// as "A". A status left by an earlier call is reused, and its code, detail and message are
        /// overwritten.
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
                // The code is the text before the first '|'. For "500|Redeem of {points}
                // failed|Error" with points=200, the code is 500 and the detail is "Redeem of 200
                // failed".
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
