using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	/// <summary>
	/// Serializes requests on the same designer instance.
	/// Add this attribute to your controller class to ensure  thread safety!
	/// Usage:
	/// <code>
	/// [ThreadSafeInstance]
	/// public partial class MyController : Controller
	/// </code>
	/// Or the to ensure a web method is called thread safe
	/// <code>
	/// [ThreadSafeInstance]
	/// public async Task&lt; IActionResult&gt; GetStuff()
	/// </code>
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true )]
	sealed class ThreadSafeInstanceAttribute : ActionFilterAttribute
	{
		private static readonly ConditionalWeakTable<WebReportDesignerInstance, SemaphoreSlim> _instanceLocks = new ConditionalWeakTable<WebReportDesignerInstance, SemaphoreSlim>();

		private static SemaphoreSlim GetInstanceLock( WebReportDesignerInstance instance )
		{
			return _instanceLocks.GetValue( instance, _ => new SemaphoreSlim( 1, 1 ) );
		}

		/// <summary>
		/// Takes a per-instance lock for the whole action. This serializes all requests on one
		/// instance and blocks a thread while waiting.
		/// </summary>
		public override void OnActionExecuting(ActionExecutingContext context)
		{
			if ( context.Controller is WebReportDesignerController controller && controller._currentInstance is WebReportDesignerInstance instance)
			{
			 	// The counter is raised before waiting for the lock, so waiting requests keep the
			 	// instance from being removed.
			 	var requests = instance.IncrementActiveRequests();
			 	WebReportDesignerConfig.Logger.Debug( LogCategory.WebReportDesigner, $"[WebReportDesigner] Increment Request Counter {requests} - {context.HttpContext.Request.Path.ToString()}");
			 	// Every Wait here must be matched by the Release in OnActionExecuted, or later
			 	// requests deadlock.
			 	GetInstanceLock( instance ).Wait();
			}

			base.OnActionExecuting( context);
		}

			public override void OnActionExecuted(ActionExecutedContext context)
		{
			if( context.Controller is WebReportDesignerController controller && controller._currentInstance is WebReportDesignerInstance instance)
			{
			 	// The lock is released before the counter is lowered and before any removal.
			 	GetInstanceLock( instance ).Release();
			 	var requests = instance.DecrementActiveRequests();
			 	WebReportDesignerConfig.Logger.Debug( LogCategory.WebReportDesigner, $"[WebReportDesigner] Decrement Request Counter {requests} - {context.HttpContext.Request.Path.ToString()}");

			 	// An instance flagged for disposal is removed only after the last active request
			 	// has finished.
			 	if( instance.ToDispose && instance.ActiveRequests == 0 )
			 	{
			 		WebReportDesignerConfig.Logger.Debug( LogCategory.WebReportDesigner, $"[WebReportDesigner] Dispose Instance - {context.HttpContext.Request.Path.ToString()}");
			 		WebReportDesignerConfig.ClientManager.RemoveClientInstance( instance );
			 	}
			}
			base.OnActionExecuted( context);
		}
	}
}
