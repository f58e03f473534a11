using System.Linq;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner.Server.Enums;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services;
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
            var title = Assert.Single(objects.GetObjectList(instance));
            var original = (ObjectBase)objects.GetObject(instance, title.InternalId);
            ObjectBase created = objects.CreateNewObject(instance, EnumObjectType.ObjectRectangle, original.Position);
            Assert.Equal(2, objects.GetObjectList(instance).Count);

            var structure = new DataStructureService().GetDelayedDataStructures(instance);
            Assert.Contains(structure.Folders.SelectMany(f => f.Folders.Prepend(f)), f => f.FullName == "Customer");

            Assert.True(new ProjectSettingsService().SaveProject(instance));
            using (ListLabel ll = TestReport.NewListLabel(report))
            using (var project = new ProjectList(ll))
            {
                project.Open(report, LlDomFileMode.Open, LlDomAccessMode.ReadOnly);
                Assert.Equal(2, project.Objects.Count);
                Assert.IsType<ObjectRectangle>(project.Objects[1]);
            }
        }
    }
}
