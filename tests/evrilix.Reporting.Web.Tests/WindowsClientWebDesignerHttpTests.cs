/*
 * Starts a real ASP.NET Core host on the loopback address and calls the Windows-client web
 * designer's data endpoint through an HttpClient, so routing, authentication and authorization all
 * run as they would in production. The host registers the designer services, cookie authentication
 * and the controller's assembly, and maps the WebDesigner route. Each test creates a session by
 * registering a WebdesignerInstance with the static client manager and puts its ID in the URL. The
 * authentication test changes static configuration, so it restores the default in a finally block.
 * A second class checks the export dialog defaults built by a test viewer controller.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Client;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Xunit;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>
    /// The Windows-client web designer's data endpoint over HTTP on 127.0.0.1, behind the library's
    /// "AuthorizationMode" policy and the route the example host maps.
    /// </summary>
    public class WindowsClientWebDesignerHttpTests : IAsyncLifetime
    {
        private WebApplication _app;
        private HttpClient _client;

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            // Port 0 asks the OS for any free port, so the real address is read from _app.Urls
            // only after StartAsync has bound it.
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            builder.Services.AddWebReportDesigner();
            // Cookies become the default scheme, so the authorization layer has a handler to
            // challenge when an anonymous request is refused.
            builder.Services.AddAuthentication(CookieAuthenticationDefaults.AuthenticationScheme).AddCookie();
            // The controller lives in the library's assembly, so MVC discovers it only when that
            // assembly is added as an application part.
            builder.Services.AddControllers().AddApplicationPart(typeof(WindowsClientWebDesignerController).Assembly);
            _app = builder.Build();
            // Authentication and authorization must sit between UseRouting and the endpoints;
            // otherwise the endpoint's policy is never applied.
            _app.UseRouting();
            _app.UseAuthentication();
            _app.UseAuthorization();
            // requestId is the only required segment after the action, and the tests fill it with
            // the session ID, so the optional identifiers stay empty.
            _app.MapControllerRoute("WebDesigner", "WebDesigner/{controller}/{action}/{requestId}/{id?}/{secondIdentifier?}/{thirdIdentifier?}");
            await _app.StartAsync();
            _client = new HttpClient { BaseAddress = new Uri(_app.Urls.First()) };
        }

        public async Task DisposeAsync()
        {
            _client.Dispose();
            await _app.StopAsync();
        }

        /// <summary>
        /// Sessions go into a static manager and are never removed, so each call adds a new
        /// instance with a fresh ID.
        /// </summary>
        private static string NewSession()
        {
            var instance = new WebdesignerInstance { Datasource = new ObjectDataProvider(TestReport.Customers) };
            WindowsClientWebDesignerConfig.ClientManager.AddClientInstance(instance);
            return instance.ID;
        }

        [Fact]
        public async Task NoAuthenticationMode_AnonymousRequestGetsTheSessionsTables()
        {
            var response = await _client.GetAsync("/WebDesigner/WindowsClientWebDesigner/GetDatasourcePreparationData/" + NewSession());
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var preparation = JsonConvert.DeserializeObject<DatasourcePreparationDataResponse>(await response.Content.ReadAsStringAsync());
            Assert.Equal("Customer", Assert.Single(preparation.Tables).TableName);
        }

        [Fact]
        public async Task UnknownSession_AnswersWithoutTheStackTrace()
        {
            // A new GUID never matches a registered session; the body must carry the message but
            // not the controller's type name, which a stack trace would show.
            var response = await _client.GetAsync("/WebDesigner/WindowsClientWebDesigner/GetDatasourcePreparationData/" + Guid.NewGuid());

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            string body = await response.Content.ReadAsStringAsync();
            Assert.Contains("does not match a valid Web Designer session", body);
            Assert.DoesNotContain("WindowsClientWebDesignerController", body);
        }

        [Fact]
        public async Task AuthenticationModeSet_AnonymousRequestIsRefused()
        {
            // AuthenticationMode is static and shared with every other test, so the finally block
            // resets it to None even when an assertion fails.
            WindowsClientWebDesignerConfig.AuthenticationMode = WindowsClientWebDesignerAuthenticationModes.Forms;
            try
            {
                var request = new HttpRequestMessage(HttpMethod.Get, "/WebDesigner/WindowsClientWebDesigner/GetDatasourcePreparationData/" + NewSession());
                // With this header the cookie handler answers a challenge with 401 instead of
                // redirecting to a login page.
                request.Headers.Add("X-Requested-With", "XMLHttpRequest");
                var response = await _client.SendAsync(request);
                Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            }
            finally
            {
                WindowsClientWebDesignerConfig.AuthenticationMode = WindowsClientWebDesignerAuthenticationModes.None;
            }
        }
    }

    /// <summary>The export dialog's defaults of the web report viewer, built from the export target option providers.</summary>
    public class ExportOptionDefaultsTests
    {
        [Fact]
        public void ExportOptionDefaults_GiveEachTargetItsClientModelFields()
        {
            // The targets are "PDF" twice plus an empty string, yet Assert.Single expects one
            // entry, so the duplicate collapses and the empty target adds nothing.
            var defaults = new TestViewerController().BuildExportOptionDefaults(new[] { "PDF", "PDF", "" }, "id", "customers", null, null).Defaults;

            var pdf = Assert.Single(defaults).Value;
            Assert.Equal("", pdf["PdfTitle"]);
            Assert.Equal("", pdf["ExportFile"]);
        }
    }
}
