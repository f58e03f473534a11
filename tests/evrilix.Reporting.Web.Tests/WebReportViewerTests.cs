/*
 * Tests the web report viewer and designer in two ways: a Kestrel host on a free loopback port
 * checks over HTTP that guarded endpoints refuse and that MVC binds a posted export target, while
 * most tests call viewer actions directly on a controller with a hand-built HttpContext. Both test
 * controllers read the static TestViewerController.Report, so each test assigns it first. The
 * "Report" collection keeps the tests that depend on it from running in parallel. Each viewer test
 * opens an instance with InitWRV and closes it with RemoveInstance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using evrilix.Reporting.Web.WebReportDesigner;
using evrilix.Reporting.Web.WebReportViewer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using Designer = evrilix.Reporting.Web.WebReportDesigner.Server;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>The application's web report viewer controller, as a host writes it: every session shows the test report.</summary>
    public class TestViewerController : WebReportViewerController
    {
        /// <summary>
        /// Shared by both controllers and every test; it holds whatever the last test assigned.
        /// </summary>
        internal static string Report;

        public override void OnProvideListLabel(ProvideListLabelContext context)
        {
            context.NewInstance = TestReport.NewListLabel(Report);
            // The export folder sits beside the report, named WRV_ plus the instance id, so
            // "/tmp/x/r" with id "abc" gives "/tmp/x/WRV_abc"; a report path without a directory
            // falls back to "" and a relative folder.
            context.ExportPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Report) ?? "", "WRV_" + context.InstanceId);
        }

        public override void OnProvideRepository(ProvideRepositoryContext context)
        {
        }
    }

    /// <summary>The application's web report designer controller.</summary>
    public class TestDesignerController : Designer.WebReportDesignerController
    {
        public override void OnProvideListLabel(Designer.ProvideListLabelContext context)
        {
            context.NewInstance = TestReport.NewListLabel(TestViewerController.Report);
        }

        public override void OnProvideRepository(Designer.ProvideRepositoryContext context)
        {
        }
    }

    /// <summary>The application's host on 127.0.0.1 with the viewer's and designer's endpoints, and the viewer controller an action runs on.</summary>
    internal static class TestHost
    {
        /// <summary>
        /// The optional filter is registered globally, so it sees every action of both controllers.
        /// </summary>
        public static async Task<WebApplication> StartAsync(IActionFilter filter = null)
        {
            var builder = WebApplication.CreateBuilder();
            // Port 0 lets the OS pick a free port; callers read the real address from app.Urls
            // once StartAsync has returned.
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            builder.Services.AddWebReportDesigner();
            // Both application parts are added so MVC discovers the library's viewer and designer
            // controllers as well as the test controllers in this assembly.
            builder.Services.AddControllers(options => { if (filter != null) options.Filters.Add(filter); })
                .AddApplicationPart(typeof(WebReportViewerController).Assembly).AddApplicationPart(typeof(TestViewerController).Assembly);
            var app = builder.Build();
            app.UseRouting();
            app.UseAuthorization();
            app.UseWebReportViewer();
            app.UseWebReportDesigner();
            await app.StartAsync();
            return app;
        }

        /// <summary>
        /// Builds a controller outside any host, setting the scheme and host that a bare
        /// DefaultHttpContext lacks.
        /// </summary>
        public static TestViewerController ViewerController()
        {
            var http = new DefaultHttpContext();
            http.Request.Scheme = "http";
            http.Request.Host = new HostString("127.0.0.1");
            return new TestViewerController { ControllerContext = new ControllerContext { HttpContext = http } };
        }
    }

    /// <summary>Keeps the arguments MVC bound for an action, before the controller's own filters answer.</summary>
    internal sealed class BoundArguments : IActionFilter
    {
        public IDictionary<string, object> Arguments;

        /// <summary>
        /// Copies the arguments into a new dictionary so they can still be read after the request
        /// has finished.
        /// </summary>
        public void OnActionExecuting(ActionExecutingContext context) => Arguments = new Dictionary<string, object>(context.ActionArguments);

        public void OnActionExecuted(ActionExecutedContext context)
        {
        }
    }

    /// <summary>The web report viewer and designer endpoints are licence-guarded: over HTTP they refuse while the engine reports no licence.</summary>
    public class LicenceCheckTests
    {
        [Fact]
        public async Task GuardedEndpoints_RefuseWithStartupLicenceViolation()
        {
            TestViewerController.Report = TestReport.Create(TestReport.NewFolder());
            await using var app = await TestHost.StartAsync();
            using var client = new HttpClient { BaseAddress = new System.Uri(app.Urls.First()) };

            // Each guarded endpoint must answer 400 with a JSON body whose "type" equals the
            // startup licence violation value.
            foreach (string url in new[] { "/WebReportViewer/InitWRV?projectName=customers", "/WebReportDesigner/InitWRD" })
            {
                var response = await client.GetAsync(url);
                Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
                using var body = JsonDocument.Parse(await response.Content.ReadAsStringAsync());
                Assert.Equal((int)WebReportDesignerHelper.EnumWebReportErrorType.STARTUP_LICENSE_VIOLATION, body.RootElement.GetProperty("type").GetInt32());
            }
            // Stopped explicitly before await using disposes the app.
            await app.StopAsync();
        }
    }

    /// <summary>The tests of this collection print TestViewerController.Report, which the other tests set too: they run by themselves.</summary>
    [CollectionDefinition("Report", DisableParallelization = true)]
    public class ReportCollection
    {
    }

    /// <summary>The web report viewer's job behind the licence check: its action methods called in-process, as the endpoint calls them once the attribute lets the request through.</summary>
    [Collection("Report")]
    public class WebReportViewerTests
    {
        [Fact]
        public void InitAndGetPage_ShowTheReportPrintedByTheEngine()
        {
            TestViewerController.Report = TestReport.Create(TestReport.NewFolder());
            var controller = TestHost.ViewerController();

            // InitWRV opens an instance; its id keys every later call, down to RemoveInstance.
            var instance = controller.InitWRV("customers", null, null);
            var page = controller.GetPage(instance.InstanceID, 1, false);

            Assert.False(page.Page.Aborted);
            Assert.Contains("Record 1", page.Page.PageHtml);
            Assert.Equal(1, page.CurrentPrintState.PageCount);
            // The export goes on after the page it answered with; the print state follows it to its end.
            var printState = controller.PrintState(instance.InstanceID);
            // Polls up to 100 times at 100 ms, about ten seconds, before asserting the print
            // finished.
            for (int i = 0; i < 100 && !printState.Finished; i++)
            {
                System.Threading.Thread.Sleep(100);
                printState = controller.PrintState(instance.InstanceID);
            }
            Assert.True(printState.Finished);
            Assert.Equal(1, printState.PageCount);
            controller.RemoveInstance(instance.InstanceID);
        }

        [Fact]
        public void PageIdToNumber_AnIdNoPageHas_EndsOnceThePrintHasEnded()
        {
            TestViewerController.Report = TestReport.Create(TestReport.NewFolder());
            var controller = TestHost.ViewerController();
            var instance = controller.InitWRV("customers", null, null);
            controller.GetPage(instance.InstanceID, 1, false);
            for (int i = 0; i < 100 && !controller.PrintState(instance.InstanceID).Finished; i++)
                System.Threading.Thread.Sleep(100);

            // The engine writes page 1 as report.html.page1.html beside the report.
            Assert.Equal("1", ((ContentResult)controller.PageIdToNumber(instance.InstanceID, "report.html.page1")).Content);
            // Runs on another task because a lookup of an unknown id waits for the print; WaitOne
            // bounds that wait at ten seconds.
            var unknown = Task.Run(() => controller.PageIdToNumber(instance.InstanceID, "nosuchpage"));
            Assert.True(((System.IAsyncResult)unknown).AsyncWaitHandle.WaitOne(10000), "still waiting for a page that no print makes");
            // The task faults with an AggregateException, so the KeyNotFoundException is its inner
            // exception.
            Assert.IsType<KeyNotFoundException>(unknown.Exception.InnerException);
            controller.RemoveInstance(instance.InstanceID);
        }

        [Fact]
        public void DrillDown_DataNamingAParentFolder_PrintsInsideTheDrillDownsFolder()
        {
            string report = TestReport.Create(TestReport.NewFolder());
            TestViewerController.Report = report;
            var controller = TestHost.ViewerController();
            var instance = controller.InitWRV("customers", null, null);
            controller.GetPage(instance.InstanceID, 1, false);

            // The drill-down data "../orders" climbs out of a level folder: a level folder L
            // inside the export folder would resolve L/../orders to the export folder's own
            // "orders", which the assertion below must not find.
            controller.TriggerPrint(instance.InstanceID, "../orders", 1, true, new WebReportViewer.JsonModels.TriggerPrintModel());

            // The viewer's export folder holds a folder per drill-down level; the print stays in its own.
            string exportFolder = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(report), "WRV_" + instance.InstanceID);
            Assert.False(System.IO.Directory.Exists(System.IO.Path.Combine(exportFolder, "orders")));
            controller.RemoveInstance(instance.InstanceID);
        }

        [Fact]
        public void DrillDownPrintState_HasTheBackendUrlOfItsParent()
        {
            var options = new WebReportViewerSessionOptions { CustomRoutePrefix = "viewer" };
            var parent = new WebReportViewerPrintState("customers", "a", null, options, "http://127.0.0.1/app");

            // The child is built from the parent alone, so the assertion checks that it copies the
            // parent's URL.
            var child = new WebReportViewerPrintState(parent, "a", "a1");

            Assert.Equal("http://127.0.0.1/app/viewer/", child.CurrentBackendUrl);
        }

        [Fact]
        public void GetExportTargets_ListsTheTargetsTheEngineOffers()
        {
            TestViewerController.Report = TestReport.Create(TestReport.NewFolder());
            var controller = TestHost.ViewerController();

            var instance = controller.InitWRV("customers", null, null);
            var targets = controller.GetExportTargets(instance.InstanceID);

            Assert.NotNull(targets);
            // Targets come grouped, so they are flattened before looking for PDF in group 0.
            Assert.Contains(targets.SelectMany(g => g), t => t.Format == "PDF" && t.Group == 0);
            controller.RemoveInstance(instance.InstanceID);
        }

        [Fact]
        public async Task TriggerExport_PostedTarget_IsBoundAndExportsTheCustomers()
        {
            string report = TestReport.Create(TestReport.NewFolder());
            TestViewerController.Report = report;
            TestReport.AddCustomerTable(report);
            var bound = new BoundArguments();
            await using var app = await TestHost.StartAsync(bound);
            using var client = new HttpClient { BaseAddress = new System.Uri(app.Urls.First()) };
            // The instance id is a placeholder and the answer is the licence refusal; only the
            // binding matters, since the filter has already kept the ExportAsModel that MVC read
            // from the JSON body.
            var response = await client.PostAsync("/WebReportViewer/TriggerExport?instanceId=x", new StringContent("{\"ExportTarget\":\"PDF\"}", Encoding.UTF8, "application/json"));
            await app.StopAsync();
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);

            var controller = TestHost.ViewerController();
            var instance = controller.InitWRV("customers", null, null);
            // The model MVC bound is reused in-process, where the licence check does not run, with
            // its ExportTarget changed on each pass.
            var model = (Designer.JsonModels.ExportAsModel)bound.Arguments["exportAsOptionsModel"];
            // Every target the element lists exports the customers, under its extension.
            string[] extensions = { ".pdf", ".xps", ".docx", ".xls", ".xlsx", ".pptx", ".rtf", ".htm", ".mhtml", ".xml", ".json", ".csv", ".txt", ".txt", ".svg", ".jpg", ".png", ".bmp", ".emf", ".tif", ".tif" };
            // Zip pairs each format with the extension at the same position and stops at the
            // shorter sequence, so the order of the array must follow ExportFormats; two formats
            // share ".txt" and two share ".tif".
            foreach (var (format, extension) in Helper.ExportHelper.ExportFormats.Zip(extensions))
            {
                model.ExportTarget = format;
                var file = Assert.IsType<FileContentResult>(controller.TriggerExport(instance.InstanceID, model));
                // The file name arrives in the X-Filename header as Base64 of UTF-8 text and is
                // decoded before its extension is checked.
                string name = Encoding.UTF8.GetString(System.Convert.FromBase64String(controller.Response.Headers["X-Filename"]));

                Assert.Contains("Customer.Name = Alpha", Encoding.UTF8.GetString(file.FileContents));
                Assert.Equal(extension, System.IO.Path.GetExtension(name));
            }
            controller.RemoveInstance(instance.InstanceID);
        }

        [Fact]
        public void RefreshDays_TwoSelectedYearsWithTheSameMonth_OfferTheDaysOfBoth()
        {
            // Two selected years under one selected month: January of 2023 offers two days and
            // January of 2024 one, so the union has three.
            var year = new ReportParameterWithData { Guid = "year", Selection = { "2023", "2024" } };
            var month = new ReportParameterWithData { Guid = "month", ParentGuid = "year", Selection = { "01" } };
            var day = new ReportParameterWithData { Guid = "day", ParentGuid = "month", SourceMode = ReportParameterSourceMode.SourceMode_List };
            foreach (string d in new[] { "2023-01-05", "2023-01-20", "2024-01-10" })
                day.Choices.Add(d, d);
            var parameters = new List<ReportParameterWithData> { year, month, day };
            // The days under each year's months, as the engine reports the dependencies.
            var dependencies = new Dictionary<string, System.Collections.IEnumerable>
            {
                ["day"] = new Dictionary<string, System.Collections.IEnumerable>
                {
                    ["2023"] = new Dictionary<string, System.Collections.IEnumerable> { ["01"] = new List<string> { "2023-01-05", "2023-01-20" } },
                    ["2024"] = new Dictionary<string, System.Collections.IEnumerable> { ["01"] = new List<string> { "2024-01-10" } },
                },
            };

            // Expected to merge the lists of both selected years in their order, 2023's two days
            // before 2024's one.
            var choices = ReportParametersHelper.UpdateParameters(day, false, parameters, dependencies);
            // The renderer's refresh for "day" with month "01" must also include the day that only
            // 2024 provides.
            string html = new Html5Viewer.DefaultReportParameterRenderer(null, "en", "", "", "", "", "", "", "", "", "", "", "").RefreshReportParameter("day", "01", parameters, dependencies);

            Assert.Equal(new[] { "2023-01-05", "2023-01-20", "2024-01-10" }, choices.Keys);
            Assert.Contains("2024-01-10", html);
        }

        [Fact]
        public void DateFormatCulture_ALanguageName_GivesTheClientThePatternTheServerParsesWith()
        {
            // For a language name, the pair's key is that name and its value is the server's date
            // pattern in upper case, which is the form the client receives.
            var client = ReportParametersHelper.GetLanguagei18n(LlLanguage.English, "de");

            Assert.Equal("de", client.Key);
            Assert.Equal(ReportParametersHelper.GetDatePattern(LlLanguage.English, "de").ToUpper(), client.Value);
        }
    }
}
