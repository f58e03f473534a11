// The host's part for evrilix.Reporting.Web: the HTML5 viewer, the web report viewer, the web report
// designer server and the Windows-client web designer's controllers with one report and one data source, on 127.0.0.1 (--urls, default http://127.0.0.1:5080).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using evrilix.Reporting;
using evrilix.Reporting.Dom;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web;
using evrilix.Reporting.Web.WebReportViewer;
using Designer = evrilix.Reporting.Web.WebReportDesigner.Server;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
builder.Services.AddWebReportDesigner();
builder.Services.AddControllersWithViews().AddApplicationPart(typeof(Html5ViewerConfig).Assembly);
var app = builder.Build();
app.UseRouting();
app.UseAuthorization();
app.UseWebReportViewer();
app.UseWebReportDesigner();

Reports.Create();
Html5ViewerConfig.OnListLabelRequest += (sender, e) =>
{
    e.NewInstance = Reports.NewListLabel();
    e.ExportPath = Reports.Folder;
};
Html5ViewerConfig.RegisterRoutes(app);
// The Windows-client web designer's data and repository controllers, under the routes of their System.Web form.
app.MapControllerRoute("WebDesigner", "WebDesigner/{controller}/{action}/{requestId}/{id?}/{secondIdentifier?}/{thirdIdentifier?}");
app.MapControllerRoute("WebDesignerHandler", "WebDesignerHandler/{controller}/{action}/{id?}");

// The page with the HTML5 viewer; its scripts call the controller under /cmbtapi/Html5Viewer/...
app.MapGet("/", (HttpContext context) =>
{
    var html = context.RequestServices.GetRequiredService<IHtmlHelper>();
    ((IViewContextAware)html).Contextualize(new ViewContext { HttpContext = context });
#pragma warning disable CS0618 // the HTML5 viewer is marked obsolete in favour of the web report viewer
    string viewer = html.Html5Viewer("customers", new Html5ViewerOptions()).Value;
#pragma warning restore CS0618
    return Results.Content("<!DOCTYPE html><html><body>" + viewer + "</body></html>", "text/html");
});

// The page with the web report viewer element (the library's MVC helper); its script calls the controller under /WebReportViewer/...
app.MapGet("/WebReportViewerPage", (HttpContext context) =>
{
    var html = context.RequestServices.GetRequiredService<IHtmlHelper>();
    ((IViewContextAware)html).Contextualize(new ViewContext { HttpContext = context });
    return Results.Content(html.WebReportViewer(new WebReportViewerMVCOptions("customers")).Value, "text/html");
});

app.Run();

/// <summary>The one data source (customers, an object list) and the one report (a list project made through the Dom, a table of the customers of the country its report parameter Country chooses), also as an item of the designer's repository.</summary>
public static class Reports
{
    public static readonly string Folder = Path.Combine(Path.GetTempPath(), "webhost-reports");
    public static readonly string Report = Path.Combine(Folder, "customers.lst");

    /// <summary>
    /// The designer's repository, filled on its first use (a designer session past the licence check) with the report,
    /// imported by the library's RepositoryImportUtil. The import hands the repository to the engine through COM, which
    /// .NET has only on Windows, so it is not done at start.
    /// </summary>
    public static readonly Lazy<MemoryRepository> Repository = new Lazy<MemoryRepository>(() =>
    {
        var repository = new MemoryRepository();
        using (ListLabel ll = NewListLabel())
        using (var import = new RepositoryImportUtil(repository))
        {
            import.ImportProjectFile(ll, Report);
        }
        return repository;
    });

    public class Customer
    {
        public string Name { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
    }

    // An object list: on .NET under Linux there is no COM, so ADO sources (whose native aggregate
    // functions the engine would call back through COM) can't be bound here.
    public static readonly List<Customer> Customers = new List<Customer>
    {
        new Customer { Name = "Alpha", City = "Berlin", Country = "Germany" },
        new Customer { Name = "Beta", City = "Hamburg", Country = "Germany" },
        new Customer { Name = "Gamma", City = "Paris", Country = "France" },
        new Customer { Name = "Delta", City = "Lyon", Country = "France" },
    };

    public static ListLabel NewListLabel() =>
        new ListLabel { DataSource = Customers, DataBindingMode = DataBindingMode.On, AutoProjectFile = Report };

    public static void Create()
    {
        Directory.CreateDirectory(Folder);
        using (ListLabel ll = NewListLabel())
        using (var project = new ProjectList(ll))
        {
            project.Open(Report, LlDomFileMode.Create, LlDomAccessMode.ReadWrite);
            // A table of the customers: the tables a report prints are the ones its objects name.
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
            city.ParentId = country.Id;
            city.Source.SourceType = LlDomSourceType.Database;
            city.Source.TableId = "Customer";
            city.Source.Field = "Customer.City";
            city.Source.Filter = "Customer.Country = @Country";
            var table = new SubItemTable(container.SubItems) { TableId = "Customer", Filter = "(Customer.Country = @Country)" };
            var line = new TableLineData(table.Lines.Data);
            new TableFieldText(line.Fields) { Contents = "Customer.Name" };
            new TableFieldText(line.Fields) { Contents = "Customer.City" };
            project.Save();
        }
    }
}

/// <summary>The designer's repository: its items and their contents kept in memory for the host's lifetime.</summary>
public class MemoryRepository : IRepository
{
    private readonly Dictionary<string, RepositoryItem> _items = new Dictionary<string, RepositoryItem>();
    private readonly Dictionary<string, byte[]> _contents = new Dictionary<string, byte[]>();

    public bool ContainsItem(string id)
    {
        lock (_items) return _items.ContainsKey(id);
    }

    public void LoadItem(string id, Stream destinationStream, CancellationToken cancelToken)
    {
        byte[] content;
        lock (_items) _contents.TryGetValue(id, out content);
        if (content != null)
            destinationStream.Write(content, 0, content.Length);
    }

    public IEnumerable<RepositoryItem> GetAllItems()
    {
        lock (_items) return _items.Values.ToList();
    }

    public RepositoryItem GetItem(string id)
    {
        lock (_items) return _items.TryGetValue(id, out var item) ? item : null;
    }

    public void DeleteItem(string id)
    {
        lock (_items)
        {
            _items.Remove(id);
            _contents.Remove(id);
        }
    }

    public void CreateOrUpdateItem(RepositoryItem item, string importData, Stream sourceStream)
    {
        byte[] content = null;
        if (sourceStream != null)
        {
            using (var copy = new MemoryStream())
            {
                sourceStream.CopyTo(copy);
                content = copy.ToArray();
            }
        }
        lock (_items)
        {
            _items[item.InternalID] = item;
            if (content != null)
                _contents[item.InternalID] = content;
        }
    }

    public bool LockItem(string id) => true;

    public void UnlockItem(string id)
    {
    }
}

/// <summary>The web report viewer's controller: every session shows the one report.</summary>
public class ReportViewerController : WebReportViewerController
{
    public override void OnProvideListLabel(ProvideListLabelContext context)
    {
        context.NewInstance = Reports.NewListLabel();
        context.ExportPath = Path.Combine(Reports.Folder, "WRV_" + context.InstanceId);
    }

    public override void OnProvideRepository(ProvideRepositoryContext context)
    {
        // No repository: the report is the instance's AutoProjectFile.
    }
}

/// <summary>The web report designer's controller: its projects are the items of the example's repository.</summary>
public class ReportDesignerController : Designer.WebReportDesignerController
{
    public override void OnProvideListLabel(Designer.ProvideListLabelContext context)
    {
        context.NewInstance = Reports.NewListLabel();
    }

    public override void OnProvideRepository(Designer.ProvideRepositoryContext context)
    {
        context.FileRepository = Reports.Repository.Value;
    }
}
