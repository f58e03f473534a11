/*
 * Starts a real web app on a free loopback port with the viewer's controller and routes, plus a
 * "/" page rendered the way a host renders it, and drives the viewer over HTTP. Each test fetches
 * "/", takes the instance id out of the page's script, asks for page 1 and mostly polls PageCount
 * until it reads "_1" before exercising export and download, page-id lookup or printing. The
 * static event handler reads the per-test fields, so it is attached before the app starts and
 * detached at the end. The last test uses no page and checks an unknown instance id.
 */
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using evrilix.Reporting.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>The HTML5 viewer's page and endpoints over HTTP on 127.0.0.1, through the real controller and route registration.</summary>
    public class Html5ViewerTests : IAsyncLifetime
    {
        private WebApplication _app;
        private HttpClient _client;
        private string _folder, _report;
        /// <summary>
        /// False by default; only the print test sets it, and only after page 1 has been fetched,
        /// so just the later instance request goes unanswered.
        /// </summary>
        private bool _noInstance;

        private void OnListLabelRequest(object sender, ListLabelRequestEventArgs e)
        {
            // A host that can't hand over an instance (its report is gone, say) leaves NewInstance unset.
            if (_noInstance)
                return;
            // The instance is built over this test's own report, and the export is written into
            // this test's folder.
            e.NewInstance = TestReport.NewListLabel(_report);
            e.ExportPath = _folder;
        }

        public async Task InitializeAsync()
        {
            // xUnit calls InitializeAsync for each test, so every test gets a fresh folder and
            // report.
            _folder = TestReport.NewFolder();
            _report = TestReport.Create(_folder);
            TestReport.AddCustomerTable(_report);
            var builder = WebApplication.CreateBuilder();
            // Port 0 lets the system pick a free port; the address actually bound is read from
            // _app.Urls after start.
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            // The application part lets MVC find the viewer's controllers, which live in another
            // assembly.
            builder.Services.AddControllersWithViews().AddApplicationPart(typeof(Html5ViewerConfig).Assembly);
            _app = builder.Build();
            // Attached before the app starts, so the first request that needs an instance already
            // finds the handler.
            Html5ViewerConfig.OnListLabelRequest += OnListLabelRequest;
            Html5ViewerConfig.RegisterRoutes(_app);
            // The page as a host renders it (examples/WebHost).
            _app.MapGet("/", (HttpContext context) =>
            {
                // The helper is resolved per request and given a ViewContext that carries only the
                // HttpContext.
                var html = context.RequestServices.GetRequiredService<IHtmlHelper>();
                ((IViewContextAware)html).Contextualize(new ViewContext { HttpContext = context });
#pragma warning disable CS0618
                return Results.Content(html.Html5Viewer("customers", new Html5ViewerOptions()).Value, "text/html");
#pragma warning restore CS0618
            });
            await _app.StartAsync();
            // Valid only after StartAsync, since the bound port is known only then.
            _client = new HttpClient { BaseAddress = new System.Uri(FirstUrl()) };
        }

        /// <summary>
        /// Returns the first listening address, or null when there is none.
        /// </summary>
        private string FirstUrl()
        {
            foreach (var url in _app.Urls)
                return url;
            return null;
        }

        public async Task DisposeAsync()
        {
            // The event is static; without this, a finished test's handler would keep answering
            // later requests with its old report.
            Html5ViewerConfig.OnListLabelRequest -= OnListLabelRequest;
            _client.Dispose();
            await _app.StopAsync();
        }

        [Fact]
        public async Task Page_ShowsThePageTheEnginePrinted()
        {
            string page = await _client.GetStringAsync("/");
            // When the pattern doesn't match, Groups[1].Value is empty, which the next assertion
            // catches.
            string instanceId = Regex.Match(page, "instanceId='([^']+)'").Groups[1].Value;
            Assert.NotEqual("", instanceId);

            var first = await _client.GetAsync("/cmbtapi/Html5Viewer/Page?instanceId=" + instanceId + "&pageNum=1&isBack=false");
            Assert.Equal(HttpStatusCode.OK, first.StatusCode);
            // The viewer reports failures in an error-message header, so a 200 status alone proves
            // nothing.
            Assert.False(first.Headers.Contains("error-message"));
            string content = await first.Content.ReadAsStringAsync();
            Assert.Contains("Customer.Name = Alpha", content);
            Assert.Contains("Customer.Name = Beta", content);
            // The underscore: the export has finished, the whole report is there.
            Assert.Equal("_1", await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=" + instanceId));
        }

        [Fact]
        public async Task Export_AsThePageAsksForIt_DownloadsAFileWithTheCustomers()
        {
            string page = await _client.GetStringAsync("/");
            string instanceId = Regex.Match(page, "instanceId='([^']+)'").Groups[1].Value;
            // Its export popup offers the targets the engine can write.
            Assert.Contains("llExport(&#39;RTF&#39;)", page);
            await _client.GetStringAsync("/cmbtapi/Html5Viewer/Page?instanceId=" + instanceId + "&pageNum=1&isBack=false");
            // The page's script offers Export once the page count is final.
            for (int i = 0; i < 100 && await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=" + instanceId) != "_1"; i++)
                await Task.Delay(100);

            // llExport: the report id of the triggered export is the viewer's instance id.
            var export = await _client.GetAsync("/cmbtapi/Html5Viewer/TriggerExport?instanceId=" + instanceId + "&target=RTF&data=" + instanceId);
            // The body is passed as the message, so a failure shows the viewer's answer.
            Assert.False(export.Headers.Contains("error-message"), await export.Content.ReadAsStringAsync());
            var download = await _client.GetAsync("/cmbtapi/Html5Viewer/Download?instanceId=" + instanceId + "&target=RTF");
            // The download is named after the report file, with the extension of the RTF target.
            Assert.Equal("report.rtf", download.Content.Headers.ContentDisposition.FileName);
            string file = await download.Content.ReadAsStringAsync();
            Assert.Contains("Customer.Name = Alpha", file);
            Assert.Contains("Customer.Name = Beta", file);
        }

        [Fact]
        public async Task PageIdToNumber_AnIdNoPageHas_AnswersWithTheErrorOnceThePrintHasEnded()
        {
            string page = await _client.GetStringAsync("/");
            string instanceId = Regex.Match(page, "instanceId='([^']+)'").Groups[1].Value;
            await _client.GetStringAsync("/cmbtapi/Html5Viewer/Page?instanceId=" + instanceId + "&pageNum=1&isBack=false");
            for (int i = 0; i < 100 && await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=" + instanceId) != "_1"; i++)
                await Task.Delay(100);

            // The engine writes page 1 as report.html.page1.html beside the report.
            Assert.Equal("1", await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageIdToNumber?instanceId=" + instanceId + "&pageId=report.html.page1"));
            // Not awaited at once, so WhenAny can bound the wait; if the 10 s delay finishes
            // first, Assert.Same fails rather than the test hanging.
            var unknown = _client.GetAsync("/cmbtapi/Html5Viewer/PageIdToNumber?instanceId=" + instanceId + "&pageId=nosuchpage");
            Assert.Same(unknown, await Task.WhenAny(unknown, Task.Delay(10000)));
            Assert.True((await unknown).Headers.Contains("error-message"));
        }

        [Fact]
        public async Task Print_WhenTheHostHandsOverNoInstance_AnswersWithTheError()
        {
            string page = await _client.GetStringAsync("/");
            string instanceId = Regex.Match(page, "instanceId='([^']+)'").Groups[1].Value;
            await _client.GetStringAsync("/cmbtapi/Html5Viewer/Page?instanceId=" + instanceId + "&pageNum=1&isBack=false");
            for (int i = 0; i < 100 && await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=" + instanceId) != "_1"; i++)
                await Task.Delay(100);

            // Set only now, so the page and page count above were served from a real instance.
            _noInstance = true;
            var print = _client.PostAsync("/cmbtapi/Html5Viewer/TriggerPrintFlagsParams?instanceId=" + instanceId + "&data=&pageNum=1&isDrillDown=false&flags=0",
                new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("reportParams", "") }));
            // Same bound as above, with 30 s allowed, because the print asks the host for an
            // instance.
            Assert.Same(print, await Task.WhenAny(print, Task.Delay(30000)));
            Assert.True((await print).Headers.Contains("error-message"));
        }

        [Fact]
        public async Task UnknownInstance_PageCountIsZeroAndPrintIsGone()
        {
            // An id the viewer doesn't know gives "_0": no pages, and the leading underscore marks
            // the count as final.
            Assert.Equal("_0", await _client.GetStringAsync("/cmbtapi/Html5Viewer/PageCount?instanceId=nosuch"));

            var print = await _client.PostAsync("/cmbtapi/Html5Viewer/TriggerPrintFlagsParams?instanceId=nosuch&data=&pageNum=1&isDrillDown=false&flags=0",
                new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("reportParams", "") }));
            // For an unknown instance, the print request gets 410 Gone rather than an
            // error-message header.
            Assert.Equal(HttpStatusCode.Gone, print.StatusCode);
        }
    }
}
