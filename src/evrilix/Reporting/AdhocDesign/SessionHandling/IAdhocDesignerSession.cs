using System;
using System.Security.Principal;

namespace evrilix.Reporting.AdhocDesign.SessionHandling
{
    /// <summary>
    /// Implements a session for a adhoc designer instance
    /// </summary>
    public interface IAdhocDesignerSession
    {
        /// <summary>
        /// Gets the options this instance was created with
        /// </summary>
        AdhocDesignerSessionOptionsBase Options { get; }
        /// <summary>
        /// Gets the project type for the current session
        /// </summary>
        string ProjectType { get; }
        /// <summary>
        /// Gets the session id for the current session
        /// </summary>
        /// <returns></returns>
        string SessionId { get; }
        /// <summary>
        /// Gets the current project for the current session
        /// </summary>
        /// <returns>The project as serialized string</returns>
        string GetProject();
        /// <summary>
        /// Saves the project at the current session
        /// </summary>
        /// <returns></returns>
        void SaveProject(string serializedProject, SaveProjectContext context);
        /// <summary>
        /// Retrieves the database schema for the user
        /// </summary>
        /// <returns></returns>
        ObjectModel.DbStructure GetDataSchema();
        /// <summary>
        /// Checks whether a user has access for this session
        /// </summary>
        /// <param name="user">The identity of the current user</param>
        /// <returns></returns>
        bool CheckAccessFor(IPrincipal user);
        /// <summary>
        /// Retrieves a job processor instance for the current user
        /// </summary>
        /// <returns></returns>
        Converter.IAdhocDesignJobProcessor GetJobProcessor();
        /// <summary>
        /// Gets the session specific temp folder
        /// </summary>
        /// <returns></returns>
        string GetSessionSpecificTempDirectory();
    }
}
