using System;
using System.Security.Principal;

namespace evrilix.Reporting.AdhocDesign.SessionHandling
{   
    /// <summary>
    /// Implements functionality needed by a class that handles AdhocDesignerSessions
    /// </summary>
    public interface IAdhocDesignerSessionManager
    {
        /// <summary>
        /// Registers AdhocDesignerSession via the manager instance
        /// </summary>
        /// <param name="session">A valid instance of AdhocDesignerSession</param>
        void RegisterSession(IAdhocDesignerSession session);
        /// <summary>
        /// Retrieves an AdhocDesignerSession from the manager
        /// </summary>
        /// <param name="sessionId">The id of the session</param>
        /// <returns></returns>
        IAdhocDesignerSession GetSession(string sessionId, IPrincipal userContext);

        /// <summary>
        /// Changes a session's lifetime. The caller's identity is passed so that access can be
        /// checked.
        /// </summary>
        void SetSessionExpiration(string sessionId, IPrincipal userContext, TimeSpan gracePeriod);
    }
}
