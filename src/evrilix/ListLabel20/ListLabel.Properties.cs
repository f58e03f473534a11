using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Threading;
using System.Windows.Forms;
using evrilix.ListLabel20.Design;
using evrilix.ListLabel20.DesignerExtensions;
using evrilix.ListLabel20.DataProviders;

namespace evrilix.ListLabel20
{
	// -----------------------------------------------------------------
	/// <summary>
	/// Represents the list and label's printing component.
	/// </summary>
	// -----------------------------------------------------------------
	public partial class ListLabel : Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		#region Others

		[Description("Allows to add custom designer actions."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor)), LlCategory("Designer")]
		public DesignerActionCollection DesignerActions
		{
			get { return _designerActions; }
		}
		/// <summary>
		/// Gets or sets the preview control.
		/// </summary>
		/// <returns>
		/// Returns the current preview control.
		/// </returns>
		[Description("Gets or sets the ListLabelPreviewControl."), LlCategory("Print"), Editor(typeof(PreviewControlEditor), typeof(UITypeEditor))]
		public object PreviewControl
		{
			get { return _previewControl; }
			set
			{
				// Assigning null detaches a ListLabelPreviewControl whatever the
				// IncrementalPreview setting, while replacing one with another object detaches it
				// only when IncrementalPreview is on.
				if (value == null)
				{
					if (_previewControl != null)
					{
						if (_previewControl is ListLabelPreviewControl)
						{
							ListLabelPreviewControl c = _previewControl as ListLabelPreviewControl;
							c.Detach();
						}

						_previewControl = null;
					}
				}
				else
				{
					// With incremental preview on, a previously attached preview control is
					// detached before being replaced, so only one control is ever attached to this
					// component.
					if (_previewControl != null && this.IncrementalPreview && _previewControl is ListLabelPreviewControl)
					{
						ListLabelPreviewControl c = _previewControl as ListLabelPreviewControl;
						c.Detach();
					}

					_previewControl = value;

					// Only a ListLabelPreviewControl is attached; any other object is stored as
					// given and left untouched.
					if (this.IncrementalPreview && value is ListLabelPreviewControl)
					{
						ListLabelPreviewControl c = value as ListLabelPreviewControl;
						c.Attach(this, 0);
					}
				}
			}
		}

		/// <summary>
		/// Returns the core object that links the IListLabel interface and the ListLabel API.
		/// </summary>
		/// <returns>
		/// The internal core interface.
		/// </returns>
		[Browsable(false), Description("Access to the internal core methods.")]
		public LlCore Core
		{
			get
			{
				// In single-threaded mode the core belonging to the most recently started print
				// job, at the top of the stack, is returned, whatever thread is asking.
				if (ForceSingleThread && RunningPrintJobsInSingleThreadedMode.Count > 0)
				{
					return GetCoreFromThreadId(RunningPrintJobsInSingleThreadedMode.Peek());
				}
				else if (GetCurrentThreadId() != _creatingThreadId)
				{
					// Threads other than the one that created the component each get their own
					// core; only the creating thread uses the shared _core.
					return GetCoreFromThreadId(GetCurrentThreadId());
				}
				else
					return _core;
			}
		}
		#endregion

		#region Options

		#region Other Properties
		internal static int GetCurrentThreadId()
		{
			return Thread.CurrentThread.ManagedThreadId;
		}

		/// <summary>
		/// With threadSpecific set, the per-thread core is returned even on the creating thread,
		/// unlike Core, which gives that thread _core.
		/// </summary>
		internal LlCore InternalCore(bool threadSpecific)
		{
			if (threadSpecific == true)
			{
				return GetCoreFromThreadId(GetCurrentThreadId());
			}
			else
			{
				return _core;
			}
		}

		/// <summary>
		/// Sets your personal licensing information which is inserted in every project you create in the job that contains this setting. Has to be set before redistribution. 
		/// </summary>
		/// <returns>
		/// Your licensing information.
		/// </returns>
		[LlCategory("Configurations"), DefaultValue(""), Browsable(true), Description("Sets your personal license information. Important: Has to be set before redistribution.")]
		public string LicensingInfo
		{
			get { return _licensingInfo; }
			set
			{
				// The value goes to the current core first and is cached only after that call
				// returns, so a failing call leaves the cached value unchanged. The cached copy is
				// what the Language setter re-applies after reopening the job.
				this.Core.LlSetOptionString(LlOptionString.LicensingInfo, value);
				_licensingInfo = value;
			}
		}

		[LlCategory("Configurations"), DefaultValue(""), Browsable(true), Description("Sets a password for encryption of the project files")]
		public string ProjectPassword
		{
			get { return _projectPassword; }
			set
			{
				// As with LicensingInfo, the cached value is set only after the core accepts the
				// call, and it is re-applied after a language change reopens the job.
				this.Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
				_projectPassword = value;
			}
		}

		/// <summary>
		/// Gets and provides access to the field collection.
		/// </summary>
		/// <returns>
		/// The field collection.
		/// </returns>
		[Browsable(false), Description("Access and add fields")]
		public FieldCollection Fields
		{
			get { return this.Core.Fields; }
		}

		/// <summary>
		/// Gets and provides access to the variable collection.
		/// </summary>
		/// <returns>
		/// The variable collection.
		/// </returns>
		[Browsable(false), Description("Access and add variables")]
		public VariableCollection Variables
		{
			get { return this.Core.Variables; }
		}

		/// <summary>
		/// Gets and provides access to the chart field collection.
		/// </summary>
		/// <returns>
		/// The chart field collection.
		/// </returns>
		[Browsable(false), Description("Access and add chart fields")]
		public ChartFieldCollection ChartFields
		{
			get { return this.Core.ChartFields; }
		}


        /// <summary>
        /// Sets the dialog language. Language constants are available in the LlLanguage enumeration. The Dynamic Link Library (DLL) must contain the dialogs in the corresponding language.
        /// </summary>
        /// <returns>
        /// The used language.
        /// </returns>
        [Localizable(true), DefaultValue(LlLanguage.Default), LlCategory("Designer"), Description("Sets the language for the configuration dialogs.")]
        public LlLanguage Language
        {
            get
            { return _language; }
            set
            {
                _language = value;

                // A handle of -1 means no job is open yet; only when a job is already running are
                // the current options captured and later re-applied, because closing and reopening
                // the job would otherwise drop them.
                bool running = (this.Core.Handle != -1);

                // backup options in a temp object
                LlUnits Unit_L = this.Unit;
                string LicensingInfo_L = this.LicensingInfo;
                string ProjectPassword_L = this.ProjectPassword;
                bool HelpAvailable_L = this.HelpAvailable;
                bool AutoMultipage_L = this.AutoMultipage;
                bool SpaceOptimization_L = this.SpaceOptimization;
                bool VarsCaseSensitive_L = this.VarsCaseSensitive;
                bool XlatVarNames_L = this.XlatVarNames;
                bool NoPrintJobSupervision_L = this.NoPrintJobSupervision;
                bool CreateInfo_L = this.CreateInfo;
                bool AddVarsToFields_L = this.AddVarsToFields;
                bool ConvertCRLF_L = this.ConvertCRLF;
                bool DelayTableHeader_L = this.DelayTableHeader;
                int EMFResolution_L = this.EMFResolution;
                LlNewExpressions NewExpressions_L = this.NewExpressions;
                bool NoNoTableCheck_L = this.NoNoTableCheck;
                bool NoParameterCheck_L = this.NoParameterCheck;
                bool SortVariables_L = this.SortVariables;
                LlStorageSystem StorageSystem_L = this.StorageSystem;
                bool SupportPageBreak_L = this.SupportPageBreak;
                LlTableColoring TableColoring_L = this.TableColoring;
                bool UseBarcodeSizes_L = this.UseBarcodeSizes;
                bool UseHostprinter_L = this.UseHostprinter;
                bool InterCharSpacing_L = this.InterCharSpacing;
                bool IncludeFontDescent_L = this.IncludeFontDescent;
                bool UseChartFields_L = this.UseChartFields;
                bool EnableCallbacks_L = this.EnableCallbacks;
                bool CheckUsedIdentifiers_L = this.CheckUsedIdentifiers;
                LlDialog3DText Dialog3DText_L = this.Dialog3DText;
                bool CompressStorage_L = this.CompressStorage;
                int PreviewZoom_L = this.PreviewZoom;
                bool IncrementalPreview_L = this.IncrementalPreview;

                LlTabStop TabStops_L = this.TabStops;

                LlDialogBitmapButton DialogButtons_L = this.DialogButtons;
                LlDialogFrame DialogFrame_L = this.DialogFrame;
                LlDialogMode DialogMode_L = this.DialogMode;

                // jobclose, etc.
                if (running)
                {
                    // The notification callback is detached before the job is closed so no
                    // callback arrives for a job that is going away; it is attached again further
                    // down when callbacks are enabled.
                    if (EnableCallbacks)
                        this.Core.LlSetNotificationCallback(null);

                    // close old job
                    this.Core.LlJobClose();
                }

                // The RTF version limit is pushed before the job is reopened, so it takes effect
                // for the new job; MaxRTFVersion relies on this by storing the value and then
                // reassigning Language.
                this.Core.LlSetOption(LlOption.MaxRtfVersion, this._maxRTFVersion);

                // jobopen, etc.
                this.Core.LlJobOpen((int)this.Language);

                // Reopening the job starts with empty variable, field and chart field collections;
                // callers must re-register them after changing the language.
                this.Variables.Clear();

                this.Fields.Clear();

                this.ChartFields.Clear();

                if (running)
                {
                    // restore options from the temp object
                    LicensingInfo = LicensingInfo_L;
                    ProjectPassword = ProjectPassword_L;

                    HelpAvailable = HelpAvailable_L;

                    AutoMultipage = AutoMultipage_L;

                    SpaceOptimization = SpaceOptimization_L;

                    VarsCaseSensitive = VarsCaseSensitive_L;

                    XlatVarNames = XlatVarNames_L;

                    CreateInfo = CreateInfo_L;

                    AddVarsToFields = AddVarsToFields_L;

                    ConvertCRLF = ConvertCRLF_L;

                    DelayTableHeader = DelayTableHeader_L;

                    EMFResolution = EMFResolution_L;

                    NewExpressions = NewExpressions_L;

                    NoNoTableCheck = NoNoTableCheck_L;

                    NoParameterCheck = NoParameterCheck_L;

                    SortVariables = SortVariables_L;

                    StorageSystem = StorageSystem_L;

                    SupportPageBreak = SupportPageBreak_L;

                    TableColoring = TableColoring_L;

                    UseBarcodeSizes = UseBarcodeSizes_L;

                    UseHostprinter = UseHostprinter_L;

                    InterCharSpacing = InterCharSpacing_L;

                    IncludeFontDescent = IncludeFontDescent_L;

                    UseChartFields = UseChartFields_L;

                    EnableCallbacks = EnableCallbacks_L;

                    CheckUsedIdentifiers = CheckUsedIdentifiers_L;

                    Dialog3DText = Dialog3DText_L;

                    CompressStorage = CompressStorage_L;

                    PreviewZoom = PreviewZoom_L;

                    TabStops = TabStops_L;

                    DialogButtons = DialogButtons_L;

                    DialogFrame = DialogFrame_L;

                    DialogMode = DialogMode_L;

                    // NoPrintJobSupervision is restored near the end rather than in the order it
                    // was captured; the order of the remaining assignments follows the restore
                    // list, not the backup list.
                    NoPrintJobSupervision = NoPrintJobSupervision_L;

                    IncrementalPreview = IncrementalPreview_L;

                    // Unit is restored last, after all other options have been applied to the
                    // reopened job.
                    Unit = Unit_L;
                }

                // The dialog look is recomputed for every job, including the first one opened when
                // nothing was running.
                UpdateDlgboxMode();

                if (EnableCallbacks)
                {
                    // The handler delegate is created once and kept in a field, so the same
                    // instance is passed on every reopen and stays referenced for as long as the
                    // engine may call it.
                    if (_callbackHandler == null)
                    {
                        _callbackHandler = new LlCallbackHandler(this.GeneralLlCallback);
                    }

                    this.Core.LlSetNotificationCallback(_callbackHandler);
                    // The callback mask enables the notifications selected by this bit pattern on
                    // the new job.
                    this.Core.LlSetOption(LlOption.CallbackMask, 0x7EFFFFFF);
                }
            }
        }

		/// <summary>
		/// Activates designer callbacks if necessary.
		/// </summary>
		/// <example>Note: If you set the callbacks to false, the designer will perform faster but you will lose callback functionality which is used to detect changes in the design etc.</example>
		[LlCategory("Configurations"), DefaultValue(true), EditorBrowsable(EditorBrowsableState.Never), Description("Allows to disable the callbacks/ events for performance purposes."), Browsable(false)]
		public bool EnableCallbacks { get; set; }

		/// <summary>
		/// Determines whether to activate the check for undefined fields, variables and json-properties.
		/// </summary>
		/// <example>Note: If you set this property to false, the designer will perform faster but you will not get an error message if a field is used but not specified.</example>
		[LlCategory("Configurations"), DefaultValue(true), Description("Allows to disable the UsedIdentifiers check."), Browsable(false)]
		public bool CheckUsedIdentifiers { get; set; }

		/// <summary>
		/// Switches on the debug mode and keeps you posted on the latest User Interface and storing operations e.g. barcode options, etc. This allows for an easy detection of potential program errors and simplifies debugging.
		/// </summary>
		/// <returns>
		/// The debug setting.
		/// </returns>
		[LlCategory("Configurations"), Editor(typeof(FlagsEditor), typeof(UITypeEditor)), DefaultValue(LlDebug.Disabled), Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
		public LlDebug Debug
		{
			get { return _debug; }
			set
			{
				// PrinterInfo and LogToFile only work with debugging turned on, so either flag
				// forces Enabled into the stored value; for example PrinterInfo alone is stored as
				// PrinterInfo | Enabled.
				if (((value & LlDebug.PrinterInfo) == LlDebug.PrinterInfo) || ((value & LlDebug.LogToFile) == LlDebug.LogToFile))
				{
					// these options require an active debug mode
					_debug = value | LlDebug.Enabled;
				}
				else
				{
					_debug = value;
				}

				// The debug setting is passed through a static call on LlCore and not through a
				// job's core.
				LlCore.LlSetDebug(_debug);
			}
		}

		/// <summary>
		/// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile).
		/// </summary>
		/// <returns>
		/// The log file path.
		/// </returns>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), LlCategory("Configurations"), Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
		public string DebugLogFilePath
		{
			// When the core throws a ListLabelException while reading the path, null is returned
			// rather than the exception being passed on.
			get
			{
				try
				{
					return this.Core.LlGetOptionString(LlOptionString.LogFilePath);
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			set
			{
				// A null path is sent to the core as an empty string.
				string newvalue = value != null ? value : string.Empty;
				this.Core.LlSetOptionString(LlOptionString.LogFilePath, newvalue);
			}
		}

		[Browsable(false), LlCategory("Designer"), DefaultValue(LlDialog3DText.Texts_2D), EditorBrowsable(EditorBrowsableState.Never), Description("Determines whether button texts are displayed in 3D-style or not.")]
		public LlDialog3DText Dialog3DText
		{
			// The dialog look is combined from this property and DialogButtons, DialogFrame and
			// DialogMode; every setter calls UpdateDlgboxMode so a change takes effect at once.
			get { return _dialog3DText; }
			set
			{
				_dialog3DText = value;

				UpdateDlgboxMode();
			}
		}

		[Browsable(false), LlCategory("Designer"), DefaultValue(LlDialogBitmapButton.Without_Bitmaps), EditorBrowsable(EditorBrowsableState.Never), Description("Determines whether button are displayed with bitmaps or not.")]
		public LlDialogBitmapButton DialogButtons
		{
			get { return _dialogButtons; }
			set
			{
				_dialogButtons = value;

				UpdateDlgboxMode();
			}
		}

		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlDialogFrame.Standard), LlCategory("Designer"), Description("Sets different frame styles for dialogs.")]
		public LlDialogFrame DialogFrame
		{
			get { return _dialogFrame; }
			set
			{
				_dialogFrame = value;

				UpdateDlgboxMode();
			}
		}

		[LlCategory("Designer"), DefaultValue(LlDialogMode.Office2003), Description(" Sets the dialog box style.")]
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
		/// When this option is set to TRUE, variables are also displayed in all dialogs where fields may be selected. The option is useful when labeling forms were determined to be printed.
		/// </summary>
		/// <returns>
		/// Returns true if vars are added to fields, otherwise false.
		/// </returns>
		[LlCategory("Designer"), DefaultValue(false), Description("If true, variables are also displayed in field select dialogs.")]
		public bool AddVarsToFields
		{
			// These boolean options are read as true only when the core reports exactly 1, and
			// written as 1 or 0 through Convert.ToInt32.
			get { return (int)this.Core.LlGetOption(LlOption.AddVarsToFields) == 1; }
			set { this.Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Gets or sets the mode that List &amp; Label uses to handle page breaks. Recommendation: It is recommended to always set the value to TRUE.
		/// </summary>
		/// <returns>
		/// The automatic page setting.
		/// </returns>
		[LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Page breaks are handled automatically. The user is still informed about page breaks."), Browsable(false)]
		public bool AutoMultipage
		{
			get { return (int)this.Core.LlGetOption(LlOption.AutoMultiPage) == 1; }
			set { this.Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value)); }
		}
		/// <summary>
		/// When this property is set to TRUE, the preview files are stored in a compressed format.
		/// </summary>
		/// <returns>
		/// The compress storage.
		/// </returns>
		[Description("The preview files are stored in a compressed format."), DefaultValue(false), LlCategory("Preview")]
		public bool CompressStorage
		{
			get
			{
				// Only the low byte of the stored value is tested, and true is written as -1, so
				// any non-zero low byte reads back as true.
				return ((int)this.Core.LlGetOption(LlOption.CompressStorage) & 0xFF) != 0;
			}
			set
			{
				this.Core.LlSetOption(LlOption.CompressStorage, value ? -1 : 0);
			}
		}

		/// <summary>
		/// CR-LF combinations in field and variable contents are changed to LF when this option is set to TRUE. This is the default and prevents double line feeds.
		/// </summary>
		/// <returns>
		/// The convert CR LF.
		/// </returns>
		[Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds."), LlCategory("Print"), DefaultValue(true)]
		public bool ConvertCRLF
		{
			get { return (int)this.Core.LlGetOption(LlOption.ConvertCRLF) == 1; }
			set { this.Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// When this property is set to TRUE, information about the project creation is added to the project file. This information contains the date and DLL version.
		/// </summary>
		/// <returns>
		/// The create info.
		/// </returns>
		[LlCategory("Designer"), Browsable(false), DefaultValue(true), Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info."), EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreateInfo
		{
			get { return (int)this.Core.LlGetOption(LlOption.SetCreationInfo) == 1; }
			set { this.Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// If this property is set to TRUE, a Designer preview is available in databound mode.
		/// </summary>
		/// <returns>
		/// Returns true if a designer preview is available, otherwise false.
		/// </returns>
		[LlCategory("Designer"), DefaultValue(true), Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
		public bool AutoDesignerPreview
		{
			// This flag is held only in this component and is never passed to the core.
			get { return autoDesignerPreview; }
			set
			{
				autoDesignerPreview = value;
			}
		}

		/// <summary>
		/// If this property is set to TRUE, the Designer will make use of a newer and optimized API call structure. The preview will then be executed in the main UI thread.
		/// </summary>
		/// <returns>
		/// Returns true if the current thread is forced to process Designer operations.
		/// </returns>
		[LlCategory("Designer"), DefaultValue(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Description("If this property is set to TRUE, the Designer preview will be executed in the main UI thread.")]
		public bool ForceSingleThread
		{
			get { return _forceSingleThread; }
			set
			{
				// Setting true switches the core to single-threaded designer printing with
				// threaded data providers turned off. Setting false only clears the flag and
				// leaves those core options as they were.
				if (value == true)
				{
					this.Core.LlSetOption(LlOption.DesignerPrintSingleThreaded, 1);
					this.Core.LlSetOption(LlOption.DataproviderThreadedness, 0);
				}

				_forceSingleThread = value;
			}
		}

		/// <summary>
		/// When this option is set to TRUE, the header of a table will only be printed if data for the table is supplied. Default value is TRUE.
		/// </summary>
		/// <returns>
		/// Returns the delay table header setting.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Advanced), LlCategory("Designer"), DefaultValue(true), Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
		public bool DelayTableHeader
		{
			get { return (int)this.Core.LlGetOption(LlOption.DelayTableHeader) == 1; }
			set { this.Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.
		/// </summary>
		/// <returns>
		/// Returns the EMF resolution.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never), DefaultValue(0), LlCategory("Print"), Browsable(false), Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
		public int EMFResolution
		{
			get { return (int)this.Core.LlGetOption(LlOption.EmfResolution); }
			set { this.Core.LlSetOption(LlOption.EmfResolution, value); }
		}

		/// <summary>
		/// Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <returns>
		/// Returns the expression separator value.
		/// </returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets."), DefaultValue(164), LlCategory("Representation Codes")]
		public int ExpressionSeparator
		{
			get { return (int)this.Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode); }
			set { this.Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value); }
		}

		/// <summary>
		/// Determines whether to show help buttons or not.
		/// </summary>
		/// <returns>
		/// Returns true if help is available, otherwise false.
		/// </returns>
		[Browsable(false), DefaultValue(true), EditorBrowsable(EditorBrowsableState.Never), Description("Determines whether to show help buttons or not."), LlCategory("Designer")]
		public bool HelpAvailable
		{
			get { return (int)this.Core.LlGetOption(LlOption.HelpAvailable) == 1; }
			set { this.Core.LlSetOption(LlOption.HelpAvailable, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// When the option is set to TRUE, variable font descent is included while calculating line height.
		/// </summary>
		/// <returns>
		/// Returns the include font descent value.
		/// </returns>
		[LlCategory("Print"), DefaultValue(true), Description("When using fonts with extreme descent the descent is added to the line height.")]
		public bool IncludeFontDescent
		{
			get { return (int)this.Core.LlGetOption(LlOption.IncludeFontDescent) == 1; }
			set { this.Core.LlSetOption(LlOption.IncludeFontDescent, Convert.ToInt32(value)); }
		}
		/// <summary>
		/// When using justified text the spacing between the individual characters can be varied. The DLL inserts variable spaces between the characters, which yields a more harmonic justification.
		/// </summary>
		/// <returns>
		/// Returns the inter-char spacing value.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DefaultValue(false), LlCategory("Print"), Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
		public bool InterCharSpacing
		{
			get { return (int)this.Core.LlGetOption(LlOption.InterCharSpacing) == 1; }
			set { this.Core.LlSetOption(LlOption.InterCharSpacing, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <returns>
		/// Returns the lock next character value.
		/// </returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(3), LlCategory("Representation Codes"), Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
		public int LockNextChar
		{
			get { return (int)this.Core.LlGetOption(LlOption.LockNextCharRepresentationCode); }
			set { this.Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), LlCategory("Print"), Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
		public int MaxRTFVersion
		{
			get { return (int)this.Core.LlGetOption(LlOption.MaxRtfVersion); }
			set
			{
				// The change is applied only on the creating thread, because it reopens the job
				// through Language; on other threads the assignment is silently ignored.
				if (GetCurrentThreadId() == _creatingThreadId)
				{
					_maxRTFVersion = value;
					// Reassigning Language re-runs its setter, which closes and reopens the job
					// with the new RTF limit and restores the options.
					this.Language = this.Language;
				}
			}
		}

		/// <summary>
		/// Sets the smallest length unit. The List &amp; Label API specifically supports this Windows feature. The preset is no millimeter, but the smallest length unit set in the Windows control panel. The unit might be changed any time.
		/// </summary>
		/// <returns>
		/// The length unit.
		/// </returns>
		[Description("Sets the smallest length unit."), DefaultValue(LlUnits.SysDefault), LlCategory("Print")]
		public LlUnits Unit
		{
			// The unit is stored in the core as an integer and cast back to the enum, so values
			// outside the enum come back unchanged as raw numbers.
			get { return (LlUnits)(int)this.Core.LlGetOption(LlOption.Units); }
			set { this.Core.LlSetOption(LlOption.Units, (int)value); }
		}

		[Browsable(false), Obsolete("This property is not used anymore"), EditorBrowsable(EditorBrowsableState.Never), LlCategory("Designer"), DefaultValue(true), Description("Determines whether tables can contain multiple line definitions or not.")]
		public bool MultipleTableLines
		{
			// Always reports true, and assignments are discarded.
			get { return true; }
			set { }
		}

		/// <summary>
		/// This option determines the expression mode which is used by List &amp; Label. In mode FORMULA (default mode), braces are used to separate parts of formulas, namely functions, fields and texts. Alternatively, you may choose List mode to fall back to the old expression syntax.
		/// </summary>
		/// <returns>
		/// The expression mode.
		/// </returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlNewExpressions.Formula), Description("Determines the used expression mode."), LlCategory("Designer")]
		public LlNewExpressions NewExpressions
		{
			get { return (LlNewExpressions)(int)this.Core.LlGetOption(LlOption.NewExpressions); }
			set { this.Core.LlSetOption(LlOption.NewExpressions, (int)value); }
		}

		/// <summary>
		/// If a LlProject.List typed project is loaded,  a check whether it includes a table is performed. In some situation, such as with labels, this condition may not be met. If this option is set to TRUE, the check is ommited.
		/// </summary>
		/// <returns>
		/// Returns the no-no table check value.
		/// </returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), LlCategory("Print"), Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
		public bool NoNoTableCheck
		{
			get { return (int)this.Core.LlGetOption(LlOption.NoNoTableCheck) == 1; }
			set { this.Core.LlSetOption(LlOption.NoNoTableCheck, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// List &amp; Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.
		/// </summary>
		/// <returns>
		/// Returns the no parameter check value.
		/// </returns>
		[Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed."), DefaultValue(false), LlCategory("Print")]
		public bool NoParameterCheck
		{
			get { return (int)this.Core.LlGetOption(LlOption.NoParameterCheck) == 1; }
			set { this.Core.LlSetOption(LlOption.NoParameterCheck, Convert.ToInt32(value)); }
		}

		[Browsable(false), DefaultValue(true), EditorBrowsable(EditorBrowsableState.Never), LlCategory("Designer"), ObsoleteAttribute("This property is not used anymore"), Description("Explorer style shell dialogs are used.")]
		public bool OfnDialogExplorer
		{
			// Always reports true, and assignments are discarded.
			get { return true; }
			set { }
		}

		/// <summary>
		/// Character code of the character that represents a 'phantom space' in the Designer. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		/// <returns>
		/// Returns the phantom space value.
		/// </returns>
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(2), LlCategory("Representation Codes"), Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
		public int PhantomSpace
		{
			get { return (int)this.Core.LlGetOption(LlOption.PhantomspaceRepresentationCode); }
			set { this.Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value); }
		}

		/// <summary>
		/// Use this option to pre-define the dimensions and position of the window at the last call of the preview.
		/// </summary>
		/// <returns>
		/// Returns the preview rectangle.
		/// </returns>
		[Description("The dimension and position of the window at the last call of the preview."), DefaultValue(typeof(Rectangle), "-1,-1,1,1"), LlCategory("Preview"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
		public Rectangle PreviewRectangle
		{
			get
			{
				// The four parts are read and written as separate options, so the core never holds
				// a rectangle as a single value.
				int left = (int)this.Core.LlGetOption(LlOption.Preview_RectLeft);
				int top = (int)this.Core.LlGetOption(LlOption.Preview_RectTop);
				int width = (int)this.Core.LlGetOption(LlOption.Preview_RectWidth);
				int height = (int)this.Core.LlGetOption(LlOption.Preview_RectHeight);

				Rectangle r = new Rectangle(left, top, width, height);
				return r;
			}
			set
			{
				// Each part is set separately; if one call fails, the parts already written stay
				// in place.
				this.Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
				this.Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
				this.Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
				this.Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
			}
		}

		/// <summary>
		/// Use this option to change the initial data preview zoom factor.
		/// </summary>
		/// <returns>
		/// Returns the current preview zoom factor.
		/// </returns>
		[LlCategory("Preview"), Description("Initial real data preview zoom factor in percents."), DefaultValue(100)]
		public int PreviewZoom
		{
			// The zoom is stored as a percentage; for example 100 shows pages at their actual
			// size.
			get { return (int)this.Core.LlGetOption(LlOption.Preview_Zoom_Percent); }
			set { this.Core.LlSetOption(LlOption.Preview_Zoom_Percent, value); }
		}

		/// <summary>
		/// This property controls whether to rearrange fields and variables by ascending or descending order in the designer. If this option is set to TRUE, fields and variables are rearranged by ascending or descending order.
		/// </summary>
		/// <returns>
		/// Returns true if variables are sorted, otherwise false.
		/// </returns>
		[Browsable(false), Description("Fields and variables are ordered alphabetically in the selection dialogs."), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), LlCategory("Designer")]
		public bool SortVariables
		{
			get { return (int)this.Core.LlGetOption(LlOption.SortVariables) == 1; }
			set { this.Core.LlSetOption(LlOption.SortVariables, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// When this property is set to TRUE, multiple blanks in the text are optimized in the following way: Now, most texts consist of single words separated by '#149'Blank&apos;. Whenever you want to insert several blanks to structure the text, a corresponding number of '#149'Blank&apos; is inserted instead of a blank. Only texts which will be created after resetting the property to TRUE are affected.
		/// </summary>
		/// <returns>
		/// The space optimization.
		/// </returns>
		[LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DefaultValue(true), Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
		public bool SpaceOptimization
		{
			get { return (int)this.Core.LlGetOption(LlOption.SpaceOptimization) == 1; }
			set { this.Core.LlSetOption(LlOption.SpaceOptimization, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// Determines whether to use the old (one file per preview page) or new (one file per project) method to store preview data.
		/// </summary>
		/// <returns>
		/// Returns the storage system.
		/// </returns>
		[DefaultValue(LlStorageSystem.SingleFile), Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview."), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), LlCategory("Preview")]
		public LlStorageSystem StorageSystem
		{
			get { return (LlStorageSystem)(int)this.Core.LlGetOption(LlOption.StorageSystem); }
			set { this.Core.LlSetOption(LlOption.StorageSystem, (int)value); }
		}

		/// <summary>
		/// Determines whether the 'page break' check box is shown and can be checked by the user.
		/// </summary>
		/// <returns>
		/// Returns true if page breaks are supported, otherwise false.
		/// </returns>
		[LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DefaultValue(true), Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
		public bool SupportPageBreak
		{
			get { return (int)this.Core.LlGetOption(LlOption.SupportPagebreak) == 1; }
			set { this.Core.LlSetOption(LlOption.SupportPagebreak, Convert.ToInt32(value)); }
		}

		/// <summary>
		/// This property sets the table coloring mode. 
		/// </summary>
		/// <returns>
		/// Returns the table coloring mode.
		/// </returns>
		[DefaultValue(LlTableColoring.ListLabel), Description("This property sets the table coloring mode."), LlCategory("Print")]
		public LlTableColoring TableColoring
		{
			get { return (LlTableColoring)(int)this.Core.LlGetOption(LlOption.TableColoring); }
			set { this.Core.LlSetOption(LlOption.TableColoring, (int)value); }
		}

		/// <summary>
		/// This property sets the char representing the tab. The DLL changes the use of the tab such that the tab is usually divided into fields. It is then not a tabulator any more.
		/// </summary>
		/// <returns>
		/// Returns the used tab.
		/// </returns>
		[LlCategory("Representation Codes"), Description("This property sets the char representing the tab."), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(247)]
		public int Tab
		{
			get { return (int)this.Core.LlGetOption(LlOption.TabRepresentationCode); }
			set { this.Core.LlSetOption(LlOption.TabRepresentationCode, value); }
		}

		/// <summary>
		/// This property determines what to do with tabulators.
		/// </summary>
		/// <returns>
		/// Returns the used tab stop.
		/// </returns>
		[DefaultValue(LlTabStop.Delete), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Description("Determines what to do with tabulators."), LlCategory("Designer")]
		public LlTabStop TabStops
		{
			get { return (LlTabStop)(int)this.Core.LlGetOption(LlOption.TabStops); }
			set { this.Core.LlSetOption(LlOption.TabStops, (int)value); }
		}

		#endregion

		#endregion // Options
	} // Of class ListLabel
} // Of namespace
