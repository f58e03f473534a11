/*
 * An MVC action filter that lets a designer or viewer action run only when the stored license is
 * high enough. While the shared license is still UNKNOWN, a filtered request on either controller
 * first builds a ListLabel through that controller's provider callback, just to read its license
 * type and store it in WebReportDesignerConfig. A refused request gets a 400 JSON result holding
 * the license-violation error type and the message of the exception raised for LicenseViolation.
 */
using evrilix.Reporting.Web.WebReportViewer;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.Extensions.Primitives;
using System;

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	/// <summary>
	/// Usage:
	/// <code>
	/// [RequiredLicense (LicenseType.Professional)]
	/// public partial class MyController : Controller
	/// </code>
	/// Or on a single web method
	/// <code>
	/// [RequiredLicense (LicenseType.Professional)]
	/// public async Task&lt; IActionResult&gt; GetStuff()
	/// </code>
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
	sealed class RequiredLicenseAttribute : ActionFilterAttribute
	{
		public RequiredLicenseAttribute(LicenseType requiredLicense = LicenseType.Standard)
		{
			// Only the bits inside LicenseType.Mask are kept, so IsAllowedLicense compares masked
			// values on both sides.
			this.RequiredLicense = requiredLicense & LicenseType.Mask;
		}

		public LicenseType RequiredLicense { get; }

		public override void OnActionExecuting(ActionExecutingContext context)
		{
			if ( WebReportDesignerConfig.CurrentLicense == LicenseType.UNKNOWN && context.Controller is WebReportDesignerController controller )
			{
				var clientData = controller.Request.Query["clientData"].ToString();
				var pc = new ProvideListLabelContext()
				{
					InstanceId = string.Empty,
					RepositoryId = string.Empty,
					TempDirectory = WebReportDesignerConfig.ResolvedTempDirectory,
					BackupDirectory = WebReportDesignerConfig.ResolvedBackupDirectory,
					AutoBackupInterval = WebReportDesignerConfig.AutoBackupInterval,
					ServerData = null,
					ClientData = clientData,
					IsPrinterless = false,
					Logger = WebReportDesignerConfig.Logger,
					Initializing = true
				};
				controller.OnProvideListLabel_Internal(pc, true );
				// The license is read from the ListLabel the callback placed in NewInstance. Once
				// it is stored, later requests skip both branches unless the stored value is still
				// UNKNOWN.
				WebReportDesignerConfig.SetLicenseVersion( pc.NewInstance.Core.LicenseType);
			}
			else if ( WebReportDesignerConfig.CurrentLicense == LicenseType.UNKNOWN && context.Controller is evrilix.Reporting.Web.WebReportViewer.WebReportViewerController viewerController )
			{
				var clientData = viewerController.Request.Query["clientData"].ToString();
				var pc = new evrilix.Reporting.Web.WebReportViewer.ProvideListLabelContext()
				{
					InstanceId = string.Empty,
					ProjectName = string.Empty,
					ServerData = null,
					ClientData = clientData,
					Logger = WebReportDesignerConfig.Logger,
					Initializing = true
				};
				viewerController.OnProvideListLabel( pc );
				WebReportDesignerConfig.SetLicenseVersion( pc.NewInstance.Core.LicenseType);
			}

			if ( IsAllowedLicense() )
			{
				base.OnActionExecuting( context);
			}
			else
			{
				try
				{
					// CheckReturn is called only to get the LL_LicenseViolation_Exception and its
					// message. Setting context.Result in the catch short-circuits the pipeline, so
					// the action itself never runs.
					LLException.CheckReturn((int)LlErrors.LicenseViolation);
				}
				catch ( LL_LicenseViolation_Exception e)
				{
					var error = new
					{
						Type = WebReportDesignerHelper.EnumWebReportErrorType.STARTUP_LICENSE_VIOLATION,
						Message = e.Message
					};
					var result = new JsonResult( error)
					{
						StatusCode = 400
					};
					context.Result = result;
				}
			}
		}

		/// <summary>
		/// A DocumentViewer flag allows the request before any masking. Otherwise Professional
		/// always passes, and any other masked level passes when it is at least RequiredLicense by
		/// enum value and not UNKNOWN. For example, a current license equal to RequiredLicense
		/// passes, while UNKNOWN fails even when RequiredLicense compares lower.
		/// </summary>
		private bool IsAllowedLicense()
		{
			var currentLicense = WebReportDesignerConfig.CurrentLicense;

			if ( (currentLicense & LicenseType.DocumentViewer ) == LicenseType.DocumentViewer )
			{
				return true;
			}

			currentLicense = currentLicense & LicenseType.Mask;

			if ( currentLicense == LicenseType.Professional ||
				( currentLicense >= this.RequiredLicense && currentLicense != LicenseType.UNKNOWN ) )
			{
				return true;
			}

			return false;
		}
	}
}
