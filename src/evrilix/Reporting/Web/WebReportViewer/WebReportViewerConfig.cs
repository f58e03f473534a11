/*
 * Holds the viewer's static setup: whether routes are registered, the route prefix and the
 * fallback logger. RegisterRoutesInternal finds the single WebReportViewerController subclass and
 * records the prefix through RegisterRoutes. It then maps a controller route under
 * prefix/{action}/{id?} for that subclass. CheckForValidConfig throws until RegisterRoutes has
 * run. Logger falls back to the core debug output logger when no logger has been set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evrilix.Reporting;
using evrilix.Reporting.Web.WebReportDesigner.Server.Services.Interfaces;
using evrilix.Reporting.Web.WebReportViewer.Helpers;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace evrilix.Reporting.Web.WebReportViewer
{
    public  static class WebReportViewerConfig
    {
        private static ILlLogger _logger;
        
        #region Internals
        
        internal static string RoutePrefix { get; set; }
       
        private static bool RouteRegistered { get; set; }
        
        internal static void RegisterRoutesInternal(IEndpointRouteBuilder endpointRouteBuilder, string routeName, string routePrefix)
        {
            var webReportViewerControllers = GetWebReportViewerImplementations();
            
            RegisterRoutes(routeName, routePrefix);

            foreach (var webReportViewerController in webReportViewerControllers)
            {
                // The controller name is the lowercased type name with every "controller" removed.
                // For example, ReportViewerController becomes reportviewer.
                var controllerName = webReportViewerController.Name.ToLower().Replace("controller", "");

                endpointRouteBuilder.MapControllerRoute(routeName, routePrefix + @"/{action}/{id?}",
                    new { controller = controllerName });
            }
        }
        /// <summary>
        /// Sets RoutePrefix and the flag that CheckForValidConfig checks.
        /// </summary>
        internal static void RegisterRoutes(string routeName = "ActionApi", string routePrefix = "cmbtapi")
        {
            RoutePrefix = routePrefix;
            
            
            RouteRegistered = true;
        }
        #endregion Internals
        
        private static IEnumerable<Type> GetWebReportViewerImplementations()
        {
            var webReportViewerControllers = ReflectionHelper.GetImplementationTypesOf<WebReportViewerController>();

            if (!webReportViewerControllers.Any())
            {
                throw new InvalidOperationException("WebReportViewerController is not implemented by any controller.");
            }

            // WebReportDesigner inherits from WebReportViewer
            if (webReportViewerControllers.Count(x => x?.BaseType?.Name != "WebReportDesignerController") > 1)
            {
                throw new InvalidOperationException("WebReportViewerController can only be implemented once.");
            }

           // Only types whose direct base type is not named WebReportDesignerController are
           // counted and returned. One viewer controller plus a designer subclass therefore
           // passes, while two viewer subclasses throw above.
           return webReportViewerControllers.Where(x => x?.BaseType?.Name != "WebReportDesignerController");
        }
        internal static void CheckForValidConfig()
        {
            if (!RouteRegistered)
            {
                throw new ListLabelException("The required routes for List & Label WebReportViewer are not registered. Please call WebReportViewerConfig.RegisterRoutes().");
            }
        }

        internal static ILlLogger Logger
        {
            get { return _logger ?? LoggingHelper.LlCoreDebugOutputLogger; }
            set { _logger = value; }
        }
    }
    
   
}
