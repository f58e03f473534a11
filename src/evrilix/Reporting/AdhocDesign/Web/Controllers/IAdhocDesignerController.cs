/*
 * Lists the ten designer actions, each keyed by a session id string, together with the HTTP verb
 * each one expects. The abstract base controller implements them with the same signatures and
 * verbs, so a change here must be matched there and in its concrete subclass.
 */
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;

namespace evrilix.Reporting.AdhocDesign.Web.Controllers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public interface IAdhocDesignerController
    {
        [HttpGet]
        ContentResult GetProject(string id);

        [HttpGet]
        ContentResult GetDataStructure(string id);

        [HttpGet]
        ContentResult GetTableDetails(string id, string tableIdentifier);

        [HttpGet]
        ContentResult GetServerParameters(string id);

        [HttpPost]
        ContentResult SaveProject(string id, string json);

        [HttpPost]
        ContentResult CreatePreviewImage(string id, string json, bool allowSvg);

        [HttpGet]
        FileResult PreviewImage(string id, string imageId, string format);

        [HttpPost]
        ContentResult CancelCurrentJob(string id);

        [HttpGet]
        ContentResult TouchSession(string id);

        [HttpPost]
        ContentResult CloseSession(string id, int delaySecs);
    }
}
