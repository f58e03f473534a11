using System.Net.Http;
using System.Web;
using System.Web.Http;
using Newtonsoft.Json;

namespace evrilix.ListLabel21.Web.WebDesigner.Server
{
    internal sealed class AuthorizeIfRequiredAttribute : AuthorizeAttribute
    {
        public override void OnAuthorization(System.Web.Http.Controllers.HttpActionContext actionContext)
        {
            if (WebDesignerConfig.AuthenticationMode == WebDesignerAuthenticationModes.None) return;
            base.OnAuthorization(actionContext);
        }

    }
}
