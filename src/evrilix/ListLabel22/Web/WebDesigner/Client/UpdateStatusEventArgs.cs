using System;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{
    /// <summary>
    /// Event args class for the designer StatusUpdate Event.
    /// </summary>
    public class UpdateStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="statusText">A display text describing the current status change.</param>
        /// <param name="detailStatus">Detailed information about the stutus update.</param>
        /// <param name="statusCode">Text only, or full fledged error or info code as return by errors on the backend service.</param>
        public UpdateStatusEventArgs(string statusText, string detailStatus, StatusCode statusCode = StatusCode.OK)
        {
            _statusText = statusText;
            _detailStatus = detailStatus;
            _statusCode = statusCode;
        }

        private string _statusText;
        /// <summary>
        /// Gets a display text describing the current status change.
        /// </summary>
        public string StatusText
        {
            get { return _statusText; }
        }

        private string _detailStatus;
        /// <summary>
        /// More detailed version of the status text.
        /// </summary>
        public string DetailStatus
        {
            get { return _detailStatus; }
        }

        private StatusCode _statusCode;
        /// <summary>
        /// Text only, or full fledged error or info code as return by errors on the backend service.
        /// </summary>
        public StatusCode StatusCode
        {
            get { return _statusCode; }
        }

    }
}
