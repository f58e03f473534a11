/*
 * Wraps HttpWebRequest GET and POST calls so that each call returns a SelratecHttpResponse holding
 * the status code and, when there is one, the response body as a string. SelratecHttpClient keeps
 * settings that every request shares: one cookie container reused across calls, the authentication
 * mode, an optional proxy, and a base address and controller name that complete relative GET urls.
 * CreateWebRequest applies these settings before each call. Get and Post then read the whole body,
 * and ReadFromJson or ReadAs turn the stored string into typed values. A WebException is turned
 * into a response object instead of being rethrown, and constructing a client ORs TLS 1.2 into the
 * process-wide ServicePointManager protocols.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using evrilix.ListLabel21.Web.WebDesigner.Server;
using Newtonsoft.Json;

namespace evrilix.ListLabel21.Web.WebDesigner.Client
{
    /// <summary>
    /// Result holds the raw body string for responses built from a server reply and stays null for
    /// responses built from a status code alone. Success is true only for 200 OK, so other 2xx
    /// codes also count as failures.
    /// </summary>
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
            get { return _statusCode == HttpStatusCode.OK; }
        }

        public SelratecHttpResponse(WebResponse response, string responseFromServer)
        {
            // Both callers pass responses obtained from an HttpWebRequest, so the cast to
            // HttpWebResponse holds for them.
            _statusCode = ((HttpWebResponse)response).StatusCode;
            _resultObj = responseFromServer;
        }

        /// <summary>
        /// Used when no body is kept. Result stays null, so ReadFromJson returns default(T) for
        /// such a response.
        /// </summary>
        public SelratecHttpResponse(HttpStatusCode errorCode)
        {
            _statusCode = errorCode;
        }

        /// <summary>
        /// Returns Result directly if it is already a T, and default(T) for a null Result. Only
        /// InvalidCastException is turned into default(T), and JSON parse errors propagate.
        /// </summary>
        public T ReadFromJson<T>()
        {
            // A body that is already of type T, for example when T is string, is returned without
            // parsing.
            if(_resultObj is T)
            {
                return (T)_resultObj;
            }

            if(_resultObj == null)
            {
                return default(T);
            }

            try
            {
                // ToString gives back the raw body text. For example, a Result of "[1,2]" read
                // with T = int[] yields a two-element array.
                return JsonConvert.DeserializeObject<T>(_resultObj.ToString());
            }
            catch (InvalidCastException)
            {
                return default(T);  
            }
        }

        /// <summary>
        /// Converts Result with Convert.ChangeType instead of JSON, so a body of "42" read as int
        /// gives 42. Only InvalidCastException maps to default(T); a FormatException, for instance
        /// from reading "abc" as int, propagates to the caller.
        /// </summary>
        public T ReadAs<T>()
        {
            if(_resultObj is T)
            {
                return (T)_resultObj;
            }

            try
            {
                return (T)Convert.ChangeType(_resultObj, typeof (T));
            }
            catch (InvalidCastException)
            {
                return default(T);
            }
        }
    }

   
    /// <summary>
    /// One instance keeps its cookie container for its whole life, so cookies added through
    /// AddCookie or set by server responses are sent with every later request from this client.
    /// </summary>
    public class SelratecHttpClient
    {
        
        private string _contentType;
        /// <summary>
        /// Only Post uses this value, and only for form-encoded bodies; JSON posts and GETs leave
        /// the stream's timeout alone.
        /// </summary>
        private int _writeTimeoutMilliSeconds;

        public int WriteTimeoutMilliSeconds { get { return _writeTimeoutMilliSeconds; } set { _writeTimeoutMilliSeconds = value; } }

        public string ContentType {get { return _contentType; } set { _contentType = value; }}

        /// <summary>
        /// Get uses ConnectionIp and ControllerName to complete urls that are not absolute; Post
        /// never uses them.
        /// </summary>
        private string _connectionIp;

        public string ConnectionIp {get { return _connectionIp; } set { _connectionIp = value; }}

        private string _controllerName;
        
        public string ControllerName {get { return _controllerName; } set { _controllerName = value; }}

        private readonly CookieContainer _cookieContainer;

        /// <summary>
        /// Only the Windows mode changes requests: CreateWebRequest then sends the current user's
        /// default credentials.
        /// </summary>
        public WebDesignerAuthenticationModes AuthenticationMode { get; set; }

        /// <summary>
        /// The proxy for the requests; null keeps the default proxy.
        /// </summary>
        public IWebProxy Proxy { get; set; }

        /// <summary>
        /// Generated once per client instance; Get and Post do not send it with their requests.
        /// </summary>
        private Guid _requestId;
        public Guid RequestId { get { return _requestId; } }

        #region c'tor
        /// <summary>
        /// Enabling TLS 1.2 changes the process-wide ServicePointManager setting, so it affects
        /// every HttpWebRequest in the process, not only requests from this client.
        /// </summary>
        public SelratecHttpClient()
        {
            TryEnableModernTlsSupport();
            _contentType = "application/x-www-form-urlencoded; charset=utf-8";
            _writeTimeoutMilliSeconds = 5*60*1000; // 5 minutes
            _cookieContainer = new CookieContainer();
            _requestId = Guid.NewGuid();
        }

        public void AddCookie(System.Net.Cookie cookie)
        {
            _cookieContainer.Add(cookie);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so TLS setup, the cookie container and
        /// the request id exist before the address parts are stored.
        /// </summary>
        public SelratecHttpClient(string connectionIp, string controllerName) : this()
        {
            _connectionIp = connectionIp;
            _controllerName = controllerName;
        }

        #endregion

        #region GetRequest Combine of both parts
        /// <summary>
        /// Gets the file or data as string from server.
        /// The url parameters will be combined with slash,
        /// if one of the parameter is a complete url, it will be used instead 
        /// for ex.
        /// 
        /// http://localhost:2200 , "foo/moo.htm" -> http://localhost:2200/foo/moo.htm
        /// http://localhost:2200/foo , "foo/moo.htm" =>http://localhost:2200/foo/moo.htm
        /// http://localhost:2200/foo/ , "/foo/moo.htm" =>http://localhost:2200/foo/moo.htm
        /// http://localhost:2200/foo/, "moo.htm" => http://localhost:2200/foo/moo.htm
        /// http://localhost:2200 , "http://localhost:2200/foo/moo.htm" -> http://localhost:2200/foo/moo.htm
        /// </summary>
        /// <param name="url">an array to generate the url. If any item is a valid url, this one will be used and following params ignored</param>
        /// <returns>the parsed response</returns>
        public SelratecHttpResponse  Get(params string[] url)
        {
            // The combined string goes to Get(string), which again prefixes ConnectionIp and
            // ControllerName when the result is not an absolute url.
            string uri = UriCombine.Combine(url);
            return Get(uri);
        }
        #endregion

        #region Core
        /// <summary>
        /// Gets from server
        /// </summary>
        /// <param name="url">Complete url to call</param>
        /// <returns>the parsed response</returns>
        [SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
        public SelratecHttpResponse Get(string url)
        {
            Trace.TraceInformation("GET: " + url);
            
            // Absolute urls pass through unchanged. A relative one is joined after ConnectionIp
            // and ControllerName through UriCombine.
            if(!Uri.IsWellFormedUriString(url, UriKind.Absolute))
                url = UriCombine.Combine(_connectionIp,ControllerName, url);
            
            WebRequest request = CreateWebRequest(url);
            request.Method = "GET";
            ((HttpWebRequest)request).AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            
            string responseFromServer = string.Empty;

            try
            {
                // GetResponse throws a WebException for error statuses such as 404 or 500, which
                // moves control to the catch block.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    using (Stream dataStream = response.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(dataStream))
                        {
                            responseFromServer = reader.ReadToEnd();
                            reader.Close();
                            response.Close();
                            dataStream.Close();
                            return new SelratecHttpResponse(response, responseFromServer);
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                // Sometimes it is nessecary to check details for reasons for errors, 
                // so server has to throw HttpStatusCodeResults for other reasons, but
                // it should only used for security reasons 
                if (ex.Response != null)
                {
                    // An error reply that carries a response keeps its real status code and body
                    // text, so callers can inspect both through the returned object.
                    using (Stream dataStream = ((HttpWebResponse)ex.Response).GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(dataStream))
                        {
                            responseFromServer = reader.ReadToEnd();
                            reader.Close();
                            ((HttpWebResponse) ex.Response).Close();
                            dataStream.Close();
                            return new SelratecHttpResponse((HttpWebResponse) ex.Response, responseFromServer);
                        }
                    }
                }
                // With no response at all, for example when the connection cannot be made, the
                // call is reported as Forbidden with a null Result.
                return new SelratecHttpResponse(HttpStatusCode.Forbidden);
            }

        }

        /// <summary>
        /// Serializes postData with Json.NET and hands it to Post with the JSON flag set.
        /// </summary>
        public SelratecHttpResponse PostAsJson(object postData, params string[] url)
        {
            string uri = UriCombine.Combine(url);
            string jsonDataString = JsonConvert.SerializeObject(postData);
            return Post(jsonDataString, uri, true);
        }

        /// <summary>
        /// Send postdata to server
        /// </summary>
        /// <param name="postData">data to post</param>
        /// <param name="url">Complete url to call</param>
        /// <param name="postDataIsJson">true to send the data as json</param>
        /// <returns>the parsed response</returns>
        [SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
        public SelratecHttpResponse Post(string postData, string url, bool postDataIsJson = false)
        {
            Trace.TraceInformation("POST: " + url);

            // Unlike Get, Post does not complete relative urls with ConnectionIp and
            // ControllerName, so the url must already be absolute for WebRequest.Create.
            WebRequest request = CreateWebRequest(url);
            request.Method = "POST";
            
            string responseFromServer = string.Empty;
            // ContentLength is the UTF-8 byte count. For example, "a=é" is 3 characters but 4
            // bytes. The JSON branch writes the same text through a StreamWriter, whose default
            // UTF-8 encoding adds no byte-order mark, so that length still matches.
            byte[] byteArray = Encoding.UTF8.GetBytes(postData);

            request.ContentLength = byteArray.Length;
            if (postDataIsJson)
            {
                request.ContentType = "text/json";
            }
            else
            {
                request.ContentType = "application/x-www-form-urlencoded; charset=utf-8";
                
            }
            try
            {
                using (Stream dataStream = request.GetRequestStream())
                {
                    if (postDataIsJson)
                    {
                        using (StreamWriter sw = new StreamWriter(dataStream))
                        {
                            sw.Write(postData);
                            sw.Flush();
                            sw.Close();
                        }
                    }
                    else
                    {
                        // The write timeout is applied only on this form-encoded branch.
                        dataStream.WriteTimeout = _writeTimeoutMilliSeconds;
                        dataStream.Write(byteArray, 0, byteArray.Length);
                        dataStream.Flush();
                        dataStream.Close();
                    }

                    // The response is requested only after the body has been written and the
                    // request stream closed.
                    using (WebResponse response = request.GetResponse())
                    {
                        using (Stream responseStream = response.GetResponseStream())
                        {
                            // If the response stream cannot be read, the response is still
                            // returned, with an empty body string.
                            if (responseStream.CanRead)
                            {
                                using (StreamReader reader = new StreamReader(responseStream))
                                {
                                    responseFromServer = reader.ReadToEnd();
                                    reader.Close();
                                    responseStream.Close();
                                    response.Close();
                                    return new SelratecHttpResponse(response, responseFromServer);
                                }
                            }
                            return new SelratecHttpResponse(response, responseFromServer);
                        }
                    }
                }
            }
            catch (WebException exception)
            {
                if (exception.Response != null)
                {
                    // For error replies only the status code is kept. The error body is not read,
                    // so Result is null.
                    using (HttpWebResponse errorResponse = (HttpWebResponse)exception.Response)
                    {
                        return new SelratecHttpResponse(errorResponse.StatusCode);
                    }
                }
                    // With no response at all the call is reported as Forbidden, the same as in
                    // Get.
                    return new SelratecHttpResponse(HttpStatusCode.Forbidden);

            }
        }
        #endregion

        /// <summary>
        /// Create a request with special headers and settings for webdesigner
        /// </summary>
        /// <param name="url">Complete url to call</param>
        /// <returns>the prepared request</returns>
        private WebRequest CreateWebRequest(string url)
        {
            // Each call gets a new request, but every request shares this client's cookie
            // container, so session cookies flow between GET and POST calls.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);

            request.CookieContainer = _cookieContainer;

            if (AuthenticationMode == WebDesignerAuthenticationModes.Windows)
                request.UseDefaultCredentials = true;
            if (Proxy != null)
                request.Proxy = Proxy;

            return request;
        }

        /// <summary>
        /// Checks whether the SecurityProtocolType enum defines the value, so on runtimes without
        /// it nothing changes. Otherwise the value is ORed into the current flags, which keeps
        /// protocols already enabled.
        /// </summary>
        public static void TryEnableModernTlsSupport()
        {
            int tls12 = 3072; // Tls12
            if (Enum.IsDefined(typeof(SecurityProtocolType), tls12))
            {
                ServicePointManager.SecurityProtocol = (SecurityProtocolType)((int)ServicePointManager.SecurityProtocol | tls12);
            }
		}
			
    }
}
