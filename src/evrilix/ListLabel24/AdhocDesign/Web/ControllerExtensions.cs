using System.Web.Mvc;
using evrilix.ListLabel24.AdhocDesign.SessionHandling;

namespace evrilix.ListLabel24.AdhocDesign.Web
{
    /// <summary>
    /// Provides extensions methods for <see cref="Controller"/> objects.
    /// </summary>
    public static class ControllerExtensions
    {
        /// <summary>
        /// Redirects to the Ad-hoc Designer using the configured session.
        /// </summary>
        public static RedirectResult RedirectToAdhocDesigner(this Controller controller, IAdhocDesignerSession session)
        {
            // Throws if the designer is not configured or if called outside an HTTP request; see
            // GetDesignerUrlForSession.
            var tmp = AdhocWebDesigner.GetDesignerUrlForSession(session);
            return new RedirectResult(tmp);
        }
    }
}
