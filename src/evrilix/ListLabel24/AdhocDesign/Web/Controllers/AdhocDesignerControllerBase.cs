using evrilix.ListLabel24.AdhocDesign.SessionHandling;
using evrilix.ListLabel24.AdhocDesign.Web.Infrastructure;
using System.ComponentModel;
using System.Web.Mvc;

namespace evrilix.ListLabel24.AdhocDesign.Web.Controllers
{
    /// <summary>
    /// Base-class for the SelratecAdhocDesignerController that allows to subclass the designer controller in .NET to reuse methods and build a custom server-side again the request the default behavior.
    /// </summary>
    [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AdhocDesignerControllerBase : Controller, IAdhocDesignerController
    {
        /// <summary>
        /// Returns a JSON serialized instance of the object model representing the ad-hoc project.
        /// </summary>
        [HttpGet()]
        public abstract ContentResult GetProject(string id);

        /// <summary>
        /// Returns a JSON serialized database structure that represents the table schema. Table columns are not cached on the server, to retrieve an individual tables columns see <see cref="GetTableDetails(string, string)"/>.
        /// </summary>
        [HttpGet()]
        public abstract ContentResult GetDataStructure(string id);

        /// <summary>
        /// Returns <see cref="Infrastructure.GetTableDetailsResponse"/> for the requested table. May throw corresponding errors, e.g when the table is not known for this session or the table was used for some other task before.
        /// </summary>
        [HttpGet()]
        public abstract ContentResult GetTableDetails(string id, string tableIdentifier);

        /// <summary>
        /// Returns <see cref="Infrastructure.GetServerParametersResponse"/>.
        /// </summary>
        [HttpGet()]
        public abstract ContentResult GetServerParameters(string id);

        /// <summary>
        /// Saves a <see cref="AdhocProject"/> to the current configurable data source.
        /// </summary>
        [HttpPost()]
        public abstract ContentResult SaveProject(string id, string json);

        /// <summary>
        /// Creates a preview image for the specified <see cref="AdhocProject"/>, using the current session options.
        /// </summary>
        /// <param name="allowSvg">Controls if an SVG image may be created instead of a PNG image.</param>
        /// <returns>A <see cref="CreatePreviewImageResponse"/> containing a relative path that can be called to retrieve the image.</returns>
        [HttpPost()]
        public abstract ContentResult CreatePreviewImage(string id, string json, bool allowSvg);

        /// <summary>
        /// Returns the preview image at 'imagePath' if it exists.
        /// </summary>
        /// <remarks>This method will throw an exception if the image path is outside the allowed directories.</remarks>
        [HttpGet()]
        public abstract FileResult PreviewImage(string id, string imageId, string format);

        /// <summary>
        /// Cancels any preview rendering that is currently running.
        /// </summary>
        [HttpPost()]
        public abstract ContentResult CancelCurrentJob(string id);

        /// <summary>
        /// Extends the time to to live for the specified session.
        /// </summary>
        [HttpGet()]
        public abstract ContentResult TouchSession(string id);

        /// <summary>
        /// Allows to mark a specified session for disposal, e.g. when the user closes the Ad-hoc Designer.
        /// </summary>
        /// <param name="delaySecs">Number of seconds after which the session's resources should be disposed.</param>
        [HttpPost()]
        public abstract ContentResult CloseSession(string id, int delaySecs);
    }
}
