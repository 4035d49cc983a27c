/*
 * Prepares a demographics result whose participant already holds an empty contact-information
 * object, and fills in its status when an error is reported. The constructor calls Initialize; a
 * caller can call it again to start over with a fresh result and no status.
 */
namespace Renmevik.Utilities
{
    using System.Collections.Generic;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;
    using Obvifen.MMS.Entities.Participant;
    using System.Collections.ObjectModel;

    public class DemographicsResponseHelper : IErrorHandler
    {
        public DemographicsSearchResult Response { get; set; }

        public DemographicsResponseHelper() { Initialize(); }

        public void Initialize()
        {
            this.Response = new DemographicsSearchResult();
            this.Response.participant = new Obvifen.MMS.Entities.PointsBank.Participant();
            this.Response.participant.contactInformation = new IndividualInformation();
        }

        /// <summary>
        /// Only the first three '|'-separated parts are read, and any further parts are ignored.
        /// Placeholders match {key} exactly and case-sensitively: "{name}" is filled from key
        /// "name" but not from "Name". An unmatched placeholder then shows as bare text without its
        /// braces.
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
