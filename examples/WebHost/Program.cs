// The host's part for evrilix.Reporting.Web: the HTML5 viewer with one report and one data source,
// on 127.0.0.1 (URL from --urls, default http://127.0.0.1:5080).
using System.Data;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using evrilix.Reporting;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Web;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
builder.Services.AddControllersWithViews().AddApplicationPart(typeof(Html5ViewerConfig).Assembly);
var app = builder.Build();

string folder = Path.Combine(Path.GetTempPath(), "webhost-reports");
Directory.CreateDirectory(folder);

// The one data source: a table of customers.
DataTable customers = new DataTable("Customers");
customers.Columns.Add("Name", typeof(string));
customers.Columns.Add("City", typeof(string));
customers.Rows.Add("Alpha", "Berlin");
customers.Rows.Add("Beta", "Hamburg");
customers.Rows.Add("Gamma", "Munich");

// The one report: a list project file in the folder. It is not made here: on .NET 10 under Linux the
// Dom (ProjectList.Open) and ListLabel.DataSource name System.Windows.Forms types, which only the
// WindowsDesktop framework holds; the viewer reports the engine's error for a missing project.
string report = Path.Combine(folder, "customers.lst");

Html5ViewerConfig.OnListLabelRequest += (sender, e) =>
{
    // The data source (customers) is not handed over here: on .NET 10 under Linux ListLabel.DataSource
    // fails, since ListLabel.GetDataProvider names System.Windows.Forms types (no WindowsDesktop framework).
    e.NewInstance = new ListLabel { AutoProjectFile = report, DataBindingMode = DataBindingMode.On };
    e.ExportPath = folder;
};
Html5ViewerConfig.RegisterRoutes(app);

// The page with the viewer; its scripts call the controller under /cmbtapi/Html5Viewer/...
app.MapGet("/", (HttpContext context) =>
{
    var html = context.RequestServices.GetRequiredService<IHtmlHelper>();
    ((IViewContextAware)html).Contextualize(new ViewContext { HttpContext = context });
#pragma warning disable CS0618 // the HTML5 viewer is marked obsolete in favour of the web report viewer
    string viewer = html.Html5Viewer("customers", new Html5ViewerOptions()).Value;
#pragma warning restore CS0618
    return Results.Content("<!DOCTYPE html><html><body>" + viewer + "</body></html>", "text/html");
});

app.Run();
