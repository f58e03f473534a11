// The ASP.NET Core form of the older Web API WebDesignerControllerFilterAttribute
// (WebDesignerControllerFilter.cs).
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Answers an exception of a designer action with 400 and the exception's message as text, which
    /// the Windows-client designer shows; the exception, with its stack trace, is logged.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class WindowsClientWebDesignerControllerErrorHandlingAttribute : ExceptionFilterAttribute
    {
        public override void OnException(ExceptionContext context)
        {
            WindowsClientWebDesignerConfig.Logger.Error(LogCategory.Provider, "Exception in {0}: {1}", context.ActionDescriptor.DisplayName, context.Exception.ToString());
            context.Result = new ContentResult
            {
                StatusCode = 400,
                ContentType = "text/plain; charset=utf-8",
                Content = "Message: " + Environment.NewLine + context.Exception.Message
            };
            context.ExceptionHandled = true;
        }
    }
}
