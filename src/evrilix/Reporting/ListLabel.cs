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
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.DesignerExtensions;
using evrilix.Reporting.Design;
using Microsoft.Win32.SafeHandles;

namespace evrilix.Reporting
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



		#endregion Protected Methods

		#region Internal Methods


		#endregion Internal Methods
	}
}
