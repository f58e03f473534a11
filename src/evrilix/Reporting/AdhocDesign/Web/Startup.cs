/*
 * Sets up the web host. ConfigureServices registers the cookie policy, response caching and MVC.
 * Configure builds the request pipeline and points the static MemoryCache and
 * System.Web.HttpContext holders at services from the container.
 */
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace evrilix.Reporting.AdhocDesign.Web
{
    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        public void ConfigureServices(IServiceCollection services)
        {
            services.Configure<CookiePolicyOptions>(options =>
            {
                // This lambda determines whether user consent for non-essential cookies is
                // needed for a given request.
                options.CheckConsentNeeded = context => true;
                // A minimum of SameSiteMode.None lets cookies keep whatever SameSite value they
                // are issued with.
                options.MinimumSameSitePolicy = SameSiteMode.None;
            });

            services.AddResponseCaching();

            services.AddMvc();
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }
            else
            {
                app.UseExceptionHandler("/Home/Error");
                app.UseHsts();
            }

            // GetRequiredService throws InvalidOperationException at startup if the service is not
            // registered; both holders must be set before requests reach code that reads them,
            // such as WebHelper.ActionUrl.
            MemoryCache.Configure(app.ApplicationServices.GetRequiredService<Microsoft.Extensions.Caching.Memory.IMemoryCache>());

            System.Web.HttpContext.Configure(app.ApplicationServices.GetRequiredService<IHttpContextAccessor>());

            app.UseHttpsRedirection();
            app.UseStaticFiles();
            app.UseCookiePolicy();

            // UseEndpoints runs the endpoint chosen by UseRouting, so UseRouting has to come
            // before it.
            app.UseRouting();

            app.UseResponseCaching();

            app.UseEndpoints(endpoints =>
            {
                // Maps the default {controller=Home}/{action=Index}/{id?} route.
                endpoints.MapDefaultControllerRoute();
            });
        }
    }
}
