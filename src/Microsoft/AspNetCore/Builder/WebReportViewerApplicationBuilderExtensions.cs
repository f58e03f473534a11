using evrilix.Reporting.Web.WebReportViewer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Microsoft.AspNetCore.Builder
{
    public static class WebReportViewerApplicationBuilderExtensions
    {
        /// <summary>
        /// Maps the viewer routes. Unlike the designer, this does not check whether any service
        /// registration has happened.
        /// </summary>
        public static IApplicationBuilder UseWebReportViewer(this IApplicationBuilder app, WebReportViewerRoutingOptions options = null)
        {
            // Null options fall back to "WebReportViewer" for both the route prefix and the
            // endpoint name.
            if (options == null)
                options = new WebReportViewerRoutingOptions();

            // UseEndpoints requires UseRouting earlier in the pipeline. The options are read once,
            // while the routes are mapped.
            return app.UseEndpoints(endpoints =>
            {
                WebReportViewerConfig.RegisterRoutesInternal(endpoints, options.Name, options.Prefix);
            });
        }
    }

    public class WebReportViewerRoutingOptions
    {
        /// <summary>The application relative path prefix to use for mapping routes.</summary>
        public string Prefix { get; set; } = "WebReportViewer";

        /// <summary>The endpoint name for configuring a reverse lookup URL (<see cref="LinkGenerator.GetUriByRouteValues(HttpContext, string, object, string, Microsoft.AspNetCore.Http.HostString?, Microsoft.AspNetCore.Http.PathString?, Microsoft.AspNetCore.Http.FragmentString, Microsoft.AspNetCore.Http.LinkOptions)"/>).</summary>
        public string Name { get; set; } = "WebReportViewer";

        /// <summary>
        /// Initializes a new <see cref="WebReportViewerRoutingOptions"/>.
        /// </summary>
        public WebReportViewerRoutingOptions() { }

        /// <summary>
        /// Initializes a new <see cref="WebReportViewerRoutingOptions"/>.
        /// </summary>
        /// <param name="prefix">The application relative path prefix to use for mapping routes.</param>
        public WebReportViewerRoutingOptions(string prefix)
        {
            // Name keeps its default "WebReportViewer" whatever prefix is passed.
            Prefix = prefix;
        }
    }
}
