using System;
using System.Web.Http;
using System.Web.Routing;

namespace evrilix.Reporting.Web
{
    public static class Html5ViewerConfig
    {
        private static bool _hasRoutesRegistered = false;
        private static ILlLogger _logger = null;

        /// <summary>
        /// The route prefix used for Html5 viewer API requests
        /// </summary>
        internal static string RoutePrefix { get; set; }

        /// <summary>
        /// This event is triggered every time a new instance of ListLabel ActiveX needs to be instantiated. Access the <see cref="ListLabel"/> object in the e.ListLabelInstance property and call GetDataProvider() to populate it with data.
        /// </summary>
        public static event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest;

        /// <summary>
        /// The static constructor wires controller requests to this class the first time any member
        /// of it is used.
        /// </summary>
        static Html5ViewerConfig()
        {
            evrilix.Reporting.Web.Html5ViewerController.OnListLabelRequest += ReportViewController_OnListLabelRequest;
        }

        internal static void ReportViewController_OnListLabelRequest(object sender, ListLabelRequestEventArgs e)
        {
            // A request with no handler subscribed throws instead of continuing without a
            // ListLabel instance.
            if (Html5ViewerConfig.OnListLabelRequest != null)
            {
                Html5ViewerConfig.OnListLabelRequest(sender, e);
            }
            else
            {
                throw new InvalidOperationException("OnListLabelRequest handler not set!");
            }
        }

        /// <summary>
        /// Register the routes needed for the HTML5 Viewer integration. This method needs to be called before using any HTML5 Viewer controls.
        /// </summary>
        /// <param name="routes"></param>
        /// <param name="routePrefix">Optional route prefix (default: cmbtapi)</param>
        /// <param name="routeName">Optional route name (default: ActionApi)</param>
        public static void RegisterRoutes(RouteCollection routes, string routePrefix = "cmbtapi", string routeName = "ActionApi")
        {
            // The prefix is stored for later use; with the default the route template is
            // "cmbtapi/{controller}/{action}/{id}", and id is optional.
            RoutePrefix = routePrefix;
            routes.MapHttpRoute(routeName, routePrefix + "/{controller}/{action}/{id}", new { id = RouteParameter.Optional });
            // The flag is set only after the route is mapped, so a failed mapping leaves the
            // viewer unconfigured.
            _hasRoutesRegistered = true;
        }

        internal static void EnsureIsConfigured()
        {
          // Guards viewer use until RegisterRoutes has run at least once in this application
          // domain.
          if (!_hasRoutesRegistered)
            throw new InvalidOperationException("Html5ViewerConfig.RegisterRoutes() needs to be called (usually on application startup) before the Html5Viewer can be used!");
        }

        internal static ILlLogger Logger
        {
          get
          {
            // Falls back to the core debug output logger when none has been assigned.
            return _logger ?? LoggingHelper.LlCoreDebugOutputLogger;
          }
          set
          {
            _logger = value;
          }
        }
    }
}
