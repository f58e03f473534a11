using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Configuration;
using System.Globalization;
using System.Security;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Design;
using evrilix.ListLabel25.DataProviders;
using evrilix.ListLabel25.DesignerExtensions;
using evrilix.ListLabel25.Design;
using Microsoft.Win32.SafeHandles;

namespace evrilix.ListLabel25
{
	/// <summary>
	/// The main component used for printing, designing and exporting.
	/// </summary>
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IPrePrintTextProcessor
	{
		#region Internal Fields

		/// <summary>
		/// Lock object for shared state of this component.
		/// </summary>
		object _lockObject = new object();

		internal Dictionary<string, string> _originalRelationQualifiersDictionary = new Dictionary<string, string>();

		internal Hashtable _userObjects = new Hashtable();
		internal Hashtable _userObjectsDialogs = new Hashtable();

		#endregion Internal Fields

		#region Public Properties

		/// <summary>
		/// Get or set the maximum records to print using the dataset bound data source. Doesn't have an effect if using a custom data provider.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int GenericMaximumRecordCount { get; set; } = -1;

		string m_DataMember = string.Empty;
		string m_AutoProjectFile = string.Empty;
		LlPrintMode m_AutoDestination = LlPrintMode.Export;
		string m_AutoDialogTitle = string.Empty;
		string m_sLastProjectFile = string.Empty;
		LlBoxType m_AutoBoxType = LlBoxType.StandardAbort;
		LlAutoMasterMode m_AutoMasterMode = LlAutoMasterMode.AsFields;
		LlProject m_AutoProjectType = LlProject.List;
		bool m_AutoFileAlsoNew = true;
		bool m_AutoShowPrintOptions = true;
		bool m_AutoShowSelectFile = true;

		#endregion

		#region Private Fields

		string _licensingInfo = string.Empty;
		SecureString _projectPassword = new SecureString();
		LlLanguage _language = LlLanguage.Default;
		int _maxRTFVersion = 1025;
		LlDialogBitmapButton _dialogButtons = LlDialogBitmapButton.Without_Bitmaps;
		LlDialogMode _dialogMode = LlDialogMode.Office2003;
		/// <summary>
		/// Maps a thread id to the core used on that thread. It is guarded by _lockForCoreList.
		/// </summary>
		Dictionary<int, LlCore> _corePerThread = new Dictionary<int, LlCore>();
		bool autoDesignerPreview = true;
		Dictionary<string, NativeAggregateFunction?> _nativeAggregateFunctionCache = new Dictionary<string, NativeAggregateFunction?>();
		string lastId = "1";

		#endregion

		object _lockForCoreList = new object();

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="container">The container to place the component on.</param>
		public ListLabel(IContainer container)
		{
			// Init runs before the component is added to the container. If Init throws, the
			// container never holds a half-built instance.
			Init(_language, null, true, null, null);

			container.Add(this);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		public ListLabel()
		{
			Init(_language, null, true, null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class and assigns a Logger such as console or file logger.
		/// </summary>
		/// <param name="logger">Logger instance</param>
		public ListLabel(ILlLogger logger)
		{
			Init(_language, null, true, null, logger);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class and assigns a Logger such as console or file logger.
		/// </summary>
		/// <param name="logger">Logger instance</param>
		public ListLabel(LlLanguage language, ILlLogger logger)
		{
			Init(language, null, true, null, logger);
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		public ListLabel(LlLanguage language)
		{
			Init(language, null, true, null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="language">Language.</param>
		/// <param name="enableCallbacks">Enable callbacks.</param>
		public ListLabel(LlLanguage language, bool enableCallbacks)
		{
			Init(language, null, enableCallbacks, null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="language">Language.</param>
		/// <param name="enableCallbacks">Enable callbacks.</param>
		/// <param name="debugLogFilePath">Enables debug logging to a file if set. The value is used as a path prefix. If the path exists, the logging files are created within the folder. If it does not exist, it is assumed that the path ends in a filename. Extensions can be .txt or .log; if an extension is not provided, .log is used. Debug logging is enabled. If not set, debug logging is not explicitly enabled here but can be enabled via code or through the configuration file. </param>
		public ListLabel(LlLanguage language, bool enableCallbacks, string debugLogFilePath)
		{
			Init(language, null, enableCallbacks, debugLogFilePath, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		public ListLabel(CultureInfo culture)
		{
			Init(LlLanguage.Default, culture, true, null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="culture">Culture to use.</param>
		/// <param name="enableCallbacks">Enable callbacks.</param>
		public ListLabel(CultureInfo culture, bool enableCallbacks)
		{
			Init(LlLanguage.Default, culture, enableCallbacks, null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="culture">Culture to use.</param>
		/// <param name="enableCallbacks">Enable callbacks.</param>
		/// <param name="debugLogFilePath">Enables debug logging to a file if set. The value is used as a path prefix. If the path exists, the logging files are created within the folder. If it does not exist, it is assumed that the path ends in a filename. Extensions can be .txt or .log; if an extension is not provided, .log is used. Debug logging is enabled. If not set, debug logging is not explicitly enabled here but can be enabled via code or through the configuration file. </param>
		public ListLabel(CultureInfo culture, bool enableCallbacks, string debugLogFilePath)
		{
			Init(LlLanguage.Default, culture, enableCallbacks, debugLogFilePath, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ListLabel"/> class.
		/// </summary>
		/// <param name="jobHandle">Handle of the job to attach to.</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public ListLabel(int jobHandle)
		{
			// This constructor attaches to an existing job and skips Init. No configuration
			// settings, callbacks, default options, worker, export options or dictionary are set
			// up; Dispose tolerates the missing worker.
			_logger = new LoggingHelper.LlCoreDebugSink2LoggerAdapter(this);
			Logger.Info(LogCategory.Net, "> ListLabel({0})", jobHandle);
			_core = new LlCore(this, jobHandle);
			_creatingThreadId = GetCurrentThreadId();

			_designerFunctions = new DesignerFunctionCollection();
			_designerObjects = new DesignerObjectCollection();
			_designerActions = new DesignerActionCollection();

			Logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", jobHandle);
			Logger.Info(LogCategory.Net, "Assembly Version: {0}", GetType().Assembly.GetName().Version);
		}

		/// <summary>
		/// Initializes the instance.
		/// </summary>
		/// <param name="language">The language.</param>
		/// <param name="culture">The culture</param>
		/// <param name="enableCallbacks">True if callbacks are to be enabled.</param>
		protected void Init(LlLanguage language, CultureInfo culture, bool enableCallbacks, string debugLogFilePath, ILlLogger logger)
		{
			if (logger != null)
			{
				_registeredDebugSinkHandle = LlCore.SetDebugSinkForCurrentThreadFromLogger(logger);
				_logger = logger;
			}

			// Recorded before anything else touches the core, so the thread that built the
			// component is known for later thread checks.
			_creatingThreadId = GetCurrentThreadId();

			_worker = new ListLabelPrintWorker(this);
			_exportOptions = new ListLabelExportOptions(this);

			// The core may already exist when Init runs, for example from a derived class. It is
			// created here only if missing, so an existing job is never replaced.
			if (Core == null)
			{
				_core = new LlCore(this);
			}

			// Without a supplied logger, an adapter over this component's own debug sink is used.
			// Dispose drops exactly this adapter type and keeps a caller's logger.
			if (_logger == null)
			{
				_logger = new LoggingHelper.LlCoreDebugSink2LoggerAdapter(this);
			}

			Logger.Info(LogCategory.Net, "> ListLabel()");

			Dictionary = new ListLabelDictionary(this);
			_projectParameters = new ProjectParameters(Core);
			_fileExtensions = new FileExtensions(Core);

			_debug = LlDebug.Disabled;

			// The application configuration supplies log settings first. An explicit
			// debugLogFilePath argument is applied later and so overrides this path.
			string sPath = ConfigurationManager.AppSettings["ListLabel DebugLogFilePath"];
			if (sPath != null)
			{
				Core.LlSetOptionString(LlOptionString.LogFilePath, sPath);
			}
			string sEnable = ConfigurationManager.AppSettings["ListLabel EnableDebug"];
			// Only the exact string "1" enables debugging; "true" or "yes" leave it disabled. File
			// logging is added only when a log path was also configured.
			if (sEnable != null && sEnable == "1")
			{
				if (sPath != null)
				{
					Debug = LlDebug.Enabled | LlDebug.LogToFile;
				}
				else
				{
					Debug = LlDebug.Enabled;
				}
			}

			// The configured language is consulted only when the caller passed LlLanguage.Default,
			// so an explicit language always wins over the configuration file.
			if (language == LlLanguage.Default)
			{
				string sLang = ConfigurationManager.AppSettings["ListLabel Language"];
				if (sLang != null)
				{
					try
					{
						// Parsing ignores case, so "english" and "English" give the same value. An
						// unknown name throws ArgumentException and falls back to Default instead
						// of failing construction.
						language = (LlLanguage)Enum.Parse(typeof(LlLanguage), sLang, true);
					}
					catch (ArgumentException)
					{
						language = LlLanguage.Default;
					}
				}
			}

			// This runs after the configuration block, so a path given here replaces one from the
			// configuration file and always switches on file logging, even if "ListLabel
			// EnableDebug" is absent.
			if (debugLogFilePath != null)
			{
				Core.LlSetOptionString(LlOptionString.LogFilePath, debugLogFilePath);
				Debug = LlDebug.Enabled | LlDebug.LogToFile;
			}

			// A culture takes priority over any language, including one read from the
			// configuration file. In that branch _language keeps its previous value and is not
			// read back from the core.
			if (culture != null)
			{
				Core.LlJobOpenLCID(culture.LCID);

				try
				{
					// A neutral culture such as "en" has an LCID that the job rejects here. The
					// parameter exception is wrapped so the message names both the LCID and the
					// culture name.
					Core.LlSetOption(LlOption.LCID, culture.LCID);
				}
				catch (LL_Parameter_Exception llE)
				{
					throw new ListLabelException(string.Format("Error setting the LCID '{0}' from language '{1}' for the job. Make sure to pass an actual language (ex. 'en-US'), not just a neutral culture (ex. 'en').", culture.LCID, culture.Name), llE);
				}
			}
			else
			{
				// The job may resolve the requested language to a different one, for example when
				// Default is passed. _language is therefore read back from the core rather than
				// taken from the argument.
				Core.LlJobOpen((int)language);
				_language = (LlLanguage)(uint)Core.Language;
			}

			// UpdateLLXBase registers the data provider interface only for modes at or above
			// DelayLoad, so this default decides whether that registration can happen.
			DataBindingMode = DataBindingMode.DelayLoad;

			UpdateDlgboxMode();

			EnableCallbacks = enableCallbacks;

			// The handler delegate is kept in a field, so it lives as long as the component rather
			// than only for this call. The callback mask is applied only when callbacks are
			// enabled.
			if (EnableCallbacks)
			{
				_callbackHandler = new LlCallbackHandler(GeneralLlCallback);
				Core.LlSetNotificationCallback(_callbackHandler);

				//set some default notifications in the constructor.
				Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
			}

			// These collections must exist before Dispose and UpdateLLXBase run, because both read
			// their Count without a null check.
			_designerFunctions = new DesignerFunctionCollection();
			_designerObjects = new DesignerObjectCollection();
			_designerActions = new DesignerActionCollection();

			// These defaults are applied only after the job has been opened, so each property acts
			// on a live job. Constructors that call Init always start from this same state.
			ProjectPassword = string.Empty;
			HelpAvailable = true;
			AutoMultipage = true;
			SpaceOptimization = true;
			VarsCaseSensitive = false;
			XlatVarNames = true;
			CreateInfo = true;
			AddVarsToFields = false;
			ConvertCRLF = true;
			DelayTableHeader = true;
			EMFResolution = 0;
			NewExpressions = LlNewExpressions.Formula;
			NoNoTableCheck = true;
			NoParameterCheck = false;
			SortVariables = true;
			StorageSystem = LlStorageSystem.SingleFile;
			SupportPageBreak = true;
			TableColoring = LlTableColoring.ListLabel;
			UseBarcodeSizes = false;
			UseHostprinter = false;
			InterCharSpacing = false;
			IncludeFontDescent = true;
			UseChartFields = false;
			EnableCallbacks = true;
			CheckUsedIdentifiers = true;
			Dialog3DText = LlDialog3DText.Texts_2D;
			CompressStorage = false;
			PreviewZoom = 100;
			TabStops = LlTabStop.Delete;
			DialogButtons = LlDialogBitmapButton.Without_Bitmaps;
			DialogFrame = LlDialogFrame.Standard;
			DialogMode = LlDialogMode.Office2003;
			NoPrintJobSupervision = false;
			IncrementalPreview = true;
			// The field is refreshed from the property, so it holds whatever value the open job
			// reports instead of the field initializer.
			_maxRTFVersion = MaxRTFVersion;
			UseHardwareCopiesForLabels = false;
			InplaceDesignerHandle = IntPtr.Zero;
			MaximumDataDefinitionRecursionDepth = 2;
			DrilldownAvailable = true;
			WebDesignerMode = false;
			MaximumIdleIterationsPerObject = 0;

			Logger.Info(LogCategory.Net, "< ListLabel() -> Job {0}", Core.Handle);
			Logger.Info(LogCategory.Net, "Assembly Version: {0}", GetType().Assembly.GetName().Version);
		}

		/// <summary>
		/// Sets a custom dictionary.
		/// </summary>
		/// <param name="dictionary">The localization dictionary that is to be used.</param>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void SetCustomDictionary(IQueryableLocalizationDictionary dictionary)
		{
			Dictionary = dictionary;
		}

		#endregion

		#region Public Events

		/// <summary>
		/// This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified.
		/// </summary>
		[Description("This event will be called when a variable is declared in the databound mode. The parameters are supplied By Reference so that they could be modified."), LlCategory("Data")]
		public event AutoDefineElementHandler AutoDefineVariable;

		/// <summary>
		/// Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database).
		/// </summary>
		[Description("Will be called when a new table line is about to begin in the databound mode. Useful to define additional fields that could even be virtual (not from the database)."), LlCategory("Data")]
		public event AutoDefineNewLineHandler AutoDefineNewLine;

		/// <summary>
		/// Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database).
		/// </summary>
		[Description("Will be called when a new page is about to begin in the databound mode. Useful to define additional variables that could even be virtual (not from the database)."), LlCategory("Data")]
		public event AutoDefineNewPageHandler AutoDefineNewPage;

		/// <summary>
		/// Will be called when a sort order is declared in the databound mode. Useful to suppress the table.
		/// </summary>
		[Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the table."), LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTable;

		/// <summary>
		/// Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order.
		/// </summary>
		[Description("Will be called when a sort order is declared in the databound mode. Useful to suppress the sort order."), LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTableSortOrder;

		/// <summary>
		/// Will be called when a data relation is declared in the databound mode. Useful to suppress the relation.
		/// </summary>
		[Description("Will be called when a data relation is declared in the databound mode. Useful to suppress the relation."), LlCategory("Data")]
		public event AutoDefineDataItemHandler AutoDefineTableRelation;

		/// <summary>
		/// This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here.
		/// </summary>
		[Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
		[Description("This event is called by the methods Print or Design if no DataSource is assigned. All variables should be defined here."), LlCategory("Print & Design methods"), Browsable(false)]
		public event DefineVariablesHandler DefineVariables;

		/// <summary>
		/// This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here.
		/// </summary>
		[Obsolete("This event is only available for compatibility reasons. It will likely be renamed or removed in future versions. Use DataBinding instead.")]
		[Description("This event is called by the methods Print or Design if no DataSource is assigned for list typed projects. All fields should be defined here."), LlCategory("Print & Design methods"), Browsable(false)]
		public event DefineFieldsHandler DefineFields;

		/// <summary>
		/// This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start.
		/// </summary>
		[Description("This event is called by the methods Print or Design for allowing any Options to be set after LlPrint[WithBox]Start."), LlCategory("Print & Design methods")]
		public event DefinePrintOptionsHandler DefinePrintOptions;

		/// <summary>
		/// This event can be used to provide an external help system.
		/// </summary>
		[Description("This event can be used to provide an external help system."), LlCategory("Designer")]
		public event ShowHelpHandler ShowHelp;

		/// <summary>
		/// This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed.
		/// </summary>
		[Description("This event can be used by the application to control which menu items and buttons are available in the Designer. The event is called when a menu is changed."), LlCategory("Designer")]
		public event EnableMenuHandler EnableMenu;

		/// <summary>
		/// This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created.
		/// </summary>
		[Description("This event can be used by the application to disable menu items and toolbar buttons. It is called whenever a menu is created."), LlCategory("Designer")]
		public event ModifyMenuHandler ModifyMenu;

		/// <summary>
		/// This event can be used by the application to modify the page metafiles created by print.
		/// </summary>
		[Description("This event can be used by the application to modify the page metafiles created by print."), LlCategory("Designer"), Browsable(false)]
		public event System.EventHandler<ModifyMetafileEventArgs> ModifyMetafile;

		/// <summary>
		/// This event can be used by the application to modify the preview file name for each part of a compound preview that is created via LlPrintResetProjectState(). This enables a selective splitting.
		/// </summary>
		[Description("This event can be used by the application to modify the preview file name for each part of a compound preview that is created via LlPrintResetProjectState(). This enables a selective splitting."), LlCategory("Designer"), Browsable(false)]
		public event System.EventHandler<QueryFileNameForExportJobEventArgs> QueryFileNameForExportJob;

		/// <summary>
		/// This event can be used to save the page metafiles created by print.
		/// </summary>
		[Description("This event can be used to save the page metafiles created by print."), LlCategory("Designer"), Browsable(false)]
		public event System.EventHandler<NotifyEmfPageEventArgs> NotifyMetafilePage;

		/// <summary>
		/// This event is triggered, if a menu item or toolbar button was clicked in the Designer.
		/// </summary>
		[Description("This event is triggered, if a menu item or toolbar button was clicked in the Designer."), LlCategory("Designer")]
		public event SelectMenuHandler SelectMenu;

		/// <summary>
		/// This event is used to query the status of the toolbar buttons in the stand alone real data preview.
		/// </summary>
		[Obsolete("This event will be removed in future versions. It is not supported anymore in Ribbon UI mode. Use LL.Core.LlViewerProhibitAction() instead.")]
		[Description("This event is used to query the status of the toolbar buttons in the stand alone real data preview."), LlCategory("Preview")]
		public event ViewerButtonStateHandler ViewerButtonState;

		/// <summary>
		/// This event is called if a button was clicked in the stand alone real data preview.
		/// </summary>
		[Description("This event is called if a button was clicked in the stand alone real data preview."), LlCategory("Preview")]
		public event ViewerButtonClickedHandler ViewerButtonClicked;

		/// <summary>
		/// This event can be used by the application to provide description texts for a variable or field.
		/// </summary>
		[Description("This event can be used by the application to provide description texts for a variable or field."), LlCategory("Designer")]
		public event VariableHelpTextHandler VariableHelpText;

		/// <summary>
		/// This event is called if an expression error was detected within a project.
		/// </summary>
		[Description("This event is called if an expression error was detected within a project."), LlCategory("Print")]
		public event ExpressionErrorHandler ExpressionError;

		/// <summary>
		/// This event is called if the last record passed was not printed because it did not match the filter condition.
		/// </summary>
		[Description("This event is called if the last record passed was not printed because it did not match the filter condition."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never)]
		public event FailsFilterHandler FailsFilter;

		/// <summary>
		/// This event allows the host application to modify the printer DC.
		/// </summary>
		[Description("This event allows the host application to modify the printer DC."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event ChangeDCPropertiesCreateHandler ChangeDCPropertiesCreate;

		/// <summary>
		/// This event allows the host application to modify the printer DC.
		/// </summary>
		[Description("This event allows the host application to modify the printer DC."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event ChangeDCPropertiesPageHandler ChangeDCPropertiesPage;

		/// <summary>
		/// This event allows the host application to modify the printer DC.
		/// </summary>
		[Description("This event allows the host application to modify the printer DC."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event ChangeDCPropertiesDocHandler ChangeDCPropertiesDoc;

		/// <summary>
		/// An event indicating that a possibly time consuming operation with the objects will be performed.
		/// </summary>
		[Description("An event indicating that a possibly time consuming operation with the objects will be performed."), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event InfoMeterHandler InfoMeter;

		/// <summary>
		/// This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.
		/// </summary>
		[Description("This event can be used to modify the colouring of table lines, e.g. colour every second line. It is triggered if the property TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE."), LlCategory("Print")]
		public event DrawTableLineHandler DrawTableLine;

		/// <summary>
		/// This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE.
		/// </summary>
		[Description("This event can be used to modify the colouring of table fields. It is triggered if TableColoring is set to COLORING_PROGRAM or COLORING_DONTCARE."), LlCategory("Print")]
		public event DrawTableFieldHandler DrawTableField;

		/// <summary>
		/// This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event.
		/// </summary>
		[Description("This event can be used by the application to provide additional drawings on label- or card-projects. Important: No method resulting in output (e.g. LlPrint) may be called within the event."), LlCategory("Print")]
		public event DrawProjectHandler DrawProject;

		/// <summary>
		/// This event can be used by the application to provide additional drawings on a page.
		/// </summary>
		[Description("This event can be used by the application to provide additional drawings on a page."), LlCategory("Print")]
		public event DrawPageHandler DrawPage;

		/// <summary>
		/// This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. 
		/// </summary>
		[Description("This event can be used by the application to influence the output of a certain object. The application itself can draw into the object rectangle or hide the object. Important: No method resulting in output (e.g. LlPrint) may be called within the event. "), LlCategory("Print")]
		public event DrawObjectHandler DrawObject;

		/// <summary>
		/// This event allows the application to provide one or two device contexts to use with the Designer and for printing.
		/// </summary>
		[Description("This event allows the application to provide one or two device contexts to use with the Designer and for printing."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event HostPrinterHandler HostPrinter;

		/// <summary>
		/// Asks the application for the interpretation of the contents of the function External$ in an expression.
		/// </summary>
		[Description("Asks the application for the interpretation of the contents of the function External$ in an expression."), LlCategory("Print")]
		public event EvaluateHandler Evaluate;

		/// <summary>
		/// This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event.
		/// </summary>
		[Description("This event asks the program to provide an object specific dialog for an user object. This dialog should provide settings for the object parameters. It is only called for variables/fields declared as LL_DRAWING_USEROBJ_DLG. Important: No method resulting in output (e.g. LlPrint) may be called within the event."), Category("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event EditUserObjectHandler EditUserObject;

		/// <summary>
		/// This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event.
		/// </summary>
		[Description("This event is called to provide drawing routines for an user object. Important: No method resulting in output (e.g. LlPrint) may be called within the event."), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event DrawUserObjectHandler DrawUserObject;

		/// <summary>
		/// This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation.
		/// </summary>
		[Description("This event informs the application about the progress of the print job. For status codes, see JOB_STATUS_XXX constants in the Windows API documentation."), LlCategory("Print")]
		public event PrintJobInfoHandler PrintJobInfo;

		/// <summary>
		/// This event is called if a project file is stored in the Designer.
		/// </summary>
		[Description("This event is called if a project file is stored in the Designer."), LlCategory("Designer")]
		public event SaveFilenameHandler SaveFilename;

		/// <summary>
		/// This event is called whenever the progress information is updated in databound mode.
		/// </summary>
		[Description("This event is called whenever the progress information is updated in databound mode."), LlCategory("Print")]
		public event NotifyProgressHandler NotifyProgress;

		/// <summary>
		/// This event is called whenever a project is loaded in the Designer.
		/// </summary>
		[Description("This event is called whenever a project is loaded in the Designer."), LlCategory("Designer")]
		public event ProjectLoadedHandler ProjectLoaded;

		/// <summary>
		/// This event is used to provide printing events for the Designer.
		/// </summary>
		[Description("This event is used to provide printing events for the Designer."), LlCategory("Designer")]
		public event DesignerPrintJobHandler DesignerPrintJob;

		/// <summary>
		/// This event is triggered whenever an inplace Designer window is closed and can be used for cleanup.
		/// </summary>
		[Description("This event is triggered whenever an inplace Designer window is closed and can be used for cleanup."), LlCategory("Designer")]
		internal event System.EventHandler<System.EventArgs> InplaceDesignerClosed;

		/// <summary>
		/// This event is triggered after printing has finished or was aborted.
		/// </summary>
		[Description("This event is triggered after printing has finished or was aborted."), LlCategory("Designer")]
		public event System.EventHandler<System.EventArgs> PrintingFinished;

		/// <summary>
		/// This event is triggered after all report parameters have been prepared. The available choices may be retrieved, and the parameter values may be changed in this event by using the DOM. Be sure to set ReportParametersCollectedEventArgs.ReturnType to CheckConsistency if the parameters were changes during the event.
		/// </summary>
		[Description("This event is triggered after all report parameters have been prepared. The available choices may be retrieved, and the parameter values may be changed in this event by using the DOM. Be sure to set ReportParametersCollectedEventArgs.ReturnType to CheckConsistency if the parameters were changes during the event."), LlCategory("Print")]
		public event System.EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollected;

		/// <summary>
		/// This event is triggered after all report parameters have been collected and the user has confirmed the selected values.
		/// </summary>
		[Description("This event is triggered after all report parameters have been collected and the user has confirmed the selected values."), LlCategory("Print")]
		public event System.EventHandler<ReportParametersCollectedEventArgs> ReportParametersCollectionFinished;

		/// <summary>
		/// This event is triggered after a page is exported.
		/// </summary>
		[Description("This event is triggered after a page is exported."), LlCategory("Print")]
		public event System.EventHandler<PageExportedEventArgs> PageExported;

		/// <summary>
		/// This event is triggered after the page is printed and saved to disc.
		/// </summary>
		[Description("This event is triggered after the page is printed and saved to disc."), LlCategory("Print"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public event System.EventHandler<PageExportFinishedEventArgs> PageExportFinished;

		/// <summary>
		/// This event is triggered when hovering or clicking on a link in the preview.
		/// </summary>
		[Description("This event is triggered when hovering or clicking on a link in the preview."), LlCategory("Print")]
		public event System.EventHandler<HyperLinkClickedEventArgs> HandleHyperlinkAction;

		/// <summary>
		/// This event is triggered when some report state needs to be saved.
		/// </summary>
		[Description("This event is triggered when some report state needs to be saved."), LlCategory("Print")]
		public event System.EventHandler<ReportStateItemEventArgs> SaveReportStateItem;

		/// <summary>
		/// This event is triggered when some report state needs to be restored.
		/// </summary>
		[Description("This event is triggered when some report state needs to be restored."), LlCategory("Print")]
		public event System.EventHandler<ReportStateItemEventArgs> RestoreReportStateItem;

		/// <summary>
		/// This event is triggered to prevent that a LL Function is called from another thread than it was created from.
		/// </summary>
		[Description("This event is triggered to prevent that a LL Function is called from another thread than it was created from."), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event System.EventHandler<TriggeredJobInUIThreadEventArgs> TriggeredJobInUIThread;

		/// <summary>
		/// This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE.
		/// </summary>
		[Description("This event is called when the designer needs a value from variable which has been registered with LL_DELAYEDVALUE."), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public event System.EventHandler<DelayedValueEventArgs> DelayedValue;

		/// <summary>
		/// This event is called when the viewer control is printing from the dialog.
		/// </summary>
		[Description("This event is called when the viewer control is printing from the dialog."), LlCategory("Print")]
		public event System.EventHandler<ViewerPrintEventArgs> ViewerPrint;

		/// <summary>
		/// This event is called when the designer window is created.
		/// </summary>
		[Description("This event is called when the designer window is created."), LlCategory("Designer")]
		public event System.EventHandler<NotifyFrameHandleEventArgs> NotifyFrameHandle;

		/// <summary>
		/// Reserved for future use.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public event System.EventHandler<DefineDatastructureEventArgs> DefineDatastructure;

		/// <summary>
		/// Reserved for future use.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public event System.EventHandler<QueryObjectLoadAllowedEventArgs> QueryObjectLoadAllowed;

		/// <summary>
		/// Reserved for future use.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public event System.EventHandler<QueryFileNameReplacementEventArgs> QueryFileNameReplacement;

		/// <summary>
		/// Reserved for future use.
		/// </summary>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public event System.EventHandler<BeforeProjectImportEventArgs> BeforeProjectImport;

		/// <summary>
		/// This event is called when certain actions (print, export, fax, mail) have been executed in the preview window.
		/// </summary>
		[Description("This event is called when certain actions (print, export, fax, mail) have been executed in the preview window.")]
		public event System.EventHandler<ViewerActionResultEventArgs> ViewerActionResult;

		/// <summary>
		/// This event is called whenever text is printed. Use it for preprocessing, e.g. hyphenation.
		/// </summary>
		[Description("This event is called whenever text is printed. Use it for preprocessing, e.g. hyphenation.")]
		public event System.EventHandler<ProcessTextEventArgs> ProcessText;

		#endregion Public Events

		#region Internal Methods

		internal Dictionary<string, TriggeredPrintJobInfo> TriggeredPrintJobInfos = new Dictionary<string, TriggeredPrintJobInfo>();

		/// <summary>
		/// Print jobs running in single-threaded mode, last started on top.
		/// </summary>
		internal Stack<int> RunningPrintJobsInSingleThreadedMode = new Stack<int>();

		#endregion Internal Methods

		#region Private Fields

		IntPtr _registeredDebugSinkHandle = IntPtr.Zero;

		/// <summary>
		/// Paths collected here are deleted in Dispose. A failed delete caused by IOException is
		/// ignored.
		/// </summary>
		List<string> _filesToDelete = new List<string>();

		IntPtr _currentInterface = IntPtr.Zero;

		/// <summary>
		/// Each entry is disposed in Dispose before the core job is closed.
		/// </summary>
		List<IDisposable> _childList = new List<IDisposable>();

		Dictionary<string, ITable> _tableCacheForTranslateFilterSyntax = new Dictionary<string, ITable>();

		IntPtr _varHelpText = IntPtr.Zero;

		#endregion Private Fields

		#region Protected Methods

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="ListLabel"/> object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">Indicates whether to release both managed and unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// The _disposed flag makes a second call do nothing. This matters because _varHelpText
			// is freed without being reset to zero.
			if (!_disposed)
			{
				if (disposing)
				{
					Logger.Info(LogCategory.Net, "ListLabel.Dispose() Job {0}", Core.Handle);
					Logger.Debug(LogCategory.Net, "ListLabel.Dispose(): Disposing managed resources");
					
					// The preview control is detached only outside a web application. In a web
					// application no preview control is expected to be attached.
					if (!IsRunningInWebApp())
					{
						DetachPreviewControl();
					}
					
					// Child objects are disposed while the core job is still open, so any cleanup
					// they do against the job still has a valid handle.
					foreach (IDisposable d in _childList)
					{
						d.Dispose();
					}

					Logger.Debug(LogCategory.Net, "ListLabel.Dispose(): Disposing core object and closing job");

					// Once the core is disposed, the sink adapter built on this component has
					// nothing left to forward to. Only that adapter type is dropped; a logger
					// passed in by the caller is kept.
					if (_core != null)
					{
						_core.Dispose();

						if (_logger != null && _logger is LoggingHelper.LlCoreDebugSink2LoggerAdapter)
						{
							_logger = null;
						}
					}

					// File.Delete does not throw for a missing file. Only IOException, such as a
					// file still in use, is ignored, so a locked temporary file is left behind
					// without stopping the rest of the cleanup.
					foreach (string file in _filesToDelete)
					{
						try
						{
							File.Delete(file);
						}
						catch (IOException)
						{
						}
					}

					// The worker is null when the instance was attached to an existing job handle,
					// because Init never ran.
					if (_worker != null)
					{
						_worker.WaitForPrintFinished();
						_worker.Dispose();
					}

					// This memory is freed with FreeCoTaskMem, so whatever fills _varHelpText must
					// allocate it with the COM task allocator.
					if (_varHelpText != IntPtr.Zero)
					{
						Marshal.FreeCoTaskMem(_varHelpText);
					}

					// The sink was registered by Init through the current-thread API. The handle
					// is cleared after removal so it is never removed twice.
					if (_registeredDebugSinkHandle != IntPtr.Zero)
					{
						LlCore.LlRemoveDebugSinkForCurrentThread(_registeredDebugSinkHandle);
						_registeredDebugSinkHandle = IntPtr.Zero;
					}

					if (_tableCacheForTranslateFilterSyntax != null)
					{
						foreach (var table in _tableCacheForTranslateFilterSyntax.Values)
						{
							// Only cached tables that implement IDisposable are disposed. The
							// dictionary itself is left filled.
							if (table is IDisposable)
							{
								(table as IDisposable)?.Dispose();
							}
						}
					}

					_tablesOfCurrentProvider = null;

					// Every registered designer function must be a DesignerFunction, because the
					// result of the cast is dereferenced directly.
					if (_designerFunctions.Count > 0)
					{
						foreach (DesignerExtensions.IDesignerFunction df in _designerFunctions)
						{
							(df as DesignerFunction).CleanUp();
						}
					}

					// The project password is held in a SecureString, so its protected buffer is
					// released here.
					_projectPassword.Dispose();

					Logger.Info(LogCategory.Net, "ListLabel.Dispose(): Done");
				}

				// The flag is set on the finalizer path as well. base.Dispose is always called,
				// even on a repeated call.
				_disposed = true;
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Does nothing when no preview control is set or when it is not a ListLabelPreviewControl.
		/// </summary>
		private void DetachPreviewControl()
		{
			var ctl = PreviewControl as ListLabelPreviewControl;

			if (ctl != null)
			{
				ctl.Detach();
			}
		}

		#endregion Protected Methods

		#region Internal Methods

		/// <summary>
		/// Registers the LLX base interface with the job and, if requested, the additional interfaces.
		/// </summary>
		/// <param name="setAdditionalInterfaces"></param>
		protected internal void UpdateLLXBase(bool setAdditionalInterfaces)
		{
			// The base interface is registered only for a job this core owns. Without designer
			// functions or objects nothing is counted or registered.
			if (Core.OwnsJob)
			{
				if (_designerFunctions.Count > 0 || _designerObjects.Count > 0)
				{
					// Reference counted: the first caller registers this component's IUnknown with
					// the job, and later callers only raise the count. _currentInterface keeps the
					// pointer that was registered.
					if (_refCountLLXBase == 0)
					{
						Interlocked.Increment(ref _refCountLLXBase);
						IntPtr ptr = Marshal.GetIUnknownForObject(this);
						Core.LlSetOption(LlOption.LLXInterface, ptr);
						_currentInterface = ptr;

						// GetIUnknownForObject adds a COM reference. Releasing it at once means
						// this method keeps no reference of its own beyond what the job holds.
						Marshal.Release(ptr);
					}
					else
					{
						Interlocked.Increment(ref _refCountLLXBase);
					}
				}
			}

			// These interfaces are not reference counted. Each call with setAdditionalInterfaces
			// set registers them again.
			if (setAdditionalInterfaces)
			{
				if (ProcessTextHandlerAttached)
				{
					var processTextIntf = Marshal.GetIUnknownForObject(this);
					Core.LlSetOption((LlOptionLL25)LlOptionAdditional.IPrePrintTextProcessor, processTextIntf);
					Marshal.Release(processTextIntf);
				}

				if (DataBindingMode >= DataBindingMode.DelayLoad && GetDataProvider() != null)
				{
					// Each call creates and registers a new proxy over this component. The
					// reference from GetIUnknownForObject is released immediately, as above.
					IntPtr proxyPtr = Marshal.GetIUnknownForObject(new DataProviders.DataProviderInterfaceProxyRoot(this));
					Core.LlSetOption((LlOptionLL25)LlOptionAdditional.DataProviderInterface, proxyPtr);
					Marshal.Release(proxyPtr);
				}
			}
		}

		#endregion Internal Methods
	}
}
