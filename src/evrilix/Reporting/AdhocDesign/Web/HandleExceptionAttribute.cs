/*
 * Turns an exception thrown by an action into a JSON error response when the request is an AJAX
 * request; for any other request the filter does nothing, so the exception keeps propagating.
 */
using evrilix.Reporting.AdhocDesign.Properties;
using evrilix.Reporting.AdhocDesign.Web.Infrastructure;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Filters;
using System;
using System.Net;

namespace evrilix.Reporting.AdhocDesign.Web
{
    public class HandleExceptionAttribute : Microsoft.AspNetCore.Mvc.Filters.ExceptionFilterAttribute
    {
        public override void OnException(ExceptionContext context)
        {
            if (WebControllerHelper.IsAjaxRequest(context.HttpContext.Request))
            {
                var response = new JsonResponseBase();
                response.SetError(context.HttpContext.Response, Resources.Error_Generic, context.Exception);
                // Marking the exception handled lets the Result set below replace it.
                context.ExceptionHandled = true;
                context.Result = WebControllerHelper.CreateResponse(context.HttpContext.Request, response, HttpStatusCode.OK);
                return;
            }
        }
    }
}
