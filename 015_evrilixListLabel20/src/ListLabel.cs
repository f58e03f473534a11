using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace evrilix.ListLabel20
{
	/// <summary>
	/// The main component used for printing, designing and exporting.
	/// </summary>
	public partial class ListLabel : Component, DesignerExtensions.IDesignerFunctionEnumeration, DesignerExtensions.IDesignerObjectEnumeration,
								IDisposable
	{
		#region Properties

		/// <summary>
		/// Gets or sets the ListLabelPreviewControl.
		/// </summary>
		[Description("Gets or sets the ListLabelPreviewControl.")]
		[LlCategory("Print")]
		public object PreviewControl
		{
			get
			{
				return _previewControl;
			}

			set
			{
				// Setting null detaches a ListLabelPreviewControl whatever the IncrementalPreview
				// setting is, which the non-null path does not do. Other object types are just
				// dropped.
				if (value == null)
				{
					if (_previewControl != null)
					{
						ListLabelPreviewControl oldControl = _previewControl as ListLabelPreviewControl;
						if (oldControl != null)
							oldControl.Detach();
						_previewControl = null;
					}
				}
				else
				{
					// The old control is detached only when incremental preview is on. The same
					// condition decides whether the new control is attached below.
					if (_previewControl != null && IncrementalPreview && _previewControl is ListLabelPreviewControl)
					{
						ListLabelPreviewControl oldControl = _previewControl as ListLabelPreviewControl;
						oldControl.Detach();
					}
					_previewControl = value;
					// Only a ListLabelPreviewControl is attached. Any other object is stored but
					// not attached.
					if (IncrementalPreview && value is ListLabelPreviewControl)
					{
						ListLabelPreviewControl newControl = value as ListLabelPreviewControl;
						// The control is attached with 0 as the second argument.
						newControl.Attach(this, 0);
					}
				}
			}
		}

		/// <summary>
		/// Access to the internal core methods.
		/// </summary>
		[Description("Access to the internal core methods.")]
		[Browsable(false)]
		public LlCore Core
		{
			get
			{
				// In single-threaded mode, the job on top of the stack decides which core is
				// returned. This holds no matter which thread asks.
				if (ForceSingleThread && RunningPrintJobsInSingleThreadedMode.Count > 0)
					return GetCoreFromThreadId(RunningPrintJobsInSingleThreadedMode.Peek());

				// Any thread other than the creating one gets a core tied to its own thread id.
				// Options set from a worker thread therefore do not touch the main core.
				int currentThreadID = GetCurrentThreadId();
				if (currentThreadID != _creatingThreadId)
					return GetCoreFromThreadId(currentThreadID);

				// Only the creating thread, with no single-threaded job running, gets the
				// component's own core.
				return _core;
			}
		}

		internal static int GetCurrentThreadId()
		{
			return Thread.CurrentThread.ManagedThreadId;
		}

		/// <summary>
		/// When threadSpecific is true, the lookup always goes by the calling thread's id. Unlike
		/// Core, it ignores the single-threaded stack and does not check for the creating thread.
		/// </summary>
		internal LlCore InternalCore(bool threadSpecific)
		{
			if (threadSpecific) return GetCoreFromThreadId(GetCurrentThreadId());
			return _core;
		}

		/// <summary>
		/// Sets your personal license information. Important: Has to be set before redistribution.
		/// </summary>
		[DefaultValue("")]
		[LlCategory("Configurations")]
		[Browsable(true)]
		[Description("Sets your personal license information. Important: Has to be set before redistribution.")]
		public string LicensingInfo
		{
			get { return _licensingInfo; }
			set
			{
				// The value is passed to the core before the field is stored. If the core call
				// throws, the stored value stays unchanged.
				Core.LlSetOptionString(LlOptionString.LicensingInfo, value );
				_licensingInfo = value;
			}
		}

		/// <summary>
		/// Sets a password for encryption of the project files
		/// </summary>
		[LlCategory("Configurations")]
		[Browsable(true)]
		[DefaultValue("")]
		[Description("Sets a password for encryption of the project files")]
		public string ProjectPassword
		{
			get { return _projectPassword;}
			set
			{
				// The password is written to the core first, and the getter returns only the
				// cached field, never the core's value.
				Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
				_projectPassword = value;
			}
		}

		/// <summary>
		/// Access and add fields
		/// </summary>
		[Browsable(false)]
		[Description("Access and add fields")]
		public FieldCollection Fields { get { return Core.Fields; } }

		/// <summary>
		/// Access and add variables
		/// </summary>
		[Browsable(false)]
		[Description("Access and add variables")]
		public VariableCollection Variables { get { return Core.Variables; } }

		/// <summary>
		/// Access and add chart fields
		/// </summary>
		[Browsable(false)]
		[Description("Access and add chart fields")]
		public ChartFieldCollection ChartFields { get { return Core.ChartFields; } }

		/// <summary>
		/// Sets the language for the configuration dialogs.
		/// </summary>
		[Description("Sets the language for the configuration dialogs.")]
		[DefaultValue(LlLanguage.Default)]
		[Localizable(true)]
		[LlCategory("Designer")]
		public LlLanguage Language
		{
			get { return _language;}
			set
			{
				_language = value;
				// A handle of -1 means no job is open yet. Only an open job is closed first and
				// has its previous settings copied back after the reopen.
				bool bInit = Core.Handle != -1;

				// Backup previous option values
				LlUnits units = Unit;
				string licensingInfo = LicensingInfo;
				string projectPassword = ProjectPassword;
				bool helpAvailable = HelpAvailable;
				bool autoMultiPage = AutoMultipage;
				bool spaceOptimization = SpaceOptimization;
				bool varsCaseSensitive = VarsCaseSensitive;
				bool xlatVarNames = XlatVarNames;
				bool noPrintJobSupervision = NoPrintJobSupervision;
				bool createInfo = CreateInfo;
				bool addVarsToFields = AddVarsToFields;
				bool convertCrlf = ConvertCRLF;
				bool delayTableHeader = DelayTableHeader;
				int emfResolution = EMFResolution;
				LlNewExpressions newExpressions = NewExpressions;
				bool noNoTableCheck = NoNoTableCheck;
				bool noParameterCheck = NoParameterCheck;
				bool sortVariables = SortVariables;
				LlStorageSystem storageSystem = StorageSystem;
				bool supportPageBreak = SupportPageBreak;
				LlTableColoring tableColoring = TableColoring;
				bool useBarcodeSizes = UseBarcodeSizes;
				bool useHostprinter = UseHostprinter;
				bool interCharSpacing = InterCharSpacing;
				bool includeFontDescent = IncludeFontDescent;
				bool useChartFields = UseChartFields;
				bool enableCallbacks = EnableCallbacks;
				bool checkUsedIdentifiers = CheckUsedIdentifiers;
				LlDialog3DText dialog3dText = Dialog3DText;
				bool compressStorage = CompressStorage;
				int previewZoom = PreviewZoom;
				bool incrementalPreview = IncrementalPreview;
				LlTabStop tabStops = TabStops;
				LlDialogBitmapButton dialogButtons = DialogButtons;
				LlDialogFrame dialogFrame = DialogFrame;
				LlDialogMode dialogMode = DialogMode;


				// The notification callback is cleared before the job closes. That way no callback
				// arrives for a job that is being torn down.
				if (bInit)
				{
					if(EnableCallbacks)
						Core.LlSetNotificationCallback(null);
					Core.LlJobClose();
				}

				// The stored RTF version is applied before the job is reopened. This is the only
				// place where a value set through MaxRTFVersion reaches the core.
				Core.LlSetOption(LlOption.MaxRtfVersion, _maxRTFVersion);

				// The job is reopened with the language just stored. Options kept by the core are
				// lost here, which is why they were read into locals above.
				Core.LlJobOpen((int) Language);

				// Fields, variables and chart fields defined under the old job are dropped.
				// Callers have to add them again after changing the language.
				Variables.Clear();
				Fields.Clear();
				ChartFields.Clear();

				// Restore previous option values
				if (bInit)
				{
					LicensingInfo = licensingInfo;
					ProjectPassword = projectPassword;
					HelpAvailable = helpAvailable;
					AutoMultipage = autoMultiPage;
					SpaceOptimization = spaceOptimization;
					VarsCaseSensitive = varsCaseSensitive;
					XlatVarNames = xlatVarNames;
					CreateInfo = createInfo;
					AddVarsToFields = addVarsToFields;
					ConvertCRLF = convertCrlf;
					DelayTableHeader = delayTableHeader;
					EMFResolution = emfResolution;
					NewExpressions = newExpressions;
					NoNoTableCheck = noNoTableCheck;
					NoParameterCheck = noParameterCheck;
					SortVariables = sortVariables;
					StorageSystem = storageSystem;
					SupportPageBreak = supportPageBreak;
					TableColoring = tableColoring;
					UseBarcodeSizes = useBarcodeSizes;
					UseHostprinter = useHostprinter;
					InterCharSpacing = interCharSpacing;
					IncludeFontDescent = includeFontDescent;
					UseChartFields = useChartFields;
					// This restores the EnableCallbacks value read before the job was closed. The
					// block below then uses it to decide whether to register the callback again.
					EnableCallbacks = enableCallbacks;
					CheckUsedIdentifiers = checkUsedIdentifiers;
					Dialog3DText = dialog3dText;
					CompressStorage = compressStorage;
					PreviewZoom = previewZoom;
					TabStops = tabStops;
					DialogButtons = dialogButtons;
					DialogFrame = dialogFrame;
					DialogMode = dialogMode;
					NoPrintJobSupervision = noPrintJobSupervision;
					// IncrementalPreview and Unit come last, after every other option has been
					// written back to the reopened job.
					IncrementalPreview = incrementalPreview;
					Unit = units;
				}

				// This runs whether or not a job existed before, so the reopened job always gets
				// the current dialog settings.
				UpdateDlgboxMode();

				// The cached delegate is reused on each reopen, so the same handler instance stays
				// registered across language changes.
				if (EnableCallbacks)
				{
					if (_callbackHandler == null)
						_callbackHandler = GeneralLlCallback;
					Core.LlSetNotificationCallback(_callbackHandler);
					// After the handler is installed, this mask selects which notifications the
					// core delivers to it.
					Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
				}
			}
		}

		/// <summary>
		/// Allows to disable the callbacks/ events for performance purposes.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Configurations")]
		[Description("Allows to disable the callbacks/ events for performance purposes.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableCallbacks{ get; set; }

		/// <summary>
		/// Allows to disable the UsedIdentifiers check.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Configurations")]
		[Description("Allows to disable the UsedIdentifiers check.")]
		public bool CheckUsedIdentifiers { get; set; }

		/// <summary>
		/// Sets the debug mode. You may link multiple options like "LlDebug.Enabled | LlDebug.LogToFile".
		/// </summary>
		[LlCategory("Configurations")]
		[DefaultValue(LlDebug.Disabled)]
		[Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
		public LlDebug Debug
		{
			get { return _debug; }
			set
			{
				// PrinterInfo and LogFilePath have no effect without Enabled. Enabled is added
				// automatically, so PrinterInfo on its own is stored as PrinterInfo | Enabled.
				if ( ( (value & LlDebug.PrinterInfo) == LlDebug.PrinterInfo) || ((value & LlDebug.LogToFile) == LlDebug.LogToFile) )
				{
					_debug = value | LlDebug.Enabled;
				}
				else
				{
					_debug = value;
				}
				// Debug is set through the static LlCore method, not the instance Core, so it is
				// not tied to a single job.
				LlCore.LlSetDebug(_debug);
			}
		}

		/// <summary>
		/// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[LlCategory("Configurations")]
		[Description(
			"Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
		public string DebugLogFilePath
		{
			get
			{
				// If the core throws a ListLabelException while reading the path, the getter
				// returns null rather than throwing.
				try { return Core.LlGetOptionString(LlOptionString.LogFilePath); } catch (ListLabelException) { return null; }
			}
			set
			{
				// Null is passed to the core as an empty string.
				string debugPath = value ?? string.Empty;
				Core.LlSetOptionString(LlOptionString.LogFilePath, debugPath);
			}
		}

		/// <summary>
		/// Determines whether button texts are displayed in 3D-style or not.
		/// </summary>
		[Description("Determines whether button texts are displayed in 3D-style or not.")]
		[LlCategory("Designer")]
		[Browsable(false)]
		[DefaultValue(LlDialog3DText.Texts_2D)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public LlDialog3DText Dialog3DText
		{
			get { return _dialog3DText; }
			set
			{
				// The field is stored first, because UpdateDlgboxMode reads it back when building
				// the mode. The same order applies to DialogButtons, DialogFrame and DialogMode.
				_dialog3DText = value;
				UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// Determines whether button are displayed with bitmaps or not.
		/// </summary>
		[LlCategory("Designer")]
		[Description("Determines whether button are displayed with bitmaps or not.")]
		[DefaultValue(LlDialogBitmapButton.Without_Bitmaps)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public LlDialogBitmapButton DialogButtons
		{
			get { return _dialogButtons; }
			set
			{
				_dialogButtons = value;
				UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// Sets different frame styles for dialogs.
		/// </summary>
		[Browsable(false)]
		[LlCategory("Designer")]
		[Description("Sets different frame styles for dialogs.")]
		[DefaultValue(LlDialogFrame.Standard)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public LlDialogFrame DialogFrame
		{
			get { return _dialogFrame; }
			set
			{
				_dialogFrame = value;
				UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// Sets the dialog box style.
		/// </summary>
		[DefaultValue(LlDialogMode.Office2003)]
		[LlCategory("Designer")]
		[Description(" Sets the dialog box style.")]
		public LlDialogMode DialogMode
		{
			get { return _dialogMode; }
			set
			{
				_dialogMode = value;
				UpdateDlgboxMode();
			}
		}

		/// <summary>
		/// If true, variables are also displayed in field select dialogs.
		/// </summary>
		[DefaultValue(false)]
		[LlCategory("Designer")]
		[Description("If true, variables are also displayed in field select dialogs.")]
		public bool AddVarsToFields
		{
			// Only a stored value of exactly 1 reads as true; any other nonzero value reads as
			// false. The boolean getters below that compare with 1 behave the same way.
			get { return (int)Core.LlGetOption( LlOption.AddVarsToFields ) == 1; }
			// Convert.ToInt32 maps true to 1 and false to 0, which matches the getter's comparison
			// with 1.
			set { Core.LlSetOption( LlOption.AddVarsToFields, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// Page breaks are handled automatically. The user is still informed about page breaks.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Print")]
		[Description("Page breaks are handled automatically. The user is still informed about page breaks.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AutoMultipage
		{
			get { return (int)Core.LlGetOption( LlOption.AutoMultiPage ) == 1; }
			set { Core.LlSetOption( LlOption.AutoMultiPage, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// The preview files are stored in a compressed format.
		/// </summary>
		[LlCategory("Preview")]
		[DefaultValue(false)]
		[Description( "The preview files are stored in a compressed format." )]
		public bool CompressStorage
		{
			// Only the low byte is tested. Any nonzero value in bits 0–7 reads as true; for
			// example, 0x1FF reads as true, while 0x100 reads as false.
			get	{ return ((int)Core.LlGetOption(LlOption.CompressStorage) & 0xff) != 0; }
			set
			{
				// True is written as -1 rather than 1. The getter accepts any nonzero low byte, so
				// the round trip still returns true.
				Core.LlSetOption( LlOption.CompressStorage, value ? -1 : 0 );
			}
		}

		/// <summary>
		/// CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.
		/// </summary>
		[DefaultValue(true)]
		[LlCategory("Print")]
		[Description(
			"CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
		public bool ConvertCRLF
		{
			get { return (int)Core.LlGetOption(LlOption.ConvertCRLF) == 1; }
			set { Core.LlSetOption( LlOption.ConvertCRLF, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.
		/// </summary>
		[DefaultValue(true)]
		[LlCategory("Designer")]
		[Browsable(false)]
		[Description(
			"If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreateInfo
		{
			get { return (int)Core.LlGetOption( LlOption.SetCreationInfo ) == 1; }
			set { Core.LlSetOption( LlOption.SetCreationInfo, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// If this property is set to TRUE, a Designer preview is available in databound mode.
		/// </summary>
		[LlCategory("Designer")]
		[Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
		[DefaultValue(true)]
		public bool AutoDesignerPreview
		{
			get { return autoDesignerPreview; }
			set { autoDesignerPreview = value; }
		}

		/// <summary>
		/// If this property is set to TRUE, the Designer preview will be executed in the main UI thread.
		/// </summary>
		[Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
		[LlCategory("Designer")]
		[DefaultValue(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool ForceSingleThread
		{
			get { return _forceSingleThread; }
			set
			{
				// Setting the property to true switches the designer print to single-threaded mode
				// and sets data provider threadedness to 0. Setting it to false only clears the
				// flag and does not write these core options back.
				if (value)
				{
					Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
					Core.LlSetOption(LlOption.DataproviderThreadedness, 0);
				}
				_forceSingleThread = value;
			}
		}

		/// <summary>
		/// If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.
		/// </summary>
		[DefaultValue(true)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[LlCategory("Designer")]
		[Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
		public bool DelayTableHeader
		{
			get { return (int)Core.LlGetOption(LlOption.DelayTableHeader) == 1; }
			set { Core.LlSetOption( LlOption.DelayTableHeader, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.
		/// </summary>
		[Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
		[Browsable(false)]
		[DefaultValue(0)]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int EMFResolution
		{
			// Zero is the default value. The value is passed to the core without any check.
			get { return (int)Core.LlGetOption( LlOption.EmfResolution ); }
			set { Core.LlSetOption( LlOption.EmfResolution, value ); }
		}

		/// <summary>
		/// Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
		[Browsable(false)]
		[DefaultValue(164)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LlCategory("Representation Codes")]
		public int ExpressionSeparator
		{
			get { return (int)Core.LlGetOption( LlOption.ExpressionSeparatorRepresentationCode ); }
			set { Core.LlSetOption( LlOption.ExpressionSeparatorRepresentationCode, value ); }
		}

		/// <summary>
		/// Determines whether to show help buttons or not.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LlCategory("Designer")]
		[Description("Determines whether to show help buttons or not.")]
		public bool HelpAvailable
		{
			get { return (int)Core.LlGetOption(LlOption.HelpAvailable) == 1; }
			set { Core.LlSetOption( LlOption.HelpAvailable, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// When using fonts with extreme descent the descent is added to the line height.
		/// </summary>
		[LlCategory("Print")]
		[DefaultValue(true)]
		[Description("When using fonts with extreme descent the descent is added to the line height.")]
		public bool IncludeFontDescent
		{
			get { return (int)Core.LlGetOption(LlOption.IncludeFontDescent) == 1; }
			set { Core.LlSetOption( LlOption.IncludeFontDescent, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(false)]
		[LlCategory("Print")]
		[Description(
			"When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification."
			)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InterCharSpacing
		{
			get { return (int)Core.LlGetOption( LlOption.InterCharSpacing ) == 1; }
			set { Core.LlSetOption( LlOption.InterCharSpacing, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(3)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description(
			"Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets."
			)]
		[LlCategory("Representation Codes")]
		public int LockNextChar
		{
			get { return (int)Core.LlGetOption( LlOption.LockNextCharRepresentationCode ); }
			set { Core.LlSetOption( LlOption.LockNextCharRepresentationCode, value ); }
		}

		/// <summary>
		/// The Windows RTF control is used. As there are different versions of this control, List &amp; Label has to know which version to use. With this property you provide the maximum version number for List &amp; Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
		[LlCategory("Print")]
		public int MaxRTFVersion
		{
			get { return (int)Core.LlGetOption( LlOption.MaxRtfVersion ); }
			set
			{
				// The value is stored only when set from the creating thread. From other threads
				// the assignment is silently ignored.
				if (GetCurrentThreadId() == _creatingThreadId)
				{
					_maxRTFVersion = value;
					// Assigning Language to itself reopens the job, which is how the new RTF
					// version gets applied. As a side effect, fields, variables and chart fields
					// are cleared.
					Language = Language;
				}
			}
		}

		/// <summary>
		/// Sets the smallest length unit.
		/// </summary>
		[DefaultValue(LlUnits.SysDefault)]
		[Description("Sets the smallest length unit.")]
		[LlCategory("Print")]
		public LlUnits Unit
		{
			// The raw option value is cast straight to LlUnits. A value the enum does not define
			// is returned unchanged rather than rejected.
			get { return (LlUnits)(int)Core.LlGetOption(LlOption.Units); }
			set { Core.LlSetOption( LlOption.Units, (int)value ); }
		}

		/// <summary>
		/// Determines whether tables can contain multiple line definitions or not.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[Obsolete( "This property is not used anymore" )]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("Determines whether tables can contain multiple line definitions or not.")]
		public bool MultipleTableLines { get { return true; } set { } }

		/// <summary>
		/// Determines the used expression mode.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(LlNewExpressions.Formula)]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("Determines the used expression mode.")]
		public LlNewExpressions NewExpressions
		{
			get { return (LlNewExpressions)(int)Core.LlGetOption( LlOption.NewExpressions ); }
			set { Core.LlSetOption( LlOption.NewExpressions, (int)value ); }
		}

		/// <summary>
		/// If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description(
			"If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited."
			)]
		public bool NoNoTableCheck
		{
			get { return (int)Core.LlGetOption( LlOption.NoNoTableCheck ) == 1; }
			set { Core.LlSetOption( LlOption.NoNoTableCheck, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// List &amp; Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.
		/// </summary>
		[DefaultValue(false)]
		[LlCategory("Print")]
		[Description(
			"List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")
		]
		public bool NoParameterCheck
		{
			get { return (int)Core.LlGetOption( LlOption.NoParameterCheck ) == 1; }
			set { Core.LlSetOption( LlOption.NoParameterCheck, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// Explorer style shell dialogs are used.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[Obsolete( "This property is not used anymore" )]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("Explorer style shell dialogs are used.")]
		public bool OfnDialogExplorer { get { return true; } set { } }

		/// <summary>
		/// This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[DefaultValue(2)]
		[LlCategory("Representation Codes")]
		[Description(
			"This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets."
			)]
		public int PhantomSpace
		{
			get { return (int)Core.LlGetOption( LlOption.PhantomspaceRepresentationCode ); }
			set { Core.LlSetOption( LlOption.PhantomspaceRepresentationCode, value ); }
		}

		/// <summary>
		/// The dimension and position of the window at the last call of the preview.
		/// </summary>
		[LlCategory("Preview")]
		[DefaultValue(typeof (Rectangle), "-1,-1,1,1")]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("The dimension and position of the window at the last call of the preview.")]
		public Rectangle PreviewRectangle
		{
			get
			{
				// The four options are read one by one. A job that holds no stored window gives
				// the values from the core as they are.
				int left = (int) Core.LlGetOption( LlOption.Preview_RectLeft );
				int top = (int) Core.LlGetOption( LlOption.Preview_RectTop );
				int width = (int) Core.LlGetOption( LlOption.Preview_RectWidth );
				int height = (int) Core.LlGetOption( LlOption.Preview_RectHeight );
				var result = new Rectangle( left, top, width, height );
				return result;
			}
			set
			{
				// The four options are written one by one in left, top, width, height order. If
				// one call throws, the earlier values are already set.
				Core.LlSetOption( LlOption.Preview_RectLeft, value.Left );
				Core.LlSetOption( LlOption.Preview_RectTop, value.Top );
				Core.LlSetOption( LlOption.Preview_RectWidth, value.Width );
				Core.LlSetOption( LlOption.Preview_RectHeight, value.Height );
			}
		}

		/// <summary>
		/// Initial real data preview zoom factor in percents.
		/// </summary>
		[DefaultValue(100)]
		[LlCategory("Preview")]
		[Description("Initial real data preview zoom factor in percents.")]
		public int PreviewZoom
		{
			// The percentage is passed through unchanged, with no range check on this side.
			get { return (int)Core.LlGetOption( LlOption.Preview_Zoom_Percent ); }
			set { Core.LlSetOption( LlOption.Preview_Zoom_Percent, value ); }
		}

		/// <summary>
		/// Fields and variables are ordered alphabetically in the selection dialogs.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
		public bool SortVariables
		{
			get { return (int)Core.LlGetOption( LlOption.SortVariables ) == 1; }
			set { Core.LlSetOption( LlOption.SortVariables, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Description(
			"If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")
		]
		public bool SpaceOptimization
		{
			get { return (int)Core.LlGetOption(LlOption.SpaceOptimization) == 1; }
			set { Core.LlSetOption( LlOption.SpaceOptimization, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.
		/// </summary>
		[DefaultValue(LlStorageSystem.SingleFile)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[LlCategory("Preview")]
		[Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
		public LlStorageSystem StorageSystem
		{
			get { return (LlStorageSystem)(int)Core.LlGetOption( LlOption.StorageSystem ); }
			set { Core.LlSetOption( LlOption.StorageSystem, (int)value ); }
		}

		/// <summary>
		/// Determines whether the 'page break' check box is shown and can be checked by the user.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		[LlCategory("Designer")]
		[Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SupportPageBreak
		{
			get { return (int)Core.LlGetOption( LlOption.SupportPagebreak ) == 1; }
			set { Core.LlSetOption( LlOption.SupportPagebreak, Convert.ToInt32(value) ); }
		}

		/// <summary>
		/// This property sets the table coloring mode.
		/// </summary>
		[DefaultValue( LlTableColoring.ListLabel )]
		[LlCategory("Print")]
		[Description("This property sets the table coloring mode.")]
		public LlTableColoring TableColoring
		{
			get { return (LlTableColoring)(int)Core.LlGetOption( LlOption.TableColoring ); }
			set { Core.LlSetOption( LlOption.TableColoring, (int)value ); }
		}

		/// <summary>
		/// This property sets the char representing the tab.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		[DefaultValue(247)]
		[LlCategory("Representation Codes")]
		[Description("This property sets the char representing the tab.")]
		public int Tab
		{
			get { return (int)Core.LlGetOption( LlOption.TabRepresentationCode ); }
			set { Core.LlSetOption( LlOption.TabRepresentationCode, value ); }
		}

		/// <summary>
		/// Determines what to do with tabulators.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(LlTabStop.Delete)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LlCategory("Designer")]
		[Description("Determines what to do with tabulators.")]
		public LlTabStop TabStops
		{
			get { return (LlTabStop)(int)Core.LlGetOption( LlOption.TabStops ); }
			set { Core.LlSetOption( LlOption.TabStops, (int)value ); }
		}

		/// <summary>
		/// Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[DefaultValue(1)]
		[Browsable(false)]
		[Description(
			"Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets."
			)]
		[LlCategory("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int TextQuote
		{
			get { return (int)Core.LlGetOption( LlOption.TextquoteRepresentationCode ); }
			set { Core.LlSetOption( LlOption.TextquoteRepresentationCode, value ); }
		}

		#endregion
	}
}
