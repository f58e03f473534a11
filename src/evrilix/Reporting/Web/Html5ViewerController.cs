/*
 * Keeps per-viewer print state in a shared memory cache and serves report pages, exports, pictures
 * and parameter controls to a browser client. CreateInstance stores a stack of ViewerPrintState
 * objects under a short GUID. The top of that stack is the current view, and drill-down prints
 * push further levels onto it. Each action fetches the top state through GetViewerPrintState and
 * answers 410 Gone once the entry is gone. Otherwise it replies with an HTML body plus custom
 * headers the client reads: CurrentPage, PageCount, Aborted, EnableBackButton, rp-errors and
 * error-message. Exceptions become an HTML error block from GetFormattedErrorMessage, and evicting
 * the cache entry disposes every state on the stack.
 */
using evrilix.Reporting;
using evrilix.Reporting.Repository;
using evrilix.Reporting.Web.Helper;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace evrilix.Reporting.Web
{
	/// <summary>
	/// The Html5Viewer API Controller. The controller actions return the generated report pages which can be rendered in a browser.
	/// </summary>
	public class Html5ViewerController : ControllerBase
	{
		/// <summary>
		/// Held on the controller object only; TriggerPrint reloads it from the cached stack before
		/// incrementing, so the level carried between requests lives in the stack.
		/// </summary>
		private int drillDownLevel;

		internal int DrillDownLevel
		{
			get
			{
				return drillDownLevel;
			}

			set
			{
				drillDownLevel = value;
			}
		}

		/// <summary>
		/// Builds the suffix for drill-down instance ids: level 0 gives an empty suffix, level 2
		/// gives "_2", so TriggerPrint names the child state "abc_2" for instance "abc".
		/// </summary>
		internal string GetDrillDownLevel()
		{
			if (DrillDownLevel == 0)
			{
				return "";
			}
			else
			{
				return "_" + DrillDownLevel.ToString();
			}
		}

		// Invoked when a new List & Label component is needed.
		internal static event EventHandler<ListLabelRequestEventArgs> OnListLabelRequest;

		[Obsolete("The HTML5 viewer is obsolete. Please switch to the WebReportViewer for browser based viewing. This class will be removed in future versions.")]
		public Html5ViewerController()
		{
		}

		/// <summary>
		/// Creates a stack holding one level-0 state for the report and stores it under a fresh
		/// short GUID. The returned GUID is the instanceId the client passes to every later action.
		/// </summary>
		internal static string CreateInstance(string reportName, Html5ViewerOptions viewerOptions)
		{
			string guid = ExtensionMethods.GetShortGuid(Guid.NewGuid());
			viewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): >Controller:CreateInstance(report_ '{1}')", guid, reportName);

			IMemoryCache cache = GetCache();

			ViewerStack<ViewerPrintState> viewerStack = new ViewerStack<ViewerPrintState>();

			ViewerPrintState state = new ViewerPrintState(reportName, guid, null, viewerOptions);

			viewerStack.Push(state);

			// The sliding expiration restarts on every cache read, so the entry lives 30 minutes
			// past the last request. NeverRemove keeps memory-pressure compaction from dropping
			// it. The callback disposes the states when the entry does go.
			cache.Set(guid, viewerStack, new MemoryCacheEntryOptions()
			{
				SlidingExpiration = TimeSpan.FromMinutes(30),
				Priority = CacheItemPriority.NeverRemove,
				PostEvictionCallbacks = { new PostEvictionCallbackRegistration { EvictionCallback = OnViewerPrintStateStackRemoved } }
			});

			viewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): <Controller:CreateInstance()", guid);

			return guid;
		}

		/// <summary>
		/// Every static helper and action goes through this one shared cache, with the instance id
		/// as the key.
		/// </summary>
		internal static IMemoryCache GetCache()
		{
			return MemoryCacheHelper.Default;
		}

		/// <summary>
		/// Runs for expiry, for an explicit Remove from Cleanup and for replacement of the entry.
		/// It empties the stack so every level, drill-down children first, is disposed.
		/// </summary>
		private static void OnViewerPrintStateStackRemoved(object key, object value, EvictionReason reason, object cacheState)
		{
			ViewerStack<ViewerPrintState> viewerPrintStateStack = (ViewerStack<ViewerPrintState>)value;

			Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5ViewerController:OnViewerPrintStateStackRemoved(" + key + ")");

			while (viewerPrintStateStack.Count > 0)
			{
				ViewerPrintState state = viewerPrintStateStack.Pop();
				state.Dispose();
			}
		}

		/// <summary>
		/// A handler passed in explicitly takes precedence over the static OnListLabelRequest
		/// event. Whichever one runs must fill in NewInstance and a non-blank ExportPath, otherwise
		/// a ListLabelException is thrown. The new instance is then set up to print without any
		/// boxes or dialogs.
		/// </summary>
		internal static void GetNewListLabel(ListLabelRequestEventArgs args, EventHandler<ListLabelRequestEventArgs> onListLabelRequestHandler, string instanceId)
		{
			Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetNewListLabel()", instanceId);

			if (onListLabelRequestHandler != null)
			{
				onListLabelRequestHandler(null, args);

				if (args.NewInstance == null)
					throw new ListLabelException("Please set the NewInstance in OnListLabelRequestDelegate");

				if (string.IsNullOrWhiteSpace(args.ExportPath))
					throw new ListLabelException("Please set the ExportPath in OnListLabelRequestDelegate");
			}
			else
			{
				if (OnListLabelRequest == null)
					throw new ListLabelException("The OnListLabelRequest event must be handled");

				OnListLabelRequest(null, args);

				if (args.NewInstance == null)
					throw new ListLabelException("Please handle the OnListLabelRequest event and set the NewInstance there");

				if (string.IsNullOrWhiteSpace(args.ExportPath))
					throw new ListLabelException("Please handle the OnListLabelRequest event and set the ExportPath there");
			}

			args.NewInstance.AutoBoxType = LlBoxType.None;
			args.NewInstance.AutoShowPrintOptions = false;
			args.NewInstance.AutoShowSelectFile = false;

			// The options are set on the core object after the handler has run, so they apply
			// whatever the handler configured.
			args.NewInstance.Core.LlSetOption(LlOption.ERR_SHOWALWAYS, 1);
			args.NewInstance.Core.LlSetOption(304, 1);
			args.NewInstance.Core.LlSetOption(321, 1);
		}

		/// <summary>
		/// Peeks rather than pops, so the current level stays on the stack. It gives null for a
		/// missing or expired entry, an entry of another type or an empty stack, and the actions
		/// turn that null into 410 Gone.
		/// </summary>
		internal static ViewerPrintState GetViewerPrintState(string instanceId)
		{
			IMemoryCache cache = GetCache();
			ViewerStack<ViewerPrintState> viewerPrintStateStack = cache.Get(instanceId) as ViewerStack<ViewerPrintState>;

			if (viewerPrintStateStack != null && viewerPrintStateStack.Count > 0)
				return viewerPrintStateStack.Peek();
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Records the new level on the stack itself so the next drill-down in a later request can
		/// continue counting from it. When the entry has expired, nothing happens.
		/// </summary>
		internal static void PushState(string instanceId, ViewerPrintState state, int drillDownLevel)
		{
			Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.PushState()", instanceId);

			IMemoryCache cache = GetCache();
			ViewerStack<ViewerPrintState> viewerPrintStateStack = cache.Get(instanceId) as ViewerStack<ViewerPrintState>;

			if (viewerPrintStateStack != null)
			{
				viewerPrintStateStack.DrillDownLevel = drillDownLevel;
				viewerPrintStateStack.Push(state);
			}
		}

		/// <summary>
		/// The caller owns the popped state and must dispose it, as GetPage does. An empty or
		/// missing stack gives null.
		/// </summary>
		internal static ViewerPrintState PopState(string instanceId)
		{
			Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.PopState()", instanceId);

			IMemoryCache cache = GetCache();
			ViewerStack<ViewerPrintState> viewerPrintStateStack = cache.Get(instanceId) as ViewerStack<ViewerPrintState>;

			if (viewerPrintStateStack != null && viewerPrintStateStack.Count > 0)
			{
				return viewerPrintStateStack.Pop();
			}
			else
			{
				Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.PopState()   -->  Stack is empty, return null", instanceId);
				return null;
			}
		}

		/// <summary>
		/// Removing the entry fires OnViewerPrintStateStackRemoved, which disposes all states of
		/// this instance.
		/// </summary>
		[HttpGet]
		[ActionName("Cleanup")]
		public void RemoveInstance(string instanceId)
		{
			Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.RemoveInstance()", instanceId);
			IMemoryCache cache = GetCache();
			cache.Remove(instanceId);
		}

		// This just serves to keep the cache item alive: As long as the client
		// keeps requesting it, the cache entry will not expire.
		[HttpGet]
		[ActionName("PreventViewerPrintCacheExpiration")]
		public bool PreventViewerPrintCacheExpiration(string instanceId)
		{
			// The Get call itself refreshes the sliding expiration. False tells the client the
			// entry is already gone.
			if (GetCache().Get(instanceId) != null)
			{
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Returns false only when a state exists and is aborted; a missing state still reports
		/// true.
		/// </summary>
		[HttpGet]
		[ActionName("PrintNotAborted")]
		public bool PrintNotAborted(string instanceId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state != null && (state.PrintAborted || state.GlobalAborted))
			{
				return false;
			}
			else
				return true;
		}

		[HttpGet]
		[ActionName("CancelPrint")]
		public IActionResult CancelPrint(string instanceId, bool isDrillDown)
		{
			// Aborts only the current top level; isDrillDown is used for logging alone.
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.CancelPrint(isDrilldown: {1}):  Going back", instanceId, isDrillDown);

			state.Abort();

			IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);
			WebControllerHelper.AddHeaders(this, result, "Aborted", "True");

			return result;
		}

		/// <summary>
		/// Full-page request; the thumbnail overload does the work with isTN false.
		/// </summary>
		[HttpGet]
		[ActionName("Page")]
		public IActionResult GetPage(string instanceId, int pageNum, bool isBack)
		{
			return GetPage(instanceId, pageNum, isBack, false);
		}

		[HttpGet]
		[ActionName("PageThumbnail")]
		public IActionResult GetPage(string instanceId, int pageNum, bool isBack, bool isTN)
		{
			// Going back out of a drill-down level discards the top state so the parent level
			// becomes current again. Thumbnail requests never change the stack.
			if (isBack && (!isTN))
			{
				PopState(instanceId)?.Dispose();
			}

			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetPage(pageNum: {1}, isBack: {2}, isTN: {3})", instanceId, pageNum, isBack, isTN);

			// The back button is offered only while a drill-down child is being shown.
			bool isDrillDownInstance = state != null && state.IsDrillDownInstance;

			try
			{
				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

				if (!isTN)
				{
					if (isBack)
					{
						// The history entry gives the page the user had reached at this level. It
						// is clamped to the pages rendered so far: history page 12 with 9 pages
						// gives 9. PageCount "-1" tells the client that rendering is still
						// running.
						ViewerPrintState.HistoryItem historyItem = state.HistoryPop();

						state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetPage():  Going back", instanceId);
						state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetPage():  historyItem.Data: {1}", instanceId, historyItem == null ? (object)null : historyItem.Data);
						state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetPage():  historyItem.PageNumber: {1}", instanceId, historyItem == null ? (object)null : historyItem.PageNumber);

						if (historyItem != null)
						{
							pageNum = historyItem.PageNumber;
							if (pageNum > state.PageCount)
							{
								pageNum = state.PageCount;
							}
							WebControllerHelper.AddHeaders(this, result, "CurrentPage", pageNum.ToString());

							if (state.ExportFinished)
							{
								WebControllerHelper.AddHeaders(this, result, "PageCount", state.PageCount.ToString());
							}
							else
							{
								WebControllerHelper.AddHeaders(this, result, "PageCount", "-1");
							}
						}
						else
						{
							// With no history the client is told to show page 1, but pageNum
							// itself keeps the requested value.
							WebControllerHelper.AddHeaders(this, result, "CurrentPage", "1");
						}
					}
					else
					{
						// Forward navigation records the page so a later Back can return to it.
						state.HistoryPush(string.Empty, ViewerPrintState.HistoryItemType.Page, pageNum);
					}
				}

				// En/disable the back button
				WebControllerHelper.AddHeaders(this, result, "EnableBackButton", isDrillDownInstance.ToString());

				// False means the print was aborted while waiting for the page, so only the
				// Aborted header is sent, with no page body.
				if (!state.StartExportAndWaitForPage(pageNum))
				{
					WebControllerHelper.AddHeaders(this, result, "Aborted", "True");
				}
				else
				{
					// A stored print error takes precedence over page content. rp-errors carries
					// the client-side error text when there is one.
					if (!string.IsNullOrWhiteSpace(state?.ErrorMessage))
					{
						result = GetFormattedErrorMessage(state.GetTranslatedString(9059), state.ErrorMessage, state);
						if (!string.IsNullOrWhiteSpace(state.ErrorMessageClient))
						{
							WebControllerHelper.AddHeaders(this, result, "rp-errors", state.ErrorMessageClient);
						}

						return result;
					}

					// Clamps to the rendered count: a request for page 15 of a 10-page report
					// returns page 10.
					if (pageNum > state.PageCount)
					{
						pageNum = state.PageCount;
					}

					// Return the wanted page
					string pageFile = state.GetPagePath(pageNum);

					// The stream is handed to the response body for the full-page case, or read to
					// the end for thumbnails.
					FileStream pageStream = new FileStream(pageFile, FileMode.Open, FileAccess.Read);

					// Thumbnails are read into a string and prefixed with a doctype and UTF-8 meta
					// header so they stand alone as a document. Full pages are streamed unchanged.
					if (isTN)
					{
						string strText = string.Empty;

						using (var reader = new System.IO.StreamReader(pageStream, Encoding.UTF8))
						{
							strText = reader.ReadToEnd();
						}

						result = WebControllerHelper.SetContent(result, "<!DOCTYPE html><head><meta http-equiv=\"Content-type\" content=\"text/html;charset=UTF-8\"></head>" + strText);
					}
					else
					{
						result = WebControllerHelper.SetStreamContent(result, pageStream, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));
					}
					WebControllerHelper.SetContentType(this, result, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html") { CharSet = "UTF-8" });
				}

				return result;
			}
			catch (Exception ex)
			{
				state.ViewerOptions.Logger.Error(LogCategory.Viewer, "Error in Html5Viewer({0}): Controller.GetPage(pageNum: {1}, isBack: {2}, isTN: {3} - exception: {4})", instanceId, pageNum, isBack, isTN, ex.ToString());
				return GetFormattedErrorMessage(ex, state);
			}
		}

		/// <summary>
		/// Starts the export to the given target and returns an empty body. The file is fetched
		/// afterwards through Download with the same target.
		/// </summary>
		[HttpGet]
		[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
		public IActionResult TriggerExport(string instanceId, string target, string data)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.TriggerExport(data: {2}, target: {1})", instanceId, target, data);

			try
			{
				state.TriggerExport(target, data);

				IActionResult result = WebControllerHelper.ResultValue(string.Empty);

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		[HttpGet]
		[ResponseCache(NoStore = true, Location = ResponseCacheLocation.None)]
		[ActionName("Download")]
		public IActionResult DownloadExported(string instanceId, string target)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.DownloadExported(target: {1})", instanceId, target);

			try
			{
				// GetFullReportPath resolves the exported file for the target format.
				string pdfFilePath = state.GetFullReportPath(target);
				string addName = Path.GetFileName(pdfFilePath);

				// With the XLSX option set to "1", an "xls" target gets its extension corrected in
				// both the name and the path: "Report.xls" becomes "Report.xlsx".
				if (state.ListLabelInstance.ExportOptions[LlExportOption.UseXLSX] == "1" && target.ToLower() == "xls" &&
					!addName.EndsWith(".xlsx"))
				{
					string oldPath = addName;
					addName = addName.Replace(".xls", ".xlsx");
					pdfFilePath = pdfFilePath.Replace(oldPath, addName);
				}
				FileStream pdfStream = new FileStream(pdfFilePath, FileMode.Open, FileAccess.Read);

				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

				// force-download together with the file name makes the browser save the file
				// instead of showing it.
				result = WebControllerHelper.SetStreamContent(result, pdfStream, new System.Net.Http.Headers.MediaTypeHeaderValue("application/force-download"), addName);

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		/// <summary>
		/// Answers in a small string protocol. "_12" means rendering has finished with 12 pages,
		/// "7" means 7 pages so far with rendering still running, and "_0" means there is no state.
		/// </summary>
		[HttpGet]
		public string PageCount(string instanceId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
			{
				return "_0";
			}
			else if (state.ExportFinished)
			{
				// To give the client information about the fact that the complete report is rendered,
				// the page number is prepended with an underscore
				return "_" + state.PageCount.ToString();
			}
			else
			{
				return state.PageCount.ToString();
			}
		}

		/// <summary>
		/// Same as TriggerPrintFlags with flags 0.
		/// </summary>
		[HttpPost]
		[ActionName("TriggerPrint")]
		public IActionResult TriggerPrint(string instanceId, string data, int pageNum, bool isDrillDown, [FromForm] string reportParams)
		{
			return TriggerPrint(instanceId, data, pageNum, isDrillDown, reportParams, 0);
		}

		[HttpPost]
		[ActionName("TriggerPrintFlags")]
		public IActionResult TriggerPrint(string instanceId, string data, int pageNum, bool isDrillDown, [FromForm] string reportParams, int flags)
		{
			// reportParams packs two parts separated by "{|}": the parameter string and the saved
			// parameter HTML. "a=1{|}<div>x</div>" gives "a=1" and "<div>x</div>". A first part of
			// "null" means no parameters, and a missing second part becomes empty.
			if (reportParams != null)
			{
				string[] values = reportParams.Split(new string[] { "{|}" }, StringSplitOptions.None);
				return TriggerPrint(instanceId, data, pageNum, isDrillDown, (values[0] == "null") ? string.Empty : values[0], flags, (values.Length > 1) ? values[1] : string.Empty);
			}
			else
				return TriggerPrint(instanceId, data, pageNum, isDrillDown, string.Empty, flags, string.Empty);
		}

		[HttpPost]
		[ActionName("TriggerPrintFlagsParams")]
		public IActionResult TriggerPrint(string instanceId, string data, int pageNum, bool isDrillDown, [FromForm] string reportParams, int flags, string savedReportParamsContainerHtml)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.TriggerPrint(data: {1}, pageNum: {2}, isDrillDown: {3}, flags: {4}, ...)", instanceId, data, pageNum, isDrillDown, flags);

			// Saves the parameter HTML on the current level so InitReportParameters can show it
			// again after going back. A child state is then derived from the current one and
			// pushed: a stack at level 1 yields level 2 and id instanceId + "_2".
			if (isDrillDown)
			{
				state.ReportParamsSaved = savedReportParamsContainerHtml;

				IMemoryCache cache = GetCache();
				ViewerStack<ViewerPrintState> viewerPrintStateStack = cache.Get(instanceId) as ViewerStack<ViewerPrintState>;

				if (viewerPrintStateStack != null && viewerPrintStateStack.Count > 0)
				{
					DrillDownLevel = viewerPrintStateStack.DrillDownLevel;
				}
				DrillDownLevel++;


				// New level
				state = new ViewerPrintState(state, instanceId, instanceId + GetDrillDownLevel());
				PushState(instanceId, state, DrillDownLevel);
			}

			try
			{
				// A normal reprint aborts the print still running on the current state before
				// waiting for its lock.
				if (!isDrillDown)
				{
					// Stop the current instance first
					state?.Abort();
				}

				// PrintLocker serializes printing on one state. A global abort seen inside the
				// lock ends the request with a null result.
				lock (state.PrintLocker)
				{
					if (state.GlobalAborted)
					{
						return null;
					}

					// Parameters are validated before printing. Any error returns the formatted
					// message list joined with <br />, plus the single errors in the rp-errors
					// header.
					List<ReportParameterError> reportParameterErrors = state?.SetReportParameters(reportParams);

					if (reportParameterErrors.Count > 0)
					{
						string[] reportParameterErrorMsgs = reportParameterErrors.Select(x => x.FullErrorText).ToArray(); ;

						IActionResult errorResult = GetFormattedErrorMessage(state.GetTranslatedString(16038), string.Join("<br />", reportParameterErrorMsgs), state);
						WebControllerHelper.AddHeaders(this, errorResult, "rp-errors", ReportParametersHelper.GetSingleErrorsString(reportParameterErrors));
						return errorResult;
					}

					IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

					// A false result means the print was aborted, so the client gets the Aborted
					// header with no page.
					if (!state.TriggerPrint(data, isDrillDown, pageNum, flags))
					{
						WebControllerHelper.AddHeaders(this, result, "Aborted", "True");
						return result;
					}

					if (!string.IsNullOrWhiteSpace(state.ErrorMessage))
					{
						return GetFormattedErrorMessage(state.GetTranslatedString(9059), state.ErrorMessage, state);
					}

					// The requested page is clamped to the rendered count. A print with no pages
					// is reported as aborted, and the first page of a fresh print never enables
					// the back button.
					if (state.PageCount > 0)
					{
						if (pageNum > state.PageCount)
						{
							pageNum = state.PageCount;
						}

						string pageFile = state.GetPagePath(pageNum);
						FileStream pageStream = new FileStream(pageFile, FileMode.Open, FileAccess.Read);

						result = WebControllerHelper.SetStreamContent(result, pageStream, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));
						WebControllerHelper.AddHeaders(this, result, "EnableBackButton", false.ToString());
					}
					else
						WebControllerHelper.AddHeaders(this, result, "Aborted", "True");

					return result;
				}
			}
			catch (Exception ex)
			{
				state.ViewerOptions.Logger.Error(LogCategory.Viewer, "Error im Html5Viewer({0}): Controller.TriggerPrint(data: {1}, pageNum: {2}, isDrillDown: {3}, - exception: {4})", instanceId, data, pageNum, isDrillDown, ex.ToString());
				return GetFormattedErrorMessage(ex, state);
			}
		}

		[HttpGet]
		[ActionName("InitReportParameters")]
		public IActionResult InitReportParameters(string instanceId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.InitReportParameters()", instanceId);

			try
			{
				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

				// With parameters present, the initial controls are rendered. Saved HTML from a
				// drill-down is appended inside a div with id reportParamsSaved. Without
				// parameters the body is empty.
				if (state.ReportParameters != null && state.ReportParameters.Count > 0)
				{
					string content = string.Empty;

					if (!string.IsNullOrEmpty(state.ReportParamsSaved))
					{
						content = state.ReportParameterRenderer.RenderInitialReportParameterControls(state.ReportParameters, state.ReportParameterDependencies)
						  + "<div id='reportParamsSaved'>"
						  + state.ReportParamsSaved
						  + "</div>";
					}
					else
					{
						content = state.ReportParameterRenderer.RenderInitialReportParameterControls(state.ReportParameters, state.ReportParameterDependencies);
					}

					result = WebControllerHelper.SetContent(result, content);
				}
				else
				{
					result = WebControllerHelper.SetContent(result, string.Empty);
				}

				WebControllerHelper.SetContentType(this, result, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		[HttpGet]
		public IActionResult RefreshReportParameter(string instanceId, string rpId, string selection)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.RefreshReportParameter(rpId: {1})", instanceId, rpId);

			try
			{
				// Re-renders controls after a selection change, taking parameter dependencies into
				// account. The rp-guid header echoes rpId so the client knows which control to
				// replace.
				string htmlContent = state.ReportParameterRenderer.RefreshReportParameter(rpId, selection, state.ReportParameters, state.ReportParameterDependencies);

				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

				result = WebControllerHelper.SetContent(result, htmlContent);
				WebControllerHelper.SetContentType(this, result, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));
				WebControllerHelper.AddHeaders(this, result, "rp-guid", rpId);

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		[HttpGet]
		[ActionName("Picture")]
		public IActionResult GetPicture(string instanceId, string picName)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			state.ViewerOptions.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): Controller.GetPicture(picName: {1})", instanceId, picName);

			try
			{
				// Return the wanted picture
				string picFile = WebControllerHelper.GetPathInFolder(state.ExportPath, picName);
				if (picFile == null)
					return WebControllerHelper.ResultValue(HttpStatusCode.NotFound);
				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);

				// Several variants of the no-cache headers are sent so the browser fetches each
				// picture anew.
				WebControllerHelper.AddHeaders(this, result, "Pragma-directive", "no-cache");
				WebControllerHelper.AddHeaders(this, result, "Cache-directive", "no-cache");
				WebControllerHelper.SetCacheControl(this, result, new System.Net.Http.Headers.CacheControlHeaderValue() { NoCache = true, NoStore = true, MaxAge = TimeSpan.MinValue });
				WebControllerHelper.AddHeaders(this, result, "Pragma", "no-cache");

				FileStream picStream = new FileStream(picFile, FileMode.Open, FileAccess.Read);

				// The content type is chosen from the picture file's name through MimeUtility.
				result = WebControllerHelper.SetStreamContent(result, picStream, new System.Net.Http.Headers.MediaTypeHeaderValue(evrilix.Reporting.Web.Helper.MimeUtility.GetMimeMapping(picFile)));

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		[HttpGet]
		public IActionResult PageIdToNumber(string instanceId, string pageId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (state == null)
				return WebControllerHelper.ResultValue(HttpStatusCode.Gone);

			try
			{
				IActionResult result = WebControllerHelper.ResultValue(HttpStatusCode.OK);
				// Returns the page number for the page id as plain text.
				result = WebControllerHelper.SetContent(result, state.GetPageNumberById(pageId).ToString());
				WebControllerHelper.SetContentType(this, result, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));

				return result;
			}
			catch (Exception ex)
			{
				return GetFormattedErrorMessage(ex, state);
			}
		}

		/// <summary>
		/// Builds a two-part HTML block. The first part is a header with the translated title and
		/// the project's display name; the second holds the caption and, only when
		/// ShowDetailedErrorMessages is set, the message. The theme comes from the state's options,
		/// defaults to "a" without a state and is "c" when the state has no options.
		/// </summary>
		[NonAction]
		private IActionResult GetFormattedErrorMessage(string caption, string msg, ViewerPrintState state)
		{
			IActionResult result = WebControllerHelper.Empty();

			Html5ViewerOptions viewerOptions = new Html5ViewerOptions { DataTheme = "a" };
			viewerOptions = state != null ? state.ViewerOptions : viewerOptions;

			string listLabelErrText = state?.GetTranslatedString(9059);
			string dataTheme = viewerOptions != null ? viewerOptions.DataTheme : "c";

			// The doubled braces survive interpolation as a literal {0}, which string.Format below
			// fills with the project name.
			string detailsFormat = $@"<div class='ui-bar ui-bar-{dataTheme}'>
										<table>
											<tr style='height:3em'>
												<td class='ui-icon-alert ui-alt-icon ui-btn-icon-left ui-nodisc-icon'></td>
												<td><h3>{listLabelErrText}</h3></td>
											</tr>
										</table>
									</div>
									<div class='ui-body ui-body-{dataTheme}'>
										<h4 style='font-weight:bold'>{state?.GetTranslatedString(16170)}</h4>
										<div>{{0}}</div>
									</div>";

			try
			{
				if (state != null)
				{
					ListLabel listLabel = state.ListLabelInstance;

					RepositoryItem repositoryItem = null;
					// The project name is looked up in the file repository by the auto project
					// file. An item that is not there leaves the name null, which formats as
					// empty.
					if (listLabel.FileRepository.ContainsItem(listLabel.AutoProjectFile))
					{
						repositoryItem = listLabel.FileRepository.GetItem(listLabel.AutoProjectFile);
					}

					string projectName = repositoryItem?.ExtractDisplayName();

					string projectType = repositoryItem?.Type;

					string lang = state.LlLanguagei18n.Key;
					detailsFormat = string.Format(detailsFormat, projectName);
				}
			}
			catch (Exception e)
			{
				//suppress all exceptions
				Html5ViewerConfig.Logger.Debug(LogCategory.Viewer, "Html5Viewer({0}): GetFormattedErrorMessage: {1}", state?.InstanceId, e.ToString());
				// Any failure while collecting details drops the whole details block, but the
				// caption and message are still rendered.
				detailsFormat = string.Empty;
			}

			// Turns line breaks, for example in stack traces, into HTML breaks so they show in the
			// page.
			msg = msg.Replace(Environment.NewLine, "<br />");
			var format = @"<div class='ui-corner-all custom-corners'>
											{3}
											<div class='ui-body ui-body-{2}'>
												<h4 style='font-weight:bold'>{0}</h4>
												{1}
											</div>
										</div>";
			// Placeholders: 0 is the caption, 1 the message or empty, 2 the data theme and 3 the
			// details block.
			string errDetails = string.Format(format, caption, viewerOptions != null && viewerOptions.ShowDetailedErrorMessages ? msg : "", dataTheme, detailsFormat);

			result = WebControllerHelper.SetContent(result, errDetails);
			// The error-message header lets the client tell this HTML error body apart from a
			// normal page.
			WebControllerHelper.AddHeaders(this, result, "error-message", "1");
			WebControllerHelper.SetContentType(this, result, new System.Net.Http.Headers.MediaTypeHeaderValue("text/html"));

			return result;
		}

		[NonAction]
		private IActionResult GetFormattedErrorMessage(Exception ex, ViewerPrintState state)
		{
			// Message and stack trace are HTML-encoded because both are embedded in markup.
			return GetFormattedErrorMessage(HttpUtility.HtmlEncode(ex.Message), HttpUtility.HtmlEncode(ex.StackTrace), state);
		}

		/// <summary>
		/// With the defaults, the text before the first tab is kept and every "&amp;" is dropped:
		/// "&amp;Print\tCtrl+P" becomes "Print".
		/// </summary>
		internal static string GetTranslatedStringFromButton(string instanceId, uint stringRessourceID)
		{
			return GetTranslatedStringFromButton(instanceId, stringRessourceID, "\t", "&");
		}

		internal static string GetTranslatedStringFromButton(string instanceId, uint stringRessourceID, string splitString, string removeString)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			string s = state.GetTranslatedString(stringRessourceID);

			return HttpUtility.HtmlEncode(s.Split(new string[] { splitString }, StringSplitOptions.None)[0].Replace(removeString, ""));
		}

		/// <summary>
		/// Encodes the translated text for a JavaScript string or for HTML, depending on where the
		/// caller places it.
		/// </summary>
		internal static string GetTranslatedString(string instanceId, uint stringRessourceID, bool javaScriptEncode = false)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			if (javaScriptEncode)
			{
				return HttpUtility.JavaScriptStringEncode(state.GetTranslatedString(stringRessourceID));
			}
			else
			{
				return HttpUtility.HtmlEncode(state.GetTranslatedString(stringRessourceID));
			}
		}

		/// <summary>
		/// Reads from the current top state of the instance.
		/// </summary>
		internal static KeyValuePair<string, string> GetLanguage(string instanceId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			return state.LlLanguagei18n;
		}

		/// <summary>
		/// Reads the export formats from the current top state of the instance.
		/// </summary>
		internal static ReadOnlyCollection<string> GetSupportedExportFormats(string instanceId)
		{
			ViewerPrintState state = GetViewerPrintState(instanceId);

			return state.SupportedExportFormats;
		}
	}
}
