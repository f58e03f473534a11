// Written for evrilix.Reporting.Web from its callers (WebReportViewerController,
// WebReportDesignerController carry [JsonExceptionFilter]); no folder holds this class.
using System;
using evrilix.Reporting.Web.WebReportDesigner;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.Helper
{
    /// <summary>
    /// Answers an exception thrown by a viewer or designer action with a JSON body that carries the
    /// error type and the message, the same shape the licence filter answers with. An
    /// HttpResponseException keeps its status code; any other exception is a 500.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public sealed class JsonExceptionFilterAttribute : ExceptionFilterAttribute
    {
        public override void OnException(ExceptionContext context)
        {
            int statusCode = context.Exception is HttpResponseException httpException ? httpException.StatusCode : 500;
            var error = new
            {
                Type = WebReportDesignerHelper.EnumWebReportErrorType.UNKNOWN,
                Message = context.Exception.Message
            };
            context.Result = new JsonResult(error) { StatusCode = statusCode };
            context.ExceptionHandled = true;
        }
    }
}
