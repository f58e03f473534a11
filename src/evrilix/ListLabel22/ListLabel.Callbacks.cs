/*
 * Turns numbered notifications from the native reporting engine into .NET events on the ListLabel
 * component. GeneralLlCallback gets a message number and a pointer-sized argument, then switches
 * on the number. In most cases it copies the native structure behind the pointer into an
 * event-args object and raises the matching event through a protected virtual On... method. Where
 * a handler may change data, it copies the structure back to the same address with
 * Marshal.StructureToPtr. The value it returns is the engine's answer for that message: zero by
 * default, otherwise a code taken from the handler's result or fixed by the case.
 */
using System;
using System.ComponentModel; // for ISupportInitialize
using System.ComponentModel.Design; // for ActionLists
using System.Runtime.InteropServices;
using System.Drawing; // for Icon class
using System.Drawing.Design; // for design-time Editors
using System.Drawing.Printing; // for PrintDocument class and PageSettings class
using System.Windows.Forms; // for UI thread callback detection
using evrilix.ListLabel22.DataProviders;
using evrilix.ListLabel22.DesignerExtensions;
using evrilix.ListLabel22.PrintEngines;
using CallingConventionNet;
using System.Resources;

namespace evrilix.ListLabel22

{
	/// <summary>
	/// Represents a component for embedding the ListLabel Reporting Engine in an application.
	/// </summary>
    public partial class ListLabel : Component, IDisposable, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
#region Methods

		/// <summary>
		/// Handles one notification. Depending on the case, lParam is a pointer to a native
		/// structure, a pointer to a Unicode string, a pointer to a variant or a packed integer;
		/// lUserParam is never read. Every write-back passes false as fDeleteOld, so the native
		/// memory is overwritten without first freeing what its old contents pointed to.
		/// </summary>
		private IntPtr GeneralLlCallback(Int16 nMsg, IntPtr lParam,int lUserParam)  
		{
            switch (nMsg)
            {
                
                // Returns 1 only when SaveReportStateItem has a subscriber; with none, the case
                // breaks and the method returns 0.
                case 85: // SaveReportStateItem

                    if(SaveReportStateItem != null) 
                    {
                        ReportStateItemEventArgs e = new ReportStateItemEventArgs((LlNtfyReportStateItem) Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem)));

                        SaveReportStateItem(this, e);

                        return (IntPtr) 1;
                    }

                    break;

                case 86: // RestoreReportStateItem

                    if(RestoreReportStateItem != null) 
                    {
                        // The structure is kept in a local because its stateObject field is needed
                        // again after the handler has run.
                        LlNtfyReportStateItem restoreStruct = (LlNtfyReportStateItem) Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem));
                        ReportStateItemEventArgs e = new ReportStateItemEventArgs(restoreStruct);

                        // After the event, e.StateObject is cast to NativeVariantWrapper and
                        // SaveValue gets the native stateObject field from the same structure, so
                        // StateObject must still be a NativeVariantWrapper when the handler
                        // returns.
                        RestoreReportStateItem(this, e);

                        ((NativeVariantWrapper) e.StateObject).SaveValue(restoreStruct.stateObject);

                        return (IntPtr) 1;
                    }

                    break;

                // Notification only: nothing is written back and the result stays 0.
                case 83: // ExporterPageFinished

                    if(PageExportFinished != null)
                    {
                        PageExportFinishedEventArgs e = new PageExportFinishedEventArgs((LlNtfyExporterPageFinished) Marshal.PtrToStructure(lParam, typeof(LlNtfyExporterPageFinished)));

                        PageExportFinished(this, e);
                    }

                    break;

                case 82: // ReportParametersCollected
                    if (ReportParametersCollected != null) 
                    {
                        LlNtfyReportparametersCollected rpCollStruct = (LlNtfyReportparametersCollected) Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
                        // When the structure's stream pointer is zero, the case returns 3 at once
                        // and ReportParametersCollected is not raised.
                        if(rpCollStruct.streamRPContents == IntPtr.Zero)
                            return (IntPtr) 3;

                        ReportParametersCollectedEventArgs e = new ReportParametersCollectedEventArgs(rpCollStruct, this);

                        ReportParametersCollected(this, e);

                        // The handler's ReturnType enum value is cast to int and becomes the
                        // callback result.
                        return (IntPtr) (int) e.ReturnType;
                    }

                    break;

                case 109: // ReportParametersCollectionFinished
                    // Mirrors ReportParametersCollected, with the same structure type, the same
                    // zero-stream guard returning 3 and the same args type, but it raises
                    // ReportParametersCollectionFinished.
                    if (ReportParametersCollectionFinished != null) 
                    {
                        LlNtfyReportparametersCollected rpCollStruct = (LlNtfyReportparametersCollected) Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
                        if(rpCollStruct.streamRPContents == IntPtr.Zero)
                            return (IntPtr) 3;

                        ReportParametersCollectedEventArgs e = new ReportParametersCollectedEventArgs(rpCollStruct, this);

                        ReportParametersCollectionFinished(this, e);

                        return (IntPtr) (int) e.ReturnType;
                    }

                    break;

                case 76: // NotifyFrameHandle

                    // The raw lParam goes into the args as is; no structure is read and the result
                    // is 0.
                    if (NotifyFrameHandle != null)
                    {
                        NotifyFrameHandleEventArgs e = new NotifyFrameHandleEventArgs(lParam);
                        NotifyFrameHandle(this, e);
                    }

                    break;

				case 0: // DrawUserObject

                    // Entered when either the general event has subscribers or at least one
                    // per-name handler is registered in _userObjects.
                    if(DrawUserObject != null 
						|| _userObjects.Count > 0)
                    {
	                    using (DrawUserObjectEventArgs e = new DrawUserObjectEventArgs((LlDrawUserObj) Marshal.PtrToStructure(lParam, typeof(LlDrawUserObj)), Core.NeedsScalingInCallback)) 
                        {
	                        // The object name is lowered before the lookup. A match runs only that
	                        // registered handler; otherwise OnDrawUserObject raises the general
	                        // event, which does nothing when it has no subscribers.
	                        if(_userObjects.Contains(e.Name.ToLower()))
	                        {
	                            ((DrawUserObjectHandler) _userObjects[e.Name.ToLower()]).Invoke(this, e);
	                        }
	                        else
	                        {
	                            OnDrawUserObject(e);
	                        }
                            // Flush forces pending GDI+ drawing to run before the structure is
                            // written back and the args are disposed at the end of the using
                            // block.
                            e.Graphics.Flush();
		                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
						}
                    }

                    break;

				case 1: // EditUserObject

                    // Same dispatch as DrawUserObject, with per-name handlers in
                    // _userObjectsDialogs, no Graphics flush and no scaling flag.
                    if(EditUserObject != null 
						|| _userObjectsDialogs.Count > 0)
                    {  
                        using(EditUserObjectEventArgs e = new EditUserObjectEventArgs((LlEditUserObj) Marshal.PtrToStructure(lParam, typeof(LlEditUserObj)))) 
                        {
	                        if(_userObjectsDialogs.Contains(e.Name.ToLower()))
	                        {
	                            ((EditUserObjectHandler) _userObjectsDialogs[e.Name.ToLower()]).Invoke(this, e);
	                        }
	                        else
	                        {
	                            OnEditUserObject(e);
	                        }
		                    // CallbackData is copied back inside the using block, before the args
		                    // are disposed.
		                    Marshal.StructureToPtr(e.CallbackData, lParam, false);
                    	}
					}

                    break;

                case 10: // DrawTableLine

                    // Read-only notification: the args are disposed after the event, nothing is
                    // written back and the result is 0.
                    if(DrawTableLine != null)
                    {
                        using(DrawTableLineEventArgs e = new DrawTableLineEventArgs((LlTableLine) Marshal.PtrToStructure(lParam, typeof(LlTableLine)), Core.NeedsScalingInCallback)) 
                        {
                            OnDrawTableLine(e);
                        }
                    }

                    break;

                case 11: // DrawTableField

                    // Same read-only pattern as DrawTableLine, for a single table field.
                    if(DrawTableField != null) 
                    {
                        using(DrawTableFieldEventArgs e = new DrawTableFieldEventArgs((LlTableField) Marshal.PtrToStructure(lParam, typeof(LlTableField)), Core.NeedsScalingInCallback))
                        {
                            OnDrawTableField(e);
                        }
                    }

                    break;

                case 12: // Evaluate

                    // The args are not in a using block; after OnEvaluate, the handler's
                    // CallbackData is written back so the values it set reach the engine.
                    if(Evaluate != null) 
                    {
                        EvaluateEventArgs e = new EvaluateEventArgs((LlExtFct) Marshal.PtrToStructure(lParam, typeof(LlExtFct)));

						OnEvaluate(e);
		                
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
                    }

                    break;

                case 20: // DrawObject

                    // The result tells the engine whether to hide the object.
                    if(DrawObject != null) 
                    {
						using(DrawObjectEventArgs e = new DrawObjectEventArgs((LlObject) Marshal.PtrToStructure(lParam, typeof(LlObject)), Core.NeedsScalingInCallback))
						{
	                        OnDrawObject(e);
                            // HideObject is read before the using block disposes the args. For
                            // example, a handler that sets HideObject to true makes the case
                            // return 1 after the updated structure is written back; otherwise it
                            // returns 0.
                            int hideObject = e.HideObject ? 1 : 0;
	                        Marshal.StructureToPtr(e.CallbackData, lParam, false);
	                        return (IntPtr) hideObject;
						}
                    }

                    break;

                case 21: // DrawPage

                    // Read-only notification: the args are disposed and nothing is written back.
                    if(DrawPage != null) 
                    {
                        using(DrawPageEventArgs e = new DrawPageEventArgs((LlPage) Marshal.PtrToStructure(lParam, typeof(LlPage)), Core.NeedsScalingInCallback))
						{
	                        OnDrawPage(e);
						}
                    }

                    break;

                case 22: // DrawProject

                    // Same read-only pattern as DrawPage, for the whole project.
                    if(DrawProject != null) 
                    {
                        using(DrawProjectEventArgs e = new DrawProjectEventArgs((LlProjectStruct) Marshal.PtrToStructure(lParam, typeof(LlProjectStruct)), Core.NeedsScalingInCallback))
						{
	                        OnDrawProject(e);
						}
                    }
                    break;


                case 30: // ShowHelp

                    if(ShowHelp != null)
                    {

                        // A new DesignerWindow is created for each message and disposed when the
                        // case returns.
                        using (DesignerWindow dw = new DesignerWindow())
                        {
                            // lParam is split with GetHIWORD for the LlHelpType and GetLOWORD for
                            // the second argument; the result is 1 only if the handler set
                            // IsProcessed.
                            ShowHelpEventArgs e = new ShowHelpEventArgs((LlHelpType) GetHIWORD(lParam.ToInt32()), GetLOWORD(lParam.ToInt32()), dw);
                            OnShowHelp(e);
                            return e.IsProcessed ? (IntPtr) 1 : (IntPtr) 0;
                        }
                    }

                    break;

                case 31: // DesignerEnableMenu

                    // The raw lParam and a temporary DesignerWindow are passed in; the result
                    // stays 0.
                    if (EnableMenu != null)
                    {
                        using (DesignerWindow dw = new DesignerWindow())
                        {
                            OnEnableMenu(new EnableMenuEventArgs(lParam, dw));
                        }
                    }
                    break;
                
                case 32: // DesignerModifyMenu

                    // Same pattern as EnableMenu: raw lParam plus a disposable DesignerWindow,
                    // result 0.
                    if (ModifyMenu != null)
                    {
                        using (DesignerWindow dw = new DesignerWindow())
                        {
                            OnModifyMenu(new ModifyMenuEventArgs(lParam, dw));                        
                        }
                    }
                    break;
                    
                case 33: // DesignerSelectMenu

                    // Registered DesignerActions are checked first. The first whose MenuId equals
                    // lParam runs OnExecuteAction, and the case returns 1 without raising
                    // SelectMenu.
                    foreach (var action in DesignerActions)
                    {
                        if (action.MenuId == lParam.ToInt32())
                        {
                            action.OnExecuteAction(new EventArgs());
                            return (IntPtr)1;
                        }
                    }

                    // Only ids that no action claims reach SelectMenu; with neither a matching
                    // action nor a subscriber, the case falls through to 0.
                    if (SelectMenu != null)
                    {
                        using(DesignerWindow dw = new DesignerWindow())
                        {
                            SelectMenuEventArgs e = new SelectMenuEventArgs(lParam.ToInt32(), dw);
                            OnSelectMenu(e);
                            return e.IsProcessed ? (IntPtr) 1 : (IntPtr) 0;
                        }
                    }
                    break;

                case 34: // ViewerButtonState

                    if(ViewerButtonState != null)
                    {
                        using (ViewerWindow viewer = new ViewerWindow())
                        {
                            // The GetHIWORD value is passed first and the GetLOWORD value is cast
                            // to LlViewerButtonState. The handler's e.State, cast to int, is
                            // returned.
                            ViewerButtonStateEventArgs e = new ViewerButtonStateEventArgs(GetHIWORD(lParam.ToInt32()), (LlViewerButtonState) GetLOWORD(lParam.ToInt32()), viewer);
                            OnViewerButtonState(e);
                            return (IntPtr) (int) e.State;
                        }
                    }

                    break;

                case 38: // ViewerButtonClicked

                    if(ViewerButtonClicked != null)
                    {
                        using (ViewerWindow viewer = new ViewerWindow())
                        {

                            // The whole lParam as an int identifies the clicked item; the result
                            // is 1 only if the handler set IsProcessed.
                            ViewerButtonClickedEventArgs e = new ViewerButtonClickedEventArgs(lParam.ToInt32(), viewer);
                            OnViewerButtonClicked(e);
                            return e.IsProcessed ? (IntPtr) 1 : (IntPtr) 0;
                        }
                    }

                    break;

                case 51: // ExpressionError

                    if(ExpressionError != null) 
                    {
                        // lParam is read as a null-terminated UTF-16 string; the result stays 0.
                        OnExpressionError(new ExpressionErrorEventArgs(Marshal.PtrToStringUni(lParam)));
                    }

                    break;


                case 35: // VariableHelpText

                    if(VariableHelpText != null)
                    {
	                    // The text pointer returned to the engine must stay valid after this
	                    // method returns, so it is kept in _varHelpText instead of being freed
	                    // here.
	                    VariableHelpTextEventArgs e = new VariableHelpTextEventArgs(Marshal.PtrToStringUni(lParam));
	                    OnVariableHelpText(e);
                        // The buffer from the previous call is freed before a new one is
                        // allocated, so at most one help-text buffer is held at a time.
                        if (_varHelpText != IntPtr.Zero)
                        {
            	            Marshal.FreeCoTaskMem(_varHelpText);
                		}
	                    // StringToCoTaskMemUni returns IntPtr.Zero for a null HelpText, so a
	                    // handler that leaves it null makes the case return zero.
	                    _varHelpText = Marshal.StringToCoTaskMemUni(e.HelpText);
	                    return _varHelpText;
                    }

                    break;

                case 1000: // FailsFilter

                    if(FailsFilter != null) 
                    {
                        // No data is read from lParam; subscribers get plain EventArgs.
                        OnFailsFilter(new EventArgs());
                    }

                    break;

                case 37: // InfoMeter

                    if(InfoMeter != null)
                    {
                        // The meter structure is copied into disposable args; nothing is written
                        // back.
                        using(InfoMeterEventArgs e = new InfoMeterEventArgs((LlMeterInfo) Marshal.PtrToStructure(lParam, typeof(LlMeterInfo))))
						{
	                        OnInfoMeter(e);
						}
                    }

                    break;

                case 40: // HostPrinter

                    if(HostPrinter != null) 
                    {
                        // The handler may edit the printer structure. It is copied back before
                        // ResultValue becomes the callback result.
                        HostPrinterEventArgs e = new HostPrinterEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));

                        OnHostPrinter(e);

						Marshal.StructureToPtr(e.CallbackData, lParam, false);
                        return (IntPtr) e.ResultValue;
                    }

                    break;
                    

                case 52: // ChangeDCPropertiesCreate

                    // The three ChangeDCProperties cases share the LlPrinter structure. Each
                    // writes the handler's CallbackData back and returns 0.
                    if (ChangeDCPropertiesCreate != null)
                    {
                        ChangeDCPropertiesCreateEventArgs e = new ChangeDCPropertiesCreateEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));

                        OnChangeDCPropertiesCreate(e);

						Marshal.StructureToPtr(e.CallbackData, lParam, false);
                    }

                    break;

                case 53: // ChangeDCPropertiesDoc

                    if (ChangeDCPropertiesDoc != null)
                    {
                        ChangeDCPropertiesDocEventArgs e = new ChangeDCPropertiesDocEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));

                        OnChangeDCPropertiesDoc(e);

						Marshal.StructureToPtr(e.CallbackData, lParam, false);

                    }

                    break;

                case 54: // ChangeDCPropertiesPage

                    if (ChangeDCPropertiesPage != null)
                    {
                        ChangeDCPropertiesPageEventArgs e = new ChangeDCPropertiesPageEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));

                        OnChangeDCPropertiesPage(e);

						Marshal.StructureToPtr(e.CallbackData, lParam, false);

                    }

                    break;

                case 58: // PrintJobInfo

                    if(PrintJobInfo != null)
                    {
                        // Notification only, with no write-back.
                        PrintJobInfoEventArgs e = new PrintJobInfoEventArgs((LlPrintJobInfo) Marshal.PtrToStructure(lParam, typeof(LlPrintJobInfo)));

                        OnPrintJobInfo(e);
                    }

                    break;

                case 61: // SaveFilename

                    if(SaveFilename != null) 
                    {
                        // The string at lParam is passed with true as the second constructor
                        // argument; the result stays 0.
                        OnSaveFilename(new SaveFilenameEventArgs(Marshal.PtrToStringUni(lParam), true));
                    }
                    break;

                case 57: // MetafileModify
	                // Unlike the cases around it, there is no subscriber check, so
	                // OnModifyMetafile runs for every MetafileModify message.
	                OnModifyMetafile(new ModifyMetafileEventArgs(lParam));                        
                    break;

                case 102: // MetafileNotify
                    if(NotifyMetafilePage != null) 
                    {
                        // The EMF handle structure is copied in; nothing is written back.
                        OnNotifyMetafilePage(new NotifyEmfPageEventArgs((LlNtfyEMFHandle) Marshal.PtrToStructure(lParam, typeof(LlNtfyEMFHandle))));
                    }

                    break;

                case 59: // DelayedValue
                    // With a handler, e.DelayedValue, not a CallbackData property, is what gets
                    // written back to lParam.
                    if(DelayedValue != null)
                    {
                        DelayedValueEventArgs e = new DelayedValueEventArgs((LlDelayedValue) Marshal.PtrToStructure(lParam, typeof(LlDelayedValue)));

                        OnDelayedValue(e);

                        Marshal.StructureToPtr(e.DelayedValue, lParam, false);
                    }

                    // Returns 1 whether or not a handler is attached.
                    return (IntPtr) 1;

                case 63: // ProjectLoaded

                    // The event is raised only when lParam is zero; any other value is ignored.
                    if(lParam.ToInt32() == 0 && ProjectLoaded != null)
                    {
                        OnProjectLoaded(new EventArgs());
                    }

                    break;

                case 64: // DesignerActionState

                    // The menu id sits in the upper half of lParam. For example, 0x00070003 masked
                    // gives 0x00070000, and shifting by 16 gives 7. The int and the uint mask
                    // combine as long, so a set top bit does not make menuId negative.
                    int menuId = (int)((lParam.ToInt32() & 0xffff0000) >> 16);

                    foreach (var designerAction in DesignerActions)
                    {
                        if (menuId == designerAction.MenuId)
                        {
                            // Each action matched by id starts with Enabled and may change it in
                            // OnGetActionState. The first match decides the result.
                            GetActionStateEventArgs e = new GetActionStateEventArgs(LlActionState.Enabled);
                            designerAction.OnGetActionState(e);
                            return (IntPtr)(int)e.ActionState;
                        }
                    }

                    // Ids that no designer action claims return 1.
                    return (IntPtr)1;

                case 66: // DesignerPrintJob
                    
                    if(DesignerPrintJob != null)
                    {
	                    DesignerPrintJobEventArgs e = new DesignerPrintJobEventArgs((LlDesignerPrintJobInfo) Marshal.PtrToStructure(lParam, typeof(LlDesignerPrintJobInfo)));

                        OnDesignerPrintJob(e);
                        // The handler's ReturnValue is the callback result; with no subscriber,
                        // the case breaks to 0.
                        return (IntPtr) e.ReturnValue;
                    }
					
                    break;
					
                case 67: // DrilldownJob
                    {
	                    // There is no subscriber check: every DrilldownJob message builds args and
	                    // goes through OnDrilldownJob.
	                    DrilldownJobEventArgs e = new DrilldownJobEventArgs((LlDrilldownJobInfo) Marshal.PtrToStructure(lParam, typeof(LlDrilldownJobInfo)));

                        OnDrilldownJob(e);
                        return (IntPtr) e.ReturnValue;
                    }
					
                case 68: // DrilldownIsDenied
					
                    // Returns 1 when Core.IsDrilldownDenied is true, otherwise 0.
                    if (Core.IsDrilldownDenied)
                    {
                        return (IntPtr) 1;
                    }
                    return (IntPtr) 0;

                case 73: // DesignerClosed

                    // Cleanup runs before the event: Core.LlDesignerAddAction is called with zero
                    // and empty arguments, RemoveLLXBase(true) runs, and three options are set to
                    // 0.
                    Core.LlDesignerAddAction(0, 0, String.Empty, String.Empty, String.Empty, 0, IntPtr.Zero);
                    RemoveLLXBase(true);
                    // Removing a delegate that is not subscribed is a no-op, so this is harmless
                    // when AutoDesignerPrintJobHandler was never attached.
                    DesignerPrintJob -= AutoDesignerPrintJobHandler;
                    Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
                    Core.LlSetOption(LlOption.DesignerExportParameter, 0);
                    Core.LlSetOption(172, 0);

                    // InplaceDesignerClosed is raised only after all the resets above, so
                    // subscribers see the reset state.
                    OnInplaceDesignerClosed(new EventArgs());

                    break;

                case 81: // ExpressionToHostExpression
                    {
	                    // Every exit that declines to translate returns 0. That covers no data
	                    // provider, a DbConnectionDataProvider without advanced filtering, a null
	                    // table, a table that does not implement IAdvancedFiltering, and an
	                    // exception.
	                    IDataProvider dp = GetDataProvider();
                        if(dp == null) return (IntPtr) 0;

                        if (dp is DbConnectionDataProvider && !((DbConnectionDataProvider)dp).SupportsAdvancedFiltering)
                            return (IntPtr)0;
                        
	                    LlExpressionToHostExpression exconv = (LlExpressionToHostExpression) Marshal.PtrToStructure(lParam, typeof(LlExpressionToHostExpression));
	                    ITable table = null;
	
	                    // Tables are cached by name. The first lookup stores whatever GetTable
	                    // returns, even null, so a name that yielded no table is not requested
	                    // from the provider again while the cache holds it.
	                    if (!_tableCacheForTranslateFilterSyntax.TryGetValue(exconv.TableName, out table))
	                    {
	                        table = dp.GetTable(exconv.TableName);
	                        _tableCacheForTranslateFilterSyntax.Add(exconv.TableName, table);
	                    }
	
	                    if(table == null) return (IntPtr) 0;
	
	                    if(!(table is IAdvancedFiltering)) return (IntPtr) 0;
	
	                    try
	                    {
	                        var at = (IAdvancedFiltering) (table as IAdvancedFiltering);
	
	                        // Each native variant pointer in the structure is wrapped. The four
	                        // arguments are handed over by value as an object array, while the
	                        // name buffer goes by ref so TranslateFilterSyntax can replace it.
	                        NativeVariantWrapper buffer = new NativeVariantWrapper(exconv.Name);
	                        NativeVariantWrapper result = new NativeVariantWrapper(exconv.Result);
	                        NativeVariantWrapper arg1 = new NativeVariantWrapper(exconv.Argument1);
	                        NativeVariantWrapper arg2 = new NativeVariantWrapper(exconv.Argument2);
	                        NativeVariantWrapper arg3 = new NativeVariantWrapper(exconv.Argument3);
	                        NativeVariantWrapper arg4 = new NativeVariantWrapper(exconv.Argument4);
	                        var args = new object[] { arg1.Object, arg2.Object, arg3.Object, arg4.Object };
	                        var bufferObj = buffer.Object;
	                        // The part value is cast to LlExpressionPart. The translated result is
	                        // assigned into the result wrapper, and the possibly changed buffer
	                        // object is stored back before both wrappers are disposed.
	                        result.Object = at.TranslateFilterSyntax((LlExpressionPart) exconv.Part, ref bufferObj, exconv.ArgumentCount, args);
	                        buffer.Object = bufferObj;
	                        buffer.Dispose();
	                        result.Dispose();

	                        // Returns 1 only after a translation completed without throwing.
	                        return (IntPtr)1;
	                    }
	                    catch (Exception e)
	                    {
	                        // Any exception from the translation is logged through Logger and
	                        // turned into a 0 result instead of propagating into native code.
	                        LoggingHelper.LogExceptionDetails(e, Logger);
		                    return (IntPtr) 0;
	                    }
					}
                    
                case 84: // HandleHyperlink
                    // The handler's CallbackData is written back, and its ReturnValue becomes the
                    // callback result.
                    if(HandleHyperlinkAction != null)
                    {
	                    HyperLinkClickedEventArgs e = new HyperLinkClickedEventArgs((LlHyperLinkClicked) Marshal.PtrToStructure(lParam, typeof(LlHyperLinkClicked)));

                        OnHandleHyperlinkAction(e);

                        e.Dispose();
                        
						Marshal.StructureToPtr(e.CallbackData, lParam, false);

                        return (IntPtr) e.ReturnValue;
                    }

                    break;

                case 99: // ViewerPrintStart
                    // The three ViewerPrint cases read the same structure and differ only in the
                    // LlViewerPrintEvent value: Start, Page or End.
                    if (ViewerPrint != null)
                    {
                        ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData) Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Start);
                        OnViewerPrint(e);
                    }
                    break;

                case 100: // ViewerPrintPage
                    if (ViewerPrint != null)
                    {
                        ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData) Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Page);
                        OnViewerPrint(e);
                    }
                    break;

                case 101: // ViewerPrintEnd
                    if (ViewerPrint != null)
                    {
                        ViewerPrintEventArgs e = new ViewerPrintEventArgs((ViewerPrintCallbackData) Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.End);
                        OnViewerPrint(e);
                    }
                    break;

                case 87: // NotifyProgress
                    // Raised only in NewDataBindingMode. Every path through this case returns 0.
                    if (NewDataBindingMode && NotifyProgress != null)
                    {
                        String name = string.Empty;
                        // Negative lParam values are skipped. A value of zero or more is passed
                        // with NotifyProgressEventType.PrintProgress, and name starts empty and is
                        // passed by ref.
                        if (lParam.ToInt32() >= 0)
                        {
                            NotifyProgressEventArgs e = new NotifyProgressEventArgs(ref name, lParam.ToInt32(), NotifyProgressEventType.PrintProgress);
                            OnNotifyProgress(e);
                        }
                    }
                    return (IntPtr)0;

                case 88: // TriggerUIThreadJob
                    if (TriggeredJobInUIThread != null)
                    {
                        // lParam's int value is handed to the args; the case returns 0 whether or
                        // not a subscriber exists.
                        TriggeredJobInUIThreadEventArgs e = new TriggeredJobInUIThreadEventArgs(lParam.ToInt32());
                        OnTriggeredJobInUIThread(e);
                    }
                    
                    return (IntPtr) 0;

                case 103: // QueryFileNameForExportJob
                {
                    if (QueryFileNameForExportJob != null)
                    {
                        // lParam points to a native variant. Its object's ToString result is
                        // offered to the handler, and the handler's FileName is then stored back
                        // into the same variant.
                        NativeVariantWrapper nvw = new NativeVariantWrapper(lParam);

                        QueryFileNameForExportJobEventArgs e = new QueryFileNameForExportJobEventArgs(nvw.Object.ToString());
                        OnQueryFileNameForExportJob(e);

                        nvw.Object = e.FileName;
                        nvw.Dispose();
                        
                        // Returns 1 when a subscriber exists and 0 otherwise.
                        return (IntPtr) 1;
                    }
                }

                    return (IntPtr) 0;

                case 104: // QueryObjectLoadAllowed

                    if (QueryObjectLoadAllowed != null)
                    {
                        QueryObjectLoadAllowedEventArgs e = new QueryObjectLoadAllowedEventArgs(lParam);
                        
                        QueryObjectLoadAllowed(this, e);

                        // Returns 1 only when the handler set SuppressLoading.
                        return e.SuppressLoading ? 
                            (IntPtr)1 : (IntPtr)0;
                    }
                    break;

                case 105: // QueryFileNameReplacement
                    if (QueryFileNameReplacement != null)
                    {
                        QueryFileNameReplacementEventArgs e = new QueryFileNameReplacementEventArgs(lParam);

                        QueryFileNameReplacement(this, e);

                        // Returns 1 only when the handler changed the file path or repository id;
                        // otherwise the case falls through to 0.
                        if (e.HasModifiedFilepathOrRepositoryId)
                            return (IntPtr) 1;
                    }

                    break;

                case 106: // BeforeProjectImport
                    if (BeforeProjectImport != null)
                    {
                        var ntfy = (LlNtfyHostImport) Marshal.PtrToStructure(lParam, typeof (LlNtfyHostImport));

                        var e = new BeforeProjectImportEventArgs(ntfy);

                        BeforeProjectImport(this, e);

                        // Result codes: 2 when the handler cancels the import, 0 when it supplies
                        // no path, and 1 after a replacement path has been written back.
                        if (e.CancelImport)
                            return (IntPtr) 2;

                        if (String.IsNullOrEmpty(e.FilepathForImport))
                            return (IntPtr) 0;

                        // GetNativeVariantForObject writes the new path as a variant into the
                        // memory that ntfy.ItemPath points to. The structure is then copied back
                        // to lParam as well.
                        Marshal.GetNativeVariantForObject(e.FilepathForImport, ntfy.ItemPath);
                        Marshal.StructureToPtr(ntfy, lParam, false);

                        return (IntPtr) 1;
                    }

                    break;

                case 107: // ViewerActionResult
                    if (ViewerActionResult != null)
                    {
                        // Notification only: the action structure is copied in, and the result
                        // stays 0.
                        var e = new ViewerActionResultEventArgs((LsNtfyAction) Marshal.PtrToStructure(lParam, typeof (LsNtfyAction)));

                        OnViewerActionResult(e);
                    }
                    break;
            }

            // Every case that breaks, or that has no subscriber, ends here with 0.
            return (IntPtr) 0;
        }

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
        /// Raised from the FailsFilter case with plain EventArgs.
        /// </summary>
        protected virtual void OnFailsFilter(EventArgs e)
        {
            if (FailsFilter != null)
                FailsFilter(this, e);
        }

        /// <summary>
        /// Reached only when no per-name handler in _userObjects matched the object name.
        /// </summary>
        protected virtual void OnDrawUserObject(DrawUserObjectEventArgs e)
        {
            if (DrawUserObject != null)
                DrawUserObject(this, e);
        }

        /// <summary>
        /// Reached only when no per-name handler in _userObjectsDialogs matched the object name.
        /// </summary>
        protected virtual void OnEditUserObject(EditUserObjectEventArgs e)
        {
            if(EditUserObject != null)
                EditUserObject(this, e);
        }


        /// <summary>
        /// Handlers report handling through e.IsProcessed, which the ShowHelp case turns into 1 or
        /// 0.
        /// </summary>
        protected virtual void OnShowHelp(ShowHelpEventArgs e)
        {
            if (ShowHelp != null)
                ShowHelp(this, e);

        }

        protected virtual void OnEnableMenu(EnableMenuEventArgs e)
        {
            if (EnableMenu != null)
                EnableMenu(this, e);
        }

        protected virtual void OnModifyMenu(ModifyMenuEventArgs e)
        {
            if (ModifyMenu != null)
                ModifyMenu(this, e);
        }

        protected virtual void OnSelectMenu(SelectMenuEventArgs e)
        {
            if (SelectMenu != null)
                SelectMenu(this, e);
        }

        protected virtual void OnViewerButtonState(ViewerButtonStateEventArgs e)
        {
            if (ViewerButtonState != null)
                ViewerButtonState(this, e);

        }

        protected virtual void OnViewerButtonClicked(ViewerButtonClickedEventArgs e)
        {
            if (ViewerButtonClicked != null)
                ViewerButtonClicked(this, e);
        }

        /// <summary>
        /// Handlers set e.HelpText, which the VariableHelpText case copies into unmanaged memory.
        /// </summary>
        protected virtual void OnVariableHelpText(VariableHelpTextEventArgs e)
        {
            if (VariableHelpText != null)
                VariableHelpText(this, e);

        }

        protected virtual void OnExpressionError(ExpressionErrorEventArgs e)
        {
            if (ExpressionError != null)
                ExpressionError(this, e);

        }

        /// <summary>
        /// Any change the handler makes to e.CallbackData is written back by the Evaluate case.
        /// </summary>
        protected virtual void OnEvaluate(EvaluateEventArgs e)
        {
            if (Evaluate != null)
                Evaluate(this, e);

        }

        protected virtual void OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)
        {
            if (ChangeDCPropertiesCreate != null)
                ChangeDCPropertiesCreate(this, e);
        }

        protected virtual void OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)
        {
            if (ChangeDCPropertiesPage != null)
                ChangeDCPropertiesPage(this, e);
        }

        protected virtual void OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)
        {
            if (ChangeDCPropertiesDoc != null)
                ChangeDCPropertiesDoc(this, e);
        }

        protected virtual void OnInfoMeter(InfoMeterEventArgs e)
        {
            if (InfoMeter != null)
                InfoMeter(this, e);
        }

        protected virtual void OnPrintJobInfo(PrintJobInfoEventArgs e)
        {
            if (PrintJobInfo != null)
                PrintJobInfo(this, e);
        }

        protected virtual void OnDrawTableLine(DrawTableLineEventArgs e)
        {
            if (DrawTableLine != null)
                DrawTableLine(this, e);
        }

        protected virtual void OnDrawTableField(DrawTableFieldEventArgs e)
        {
            if (DrawTableField != null)
                DrawTableField(this, e);
        }

        protected virtual void OnDrawProject(DrawProjectEventArgs e)
        {
	        if(DrawProject != null)
	        	DrawProject.Invoke(this, e);
        }

        protected virtual void OnDrawPage(DrawPageEventArgs e)
        {
	        if(DrawPage != null)
	        	DrawPage.Invoke(this, e);
        }

        /// <summary>
        /// e.HideObject, as left by the handlers, decides the DrawObject case's result.
        /// </summary>
        protected virtual void OnDrawObject(DrawObjectEventArgs e)
        {
            if (DrawObject != null)
                DrawObject(this, e);
        }

        /// <summary>
        /// e.ResultValue, as left by the handlers, becomes the HostPrinter case's result.
        /// </summary>
        protected virtual void OnHostPrinter(HostPrinterEventArgs e)
        {
            if (HostPrinter != null)
                HostPrinter(this, e);
        }

        protected virtual void OnAutoDefineVariable(AutoDefineElementEventArgs e)
        {
            if (AutoDefineVariable != null)
                AutoDefineVariable(this, e);
        }

        protected virtual void OnAutoDefineField(AutoDefineElementEventArgs e)
        {
            if (AutoDefineField != null)
                AutoDefineField(this, e);
        }

        protected virtual void OnAutoDefineTable(AutoDefineDataItemEventArgs e)
        {
            if (AutoDefineTable != null)
                AutoDefineTable(this, e);
        }

        protected virtual void OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)
        {
            if (AutoDefineTableRelation != null)
                AutoDefineTableRelation(this, e);
        }

        protected virtual void OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)
        {
            if (AutoDefineTableSortOrder != null)
                AutoDefineTableSortOrder(this, e);
        }

        /// <summary>
        /// Being internal virtual, this can be overridden only by classes in the same assembly.
        /// </summary>
        internal virtual void OnAutoDefineNewLine(AutoDefineNewLineEventArgs e)
        {
            if (AutoDefineNewLine != null)
                AutoDefineNewLine(this, e);
        }

        internal virtual void OnAutoDefineNewPage(AutoDefineNewPageEventArgs e)
        {
            if (AutoDefineNewPage != null)
                AutoDefineNewPage(this, e);
        }

        protected virtual void OnSaveFilename(SaveFilenameEventArgs e)
        {
            if (SaveFilename != null)
                SaveFilename(this, e);
        }

        /// <summary>
        /// Suppressed while OpenDesigners is nonzero, on top of the NewDataBindingMode check made
        /// in the NotifyProgress case.
        /// </summary>
        protected virtual void OnNotifyProgress(NotifyProgressEventArgs e)
        {
	        if(OpenDesigners == 0 && NotifyProgress != null)
	            NotifyProgress(this, e);
        }

        protected virtual void OnProjectLoaded(EventArgs e)
        {
	        if(ProjectLoaded != null)
	        	ProjectLoaded.Invoke(this, e);
        }

        protected virtual void OnDesignerPrintJob(DesignerPrintJobEventArgs e)
        {
	        if(DesignerPrintJob != null)
	        	DesignerPrintJob.Invoke(this, e);
        }

        /// <summary>
        /// Unlike the other On... methods, this raises no event of its own; the args and this
        /// component are passed to Core.OnDrilldownJob.
        /// </summary>
        protected virtual void OnDrilldownJob(DrilldownJobEventArgs e)
        {
            Core.OnDrilldownJob(this, e);
        }

        protected virtual void OnHandleHyperlinkAction(HyperLinkClickedEventArgs e)
        {
	        if(HandleHyperlinkAction != null)
	        	HandleHyperlinkAction(this, e);
        }

        protected virtual void OnViewerPrint(ViewerPrintEventArgs e)
        {
            if (ViewerPrint != null)
                ViewerPrint(this, e);
        }

        /// <summary>
        /// Called from the DesignerClosed case after the designer actions and options have been
        /// reset.
        /// </summary>
        protected virtual void OnInplaceDesignerClosed(EventArgs e)
        {
	        if(InplaceDesignerClosed != null)
	        	InplaceDesignerClosed(this, e);
        }
#endregion
    }
}
