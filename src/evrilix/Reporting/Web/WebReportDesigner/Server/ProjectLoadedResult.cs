namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
    /// <summary>
    /// Result of a project load.
    /// </summary>
    enum ProjectLoadedResult
    {
        /// <summary>
        /// The project was loaded.
        /// </summary>
        ProjectLoaded,

        /// <summary>
        /// An project was loaded, but some file connected to it threw expression errors.
        /// </summary>
        ProjectLoadedWithExpressionErrors,

        /// <summary>
        /// No project was loaded or an exception occured when trying to load the project.
        /// </summary>
        ProjectNotLoaded,

        /// <summary>
        /// Undefined behaviour occured from a possibly invalid <see cref="IWebReportDesignerClientManager"/>. Most commonly occurs due to multithreading/asynchronous execution.
        /// </summary>
        InstanceInvalid
    }
}
