using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using evrilix.ListLabel21.DesignerExtensions;

namespace evrilix.ListLabel21
{
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration, IDisposable
	{
		#region Properties

		/// <summary>
		/// Access to the internal core methods.
		/// </summary>
		[Browsable(false)]
		[Description("Access to the internal core methods.")]
		public LlCore Core
		{
			get
			{
                // While ForceSingleThread is on and a single-threaded print job is running, every
                // thread is routed to that job's engine instance rather than its own. Without
                // this, calls from the designer preview would reach a different instance than the
                // one printing.
                if (this.ForceSingleThread && RunningPrintJobsInSingleThreadedMode.Count != 0)
                {
                    // Only the entry at the head of RunningPrintJobsInSingleThreadedMode is used;
                    // later entries are served once it has been removed.
                    return GetCoreFromThreadId(RunningPrintJobsInSingleThreadedMode.Peek());
                }
				else
				{
					// The creating thread works on _core; every other thread gets the instance
					// registered for its own managed thread id. So the same property can read
					// different values depending on the calling thread.
					return GetCurrentThreadId() == _creatingThreadId ? _core : GetCoreFromThreadId(GetCurrentThreadId());
				}
			}
		}

		internal static int GetCurrentThreadId()
		{
			return Thread.CurrentThread.ManagedThreadId;
		}

		/// <summary>
		/// Unlike Core, passing true always looks up the current thread's instance, even on the
		/// creating thread, and ignores the single-threaded print job routing.
		/// </summary>
		internal LlCore InternalCore(bool threadSpecific)
		{
			return threadSpecific ? GetCoreFromThreadId(GetCurrentThreadId()) : _core;
		}

		/// <summary>
		/// Sets your personal license information. Important: Has to be set before redistribution.
		/// </summary>
		[Description("Sets your personal license information. Important: Has to be set before redistribution.")]
		[LlCategoryAttribute("Configurations")]
		[Browsable(true), DefaultValue("")]
		public string LicensingInfo
		{
			// The engine receives the value before it is cached, so if LlSetOptionString throws,
			// the getter still returns the previous value. The cached copy is what a language
			// switch reapplies.
			set
			{
				Core.LlSetOptionString(LlOptionString.LicensingInfo, value);
				_licensingInfo = value;
			}
			get
			{
				return _licensingInfo;
			}
		}

		/// <summary>
		/// Sets a password for encryption of the project files
		/// </summary>
		[Description("Sets a password for encryption of the project files")]
		[LlCategoryAttribute("Configurations")]
		[Browsable(true), DefaultValue("")]
		public string ProjectPassword
		{
			// The engine receives the value before it is cached, so if LlSetOptionString throws,
			// the getter still returns the previous value. The cached copy is what a language
			// switch reapplies.
			set
			{
				Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
				_projectPassword = value;
			}
			get
			{
				return _projectPassword;
			}
		}

		/// <summary>
		/// Access and add fields
		/// </summary>
		[Browsable(false)]
		[Description("Access and add fields")]
		public FieldCollection Fields
		{
			get
			{
				return Core.Fields;
			}
		}

		/// <summary>
		/// Access and add variables
		/// </summary>
		[Browsable(false)]
		[Description("Access and add variables")]
		public VariableCollection Variables
		{
			get
			{
				return Core.Variables;
			}
		}

		/// <summary>
		/// Access and add chart fields
		/// </summary>
		[Browsable(false)]
		[Description("Access and add chart fields")]
		public ChartFieldCollection ChartFields
		{
			get
			{
				return Core.ChartFields;
			}
		}
		/// <summary>
		/// Sets the language for the configuration dialogs.
		/// </summary>
		/// <value>Default Value: LlLanguage.Default</value>
		[Description("Sets the language for the configuration dialogs.")]
		[LlCategoryAttribute("Designer")]
		[Localizable(true), DefaultValue(LlLanguage.Default)]
		public LlLanguage Language
		{
			get
			{
				return _language;
			}
			set
			{
				_language = value;

				// Save modified properties on language switch
				bool handleExists = Core.Handle != -1;
				// Every option must be read here, before LlJobClose, because these getters query
				// the open job. Once the job is reopened they would return the new job's values.
				// Only options captured in this list survive a language switch; representation
				// codes, PreviewRectangle, ExpressionSeparator and the log file path are not
				// carried over.
				LlUnits unit = Unit;
				string licensingInfo = LicensingInfo;
				string projectPassword = ProjectPassword;
				bool helpAvailable = HelpAvailable;
				bool autoMultipage = AutoMultipage;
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
				bool useHostPrinter = UseHostprinter;
				bool interCharSpacing = InterCharSpacing;
				bool includeFontDescent = IncludeFontDescent;
				bool useChartFields = UseChartFields;
				bool enableCallbacks = EnableCallbacks;
				bool checkUsedIdentifiers = CheckUsedIdentifiers;
				LlDialog3DText dialog3DText = Dialog3DText;
				bool compressStorage = CompressStorage;
				int previewZoom = PreviewZoom;
				bool incrementalPreview = IncrementalPreview;
				LlTabStop tabStop = TabStops;
				LlDialogBitmapButton dialogBitmapButton = DialogButtons;
				LlDialogFrame dialogFrame = DialogFrame;
				LlDialogMode dialogMode = DialogMode;


				// Reset List & Label's language
				if (handleExists)
				{
					// The notification handler is detached before the job closes and is attached
					// again only at the end, after every option has been restored.
					if (EnableCallbacks)
					{
						Core.LlSetNotificationCallback(null);
					}
					
					Core.LlJobClose();
				}
				// MaxRtfVersion is applied before LlJobOpen, so the new job opens with it. This is
				// why the MaxRTFVersion setter reruns this whole sequence.
				Core.LlSetOption(LlOption.MaxRtfVersion, _maxRTFVersion);
				// The numeric value of the LlLanguage enum is passed directly as the job language.
				Core.LlJobOpen((int)Language);
				// Declared variables, fields and chart fields are emptied on every language
				// switch, so callers must declare them again afterwards.
				Variables.Clear();
				Fields.Clear();
				ChartFields.Clear();
				if (handleExists)
				{
					// LicensingInfo and ProjectPassword are reapplied first, before any other
					// option.
					LicensingInfo = licensingInfo;
					ProjectPassword = projectPassword;
					HelpAvailable = helpAvailable;
					AutoMultipage = autoMultipage;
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
					UseHostprinter = useHostPrinter;
					InterCharSpacing = interCharSpacing;
					IncludeFontDescent = includeFontDescent;
					UseChartFields = useChartFields;
					// EnableCallbacks is an auto-property and does not reach the engine. The check
					// below decides whether the handler is reattached.
					EnableCallbacks = enableCallbacks;
					CheckUsedIdentifiers = checkUsedIdentifiers;
					Dialog3DText = dialog3DText;
					CompressStorage = compressStorage;
					PreviewZoom = previewZoom;
					TabStops = tabStop;
					DialogButtons = dialogBitmapButton;
					DialogFrame = dialogFrame;
					DialogMode = dialogMode;
					NoPrintJobSupervision = noPrintJobSupervision;
					IncrementalPreview = incrementalPreview;
					Unit = unit;
				}
				// Called once more after the individual dialog-style setters, so the combined
				// dialog box mode also applies when no prior job existed.
				UpdateDlgboxMode();

				// New event procedure
				if (EnableCallbacks)
				{
					// The delegate is created once and kept in a field. Every language switch
					// hands the same instance to the engine, and this component keeps a reference
					// to it.
					if (_callbackHandler == null)
					{
						_callbackHandler = GeneralLlCallback;
					}
					Core.LlSetNotificationCallback(_callbackHandler);
					// The callback mask is set only after the handler is installed, and only when
					// callbacks are enabled.
					Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
				}
			}
		}

		/// <summary>
		/// Allows to disable the callbacks/ events for performance purposes.
		/// </summary>
		[Description("Allows to disable the callbacks/ events for performance purposes.")]
		[LlCategoryAttribute("Configurations")]
		[Browsable(false), DefaultValue(true)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EnableCallbacks { get; set; }

		/// <summary>
		/// Allows to disable the UsedIdentifiers check.
		/// </summary>
		[Description("Allows to disable the UsedIdentifiers check.")]
		[LlCategoryAttribute("Configurations")]
		[Browsable(false), DefaultValue(true)]
		public bool CheckUsedIdentifiers { get; set; }

		/// <summary>
		/// Sets the debug mode. You may link multiple options like "LlDebug.Enabled | LlDebug.LogToFile".
		/// </summary>
		/// <value>Default Value: LlDebug.Disabled</value>
		[Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
		[LlCategoryAttribute("Configurations")]
		[DefaultValue(LlDebug.Disabled)]
		public LlDebug Debug
		{
			set
			{
				// PrinterInfo and LogToFile both imply Enabled. For example, assigning LogToFile
				// alone stores LogToFile | Enabled, and the getter returns the combined value.
				if ((value & LlDebug.PrinterInfo) == LlDebug.PrinterInfo || (value & LlDebug.LogToFile) == LlDebug.LogToFile)
				{
					_debug = value | LlDebug.Enabled;
				}
				else
				{
					_debug = value;
				}
				// LlSetDebug is called on LlCore itself, not on a per-thread instance, so the
				// setting is not bound to the calling thread.
				LlCore.LlSetDebug(_debug);
			}
			get
			{
				return _debug;
			}
		}

		/// <summary>
		/// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.
		/// </summary>
		[Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
		[LlCategoryAttribute("Configurations")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string DebugLogFilePath
		{
			set
			{
				// Null is sent as an empty string.
				var path = value ?? String.Empty;
                Core.LlSetOptionString(LlOptionString.LogFilePath, path);
            }
			get
			{
				try
				{
					// A ListLabelException from the engine is reported as null, not rethrown. Null
					// therefore means the path could not be read.
					return Core.LlGetOptionString(LlOptionString.LogFilePath);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Determines whether button texts are displayed in 3D-style or not.
		/// </summary>
		/// <value>Default Value: LlDialog3DText.Texts_2D</value>
		[Description("Determines whether button texts are displayed in 3D-style or not.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlDialog3DText.Texts_2D)]
		public LlDialog3DText Dialog3DText
		{
			set
			{
				// Each dialog style setter stores its own part, then UpdateDlgboxMode combines the
				// stored parts.
				_dialog3DText = value;
				UpdateDlgboxMode();
			}
			get
			{
				return _dialog3DText;
			}
		}

		/// <summary>
		/// Determines whether button are displayed with bitmaps or not.
		/// </summary>
		/// <value>Default Value: LlDialogBitmapButton.Without_Bitmaps</value>
		[Description("Determines whether button are displayed with bitmaps or not.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlDialogBitmapButton.Without_Bitmaps)]
		public LlDialogBitmapButton DialogButtons
		{
			set
			{
				_dialogButtons = value;
				UpdateDlgboxMode();
			}
			get
			{
				return _dialogButtons;
			}
		}

		/// <summary>
		/// Sets different frame styles for dialogs.
		/// </summary>
		/// <value>Default Value: LlDialogFrame.Standard</value>
		[Description("Sets different frame styles for dialogs.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlDialogFrame.Standard)]
		public LlDialogFrame DialogFrame
		{
			set
			{
				_dialogFrame = value;
				UpdateDlgboxMode();
			}
			get
			{
				return _dialogFrame;
			}
		}

		/// <summary>
		///  Sets the dialog box style.
		/// </summary>
		/// <value>Default Value: LlDialogMode.Office2003</value>
		[Description(" Sets the dialog box style.")]
		[LlCategoryAttribute("Designer")]
		[DefaultValue(LlDialogMode.Office2003)]
		public LlDialogMode DialogMode
		{
			set
			{
				_dialogMode = value;
				UpdateDlgboxMode();
			}
			get
			{
				return _dialogMode;
			}
		}

		/// <summary>
		/// If true, variables are also displayed in field select dialogs.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("If true, variables are also displayed in field select dialogs.")]
		[LlCategoryAttribute("Designer")]
		[DefaultValue(false)]
		public bool AddVarsToFields
		{
			set
			{
				// Boolean options are written as 1 or 0 and read back as true only when the engine
				// reports exactly 1. Any other value reads as false.
				Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.AddVarsToFields) == 1;
			}
		}

		/// <summary>
		/// Page breaks are handled automatically. The user is still informed about page breaks.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("Page breaks are handled automatically. The user is still informed about page breaks.")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool AutoMultipage
		{
			set
			{
				Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.AutoMultiPage) == 1;
			}
		}

		/// <summary>
		/// The preview files are stored in a compressed format.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("The preview files are stored in a compressed format.")]
		[LlCategoryAttribute("Preview")]
		[DefaultValue(false)]
		public bool CompressStorage
		{
			set
			{
				// Unlike the other flags, true is written as -1. It is read back by testing the
				// low byte only: -1 & 0xff is 0xff, so the getter returns true; 0 gives false.
				Core.LlSetOption(LlOption.CompressStorage, value ? -1 : 0);
			}
			get
			{
				return ((int)Core.LlGetOption(LlOption.CompressStorage) & 0xff) != 0;
			}
		}

		/// <summary>
		/// CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
		[LlCategoryAttribute("Print")]
		[DefaultValue(true)]
		public bool ConvertCRLF
		{
			set
			{
				Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.ConvertCRLF) == 1;
			}
		}

		/// <summary>
		/// If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool CreateInfo
		{
			set
			{
				Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.SetCreationInfo) == 1;
			}
		}

		/// <summary>
		/// If this property is set to TRUE, a Designer preview is available in databound mode.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
		[LlCategoryAttribute("Designer")]
		[DefaultValue(true)]
		public bool AutoDesignerPreview
		{
			set
			{
				// Kept only in this component; nothing is sent to the engine when it changes.
				autoDesignerPreview = value;
			}
			get
			{
				return autoDesignerPreview;
			}
		}

		/// <summary>
		/// If this property is set to TRUE, the Designer preview will be executed in the main UI thread.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(false)]
		public bool ForceSingleThread
		{
			set
			{
				// Enabling sets both engine options: designer printing is single-threaded and the
				// data provider threadedness is 0. Assigning false only clears the flag; those two
				// options keep the values written here.
				if (value)
				{
					Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
					Core.LlSetOption(LlOption.DataproviderThreadedness, 0);
				}
				// The flag is stored even when the value is false. The Core getter checks it to
				// route calls to the running single-threaded print job.
				_forceSingleThread = value;
			}
			get
			{
				return _forceSingleThread;
			}
		}

		/// <summary>
		/// If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[DefaultValue(true)]
		public bool DelayTableHeader
		{
			set
			{
				Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.DelayTableHeader) == 1;
			}
		}

		/// <summary>
		/// Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.
		/// </summary>
		/// <value>Default Value: 0</value>
		[Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(0)]
		public int EMFResolution
		{
			set
			{
				// The value is passed to the engine unchanged, with no range check.
				Core.LlSetOption(LlOption.EmfResolution, value);
			}
			get
			{
				return (int) Core.LlGetOption(LlOption.EmfResolution);
			}
		}

		/// <summary>
		/// Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <value>Default Value: 164</value>
		[Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
		[LlCategoryAttribute("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(164)]
		public int ExpressionSeparator
		{
			set
			{
				// A character code. The engine receives the number as it is; nothing here converts
				// it from a char.
				Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value);
			}
			get
			{
				return (int) Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode);
			}
		}

		/// <summary>
		/// Determines whether to show help buttons or not.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("Determines whether to show help buttons or not.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool HelpAvailable
		{
			set
			{
				Core.LlSetOption(LlOption.HelpAvailable, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.HelpAvailable) == 1;
			}
		}

		/// <summary>
		/// When using fonts with extreme descent the descent is added to the line height.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("When using fonts with extreme descent the descent is added to the line height.")]
		[LlCategoryAttribute("Print")]
		[DefaultValue(true)]
		public bool IncludeFontDescent
		{
			set
			{
				Core.LlSetOption(LlOption.IncludeFontDescent, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.IncludeFontDescent) == 1;
			}
		}

		/// <summary>
		/// When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(false)]
		public bool InterCharSpacing
		{
			set
			{
				Core.LlSetOption(LlOption.InterCharSpacing, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.InterCharSpacing) == 1;
			}
		}

		/// <summary>
		/// Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <value>Default Value: 3</value>
		[Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
		[LlCategoryAttribute("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(3)]
		public int LockNextChar
		{
			set
			{
				Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value);
			}
			get
			{
				return (int) Core.LlGetOption(LlOption.LockNextCharRepresentationCode);
			}
		}

		/// <summary>
		/// The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.
		/// HEX0100: Version 1.0
		/// HEX0200: Version 2.0
		/// </summary>
		[Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int MaxRTFVersion
		{
			get
			{
				// Reads from the current thread's instance, while the setter only caches the value
				// for the creating thread's job. The two can differ on other threads.
				return (int) Core.LlGetOption(LlOption.MaxRtfVersion);
			}
			set
			{
				// Assignments from any thread other than the creating one are dropped without an
				// error.
				if (GetCurrentThreadId() == _creatingThreadId)
				{
					_maxRTFVersion = value;
					// Reassigning the current language closes and reopens the job, applying
					// _maxRTFVersion before LlJobOpen. The side effects are the same as a language
					// switch: options not snapshotted are lost and variables, fields and chart
					// fields are cleared.
					Language = Language;
				}
			}
		}

		/// <summary>
		/// Sets the smallest length unit.
		/// </summary>
		/// <value>Default Value: LlUnits.SysDefault</value>
		[Description("Sets the smallest length unit.")]
		[LlCategoryAttribute("Print")]
		[DefaultValue(LlUnits.SysDefault)]
		public LlUnits Unit
		{
			set
			{
				Core.LlSetOption(LlOption.Units, (int) value);
			}
			get
			{
				return (LlUnits)(int) Core.LlGetOption(LlOption.Units);
			}
		}

		/// <summary>
		/// Determines the used expression mode.
		/// </summary>
		/// <value>Default Value: LlNewExpressions.Formula</value>
		[Description("Determines the used expression mode.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlNewExpressions.Formula)]
		public LlNewExpressions NewExpressions
		{
			set
			{
				Core.LlSetOption(LlOption.NewExpressions, (int) value);
			}
			get
			{
				return (LlNewExpressions)(int) Core.LlGetOption(LlOption.NewExpressions);
			}
		}

		/// <summary>
		/// If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool NoNoTableCheck
		{
			set
			{
				Core.LlSetOption(LlOption.NoNoTableCheck, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.NoNoTableCheck) == 1;
			}
		}

		/// <summary>
		/// List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")]
		[LlCategoryAttribute("Print")]
		[DefaultValue(false)]
		public bool NoParameterCheck
		{
			set
			{
				Core.LlSetOption(LlOption.NoParameterCheck, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.NoParameterCheck) == 1;
			}
		}

		/// <summary>
		/// This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <value>Default Value: 2</value>
		[Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
		[LlCategoryAttribute("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(2)]
		public int PhantomSpace
		{
			set
			{
				Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value);
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.PhantomspaceRepresentationCode);
			}
		}

		/// <summary>
		/// The dimension and position of the window at the last call of the preview.
		/// </summary>
		/// <value>Default Value: new Rectangle(-1, -1, 1, 1)</value>
		[Description("The dimension and position of the window at the last call of the preview.")]
		[LlCategoryAttribute("Preview")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(typeof (Rectangle), "-1,-1,1,1")]
		public Rectangle PreviewRectangle
		{
			set
			{
				// The rectangle is stored as four separate options, written left, top, width,
				// height. A reader on another thread between these calls can see a mix of old and
				// new values. The default -1,-1,1,1 marks the position as unset.
				Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
				Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
				Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
				Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
			}
			get
			{
				int left = (int)Core.LlGetOption(LlOption.Preview_RectLeft);
				int top = (int)Core.LlGetOption(LlOption.Preview_RectTop);
				int width = (int)Core.LlGetOption(LlOption.Preview_RectWidth);
				int height = (int)Core.LlGetOption(LlOption.Preview_RectHeight);
				return new Rectangle(left, top, width, height);
			}
		}

		/// <summary>
		/// Initial real data preview zoom factor in percents.
		/// </summary>
		/// <value>Default Value: 100</value>
		[Description("Initial real data preview zoom factor in percents.")]
		[LlCategoryAttribute("Preview")]
		[DefaultValue(100)]
		public int PreviewZoom
		{
			set
			{
				// The zoom is a percentage: 100 shows the preview at full size.
				Core.LlSetOption(LlOption.Preview_Zoom_Percent, value);
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.Preview_Zoom_Percent);
			}
		}

		/// <summary>
		/// Fields and variables are ordered alphabetically in the selection dialogs.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool SortVariables
		{
			set
			{
				Core.LlSetOption(LlOption.SortVariables, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.SortVariables) == 1;
			}
		}

		/// <summary>
		/// If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool SpaceOptimization
		{
			set
			{
				Core.LlSetOption(LlOption.SpaceOptimization, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.SpaceOptimization) == 1;
			}
		}

		/// <summary>
		/// Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.
		/// </summary>
		/// <value>Default Value: LlStorageSystem.SingleFile</value>
		[Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
		[LlCategoryAttribute("Preview")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlStorageSystem.SingleFile)]
		public LlStorageSystem StorageSystem
		{
			set
			{
				Core.LlSetOption(LlOption.StorageSystem, (int) value);
			}
			get
			{
				return (LlStorageSystem)(int) Core.LlGetOption(LlOption.StorageSystem);
			}
		}

		/// <summary>
		/// Determines whether the 'page break' check box is shown and can be checked by the user.
		/// </summary>
		/// <value>Default Value: true</value>
		[Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(true)]
		public bool SupportPageBreak
		{
			set
			{
				Core.LlSetOption(LlOption.SupportPagebreak, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.SupportPagebreak) == 1;
			}
		}

		/// <summary>
		/// This property sets the table coloring mode.
		/// </summary>
		/// <value>Default Value: LlTableColoring.ListLabel</value>
		[Description("This property sets the table coloring mode.")]
		[LlCategoryAttribute("Print")]
		[DefaultValue(LlTableColoring.ListLabel)]
		public LlTableColoring TableColoring
		{
			set
			{
				Core.LlSetOption(LlOption.TableColoring, (int) value);
			}
			get
			{
				return (LlTableColoring)(int) Core.LlGetOption(LlOption.TableColoring);
			}
		}

		/// <summary>
		/// This property sets the char representing the tab.
		/// </summary>
		/// <value>Default Value: 247</value>
		[Description("This property sets the char representing the tab.")]
		[LlCategoryAttribute("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(247)]
		public int Tab
		{
			set
			{
				Core.LlSetOption(LlOption.TabRepresentationCode, value);
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.TabRepresentationCode);
			}
		}

		/// <summary>
		/// Determines what to do with tabulators.
		/// </summary>
		/// <value>Default Value: LlTabStop.Delete</value>
		[Description("Determines what to do with tabulators.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(LlTabStop.Delete)]
		public LlTabStop TabStops
		{
			set
			{
				Core.LlSetOption(LlOption.TabStops, (int) value);
			}
			get
			{
				return (LlTabStop)(int) Core.LlGetOption(LlOption.TabStops);
			}
		}

		/// <summary>
		/// Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <value>Default Value: 1</value>
		[Description("Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.")]
		[LlCategoryAttribute("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(1)]
		public int TextQuote
		{
			set
			{
				Core.LlSetOption(LlOption.TextquoteRepresentationCode, value);
			}
			get
			{
				return (int) Core.LlGetOption(LlOption.TextquoteRepresentationCode);
			}
		}

		/// <summary>
		/// If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(false)]
		public bool UseBarcodeSizes
		{
			set
			{
				Core.LlSetOption(LlOption.UseBarcodeSizes, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.UseBarcodeSizes) == 1;
			}
		}

		/// <summary>
		/// If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
		[LlCategoryAttribute("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(false)]
		public bool UseChartFields
		{
			set
			{
				Core.LlSetOption(LlOption.UseChartFields, Convert.ToInt32(value));
			}
			get
			{
				return (int)Core.LlGetOption(LlOption.UseChartFields) == 1;
			}
		}

		/// <summary>
		/// Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.
		/// </summary>
		/// <value>Default Value: false</value>
		[Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
		[LlCategoryAttribute("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false), DefaultValue(false)]
		public bool UseHostprinter
		{
			set
			{
				Core.LlSetOption(LlOption.UseHostprinter, Convert.ToInt32(value));
			}
			get
			{
				return (int) Core.LlGetOption(LlOption.UseHostprinter) == 1;
			}
		}

		#endregion

	}
}
