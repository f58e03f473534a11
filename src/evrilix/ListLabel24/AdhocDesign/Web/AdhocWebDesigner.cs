using System;
using System.ComponentModel;
using System.Web;

using evrilix.ListLabel24.AdhocDesign.Web;
using RazorGenerator.Mvc;
using System.Web.Mvc;
using System.Web.Optimization;
using evrilix.ListLabel24.AdhocDesign.Utils;
using System.Web.Routing;
using System.IO;
using evrilix.ListLabel24.AdhocDesign.SessionHandling;

[assembly: WebActivatorEx.PreApplicationStartMethod(typeof(RazorGeneratorMvcStart), "Start")]

namespace evrilix.ListLabel24.AdhocDesign.Web
{
    /// <summary>
    /// Registers the Razor Views that <see cref="AdhocWebDesigner"/> depends on. This class is not supposed to be used directly.
    /// </summary>
    public static class RazorGeneratorMvcStart
    {
        /// <summary>
        /// Starts the registration.
        /// </summary>
        public static void Start()
        {
            // Physical .cshtml files win over the precompiled views only for local requests, so
            // views can be edited during local development without affecting remote clients.
            var engine = new PrecompiledMvcEngine(typeof(RazorGeneratorMvcStart).Assembly) {
                UsePhysicalViewsIfNewer = HttpContext.Current.Request.IsLocal
            };

            // Inserting at index 0 makes this engine resolve views before any engine the host
            // application registered.
            ViewEngines.Engines.Insert(0, engine);

            // StartPage lookups are done by WebPages. 
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
        }
    }

    /// <summary>
    /// Configures the Ad-hoc Designer for an ASP.NET MVC application and provides access to its sessions.
    /// </summary>
    public static class AdhocWebDesigner
    {
        internal const string EMBEDDED_RESOURCE_ROUTE_NAME = "AdhocEmbeddedResourceRoute";

        /// <summary>
        /// Both flags are checked by EnsureValidConfiguration before any session or designer URL is
        /// handled.
        /// </summary>
        private static bool _hasCalledSetup = false;
        private static bool _hasCalledRegisterRoutes = false;
        private static IAdhocDesignerSessionManager _sessionManager = null;

        /// <summary>
        /// Required setup method for the Ad-hoc Designer. Should be called in Application_Start().
        /// </summary>
        /// <param name="settings">Settings to configure the Ad-hoc Designer.</param>
        public static void Setup(AdhocWebDesignerSettings settings)
        {
            // A second call would insert the view engine again and re-register bundles, images and
            // serializable types, so it is rejected.
            if (_hasCalledSetup)
                throw new InvalidOperationException("The Ad-hoc Designer has already been set up.");

            RegisterPrecompiledMvcViewsEngine();
            // A null Bundles setting falls back to the global BundleTable.Bundles.
            Infrastructure.AdhocWebDesignerBundleConfig.RegisterBundles(settings.Bundles ?? BundleTable.Bundles);
            Infrastructure.AdhocWebDesignerBundleConfig.RegisterImages();

            // Only types registered here can be encoded or decoded by AdhocObjectJsonSerializer,
            // so every request and response type used by the controller must be listed.
            AdhocObjectJsonSerializer.Instance.AddSerializableTypes(new[] {
                typeof(Infrastructure.JsonResponseBase),
                typeof(Infrastructure.GetProjectResponse),
                typeof(Infrastructure.GetDataStructureResponse),
                typeof(Infrastructure.UploadProjectRequest),
                typeof(Infrastructure.CreatePreviewImageResponse),
                typeof(Infrastructure.GetServerParametersResponse),
                typeof(Infrastructure.GetTableDetailsResponse)
            });

            // Without a custom manager, sessions are kept in the in-memory cache of this process
            // only.
            _sessionManager = settings.SessionManager ?? new MemoryCacheBasedDesignerSessionManager();
            if (settings.Logger != null)
                AdhocDesignLog.DefaultLogger = settings.Logger;

            // A null TempDirectory falls back to a fixed subfolder of the system temp path;
            // per-session folders are created beneath it.
            AdhocDesignerBaseConfiguration.BaseTempDirectory = settings.TempDirectory ??
                Path.Combine(Path.GetTempPath(), "SelratecAdhocDesigner");

            // Set last, so a failure part way through leaves Setup callable again.
            _hasCalledSetup = true;
        }

        /// <summary>
        /// Registers the routes for the Ad-hoc website using <see cref="RouteTable.Routes"/>. This method is hence just a convenience method for <c>RegisterRoutes(RouteTable.Routes)</c>.
        /// </summary>
        public static void RegisterRoutes()
        {
            RegisterRoutes(RouteTable.Routes);
        }

        /// <summary>
        /// Registers the routes for the Ad-hoc website using the specified route collection.
        /// </summary>
        /// <param name="routes">The route collection that the routes are registered in.</param>
        public static void RegisterRoutes(RouteCollection routes)
        {
            // The {cacheBuster} segment changes the URL whenever the static content changes, so
            // the long client cache set by the resource controller never serves stale files. The
            // namespace restriction stops a host controller with the same name from taking the
            // route.
            routes.MapRoute(
                name: EMBEDDED_RESOURCE_ROUTE_NAME,
                url: "AdhocEmbeddedResource/{cacheBuster}/{contentIdentifier}",
                defaults: new { controller = "SelratecEmbeddedResource", action = "GetFileFromResource" },
                namespaces: new[] { typeof(Controllers.SelratecAdhocDesignerController).Namespace }
            );

            // The host must call this before mapping its own routes, because an earlier catch-all
            // route would otherwise match these URLs first.
            _hasCalledRegisterRoutes = true;
        }

        private static void RegisterPrecompiledMvcViewsEngine()
        {
            var engine = new PrecompiledMvcEngine(typeof(AdhocWebDesigner).Assembly);

            ViewEngines.Engines.Insert(0, engine);

            // StartPage lookups are done by WebPages. 
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
        }

        /// <summary>
        /// Globally registered Ad-hoc Designer session manager used to handle multiple concurrent sessions.
        /// </summary>
        public static IAdhocDesignerSessionManager SessionManager
        {
            get
            {
                return AdhocWebDesigner._sessionManager;
            }
        }

        /// <summary>
        /// INTERNAL USE ONLY - Sets a base URL that will be used by the AngularJS client side code to determine the path of the client sided Ad-hoc Designer controller (only change when building a custom solution). 
        /// </summary>
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public static string CustomAdhocControllerBaseUrl { get; set; }

        /// <summary>
        /// Applies settings that allow debugging in JavaScript and client side changes of the HTML template files.
        /// </summary>
        public static void StartDebugMode()
        {
            // Debug mode also disables bundling and minification globally, for the whole host
            // application.
            AdhocDesignerBaseConfiguration.DebugMode = true;
            // Do not compress and bundle css and js files
            BundleTable.EnableOptimizations = false;
        }

        internal static void EnsureValidConfiguration()
        {
            if (!_hasCalledSetup)
                throw new InvalidOperationException("Please call the AdhocDesignerWeb.Setup() before using the Ad-hoc Designer (recommended to be called in your Application_Start() method).");

            if (!_hasCalledRegisterRoutes)
                throw new InvalidOperationException("Please call the AdhocDesignerWeb.RegisterRoutes() before using the Ad-hoc Designer (must be called before registering your own routes).");
        }

        /// <summary>
        /// Registers the session on the web server and returns the URL that should be navigated to in order to use the Adhoc Designer with the specified session.
        /// </summary>
        public static string GetDesignerUrlForSession(IAdhocDesignerSession session)
        {
            AdhocWebDesigner.EnsureValidConfiguration();
            // Registration is skipped when the id is already known, so calling this again for the
            // same session is harmless.
            if (AdhocWebDesigner.SessionManager.GetSession(session.SessionId, null) == null)
                AdhocWebDesigner.SessionManager.RegisterSession(session);
            // UrlHelper needs the current request's route context, so this only works while a
            // request is being handled.
            if (HttpContext.Current?.Request?.RequestContext == null)
                throw new InvalidOperationException("This method can only be called within a HTTP request context.");
            UrlHelper urlHelper = new System.Web.Mvc.UrlHelper(HttpContext.Current.Request.RequestContext, RouteTable.Routes);
            // The URL is built from the route table with the session id as {id}, and points to the
            // Designer action.
            return urlHelper.RouteUrl(new { controller = "SelratecAdhocDesigner", action = nameof(Controllers.SelratecAdhocDesignerController.Designer), id = session.SessionId });
        }
    }
}
