/*
 * Serves static designer files from StaticFileManager under the AdhocEmbeddedResource route. Only
 * the final path segment picks the file, so a cache-buster segment before it changes the URL but
 * not the content. Responses may be cached anywhere for 2678400 seconds, which is 31 days.
 */
using evrilix.Reporting.AdhocDesign.Web.Infrastructure;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;
using System.IO;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Routing;

namespace evrilix.Reporting.AdhocDesign.Web.Controllers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [Route("AdhocEmbeddedResource")]
    public class SelratecEmbeddedResourceController : Controller
    {
        // "{*url}" is required because we pass in a file path containing '/' characters
        [HttpGet("{*url}")]
        [ResponseCache(Location = ResponseCacheLocation.Any, Duration = 2678400)]
        public ActionResult GetFileFromResource()
        {
            // Source map requests and empty paths get 404 before any lookup.
            if (!this.Request.Path.HasValue || this.Request.Path.Value.EndsWith(".map")) return NotFound();

            ActionContext ctx = new ActionContext(this.Request.HttpContext, new RouteData(), new ActionDescriptor());

            // Drops only the last extension and turns the remaining dots into hyphens, e.g.
            // "app.min.js" becomes "app-min".
            string contentIdentifier = Path.GetFileNameWithoutExtension(this.Request.Path.Value).Replace('.', '-');

            var t = StaticFileManager.GetFileForContentIdentifier(contentIdentifier, ctx);
            byte[] file = t.Item2;
            string mimeType = t.Item1;

            if (file == null)
            {
                return this.NotFound();
            }
            else
            {
                return this.File(new MemoryStream(file), mimeType);
            }
        }
    }
}
