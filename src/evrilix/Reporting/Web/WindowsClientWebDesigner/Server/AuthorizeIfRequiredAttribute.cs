/*
 * Skips Web API authorization when the designer config sets the authentication mode to None, and
 * otherwise applies the standard AuthorizeAttribute check.
 */
using System.Net.Http;
using System.Web;
using System.Web.Http;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    internal sealed class AuthorizeIfRequiredAttribute : AuthorizeAttribute
    {
        public override void OnAuthorization(System.Web.Http.Controllers.HttpActionContext actionContext)
        {
            if (WindowsClientWebDesignerConfig.AuthenticationMode == WindowsClientWebDesignerAuthenticationModes.None) return;
            base.OnAuthorization(actionContext);
        }

    }
}
