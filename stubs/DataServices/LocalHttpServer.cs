// STAND-IN (stubs/DataServices): the common part of the local stand-ins for the data services that the
// remote data providers of evrilix.Reporting call. An HttpListener on a free port of 127.0.0.1, started by
// the tests in their own process; each request is handed to the service's Answer method. Not a real service.
namespace DataServicesStandIn
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    /// <summary>
    /// The answer of a stand-in to one request.
    /// </summary>
    public sealed class Reply
    {
        public int Status { get; }
        public string ContentType { get; }
        public string Body { get; }

        public Reply(int status, string contentType, string body)
        {
            Status = status;
            ContentType = contentType;
            Body = body;
        }

        public static Reply Json(string body) => new Reply(200, "application/json; charset=utf-8", body);
        public static Reply Xml(string body) => new Reply(200, "application/xml; charset=utf-8", body);
        public static Reply Error(int status, string body) => new Reply(status, "application/json; charset=utf-8", body);
    }

    /// <summary>
    /// Serves on http://127.0.0.1:port/ until disposed; the service answers each request.
    /// </summary>
    public abstract class LocalHttpServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Thread _thread;

        /// <summary>
        /// "http://127.0.0.1:port/"
        /// </summary>
        public string Prefix { get; }

        public int Port { get; }

        protected LocalHttpServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Prefix = "http://127.0.0.1:" + Port + "/";
            _listener.Prefixes.Add(Prefix);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        /// <summary>
        /// The answer to a request; path is the unescaped path without the leading slash, query the raw query
        /// without '?', body the request body (empty for GET).
        /// </summary>
        protected abstract Reply Answer(HttpListenerRequest request, string path, string query, string body);

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            Reply reply;
            try
            {
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                string raw = context.Request.RawUrl;
                int q = raw.IndexOf('?');
                string path = Uri.UnescapeDataString(q < 0 ? raw : raw.Substring(0, q)).TrimStart('/');
                string query = q < 0 ? string.Empty : raw.Substring(q + 1);
                reply = Answer(context.Request, path, query, body);
            }
            catch (Exception e)
            {
                reply = Reply.Error(500, "{\"error\":\"" + e.GetType().Name + "\",\"reason\":\"" + e.Message.Replace("\"", "'") + "\"}");
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(reply.Body ?? string.Empty);
                context.Response.StatusCode = reply.Status;
                context.Response.ContentType = reply.ContentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (HttpListenerException)
            {
            }
        }

        /// <summary>
        /// The query options of a raw query string, unescaped ('+' stays '+').
        /// </summary>
        protected static System.Collections.Generic.Dictionary<string, string> ParseQuery(string query)
        {
            var result = new System.Collections.Generic.Dictionary<string, string>(StringComparer.Ordinal);
            foreach (string part in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                string name = Uri.UnescapeDataString(eq < 0 ? part : part.Substring(0, eq));
                string value = eq < 0 ? string.Empty : Uri.UnescapeDataString(part.Substring(eq + 1));
                result[name] = value;
            }
            return result;
        }

        public void Dispose()
        {
            _listener.Stop();
            _listener.Close();
        }
    }
}
