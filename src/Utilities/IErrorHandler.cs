using System.Collections.Generic;

namespace Renmevik.Utilities
{
    /// <summary>
    /// Interface for error handler class
    /// </summary>
    public interface IErrorHandler
    {
        /// <summary>
        /// Append error message to parent object
        /// </summary>
        /// <param name="errorMessage">Error message</param>
        /// <param name="parameters">Parameters that caused the error</param>
        void AppendError(string errorMessage, Dictionary<string, string> parameters);
    }
}
