using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Collections.Generic;

using Newtonsoft.Json;
using evrilix.Reporting.Web.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

using System.Threading;
using System.Linq.Expressions;
using System.IO.Compression;
using System.IO;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Client
{
    /// <summary>
    /// Wrapper for the response delivered by the server.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SelratecHttpResponse
    {
        private HttpStatusCode _statusCode;
        private object _resultObj;

        ///<summary>
        /// Gets or sets the parsed contents of the server response.
        ///</summary>
        public object Result
        {
            get
            {
                return this._resultObj;
            }
            set
            {
                this._resultObj = value;
            }
        }

        /// <summary>
        /// Gets or sets the status code of the server response.
        /// </summary>
        public HttpStatusCode StatusCode
        {
            get
            {
                return this._statusCode;
            }
            set
            {
                this._statusCode = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the request was successfull.
        /// </summary>
        public bool Success
        {
            get
            {
                return this._statusCode == HttpStatusCode.OK;
            }
        }

        /// <summary>
        /// Creates a new response wrapper with the passed parameters.
        /// </summary>
        /// <param name="response">Http response object prvoided by <see cref="System.Net.HttpWebRequest"/>.</param>
        /// <param name="responseFromServer">Content read from <paramref name="response"/></param>
        public SelratecHttpResponse( WebResponse response, object responseFromServer )
        {
            // The cast assumes the response came from an HTTP request; any other WebResponse type
            // throws InvalidCastException here.
            this._statusCode = ((HttpWebResponse)response).StatusCode;
            this._resultObj = responseFromServer;
        }

        /// <summary>
        /// Creates a new response wrapper with the passed parameters.
        /// </summary>
        /// <param name="errorCode">Triggering HTTP error code</param>
        public SelratecHttpResponse( HttpStatusCode errorCode )
        {
            // No body is stored, so Result stays null and ReadFromJson on this instance returns a
            // default value.
            this._statusCode = errorCode;
        }

        /// <summary>
        /// Deserializes the server response from JSON.
        /// </summary>
        /// <typeparam name="T">Type deserialized from the content of the response.</typeparam>
        /// <returns>The deserialized result object of the server response.</returns>
        public T ReadFromJson<T>()
        {
            // A result that already has the requested type is returned unchanged, so a byte array
            // from an octet-stream response can be read without going through JSON.
            if( this._resultObj is T )
            {
                return (T)this._resultObj;
            }

            if( this._resultObj == null )
            {
                return default( T );
            }

            try
            {
                // Only InvalidCastException is caught; malformed JSON throws JsonException from
                // Newtonsoft.Json and reaches the caller.
                return JsonConvert.DeserializeObject<T>( this._resultObj.ToString() );
            }
            catch( InvalidCastException )
            {
                return default( T );
            }
        }

        /// <summary>
        /// Returns the server response, converted to the specified type.
        /// </summary>
        public T ReadAs<T>()
        {
            if( this._resultObj is T )
            {
                return (T)this._resultObj;
            }

            try
            {
                // Convert.ChangeType needs the result to implement IConvertible; a null result
                // gives default for value types, and a failed format conversion throws
                // FormatException, which is not caught.
                return (T)Convert.ChangeType( this._resultObj, typeof( T ) );
            }
            catch( InvalidCastException )
            {
                return default( T );
            }
        }
    }

    /// <summary>
    /// Wrapper class for the http requests of the designer.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class SelratecHttpClient
    {
        /// <summary>
        /// The lock is static, so every client instance in the process sends and reads only one
        /// request at a time, and a slow response blocks all other calls until it finishes or times
        /// out.
        /// </summary>
        private static readonly object _lock = new object();
        private string _contentType;
        private int _writeTimeoutMilliSeconds;
        private string _connectionIp;
        private string _controllerName;
        private readonly CookieContainer _cookieContainer;

        /// <summary>
        /// Gets or sets the TimeOut in MilliSeconds used for the Request.GetStream().WriteTimeout
        /// </summary>
        public int WriteTimeoutMilliSeconds
        {
            get { return _writeTimeoutMilliSeconds; }
            set { _writeTimeoutMilliSeconds = value; }
        }

        /// <summary>
        /// Gets or sets the Timeout in MilliSeconds used for the HttpWebRequest.Timeout.
        /// </summary>
        public TimeSpan ReadTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the content type that is requested.
        /// </summary>
        public string ContentType
        {
            get { return _contentType; }
            set { _contentType = value; }
        }

        /// <summary>
        /// Gets or sets the proxy used to perform requests.
        /// </summary>
        public IWebProxy Proxy
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the connectionIp to the server instance.
        /// </summary>
        public string ConnectionIp
        {
            get { return _connectionIp; }
            set { _connectionIp = value; }
        }

        /// <summary>
        /// Gets or sets the REST endpoint name of the server instance re.: Client/XXX
        /// </summary>
        public string ControllerName
        {
            get { return _controllerName; }
            set { _controllerName = value; }
        }

        /// <summary>
        /// Gets or sets the WindowsClientWebDesignerAuthenticationModes property.
        /// </summary>
        public WindowsClientWebDesignerAuthenticationModes AuthenticationMode { get; set; }

        /// <summary>
        /// Gets or sets the instance id of the designer session
        /// </summary>
        public string DesignerInstanceID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether to disable gzip compression for http responses.
        /// </summary>
        public static bool DisableHttpCompression { get; set; }

        /// <summary>
        /// Gets the <see cref="System.Net.WebHeaderCollection"/> object that contains the default headers required for each http request
        /// </summary>
        public WebHeaderCollection DefaultHeaders { get; } = new WebHeaderCollection();

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public SelratecHttpClient()
        {
            // The OR keeps any protocols already enabled process-wide and adds TLS 1.2; this
            // changes global state for every request in the process, not only this client.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            _contentType = "application/x-www-form-urlencoded; charset=utf-8"; //this is the content type of the serverresponseed answer
            // Five minutes, written as 5 * 60 * 1000 = 300000 milliseconds.
            _writeTimeoutMilliSeconds = 5 * 60 * 1000;
            _cookieContainer = new CookieContainer();
            // ReadTimeout becomes HttpWebRequest.Timeout in CreateWebRequest, so 100 seconds gives
            // 100000 milliseconds.
            this.ReadTimeout = TimeSpan.FromSeconds( 100 );
        }

        /// <summary>
        /// Add a cookie
        /// </summary>
        /// <param name="cookie"></param>
        public void AddCookie( Cookie cookie )
        {
            // Cookies added here are sent with every later request, because all requests share
            // this one container.
            this._cookieContainer.Add( cookie );
        }

        /// <summary>
        /// Performs a GET request to the passed URL and parses the response accordingly.
        /// </summary>
        /// <param name="url">The URL to call.</param>
        public SelratecHttpResponse Get( params string[] url )
        {
            var fullUrl = UriCombine.Combine( url );
            return Get( fullUrl );
        }

        /// <summary>
        /// Performs a GET request to the passed URL and parses the response accordingly.
        /// </summary>
        /// <param name="url">The URL to call.</param>
        public SelratecHttpResponse Get( string url )
        {
            // A relative path is prefixed with the server address and controller name, so "Foo"
            // turns into ConnectionIp/ControllerName/Foo.
            if( !Uri.IsWellFormedUriString( url, UriKind.Absolute ) )
            {
                url = UriCombine.Combine( this._connectionIp, this.ControllerName, url );
            }

            Trace.TraceInformation( "GET: " + url );

            HttpWebRequest request = CreateWebRequest( url );
            request.Method = "GET";
            if( DisableHttpCompression )
            {
                request.AutomaticDecompression = DecompressionMethods.None;
                // The "identity" encoding asks the server for an uncompressed body, which matches
                // the decompression turned off on the line above.
                request.Headers.Set( HttpRequestHeader.AcceptEncoding, "identity" );
            }
            else
            {
                request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            }

            try
            {
                lock( _lock )
                {
                    using( var response = (HttpWebResponse)request.GetResponse() )
                    using( var dataStream = response.GetResponseStream() )
                    {
                        string contentType = response.GetResponseHeader( "Content-Type" );

                        // The content type is compared exactly, so a value with added parameters
                        // such as a charset is read as text instead.
                        if( contentType == "application/octet-stream" )
                        {
                            using( var ms = new MemoryStream() )
                            {
                                dataStream.CopyTo( ms );
                                // Binary bodies are stored as a byte array, which
                                // ReadFromJson<byte[]> and ReadAs<byte[]> return directly.
                                return new SelratecHttpResponse( response, ms.ToArray() );
                            }
                        }
                        else
                        {
                            using( var reader = new StreamReader( dataStream ) )
                            {
                                return new SelratecHttpResponse( response, reader.ReadToEnd() );
                            }
                        }
                    }
                }
            }
            catch( WebException webEx )
            {
                // HTTP error statuses arrive as a WebException that still carries the response,
                // and that body is read like a normal answer so callers can inspect StatusCode.
                if( webEx.Response is HttpWebResponse )
                {
                    return ReadHttpResponse( (HttpWebResponse)webEx.Response );
                }

                if( webEx.Status == WebExceptionStatus.Timeout )
                {
                    // With no HTTP response, only a timeout gets its own code; every other network
                    // failure is reported as 500.
                    return new SelratecHttpResponse( HttpStatusCode.RequestTimeout );
                }

                return new SelratecHttpResponse( HttpStatusCode.InternalServerError );
            }
        }

        /// <summary>
        /// Performs a POST request to the passed URL and parses the response accordingly.
        /// </summary>
        /// <param name="postData">Data to be transmitted with the POST request</param>
        /// <param name="url">The URL to call.</param>
        public SelratecHttpResponse PostAsJson( object postData, params string[] url )
        {
            string fullUrl = UriCombine.Combine( url );
            string postString = JsonConvert.SerializeObject( postData );

            return Post( postString, fullUrl, true );
        }

        /// <summary>
        /// Performs a POST request with data of the given type to the passed URL.
        /// </summary>
        public SelratecHttpResponse PostAsJson<T>( T postData, params string[] url )
        {
            return PostAsJson( (object)postData, url );
        }

        /// <summary>
        /// Performs a POST request to the passed URL and parses the response accordingly.
        /// </summary>
        /// <param name="postData">Data to be transmitted with the POST request.</param>
        /// <param name="url">The URL to call.</param>
        /// <param name="postDataIsJson"></param>
        public SelratecHttpResponse Post( string postData, string url, bool postDataIsJson = false )
        {
            if( !Uri.IsWellFormedUriString( url, UriKind.Absolute ) )
            {
                url = UriCombine.Combine( this._connectionIp, this.ControllerName, url );
            }

            System.Diagnostics.Trace.TraceInformation( "POST: " + url );

            WebRequest request = CreateWebRequest( url );
            request.Method = "POST";
            byte[] byteArray = Encoding.UTF8.GetBytes( postData );
            if( postDataIsJson )
            {
                // Leave the charset out: the existing comment ties the exact content type to a
                // comparison with authenticode.
                request.ContentType = "text/json";  // no charset specification, else comparing with authenticode will fail...
            }
            else
            {
                request.ContentType = "application/x-www-form-urlencoded; charset=utf-8"; // this is the posted content
            }

            try
            {
                lock( _lock )
                {
                    var responseFromServer = string.Empty;

                    using( var dataStream = request.GetRequestStream() )
                    {
                        // The JSON branch writes through a StreamWriter, so WriteTimeout is set
                        // only for form-encoded data, and byteArray is used only in that branch.
                        if( postDataIsJson )
                        {
                            using( var writer = new StreamWriter( dataStream ) )
                            {
                                writer.Write( postData );
                                writer.Flush();
                                writer.Close();
                            }
                        }
                        else
                        {
                            dataStream.WriteTimeout = this._writeTimeoutMilliSeconds;
                            dataStream.Write( byteArray, 0, byteArray.Length );
                            dataStream.Flush();
                            dataStream.Close();
                        }

                        using( var response = request.GetResponse() )
                        {
                            // Non-OK responses that do not throw are still read through
                            // ReadHttpResponse, so Success alone decides whether the call worked.
                            return ReadHttpResponse( (HttpWebResponse)response );
                        }
                    }
                }
            }
            catch( WebException webEx )
            {
                if( webEx.Response is HttpWebResponse )
                {
                    return ReadHttpResponse( (HttpWebResponse)webEx.Response );
                }

                // POST turns every failure without an HTTP response, timeouts included, into 403;
                // GET separates timeouts and uses 500 for the rest.
                return new SelratecHttpResponse( HttpStatusCode.Forbidden );
            }
        }

        /// <summary>
        /// This method knows how to deal with WebExceptions and their inner HttpWebResponse objects.
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        private static SelratecHttpResponse ReadHttpResponse( HttpWebResponse response )
        {
            using( var dataStream = response.GetResponseStream() )
            {
                if( dataStream.CanRead )
                {
                    using( var reader = new StreamReader( dataStream ) )
                    {
                        return new SelratecHttpResponse( response, reader.ReadToEnd() );
                    }
                }
                else
                {
                    // Callers always get a non-null Result, even when the body cannot be read.
                    return new SelratecHttpResponse( response, "<not available>" );
                }
            }
        }

        /// <summary>
        /// Small helper to create an <see cref="HttpWebRequest"/> object.
        /// </summary>
        /// <param name="url">The URL to call.</param>
        private HttpWebRequest CreateWebRequest( string url )
        {
            var request = (HttpWebRequest)WebRequest.Create( url );
            request.CookieContainer = this._cookieContainer;
            // The same DefaultHeaders instance is assigned to each request, so per-request header
            // changes such as the Accept-Encoding set in Get land in the shared collection and
            // carry over to later requests.
            request.Headers = DefaultHeaders;
            request.Timeout = (int)this.ReadTimeout.TotalMilliseconds;
            if( Debugger.IsAttached )
            {
                // While a debugger is attached, -1 removes the timeout so that stepping through
                // server code does not abort the request.
                request.Timeout = -1;
            }
            if( this.AuthenticationMode == WindowsClientWebDesignerAuthenticationModes.Windows )
            {
                // This sends the signed-in Windows user's credentials; other modes send no
                // credentials from here.
                request.UseDefaultCredentials = true;
            }
            if( this.Proxy != null )
            {
                // With no Proxy set, the request keeps the default proxy that WebRequest.Create
                // gives it.
                request.Proxy = this.Proxy;
            }
            return request;
        }
    }

    [System.ComponentModel.Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonObject]
    public class DatasourcePreparationDataResponse : DatasourcePreparationDataBase 
    {
        [JsonProperty("t")]
        public List<SerializableClientTable> Tables { get; set; }
    }
}
