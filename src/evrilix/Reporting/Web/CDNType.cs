namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Types of cdn to use for the web designer.
    /// </summary>
    public enum CDNType {
        /// <summary>
        /// Uses the jquery cdn or google cdn, depending on which is set for ListLabel.
        /// </summary>
        Inherited,

        /// <summary>
        /// Use the jquery CDN.
        /// </summary>
        JQuery,

        /// <summary>
        /// Use the google CDN.
        /// </summary>
        Google,
    }
}
