using evrilix.Reporting.Web.WebReportDesigner.Server;
using evrilix.Reporting.Web.WindowsClientWebDesigner.Server;
using evrilix.Reporting.Web.WebReportDesigner;

using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

using System;
using System.ComponentModel;
using evrilix.Reporting.Web;

namespace Microsoft.AspNetCore.Builder
{
    /// <summary>
    /// Registers MVC and, optionally, the authorization policy the designer needs. This must run
    /// before UseWebReportDesigner, which checks the flag set below.
    /// </summary>
    public static class WebReportDesignerServiceCollectionExtensions
    {
        /// <summary>
        /// This flag is process-wide and static, and nothing here resets it. UseWebReportDesigner
        /// throws while it is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DefaultValue(false)]
        internal static bool IsWebReportDesignerServiceRegistered { get; set; }

        public static IServiceCollection AddWebReportDesigner(this IServiceCollection services, bool addAuthorizationModePolicy = true)
        {
            if (services == null)
                throw new ArgumentNullException(nameof(services));

            IMvcBuilder mvcBuilder = services.AddMvc(options =>
            {
                // By default .NET Core uses the wildcard for request method parameter binding (action controller). This
                // has the result that ajax requests can not be routet to correct action controller because wildcard
                // route is used first.
                // This is a workaround to fix binding of 'method' parameter.
                options.Conventions.Add(new InferParameterBindingInfoConventionFor <WebReportDesignerController>());
            });

            // Pass false to register an "AuthorizationMode" policy yourself. Otherwise it is added
            // here with an AuthenticationModeRequirement and the handler that meets it.
            if (addAuthorizationModePolicy == true)
            {
                services.AddAuthorization(options =>
                {
                    // Create policy which means that all requests must be made using Windows Authentication
                    options.AddPolicy("AuthorizationMode", policy =>
                        policy.Requirements.Add(new AuthenticationModeRequirement()));
                });
                services.AddSingleton<Microsoft.AspNetCore.Authorization.IAuthorizationHandler, AuthenticationModeHandler>();
            }

            // Set only after every registration above has returned, so a throw earlier leaves
            // UseWebReportDesigner refusing to run.
            IsWebReportDesignerServiceRegistered = true;
            return services;
        }
    }
}
