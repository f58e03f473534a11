/*
 * Logs the action name and its arguments before each action, and the elapsed time and any
 * exception type after it. The Stopwatch is carried between the two callbacks in HttpContext.Items
 * under StopwatchKey rather than in a field, so each request keeps its own timing.
 */
using System;
using System.Diagnostics;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
    /// <summary>
    /// Writes each call of a designer action, with its arguments, and its end with the time it took
    /// into the designer log (<see cref="WindowsClientWebDesignerConfig.Logger"/>).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class TraceInWindowsClientWebDesignerLogAttribute : ActionFilterAttribute
    {
        private const string StopwatchKey = "TraceInWindowsClientWebDesignerLog.Stopwatch";

        public override void OnActionExecuting(ActionExecutingContext context)
        {
            // Each argument is written as key, colon and value through string concatenation, so a
            // null value prints as empty; for example, id 5 and a null name give "id: 5, name: ".
            WindowsClientWebDesignerConfig.Logger.Debug(LogCategory.Provider, "> {0}({1})", context.ActionDescriptor.DisplayName,
                string.Join(", ", System.Linq.Enumerable.Select(context.ActionArguments, a => a.Key + ": " + a.Value)));
            context.HttpContext.Items[StopwatchKey] = Stopwatch.StartNew();
        }

        public override void OnActionExecuted(ActionExecutedContext context)
        {
            var watch = context.HttpContext.Items[StopwatchKey] as Stopwatch;
            // The as-cast yields null when no Stopwatch is stored under the key, and then 0 ms is
            // logged.
            WindowsClientWebDesignerConfig.Logger.Debug(LogCategory.Provider, "< {0} ({1} ms{2})", context.ActionDescriptor.DisplayName,
                watch?.ElapsedMilliseconds ?? 0, context.Exception != null ? ", " + context.Exception.GetType().Name : string.Empty);
        }
    }
}
