/*
 * Renders the reporting WebForms controls and calls the designer handlers in-process, with no web
 * server. Each page test installs an HttpContext built over a SimpleWorkerRequest, renders a
 * control to a string and inspects the HTML. Viewer tests take the instance id out of the rendered
 * script and pass it to an Html5ViewerController, so rendering has to come before any controller
 * call. Designer tests set a setup file, routes and an OnRequestDataProvider handler on the static
 * WindowsClientWebDesignerConfig, and remove the handler in finally. Handler requests go through
 * an HttpServer that serves as the HttpClient's message handler, so no socket is opened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.Http;
using System.Web.Routing;
using System.Web.UI;
using Newtonsoft.Json.Linq;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web;
using evrilix.Reporting.Web.WindowsClientWebDesigner;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Xunit;

namespace evrilix.Reporting.Web.Net48.Tests
{
    /// <summary>
    /// The WebForms controls rendered for a page request (HttpContext built from a SimpleWorkerRequest),
    /// and the web designer handler answering the Windows-client designer through Web API's in-memory
    /// server with the routes the configuration registers.
    /// </summary>
    public class WebFormsTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own folder, because xUnit builds a new class instance per test. The
        /// Guid in "N" format is 32 hex digits with no dashes. The folder serves as the export
        /// path, the project location and the designer's temp directory.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "llweb48_" + Guid.NewGuid().ToString("N"));

        public WebFormsTests()
        {
            // The constructor runs before each test, so the folder exists before any control or
            // engine writes into it.
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            // Clears the HttpContext.Current that BeginPageRequest set, so no later test sees this
            // request. A recursive delete can throw IOException, for example while a file is still
            // open; that is swallowed so teardown never fails a test.
            HttpContext.Current = null;
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        /// <summary>A page request for http://127.0.0.1/Default.aspx.</summary>
        private static void BeginPageRequest()
        {
            // What an ASP.NET host sets for its application domain: the application's virtual and physical path.
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
            // The response output goes to a writer nobody reads, because the tests take the HTML
            // from Render instead. The empty query string leaves the request without parameters.
            var request = new SimpleWorkerRequest("Default.aspx", "", new StringWriter());
            HttpContext.Current = new HttpContext(request);
        }

        private static string Render(Control control)
        {
            var text = new StringWriter();
            // RenderControl writes the control's markup through an HtmlTextWriter wrapped around
            // the StringWriter. The whole HTML therefore comes back as one string, without a Page
            // or a response.
            control.RenderControl(new HtmlTextWriter(text));
            return text.ToString();
        }

        [Fact]
        public void Html5ViewerControl_RendersTheViewerPageForANewReportInstance()
        {
            BeginPageRequest();
            Html5ViewerConfig.RegisterRoutes(new RouteCollection());
            var control = new Html5ViewerControl { ReportName = "report.lst" };
            // The handler supplies the engine instance and the export folder the control asks for
            // while it renders. Without any handler, rendering throws, as the next test shows.
            control.Options.OnListLabelRequest += (sender, e) =>
            {
                e.NewInstance = new ListLabel();
                e.ExportPath = _folder;
            };

            string html = Render(control);

            // The id is matched as 36 characters of hex digits and dashes. That is the length of a
            // Guid in its default "D" format: 32 digits plus 4 dashes.
            Assert.Matches("var instanceId='[0-9a-f-]{36}',routePrefix='/cmbtapi'", html);
            Assert.Contains("isFullView=false", html);
            Assert.Contains("<div data-role='page' id='ll-viewer-page'", html);
            Assert.Contains("id='report-params-panel'", html);
        }

        [Fact]
        public void Html5ViewerControl_WithoutAnyListLabelRequestHandler_Throws()
        {
            BeginPageRequest();
            Html5ViewerConfig.RegisterRoutes(new RouteCollection());
            var control = new Html5ViewerControl { ReportName = "report.lst" };

            // With nothing subscribed to OnListLabelRequest, rendering fails, and the message
            // names the event the host has to handle.
            var error = Assert.Throws<InvalidOperationException>(() => Render(control));
            Assert.Contains("OnListLabelRequest", error.Message);
        }

        /// <summary>A viewer page left before its first page was asked: its cleanup call ends the instance at once.</summary>
        [Fact]
        public void Html5Viewer_CleanupOfAnInstanceWhosePageWasNeverAsked_Returns()
        {
            BeginPageRequest();
            Html5ViewerConfig.RegisterRoutes(new RouteCollection());
            var control = new Html5ViewerControl { ReportName = "report.lst" };
            control.Options.OnListLabelRequest += (sender, e) =>
            {
                e.NewInstance = new ListLabel();
                e.ExportPath = _folder;
            };
            // The id is captured from the rendered script, so the controller addresses the same
            // server-side instance the page created.
            string id = Regex.Match(Render(control), "instanceId='([^']+)'").Groups[1].Value;

            // RemoveInstance runs on a pool thread so that a hang shows up as a timeout instead of
            // blocking the test. Wait returns false if 30 seconds pass first, and the assertion
            // then fails.
            var cleanup = System.Threading.Tasks.Task.Run(() => new Html5ViewerController().RemoveInstance(id));

            Assert.True(cleanup.Wait(TimeSpan.FromSeconds(30)));
        }

        /// <summary>An unknown instance id: the error the viewer shows names no code of the server.</summary>
        [Fact]
        public void Html5Viewer_ErrorForAnUnknownInstance_ShowsNoStackTrace()
        {
            // No page request or render is needed here: an id the controller never issued is
            // enough to reach its error path.
            var answer = new Html5ViewerController().TriggerExport("unknown", "PDF", null);

            // The error arrives as an error-message header. The body must not contain the
            // controller's type name, which a stack trace would include.
            Assert.True(answer.Headers.Contains("error-message"));
            Assert.DoesNotContain("Html5ViewerController", answer.Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// Apply with City left empty is refused and marks the export unfinished; the next page starts a
        /// new export and answers its page, not the path of a page it has not waited for.
        /// </summary>
        [Fact]
        public void Html5Viewer_PageAfterARefusedApply_AnswersThePage()
        {
            // Builds a project with a Choice report parameter @City that offers only Berlin, plus
            // a table over the Customer list. It is saved so that the viewer's engine can load it
            // through AutoProjectFile.
            string report = Path.Combine(_folder, "customers.lst");
            var customers = new List<Customer> { new Customer { Name = "Alpha", City = "Berlin" } };
            using (var ll = new ListLabel { DataSource = customers })
            using (var project = new ProjectList(ll))
            {
                project.Open(report, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
                var city = project.ReportParameters.AddNew();
                city.Identifier = "@City";
                city.Source.SourceType = LlDomSourceType.Choice;
                city.Source.ManualItems.Add("Berlin");
                // The table is constructed against the container's SubItems and not kept in a
                // variable. Its TableId "Customer" matches the type name of the list's items.
                new SubItemTable(new ObjectReportContainer(project.Objects).SubItems) { TableId = "Customer" };
                project.Save();
            }
            BeginPageRequest();
            Html5ViewerConfig.RegisterRoutes(new RouteCollection());
            // The ReportName has no extension, while the handler below points AutoProjectFile at
            // the full path of the saved file.
            var control = new Html5ViewerControl { ReportName = "customers" };
            control.Options.OnListLabelRequest += (sender, e) =>
            {
                e.NewInstance = new ListLabel { DataSource = customers, AutoProjectFile = report };
                e.ExportPath = _folder;
            };
            string id = Regex.Match(Render(control), "instanceId='([^']+)'").Groups[1].Value;
            var controller = new Html5ViewerController();
            // Asking for page 1 starts the export. The loop then polls PageCount up to 100 times
            // with 100 ms sleeps, about 10 seconds in all, until it answers "_1". It goes on
            // anyway if that never happens.
            controller.GetPage(id, 1, false);
            for (int i = 0; i < 100 && controller.PageCount(id) != "_1"; i++)
                System.Threading.Thread.Sleep(100);
            // The parameter panel's HTML carries the parameter set's guid in a data-rp-guid
            // attribute, and the Apply call below is addressed with it.
            string rpGuid = Regex.Match(controller.InitReportParameters(id).Content.ReadAsStringAsync().Result, "data-rp-guid='([^']+)'").Groups[1].Value;

            // The posted value is the guid followed by "{:}". The answer carries an rp-errors
            // header for the refused parameters. The instance id is passed for both of the first
            // two arguments.
            Assert.True(controller.TriggerPrint(id, id, 1, false, rpGuid + "{:}").Headers.Contains("rp-errors"));
            // This second GetPage follows the refused Apply. Its content must be the printed page,
            // which the assertion checks by the Customer name on it.
            var page = controller.GetPage(id, 1, false);

            Assert.Contains("Customer.Name = Alpha", page.Content.ReadAsStringAsync().Result);
        }

        private static HttpClient HandlerClient()
        {
            // The same route template RegisterRoutes maps for the handler, on an in-memory Web API server.
            var config = new HttpConfiguration();
            // The defaults make action fall back to Index and id optional. The requests below give
            // every segment, for example WebDesignerHandler/WebDesignerHandler/GetProject/{id},
            // where the second segment selects the controller.
            config.Routes.MapHttpRoute("WebDesignerHandler", "WebDesignerHandler/{controller}/{action}/{id}", new { action = "Index", id = RouteParameter.Optional });
            // HttpServer runs the Web API pipeline in memory as the client's handler. The base
            // address only turns the relative paths into absolute URIs.
            return new HttpClient(new HttpServer(config)) { BaseAddress = new Uri("http://127.0.0.1/") };
        }

        private static void ConfigureDesigner(string setupFile)
        {
            // The setup file only has to exist with some content. Its path is handed to the
            // configuration before the routes are registered.
            File.WriteAllText(setupFile, "setup");
            WindowsClientWebDesignerConfig.WebDesignerSetupFile = setupFile;
            WindowsClientWebDesignerConfig.RegisterRoutes(new RouteCollection());
        }

        [Fact]
        public async System.Threading.Tasks.Task DesignerControl_LaunchesTheDesigner_WhichLoadsItsConfigAndUploadsTheProject()
        {
            ConfigureDesigner(Path.Combine(_folder, "setup.exe"));
            // An empty handler is attached to the static event. It is removed in finally, because
            // otherwise it would stay attached for every later test in the process.
            EventHandler<RequestDataProviderEventArgs> noProvider = (s, e) => { };
            WindowsClientWebDesignerConfig.OnRequestDataProvider += noProvider;
            string project = Path.Combine(_folder, "invoice.lst");
            File.WriteAllText(project, "first");
            var uploaded = new List<string>();

            try
            {
                BeginPageRequest();
                var control = new DesignerControl { ProjectFile = project, TempDirectory = _folder };
                control.UploadComplete += (s, e) => uploaded.Add(e.ReportPath);
                // ParentComponent gets an engine that has a data source. An engine with no project
                // makes this setter throw, as the last test shows.
                control.ParentComponent = new ListLabel { DataSource = new List<string> { "a", "b" } };

                string html = Render(control);

                // The launcher starts the designer through its protocol with the launch info, which
                // names the handler's GetConfigFile action for this designer instance.
                var launch = Regex.Match(html, "href='webdesigner21://([^']+)'");
                Assert.True(launch.Success, html);
                // The href is HTML-encoded in the markup, so it is decoded before Parse reads the
                // launch info out of it.
                var launchInfo = WindowsClientWebDesignerLaunchInfo.Parse(HttpUtility.HtmlDecode(launch.Groups[1].Value));
                string configPath = new Uri(launchInfo.GetConfigFileUrl).AbsolutePath;
                // The designer instance id is the last path segment. For a path ending in
                // /GetConfigFile/abc, the Substring after the last '/' yields abc.
                string id = configPath.Substring(configPath.LastIndexOf('/') + 1);

                using (var client = HandlerClient())
                {
                    // Only the path of the config URL is requested, so the in-memory server
                    // answers it whatever host the launch info named.
                    string config = (await client.GetStringAsync(configPath));
                    Assert.Contains("<DesignerInstanceID>" + id + "</DesignerInstanceID>", config);
                    // The config names the upload action by a relative URL that carries the same
                    // instance id.
                    Assert.Contains("<UploadProjectFileUrl>WebDesignerHandler/WebDesignerHandler/Upload/" + id + "</UploadProjectFileUrl>", config);

                    // Before any upload, GetProject returns the file as it was written, "first".
                    Assert.Equal("first", (await client.GetStringAsync("WebDesignerHandler/WebDesignerHandler/GetProject/" + id)));
                    Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("WebDesignerHandler/WebDesignerHandler/GetJobState/" + id)).StatusCode);

                    // The designer posts the saved project as Base64 in a form body with an empty name.
                    var body = new StringContent("=" + HttpUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes("saved"))), Encoding.UTF8, "application/x-www-form-urlencoded");
                    // Base64 output can contain '+', which form decoding would turn into a space,
                    // so the value is URL-encoded. The leading "=" gives the form field an empty
                    // name.
                    var upload = (await client.PostAsync("WebDesignerHandler/WebDesignerHandler/Upload/" + id, body));
                    Assert.Equal(HttpStatusCode.OK, upload.StatusCode);
                }

                // The upload overwrote the project file in place and raised UploadComplete exactly
                // once, with that path.
                Assert.Equal("saved", File.ReadAllText(project));
                Assert.Equal(new[] { project }, uploaded);
            }
            finally
            {
                WindowsClientWebDesignerConfig.OnRequestDataProvider -= noProvider;
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task Handler_UnknownDesignerInstanceIsNotFound_EmptyUploadIsBadRequest()
        {
            using (var client = HandlerClient())
            {
                // An id the handler does not know gives 404 on both GET actions. An upload whose
                // body holds only "=" is answered with 400, even for that unknown id.
                Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("WebDesignerHandler/WebDesignerHandler/GetConfigFile/nosuch")).StatusCode);
                Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("WebDesignerHandler/WebDesignerHandler/RenewInstanceLifetime/nosuch")).StatusCode);

                var empty = new StringContent("=", Encoding.UTF8, "application/x-www-form-urlencoded");
                Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("WebDesignerHandler/WebDesignerHandler/Upload/nosuch", empty)).StatusCode);
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task DataRoute_AnswersTheTablesOfTheDataSourceTheConfigurationHandsOver()
        {
            ConfigureDesigner(Path.Combine(_folder, "setup.exe"));
            // The provider hands over an ObjectDataProvider over one Customer, and the data route
            // builds its table list from it.
            EventHandler<RequestDataProviderEventArgs> provider = (s, e) => e.DataProvider = new ObjectDataProvider(new List<Customer> { new Customer { Name = "Alpha", City = "Berlin" } });
            WindowsClientWebDesignerConfig.OnRequestDataProvider += provider;
            try
            {
                // The route RegisterRoutes maps for the designer's data requests (WebDesigner/WebDesigner/...).
                var config = new HttpConfiguration();
                // The optional segments let GetTables/session1 match with only requestId set.
                config.Routes.MapHttpRoute("WebDesigner", "WebDesigner/{controller}/{action}/{requestId}/{id}/{secondIdentifier}/{thirdIdentifier}",
                    new { action = "Index", id = RouteParameter.Optional, secondIdentifier = RouteParameter.Optional, thirdIdentifier = RouteParameter.Optional });
                using (var client = new HttpClient(new HttpServer(config)) { BaseAddress = new Uri("http://127.0.0.1/") })
                {
                    // The answer is a JSON array with one entry per table. TN holds the table
                    // name, and SchemaRow.Columns holds the columns with their names under n.
                    var tables = JArray.Parse(await client.GetStringAsync("WebDesigner/WebDesigner/GetTables/session1"));

                    var table = tables.Single();
                    Assert.Equal("Customer", (string)table["TN"]);
                    // The columns are expected in the order Name, City, the order of the Customer
                    // properties.
                    Assert.Equal(new[] { "Name", "City" }, table["SchemaRow"]["Columns"].Select(column => (string)column["n"]));
                }
            }
            finally
            {
                WindowsClientWebDesignerConfig.OnRequestDataProvider -= provider;
            }
        }

        /// <summary>A data request for a data source the session does not hold fails: the answer names no code of the server.</summary>
        [Fact]
        public async System.Threading.Tasks.Task DataRoute_FailingRequest_AnswersWithoutTheStackTrace()
        {
            var config = new HttpConfiguration();
            config.Routes.MapHttpRoute("WebDesigner", "WebDesigner/{controller}/{action}/{requestId}/{id}/{secondIdentifier}/{thirdIdentifier}",
                new { action = "Index", id = RouteParameter.Optional, secondIdentifier = RouteParameter.Optional, thirdIdentifier = RouteParameter.Optional });
            using (var client = new HttpClient(new HttpServer(config)) { BaseAddress = new Uri("http://127.0.0.1/") })
            {
                // Here nosession is the requestId and nosuch is the id. The request must fail with
                // 400, and its body must not name the controller's type.
                var response = await client.GetAsync("WebDesigner/WebDesigner/GetRelations/nosession/nosuch");

                Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
                Assert.DoesNotContain("WebDesignerController", await response.Content.ReadAsStringAsync());
            }
        }

        /// <summary>
        /// A plain list item type. Its name and properties appear as the table Customer and the
        /// columns Name and City in the data answers and the printed output.
        /// </summary>
        public class Customer
        {
            public string Name { get; set; }
            public string City { get; set; }
        }

        [Fact]
        public void DesignerControl_ParentComponentWithoutAnyProject_IsRefused()
        {
            // The control is created with no page request or routes; only the ParentComponent
            // setter is checked.
            var control = new DesignerControl();
            using (var ll = new ListLabel())
                Assert.Throws<LL_CfgNotFound_Exception>(() => control.ParentComponent = ll);
        }
    }
}
