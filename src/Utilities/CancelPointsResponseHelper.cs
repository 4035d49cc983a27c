/*
 * Creates a cancel-points result that already holds empty cancel details, and writes errors into
 * its status. Construction runs Initialize(null), so Response and its cancelInformation exist
 * before AppendError is used.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using System.Collections.ObjectModel;

	public class CancelPointsResponseHelper : IErrorHandler
	{
		public CancelPointsSearchResult Response { get; set; }

		public CancelPointsResponseHelper() { Initialize(null); }

        public void Initialize(CancelPointsSearchOptions request)
        {
            this.Response = new CancelPointsSearchResult();
            this.Response.cancelDetails = new CancelDetails();
            this.Response.cancelDetails.cancelInformation = new CancelInformation();

            // The invoice id, reference code and point amount are copied only when all three
            // levels of the request are non-null. Otherwise the empty cancelInformation created
            // above stays in place, unlike in the redeem and return helpers, which leave it unset.
            if (request != null && request.cancelDetails != null && request.cancelDetails.cancelInformation != null) {
                this.Response.cancelDetails.cancelInformation.invoiceId = request.cancelDetails.cancelInformation.invoiceId;
                this.Response.cancelDetails.cancelInformation.invoiceReferenceCode = request.cancelDetails.cancelInformation.invoiceReferenceCode;
                this.Response.cancelDetails.cancelInformation.pointAmount = request.cancelDetails.cancelInformation.pointAmount;
            }
        }

		/// <summary>
		/// Both errorMessage and parameters are used without null checks, so neither may be null.
		/// An errorMessage with no '|' sets only the status code, leaving an empty-string detail
		/// and an empty StatusMessage.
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
