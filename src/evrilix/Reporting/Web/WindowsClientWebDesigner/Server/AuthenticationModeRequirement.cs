// Written for evrilix.Reporting.Web from its caller (AddWebReportDesigner adds it to the
// "AuthorizationMode" policy that WindowsClientWebDesignerController is authorized by); no folder
// holds this class.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// The requirement of the "AuthorizationMode" policy: a request to the Windows client web
    /// designer endpoints must be authenticated in the mode the designer is configured for.
    /// </summary>
    public class AuthenticationModeRequirement : IAuthorizationRequirement
    {
    }

    /// <summary>
    /// Meets <see cref="AuthenticationModeRequirement"/> by the rule of the System.Web form (the
    /// AuthorizeIfRequiredAttribute in AuthorizeIfRequiredAttribute.cs): with <see cref="WindowsClientWebDesignerAuthenticationModes.None"/>
    /// every request passes; in any other mode only an authenticated user does.
    /// </summary>
    public class AuthenticationModeHandler : AuthorizationHandler<AuthenticationModeRequirement>
    {
        protected override Task HandleRequirementAsync(AuthorizationHandlerContext context, AuthenticationModeRequirement requirement)
        {
            if (WindowsClientWebDesignerConfig.AuthenticationMode == WindowsClientWebDesignerAuthenticationModes.None
                || context.User?.Identity?.IsAuthenticated == true)
                context.Succeed(requirement);
            return Task.CompletedTask;
        }
    }
}
