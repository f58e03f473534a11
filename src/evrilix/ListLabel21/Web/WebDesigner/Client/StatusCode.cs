namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
    /// <summary>
    /// Enumeration for the Status Codes
    /// </summary>
    public enum StatusCode
    {
        /// <summary>
        /// OK Status Code
        /// </summary>
        OK,
        /// <summary>
        /// Warning Status Code
        /// </summary>
        WARNING,
        /// <summary>
        /// Error Status Code
        /// </summary>
        ERROR
    }
}
