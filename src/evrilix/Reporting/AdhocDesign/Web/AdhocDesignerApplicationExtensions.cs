using evrilix.Reporting.AdhocDesign.Web.Controllers;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;

namespace evrilix.Reporting.AdhocDesign.Web
{
    /// <summary>
    /// The two calls a host's Startup makes for the Ad-hoc Designer: services.AddAdhocDesigner()
    /// and app.UseAdhocDesigner(). The designer's controllers answer under the host's "Default"
    /// route ("{controller}/{action}/{id?}").
    /// </summary>
    public static class AdhocDesignerApplicationExtensions
    {
        /// <summary>
        /// Sets the designer up (<see cref="AdhocWebDesigner.Setup"/>) and registers its
        /// controllers, compiled views and the services they use.
        /// </summary>
        public static IServiceCollection AddAdhocDesigner(this IServiceCollection services, AdhocWebDesignerSettings settings = null)
        {
            services.AddHttpContextAccessor();
            services.AddMemoryCache();
            services.AddMvc().AddApplicationPart(typeof(SelratecAdhocDesignerController).Assembly);

            AdhocWebDesigner.Setup(settings ?? new AdhocWebDesignerSettings());
            return services;
        }

        /// <summary>
        /// Hands the request context and the memory cache to the designer and marks its routes as
        /// registered.
        /// </summary>
        public static IApplicationBuilder UseAdhocDesigner(this IApplicationBuilder app)
        {
            MemoryCache.Configure(app.ApplicationServices.GetRequiredService<IMemoryCache>());
            System.Web.HttpContext.Configure(app.ApplicationServices.GetRequiredService<IHttpContextAccessor>());

            AdhocWebDesigner.HasCalledRegisterRoutes = true;
            return app;
        }
    }
}
