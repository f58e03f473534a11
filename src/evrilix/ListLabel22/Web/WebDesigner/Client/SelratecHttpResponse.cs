using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Net;

namespace evrilix.ListLabel22.Web.WebDesigner.Client
{
    /// <summary>
    /// The response as returned by the server code. Contains the result as a string (or null, if no result was returned) and the HTTP status code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public class SelratecHttpResponse
    {
        private HttpStatusCode _statusCode;
        private object _resultObj;

        public object Result
        {
            get { return _resultObj; }
            set { _resultObj = value; }
        }

        public HttpStatusCode StatusCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }

        public bool Success
        {
            // Only exactly 200 counts as success. Other 2xx codes such as 201 or 204 report false.
            get { return _statusCode == HttpStatusCode.OK; }
        }

        /// <summary>
        /// The cast assumes an HTTP response. Any other WebResponse type throws
        /// InvalidCastException.
        /// </summary>
        public SelratecHttpResponse(WebResponse response, object responseFromServer)
        {
            _statusCode = ((HttpWebResponse)response).StatusCode;
            _resultObj = responseFromServer;
        }

        /// <summary>
        /// Used when no response body exists. Result stays null, so ReadFromJson returns a default
        /// value, while ReadAs returns null for reference types and throws for value types.
        /// </summary>
        public SelratecHttpResponse(System.Net.HttpStatusCode errorCode)
        {
            _statusCode = errorCode;
        }

        /// <summary>
        /// Returns the stored object unchanged when it already has type T. Otherwise it
        /// deserializes its ToString text as JSON. Json.NET parse errors are not
        /// InvalidCastException and so propagate to the caller.
        /// </summary>
        public T ReadFromJson<T>()
        {
            // first try direct cast
            if (_resultObj is T)
            {
                return (T)_resultObj;
            }
            if (_resultObj == null)
            {
                return default(T);
            }
            // then try json deserialisation
            try
            {
                string resultString = _resultObj.ToString();
                
                T result = JsonConvert.DeserializeObject<T>(resultString);
                return result;
            }
            catch(InvalidCastException)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Converts via Convert.ChangeType, e.g. the string "42" to int gives 42. Only
        /// InvalidCastException maps to default(T); a FormatException (such as "abc" to int) still
        /// propagates.
        /// </summary>
        public T ReadAs<T>()
        {
            // Shortcut
            if (_resultObj is T)
            {
                return (T)_resultObj;
            }

            // Try direct cast
            try
            {
                return (T)Convert.ChangeType(_resultObj, typeof(T));
            }
            catch (InvalidCastException)
            {
                return default(T);
            }
        }
    }
}
