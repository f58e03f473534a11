namespace evrilix.Reporting.Web;

/// <summary>
/// This class provides the static configuration interface for the Html5Viewer service.<br />
/// Please note that most methods of this class need to be called on application startup, before any viewer requests are received.
/// </summary>
public static class Html5ViewerConfig
{
    /// <summary>
    /// Set only by RegisterRoutes and never cleared, so a single registration call satisfies
    /// EnsureIsConfigured for the process lifetime.
    /// </summary>
    static bool _hasRoutesRegistered;
    /// <summary>
    /// Stays null when no logger was assigned; the Logger getter then falls back to the default
    /// debug output logger.
    /// </summary>
    static ILlLogger? _logger;

    /// <summary>
    /// Runs once, on first use of this class, so the forwarding to OnListLabelRequest is attached
    /// before any controller request raises its own event.
    /// </summary>
    static Html5ViewerConfig()
    {
        // Nothing in this class detaches this handler, so every controller request is routed
        // through the static event below.
        Html5ViewerController.OnListLabelRequest += ReportViewController_OnListLabelRequest;
    }

    /// <summary>
    /// Stays null until one of the RegisterRoutes overloads has run.
    /// </summary>
    internal static string? RoutePrefix { get; set; }

    /// <summary>
    /// This event is called whenever a new ListLabel instance is required, to allow your application to set up its data sources and other customization.
    /// You can access the requested report by its name (<c>e.ReportName</c>).
    /// </summary>
    public static event EventHandler<ListLabelRequestEventArgs>? OnListLabelRequest;

    internal static void ReportViewController_OnListLabelRequest(object? sender, ListLabelRequestEventArgs e)
    {
        // With no subscriber there is nothing to supply a ListLabel instance, so the request fails
        // loudly here rather than continuing without one.
        if (OnListLabelRequest is not null)
        {
            OnListLabelRequest(sender, e);
        }
        else
        {
            throw new InvalidOperationException("OnListLabelRequest handler not set!");
        }
    }

    /// <summary>
    /// This method registers your routes for the MVC/RazorPages routing system.<br />
    /// Please call it early in your application (e.g. in Startup.cs/Configure()).
    /// </summary>
    /// <param name="routes">The ASP.NET core route registration.</param>
    /// <param name="routePrefix">The prefix to use for the viewer service's API routes.</param>
    /// <param name="routeName">The route's internal name.</param>
    public static void RegisterRoutes(Microsoft.AspNetCore.Routing.IRouteBuilder routes, string routePrefix = "cmbtapi", string routeName = "ActionApi")
    {
        // Stores the prefix and sets the registered flag before mapping, so the prefix is already
        // available when the route is added.
        RegisterRoutes(routePrefix, routeName);

        // With the default arguments the template becomes "cmbtapi/{controller}/{action}/{id?}".
        Microsoft.AspNetCore.Builder.MapRouteRouteBuilderExtensions.MapRoute(routes, name: routeName,
            template: routePrefix + "/{controller}/{action}/{id?}");
    }

    /// <summary>
    /// This method registers your routes for the MVC/RazorPages endpoint routing system available in .NET Core 3.1 and later.<br />
    /// Please call it early in your application (e.g. in Startup.cs/Configure()).
    /// </summary>
    /// <param name="endpointRouteBuilder">The ASP.NET core endpoint route registration.</param>
    /// <param name="routePrefix">The prefix to use for the viewer service's API routes.</param>
    /// <param name="routeName">The route's internal name.</param>
    public static void RegisterRoutes(Microsoft.AspNetCore.Routing.IEndpointRouteBuilder endpointRouteBuilder, string routePrefix = "cmbtapi", string routeName = "ActionApi")
    {
        // Same order as the IRouteBuilder overload: record the prefix and flag first, then map.
        RegisterRoutes(routePrefix, routeName);

        // A prefix of "reports" gives the pattern "reports/{controller}/{action}/{id?}".
        Microsoft.AspNetCore.Builder.ControllerEndpointRouteBuilderExtensions.MapControllerRoute(endpointRouteBuilder, name: routeName,
            pattern: routePrefix + "/{controller}/{action}/{id?}");
    }

    /// <summary>
    /// This method stores the route prefix used by the viewer service and marks the routes as registered.<br />
    /// Please call it early in your application.
    /// </summary>
    /// <param name="routePrefix">The prefix to use for the viewer service's API routes.</param>
    /// <param name="routeName">The route's internal name.</param>
    public static void RegisterRoutes(string routePrefix = "cmbtapi", string routeName = "ActionApi")
    {
        // This overload maps no route; the host must map routes under this same prefix itself.
        RoutePrefix = routePrefix;

        _hasRoutesRegistered = true;
    }

    internal static void EnsureIsConfigured()
    {
        // Guards against use before any RegisterRoutes overload has run, whatever the order of
        // startup calls.
        if (!_hasRoutesRegistered)
        {
            throw new InvalidOperationException("Html5ViewerConfig.RegisterRoutes() needs to be called (usually on application startup) before the Html5Viewer can be used!");
        }
    }

    /// <summary>
    /// The logger implementation to be used by ListLabel.ToString() and its wrapper classes.<br />
    /// When the logger is left undefined/null, the default logger will be used - this ensures than the .ToString() 
    /// methods always return error information in English, usually ignoring the system's language settings.<br />
    /// Passing <see cref="LoggingHelper.LlCoreDebugOutputLogger" /> is identical to passing null.
    /// </summary>
    internal static ILlLogger Logger
    {
        get
        {
            // A null setter value is treated the same as never setting one.
            return _logger ?? LoggingHelper.LlCoreDebugOutputLogger;
        }
        set
        {
            _logger = value;
        }
    }
}
