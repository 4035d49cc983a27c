// Stand-in for the loyalty host platform's participant entities (Obvifen.MMS.Entities.Participant): only
// the types and members that the plug-in calls.
namespace Obvifen.MMS.Entities.Participant
{
    using System.Collections.ObjectModel;

    public enum PhoneType
    {
        Mobile,
        Home,
        Work,
    }

    public class ContactNumber
    {
        public PhoneType phoneType { get; set; }

        public string phoneNumber { get; set; }

        public string extension { get; set; }
    }

    public class ContactName
    {
        public string firstName { get; set; }

        public string lastName { get; set; }
    }

    public class Address
    {
        public string addressLine1 { get; set; }

        public string addressLine2 { get; set; }

        public string addressLine3 { get; set; }

        public string addressType { get; set; }

        public string city { get; set; }

        public string countryCode { get; set; }

        public string postalCode { get; set; }

        public string stateProvince { get; set; }
    }

    public class ParticipantDemographics
    {
        public ContactName contactName { get; set; }

        public Collection<Address> addresses { get; set; }

        public string emailAddress { get; set; }

        public Collection<ContactNumber> contactNumbers { get; set; }
    }

    public class IndividualInformation
    {
        public ParticipantDemographics contactInformation { get; set; }
    }

    public class ParticipantConfigurations
    {
    }
}
