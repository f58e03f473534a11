// Example host of the ad-hoc designer: registers and maps what evrilix.Reporting.AdhocDesign.Web
// offers (its Startup, services.AddAdhocDesigner(), app.UseAdhocDesigner(), its controllers under the
// "Default" route) over a small SQLite database, and listens on 127.0.0.1.
// Start: dotnet run --project examples/AdhocHost [-- --urls http://127.0.0.1:5081 --data <folder>]
// Then open http://127.0.0.1:5081/Home/Start?type=SimpleTable (or type=SimpleChart).
using System.IO;
using evrilix.Reporting.AdhocDesign.Web;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace AdhocHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ApplicationName = typeof(Program).Assembly.GetName().Name });
            if (builder.Configuration["urls"] == null)
            {
                builder.WebHost.UseUrls("http://127.0.0.1:5081");
            }

            // The database and the saved projects.
            var data = new HostData(builder.Configuration["data"] ?? Path.Combine(Path.GetTempPath(), "AdhocHostData"));
            SampleDatabase.Create(data.DatabasePath);
            builder.Services.AddSingleton(data);

            var startup = new Startup(builder.Configuration);
            startup.ConfigureServices(builder.Services);
            builder.Services.AddAdhocDesigner(new AdhocWebDesignerSettings { TempDirectory = Path.Combine(data.Directory, "temp") });

            var app = builder.Build();
            startup.Configure(app, app.Environment);
            app.UseAdhocDesigner();

            // The designer's controllers answer under the "Default" route. The designer also builds
            // its base URLs through that route with an empty action ("/SelratecAdhocDesigner/"),
            // which no action endpoint matches: the second "Default" entry serves only that link
            // generation and never answers a request.
            app.MapControllerRoute("Default", "{controller}/{action}/{id?}");
            app.Map("{controller}/{action?}/{id?}", context => System.Threading.Tasks.Task.CompletedTask)
                .WithMetadata(new RouteNameMetadata("Default"), new SuppressMatchingMetadata());

            app.Run();
        }
    }

    /// <summary>
    /// Where the host keeps its database and the projects the designer saves.
    /// </summary>
    public sealed class HostData
    {
        public HostData(string directory)
        {
            this.Directory = directory;
            System.IO.Directory.CreateDirectory(directory);
        }

        public string Directory { get; }

        public string DatabasePath => Path.Combine(this.Directory, "shop.db");

        public string GetProjectPath(string sessionId) => Path.Combine(this.Directory, sessionId + ".lst");
    }
}
