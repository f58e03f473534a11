using System;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.AspNetCore.Mvc.Filters;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
	sealed class SetClientInstanceAttribute : ActionFilterAttribute
	{
		public SetClientInstanceAttribute()
		{
		}

		/// <summary>
		/// This binds the request to the designer instance named by the X-Instance header. If no
		/// known instance matches, it answers 400.
		/// </summary>
		public override void OnActionExecuting(ActionExecutingContext context)
		{
			if ( !( context.Controller is WebReportDesignerController controller ) )
				return;

			// Skip endpoints that need no instance and the WebReportViewerController.
			var descriptor = (ControllerActionDescriptor)context.ActionDescriptor;
			bool nonRequiredAttrib = descriptor.MethodInfo.GetCustomAttributes<NoXInstanceRequiredAttribute>().Any();
			// The check compares the type name only, so any declaring type named
			// WebReportViewerController is skipped.
			bool isDocumentViewer = descriptor.MethodInfo.DeclaringType.Name == "WebReportViewerController";
			if ( nonRequiredAttrib || isDocumentViewer )
			{
				base.OnActionExecuting(context);
				return;
			}

			if ( context.HttpContext.Request.Headers.TryGetValue( "X-Instance", out var arrInstanceIdHeader ) && arrInstanceIdHeader.Count >= 1 )
			{
				// Only the first header value is used, and any others are ignored.
				var instanceID = arrInstanceIdHeader.FirstOrDefault();

				if ( !string.IsNullOrEmpty( instanceID ) )
				{
					WebReportDesignerConfig.Logger.Debug( LogCategory.WebReportDesigner, "[WebReportDesigner] Get client instance: " + instanceID );
					var instance = WebReportDesignerConfig.ClientManager.GetClientInstance( instanceID );
					if ( instance != null)
					{
						// _currentInstance must be set before ThreadSafeInstance runs, or that
						// filter takes no lock.
						controller._currentInstance = instance;
						base.OnActionExecuting( context);
						return;
					}
				}
			}

			// No valid instance found – reject the request
			var result = new JsonResult( string.Empty)
			{
				StatusCode = 400
			};
			context.Result = result;
		}
	}

	/// <summary>
	/// Decorates an endpoint indicating that it does not need an instance but
	/// still needs calling methods that are declared as [SetClientInstance] in the WebReportDesignerController.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
	internal sealed class NoXInstanceRequiredAttribute : ActionFilterAttribute
	{
	}
}
