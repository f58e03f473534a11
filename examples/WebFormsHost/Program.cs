// The host's part for the classic System.Web controls of evrilix.Reporting.Web under Mono: Mono's
// ApplicationHost runs this folder as a web application and an HttpListener on 127.0.0.1 hands it the
// requests (first argument, default http://127.0.0.1:5082/). Pages: Html5Viewer.aspx, AjaxViewer.aspx,
// Designer.aspx, over one object data source (customers).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.Routing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;

namespace WebFormsHost
{
    /// <summary>
    /// Starts the ASP.NET runtime over the application folder and keeps the process alive while the
    /// listener serves it.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The URL becomes an HttpListener prefix, so it must end with a slash.
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:5082/";
            // The application is the folder above bin/ (its web.config); ASP.NET loads its assemblies from bin/.
            string application = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\'));
            // CreateApplicationHost makes an application domain for the folder and returns a proxy
            // to a Host created there. Host is a MarshalByRefObject, so Listen and everything it
            // sets up run in that domain, where HttpRuntime serves the requests.
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", application);
            host.Listen(url);
            Console.WriteLine("Listening on " + url + " (Html5Viewer.aspx, AjaxViewer.aspx, Designer.aspx)");
            // Listen returns once its accept thread has started, and sleeping forever keeps Main
            // from ending.
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>Lives in the web application's domain: sets up the report and the controls' routes, and serves the listener's requests.</summary>
    public class Host : MarshalByRefObject
    {
        /// <summary>
        /// Sets up the report files, the controls' handlers and their routes before starting the
        /// listener, because the viewers and the designer read the report files on their first
        /// request.
        /// </summary>
        public void Listen(string url)
        {
            Reports.Create();
            // Each HTML5 viewer request gets a new instance bound to the customer list, with its
            // exports written to the report folder.
            Html5ViewerConfig.OnListLabelRequest += (sender, e) =>
            {
                e.NewInstance = Reports.NewListLabel();
                e.ExportPath = Reports.Folder;
            };
            // This runs in the application domain, so the routes land in the RouteTable that its
            // requests use.
            Html5ViewerConfig.RegisterRoutes(RouteTable.Routes);

            // The Windows designer's setup can't be had here: the file the handler would offer for download says so.
            WindowsClientWebDesignerConfig.WebDesignerSetupFile = Path.Combine(Reports.Folder, "WebDesignerSetup.txt");
            // The designer config names this file, so it is written before the designer's routes
            // that may serve it are registered.
            File.WriteAllText(WindowsClientWebDesignerConfig.WebDesignerSetupFile, "The Windows web designer's setup is not part of this example.");
            // Each designer request gets its own provider over the same customer list.
            WindowsClientWebDesignerConfig.OnRequestDataProvider += (sender, e) => e.DataProvider = new ObjectDataProvider(Reports.Customers);
            WindowsClientWebDesignerConfig.RegisterRoutes(RouteTable.Routes);

            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // GetContext blocks until a request arrives. Each request then runs on a thread-pool
            // thread, so a slow page doesn't hold up the next accept. The loop has no exit.
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    // ProcessRequest runs the full ASP.NET pipeline over the wrapped request, and
                    // the response goes out in EndOfRequest.
                    ThreadPool.QueueUserWorkItem(state => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)));
                }
            }).Start();
        }
    }

    /// <summary>One listener request handed to ASP.NET; the response is collected and sent at its end.</summary>
    public class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext _context;
        private readonly byte[] _body;
        private readonly MemoryStream _response = new MemoryStream();

        /// <summary>
        /// The base gets the path without its leading slash and the query without its question
        /// mark, so /Designer.aspx?id=3 gives Designer.aspx and id=3. Its writer is TextWriter.Null
        /// because the overrides below take the response.
        /// </summary>
        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.Substring(1), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            _context = context;
            // The body is read in full before ASP.NET runs. GetPreloadedEntityBody can then hand
            // it over whole, and IsEntireEntityBodyIsPreloaded can answer true, so ASP.NET never
            // asks to read more.
            var body = new MemoryStream();
            context.Request.InputStream.CopyTo(body);
            _body = body.ToArray();
        }

        public override string GetHttpVerbName() { return _context.Request.HttpMethod; }
        public override string GetRawUrl() { return _context.Request.RawUrl; }
        public override string GetServerName() { return _context.Request.Url.Host; }
        public override int GetLocalPort() { return _context.Request.Url.Port; }
        public override string GetLocalAddress() { return _context.Request.LocalEndPoint.Address.ToString(); }
        public override string GetRemoteAddress() { return _context.Request.RemoteEndPoint.Address.ToString(); }
        public override int GetRemotePort() { return _context.Request.RemoteEndPoint.Port; }

        /// <summary>
        /// The base class maps the index to the header's HTTP name, and a header the client didn't
        /// send gives null.
        /// </summary>
        public override string GetKnownRequestHeader(int index)
        {
            return _context.Request.Headers[GetKnownRequestHeaderName(index)];
        }

        public override string GetUnknownRequestHeader(string name) { return _context.Request.Headers[name]; }

        /// <summary>
        /// Known headers go through the index above, so only names outside that table are listed
        /// here, each as a name-value pair.
        /// </summary>
        public override string[][] GetUnknownRequestHeaders()
        {
            return _context.Request.Headers.AllKeys.Where(name => GetKnownRequestHeaderIndex(name) < 0)
                .Select(name => new[] { name, _context.Request.Headers[name] }).ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return _body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            _context.Response.StatusCode = statusCode;
            _context.Response.StatusDescription = statusDescription;
        }

        /// <summary>
        /// A known header is turned into its name and takes the same path as the others, including
        /// the filter.
        /// </summary>
        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        /// <summary>
        /// Headers are added in the order ASP.NET sends them, and a repeated name is added again
        /// rather than replaced.
        /// </summary>
        public override void SendUnknownResponseHeader(string name, string value)
        {
            // The listener writes the length and the connection headers itself.
            if (name == "Content-Length" || name == "Transfer-Encoding" || name == "Connection" || name == "Keep-Alive")
                return;
            _context.Response.Headers.Add(name, value);
        }

        /// <summary>
        /// Writes are only buffered, and nothing reaches the client before EndOfRequest.
        /// </summary>
        public override void SendResponseFromMemory(byte[] data, int length) { _response.Write(data, 0, length); }

        /// <summary>
        /// A negative length means the rest of the file from the offset, so a 1000-byte file at
        /// offset 200 gives an 800-byte buffer. Only the bytes the one Read returns are buffered.
        /// </summary>
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var file = File.OpenRead(filename))
            {
                file.Seek(offset, SeekOrigin.Begin);
                var buffer = new byte[length < 0 ? file.Length - offset : length];
                int read = file.Read(buffer, 0, buffer.Length);
                _response.Write(buffer, 0, read);
            }
        }

        /// <summary>
        /// Runs once ASP.NET has finished the request. It sets the length from the buffer, because
        /// the Content-Length that ASP.NET sends is dropped, then writes the body and closes the
        /// response.
        /// </summary>
        public override void EndOfRequest()
        {
            _context.Response.ContentLength64 = _response.Length;
            _response.WriteTo(_context.Response.OutputStream);
            _context.Response.Close();
        }
    }

    /// <summary>The data source (customers, an object list) and the report (a list project made through the Dom: a table of the customers of the country its report parameter Country chooses) with its preview file.</summary>
    public static class Reports
    {
        /// <summary>
        /// All report files live in this temporary subfolder, which the viewers' exports and the
        /// controls' temp files share.
        /// </summary>
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "webformshost-reports");
        /// <summary>
        /// The list project that Create writes, and the AutoProjectFile of every NewListLabel
        /// instance.
        /// </summary>
        public static readonly string Report = Path.Combine(Folder, "customers.lst");
        /// <summary>
        /// The preview file that Create prints and the AJAX viewer shows.
        /// </summary>
        public static readonly string Preview = Path.Combine(Folder, "customers.ll");

        public class Customer
        {
            public string Name { get; set; }
            public string City { get; set; }
            public string Country { get; set; }
        }

        /// <summary>
        /// The one data source, shared by every instance and by the designer's provider; Country =
        /// Germany leaves Alpha and Beta.
        /// </summary>
        public static readonly List<Customer> Customers = new List<Customer>
        {
            new Customer { Name = "Alpha", City = "Berlin", Country = "Germany" },
            new Customer { Name = "Beta", City = "Hamburg", Country = "Germany" },
            new Customer { Name = "Gamma", City = "Paris", Country = "France" },
            new Customer { Name = "Delta", City = "Lyon", Country = "France" },
        };

        /// <summary>
        /// Each call returns a new instance over the same list and report, and the caller disposes
        /// it.
        /// </summary>
        public static ListLabel NewListLabel()
        {
            return new ListLabel { DataSource = Customers, AutoProjectFile = Report };
        }

        /// <summary>
        /// Writes the project through the Dom and then prints its preview. It must run before any
        /// page is served, since the viewers and the designer read both files.
        /// </summary>
        public static void Create()
        {
            Directory.CreateDirectory(Folder);
            using (ListLabel ll = NewListLabel())
            {
                using (var project = new ProjectList(ll))
                {
                    // Create mode starts a new project at the report path, and Save below writes
                    // it.
                    project.Open(Report, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                    var container = new ObjectReportContainer(project.Objects) { Name = "Customers" };
                    // Report parameters: Country (its choices given) and City (the cities of the customers in the
                    // chosen country); the table prints the customers of the chosen country.
                    var country = project.ReportParameters.AddNew();
                    country.Identifier = "@Country";
                    country.Prompt = "\"Country\"";
                    country.Source.SourceType = LlDomSourceType.Choice;
                    country.Source.ManualItems.Add("Germany");
                    country.Source.ManualItems.Add("France");
                    var city = project.ReportParameters.AddNew();
                    city.Identifier = "@City";
                    city.Prompt = "\"City\"";
                    // ParentId makes City depend on Country, so its database filter can use
                    // @Country: choosing France offers Paris and Lyon.
                    city.ParentId = country.Id;
                    city.Source.SourceType = LlDomSourceType.Database;
                    city.Source.TableId = "Customer";
                    city.Source.Field = "Customer.City";
                    city.Source.Filter = "Customer.Country = @Country";
                    // The table filters on the same parameter, so its rows follow the chosen
                    // country.
                    var table = new SubItemTable(container.SubItems) { TableId = "Customer", Filter = "(Customer.Country = @Country)" };
                    var line = new TableLineData(table.Lines.Data);
                    new TableFieldText(line.Fields) { Contents = "Customer.Name" };
                    new TableFieldText(line.Fields) { Contents = "Customer.City" };
                    // Saved before the Print that follows, which reads the project from the file.
                    project.Save();
                }
                // The AJAX viewer shows a preview file.
                ll.Print(LlProject.List, Report, false, LlPrintMode.File, LlBoxType.None, string.Empty, false, Folder);
            }
        }
    }

    /// <summary>A page of a head and the given controls; with a form and script manager where the controls need them.</summary>
    public abstract class ExamplePage : Page
    {
        /// <summary>
        /// The controls each page places inside its body.
        /// </summary>
        protected abstract Control[] Body();

        /// <summary>
        /// Pages whose controls need a server form and a ScriptManager override this to return
        /// true.
        /// </summary>
        protected virtual bool NeedsForm { get { return false; } }

        /// <summary>
        /// Builds the control tree in code, in render order, with literal controls opening and
        /// closing the document around the head and the body content.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Controls.Add(new LiteralControl("<!DOCTYPE html><html>"));
            Controls.Add(new HtmlHead { Title = GetType().Name });
            Controls.Add(new LiteralControl("<body>"));
            Control parent = this;
            // The ScriptManager goes into the form ahead of the page's controls, as ASP.NET AJAX
            // controls expect it before them.
            if (NeedsForm)
            {
                parent = new HtmlForm { ID = "form1" };
                Controls.Add(parent);
                parent.Controls.Add(new ScriptManager { ID = "scripts" });
            }
            foreach (Control control in Body())
                parent.Controls.Add(control);
            Controls.Add(new LiteralControl("</body></html>"));
        }
    }

    public class Html5ViewerPage : ExamplePage
    {
        protected override Control[] Body()
        {
            // The viewer only names the report, and its instance comes from the OnListLabelRequest
            // handler set in Listen.
            return new Control[] { new Html5ViewerControl { ReportName = "customers" } };
        }
    }

    public class AjaxViewerPage : ExamplePage
    {
        /// <summary>
        /// The AJAX viewer needs the form and the ScriptManager.
        /// </summary>
        protected override bool NeedsForm { get { return true; } }

        protected override Control[] Body()
        {
            // Without the reflection: under Mono a new bitmap has 0 dpi, which the reflection drawing refuses.
            return new Control[] { new AjaxViewer { ID = "viewer", FileUrl = new Uri(Reports.Preview).AbsoluteUri, TempDirectory = Reports.Folder + "/", Width = Unit.Pixel(600), Height = Unit.Pixel(400), Reflection = false } };
        }
    }

    public class DesignerPage : ExamplePage
    {
        protected override Control[] Body()
        {
            // The designer edits the same report file and keeps its temp files in the shared
            // folder.
            var designer = new evrilix.Reporting.Web.DesignerControl { ProjectFile = Reports.Report, TempDirectory = Reports.Folder };
            // The parent component is a new instance bound to the customer list.
            designer.ParentComponent = Reports.NewListLabel();
            return new Control[] { designer };
        }
    }
}
