namespace evrilix.Reporting.Web
{
    /// <summary>
    /// Authentication methods supported by the web report designer.
    /// </summary>
    public enum WebReportAuthenticationType {
        /// <summary>
        /// No Authentication.
        /// </summary>
        None,

        /// <summary>
        /// Authentication by using a cookie type.
        /// </summary>
        Cookie,

        /// <summary>
        /// Authentication by using a JSON Web Token.
        /// </summary>
        JWT
    }
}
