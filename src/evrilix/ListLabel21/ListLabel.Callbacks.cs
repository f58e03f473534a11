/*
 * Translates the notifications sent by the native reporting core into .NET events on ListLabel,
 * and adds the Design entry points. GeneralLlCallback switches on the message code and reads
 * lParam in one of three ways: as a pointer to a native structure (read with
 * Marshal.PtrToStructure), as a pointer to a Unicode string, or as a plain integer. It wraps that
 * value in an event-args object and passes it to a matching On… method, which raises the event
 * only if it has subscribers. Where handlers may change the data, the structure is written back to
 * the same pointer, and the returned IntPtr carries a result code or a value the handler set.
 * State shared across calls lives in fields: per-name user-object handlers, the last help-text
 * buffer, a per-table cache and the DesignerActions list.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using evrilix.ListLabel21.Preview;
using evrilix.ListLabel21.DataProviders;
using evrilix.ListLabel21.DesignerExtensions;

#pragma warning disable 1591

namespace evrilix.ListLabel21
{
	#region ListLabel class
	
	public partial class ListLabel : System.ComponentModel.Component, IDesignerObjectEnumeration, IDesignerFunctionEnumeration
	{
		#region InternalCallback
		/// <summary>
		/// Main internal callback method called by ll.core.
		/// </summary>
		/// <param name="nMsg">notification message</param>
		/// <param name="lParam">event parameter</param>
		/// <param name="lUserParam">user parameter</param>
		/// <returns>message specific return code</returns>
		/// <seealso cref="LlDefLLNT"/>
		private IntPtr GeneralLlCallback(System.Int16 nMsg, IntPtr lParam, System.Int32 lUserParam)
		{
			// Most cases return USER_CALLBACK_NOT_PROCESSED even after a handler has run.
			// PROCESSED or a handler-chosen value is returned only where a case does so
			// explicitly. Unknown message codes fall through to the default branch.
			switch (nMsg)
			{
				case (System.Int16)LlDefLLNT.SAVE_REPORT_STATE_ITEM:
					if (SaveReportStateItem != null)
					{
						// The structure is copied into managed memory for the handler, and nothing
						// is written back for a save notification.
						ReportStateItemEventArgs e = new ReportStateItemEventArgs((LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem)));
						SaveReportStateItem(this, e);
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
					}
					else
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.RESTORE_REPORT_STATE_ITEM:
					if (RestoreReportStateItem != null)
					{
						// The structure is kept in a local because its stateObject pointer is
						// needed after the handler runs, to receive the restored value.
						LlNtfyReportStateItem item = (LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem));
						ReportStateItemEventArgs e = new ReportStateItemEventArgs(item);
						// Handlers must leave e.StateObject holding a NativeVariantWrapper,
						// because the next statement casts it to that type and saves its value
						// into item.stateObject.
						RestoreReportStateItem(this, e);

						((NativeVariantWrapper)(e.StateObject)).SaveValue(item.stateObject);
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
					}
					else
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.EXPORTER_PAGE_FINISHED:
					if (PageExportFinished != null)
					{
						PageExportFinishedEventArgs e = new PageExportFinishedEventArgs((LlNtfyExporterPageFinished)Marshal.PtrToStructure(lParam, typeof(LlNtfyExporterPageFinished)));
						PageExportFinished(this, e);
					}
					// Page-export completion is informational only: the result is NOT_PROCESSED
					// whether or not a handler is attached.
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.REPORT_PARAMETERS_COLLECTED:
					if (ReportParametersCollected != null)
					{
						LlNtfyReportparametersCollected ntfyReport = (LlNtfyReportparametersCollected)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
						// A zero stream pointer makes the callback return ABORT before the event
						// is raised, so handlers never receive an empty parameter stream.
						if (ntfyReport.streamRPContents == IntPtr.Zero)
						{
							return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_ABORT);
						}

						ReportParametersCollectedEventArgs e = new ReportParametersCollectedEventArgs(ntfyReport, this);
						ReportParametersCollected(this, e);
						// The handler decides the result through e.ReturnType, which is cast
						// straight to the returned pointer value.
						return new IntPtr((System.Int32)e.ReturnType);
					}
					else
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.NOTIFY_FRAME_HANDLE:
					if (NotifyFrameHandle != null)
					{
						NotifyFrameHandleEventArgs e = new NotifyFrameHandleEventArgs(lParam);
						NotifyFrameHandle(this, e);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRAW_USER_OBJ:
					// This branch runs if a general DrawUserObject handler exists or any per-name
					// handler is registered in _userObjects. If neither exists, the structure is
					// not even read.
					if (DrawUserObject != null || _userObjects.Count > 0)
					{
						using (DrawUserObjectEventArgs e = new DrawUserObjectEventArgs((LlDrawUserObj)Marshal.PtrToStructure(lParam, typeof(LlDrawUserObj)), Core.NeedsScalingInCallback))
						{
							// The lookup uses the lower-cased object name. A handler registered
							// under "chart" therefore also serves objects named "Chart" or
							// "CHART". A per-name match replaces the general DrawUserObject event
							// for that object.
							if (_userObjects.Contains(e.Name.ToLower()))
							{
								((DrawUserObjectHandler)_userObjects[e.Name.ToLower()])(this, e);
							}
							else
								OnDrawUserObject(e);

							// Pending drawing is flushed before the callback data is copied back
							// and before the using block disposes e.
							e.Graphics.Flush();
							// StructureToPtr with fDeleteOld set to false overwrites the native
							// structure in place without freeing what it held before.
							Marshal.StructureToPtr(e.CallbackData, lParam, false);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.MODIFY_USER_OBJ:
					// This follows the same dispatch as drawing user objects, but uses
					// _userObjectsDialogs for per-name edit handlers and EditUserObject as the
					// fallback event.
					if (EditUserObject != null || _userObjectsDialogs.Count > 0)
					{
						using (EditUserObjectEventArgs e = new EditUserObjectEventArgs((LlEditUserObj)Marshal.PtrToStructure(lParam, typeof(LlEditUserObj))))
						{
							if (_userObjectsDialogs.Contains(e.Name.ToLower()))
							{
								((EditUserObjectHandler)_userObjectsDialogs[e.Name.ToLower()])(this, e);
							}
							else
								OnEditUserObject(e);

							// The edited callback data is written back so the native side sees
							// what the handler changed.
							Marshal.StructureToPtr(e.CallbackData, lParam, false);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
				// ListProject
				case (System.Int16)LlDefLLNT.DRAW_TABLELINE:
					if (DrawTableLine != null)
					{
						// Each drawing case (table line, field, object, page, project) passes
						// Core.NeedsScalingInCallback into its event args and disposes them once
						// the handler returns.
						using (DrawTableLineEventArgs e = new DrawTableLineEventArgs((LlTableLine)Marshal.PtrToStructure(lParam, typeof(LlTableLine)), Core.NeedsScalingInCallback))
						{
							OnDrawTableLine(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRAW_TABLEFIELD:
					if (DrawTableField != null)
					{
						using (DrawTableFieldEventArgs e = new DrawTableFieldEventArgs((LlTableField)Marshal.PtrToStructure(lParam, typeof(LlTableField)), Core.NeedsScalingInCallback))
						{
							OnDrawTableField(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.EVALUATE_FUNCTION:
					if (Evaluate != null)
					{
						EvaluateEventArgs e = new EvaluateEventArgs((LlExtFct)Marshal.PtrToStructure(lParam, typeof(LlExtFct)));
						OnEvaluate(e);
						// The evaluation result travels back only through CallbackData. The
						// callback's own return value is NOT_PROCESSED.
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRAW_OBJECT:
					if (DrawObject != null)
					{
						using (DrawObjectEventArgs e = new DrawObjectEventArgs((LlObject)Marshal.PtrToStructure(lParam, typeof(LlObject)), Core.NeedsScalingInCallback))
						{
							OnDrawObject(e);
							// HideObject true gives 1 and false gives 0, and this value replaces
							// the usual result code. It is computed before the write-back, and the
							// return inside the using block still disposes e.
							int retVal = e.HideObject ? 1 : 0;
							Marshal.StructureToPtr(e.CallbackData, lParam, false);
							return new IntPtr(retVal);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRAW_PAGE:
					if (DrawPage != null)
					{
						using (DrawPageEventArgs e = new DrawPageEventArgs((LlPage)Marshal.PtrToStructure(lParam, typeof(LlPage)), Core.NeedsScalingInCallback))
						{
							OnDrawPage(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRAW_PROJ:
					if (DrawProject != null)
					{
						using (DrawProjectEventArgs e = new DrawProjectEventArgs((LlProjectStruct)Marshal.PtrToStructure(lParam, typeof(LlProjectStruct)), Core.NeedsScalingInCallback))
						{
							OnDrawProject(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
				// ListDesigner
				case (System.Int16)LlDefLLNT.SHOW_HELP:
					if (ShowHelp != null)
					{
						// A fresh DesignerWindow is created for each call and disposed when the
						// handler returns. Handlers must not keep a reference to it.
						using (DesignerWindow parent = new DesignerWindow())
						{
							// lParam packs two 16-bit words into one integer. The high word
							// becomes the help type and the low word is passed as the second
							// argument.
							ShowHelpEventArgs e = new ShowHelpEventArgs((LlHelpType)GetHIWORD((int)lParam), GetLOWORD((int)lParam), parent);

							OnShowHelp(e);
							// The handler reports whether it showed help by setting e.IsProcessed,
							// which chooses between PROCESSED and NOT_PROCESSED.
							return e.IsProcessed ? new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED) : new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

						}
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.ENABLE_MENU:
					if (EnableMenu != null)
					{
						using (var parent = new DesignerWindow())
						{
							// Handlers receive the raw lParam inside the event args. No data is
							// written back here.
							OnEnableMenu(new EnableMenuEventArgs(lParam, parent));
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.MODIFY_MENU:
					if (ModifyMenu != null)
					{
						using (DesignerWindow parent = new DesignerWindow())
						{
							OnModifyMenu(new ModifyMenuEventArgs(lParam, parent));
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.SELECT_MENU:
					// Registered DesignerActions are checked before SelectMenu. The first action
					// whose MenuId equals lParam runs and returns PROCESSED, so the SelectMenu
					// event is never raised for that id.
					foreach (DesignerAction da in DesignerActions)
					{
						if (da.MenuId == (int)lParam)
						{
							da.OnExecuteAction(new System.EventArgs());
							return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
						}
					}
					if (SelectMenu != null)
					{
						using (DesignerWindow parent = new DesignerWindow())
						{
							// SelectMenu is raised only for ids that no DesignerAction claimed.
							// Its IsProcessed flag sets the result.
							SelectMenuEventArgs e = new SelectMenuEventArgs((int)lParam, parent);
							OnSelectMenu(e);
							return e.IsProcessed ? new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED) : new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
						}
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				// ListPreview
				case (System.Int16)LlDefLLNT.VIEWER_BUTTON_STATE:
					if (ViewerButtonState != null)
					{
						using (ViewerWindow parent = new ViewerWindow())
						{
							// The packing is the same as for help requests, but here the high word
							// is the button id and the low word the initial state. The callback
							// returns e.State itself rather than a result code.
							ViewerButtonStateEventArgs e = new ViewerButtonStateEventArgs(GetHIWORD((int)lParam), (LlViewerButtonState)GetLOWORD((int)lParam), parent);
							OnViewerButtonState(e);
							return new IntPtr((int)e.State);
						}
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.VIEWER_BUTTON_CLICKED:
					if (ViewerButtonClicked != null)
					{
						using (ViewerWindow parent = new ViewerWindow())
						{
							// lParam is passed as the clicked button's integer id. The handler's
							// IsProcessed flag selects the result.
							ViewerButtonClickedEventArgs e = new ViewerButtonClickedEventArgs((int)lParam, parent);
							OnViewerButtonClicked(e);
							return e.IsProcessed ? new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED) : new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
						}
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.EXPRESSION_ERROR:
					if (ExpressionError != null)
					{
						// PtrToStringUni copies the zero-terminated UTF-16 message into a managed
						// string before the event is raised.
						OnExpressionError(new ExpressionErrorEventArgs(Marshal.PtrToStringUni(lParam)));
					}

					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.VARIABLE_HELPTEXT:
					if (VariableHelpText != null)
					{
						// The variable name arrives as a Unicode string. The help text the handler
						// sets is returned to the native side as a pointer.
						VariableHelpTextEventArgs e = new VariableHelpTextEventArgs(Marshal.PtrToStringUni(lParam));

						OnVariableHelpText(e);

						// we need to free the memory block allocated in the previous call
						// (there is at most one, since a pointer cannot be returned twice)
						if (_varHelpText != IntPtr.Zero)
						{
							// The buffer from the previous call is released only here, when a new
							// one replaces it, so at most one help-text buffer is outstanding at a
							// time.
							Marshal.FreeCoTaskMem(_varHelpText);
						}

						// Co-task memory is used because the returned pointer must stay valid
						// after this method returns. A null e.HelpText yields IntPtr.Zero.
						_varHelpText = Marshal.StringToCoTaskMemUni(e.HelpText);
						return _varHelpText;
					}

					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.FAILS_FILTER:
					if (FailsFilter != null)
					{
						// FailsFilter carries empty EventArgs, and lParam is not passed on.
						OnFailsFilter(new System.EventArgs());
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				// ListCoreEvent
				case (System.Int16)LlDefLLNT.INFO_METER:
					if (InfoMeter != null)
					{
						// The meter arguments are disposed as soon as the handler returns, so
						// handlers must copy any values they need to keep.
						using (InfoMeterEventArgs e = new InfoMeterEventArgs((LlMeterInfo)Marshal.PtrToStructure(lParam, typeof(LlMeterInfo))))
						{
							OnInfoMeter(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.HOST_PRINTER:
					if (HostPrinter != null)
					{
						HostPrinterEventArgs e = new HostPrinterEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnHostPrinter(e);
						// The structure is written back before returning, so both the changed
						// printer data and e.ResultValue reach the native side.
						Marshal.StructureToPtr(e.CallbackData, lParam, false);

						// the return value must be copied to the value of nRetValue!
						return new IntPtr(e.ResultValue);
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.CHANGE_DC_PROPERTIES_CREATE:
					if (ChangeDCPropertiesCreate != null)
					{
						// The three device-context phases (create, document, page) share one
						// pattern. Read the printer structure, let the handler change
						// CallbackData, then write it back.
						ChangeDCPropertiesCreateEventArgs e = new ChangeDCPropertiesCreateEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesCreate(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.CHANGE_DC_PROPERTIES_DOC:
					if (ChangeDCPropertiesDoc != null)
					{
						ChangeDCPropertiesDocEventArgs e = new ChangeDCPropertiesDocEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesDoc(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.CHANGE_DC_PROPERTIES_PAGE:
					if (ChangeDCPropertiesPage != null)
					{
						ChangeDCPropertiesPageEventArgs e = new ChangeDCPropertiesPageEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesPage(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.PRINTJOB_INFO:
					if (PrintJobInfo != null)
					{
						// Print-job information is passed one way only. Nothing is written back.
						PrintJobInfoEventArgs e = new PrintJobInfoEventArgs((LlPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlPrintJobInfo)));
						OnPrintJobInfo(e);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.SAVE_FILENAME:
					if (SaveFilename != null)
					{
						// Only a copy of the file name reaches the handler, and nothing is written
						// back to lParam.
						OnSaveFilename(new SaveFilenameEventArgs(Marshal.PtrToStringUni(lParam), true));
					}

					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.MODIFY_METAFILE:
					// There is no subscriber check here. The args are built on every call, and
					// OnModifyMetafile performs the null check itself.
					OnModifyMetafile(new ModifyMetafileEventArgs(lParam));
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.NOTIFY_METAFILE_PAGE:
					if (NotifyMetafilePage != null)
					{
						// The metafile-page structure is read only when a handler is attached.
						OnNotifyMetafilePage(new NotifyEmfPageEventArgs((LlNtfyEMFHandle)Marshal.PtrToStructure(lParam, typeof(LlNtfyEMFHandle))));
					}
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DELAYED_VALUE:
					if (DelayedValue != null)
					{
						DelayedValueEventArgs e = new DelayedValueEventArgs((LlDelayedValue)Marshal.PtrToStructure(lParam, typeof(LlDelayedValue)));
						OnDelayedValue(e);
						// The delayed value is written back from e.DelayedValue, not from a
						// CallbackData property.
						Marshal.StructureToPtr(e.DelayedValue, lParam, false);
					}
					// PROCESSED is returned whether or not a DelayedValue handler is attached.
					return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);

				case (System.Int16)LlDefLLNT.PROJECTFILE_LOADED:
					// ProjectLoaded is raised only when lParam is zero. Any other value is
					// ignored.
					if ((int)lParam == 0 && ProjectLoaded != null)
					{
						OnProjectLoaded(new System.EventArgs());
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				//ListDesigner
				case (System.Int16)LlDefLLNT.GET_ACTION_STATE:
					// This takes the high 16 bits of lParam as the action id. For example,
					// 0x00050003 masked with 0xFFFF0000 gives 0x00050000, and shifting right by 16
					// gives 5. The uint cast makes the shift logical, so 0x80010000 gives 32769
					// rather than a negative number.
					int val = (int)((uint)((int)lParam & -65536) >> 16);

					foreach (DesignerAction da in DesignerActions)
					{
						if (val == da.MenuId)
						{
							// Each matching action starts from Enabled and may change
							// e.ActionState before the state is returned.
							GetActionStateEventArgs e = new GetActionStateEventArgs(LlActionState.Enabled);
							da.OnGetActionState(e);
							return new IntPtr((int)e.ActionState);
						}
					}

					// An id that matches no registered action yields 1.
					return new IntPtr(1);

				// ListProject
				case (System.Int16)LlDefLLNT.DESIGNER_PRINTJOB:
					if (DesignerPrintJob != null)
					{
						DesignerPrintJobEventArgs e = new DesignerPrintJobEventArgs((LlDesignerPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDesignerPrintJobInfo)));
						OnDesignerPrintJob(e);
						// The print-job handler supplies the return value through e.ReturnValue.
						return new IntPtr(e.ReturnValue);
					}
					else
						return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.DRILLDOWN_JOB:
					{
						// There is no subscriber check for drill-down jobs. OnDrilldownJob hands
						// the job to Core, and e.ReturnValue becomes the result.
						DrilldownJobEventArgs e = new DrilldownJobEventArgs((LlDrilldownJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDrilldownJobInfo)));
						OnDrilldownJob(e);
						return new IntPtr(e.ReturnValue);
					}

				case (System.Int16)LlDefLLNT.DRILLDOWN_ALLOWED:
					// Core.IsDrilldownDenied answers the query directly with PROCESSED, and no
					// event is raised.
					if (Core.IsDrilldownDenied)
						return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
					else
						return new IntPtr((int)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				// ListDesigner inplace closing event
				case (System.Int16)LlDefLLNT.DESIGNER_HOST_PRINT_CLOSE:
					// reset all actions. The Main Preview Action info here does not allow to distinguish between each close event
					// but we don't need it
					Core.LlDesignerAddAction(0, 0, string.Empty, string.Empty, string.Empty, 0, System.IntPtr.Zero);
					// Closing the in-place designer first clears the actions and the base object
					// registration, then detaches AutoDesignerPrintJobHandler. Removing a delegate
					// that is not attached is harmless.
					RemoveLLXBase();
					DesignerPrintJob -= new DesignerPrintJobHandler(AutoDesignerPrintJobHandler);
					// The designer preview, export and save-dirty options are reset to 0 before
					// InplaceDesignerClosed is raised, so handlers already see the reset state.
					Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
					Core.LlSetOption(LlOption.DesignerExportParameter, 0);
					Core.LlSetOption(LlOption.DesignerSaveDirtyOnPreview, 0);
					OnInplaceDesignerClosed(new System.EventArgs());
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
				// ListQuery
				case (System.Int16)LlDefLLNT.SQL_EXPRESSION_ASSIGN:
					// doesn't need callback handling if wo don't have specialized filter framework support 
					IDataProvider provider = GetDataProvider();
					// Filter translation needs a data provider. Without one, the core receives
					// NOT_PROCESSED.
					if (provider == null)
					{
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
					}

					// Only DbConnectionDataProvider is checked for SupportsAdvancedFiltering. Any
					// other provider type continues to the table lookup.
					if (provider is DbConnectionDataProvider && !(provider as DbConnectionDataProvider).SupportsAdvancedFiltering)
					{
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
					}

					// structure part
					LlExpressionToHostExpression eth = (LlExpressionToHostExpression)Marshal.PtrToStructure(lParam, typeof(LlExpressionToHostExpression));

					// check if we have to query the table
					ITable internalTable = null;
					// Tables are cached by name, and a null result from GetTable is cached too, so
					// a table name is requested from the provider at most once. Add cannot collide
					// because TryGetValue has just failed for that key.
					if (!_tableCacheForTranslateFilterSyntax.TryGetValue(eth.TableName, out internalTable))
					{
						internalTable = provider.GetTable(eth.TableName);
						_tableCacheForTranslateFilterSyntax.Add(eth.TableName, internalTable);
					}

					// The `is` test is also false for null, so a missing table and a table without
					// IAdvancedFiltering both end up as NOT_PROCESSED.
					if (internalTable == null || !(internalTable is IAdvancedFiltering))
					{
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
					}

					// Exceptions from the translation are logged through
					// LlCore.LogExceptionDetails and reported as NOT_PROCESSED. They are not
					// thrown back into the native caller.
					try
					{
						IAdvancedFiltering af = (internalTable as IAdvancedFiltering);

						NativeVariantWrapper resultName = new NativeVariantWrapper(eth.Name);
						NativeVariantWrapper resultResult = new NativeVariantWrapper(eth.Result);
						NativeVariantWrapper resultArg1 = new NativeVariantWrapper(eth.Argument1);
						NativeVariantWrapper resultArg2 = new NativeVariantWrapper(eth.Argument2);
						NativeVariantWrapper resultArg3 = new NativeVariantWrapper(eth.Argument3);
						NativeVariantWrapper resultArg4 = new NativeVariantWrapper(eth.Argument4);

						// Four argument slots are always passed. eth.ArgumentCount tells the
						// translator how many of them carry values.
						object[] arguments = new object[] { resultArg1.Object, resultArg2.Object, resultArg3.Object, resultArg4.Object };

						object resultValueName = resultName.Object;
						// The name is passed by ref so the translator can rewrite it. The new name
						// is stored back into resultName after the call.
						resultResult.Object = af.TranslateFilterSyntax((LlExpressionPart)eth.Part, ref resultValueName, eth.ArgumentCount, arguments);
						resultName.Object = resultValueName;

						// Disposing the name and result wrappers follows their assignments, so
						// each assigned value is in place before its wrapper is released.
						resultName.Dispose();
						resultResult.Dispose();

						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
					}
					catch (Exception exc)
					{
						LlCore.LogExceptionDetails(exc);
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
					}

				// ListEvent
				case (System.Int16)LlDefLLNT.HANDLE_HYPERLINK_ACTION:
					if (HandleHyperlinkAction != null)
					{
						HyperLinkClickedEventArgs e = new HyperLinkClickedEventArgs((LlHyperLinkClicked)Marshal.PtrToStructure(lParam, typeof(LlHyperLinkClicked)));
						// The handler's changes reach native memory through CallbackData, and
						// e.ReturnValue becomes the callback result.
						OnHandleHyperlinkAction(e);
						e.Dispose();
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
						return new IntPtr(e.ReturnValue);
					}
					else
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
				// ListViewer
				case (System.Int16)LlDefLLNT.VIEWER_START_PRINT:
					if (ViewerPrint != null)
					{
						// The start, page and end notifications share ViewerPrintEventArgs. Only
						// the LlViewerPrintEvent value tells handlers which phase they are in.
						ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Start);
						OnViewerPrint(e);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.VIEWER_PAGE_PRINT:
					if (ViewerPrint != null)
					{
						ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Page);
						OnViewerPrint(e);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.VIEWER_END_PRINT:
					if (ViewerPrint != null)
					{
						ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.End);
						OnViewerPrint(e);

					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
				// ListDesigner
				case (System.Int16)LlDefLLNT.NOTIFY_PROGRESS:
					// Progress is forwarded only in NewDataBindingMode and when a handler exists.
					// Negative lParam values are skipped, and msg starts empty.
					if (NewDataBindingMode && NotifyProgress != null)
					{
						string msg = string.Empty;
						if ((System.Int32)lParam >= 0)
						{
							NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref msg, (int)lParam, NotifyProgressEventType.PrintProgress);
							OnNotifyProgress(e);
						}
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				case (System.Int16)LlDefLLNT.TRIGGERED_JOB_IN_UITHREAD:
					if (TriggeredJobInUIThread != null)
					{
						// lParam is passed to the handler as a plain integer.
						TriggeredJobInUIThreadEventArgs e = new TriggeredJobInUIThreadEventArgs((int)lParam);
						OnTriggeredJobInUIThread(e);
					}
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				// ListProject
				case (System.Int16)LlDefLLNT.APP_EXPORT_FILE_NAME:
					if (QueryFileNameForExportJob != null)
					{
						// lParam is wrapped so its value can be read as the proposed file name,
						// and so the handler's e.FileName can be assigned back before the wrapper
						// is disposed.
						NativeVariantWrapper ac1 = new NativeVariantWrapper(lParam);
						QueryFileNameForExportJobEventArgs e = new QueryFileNameForExportJobEventArgs(ac1.Object.ToString());
						OnQueryFileNameForExportJob(e);
						ac1.Object = e.FileName;
						ac1.Dispose();
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_PROCESSED);
					}
					else
						return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);

				// Notification codes without a case are answered with NOT_PROCESSED.
				default:
					return new IntPtr((System.Int32)LlDefUserCallbackResults.USER_CALLBACK_NOT_PROCESSED);
			}
		}
		#endregion



		#region Event Methods
		/// <summary>
		/// Each protected virtual On… method raises its event only when it has subscribers. A
		/// subclass can override one to add behaviour, and should call the base method to keep the
		/// event raised.
		/// </summary>
		protected virtual void OnDefineVariables(DefineElementsEventArgs e)
		{
			if (DefineVariables != null)
			{
				DefineVariables(this, e);
			}
		}

		protected virtual void OnDefineFields(DefineElementsEventArgs e)
		{
			if (DefineFields != null)
			{
				DefineFields(this, e);
			}
		}

		protected virtual void OnDefinePrintOptions(System.EventArgs e)
		{
			if (DefinePrintOptions != null)
			{
				DefinePrintOptions(this, e);
			}
		}

		protected virtual void OnFailsFilter(System.EventArgs e)
		{
			if (FailsFilter != null)
			{
				FailsFilter(this, e);
			}
		}

		protected virtual void OnDrawUserObject(DrawUserObjectEventArgs e)
		{
			if (DrawUserObject != null)
			{
				DrawUserObject(this, e);
			}
		}

		protected virtual void OnEditUserObject(EditUserObjectEventArgs e)
		{
			if (EditUserObject != null)
			{
				EditUserObject(this, e);
			}
		}

		protected virtual void OnShowHelp(ShowHelpEventArgs e)
		{
			if (ShowHelp != null)
			{
				ShowHelp(this, e);
			}
		}

		protected virtual void OnEnableMenu(EnableMenuEventArgs e)
		{
			if (EnableMenu != null)
			{
				EnableMenu(this, e);
			}
		}

		protected virtual void OnModifyMenu(ModifyMenuEventArgs e)
		{
			if (ModifyMenu != null)
			{
				ModifyMenu(this, e);
			}
		}

		protected virtual void OnSelectMenu(SelectMenuEventArgs e)
		{
			if (SelectMenu != null)
			{
				SelectMenu(this, e);
			}
		}

		protected virtual void OnViewerButtonState(ViewerButtonStateEventArgs e)
		{
			if (ViewerButtonState != null)
			{
				ViewerButtonState(this, e);
			}
		}

		protected virtual void OnViewerButtonClicked(ViewerButtonClickedEventArgs e)
		{
			if (ViewerButtonClicked != null)
			{
				ViewerButtonClicked(this, e);
			}
		}

		protected virtual void OnVariableHelpText(VariableHelpTextEventArgs e)
		{
			if (VariableHelpText != null)
			{
				VariableHelpText(this, e);
			}
		}

		protected virtual void OnExpressionError(ExpressionErrorEventArgs e)
		{
			if (ExpressionError != null)
			{
				ExpressionError(this, e);
			}
		}

		protected virtual void OnEvaluate(EvaluateEventArgs e)
		{
			if (Evaluate != null)
			{
				Evaluate(this, e);
			}
		}

		protected virtual void OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)
		{
			if (ChangeDCPropertiesCreate != null)
			{
				ChangeDCPropertiesCreate(this, e);
			}
		}

		protected virtual void OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)
		{
			if (ChangeDCPropertiesPage != null)
			{
				ChangeDCPropertiesPage(this, e);
			}
		}

		protected virtual void OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)
		{
			if (ChangeDCPropertiesDoc != null)
			{
				ChangeDCPropertiesDoc(this, e);
			}
		}

		protected virtual void OnInfoMeter(InfoMeterEventArgs e)
		{
			if (InfoMeter != null)
			{
				InfoMeter(this, e);
			}
		}

		protected virtual void OnPrintJobInfo(PrintJobInfoEventArgs e)
		{
			if (PrintJobInfo != null)
			{
				PrintJobInfo(this, e);
			}
		}

		protected virtual void OnDrawTableLine(DrawTableLineEventArgs e)
		{
			if (DrawTableLine != null)
			{
				DrawTableLine(this, e);
			}
		}

		protected virtual void OnDrawTableField(DrawTableFieldEventArgs e)
		{
			if (DrawTableField != null)
			{
				DrawTableField(this, e);
			}
		}

		protected virtual void OnDrawProject(DrawProjectEventArgs e)
		{
			if (DrawProject != null)
			{
				DrawProject(this, e);
			}
		}

		protected virtual void OnDrawPage(DrawPageEventArgs e)
		{
			if (DrawPage != null)
			{
				DrawPage(this, e);
			}
		}

		protected virtual void OnDrawObject(DrawObjectEventArgs e)
		{
			if (DrawObject != null)
			{
				DrawObject(this, e);
			}
		}

		protected virtual void OnHostPrinter(HostPrinterEventArgs e)
		{
			if (HostPrinter != null)
			{
				HostPrinter(this, e);
			}
		}

		protected virtual void OnAutoDefineVariable(AutoDefineElementEventArgs e)
		{
			if (AutoDefineVariable != null)
			{
				AutoDefineVariable(this, e);
			}
		}

		protected virtual void OnAutoDefineField(AutoDefineElementEventArgs e)
		{
			if (AutoDefineField != null)
			{
				AutoDefineField(this, e);
			}
		}

		protected virtual void OnAutoDefineTable(AutoDefineDataItemEventArgs e)
		{
			if (AutoDefineTable != null)
			{
				AutoDefineTable(this, e);
			}
		}

		protected virtual void OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)
		{
			if (AutoDefineTableRelation != null)
			{
				AutoDefineTableRelation(this, e);
			}
		}

		protected virtual void OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)
		{
			if (AutoDefineTableSortOrder != null)
			{
				AutoDefineTableSortOrder(this, e);
			}
		}

		/// <summary>
		/// The new-line and new-page methods are internal rather than protected, so subclasses
		/// outside the assembly cannot override them.
		/// </summary>
		internal virtual void OnAutoDefineNewLine(AutoDefineNewLineEventArgs e)
		{
			if (AutoDefineNewLine != null)
			{
				AutoDefineNewLine(this, e);
			}
		}

		internal virtual void OnAutoDefineNewPage(AutoDefineNewPageEventArgs e)
		{
			if (AutoDefineNewPage != null)
			{
				AutoDefineNewPage(this, e);
			}
		}

		protected virtual void OnSaveFilename(SaveFilenameEventArgs e)
		{
			if (SaveFilename != null)
			{
				SaveFilename(this, e);
			}
		}

		protected virtual void OnNotifyProgress(NotifyProgressEventArgs e)
		{
			// Progress notifications are suppressed while any designer is open: OpenDesigners must
			// be zero and a handler must be attached.
			if (OpenDesigners == 0 && NotifyProgress != null)
			{
				NotifyProgress(this, e);
			}
		}

		protected virtual void OnProjectLoaded(System.EventArgs e)
		{
			if (ProjectLoaded != null)
			{
				ProjectLoaded(this, e);
			}
		}

		protected virtual void OnDesignerPrintJob(DesignerPrintJobEventArgs e)
		{
			if (DesignerPrintJob != null)
			{
				DesignerPrintJob(this, e);
			}
		}

		protected virtual void OnDrilldownJob(DrilldownJobEventArgs e)
		{
			// There is no event here. The drill-down job is handed to Core together with this
			// instance.
			Core.OnDrilldownJob(this, e);
		}

		protected virtual void OnHandleHyperlinkAction(HyperLinkClickedEventArgs e)
		{
			if (HandleHyperlinkAction != null)
			{
				HandleHyperlinkAction(this, e);
			}
		}

		protected virtual void OnViewerPrint(ViewerPrintEventArgs e)
		{
			if (ViewerPrint != null)
			{
				ViewerPrint(this, e);
			}
		}

		protected virtual void OnInplaceDesignerClosed(System.EventArgs e)
		{
			if (InplaceDesignerClosed != null)
			{
				InplaceDesignerClosed(this, e);
			}
		}

		internal virtual void OnPrintJobFinished(System.EventArgs e)
		{
			// OnPrintJobFinished raises the PrintingFinished event.
			if (PrintingFinished != null)
			{
				PrintingFinished(this, e);
			}
		}

		internal virtual void OnTriggeredJobInUIThread(TriggeredJobInUIThreadEventArgs e)
		{
			if (TriggeredJobInUIThread != null)
			{
				TriggeredJobInUIThread(this, e);
			}
		}

		internal virtual void OnDelayedValue(DelayedValueEventArgs e)
		{
			if (DelayedValue != null)
			{
				DelayedValue(this, e);
			}
		}

		protected virtual void OnModifyMetafile(ModifyMetafileEventArgs e)
		{
			if (ModifyMetafile != null)
			{
				ModifyMetafile(this, e);
			}
		}

		protected virtual void OnNotifyMetafilePage(NotifyEmfPageEventArgs e)
		{
			if (NotifyMetafilePage != null)
			{
				NotifyMetafilePage(this, e);
			}
		}

		protected virtual void OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e)
		{
			if (QueryFileNameForExportJob != null)
			{
				QueryFileNameForExportJob(this, e);
			}
		}


		#endregion

		#region Wrapper methods
		/// <summary>
		/// With a DataSource, AutoProjectType sets the project type. Without one, a list project
		/// that may also be newly created is opened.
		/// </summary>
		public void Design()
		{
			if (DataSource != null)
			{
				Design(AutoProjectType);
			}
			else
			{
				Design(LlProject.List | LlProject.FileAlsoNew);
			}
		}

		public void Design(LlProject projectType)
		{
			// With a DataSource, AutoProjectStream takes precedence, and the project loads from
			// streams. Otherwise the auto title, file and file-selection settings are used.
			if (DataSource != null)
			{
				if (AutoProjectStream == null)
					Design(AutoDialogTitle, projectType, AutoProjectFile, AutoShowSelectFile);
				else
					Design(projectType, AutoProjectStream, AutoPrinterSettingsStream);
			}
			else
			{
				// Without a DataSource, the title is null, the file name empty, and file selection
				// is shown.
				Design(null, projectType, String.Empty, true);
			}
		}

		public void Design(LlProject projectType, string projectFile)
		{
			if (DataSource != null)
			{
				// With a DataSource, the given file is used together with the auto title and the
				// AutoShowSelectFile setting.
				Design(AutoDialogTitle, projectType, projectFile, AutoShowSelectFile);
			}
			else
			{
				// Without a DataSource, the given file is opened directly with the file-selection
				// dialog turned off.
				Design(null, projectType, projectFile, false);
			}
		}


		public void Design(LlProject projectType, System.IO.Stream projectStream)
		{
			// The stream overload is called with a null printer-settings stream.
			Design(projectType, projectStream, null);
		}


		#endregion
	}
	#endregion
}
