using System;
using System.Data.SQLite;
using System.IO;
using evrilix.Reporting;
using evrilix.Reporting.AdhocDesign.Converter;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.AdhocDesign.SessionHandling;
using evrilix.Reporting.AdhocDesign.Utils;
using evrilix.Reporting.AdhocDesign.Web;
using evrilix.Reporting.DataProviders;
using Microsoft.AspNetCore.Diagnostics;
using Microsoft.AspNetCore.Mvc;

namespace AdhocHost
{
    /// <summary>
    /// Starts a designer session over the shop database and sends the browser to the designer.
    /// </summary>
    public class HomeController : Controller
    {
        private readonly HostData _data;

        public HomeController(HostData data)
        {
            _data = data;
        }

        /// <summary>
        /// type: SimpleTable or SimpleChart; project: the session id a project was saved under, to
        /// open it again.
        /// </summary>
        public IActionResult Start(string type = AdhocProject.PROJECTTYPE_SIMPLETABLE, Guid? project = null)
        {
            var options = new AdhocWebDesignerSessionOptions
            {
                DataSource = new SQLiteConnectionDataProvider(new SQLiteConnection("Data Source=" + _data.DatabasePath)),
                DesignerTitle = "Shop reports",
                DefaultProjectTitle = "Shop",
            };

            var session = new FileDesignerSession(type, project ?? Guid.NewGuid(), _data, options);
            return this.RedirectToAdhocDesigner(session);
        }

        /// <summary>
        /// Where the designer's Startup sends unhandled errors (UseExceptionHandler("/Home/Error")):
        /// the error's message and the path it came from.
        /// </summary>
        public IActionResult Error()
        {
            var error = this.HttpContext.Features.Get<IExceptionHandlerPathFeature>();
            return this.Problem(detail: error?.Error.Message, instance: error?.Path);
        }
    }

    /// <summary>
    /// A designer session that keeps its saved project in a file of the host's data folder: the
    /// report engine project text with the ad-hoc project in it, and the ad-hoc project alone,
    /// named by the session id.
    /// </summary>
    public class FileDesignerSession : AdhocDesignerSessionBase
    {
        private readonly string _projectType;
        private readonly HostData _data;

        public FileDesignerSession(string projectType, Guid sessionId, HostData data, AdhocDesignerSessionOptionsBase options)
            : base(sessionId.ToString("D"), options)
        {
            _projectType = projectType;
            _data = data;
        }

        protected override string GetProjectType() => _projectType;

        // The previews hand the rows to the engine from the component (DataBindingMode.On), as the
        // web example does: the default mode gives the engine the data provider through COM, which
        // .NET has on Windows alone.
        protected override IAdhocDesignJobProcessor InitDesignerJobProcessor()
        {
            return new AdhocDesignJobProcessor(this.Options.DataSource, new AdhocProcessorOptions
            {
                LicenseInfo = this.Options.LicensingInfo,
                Language = this.Options.Language,
                Logger = this.Options.Logger,
                ConfigureListLabel = ll => ll.DataBindingMode = DataBindingMode.On,
            });
        }

        protected override string LoadProject()
        {
            var path = Path.ChangeExtension(_data.GetProjectPath(this.SessionId), ".json");
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public override void SaveProject(string serializedProject, SaveProjectContext context)
        {
            File.WriteAllText(_data.GetProjectPath(this.SessionId), serializedProject);
            File.WriteAllText(Path.ChangeExtension(_data.GetProjectPath(this.SessionId), ".json"), AdhocObjectJsonSerializer.Instance.EncodeJson(context.Project));
        }
    }
}
