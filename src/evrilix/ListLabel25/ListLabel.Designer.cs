using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using evrilix.ListLabel25.DataProviders;
using evrilix.ListLabel25.DesignerExtensions;
using evrilix.ListLabel25.Drawing;
using evrilix.ListLabel25.DesignerExtensions.Description;
using evrilix.ListLabel25.Parameters;
using evrilix.ListLabel25.Dom;

namespace evrilix.ListLabel25
{
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
	{
        #region Dispose

        /// <summary>
        /// Releases all clones created by the host program via <see cref="IDesignerObject"/> methods.
        /// </summary>
        protected internal void CleanUpAfterPrint()
        {
            foreach (var item in DesignerObjects)
            {
                item.DisposeAllClonesForCurrentThread();
            }
        }

        internal void AddToChildList(IDisposable child)
		{
			_childList.Add(child);
		}
		#endregion

		#region Helper methods

		/// <summary>
		/// Converts a gregorian date into a julian date.
		/// </summary>
		/// <param name="myDate">Date to be converted.</param>
		/// <returns>An equivalent, converted julian date.</returns>
		protected static double DateToJulian(DateTime myDate)
		{
			DateTime myBaseDate = new DateTime(1899,12, 30, 0, 0, 0);
			DateTime myDatumTemp = new DateTime(myDate.Year, myDate.Month, myDate.Day);
			TimeSpan myDiff = myDatumTemp - myBaseDate;
			TimeSpan myTimePart = myDate - myDatumTemp;
			return  myDiff.TotalDays + (myTimePart.TotalSeconds / 86400);
		}

		/// <summary>
		/// Converts a julian date into a gregorian date.
		/// </summary>
		/// <param name="myDate">Date to be converted.</param>
		/// <returns>An equivalent, converted gregorian date.</returns>
        protected static DateTime JulianToDate(double myDate)
        {
            DateTime myBaseDate = new DateTime(1899, 12, 30, 0, 0, 0);
            return myBaseDate.AddDays(myDate);
        }

        /// <summary>
        /// Calls the method <see cref="LlCore.LlSetDlgboxMode"/>, passing along the specified <see cref="LlDialog3DText">3DText</see> <see cref="LlDialogFrame">Frame</see> and the <see cref="LlDialogMode">DialogMode</see>.
        /// </summary>
        protected void UpdateDlgboxMode()
		{
			int id = 0;
			int lUIModeId = (int)_dialogMode;
			switch (lUIModeId)
			{
				case 12:
					id = 1;
					lUIModeId = 10;
					break;
				case OBJ_ENHMETAFILE:
					id = 2;
					lUIModeId = 10;
					break;
				default:
					break;
			}

			lUIModeId = lUIModeId | (int)_dialogFrame | (int)_dialog3DText | (int)_dialogButtons;

            LlCore.LlSetDlgboxMode(lUIModeId);
            Core.LlSetOption(LlOption.UIStyle, id);
        }

        private static int GetHIWORD(int Value)
		{
			return (Value >> 16) & 0xFFFF;
		}

        private static int GetLOWORD(int Value)
		{
			return Value & 0xFFFF;
		}

		internal bool IsRunningInWebApp()
		{
			if (_isRunningInWebApp.HasValue)
				return _isRunningInWebApp.Value;
			var name = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
			if (System.Web.HttpContext.Current != null || name.StartsWith("iisexpress") || name.StartsWith("w3wp") || name.StartsWith("aspnet_wp"))
			{
				_isRunningInWebApp = true;
			}
			else
			{
				_isRunningInWebApp = false;
			}
			return _isRunningInWebApp.Value;
		}
		#endregion

		private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck)
		{
			return (projectFlag & LlProject.ModeMask) == projectFlagToCheck;
		}

		private void PassReportParametersToDatasource(ReportParametersCollectedEventArgs eventData, ISupportsParameters datasource)
		{
			var parameterNameToValue = new Dictionary<string, object>(eventData.ReportParameters.Count);
			foreach (var parameter in eventData.ReportParameters)
			{
				object singleValue = null;
				if (parameter.Selection.Count == 1)
				{
					singleValue = LlCore.GetVariantFromProfContents(parameter.Selection[0]);
				}
				else if (parameter.Selection.Count > 1)
				{
					object[] values = new object[parameter.Selection.Count];
					for (int i = 0; i < values.Length; i++)
						values[i] = LlCore.GetVariantFromProfContents(parameter.Selection[i]);
					singleValue = values;
				}
				parameterNameToValue.Add(parameter.Name.Substring(1), singleValue);
			}
			datasource.ParameterBinder.UpdateParameterValues(parameterNameToValue);
		}

		internal void CheckForChangedDatasourceParameters()
		{
			if (!_hasCompletedProjectLoad)
				return;

			ISupportsParameters iDatasource = this.DataSource as ISupportsParameters;
			if (iDatasource != null && iDatasource.IsParametrized)
			{
                if (this._isInRefresh || (this._hasRefreshedReportParameters && this.Core.IsPrintingEx))
				{
					return;
				}
				try
				{
					_isInRefresh = true;
					var parameterList = iDatasource.ParameterBinder.GetParameters().ToList();
					new DatasourceParameterDomBuilder().CreateReportParametersForDatasourceParameters(parameterList, this, this._hasRefreshedReportParameters);
					this._hasRefreshedReportParameters = true;
				}
				finally
				{
					_isInRefresh = false;
				}
			}
		}

		private IntPtr GeneralLlCallback(short nMsg, IntPtr lParam, int lUserParam)
		{
			switch (nMsg)
			{
                case 85:
                    if (this.SaveReportStateItem != null)
                    {
                        LlNtfyReportStateItem llNotification = (LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem));
                        ReportStateItemEventArgs eventData = new ReportStateItemEventArgs(llNotification);
                        this.SaveReportStateItem(this, eventData);
                        return new IntPtr(1L);
                    }
                    break;

                case 86:
                    if (this.RestoreReportStateItem != null)
                    {
                        LlNtfyReportStateItem llNotification = (LlNtfyReportStateItem)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportStateItem));
                        ReportStateItemEventArgs eventData = new ReportStateItemEventArgs(llNotification);
                        this.RestoreReportStateItem(this, eventData);
                        ((NativeVariantWrapper)eventData.StateObject).SaveValue(llNotification.stateObject);
                        return new IntPtr(1L);
                    }
                    break;

                case 83:
					if (this.PageExportFinished != null)
					{
						LlNtfyExporterPageFinished llNotification = (LlNtfyExporterPageFinished)Marshal.PtrToStructure(lParam, typeof(LlNtfyExporterPageFinished));
						PageExportFinishedEventArgs eventData = new PageExportFinishedEventArgs(llNotification);
						this.PageExportFinished(this, eventData);
												}
					break;

                case 111:
					if (this.PageExported != null)
					{
						LlNtfyPageExported llNotification = (LlNtfyPageExported)Marshal.PtrToStructure(lParam, typeof(LlNtfyPageExported));
						PageExportedEventArgs eventData = new PageExportedEventArgs(llNotification);
						this.PageExported(this, eventData);
												}
					break;

				case 82:
					if (ReportParametersCollected != null)
					{
						LlNtfyReportparametersCollected llNotification = (LlNtfyReportparametersCollected)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
						if (llNotification.streamRPContents == IntPtr.Zero)
						{
							// definition file is invalid, cancel to prevent trouble.
							return new IntPtr((int)ReportParametersCollectionFinishedProceeding.Cancel);
						}
						ReportParametersCollectedEventArgs eventData = new ReportParametersCollectedEventArgs(llNotification,this);
						this.ReportParametersCollected(this, eventData);
						return new IntPtr((int)eventData.ReturnType);
					}
					break;

				case 109:
					{
                        // We trigger this event always if the datasource is parametrized, because we need this event
                        // to refresh the report parameters and store the parameters in the datasource
                        var datasource = DataSource as evrilix.ListLabel25.DataProviders.ISupportsParameters;
                        if (ReportParametersCollectionFinished != null || (datasource != null && datasource.IsParametrized && datasource.ParameterBinder.HasBindings))
                        {
							LlNtfyReportparametersCollected llNotification = (LlNtfyReportparametersCollected)Marshal.PtrToStructure(lParam, typeof(LlNtfyReportparametersCollected));
							if (llNotification.streamRPContents == IntPtr.Zero)
							{
								// definition file is invalid, cancel to prevent trouble.
								return new IntPtr((int)ReportParametersCollectionFinishedProceeding.Cancel);
							}
							ReportParametersCollectedEventArgs eventData = new ReportParametersCollectedEventArgs(llNotification, this);
                            ReportParametersCollectionFinished?.Invoke(this, eventData);
                            if (datasource != null && datasource.IsParametrized && datasource.ParameterBinder.HasBindings)
						{
								PassReportParametersToDatasource(eventData, datasource);
						}
							return new IntPtr((int)eventData.ReturnType);
						}
					}
					break;

				case 76:
					if (NotifyFrameHandle != null)
					{
						NotifyFrameHandleEventArgs eventData = new NotifyFrameHandleEventArgs(lParam);
						this.NotifyFrameHandle(this, eventData);
					}
					break;

				// the printer driver requests user object drawing
				case 0:
					if (DrawUserObject != null || _userObjects.Count > 0)
					{
						using (DrawUserObjectEventArgs eventData = new DrawUserObjectEventArgs((LlDrawUserObj)Marshal.PtrToStructure(lParam, typeof(LlDrawUserObj)), Core.NeedsScalingInCallback))
						{
							if (_userObjects.Contains(eventData.Name.ToLower()))
							{
								((DrawUserObjectHandler)_userObjects[eventData.Name.ToLower()])(this, eventData);
							}
							else
							{
								this.OnDrawUserObject(eventData);
							}
							eventData.Graphics.Flush();
							Marshal.StructureToPtr(eventData.CallbackData, lParam, false); // this needed to pass callback objects
						}
					}
					break;

				// the formatting dialog of the user object is requested
				case 1:
					if (EditUserObject != null || _userObjectsDialogs.Count > 0)
					{
						using (EditUserObjectEventArgs eventData = new EditUserObjectEventArgs((LlEditUserObj)Marshal.PtrToStructure(lParam, typeof(LlEditUserObj))))
						{
							if (_userObjectsDialogs.Contains(eventData.Name.ToLower()))
							{
								((EditUserObjectHandler)_userObjectsDialogs[eventData.Name.ToLower()])(this, eventData);
							}
							else
							{
								this.OnEditUserObject(eventData);
							}
							Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
						}
					}
					break;

				// drawing line in table
				case 10:
					if (DrawTableLine != null)
					{
						using (DrawTableLineEventArgs eventData = new DrawTableLineEventArgs((LlTableLine)Marshal.PtrToStructure(lParam, typeof(LlTableLine)), Core.NeedsScalingInCallback))
						{
							this.OnDrawTableLine(eventData);
						}
					}
					break;

				// drawing field in table
				case 11:
					if (DrawTableField != null)
					{
						using (DrawTableFieldEventArgs eventData = new DrawTableFieldEventArgs((LlTableField)Marshal.PtrToStructure(lParam, typeof(LlTableField)), Core.NeedsScalingInCallback))
						{
							this.OnDrawTableField(eventData);
						}
					}
					break;

				// evaluate a custom expression
				case 12:
					if (Evaluate != null)
					{
						EvaluateEventArgs eventData = new EvaluateEventArgs((LlExtFct)Marshal.PtrToStructure(lParam, typeof(LlExtFct)));
						this.OnEvaluate(eventData);
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);

					}
					break;

				// Draw LL object
				case 20:
					if (this.DrawObject != null)
					{
						using (DrawObjectEventArgs eventData = new DrawObjectEventArgs((LlObject)Marshal.PtrToStructure(lParam, typeof(LlObject)), Core.NeedsScalingInCallback))
						{
							this.OnDrawObject(eventData);
							int ret = eventData.HideObject ? 1 : 0;
							Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
							return new IntPtr(ret);

						}
					}
					break;

				// Draw LL page
				case 21:
					if (this.DrawPage != null)
					{
						using (DrawPageEventArgs eventData = new DrawPageEventArgs((LlPage)Marshal.PtrToStructure(lParam, typeof(LlPage)), Core.NeedsScalingInCallback))
						{
							this.OnDrawPage(eventData);
						}
					}
					break;

				// Draw LL form
				case 22:
					if (this.DrawProject != null)
					{
						using (DrawProjectEventArgs eventData = new DrawProjectEventArgs((LlProjectStruct)Marshal.PtrToStructure(lParam, typeof(LlProjectStruct)), Core.NeedsScalingInCallback))
						{
							this.OnDrawProject(eventData);
						}
					}
					break;

				// Provide the help for designer command(s)
				case 30:
					if (this.ShowHelp != null)
					{
						using (var designerWnd = new DesignerWindow())
						{
							ShowHelpEventArgs eventData = new ShowHelpEventArgs((LlHelpType)GetHIWORD((int)lParam), GetLOWORD((int)lParam), designerWnd);
							this.OnShowHelp(eventData);
							                      return eventData.IsProcessed ? new IntPtr(1) : new IntPtr(0);
						}
					}
					break;

				// enable a menu action
				case 31:
					if (this.EnableMenu != null)
					{
						using (var designerWnd = new DesignerWindow())
						{
							EnableMenuEventArgs eventData = new EnableMenuEventArgs(lParam, designerWnd);
							this.OnEnableMenu(eventData);
						}
					}
					break;

				// modify a menu action
				case 32:
					if (this.ModifyMenu != null)
					{
						using (var designerWnd = new DesignerWindow())
						{
							ModifyMenuEventArgs eventData = new ModifyMenuEventArgs(lParam, designerWnd);
							this.OnModifyMenu(eventData);
						}
					}
					break;

				// defines actions on a menu action
				case 33:
					{
						if (!IsRunningInWebApp() && CheckAndExecuteDesignerActions((int)lParam))
						{
							return new IntPtr(1);
						}

						if (this.SelectMenu != null)
						{
							using (var designerWnd = new DesignerWindow())
							{
								SelectMenuEventArgs eventData = new SelectMenuEventArgs((int)lParam, designerWnd);
								this.OnSelectMenu(eventData);
								return eventData.IsProcessed ? new IntPtr(1) : new IntPtr(0);
							}
						}
					}
					break;

				// viewer button state
				case 34:
					if (this.ViewerButtonState != null)
					{
						using (var viewerWindow = new ViewerWindow())
						{
							ViewerButtonStateEventArgs eventData = new ViewerButtonStateEventArgs(GetHIWORD((int)lParam), (LlViewerButtonState)GetLOWORD((int)lParam), viewerWindow);
							this.OnViewerButtonState(eventData);
							return (IntPtr)(int)eventData.State;
						}
					}
					break;

				// viewer button clicked
				case 38:
					if (this.ViewerButtonClicked != null)
					{
						using (var viewerWindow = new ViewerWindow())
						{
							ViewerButtonClickedEventArgs eventData = new ViewerButtonClickedEventArgs((int)lParam, viewerWindow);
							this.OnViewerButtonClicked(eventData);
							return eventData.IsProcessed ? new IntPtr(1) : new IntPtr(0);
						}
					}
					break;

				// expression error
				case 110:
					if (this.ExpressionError != null)
					{
					ExpressionErrorEventArgs eventData = new ExpressionErrorEventArgs((NtfyExprErrorEx)Marshal.PtrToStructure(lParam, typeof(NtfyExprErrorEx)));
						this.OnExpressionError(eventData);
					}
					break;

				// Provide the help text for variables and fields
				case 35:
					if (this.VariableHelpText != null)
					{
						VariableHelpTextEventArgs eventData = new VariableHelpTextEventArgs(Marshal.PtrToStringUni(lParam));
						this.OnVariableHelpText(eventData);
						if (_varHelpText != IntPtr.Zero)
						{
							Marshal.FreeCoTaskMem(_varHelpText);
						}
						_varHelpText = Marshal.StringToCoTaskMemUni(eventData.HelpText);
						return _varHelpText;
					}
					break;

				case 1000:
					if (this.FailsFilter != null)
					{
						this.OnFailsFilter(new EventArgs());
					}
					break;

				// Called from LL core to provide access to progress information
				case 37:
					if (this.InfoMeter != null)
					{
						using (InfoMeterEventArgs eventData = new InfoMeterEventArgs((LlMeterInfo)Marshal.PtrToStructure(lParam, typeof(LlMeterInfo))))
						{
							this.OnInfoMeter(eventData);
						}
					}
                    break;

                case 112:
                    {
                        using (var eventData = new evrilix.ListLabel25.Dom.ReplaceEventArgs((evrilix.ListLabel25.Dom.LlFindAndReplace)Marshal.PtrToStructure(lParam, typeof(evrilix.ListLabel25.Dom.LlFindAndReplace))))
                        {
                            this.Core.CurrentlySearchedDomProject?.OnReplace(this, eventData);
                            return (IntPtr)(int)eventData.Action;
                        }
                    }

                // modify host printer information
                case 40:
					if (this.HostPrinter != null)
					{
						HostPrinterEventArgs eventData = new HostPrinterEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						this.OnHostPrinter(eventData);
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
						return new IntPtr(eventData.ResultValue);
					}
					break;

				// modify host printer driver information at creation
				case 52:
					if (this.ChangeDCPropertiesCreate != null)
					{
						ChangeDCPropertiesCreateEventArgs eventData = new ChangeDCPropertiesCreateEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						this.OnChangeDCPropertiesCreate(eventData);
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
					}
					break;

				// Modify host printer driver properties per document
				case 53:
					if (this.ChangeDCPropertiesDoc != null)
					{
						ChangeDCPropertiesDocEventArgs eventData = new ChangeDCPropertiesDocEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						this.OnChangeDCPropertiesDoc(eventData);
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
					}
					break;

				// Modify host printer driver properties per page
				case 54:
					if (this.ChangeDCPropertiesPage != null)
					{
						ChangeDCPropertiesPageEventArgs eventData = new ChangeDCPropertiesPageEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						this.OnChangeDCPropertiesPage(eventData);
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
					}
					break;

				// print job information
				case 58:
					if (this.PrintJobInfo != null)
					{
						PrintJobInfoEventArgs eventData = new PrintJobInfoEventArgs((LlPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlPrintJobInfo)));
						this.OnPrintJobInfo(eventData);
					}
					break;

				// file name of a saved file
				case 61:
					if (this.SaveFilename != null)
					{
			            SaveFilenameEventArgs eventData = new SaveFilenameEventArgs(Marshal.PtrToStringUni(lParam), true);
						this.OnSaveFilename(eventData);
					}
					break;

				case 57:
					this.OnModifyMetafile(new ModifyMetafileEventArgs(lParam));
					break;

				case 102:
					if (this.NotifyMetafilePage != null)
					{
						this.OnNotifyMetafilePage(new NotifyEmfPageEventArgs((LlNtfyEMFHandle)Marshal.PtrToStructure(lParam, typeof(LlNtfyEMFHandle))));
					}
					break;

				// provide text value delayed
				case 59:
					if (this.DelayedValue != null)
					{
						DelayedValueEventArgs eventData = new DelayedValueEventArgs((LlDelayedValue)Marshal.PtrToStructure(lParam, typeof(LlDelayedValue)));
						this.OnDelayedValue(eventData);
						Marshal.StructureToPtr(eventData.DelayedValue, lParam, false);
					}
					return new IntPtr(1);

				// project loaded in the designer
				case 63:
				{
						_hasCompletedProjectLoad = true;
						_hasRefreshedReportParameters = false; // if form file is changed, reset flag
						this.CheckForChangedDatasourceParameters();
						if (lParam == new IntPtr(0))
						{
							ProjectLoaded?.Invoke(this, new EventArgs());
						}
						break;
					}

				// called for checking if an entry in the designers action list should be enabled
				case 64:
					{
						return this.CheckDesignerActionState(lParam);
					}

				// called when designer wants to issue a print job
				case 66:
					{
						if (this.DesignerPrintJob != null)
						{
							DesignerPrintJobEventArgs eventData = new DesignerPrintJobEventArgs((LlDesignerPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDesignerPrintJobInfo)));
							this.OnDesignerPrintJob(eventData);
							return new IntPtr(eventData.ReturnValue);
						}
					}
					break;

				// called when drilldown was triggered
				case 67:
					{
						DrilldownJobEventArgs eventData = new DrilldownJobEventArgs((LlDrilldownJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDrilldownJobInfo)));
						this.OnDrilldownJob(eventData);
						return new IntPtr(eventData.ReturnValue);
					}
				// called if drilldown is disallowed
				case 68:
					{
						if (Core.IsDrilldownDenied)
							return new IntPtr(1);
						return new IntPtr(0);
					}

				// called if inplace-designer is closing to unregister callbacks etc
				case 73:
					Core.LlDesignerAddAction(0, 0, string.Empty, string.Empty, string.Empty, 0, IntPtr.Zero);
					this.RemoveLLXBase(true);
					this.DesignerPrintJob -= AutoDesignerPrintJobHandler;
					Core.LlSetOption(LlOption.DesignerPreviewParameter, 0);
					Core.LlSetOption(LlOption.DesignerExportParameter, 0);
					Core.LlSetOption(172, 0);
					this.OnInplaceDesignerClosed(new EventArgs());
					break;

				// translate filter syntax for the datasource
				case 81:
					{
						var provider = this.GetDataProvider();
						if (provider == null)
							return new IntPtr(0);
						if (provider is DbConnectionDataProvider && !(provider as DbConnectionDataProvider).SupportsAdvancedFiltering )
							return new IntPtr(0);
						LlExpressionToHostExpression expression = (LlExpressionToHostExpression)Marshal.PtrToStructure(lParam, typeof(LlExpressionToHostExpression));
						ITable datasource = null;
						if (!_tableCacheForTranslateFilterSyntax.TryGetValue(expression.TableName, out datasource))
						{
							datasource = provider.GetTable(expression.TableName);
							_tableCacheForTranslateFilterSyntax.Add(expression.TableName, datasource);
						}
						if (datasource == null || !(datasource is IAdvancedFiltering))
							return new IntPtr(0);
						try
						{
							var filterDataSource = datasource as IAdvancedFiltering;
							var functionName = new NativeVariantWrapper(expression.Name);
							var resultSqlExpression = new NativeVariantWrapper(expression.Result);
							var argument0 = new NativeVariantWrapper(expression.Argument1);
							var argument1 = new NativeVariantWrapper(expression.Argument2);
							var argument2 = new NativeVariantWrapper(expression.Argument3);
							var argument3 = new NativeVariantWrapper(expression.Argument4);
							object[] args = new object[] { argument0.Object, argument1.Object, argument2.Object, argument3.Object };
							object dummy;
							dummy = functionName.Object;
							resultSqlExpression.Object = filterDataSource.TranslateFilterSyntax((LlExpressionPart)expression.Part, ref dummy, expression.ArgumentCount, args);
							functionName.Object = dummy;
							// Make sure we free the copied unmanaged memory
							functionName.Dispose();
							resultSqlExpression.Dispose();
							return new IntPtr(1);
						}
						catch (Exception exc)
						{
							LoggingHelper.LogExceptionDetails(exc, this.Logger);
							return new IntPtr(0);
						}
					}

				case 84:
				{
					if (this.HandleHyperlinkAction != null)
					{
						HyperLinkClickedEventArgs eventData = new HyperLinkClickedEventArgs((LlHyperLinkClicked)Marshal.PtrToStructure(lParam, typeof(LlHyperLinkClicked)));
						this.OnHandleHyperlinkAction(eventData);
						eventData.Dispose();
						Marshal.StructureToPtr(eventData.CallbackData, lParam, false);
						return new IntPtr(eventData.ReturnValue);
					}
				}
				break;

				// viewer printing
				case 99:
					if (this.ViewerPrint != null)
					{
						ViewerPrintEventArgs eventData = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Start);
						this.OnViewerPrint(eventData);
					}
					break;

				case 100:
					if (this.ViewerPrint != null)
					{
						ViewerPrintEventArgs eventData = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.Page);
						this.OnViewerPrint(eventData);
					}
					break;

				case 101:
					if (this.ViewerPrint != null)
					{
						ViewerPrintEventArgs eventData = new ViewerPrintEventArgs((ViewerPrintCallbackData)Marshal.PtrToStructure(lParam, typeof(ViewerPrintCallbackData)), LlViewerPrintEvent.End);
						this.OnViewerPrint(eventData);
					}
					break;

				case 87:
					if (this.DataBindingMode >= DataBindingMode.On && this.NotifyProgress != null)
					{
						string progressText = string.Empty;
						if ((int)lParam >= 0)
						{
							var eventData = new NotifyProgressEventArgs(progressText, (int)lParam, NotifyProgressEventType.PrintProgress);
							this.OnNotifyProgress(eventData);
							progressText = eventData.Text;
							if (Core.IsPrinting)
							{
								Core.LlPrintSetBoxText(progressText, -1);
							}

						}
					}
					break;

				case 88:
					if (this.TriggeredJobInUIThread != null)
					{
						TriggeredJobInUIThreadEventArgs eventData = new TriggeredJobInUIThreadEventArgs((int)lParam);
						this.OnTriggeredJobInUIThread(eventData);
					}
					break;

                case 103:

                    if (this.QueryFileNameForExportJob != null)
                    {
                        var packedData = new NativeVariantWrapper(lParam);
                        QueryFileNameForExportJobEventArgs eventData = new QueryFileNameForExportJobEventArgs(packedData.Object.ToString());
                        OnQueryFileNameForExportJob(eventData);
                        packedData.Object = eventData.FileName;
                        packedData.Dispose();

                        return new IntPtr(1);
                    }
                    return new IntPtr(0);

                case 104:
                    if (this.QueryObjectLoadAllowed != null)
                    {
                        QueryObjectLoadAllowedEventArgs eventData = new QueryObjectLoadAllowedEventArgs(lParam);
                        this.QueryObjectLoadAllowed(this, eventData);
                        return new IntPtr(eventData.SuppressLoading ? 1 : 0);

                    }
                    break;

                case 105:
                    if (this.QueryFileNameReplacement != null)
                    {
                        QueryFileNameReplacementEventArgs eventData = new QueryFileNameReplacementEventArgs(lParam);
                        this.QueryFileNameReplacement(this, eventData);
                        if (eventData.HasModifiedFilepathOrRepositoryId)
                            return new IntPtr(1);
                    }
                    break;

                case 106:
                    if (this.BeforeProjectImport != null)
                    {
                        LlNtfyHostImport hostImport = (LlNtfyHostImport)Marshal.PtrToStructure(lParam, typeof(LlNtfyHostImport));
                        BeforeProjectImportEventArgs eventData = new BeforeProjectImportEventArgs(hostImport);
                        this.BeforeProjectImport(this, eventData);

                        if (eventData.CancelImport)
                            return new IntPtr(2);

                        if (string.IsNullOrEmpty(eventData.FilepathForImport))
                            return new IntPtr(0);

                        Marshal.GetNativeVariantForObject(eventData.FilepathForImport, hostImport.ItemPath);
                        Marshal.StructureToPtr(hostImport, lParam, false);
                        return new IntPtr(1);


                    }
                    break;
                case 107:
					if (this.ViewerActionResult != null)
					{
						ViewerActionResultEventArgs eventData = new ViewerActionResultEventArgs((LsNtfyAction)Marshal.PtrToStructure(lParam, typeof(LsNtfyAction)));
						this.OnViewerActionResult(eventData);
					}
					break;

                case 114:
                    {
                        Core.ClearAggregateExpressionsCache();
                        break;
                    }

            }
            return new IntPtr(0);
		}

		/// <summary>
		/// Check the state of an action from the <see cref="DesignerActions"/> list.
		/// </summary>
		private IntPtr CheckDesignerActionState(IntPtr lParam)
		{
			int menuId = (int)(((uint)(int)lParam & 0xffff0000) >> 16);
			foreach (var action in this.DesignerActions)
			{
				if (menuId == action.MenuId)
				{
					GetActionStateEventArgs args = new GetActionStateEventArgs(LlActionState.Enabled);
					action.OnGetActionState(args);
					return new IntPtr((int)args.ActionState);
				}
			}
			return new IntPtr(1);
		}

		/// <summary>
		/// executes own actions of the <see cref="DesignerActions"/> list.
		/// </summary>
		private bool CheckAndExecuteDesignerActions(int lParam)
		{
			foreach (var action in this.DesignerActions)
			{
				if (action.MenuId == lParam)
				{
					action.OnExecuteAction(new EventArgs());
					return true;
				}
			}
			return false;
		}

		#region Main callback routine
		protected virtual void OnDefineVariables(DefineElementsEventArgs e)
		{
			if (this.DefineVariables != null)
			{
				this.DefineVariables(this, e);
			}

		}

		protected virtual void OnDefineFields(DefineElementsEventArgs e)
		{
			if (this.DefineFields != null)
			{
				this.DefineFields(this, e);
			}
		}

		protected virtual void OnDefinePrintOptions(EventArgs e)
		{
			if (this.DefinePrintOptions != null)
			{
				this.DefinePrintOptions(this, e);
			}
		}
		#endregion

		#region Remove LLXBase

		/// <summary>
		/// Removes the address of the designer interface and should be called if it is not used anymore.
		/// <para>This method calls <see cref="LlCore.LlSetOption"/> with <see cref="LlOption.LLXInterface"/> and 0 when the last reference is released, and sets the private member <see cref="_currentInterface"/> back to zero.</para>
		/// </summary>
		protected internal void RemoveLLXBase(bool removeAdditionalInterfaces)
		{
			// only remove, if project object belongs to this component
			if (Core.OwnsJob)
			{
				if ((_currentInterface != IntPtr.Zero) && (Interlocked.Decrement(ref _refCountLLXBase) == 0))
				{
					Core.LlSetOption(LlOption.LLXInterface, 0);
					_refCountLLXBase = 0;
					_currentInterface = IntPtr.Zero;
				}

				if (removeAdditionalInterfaces && !Core.IsPrinting)
				{
					Core.LlSetOption(253, 0);
					Core.LlSetOption(353, 0);
				}
			}
		}

		#endregion
	}
}
