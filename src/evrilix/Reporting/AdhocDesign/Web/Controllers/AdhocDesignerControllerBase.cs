/*
 * Declares the designer's web actions as abstract members. Each action takes a session id and
 * returns either text content or a file, with GET marking reads and POST marking saving,
 * rendering, cancelling and closing. A concrete subclass supplies every body, and the class also
 * implements IAdhocDesignerController, so the same actions are reachable through that interface.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;
using System.Net.Http;
using System.Web;

namespace evrilix.Reporting.AdhocDesign.Web.Controllers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public abstract class AdhocDesignerControllerBase : Controller, IAdhocDesignerController
    {
        #region public contract
        [HttpGet]
        public abstract ContentResult GetProject(string id);

        [HttpGet]
        public abstract ContentResult GetDataStructure(string id);

        [HttpGet]
        public abstract ContentResult GetTableDetails(string id, string tableIdentifier);

        [HttpGet]
        public abstract ContentResult GetServerParameters(string id);

        [HttpPost]
        public abstract ContentResult SaveProject(string id, string json);

        [HttpPost]
        public abstract ContentResult CreatePreviewImage(string id, string json, bool allowSvg);

        [HttpGet]
        public abstract FileResult PreviewImage(string id, string imageId, string format);

        [HttpPost]
        public abstract ContentResult CancelCurrentJob(string id);

        [HttpGet]
        public abstract ContentResult TouchSession(string id);

        [HttpPost]
        public abstract ContentResult CloseSession(string id, int delaySecs);
        #endregion
    }
}
