using System;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using evrilix.ListLabel24.AdhocDesign.Web.Infrastructure;

namespace evrilix.ListLabel24.AdhocDesign.Web.Controllers
{
    /// <summary>
    /// Used by client side code to retrieve images or other static resources that are rendered before the designer page itself is ready.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public class SelratecEmbeddedResourceController : Controller
    {
        public ActionResult GetFileFromResource(string contentIdentifier)
        {
            // Item1 is the MIME type, Item2 the content bytes, which are null for an unknown
            // identifier.
            var pathElements = StaticFileManager.GetFileForContentIdentifier(contentIdentifier, Request.RequestContext);
            var result = pathElements.Item2;
            string mimeType = pathElements.Item1;

            if (result == null)
                return this.HttpNotFound();

            // A 31-day public cache is acceptable because the cache-buster segment in the route
            // changes the URL when the content changes.
            Response.Cache.SetExpires(DateTime.Now.AddDays(31));
            Response.Cache.SetCacheability(HttpCacheability.Public);
            return new FileContentResult(result, mimeType);
        }
    }
}
