// Stand-in for the loyalty host platform's core entities (Obvifen.MMS.Entities.Core): only the types and
// members that the plug-in calls.
namespace Obvifen.MMS.Entities.Core
{
    using System.Collections.ObjectModel;

    public class ServiceStatus
    {
        public int StatusCode { get; set; }

        public string StatusMessage { get; set; }

        public Collection<string> DetailedMessage { get; set; }
    }

    public class AccountParm
    {
        public string parmGroupName { get; set; }

        public string parmName { get; set; }

        public string parmValue { get; set; }
    }
}
