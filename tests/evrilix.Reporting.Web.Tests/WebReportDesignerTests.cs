/*
 * Calls the web report designer's server services directly on an instance made by InstanceService.
 * In most tests a project is first loaded through GenericService.LoadListLabelRepositoryProject;
 * the object, region, data structure and save services then work on that instance's
 * CurrentProject. Reports come from TestReport in a fresh folder for each test. One test starts
 * TestHost with a BoundArguments filter to capture the arguments MVC bound before the licence
 * check refused the request, then replays them on a controller holding the loaded instance.
 * Another calls the two hooks of ThreadSafeInstanceAttribute on different threads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.Helper;
using evrilix.Reporting.Web.WebReportDesigner;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;
using Xunit;

namespace evrilix.Reporting.Web.Tests
{
    /// <summary>
    /// The web report designer server's job behind the licence check: its services called in-process, as the
    /// controller's actions call them once the attribute lets the request through (LoadListLabelRepositoryProject,
    /// GetObjectList, CreateNewObject, GetDelayedDataStructures, SaveProject).
    /// </summary>
    public class WebReportDesignerTests
    {
        [Fact]
        public void OpenReadChangeAndSave_TheProjectKeepsTheNewObject()
        {
            string report = TestReport.Create(TestReport.NewFolder());
            IWebReportDesignerInstance instance = new InstanceService().InitializeInstance();

            Assert.Equal(ProjectLoadedResult.ProjectLoaded, new GenericService().LoadListLabelRepositoryProject(instance, report, TestReport.NewListLabel(report), false));

            var objects = new ObjectListService(new EvaluationManagerService(), new FormulaEditorService(), new InputFieldService());
            // The test report starts with exactly one object, the title. A rectangle created at
            // the title's position brings the list to 2.
            var title = Assert.Single(objects.GetObjectList(instance));
            var original = (ObjectBase)objects.GetObject(instance, title.InternalId);
            ObjectBase created = objects.CreateNewObject(instance, EnumObjectType.ObjectRectangle, original.Position);
            Assert.Equal(2, objects.GetObjectList(instance).Count);

            var structure = new DataStructureService().GetDelayedDataStructures(instance);
            // Only two levels are searched: each top folder plus its direct subfolders, via
            // Prepend. A Customer folder nested deeper would not be found.
            Assert.Contains(structure.Folders.SelectMany(f => f.Folders.Prepend(f)), f => f.FullName == "Customer");

            // SaveProject writes back to the report file. Reopening it read-only with a new engine
            // shows the rectangle stored after the title, at index 1.
            Assert.True(new ProjectSettingsService().SaveProject(instance));
            using (ListLabel ll = TestReport.NewListLabel(report))
            using (var project = new ProjectList(ll))
            {
                project.Open(report, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
                Assert.Equal(2, project.Objects.Count);
                Assert.IsType<ObjectRectangle>(project.Objects[1]);
            }
        }

        [Fact]
        public void GetLimitedDataStructures_TableRelatedToItself_ListsIt()
        {
            // Employees and their bosses: a relation of the table to itself.
            var data = new DataSet();
            DataTable employees = data.Tables.Add("Employee");
            employees.Columns.Add("ID", typeof(int));
            employees.Columns.Add("BossID", typeof(int));
            employees.Rows.Add(1, DBNull.Value);
            employees.Rows.Add(2, 1);
            // Staff links ID to BossID in the same table. The final false asks the DataSet for no
            // unique or foreign-key constraints.
            data.Relations.Add("Staff", employees.Columns["ID"], employees.Columns["BossID"], false);
            string report = TestReport.Create(TestReport.NewFolder());
            IWebReportDesignerInstance instance = new InstanceService().InitializeInstance();
            // This engine is built by hand, with DataBindingMode.On over the DataSet and
            // AutoProjectFile pointing at the saved report, in place of TestReport.NewListLabel.
            var ll = new ListLabel { DataSource = data, DataBindingMode = DataBindingMode.On, AutoProjectFile = report };
            Assert.Equal(ProjectLoadedResult.ProjectLoaded, new GenericService().LoadListLabelRepositoryProject(instance, report, ll, false));

            // The self-relation must not keep Employee out of the limited structure.
            var structure = new DataStructureService().GetLimitedDataStructures(instance, "");

            Assert.Contains(structure.Folders.SelectMany(f => f.Folders.Prepend(f)), f => f.FullName == "Employee");
        }

        [Fact]
        public void UpdateRegions_TheProjectsRegions_KeepTheirOrder()
        {
            string report = TestReport.Create(TestReport.NewFolder());
            IWebReportDesignerInstance instance = new InstanceService().InitializeInstance();
            Assert.Equal(ProjectLoadedResult.ProjectLoaded, new GenericService().LoadListLabelRepositoryProject(instance, report, TestReport.NewListLabel(report), false));
            var service = new RegionService();
            service.AddRegion(instance, "Second");
            service.AddRegion(instance, "Third");
            // The regions are added first, so ids holds every region in the project's order.
            string[] ids = instance.CurrentProject.Regions.Select(r => r.InternalId).ToArray();
            Dom.ProjectParameter parameter = instance.CurrentProject.ProjectParameters[0];
            // The regions and the active region's parameter as the designer posts them.
            string body = "{\"RegionsList\":[" + string.Join(",", ids.Select(id => "{\"InternalId\":\"" + id + "\"}")) + "],\"ActiveRegionProjectParameter\":{\"InternalId\":\"" + parameter.InternalId
                + "\",\"ParameterType\":" + (int)parameter.ParameterType + ",\"Contents\":" + JsonConvert.ToString(parameter.Contents) + "}}";

            // It is deserialized with the designer's JsonFormatterConfigAttribute settings, the
            // settings the server binds its JSON with.
            var result = service.UpdateRegions(instance, JsonConvert.DeserializeObject<WebReportDesigner.Server.JsonModels.RegionObjectModel>(body, JsonFormatterConfigAttribute.Settings));

            // The regions come back in the posted order, which is the project's order.
            Assert.Equal(ids, result.RegionsList.Select(r => r.InternalId));
        }

        [Fact]
        public void ResourcesWRD_NamesEveryResource()
        {
            // The designer controller builds its engine from TestViewerController.Report, so the
            // report path is set before the call.
            TestViewerController.Report = TestReport.Create(TestReport.NewFolder());

            var resources = new TestDesignerController().ResourcesWRD(null).Resources;

            // There is one resource per WebReportDesignerResources name: the count equals the
            // number of names in the enum.
            Assert.Equal(Enum.GetNames(typeof(WebReportDesignerResources)).Length, resources.Count);
            Assert.Contains("IDS_WEBDESIGNER_LISTVIEW_VARIABLE", resources.Keys);
        }

        [Fact]
        public async Task DomBodiedPost_IsBoundByTheController_RefusedByTheLicenceCheck_AndHandledPastIt()
        {
            string report = TestReport.Create(TestReport.NewFolder());
            TestViewerController.Report = report;
            IWebReportDesignerInstance instance = new InstanceService().InitializeInstance();
            Assert.Equal(ProjectLoadedResult.ProjectLoaded, new GenericService().LoadListLabelRepositoryProject(instance, report, TestReport.NewListLabel(report), false));
            // The title's position, written as the designer writes its answers.
            string body = JsonConvert.SerializeObject(instance.CurrentProject.Objects[0].Position, JsonFormatterConfigAttribute.Settings);

            var bound = new BoundArguments();
            // BoundArguments is registered as a global filter and copies the arguments in
            // OnActionExecuting. The await using declaration disposes the host at the end of the
            // method.
            await using var app = await TestHost.StartAsync(bound);
            using var client = new HttpClient { BaseAddress = new Uri(app.Urls.First()) };

            var request = new HttpRequestMessage(HttpMethod.Post, "/WebReportDesigner/CreateNewObject?objectType=ObjectRectangle")
            {
                Content = new StringContent(body, Encoding.UTF8, "application/json")
            };
            request.Headers.Add("X-Instance", instance.ID);
            var response = await client.SendAsync(request);
            // The host is stopped at once: only the response and the captured arguments are needed
            // from here on.
            await app.StopAsync();

            // The licence check answers 400 with a JSON body whose type is
            // STARTUP_LICENSE_VIOLATION, yet the arguments were already bound, as read below.
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            using (var error = JsonDocument.Parse(await response.Content.ReadAsStringAsync()))
                Assert.Equal((int)WebReportDesignerHelper.EnumWebReportErrorType.STARTUP_LICENSE_VIOLATION, error.RootElement.GetProperty("type").GetInt32());

            var rect = Assert.IsType<PropertyRect>(bound.Arguments["rectValue"]);
            // _currentInstance is set directly, so the action runs on the loaded instance without
            // any request.
            var controller = new TestDesignerController { _currentInstance = instance };
            ObjectBase created = controller.CreateNewObject((EnumObjectType)bound.Arguments["objectType"], rect);
            Assert.IsType<ObjectRectangle>(created);
            // The created rectangle takes the posted rect. Left, top, width and height are
            // compared as strings.
            Assert.Equal(new[] { "10000", "10000", "80000", "10000" }, new[] { created.Position.Left, created.Position.Top, created.Position.Width, created.Position.Height });
        }

        [Fact]
        public async Task ThreadSafeInstance_ActionEndingOnAnotherThread_LetsTheNextRequestIn()
        {
            var controller = new TestDesignerController { _currentInstance = new InstanceService().InitializeInstance() };
            var action = new ActionContext(new DefaultHttpContext(), new RouteData(), new ActionDescriptor());
            var executing = new ActionExecutingContext(action, new List<IFilterMetadata>(), new Dictionary<string, object>(), controller);
            var executed = new ActionExecutedContext(action, new List<IFilterMetadata>(), controller);
            // The contexts carry only the controller and empty collections; the filter is
            // exercised by calling its hooks by hand.
            var filter = new ThreadSafeInstanceAttribute();

            // An async action resumes on another thread pool thread than the one it started on.
            filter.OnActionExecuting(executing);
            // The exit hook runs on a pool thread other than the one that entered, as after an
            // await inside an async action.
            await Task.Run(() => filter.OnActionExecuted(executed));

            // The next request on the instance, from another thread, is let in.
            Assert.True(Task.Run(() => { filter.OnActionExecuting(executing); filter.OnActionExecuted(executed); }).Wait(5000));
        }
    }
}
