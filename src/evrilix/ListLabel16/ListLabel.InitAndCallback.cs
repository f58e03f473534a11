using evrilix.ListLabel16;
using System;
using System.Globalization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Threading;
using System.Collections.Specialized;
using System.Configuration;
#if !MF
using evrilix.ListLabel16.Forms;
#endif

namespace evrilix.ListLabel16
{
	#region ListLabel class enclosing the LL functionality in C# 

	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		Object lockObject = new Object();

		internal Hashtable UserObjects = new Hashtable();
		internal Hashtable UserObjectsDialogs = new Hashtable();

		protected internal void UpdateLLXBase()
		{
			RemoveLLXBase();
			if ((m_DesignerFunctions.Count != 0) || (m_DesignerObjects.Count != 0))
			{
				IntPtr p = Marshal.GetIUnknownForObject(this);
				Core.LlSetOption(LlOption.LLXInterface, p.ToInt32());
				Marshal.Release(p);
			}
		}  
		protected internal void RemoveLLXBase()
		{
			Core.LlSetOption(LlOption.LLXInterface, 0);
		}


		String m_sLicensingInfo = string.Empty;
		String m_sProjectPassword = string.Empty;
		LlLanguage m_Language = LlLanguage.Default;
		int m_MaxRTFVersion = 1025;
		bool m_bAdvancedDataBinding = true;
		LlDialogBitmapButton m_DialogButtons = LlDialogBitmapButton.Without_Bitmaps;
		LlDialogMode m_DialogMode = LlDialogMode.Office2003;
		ListLabelExportOptions m_ExportOptions = new ListLabelExportOptions();
		StringCollection m_VisitedRelations = new StringCollection();
		System.Collections.Generic.Dictionary<int, LlCore> _corePerThread = new System.Collections.Generic.Dictionary<int, LlCore>();
		Object _lockForCoreList = new Object();
		List<string> passedTables = new List<string>();
		String m_DataMember = string.Empty;
		String m_AutoProjectFile = string.Empty;
		LlPrintMode m_AutoDestination = LlPrintMode.Export;
		String m_AutoDialogTitle = string.Empty;
		LlBoxType m_AutoBoxType = LlBoxType.StandardAbort;
		LlAutoMasterMode m_AutoMasterMode = LlAutoMasterMode.AsFields;
		LlProject m_AutoProjectType = LlProject.List;
		bool m_AutoFileAlsoNew = true;
		bool m_AutoShowPrintOptions = true;
		bool m_AutoShowSelectFile = true;
		bool autoDesignerPreview = true;

#region constructors

		public ListLabel(IContainer container)
		{
			Init(m_Language, null, true, null);
			container.Add(this);
		}
	    
		/// <summary>
		/// Constructor without arguments. The print language is determined from the web-config's language key.
		/// </summary>
		public ListLabel()
		{
			Init(m_Language, null, true, null);
		}

		public ListLabel(LlLanguage language)
		{
			Init(language, null, true, null);
		}

		public ListLabel(LlLanguage language, Boolean enableCallbacks)
		{
			Init(language, null, enableCallbacks, null);
		}

		public ListLabel(LlLanguage language, Boolean enableCallbacks, string debugLogFilePath)
		{
			Init(language, null, enableCallbacks, debugLogFilePath);
		}

		public ListLabel(CultureInfo culture)
		{
			Init(LlLanguage.Default, culture, true, null);
		}

		public ListLabel(CultureInfo culture, Boolean enableCallbacks)
		{
			Init(LlLanguage.Default, culture, enableCallbacks, null);
		}

		public ListLabel(CultureInfo culture, Boolean enableCallbacks, string debugLogFilePath)
		{
			Init(LlLanguage.Default, culture, enableCallbacks, debugLogFilePath);
		}
#endregion
		
		protected void Init(LlLanguage language, CultureInfo culture, Boolean enableCallbacks, string debugLogFilePath)
		{
			_creatingThreadId = GetCurrentThreadId();

			worker = new ListLabelPrintWorker(this);
			if (Core == null)
			{
				m_Core = new LlCore(this);
			}
			Dictionary = new ListLabelDictionary(this);

			m_ProjectParamaters = new ProjectParameters(Core);
			m_FileExtensions = new FileExtensions(Core);

			Debug = LlDebug.Disabled;
			// Let's override debug callback options if the app settings say so

			string logFilePath = ConfigurationManager.AppSettings["ListLabel DebugLogFilePath"];
			if (logFilePath != null)
				Core.LlSetOptionString(LlOptionString.LogFilePath, logFilePath);

			string enableDebug = ConfigurationManager.AppSettings["ListLabel EnableDebug"];
			if (enableDebug != null)
			{
				if (enableDebug == "1")
				{
					if (logFilePath != null)
						Debug = LlDebug.Enabled | LlDebug.LogToFile;
					else
						Debug = LlDebug.Enabled;
				}
			}

			// Determine language;
			if (language == LlLanguage.Default)
			{
				string sLanguage = ConfigurationManager.AppSettings["ListLabel Language"];
				if (sLanguage != null)
				{
					try
					{
						language = (LlLanguage)Enum.Parse(typeof(LlLanguage), sLanguage, true);
					}
					catch (ListLabelException)
					{
						language = LlLanguage.Default;
					}
					catch (ArgumentException)
					{
						language = LlLanguage.Default;
					}
				}
			}

			// Set the debug log file here, so the user could change it afterwards
			if (debugLogFilePath != null)
			{
				Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
				Debug = LlDebug.Enabled | LlDebug.LogToFile;
			}

			if (culture != null)
			{
				Core.LlJobOpenLCID(culture.LCID);
				Core.LlSetOption(LlOption.LCID, culture.LCID);
			}
			else
			{
				m_Language = language;
				Core.LlJobOpen((int)language);
			}

			UpdateDlgboxMode();

			m_EnableCallbacks = enableCallbacks;
			if (m_EnableCallbacks)
			{
				m_cb = new LlCallbackHandler(GeneralLlCallback);
				Core.LlSetNotificationCallback(m_cb);
				Core.LlSetOption(LlOption.CallbackMask, Int32.MaxValue);
			}

			m_DesignerFunctions = new DesignerFunctionCollection();
			m_DesignerObjects = new DesignerObjectCollection();
			m_DesignerActions = new DesignerActionCollection();

			
			LicensingInfo = String.Empty;
			ProjectPassword = String.Empty;

			HelpAvailable = true;
			AutoMultipage = true;
			SpaceOptimization = true;
			VarsCaseSensitive = false;
			XlatVarNames = true;
			CreateInfo = true;
			AddVarsToFields = false;
			ConvertCRLF = false;
			DelayTableHeader = true;
			EMFResolution = 0;
			MultipleTableLines = true;
			NewExpressions = LlNewExpressions.Formula;
			NoNoTableCheck = true;
			NoParameterCheck = false;
			OfnDialogExplorer = true;
			SortVariables = true;
			StorageSystem = LlStorageSystem.SingleFile;
			SupportPageBreak = true;
			TableColoring = LlTableColoring.ListLabel;
			UseBarcodeSizes = false;
			UseHostprinter = false;
            InterCharSpacing = false;
            IncludeFontDescent = true;
            UseChartFields = false;
			EnableCallbacks = enableCallbacks;
            CheckUsedIdentifiers = true;
            Dialog3DText = LlDialog3DText.Texts_2D;
            CompressStorage = false;
            PreviewZoom = 100;
            TabStops = LlTabStop.Delete;
            DialogButtons = LlDialogBitmapButton.Without_Bitmaps;
            DialogFrame = LlDialogFrame.Standard;
            DialogMode= LlDialogMode.Office2003;
            NoPrintJobSupervision = false;
            IncrementalPreview = true;

            m_MaxRTFVersion = MaxRTFVersion;

            string strMyAppName = Path.GetFileName(System.Windows.Forms.Application.ExecutablePath);
            if (strMyAppName.ToLower() == "devenv.exe")
            {
                string strCultureCode = System.Threading.Thread.CurrentThread.CurrentUICulture.Name.Substring(0, 2);
                string msg = ((strCultureCode == "de") ?
                    "Sie haben die List & Label Assembly für das .NET Client Profile referenziert. Um bequemer arbeiten zu können und die volle Designtime-Unterstützung zu erhalten sollten Sie zumindest so lange das volle .NET-Framework als Zielplattform wählen, bis Sie das Design dieses Formulars abgeschlossen haben."
                    : "You have referenced the List & Label .NET Client Profile assembly. For an easier workflow and full design time support we recommend to re-target this project to use the full .NET framework and corresponding assembly at least until you're done with the design of your form.");

                NativeMethods.SHMessageBoxCheck(NativeMethods.GetActiveWindow(), 
                    msg, 
                    "Client Profile Target", NativeMethods.MessageBoxCheckFlags.MB_ICONINFORMATION, 0, "evrilix.ListLabel16.ClientProfileWarning");
            }
		}

		protected override void Dispose(bool disposing)
		{
            if (!disposed)
            {
                if (disposing)
                {
                    if (this.PreviewControl != null && this.PreviewControl is evrilix.ListLabel16.Forms.ListLabelPreviewControl)
                    {
                        ((ListLabelPreviewControl)this.PreviewControl).Detach();
                    }


                    if (m_Core != null)
                        m_Core.Dispose();
                    if (worker != null)
                        worker.Dispose();
                    base.Dispose(disposing);
                }
                disposed = true;
            }
		}

#region Help methods

		protected static double DateToJulian(DateTime myDate)
		{
			DateTime dateTime1 = new DateTime(1899, 12, 30, 0, 0, 0);
			DateTime dateTime2 = new DateTime(myDate.Year, myDate.Month, myDate.Day, 0, 0, 0);
			TimeSpan timeSpan1 = dateTime2 - dateTime1;
			TimeSpan timeSpan2 = myDate - dateTime2;
			return timeSpan1.TotalDays + (timeSpan2.TotalSeconds / 86400.0);
		}

		protected static DateTime JulianToDate(double myDate)
		{
			DateTime d = new DateTime(1899, 12, 30, 0, 0, 0).AddDays(myDate);
			return d;
		}

		protected void UpdateDlgboxMode()
		{
			int mode2;
			int mode = 10;
			switch (m_DialogMode)
			{
				case LlDialogMode.Office2003:
					mode2 = (int)LlUIStyles.Office2003;
					break;
				case LlDialogMode.Winstyle:
					mode2 = (int)LlUIStyles.Winstyle;
					break;
				default:
					mode2 = (int)LlUIStyles.Standard;
					mode = (int)m_DialogMode;
					break;
			}
			mode = (mode
				| (int)m_DialogFrame
				| (int)m_Dialog3DText
				| (int)m_DialogButtons);

			LlCore.LlSetDlgboxMode(mode);
			Core.LlSetOption(LlOption.UIStyle, mode2);
		}

		private static int GetHIWORD(int Value)
		{
			return (Value >> 16) & 0xFFFF;
		}

		private static int GetLOWORD(int Value)
		{
			return Value & 0xFFFF;
		}

		protected static bool IsRunningInWebApp()
		{
			return false;
		}

		private static bool VerifyProjectType(LlProject projectFlag, LlProject projectFlagToCheck)
		{
			return (projectFlag & (LlProject) 0x0F) == projectFlagToCheck;
		}

#endregion
		
		private Int32 GeneralLlCallback(Int16 nMsg, IntPtr lParam, Int32 lUserParam)
		{
			switch (nMsg)
			{
                case 66: // DESIGN_PRINT_JOB
                    if (m_designerPrintJob != null)
                    {
                        DesignerPrintJobEventArgs e = new DesignerPrintJobEventArgs((LlDesignerPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDesignerPrintJobInfo)));
                        OnDesignerPrintJob(e);
                        return e.ReturnValue;
                    }
                    break;

                case 67: // DRILLDOWN_JOB
					if (m_drilldownJob != null)
					{
                        DrilldownJobEventArgs e = new DrilldownJobEventArgs((LlDrilldownJobInfo)Marshal.PtrToStructure(lParam, typeof(LlDrilldownJobInfo)));
						OnDrilldownJob(e);
						return e.ReturnValue;
					}
					break;

                case 68: // ASSISTANT_DIALOG
					return Core.IsPrinting ? 1 : 0;

				case (int)LlCallback.DRAWUSEROBJ:
					if (m_drawUserObject != null || UserObjects.Count > 0)
					{
						LlDrawUserObj val = (LlDrawUserObj)Marshal.PtrToStructure(lParam, typeof(LlDrawUserObj));

						// Convert to Callback Event Args for external listeners
						DrawUserObjectEventArgs e = new DrawUserObjectEventArgs(val, Core.NeedsScalingInCallback);

						if (UserObjects.Contains(e.Name.ToLower()))
						{
							DrawUserObjectHandler objDrawUserObject = (DrawUserObjectHandler)UserObjects[e.Name.ToLower()];
							objDrawUserObject(this, e);
						}
						else
						{
							OnDrawUserObject(e);
						}

						e.Graphics.Flush();

						Marshal.StructureToPtr(e.CallbackData, lParam, false);

						e.Dispose();
					}
					break;
				case (int)LlCallback.USEROBJ_DLG:
					if (m_editUserObject != null || UserObjectsDialogs.Count > 0)
					{
						LlEditUserObj val = (LlEditUserObj)Marshal.PtrToStructure(lParam, typeof(LlEditUserObj));

						// Convert to Callback Event Args for external listeners
						EditUserObjectEventArgs e = new EditUserObjectEventArgs(val);

						if (UserObjectsDialogs.Contains(e.Name.ToLower()))
						{
							EditUserObjectHandler objEditUserObject = (EditUserObjectHandler)UserObjectsDialogs[e.Name.ToLower()];
							objEditUserObject(this, e);
						}
						else
						{
							OnEditUserObject(e);
						}

						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					break;
				case (int)LlCallback.DRAWTABLELINE:
					if (m_drawTableLine != null)
					{
						LlTableLine val = (LlTableLine)Marshal.PtrToStructure(lParam, typeof(LlTableLine));
						
						// Convert to Callback Event Args for external listeners
						DrawTableLineEventArgs e = new DrawTableLineEventArgs(val, Core.NeedsScalingInCallback);

						OnDrawTableLine(e);

						e.Dispose();
					}
					break;
				case (int)LlCallback.DRAWTABLEFIELD:
					if (m_drawTableField != null)
					{
						LlTableField val = (LlTableField)Marshal.PtrToStructure(lParam, typeof(LlTableField));

						// Convert to Callback Event Args for external listeners
						DrawTableFieldEventArgs e = new DrawTableFieldEventArgs(val, Core.NeedsScalingInCallback);

						OnDrawTableField(e);

						e.Dispose();
					}
					break;
				case (int)LlCallback.EVALUATE:
					if (m_evaluate != null)
					{
						LlExtFct val = (LlExtFct)Marshal.PtrToStructure(lParam, typeof(LlExtFct));

						// Convert to Callback Event Args for external listeners
						EvaluateEventArgs e = new EvaluateEventArgs(val);
						OnEvaluate(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					break;
				case (int)LlCallback.DRAWOBJECT:
					if (m_drawObject != null)
					{
						LlObject val = (LlObject)Marshal.PtrToStructure(lParam, typeof(LlObject));

						// Convert to Callback Event Args for external listeners
						DrawObjectEventArgs e = new DrawObjectEventArgs(val, Core.NeedsScalingInCallback);
						OnDrawObject(e);
						int result = e.HideObject ? 1 : 0;
						Marshal.StructureToPtr(e.CallbackData, lParam, false);

						e.Dispose();
						return result;
					}					
					break;
				case (int)LlCallback.DRAWPAGE:
					if (m_drawPage != null)
					{
						LlPage val = (LlPage)Marshal.PtrToStructure(lParam, typeof(LlPage));

						// Convert to Callback Event Args for external listeners
						DrawPageEventArgs e = new DrawPageEventArgs(val, Core.NeedsScalingInCallback);
						OnDrawPage(e);
                        e.Dispose();
					}
					break;
				case (int)LlCallback.DRAWPROJECT:
					if (m_drawProject != null)
					{
						LlProjectStruct val = (LlProjectStruct)Marshal.PtrToStructure(lParam, typeof(LlProjectStruct));

						// Convert to Callback Event Args for external listeners
						DrawProjectEventArgs e = new DrawProjectEventArgs(val, Core.NeedsScalingInCallback);
						OnDrawProject(e);
                        e.Dispose();
					}
					break;

				case (int)LlCallback.DESIGN_SHOWHELP:
					if (m_showHelp != null)
					{
						ShowHelpEventArgs e = new ShowHelpEventArgs(
							(LlHelpType)GetHIWORD((int)lParam), GetLOWORD((int)lParam), new DesignerWindow());
						OnShowHelp(e);

						if (!e.IsProcessed) return 0; else return 1;
					}
					break;
				case (int)LlCallback.ENABLEMENU:
					if (m_enableMenu != null)
					{
						OnEnableMenu(new EnableMenuEventArgs(lParam, new DesignerWindow()));
					}
					break;    
				case 32: // MODIFYMENU
					if (m_modifyMenu != null)
					{
						OnModifyMenu(new ModifyMenuEventArgs(lParam, new DesignerWindow()));
					}
					break;
				case (int)LlCallback.SELECTMENU:
                    foreach (DesignerAction da in DesignerActions)
                    {
                        if (da.MenuId == (int)lParam)
                        {
                            da.OnExecuteAction(new EventArgs());
                            return 1;
                        }
                    }
					if (m_selectMenu != null)
					{
						SelectMenuEventArgs e = new SelectMenuEventArgs((int)lParam, new DesignerWindow());
						OnSelectMenu(e);

						if (!e.IsProcessed) return 0; else return 1;
					}
					break;
				case (int)LlCallback.INFOMETER:
					if (m_infoMeter != null)
					{
						OnInfoMeter(new InfoMeterEventArgs((LlMeterInfo)Marshal.PtrToStructure(lParam, typeof(LlMeterInfo))));                        
					}
					break;

				case (int)LlCallback.VARIABLEHELPTEXT:
					if (m_variableHelpText != null)
					{
						VariableHelpTextEventArgs e = new VariableHelpTextEventArgs(Marshal.PtrToStringUni(lParam));
						OnVariableHelpText(e);
						return Marshal.StringToCoTaskMemUni(e.HelpText).ToInt32();
					}
					break;

				case (int)LlCallback.FAILSFILTER:
					if (m_failsFilter != null)
					{
						OnFailsFilter(new EventArgs());
					}
					break;

				case (int)LlCallback.PREVIEWACTION:
					if (m_viewerButtonState != null)
					{
						ViewerButtonStateEventArgs e = new ViewerButtonStateEventArgs(GetHIWORD((int) lParam), (LlViewerButtonState) GetLOWORD((int) lParam), new ViewerWindow());
						OnViewerButtonState(e);
						return (int)e.State;
					}
					break;

				case (int)LlCallback.PREVIEW_ACTION_CLICKED:
					if (m_viewerButtonClicked != null)
					{
						ViewerButtonClickedEventArgs e = new ViewerButtonClickedEventArgs((int)lParam, new ViewerWindow());
						OnViewerButtonClicked(e);
						if (!e.IsProcessed) return 0; else return 1;
					}
					break;
                case (int)LlCallback.HOSTPRINTER:
					if (m_hostPrinter != null)
					{
						HostPrinterEventArgs e = new HostPrinterEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnHostPrinter(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);

						return e.ResultValue;
					}
					break;
				case (int)LlCallback.CHANGEDCPROPERTIES_CREATE:
					if (m_changeDCPropertiesCreate != null)
					{
						ChangeDCPropertiesCreateEventArgs e = new ChangeDCPropertiesCreateEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesCreate(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					break;

				case (int)LlCallback.CHANGEDCPROPERTIES_DOC:
					if (m_changeDCPropertiesDoc != null)
					{
						ChangeDCPropertiesDocEventArgs e = new ChangeDCPropertiesDocEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesDoc(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					break;

				case (int)LlCallback.CHANGEDCPROPERTIES_PAGE:
					if (m_changeDCPropertiesPage != null)
					{
						ChangeDCPropertiesPageEventArgs e = new ChangeDCPropertiesPageEventArgs((LlPrinter)Marshal.PtrToStructure(lParam, typeof(LlPrinter)));
						OnChangeDCPropertiesPage(e);
						Marshal.StructureToPtr(e.CallbackData, lParam, false);
					}
					break;

				case (Int32)LlCallback.PRINTJOBINFO:
					if (m_printJobInfo != null)
					{
						PrintJobInfoEventArgs e = new PrintJobInfoEventArgs((LlPrintJobInfo)Marshal.PtrToStructure(lParam, typeof(LlPrintJobInfo)));
						OnPrintJobInfo(e);
					}
					break;

                case 61: // SAVEFILENAME
                    if (m_saveFilename != null)
                    {
                        OnSaveFilename(new SaveFilenameEventArgs(Marshal.PtrToStringUni(lParam)));
                    }
                    break;

                case 23: // BOXINIT
                    break;

                case 24: // BOXEXIT
                    break;

                case 59: // NOTIFY_LOADCONTROL
                    break;

                case 60: // NOTIFY_PROGRESS
                    break;

                case 39: // TABLEPROGRESS
                    break;

                case 36: // NOTIFY_CHARTCLICK
                    break;

                case 62: // DESIGN_SETCONSTANTS
                    break;

                case 63: // DESIGN_PROJECTLOADED
                    if (m_projectLoaded != null)
                    {
                        OnProjectLoaded(new EventArgs());
                    }
                    break;

                case 51: // EXPRESSION_ERROR
                    if (m_expressionError != null)
                    {
                        OnExpressionError(new ExpressionErrorEventArgs(Marshal.PtrToStringUni(lParam)));
                    }
                    break;

                case 55: // PREVIEW_UPDATE
                    break;

                case 64: // GET_ACTION_STATE
                    {
                        int locid = (int)(((uint)(Int32)lParam & 0xFFFF0000) >> 16);

                        foreach (DesignerAction da in DesignerActions)
                        {
                            if (locid == da.MenuId)
                            {
                                GetActionStateEventArgs e = new GetActionStateEventArgs(LlActionState.Enabled);
                                da.OnGetActionState(e);
                                return (Int32)e.ActionState;
                            }
                        }                   
                    }
                    return (int)LlActionState.Enabled;

                case 65: // CUSTOM_DEFAULT_PROJECT
                    break;

			}
            
			return 0;
		}


        protected virtual void OnDefineVariables(DefineElementsEventArgs e)
        {
            if (m_defineVariables != null)
                m_defineVariables(this, e);
        }

        protected virtual void OnDefineFields(DefineElementsEventArgs e)
        {
            if (m_defineFields != null)
                m_defineFields(this, e);
        }   
	}
#endregion
    
    #region events


    public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
    {
        #region Print events

        [LlCategory("Print")]
        [Description("This event can be used to modify the colouring of table fields. "
            + "It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.")]
        public event DrawTableFieldHandler DrawTableField
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drawTableField += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drawTableField -= value;
            }
        }

        [LlCategory("Print")]
        [Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        public event DrawProjectHandler DrawProject
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drawProject += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drawProject -= value;
            }
        }

        [LlCategory("Print")]
        [Description("This event can be used by the application to provide additional drawings on a page.")]
        public event DrawPageHandler DrawPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drawPage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drawPage -= value;
            }
        }

        [LlCategory("Print")]
        [Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. ")]
        public event DrawObjectHandler DrawObject
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drawObject += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drawObject -= value;
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LlCategory("Print")]
        [Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing.")]
        public event HostPrinterHandler HostPrinter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_hostPrinter += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_hostPrinter -= value;
            }
        }

        [Description("Asks the application for the interpretation of the contents of the function External$ in an expression.")]
        [LlCategory("Print")]
        public event EvaluateHandler Evaluate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_evaluate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_evaluate -= value;
            }
        }

        [Category("Designer")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        public event EditUserObjectHandler EditUserObject
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_editUserObject += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_editUserObject -= value;
            }
        }

        [LlCategory("Print")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.")]
        public event DrawUserObjectHandler DrawUserObject
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drawUserObject += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drawUserObject -= value;
            }
        }

        [LlCategory("Print")]
        [Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.")]
        public event PrintJobInfoHandler PrintJobInfo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_printJobInfo += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_printJobInfo -= value;
            }
        }
        #endregion
        #region Designer events

        [LlCategory("Designer")]
        [Description("This event is called if a project file is stored in the Designer.")]
        public event SaveFilenameHandler SaveFilename
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_saveFilename += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_saveFilename -= value;
            }
        }

        [LlCategory("Designer")]
        [Description("This event is called whenever a project is loaded in the Designer.")]
        public event ProjectLoadedHandler ProjectLoaded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_projectLoaded += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_projectLoaded -= value;
            }
        }

        [LlCategory("Designer")]
        [Description("This event is used to provide printing events for the Designer.")]
        public event DesignerPrintJobHandler DesignerPrintJob
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_designerPrintJob += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_designerPrintJob -= value;
            }
        }

        [LlCategory("Designer")]
        [Description("This event is used to provide drill down reporting functionality.")]
        public event DrilldownJobHandler DrilldownJob
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_drilldownJob += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_drilldownJob -= value;
            }
        }

        #endregion
        #region Common printing and Designer events

        [LlCategory("Print")]
        [Description("This event is called whenever the progress information is updated in databound mode.")]
        public event NotifyProgressHandler NotifyProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_notifyProgress += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_notifyProgress -= value;
            }
        }
        #endregion
    }
    #endregion
}
