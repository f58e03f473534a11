/*
 * Turns numeric messages from the native reporting engine into events on ListLabel and hands a
 * result back to the engine. GeneralLlCallback switches on the message. For most messages it
 * copies the struct at lParam into event args, raises the event, and writes the struct back when
 * the handler may have changed it. The return value is the engine's answer: 0 for unhandled or
 * notification-only messages, and a case-specific code otherwise. Messages whose handlers need a
 * DesignerWindow or ViewerWindow are passed on to WindowLlCallback. Designer actions are looked up
 * by MenuId in DesignerActions. Some state lives across calls: the _varHelpText buffer, a
 * per-table cache for filter translation, and the project-load flags.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using Encoding = System.Text.Encoding;

using static evrilix.Reporting.NativeMethods;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting;

public partial class ListLabel : Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration, IPrePrintTextProcessor
{
    #region Callback methods

    /// <summary>
    /// The meaning of lParam depends on nMsg. It can be a pointer to a native struct, a pointer to
    /// a Unicode string, a native variant, or just an integer packed into the pointer. Each case
    /// reads it in its own way. Most cases return 0 when nobody subscribes to the matching event.
    /// Those cases don't even read lParam then.
    /// </summary>
    private nint GeneralLlCallback(
            short nMsg,
            nint lParam, int lUserParam
            )
    {
        switch (nMsg)
        {
            case (short)LlEventMessage.ReportState:
                // Returning 1 tells the engine that a handler took the state item. Without a
                // subscriber, 0 leaves saving to the engine.
                if (SaveReportStateItem != null)
                {
                    // Marshal.PtrToStructure copies the native struct, so the handler works on a
                    // managed copy. Nothing is written back for this message.
                    var e = new ReportStateItemEventArgs((LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem)));
                    SaveReportStateItem(this, e);
                    return 1;
                }
                else
                    return 0;


            case (short)LlEventMessage.ReportStateRestore:
                if (RestoreReportStateItem != null)
                {
                    // callbackData is kept in its own variable because its stateObject field is
                    // the native variant that gets the restored value.
                    var callbackData = (LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem));
                    var e = new ReportStateItemEventArgs(callbackData);
                    RestoreReportStateItem(this, e);
                    ((NativeVariantWrapper)e.StateObject).SaveValue(callbackData.stateObject);
                    return 1;
                }
                else
                    return 0;

            // This is a notification only. The result is 0 whether or not a handler ran.
            case (short)LlEventMessage.ExportHtmlPageFinished:
                if (PageExportFinished != null)
                {
                    var e = new PageExportFinishedEventArgs((LlNtfyExporterPageFinished)Marshal.PtrToStructure(lParam, typeof(LlNtfyExporterPageFinished)));
                    PageExportFinished(this, e);
                }
                return 0;

            case (short)LlEventMessage.PageExported:
                if (PageExported != null)
                {
                    var e = new PageExportedEventArgs((LlNtfyPageExported)Marshal.PtrToStructure(lParam, typeof(LlNtfyPageExported)));
                    PageExported(this, e);
                }
                return 0;

            case (short)LlEventMessage.ReportParametersCollected:
                if (ReportParametersCollected != null)
                {
                    var callbackData = (LlNtfyReportparametersCollected)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
                    // A null stream pointer means no parameter contents were passed. The print is
                    // aborted without raising the event.
                    if (callbackData.streamRPContents == IntPtr.Zero)
                        return (int)ReportParametersCollectedEventArgs.ReturnTypes.AbortPrint;
                    var e = new ReportParametersCollectedEventArgs(callbackData);
                    ReportParametersCollected(this, e);
                    // The handler chooses the engine's next step through e.ReturnType, which is
                    // returned as an int.
                    return (int)e.ReturnType;
                }
                return 0;

            case (short)LlEventMessage.ReportParamatersFinalised:
                var parameterizedDataSource = DataSource as ISupportsParameters;
                var dataSourceParamsNeedCheck = DataSource as IRequireCollectedReportParameters;
                // The args are built when any of three consumers exists: an event subscriber, a
                // parameterized data source with bindings, or a data source that implements
                // IRequireCollectedReportParameters. Example: with no subscriber but a bound,
                // parameterized DataSource, the event is skipped by ?.Invoke, the binder is
                // updated, and the default e.ReturnType is returned.
                if ((ReportParametersCollectionFinished != null) ||
                        (parameterizedDataSource != null && parameterizedDataSource.IsParametrized && parameterizedDataSource.ParameterBinder.HasBindings) ||
                        dataSourceParamsNeedCheck != null)
                {
                    var callbackData = (LlNtfyReportparametersCollected)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
                    // As with ReportParametersCollected, a null stream aborts the print before any
                    // consumer sees the args.
                    if (callbackData.streamRPContents == IntPtr.Zero)
                        return (int)ReportParametersCollectedEventArgs.ReturnTypes.AbortPrint;
                    var e = new ReportParametersCollectedEventArgs(callbackData);
                    ReportParametersCollectionFinished?.Invoke(this, e);
                    if (parameterizedDataSource != null && parameterizedDataSource.IsParametrized && parameterizedDataSource.ParameterBinder.HasBindings)
                    {
                        // The dictionary is rebuilt for each consumer. A data source that
                        // implements both interfaces gets it built twice, after the event handler
                        // had its chance to change e.
                        var dictionary = ReportParamatersToPassableDictionary(e);
                        parameterizedDataSource.ParameterBinder.UpdateParameterValues(dictionary);
                    }
                    if (dataSourceParamsNeedCheck != null)
                    {
                        var dictionary = ReportParamatersToPassableDictionary(e);
                        dataSourceParamsNeedCheck.ReportParametersCollected(dictionary);
                    }
                    return (int)e.ReturnType;
                }
                return 0;

            case (int)LlEventMessage.NotifyFrameHandle:
                if (NotifyFrameHandle != null)
                {
                    // The raw lParam is handed to the handler unchanged.
                    var e = new NotifyFrameHandleEventArgs(lParam);
                    NotifyFrameHandle(this, e);
                }
                return 0;

            case (int)LlEventMessage.DrawTableLine:
                if (DrawTableLine != null)
                {
                    var callbackData = (LlTableLine)Marshal.PtrToStructure(lParam, typeof(LlTableLine));
                    // The using disposes e right after the handler returns. Handlers must not keep
                    // e or anything taken from it past the call. Core.NeedsScalingInCallback lets
                    // the args know whether coordinates need scaling.
                    using var e = new DrawTableLineEventArgs(callbackData, Core.NeedsScalingInCallback);
                    OnDrawTableLine(e);
                }
                return 0;

            case (int)LlEventMessage.DrawTableField:
                if (DrawTableField != null)
                {
                    var callbackData = (LlTableField)Marshal.PtrToStructure(lParam, typeof(LlTableField));
                    using var e = new DrawTableFieldEventArgs(callbackData, Core.NeedsScalingInCallback);
                    OnDrawTableField(e);
                }
                return 0;

            case (int)LlEventMessage.Evaluate:
                if (Evaluate != null)
                {
                    var callbackData = (LlExtFct)Marshal.PtrToStructure(lParam, typeof(LlExtFct));
                    var e = new EvaluateEventArgs(callbackData);
                    OnEvaluate(e);
                    // Writing e.CallbackData back to lParam is what returns the handler's
                    // evaluation result to the engine. With fDeleteOld false, the old native
                    // contents are overwritten without being freed first.
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                }
                return 0;

            case (int)LlEventMessage.DrawObject:
                if (DrawObject != null)
                {
                    var callbackData = (LlObject)Marshal.PtrToStructure(lParam, typeof(LlObject));
                    using var e = new DrawObjectEventArgs(callbackData, Core.NeedsScalingInCallback);
                    OnDrawObject(e);
                    // The struct is written back before the return code is chosen, so position
                    // changes made by the handler reach the engine in every branch.
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                    // The return code comes from nullable bObjFinished first: true gives 3 and
                    // false gives 2. Only when it is null does HideObject decide, giving 1 to hide
                    // and 0 otherwise. Example: a handler sets HideObject and leaves bObjFinished
                    // null, so the result is 1.
                    if (e.CallbackData.bObjFinished != null)
                        return e.CallbackData.bObjFinished.Value ? 3 : 2;
                    else
                        return e.HideObject ? 1 : 0;
                }
                return 0;

            case (int)LlEventMessage.DrawPage:
                if (DrawPage != null)
                {
                    var callbackData = (LlPage)Marshal.PtrToStructure(lParam, typeof(LlPage));
                    using var e = new DrawPageEventArgs(callbackData, Core.NeedsScalingInCallback);
                    OnDrawPage(e);
                }
                return 0;

            case (int)LlEventMessage.DrawProject:
                if (DrawProject != null)
                {
                    var callbackData = (LlProjectStruct)Marshal.PtrToStructure(lParam, typeof(LlProjectStruct));
                    using var e = new DrawProjectEventArgs(callbackData, Core.NeedsScalingInCallback);
                    OnDrawProject(e);
                }
                return 0;

            // The designer and viewer window messages hand an IWin32Window (System.Windows.Forms) to their
            // handlers; they are answered in a method of their own, so that this one compiles where the
            // Windows Forms assembly isn't there (a web host on .NET has Microsoft.AspNetCore.App only).
            case (int)LlEventMessage.Help:
            case (int)LlEventMessage.EnableMenu:
            case (int)LlEventMessage.ModifyMenu:
            case (int)LlEventMessage.SelectMenu:
            case (int)LlEventMessage.ViewerButtonState:
            case (int)LlEventMessage.ViewerButtonClick:
                // WindowLlCallback's result goes straight back to the engine.
                return WindowLlCallback(nMsg, lParam);

            case (short)LlEventMessage.ExpressionError:
                if (ExpressionError != null)
                {
                    // The struct is read only when a subscriber exists. The engine receives 0
                    // either way.
                    var callbackData = (NtfyExprErrorEx)Marshal.PtrToStructure(lParam, typeof(NtfyExprErrorEx));
                    var e = new ExpressionErrorEventArgs(callbackData);
                    OnExpressionError(e);
                }
                return 0;

            case (short)LlEventMessage.DatabaseFileError:
                if (DatabaseStructureLoadError != null)
                {
                    var callbackData = (NtfyLoadErrorDatabaseStructure)Marshal.PtrToStructure(lParam, typeof(NtfyLoadErrorDatabaseStructure));
                    var e = new DatabaseStructureLoadErrorEventArgs(callbackData);
                    OnDatabaseStructureLoadError(e);
                }
                return 0;

            case (int)LlEventMessage.VariableHelpText:
                if (VariableHelpText != null)
                {
                    // lParam points to a Unicode variable name, which is read as a managed string
                    // for the args.
                    var e = new VariableHelpTextEventArgs(Marshal.PtrToStringUni(lParam));
                    OnVariableHelpText(e);

                    // The string returned for the previous message is freed only now. The engine
                    // may read a returned pointer until the next VariableHelpText message, and
                    // only one buffer is ever live.
                    if (_varHelpText != IntPtr.Zero)
                        Marshal.FreeCoTaskMem(_varHelpText);

                    // A null HelpText makes StringToCoTaskMemUni return IntPtr.Zero, so the engine
                    // receives a null pointer. The next call then skips the free.
                    _varHelpText = Marshal.StringToCoTaskMemUni(e.HelpText);
                    return _varHelpText;
                }
                return 0;

            case (int)LlEventMessage.TempfileDelete:
                // This runs with no subscriber check. The Unicode path at lParam goes to
                // Fields.KeepTempFile, and 0 is returned.
                string filename = Marshal.PtrToStringUni(lParam);
                Fields.KeepTempFile(filename);
                return 0;

            case (int)LlEventMessage.Filter:
                if (FailsFilter != null)
                    OnFailsFilter(new EventArgs());
                return 0;

            case (int)LlEventMessage.InfoMeter:
                if (InfoMeter != null)
                {
                    var callbackdata = (LlMeterInfo)Marshal.PtrToStructure(lParam, typeof(LlMeterInfo));
                    using var e = new InfoMeterEventArgs(callbackdata);
                    OnInfoMeter(e);
                }
                return 0;

            case (int)LlEventMessage.FindAndReplaceReplace:
                // This case has no subscriber check. The args go to
                // Core.CurrentlySearchedDomProject when one is set. With none, e.Action keeps
                // whatever ReplaceEventArgs starts with, and that is returned.
                var callbackdata2 = (Dom.LlFindAndReplace)Marshal.PtrToStructure(lParam, typeof(Dom.LlFindAndReplace));
                using (var e = new ReplaceEventArgs(callbackdata2))
                {
                    Core.CurrentlySearchedDomProject?.OnReplace(this, e);
                    return (int)e.Action;
                }

            case (int)LlEventMessage.HostPrinter:
                if (HostPrinter != null)
                {
                    var e = new HostPrinterEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
                    OnHostPrinter(e);
                    // Printer changes made by the handler are copied back into the engine's struct
                    // before ResultValue is returned.
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                    return e.ResultValue;
                }
                return 0;

            case (int)LlEventMessage.ChangeDCPropertiesCreate:
                if (ChangeDCPropertiesCreate != null)
                {
                    var e = new ChangeDCPropertiesCreateEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
                    OnChangeDCPropertiesCreate(e);
                    // The three ChangeDCProperties messages follow the same pattern with their own
                    // event-args types: copy the LlPrinter struct in, raise the event, write the
                    // struct back, return 0.
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                }
                return 0;


            case (int)LlEventMessage.ChangeDCPropertiesDoc:
                if (ChangeDCPropertiesDoc != null)
                {
                    var e = new ChangeDCPropertiesDocEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
                    OnChangeDCPropertiesDoc(e);
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                }
                return 0;

            case (int)LlEventMessage.ChangeDCPropertiesPage:
                if (ChangeDCPropertiesPage != null)
                {
                    var e = new ChangeDCPropertiesPageEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
                    OnChangeDCPropertiesPage(e);
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                }
                return 0;

            case (int)LlEventMessage.NotifyPrintJobInfo:
                if (PrintJobInfo != null)
                {
                    var e = new PrintJobInfoEventArgs((LlPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlPrintJobInfo)));
                    OnPrintJobInfo(e);
                }
                return 0;

            case (int)LlEventMessage.SaveFilename:
                if (SaveFilename != null)
                    OnSaveFilename(new SaveFilenameEventArgs(Marshal.PtrToStringUni(lParam), true));
                return 0;

            case (int)LlEventMessage.EMFHandle:
                // The metafile handle in lParam is wrapped and passed on unconditionally. The
                // subscriber check, if any, is left to OnModifyMetafile.
                OnModifyMetafile(new ModifyMetafileEventArgs(lParam));
                return 0;

            case (int)LlEventMessage.NotifyMetafilePage:
                if (NotifyMetafilePage != null)
                    OnNotifyMetafilePage(new NotifyEmfPageEventArgs((LlNtfyEMFHandle)Marshal.PtrToStructure(lParam, typeof(LlNtfyEMFHandle))));
                return 0;

            case (int)LlEventMessage.DelayedValue:
                if (DelayedValue != null)
                {
                    var e = new DelayedValueEventArgs((LlDelayedValue)Marshal.PtrToStructure(lParam, typeof(LlDelayedValue)));
                    OnDelayedValue(e);
                    // e.DelayedValue, not the original struct, is written back. That way the value
                    // a handler filled in reaches the engine.
                    Marshal.StructureToPtr(e.DelayedValue, lParam, false);
                }
                // 1 is returned even when no handler subscribed.
                return 1;

            case (int)LlEventMessage.ProjectLoaded:
                // The flags are set before CheckForChangedDatasourceParameters runs, so that call
                // sees the project as loaded and the refresh flag as reset.
                _hasCompletedProjectLoad = true;
                // We invalidate the refreshing parameter flag of the datasource.
                // That way, we can refresh the parameters a 2nd time when the binding changes after a real print job is completed
                _hasRefreshedReportParameters = false;

                CheckForChangedDatasourceParameters();

                // The ProjectLoaded event is raised only when lParam is 0. Other values still
                // update the flags and run the parameter check.
                if ((int)lParam == 0)
                    ProjectLoaded?.Invoke(this, new EventArgs());
                return 0;

            case (int)LlEventMessage.DesignerActionState:
                return CheckDesignerActionState(lParam);

            case (int)LlEventMessage.DesignerPrintJob:
                if (DesignerPrintJob != null)
                {
                    // The return value comes from the handler through e.ReturnValue. Without a
                    // subscriber it is 0.
                    var callbackData = (LlDesignerPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDesignerPrintJobInfo));
                    var e = new DesignerPrintJobEventArgs(callbackData);
                    OnDesignerPrintJob(e);
                    return e.ReturnValue;
                }
                return 0;

            case (int)LlEventMessage.DrilldownJob:
                // Drilldown jobs are always forwarded, and their return value comes from the event
                // args even with no subscriber. The job prints in the culture of the thread it was
                // asked for on.
                var callbackData4 = (LlDrilldownJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDrilldownJobInfo));
                var e3 = new DrilldownJobEventArgs(callbackData4) { CultureInfo = System.Globalization.CultureInfo.CurrentCulture };
                OnDrilldownJob(e3);
                // Because the event is raised without a subscriber check, e3.ReturnValue is
                // returned even when OnDrilldownJob finds no handler.
                return e3.ReturnValue;

            case (int)LlEventMessage.DrilldownJobPermit:
                // 1 tells the engine that drilldown is denied; 0 permits it.
                if (Core.IsDrilldownDenied)
                    return 1;
                return 0;

            case (int)LlEventMessage.InplaceDesignerLeave:
                // Teardown when the inplace designer is left. LlDesignerAddAction is called with
                // zero and empty arguments, the LLX base is removed, the automatic print-job
                // handler is detached, and three options are set back to 0. InplaceDesignerClosed
                // is raised last, so its handlers see that state already reset.
                Core.LlDesignerAddAction(0, 0, string.Empty, string.Empty, string.Empty, 0, IntPtr.Zero);
                RemoveLLXBase(true);
                DesignerPrintJob -= AutoDesignerPrintJobHandler;
                Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                Core.LlSetOption(LlOption.RenderFromStorageIfAvailable, 0); // Restore default option
                OnInplaceDesignerClosed(new System.EventArgs());
                return 0;

            case (int)LlEventMessage.TranslateFilterExpression:
                // 0 means the filter is not translated. It is returned when there is no data
                // provider, when a DbConnectionDataProvider lacks advanced filtering, or when the
                // table does not implement IAdvancedFiltering.
                var dataProviderForFilterTranslation = GetDataProvider();
                if (dataProviderForFilterTranslation == null)
                    return 0;
                if (dataProviderForFilterTranslation is DbConnectionDataProvider && !(dataProviderForFilterTranslation as DbConnectionDataProvider).SupportsAdvancedFiltering)
                    return 0;

                var exprInfo = (LlExpressionToHostExpression)Marshal.PtrToStructure(lParam, typeof(LlExpressionToHostExpression));
                ITable cachedTable = null;
                // Tables are cached by name for later translations. A null result from GetTable is
                // cached too, so a table that was not found is not looked up again for the same
                // name.
                if (!_tableCacheForTranslateFilterSyntax.TryGetValue(exprInfo.TableName, out cachedTable))
                {
                    cachedTable = dataProviderForFilterTranslation.GetTable(exprInfo.TableName);
                    _tableCacheForTranslateFilterSyntax.Add(exprInfo.TableName, cachedTable);
                }

                if (cachedTable == null || !(cachedTable is IAdvancedFiltering))
                    return 0;

                try
                {
                    var dataSource = cachedTable as IAdvancedFiltering;
                    var name = new NativeVariantWrapper(exprInfo.Name);
                    var result = new NativeVariantWrapper(exprInfo.Result);
                    var arg1 = new NativeVariantWrapper(exprInfo.Argument1);
                    var arg2 = new NativeVariantWrapper(exprInfo.Argument2);
                    var arg3 = new NativeVariantWrapper(exprInfo.Argument3);
                    var arg4 = new NativeVariantWrapper(exprInfo.Argument4);
                    // All four arguments are passed whatever ArgumentCount says. The table is
                    // expected to use only the first ArgumentCount entries.
                    var args = new[] { arg1.Object, arg2.Object, arg3.Object, arg4.Object };

                    var objName = name.Object;
                    // The table may rename the expression part through objName. Both the result
                    // and the new name are written back into the engine's variants before they are
                    // disposed.
                    result.Object = dataSource.TranslateFilterSyntax((LlExpressionPart)exprInfo.Part, ref objName, exprInfo.ArgumentCount, args);
                    name.Object = objName;

                    name.Dispose();
                    result.Dispose();

                    // 1 tells the engine that the translated result and name are in the variants.
                    return 1;
                }
                catch (Exception exc)
                {
                    LoggingHelper.LogExceptionDetails(exc, Logger);
                    return 0;
                }

            case (int)LlEventMessage.HyperLink:
                if (HandleHyperlinkAction != null)
                {
                    var clickedEventArgs = new HyperLinkClickedEventArgs((LlHyperLinkClicked)Marshal.PtrToStructure(lParam, typeof(LlHyperLinkClicked)));
                    OnHandleHyperlinkAction(clickedEventArgs);
                    clickedEventArgs.Dispose();

                    // The struct is copied back after the handler so that changes it made to
                    // CallbackData reach the engine. ReturnValue is the handler's answer.
                    Marshal.StructureToPtr(clickedEventArgs.CallbackData, lParam, false);
                    return clickedEventArgs.ReturnValue;
                }
                return 0;

            case (int)LlEventMessage.ViewerPrintStart:
                if (ViewerPrint != null)
                {
                    var callbackData = (ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData));
                    // The three viewer print messages share the ViewerPrint event and differ only
                    // in the LlViewerPrintEvent passed: Start, Page or End.
                    var e = new ViewerPrintEventArgs(callbackData, LlViewerPrintEvent.Start);
                    OnViewerPrint(e);
                }
                return 0;

            case (int)LlEventMessage.ViewerPrintPage:
                if (ViewerPrint != null)
                {
                    var callbackData = (ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData));
                    var e = new ViewerPrintEventArgs(callbackData, LlViewerPrintEvent.Page);
                    OnViewerPrint(e);
                }
                return 0;

            case (int)LlEventMessage.ViewerPrintTerm:
                if (ViewerPrint != null)
                {
                    var callbackData = (ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData));
                    var e = new ViewerPrintEventArgs(callbackData, LlViewerPrintEvent.End);
                    OnViewerPrint(e);
                }
                return 0;

            case (int)LlEventMessage.NotifyProgress:
                // Progress events are raised only when DataBindingMode is at least
                // FullSupportIncludingProgress and a handler subscribes.
                if (DataBindingMode >= DataBindingMode.FullSupportIncludingProgress && NotifyProgress != null)
                {
                    string notifyProgressText = string.Empty;
                    // Negative lParam values are ignored. Otherwise the integer is passed with
                    // empty text, and the text the handler sets is shown in the print box only
                    // while Core.IsPrinting is true.
                    if ((int)lParam >= 0)
                    {
                        var notifyProgressEventArgs = new NotifyProgressEventArgs(notifyProgressText, (int)lParam, NotifyProgressEventType.PrintProgress);
                        OnNotifyProgress(notifyProgressEventArgs);
                        notifyProgressText = notifyProgressEventArgs.Text;
                        if (Core.IsPrinting)
                            Core.LlPrintSetBoxText(notifyProgressText, -1);
                    }
                }
                return 0;

            case (int)LlEventMessage.JobCallback:
                if (TriggeredJobInUIThread != null)
                {
                    // lParam carries an integer, not a pointer. It is cast and passed to the args.
                    var e = new TriggeredJobInUIThreadEventArgs((int)lParam);
                    OnTriggeredJobInUIThread(e);
                }
                return 0;

            case (int)LlEventMessage.QueryFileNameForExportJob:
                if (QueryFileNameForExportJob != null)
                {
                    // lParam is a native variant holding the proposed path. The handler's FileName
                    // is stored back into the same variant, and the 1 returned tells the engine to
                    // use it.
                    var filepath = new NativeVariantWrapper(lParam);
                    var e = new QueryFileNameForExportJobEventArgs(filepath.Object.ToString());
                    OnQueryFileNameForExportJob(e);
                    filepath.Object = e.FileName;
                    filepath.Dispose();
                    return 1;
                }
                return 0;

            case (int)LlEventMessage.QueryObjectLoadAllowed:
                if (QueryObjectLoadAllowed != null)
                {
                    var e = new QueryObjectLoadAllowedEventArgs(lParam);
                    QueryObjectLoadAllowed(this, e);
                    // 1 suppresses loading the object; 0 lets it load.
                    return e.SuppressLoading ? 1 : 0;
                }
                return 0;

            case (int)LlEventMessage.QueryFileNameReplacement:
                if (QueryFileNameReplacement != null)
                {
                    var e = new QueryFileNameReplacementEventArgs(lParam);
                    QueryFileNameReplacement(this, e);
                    // 1 is returned only when the handler changed the path or repository id.
                    // Otherwise the engine keeps its own values.
                    if (e.HasModifiedFilepathOrRepositoryId)
                        return 1;
                }
                return 0;

            case (int)LlEventMessage.BeforeProjectImport:
                if (BeforeProjectImport != null)
                {
                    var importInfo = (LlNtfyHostImport)Marshal.PtrToStructure(lParam, typeof(LlNtfyHostImport));
                    var beforeImportEventArgs = new BeforeProjectImportEventArgs(importInfo);
                    BeforeProjectImport(this, beforeImportEventArgs);

                    // A cancelled import returns IgnoreCause, and the struct is left untouched.
                    if (beforeImportEventArgs.CancelImport == true)
                        return (int)LlCallbackMessage.IgnoreCause;
                    if (string.IsNullOrEmpty(beforeImportEventArgs.FilepathForImport)) // If the filepath was not changed, return 0 to let the import proceed as normal.
                        return 0;

                    // The new path is stored into the variant that ItemPath points to. The struct
                    // is then copied back, and 1 tells the engine to import from that path.
                    Marshal.GetNativeVariantForObject(beforeImportEventArgs.FilepathForImport, importInfo.ItemPath);
                    Marshal.StructureToPtr(importInfo, lParam, false);
                    return 1;
                }
                return 0;

            case (int)LlEventMessage.ActionResult:
                if (ViewerActionResult != null)
                {
                    var ViewerActionResultEventArgs = new ViewerActionResultEventArgs((LsNtfyAction)Marshal.PtrToStructure(lParam, typeof(LsNtfyAction)));
                    OnViewerActionResult(ViewerActionResultEventArgs);
                }
                return 0;

            case (int)LlEventMessage.RecalcUserFieldValues:
                // No event is raised. The aggregate expression cache is cleared so the next
                // evaluations recompute.
                Core.ClearAggregateExpressionsCache();
                return 0;

            case (int)LlEventMessage.NextCombinationPrintStep:
                if (NextCombinationPrintStep != null)
                {
                    var stepEventArgs = new NextCombinationPrintStepEventArgs((LlNtfyCombinationPrintStep)Marshal.PtrToStructure(lParam, typeof(LlNtfyCombinationPrintStep)));
                    NextCombinationPrintStep(this, stepEventArgs);
                    // When the handler's changes call for a data structure update, the data source
                    // is reinitialised with AutoProjectType before the reset-page-number choice is
                    // returned.
                    if (NeedsDataStructureUpdate)
                        Core.InitDataSourceEtc(this.AutoProjectType);
                    return (int)stepEventArgs.ResetPageNumberOption;
                }
                return 0;


            case (int)LlEventMessage.DrawUserObject:
                // Handlers are either the DrawUserObject event or entries in _userObjects keyed by
                // lower-case object name. If neither exists, lParam is not read.
                if (DrawUserObject == null && _userObjects.Count <= 0) // Skip creation of e if nobody is listening anyway.
                    return 0;

                var draw_user_obj_data = (LlDrawUserObj)Marshal.PtrToStructure(lParam, typeof(LlDrawUserObj));
                using (var e = new DrawUserObjectEventArgs(draw_user_obj_data, Core.NeedsScalingInCallback))
                {
                    // A handler registered for the lower-cased name takes precedence, and the
                    // general event is not raised then. Example: an object named "Chart" finds the
                    // entry stored under "chart".
                    if (_userObjects.Contains(e.Name.ToLower()))
                        ((DrawUserObjectHandler)_userObjects[e.Name.ToLower()]).Invoke(this, e);  // registered function was called
                    else
                        OnDrawUserObject(e);   // registered function wasn't found, forward to DrawUserObject callback

                    // Flush forces pending drawing on e.Graphics to complete before the args and
                    // their Graphics are disposed at the end of the using block.
                    e.Graphics.Flush();
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);  // save the current coordinates after printing
                }

                return 0;

            case (int)LlEventMessage.EditUserObject:
                // This mirrors DrawUserObject, using _userObjectsDialogs as the name-keyed
                // registry and EditUserObject as the fallback.
                if (EditUserObject == null && _userObjectsDialogs.Count <= 0) // Skip creation of e if nobody is listening anyway.
                    return 0;

                var edit_user_obj_data = (LlEditUserObj)Marshal.PtrToStructure(lParam, typeof(LlEditUserObj));
                using (var e = new EditUserObjectEventArgs(edit_user_obj_data))
                {
                    if (_userObjectsDialogs.Contains(e.Name.ToLower()))
                        ((EditUserObjectHandler)_userObjectsDialogs[e.Name.ToLower()]).Invoke(this, e);  // registered function was called
                    else
                        OnEditUserObject(e);   // registered function wasn't found, forward to EditUserObject callback

                    // Edits made by the handler are copied back into the engine's struct before e
                    // is disposed.
                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                }
                return 0;
        }

        // Messages without a case are answered with 0.
        return 0;
    }

    /// <summary>The messages of GeneralLlCallback whose handlers get the designer or viewer window.</summary>
    private nint WindowLlCallback(short nMsg, nint lParam)
    {
        // Each case creates a window wrapper for the handler and disposes it when the case
        // returns. Handlers must not keep the window past the call.
        switch (nMsg)
        {
            case (int)LlEventMessage.Help:
                if (ShowHelp != null)
                {
                    using var designer = new DesignerWindow();
                    // lParam packs two 16-bit values: the high word is the help type and the low
                    // word the second argument. Example: 0x00020005 gives type 2 and value 5.
                    var e = new ShowHelpEventArgs((LlHelpType)GetHIWORD((int)lParam), GetLOWORD((int)lParam), designer);
                    OnShowHelp(e);
                    return e.IsProcessed ? 1 : 0;
                }
                return 0;

            case (int)LlEventMessage.EnableMenu:
                if (EnableMenu != null)
                {
                    using var designer = new DesignerWindow();
                    OnEnableMenu(new EnableMenuEventArgs(lParam, designer));
                }
                return 0;

            case (int)LlEventMessage.ModifyMenu:
                if (ModifyMenu != null)
                {
                    using var designer = new DesignerWindow();
                    OnModifyMenu(new ModifyMenuEventArgs(lParam, designer));
                }
                return 0;

            case (int)LlEventMessage.SelectMenu:
                // Outside a web app, a registered DesignerAction with a matching MenuId handles
                // the selection and 1 is returned without raising SelectMenu. Otherwise the event
                // decides through IsProcessed.
                if (!IsRunningInWebApp())
                    if (CheckAndExecuteDesignerActions((int)lParam))
                        return 1;
                if (SelectMenu != null)
                {
                    using var designer = new DesignerWindow();
                    var e = new SelectMenuEventArgs((int)lParam, designer);
                    OnSelectMenu(e);
                    return e.IsProcessed ? 1 : 0;
                }
                return 0;

            case (int)LlEventMessage.ViewerButtonState:
                if (ViewerButtonState != null)
                {
                    using var viewerWindow = new ViewerWindow();
                    // The high word is the button id and the low word the current state. The
                    // handler's e.State is returned as the new state.
                    var e = new ViewerButtonStateEventArgs(GetHIWORD((int)lParam), (LlViewerButtonState)GetLOWORD((int)lParam), viewerWindow);
                    OnViewerButtonState(e);
                    return (int)e.State;
                }
                return 0;

            case (int)LlEventMessage.ViewerButtonClick:
                if (ViewerButtonClicked != null)
                {
                    using var viewerWindow = new ViewerWindow();
                    // The whole lParam is the button id here, unlike ViewerButtonState, which
                    // splits it.
                    var e = new ViewerButtonClickedEventArgs((int)lParam, viewerWindow);
                    OnViewerButtonClicked(e);
                    return e.IsProcessed ? 1 : 0;
                }
                return 0;
        }
        return 0;
    }

    /// <summary>
    /// The menu id sits in the upper 16 bits of the low 32 bits of lParam. The first DesignerAction
    /// with that MenuId is asked for its state, starting from Enabled. If no action matches, the
    /// menu item is Hidden.
    /// </summary>
    nint CheckDesignerActionState(IntPtr lParam)
    {
        // The cast through uint keeps the low 32 bits, the mask keeps their upper half, and the
        // unsigned >>> keeps the result in 0..65535 when bit 31 is set. Example: 0x80010000 gives
        // 0x8001, which is 32769, not a negative number.
        int cbID = ((int)(uint)lParam & unchecked((int)0xFFFF0000)) >>> 16;

        foreach (DesignerAction da in this.DesignerActions)
        {
            if (cbID == da.MenuId)
            {
                GetActionStateEventArgs e = new GetActionStateEventArgs(LlActionState.Enabled);
                da.OnGetActionState(e);
                return ((int)e.ActionState);
            }
        }
        return (int)LlActionState.Hidden;
    }

    bool CheckAndExecuteDesignerActions(int lParam)
    {
        // Here the whole int is compared with MenuId, not its high word. Only the first matching
        // action runs, and true stops the SelectMenu event.
        foreach (DesignerAction da in this.DesignerActions)
        {
            if (da.MenuId == lParam)
            {
                da.OnExecuteAction(new System.EventArgs());
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Each raiser below checks for subscribers and then invokes the event. Because they are
    /// protected virtual, a derived class can override one to intercept or replace the raising.
    /// </summary>
    protected virtual void OnDefineVariables(DefineElementsEventArgs e)
    {
        if (DefineVariables != null)
            DefineVariables(this, e);
    }

    protected virtual void OnDefineFields(DefineElementsEventArgs e)
    {
        if (DefineFields != null)
            DefineFields(this, e);
    }

    protected virtual void OnDefinePrintOptions(EventArgs e)
    {
        if (DefinePrintOptions != null)
            DefinePrintOptions(this, e);
    }


    /// <summary>
    /// GeneralLlCallback also checks FailsFilter before calling this, so the check here matters
    /// only for direct calls or overrides.
    /// </summary>
    protected virtual void OnFailsFilter(EventArgs e)
    {
        if (FailsFilter != null)
            FailsFilter(this, e);
    }

    /// <summary>
    /// GeneralLlCallback reaches this only for user objects whose lower-cased name has no entry in
    /// _userObjects.
    /// </summary>
    protected virtual void OnDrawUserObject(DrawUserObjectEventArgs e)
    {
        if (DrawUserObject != null)
            DrawUserObject(this, e);
    }

    protected virtual void OnEditUserObject(EditUserObjectEventArgs e)
    {
        if (EditUserObject != null)
            EditUserObject(this, e);
    }

    /// <summary>
    /// WindowLlCallback reads e.IsProcessed after this returns. Whatever a handler sets there
    /// becomes the engine's 1 or 0.
    /// </summary>
    protected virtual void OnShowHelp(ShowHelpEventArgs e)
    {
        if (ShowHelp != null)
            ShowHelp(this, e);
    }

    /// <summary>
    /// The designer window wrapper in e is disposed by WindowLlCallback right after this returns.
    /// </summary>
    protected virtual void OnEnableMenu(EnableMenuEventArgs e)
    {
        if (EnableMenu != null)
            EnableMenu(this, e);
    }

    /// <summary>
    /// This is called with a fresh ModifyMenuEventArgs for each message. Nothing from e is returned
    /// to the engine.
    /// </summary>
    protected virtual void OnModifyMenu(ModifyMenuEventArgs e)
    {
        if (ModifyMenu != null)
            ModifyMenu(this, e);
    }
    #endregion Callback methods
}
