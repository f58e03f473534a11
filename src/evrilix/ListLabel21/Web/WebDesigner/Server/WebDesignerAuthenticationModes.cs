namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
    /// <summary>
    /// Server Authentication Mode
    /// </summary>
    public enum WebDesignerAuthenticationModes
    {
        /// <summary>
        /// None
        /// </summary>
        None,
        /// <summary>
        /// Automatic. Try Windows Authentification.
        /// </summary>
        Automatic,
        /// <summary>
        /// Switch to Forms Authentification
        /// </summary>
        Forms,
        /// <summary>
        /// Switch to Windows Authentification
        /// </summary>
        Windows
    }
}
