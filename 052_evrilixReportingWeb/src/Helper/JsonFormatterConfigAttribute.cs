// Written for evrilix.Reporting.Web from its callers (WebReportViewerController,
// WebReportDesignerController carry [JsonFormatterConfig]); no folder holds this class.
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Newtonsoft.Json;

namespace evrilix.Reporting.Web.Helper
{
    /// <summary>
    /// Writes the objects that the viewer and designer actions return with Json.NET, whose
    /// attributes the JSON models and the DOM carry, whatever output formatter the host has set up.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class JsonFormatterConfigAttribute : ResultFilterAttribute
    {
        internal static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        };

        public override void OnResultExecuting(ResultExecutingContext context)
        {
            // Files, status codes and content results are passed on as they are.
            if (context.Result is ObjectResult objectResult && !(objectResult.Value is string))
            {
                context.Result = new ContentResult
                {
                    Content = JsonConvert.SerializeObject(objectResult.Value, Settings),
                    ContentType = "application/json; charset=utf-8",
                    StatusCode = objectResult.StatusCode
                };
            }
            base.OnResultExecuting(context);
        }
    }
}
