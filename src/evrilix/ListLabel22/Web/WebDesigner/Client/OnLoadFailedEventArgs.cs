using System;
using System.Drawing.Imaging;
using System.Linq;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{
    /// <summary>
    /// Event args of the designer OnLoadFailed Event.
    /// </summary>
    public class OnLoadFailedEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="errorCode">The error code that describes the load failure.</param>
        /// <param name="errorResponse">The response from the backend service.</param>
        public OnLoadFailedEventArgs(ErrorCode errorCode, SelratecHttpResponse errorResponse)
        {
            _errorCode = errorCode;
            _errorResponse = errorResponse;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="errorCode">The error code that describes the load failure.</param>
        /// <param name="errorResponse">The response from the backend service.</param>
        /// <param name="extraInformation">An object that sends extra error infomation to the user.</param>
        public OnLoadFailedEventArgs(ErrorCode errorCode, SelratecHttpResponse errorResponse, object extraInformation)
        {
            _errorCode = errorCode;
            _errorResponse = errorResponse;
            _extraInformation = extraInformation;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="e">The exception containing a user displayable error message.</param>
        /// <param name="errorResponse">The response from the backend service.</param>
        public OnLoadFailedEventArgs(Exception e, SelratecHttpResponse errorResponse = null)
        {
            _errorCode = ErrorCode.Error_SeeUserDisplayableException;
            this._errorResponse = errorResponse;
            this.UserDisplayableException = e;
        }

        /// <summary>
        /// Gets the user displayable exception (see log files for more details), if any was thrown by the backend.
        /// </summary>
        public Exception UserDisplayableException { get; private set; }

        private ErrorCode _errorCode;
        /// <summary>
        /// The error code that describes the load failure.
        /// </summary>
        public ErrorCode GetErrorCode
        {
            get { return _errorCode; }
        }

        private SelratecHttpResponse _errorResponse;
        /// <summary>
        /// The response from the backend service.
        /// </summary>
        public SelratecHttpResponse ErrorResponse
        {
            get { return _errorResponse; }
        }


        private object _extraInformation;
        /// <summary>
        /// Extra information for the user.
        /// </summary>
        public object GetExtraInformation
        {
            get { return _extraInformation; }
        }
    }
}
