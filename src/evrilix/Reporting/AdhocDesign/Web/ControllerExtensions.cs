using Microsoft.AspNetCore.Mvc;
using evrilix.Reporting.AdhocDesign.SessionHandling;

namespace evrilix.Reporting.AdhocDesign.Web;
/// <summary>
/// Provides helper functions to generate the ListLabel Ad-HocDesigner URL and inject the appropiate redirects.
/// </summary>
public static class ControllerExtensions
{
    /// <summary>
    /// Redirect to the Ad-HocDesigner page designated by the given session.
    /// </summary>
    /// <param name="controller">The Controller that the Extensionmethod will be invoked on.</param>
    /// <param name="session">The session to start the designer with.</param>
    /// <returns>A RedirectResult that redirects to the designer page based on the provided session.</returns>
    public static RedirectResult RedirectToAdhocDesigner(this Controller controller, IAdhocDesignerSession session)
    {
        // This throws unless Setup and route registration have happened, and it registers the
        // session if its id is unknown.
        return new RedirectResult(AdhocWebDesigner.GetDesignerUrlForSession(session));
    }
}
