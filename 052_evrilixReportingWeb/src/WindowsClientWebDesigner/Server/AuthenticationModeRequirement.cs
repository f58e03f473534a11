// Written for evrilix.Reporting.Web from its caller (AddWebReportDesigner adds it to the
// "AuthorizationMode" policy that WindowsClientWebDesignerController is authorized by); no folder
// holds this class.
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
}
