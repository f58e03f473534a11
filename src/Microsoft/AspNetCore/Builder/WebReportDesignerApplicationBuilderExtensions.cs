using System;
using evrilix.Reporting.Web.WebReportDesigner.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Microsoft.AspNetCore.Builder
{
    public static class WebReportDesignerApplicationBuilderExtensions
    {
        /// <summary>
        /// Maps the designer routes through endpoint routing. Throws InvalidOperationException if
        /// AddWebReportDesigner has not yet run in this process.
        /// </summary>
        public static IApplicationBuilder UseWebReportDesigner(this IApplicationBuilder app, WebReportDesignerRoutingOptions options = null)
        {
            // Null options fall back to "WebReportDesigner" for both the route prefix and the
            // endpoint name.
            if (options == null)
                options = new WebReportDesignerRoutingOptions();

            if (!WebReportDesignerServiceCollectionExtensions.IsWebReportDesignerServiceRegistered)
                throw new InvalidOperationException("UseWebReportDesigner was called without AddWebReportDesigner being called first.");

            // UseEndpoints requires UseRouting earlier in the pipeline. Prefix and Name are read
            // while the routes are mapped here, so later changes to options have no effect.
            return app.UseEndpoints(endpoints =>
            {
                WebReportDesignerConfig.RegisterRoutesInternal(endpoints, options.Name, options.Prefix);
            });
        }
    }

    public class WebReportDesignerRoutingOptions
    {
        /// <summary>The application relative path prefix to use for mapping routes.</summary>
        public string Prefix { get; set; } = "WebReportDesigner";

        /// <summary>The endpoint name for configuring a reverse lookup URL (<see cref="LinkGenerator.GetUriByRouteValues(HttpContext, string, object, string, Microsoft.AspNetCore.Http.HostString?, Microsoft.AspNetCore.Http.PathString?, Microsoft.AspNetCore.Http.FragmentString, Microsoft.AspNetCore.Http.LinkOptions)"/>).</summary>
        public string Name { get; set; } = "WebReportDesigner";


        /// <summary>
        /// Initializes a new <see cref="WebReportDesignerRoutingOptions"/>.
        /// </summary>
        public WebReportDesignerRoutingOptions() { }


        /// <summary>
        /// Initializes a new <see cref="WebReportDesignerRoutingOptions"/>.
        /// </summary>
        /// <param name="prefix">The application relative path prefix to use for mapping routes.</param>
        public WebReportDesignerRoutingOptions(string prefix)
        {
            // Only the prefix changes. Name keeps its default "WebReportDesigner" even when the
            // prefix differs.
            Prefix = prefix;
        }
    }
}
