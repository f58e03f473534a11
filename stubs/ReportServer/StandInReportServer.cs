// STAND-IN: a small local stand-in for the report server that evrilix.ReportServer.ClientApi
// (src/evrilix/ReportServer/ClientApi) talks to. The real server can't be had here. It is not the product's server: it
// listens on 127.0.0.1 only and answers just the routes the client's export service calls:
//   GET api/v1/report/{templateId}/export[/{profileId}]?nocache=..&zip=..&resulttype=pagelinks&$Name=value..
//   GET files/{exportId}/{fileName}   (what the result's file URLs point to)
//   GET api/v1/report/{templateId}/print[/{profileId}]?$Name=value..
//   GET api/v1/report/{templateId}/parameters
//   GET api/v1/report/{templateId}/parameter/{guid}/dependencies/{parent}[/{parentParent}]
// A "report template" here is a text file <templateId>.txt in the templates folder; "{$Name}" in it
// is replaced by the report parameter $Name of the request, and a form feed starts a new page.
// Each page is written as one file (profile "txt", the default, or "html"); zip=true packs them
// into one export.zip. Results are cached by template, profile, zip flag and parameters until
// they expire, unless the request says nocache=true. A print renders the pages the same way into
// a folder of its own under <exports>/printed (the stand-in's printer) and answers 204.
// Lines of a template that begin with "@parameter|" or "@choice|" declare its report parameters
// and their choices and are not printed (fields are split at "|"):
//   @parameter|{guid}|{name}[|{parentGuid}]     a parameter; with a parent it depends on that one
//   @choice|{guid}|{parent}|{parentParent}|{key}|{value}[|selected]
//     a choice of parameter {guid} when its parent has the value {parent} (and the parent's parent
//     {parentParent}; left empty, the choice belongs to the route without it)
// The parameters route lists the declared parameters as { Guid, ParentGuid, Name }, the
// dependencies route the matching choices as { Key, Value, IsSelected }.
namespace ReportServerStandIn
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;

    public sealed class StandInReportServer : IDisposable
    {
        private static readonly string[] Profiles = { "txt", "html" };

        private readonly string _templatesFolder;
        private readonly string _exportFolder;
        private readonly TimeSpan _cacheLifetime;
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, Export> _cache = new Dictionary<string, Export>();
        private Thread _thread;

        private class Template
        {
            public string Body;
            public List<Parameter> Parameters = new List<Parameter>();
            public List<string[]> Choices = new List<string[]>();
        }

        private class Parameter
        {
            public string Guid;
            public string ParentGuid;
            public string Name;
        }

        private class Export
        {
            public string Id;
            public string[] Files;
            public DateTime ExpiresOnUtc;
        }

        public StandInReportServer(string templatesFolder, string exportFolder, TimeSpan cacheLifetime)
        {
            _templatesFolder = templatesFolder;
            _exportFolder = exportFolder;
            _cacheLifetime = cacheLifetime;
        }

        /// <summary>http://127.0.0.1:{port}/ once started.</summary>
        public Uri BaseAddress { get; private set; }

        /// <summary>Where each print goes, as a folder of its pages.</summary>
        public string PrintFolder => Path.Combine(_exportFolder, "printed");

        /// <summary>Starts listening on the given port, or on a free one when port is 0.</summary>
        public void Start(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseAddress = new Uri($"http://127.0.0.1:{port}/");
            _listener.Prefixes.Add(BaseAddress.AbsoluteUri);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(context); }
                catch (Exception ex) { Answer(context.Response, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var raw = context.Request.RawUrl;
            var queryAt = raw.IndexOf('?');
            var segments = (queryAt < 0 ? raw : raw.Substring(0, queryAt)).Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            var query = ParseQuery(queryAt < 0 ? string.Empty : raw.Substring(queryAt + 1));

            var get = context.Request.HttpMethod == "GET";
            var report = get && segments.Length >= 5 && segments[0] == "api" && segments[1] == "v1" && segments[2] == "report";
            if (report && segments.Length <= 6 && segments[4] == "export")
                HandleExport(context, segments[3], segments.Length == 6 ? segments[5] : null, query);
            else if (report && segments.Length <= 6 && segments[4] == "print")
                HandlePrint(context, segments[3], segments.Length == 6 ? segments[5] : null, query);
            else if (report && segments.Length == 5 && segments[4] == "parameters")
                HandleParameters(context, segments[3]);
            else if (report && segments.Length >= 8 && segments.Length <= 9 && segments[4] == "parameter" && segments[6] == "dependencies")
                HandleDependencies(context, segments[3], segments[5], segments[7], segments.Length == 9 ? segments[8] : null);
            else if (get && segments.Length == 3 && segments[0] == "files")
                HandleFile(context, segments[1], segments[2]);
            else
                Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("No such route: " + raw));
        }

        /// <summary>Reads the template and its declarations, or answers 404 and gives null.</summary>
        private Template ReadTemplate(HttpListenerContext context, string templateId)
        {
            var templateFile = Path.Combine(_templatesFolder, templateId + ".txt");
            if (templateId.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || !File.Exists(templateFile))
            {
                Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes($"Report template '{templateId}' not found."));
                return null;
            }
            var template = new Template();
            var body = new List<string>();
            foreach (var line in File.ReadAllText(templateFile).Split('\n'))
            {
                var fields = line.TrimEnd('\r').Split('|');
                if (fields[0] == "@parameter" && fields.Length >= 3)
                    template.Parameters.Add(new Parameter { Guid = fields[1], Name = fields[2], ParentGuid = fields.Length > 3 ? fields[3] : null });
                else if (fields[0] == "@choice" && fields.Length >= 6)
                    template.Choices.Add(fields);
                else
                    body.Add(line);
            }
            template.Body = string.Join("\n", body);
            return template;
        }

        /// <summary>The profile asked for (txt when none), or null after answering 404.</summary>
        private static string GetProfile(HttpListenerContext context, string profileId)
        {
            var profile = profileId ?? Profiles[0];
            if (Profiles.Contains(profile))
                return profile;
            Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes($"Export profile '{profileId}' not found."));
            return null;
        }

        private static Dictionary<string, string> GetReportParameters(Dictionary<string, string> query)
        {
            return query.Where(kv => kv.Key.StartsWith("$")).ToDictionary(kv => kv.Key.Substring(1), kv => kv.Value);
        }

        private void HandleExport(HttpListenerContext context, string templateId, string profileId, Dictionary<string, string> query)
        {
            var template = ReadTemplate(context, templateId);
            if (template == null)
                return;
            var profile = GetProfile(context, profileId);
            if (profile == null)
                return;
            string resultType;
            if (!query.TryGetValue("resulttype", out resultType) || resultType != "pagelinks")
            {
                Answer(context.Response, 400, "text/plain", Encoding.UTF8.GetBytes("Only resulttype=pagelinks is answered."));
                return;
            }
            var noCache = query.ContainsKey("nocache") && bool.Parse(query["nocache"]);
            var zip = query.ContainsKey("zip") && bool.Parse(query["zip"]);
            var parameters = GetReportParameters(query);

            var cacheKey = string.Join("\n", new[] { templateId, profile, zip.ToString() }
                .Concat(parameters.OrderBy(kv => kv.Key, StringComparer.Ordinal).Select(kv => kv.Key + "=" + kv.Value)));
            Export export;
            var fromCache = false;
            lock (_cache)
            {
                if (!noCache && _cache.TryGetValue(cacheKey, out export) && export.ExpiresOnUtc > DateTime.UtcNow)
                    fromCache = true;
                else
                    _cache[cacheKey] = export = Run(_exportFolder, template.Body, profile, zip, parameters);
            }

            var host = context.Request.Url.GetLeftPart(UriPartial.Authority) + "/";
            var result = new
            {
                IsFromCache = fromCache,
                FirstPageFilePath = export.Id + "/" + export.Files[0],
                FileUrls = export.Files.Select(f => host + "files/" + export.Id + "/" + Uri.EscapeDataString(f)).ToArray(),
                RelativeFilePaths = export.Files.Select(f => export.Id + "/" + f).ToArray(),
                ExpiresOnUtc = export.ExpiresOnUtc.ToString("o", CultureInfo.InvariantCulture),
            };
            Answer(context.Response, 200, "application/json", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result)));
        }

        private void HandlePrint(HttpListenerContext context, string templateId, string profileId, Dictionary<string, string> query)
        {
            var template = ReadTemplate(context, templateId);
            if (template == null)
                return;
            var profile = GetProfile(context, profileId);
            if (profile == null)
                return;
            Run(PrintFolder, template.Body, profile, false, GetReportParameters(query));
            Answer(context.Response, 204, "text/plain", new byte[0]);
        }

        private void HandleParameters(HttpListenerContext context, string templateId)
        {
            var template = ReadTemplate(context, templateId);
            if (template == null)
                return;
            Answer(context.Response, 200, "application/json", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(template.Parameters)));
        }

        private void HandleDependencies(HttpListenerContext context, string templateId, string parameterGuid, string parent, string parentParent)
        {
            var template = ReadTemplate(context, templateId);
            if (template == null)
                return;
            if (!template.Parameters.Any(p => p.Guid == parameterGuid))
            {
                Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes($"Report parameter '{parameterGuid}' not found."));
                return;
            }
            var choices = template.Choices
                .Where(c => c[1] == parameterGuid && c[2] == parent && c[3] == (parentParent ?? string.Empty))
                .Select(c => new { Key = c[4], Value = c[5], IsSelected = c.Length > 6 && c[6] == "selected" });
            Answer(context.Response, 200, "application/json", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(choices)));
        }

        private Export Run(string exportFolder, string template, string profile, bool zip, Dictionary<string, string> parameters)
        {
            foreach (var kv in parameters)
                template = template.Replace("{$" + kv.Key + "}", kv.Value);
            var pages = template.Split('\f');

            var export = new Export { Id = Guid.NewGuid().ToString("N"), ExpiresOnUtc = DateTime.UtcNow.Add(_cacheLifetime) };
            var folder = Path.Combine(exportFolder, export.Id);
            Directory.CreateDirectory(folder);
            var pageFiles = pages.Select((page, i) => new
            {
                Name = $"page{i + 1}.{profile}",
                Text = profile == "html" ? "<html><body><pre>" + WebUtility.HtmlEncode(page) + "</pre></body></html>" : page,
            }).ToArray();
            var files = new List<string>();
            if (zip)
            {
                using (var archive = ZipFile.Open(Path.Combine(folder, "export.zip"), ZipArchiveMode.Create))
                    foreach (var page in pageFiles)
                        using (var writer = new StreamWriter(archive.CreateEntry(page.Name).Open(), new UTF8Encoding(false)))
                            writer.Write(page.Text);
                files.Add("export.zip");
            }
            else
            {
                foreach (var page in pageFiles)
                {
                    File.WriteAllText(Path.Combine(folder, page.Name), page.Text, new UTF8Encoding(false));
                    files.Add(page.Name);
                }
            }
            export.Files = files.ToArray();
            return export;
        }

        private void HandleFile(HttpListenerContext context, string exportId, string fileName)
        {
            var path = Path.Combine(_exportFolder, exportId, fileName);
            if (exportId.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || !File.Exists(path))
            {
                Answer(context.Response, 404, "text/plain", Encoding.UTF8.GetBytes("No such file."));
                return;
            }
            Answer(context.Response, 200, fileName.EndsWith(".html") ? "text/html" : fileName.EndsWith(".zip") ? "application/zip" : "text/plain", File.ReadAllBytes(path));
        }

        private static Dictionary<string, string> ParseQuery(string query)
        {
            var result = new Dictionary<string, string>();
            foreach (var pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = pair.IndexOf('=');
                var key = Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                result[key] = eq < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(eq + 1));
            }
            return result;
        }

        private static void Answer(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.OutputStream.Close();
        }

        public void Dispose()
        {
            if (_listener.IsListening)
                _listener.Stop();
            _listener.Close();
        }
    }
}
