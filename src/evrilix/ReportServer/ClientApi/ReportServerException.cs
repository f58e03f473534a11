namespace evrilix.ReportServer.ClientApi
{
    using System;
    using System.Net;

    /// <summary>
    /// Thrown when the report server answers with a non-success HTTP status.
    /// </summary>
    public class ReportServerException : Exception
    {
        public ReportServerException(HttpStatusCode statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
    }
}
