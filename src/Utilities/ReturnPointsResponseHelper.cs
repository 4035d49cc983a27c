/*
 * Builds a return-points result, copies the request's invoice id, reference code and point amount
 * into it when a request is given, and stores errors as status.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using System.Collections.ObjectModel;

    public class ReturnPointsResponseHelper : IErrorHandler
    {
        public ReturnPointsSearchResult Response { get; set; }

        /// <summary>
        /// Starting from Initialize(null) makes Response and returnDetails non-null for AppendError
        /// and for callers that fill them later.
        /// </summary>
        public ReturnPointsResponseHelper() { Initialize(null); }

        public void Initialize(ReturnPointsSearchOptions request)
        {
            this.Response = new ReturnPointsSearchResult();
            this.Response.returnDetails = new ReturnDetails();

            // Because of the three-level null check, a request without returnDetails or
            // returnInformation yields a result whose returnInformation is left unset rather than
            // empty.
            if (request != null && request.returnDetails != null && request.returnDetails.returnInformation != null) {
                this.Response.returnDetails.returnInformation = new ReturnInformation();
                this.Response.returnDetails.returnInformation.invoiceId = request.returnDetails.returnInformation.invoiceId;
                this.Response.returnDetails.returnInformation.invoiceReferenceCode = request.returnDetails.returnInformation.invoiceReferenceCode;
                this.Response.returnDetails.returnInformation.pointAmount = request.returnDetails.returnInformation.pointAmount;
            }
        }

        /// <summary>
        /// An existing status object is reused, but its code, detail and message are overwritten on
        /// each call. With parameters {"invoice": "A1"} and errorMessage "409|Invoice {invoice}
        /// already returned", the detail becomes "Invoice A1 already returned". StatusMessage is
        /// empty because there is no third part.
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
