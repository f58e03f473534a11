using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace evrilix.ListLabel16
{
	#region ListLabel Component

	public partial class ListLabel : System.ComponentModel.Component, IDesignerFunctionEnumeration, IDesignerObjectEnumeration
	{
		/// <summary>
		/// Allows to add custom designer actions.
		/// </summary>
		[LlCategory("Designer"), Description("Allows to add custom designer actions."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DesignerActionCollection DesignerActions
		{
			get
			{
				return m_DesignerActions;
			}
		}

        /// <summary>
        /// Gets or sets the ListLabelPreviewControl.
        /// </summary>
        [LlCategory("Print"), Description("Gets or sets the ListLabelPreviewControl.")]
        public object PreviewControl
        {
            get { return m_PreviewControl; }
            set
            {
                // A non-null value replaces the control. The old one is detached only when
                // IncrementalPreview is on and it is a ListLabelPreviewControl, because only then
                // was it attached by this setter.
                if (value != null)
                {
                    if (m_PreviewControl != null && this.IncrementalPreview && m_PreviewControl is ListLabelPreviewControl)
                        (m_PreviewControl as ListLabelPreviewControl).Detach();

                    m_PreviewControl = value;

                    // The new control is attached only in incremental mode. Other object types are
                    // stored without any attach call.
                    if (IncrementalPreview && value is ListLabelPreviewControl)
                    {
                        var c = value as ListLabelPreviewControl;
                        c.Attach(this, 0);
                    }
                }
                else
                {
                    // Null detaches the current control whenever it is a ListLabelPreviewControl,
                    // regardless of IncrementalPreview. Setting null when nothing is stored does
                    // nothing.
                    if (m_PreviewControl != null)
                    {
                        if (m_PreviewControl is ListLabelPreviewControl)
                        {
                            var c = m_PreviewControl as ListLabelPreviewControl;
                            c.Detach();
                        }
                        m_PreviewControl = null;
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
                // Any thread other than the creating one gets a per-thread core looked up by its
                // managed thread id. Only the creating thread sees m_Core. Every property here
                // that goes through Core therefore acts on the calling thread's core.
                if (GetCurrentThreadId() != this._creatingThreadId)
                    return GetCoreFromThreadId(GetCurrentThreadId());

                return m_Core;
			}
		}

        internal static int GetCurrentThreadId()
        {
            return System.Threading.Thread.CurrentThread.ManagedThreadId;
        }

        /// <summary>
        /// With threadSpecific set, the lookup always goes by thread id, even on the creating
        /// thread. Without it, m_Core is always returned, whatever the caller.
        /// </summary>
        internal LlCore InternalCore(bool threadSpecific)
        {
            if (threadSpecific)
                return GetCoreFromThreadId(GetCurrentThreadId());

            return m_Core;
        }

		#region List & Label Configurations
		/// <summary>
		/// Sets your personal license information. Important: Has to be set before redistribution.
		/// </summary>
		[Browsable(true), Description("Sets your personal license information. Important: Has to be set before redistribution."), LlCategory("Configurations"), DefaultValue("")]
		public string LicensingInfo
		{
			set
			{
				// The engine is updated before the field. If LlSetOptionString throws,
				// m_sLicensingInfo keeps its previous value. The getter only returns the cached
				// string, so the Language setter restores it from this field.
				Core.LlSetOptionString(LlOptionString.LicensingInfo, value);
				m_sLicensingInfo = value;
			}
            get { return m_sLicensingInfo; }
		}

		/// <summary>
		/// Sets a password for encryption of the project files
		/// </summary>
		[Browsable(true), DefaultValue(""), Description("Sets a password for encryption of the project files"), LlCategory("Configurations")]
		public string ProjectPassword
		{
			set
			{
				// Same order as LicensingInfo: the engine is updated first and the field second.
				// Reads return the cached value, not the engine's.
				Core.LlSetOptionString(LlOptionString.ProjectPassword, value);
				m_sProjectPassword = value;
			}
            get { return m_sProjectPassword; }
		}

		/// <summary>
		/// Access and add fields
		/// </summary>
		[Browsable(false), Description("Access and add fields")]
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
		[Browsable(false), Description("Access and add variables")]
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
		[Browsable(false), Description("Access and add chart fields")]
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
		[LlCategory("Designer"), Description("Sets the language for the configuration dialogs."), Localizable(true), DefaultValue(LlLanguage.Default)]
		public LlLanguage Language
		{
			set
			{
				m_Language = value;
				// -1 is the handle value meaning no job is open.
				bool bIsOpen = Core.Handle != -1;

				var unit = Unit;
				var licensingInfo = LicensingInfo;
				var projectPassword = ProjectPassword;
				var helpAvailable = HelpAvailable;
				// Every value is read from the current job before it is closed. Most getters query
				// the engine, so reading them after LlJobClose would not return the settings in
				// force.
				var automultipage = AutoMultipage;
				var spaceOptimization = SpaceOptimization;
				var varsCaseSensitive = VarsCaseSensitive;
				var xlatVarNames = XlatVarNames;
				var noPrintJobSupervision = NoPrintJobSupervision;
				var createInfo = CreateInfo;
				var addVarsToFields = AddVarsToFields;
				var convertCRLF = ConvertCRLF;
				var delayTableHeader = DelayTableHeader;
				var emfResolution = EMFResolution;
				var multipleTableLines = MultipleTableLines;
				var newExpressions = NewExpressions;
				var noNoTableCheck = NoNoTableCheck;
				var noParameterCheck = NoParameterCheck;
				var ofnDialogExplorer = OfnDialogExplorer;
				var sortVariables = SortVariables;
				var storageSystem = StorageSystem;
				var supportPageBreak = SupportPageBreak;
				var tableColoring = TableColoring;
				var useBarcodeSizes = UseBarcodeSizes;
				var useHostprinter = UseHostprinter;
				var interCharSpacing = InterCharSpacing;
				var includeFontDescent = IncludeFontDescent;
				var useChartFields = UseChartFields;
				var enableCallbacks = EnableCallbacks;
				var checkUsedIdentifiers = CheckUsedIdentifiers;
				var dialog3DText = Dialog3DText;
				var compressStorage = CompressStorage;
				var previewZoom = PreviewZoom;
				var incrementalPreview = IncrementalPreview;
				var tabStops = TabStops;
				var dialogButtons = DialogButtons;
				var dialogFrame = DialogFrame;
				var dialogMode = DialogMode;

				// Only an open job (Handle != -1) is torn down and later restored. On first open,
				// nothing is copied back and the engine keeps its own defaults for the new job.
				if (bIsOpen)
				{
					// Callbacks
					if (m_EnableCallbacks)
						Core.LlSetNotificationCallback(null);

					// Close
					Core.LlJobClose();
				}

				// MaxRtfVersion is passed before LlJobOpen so the value stored in m_MaxRTFVersion
				// is in place when the new job is created. Moving it after the open changes what
				// the new job starts with.
				Core.LlSetOption(LlOption.MaxRtfVersion, m_MaxRTFVersion);
				// The job is reopened with the newly stored m_Language, read back through the
				// Language getter.
				Core.LlJobOpen((int)Language);

				// The snapshots are written back through the public setters. Each one forwards to
				// the freshly opened job, and the dialog-style setters also call UpdateDlgboxMode.
				// LicensingInfo and ProjectPassword come first, ahead of all other options.
				if (bIsOpen)
				{
					LicensingInfo = licensingInfo;
					ProjectPassword = projectPassword;
                    HelpAvailable = helpAvailable;
                    AutoMultipage = automultipage;
                    SpaceOptimization = spaceOptimization;
                    VarsCaseSensitive = varsCaseSensitive;
                    XlatVarNames = xlatVarNames;
                    CreateInfo = createInfo;
                    AddVarsToFields = addVarsToFields;
                    ConvertCRLF = convertCRLF;
                    DelayTableHeader = delayTableHeader;
                    EMFResolution = emfResolution;
                    MultipleTableLines = multipleTableLines;
                    NewExpressions = newExpressions;
                    NoNoTableCheck = noNoTableCheck;
                    NoParameterCheck = noParameterCheck;
                    OfnDialogExplorer = ofnDialogExplorer;
                    SortVariables = sortVariables;
                    StorageSystem = storageSystem;
                    SupportPageBreak = supportPageBreak;
                    TableColoring = tableColoring;
                    UseBarcodeSizes = useBarcodeSizes;
                    UseHostprinter = useHostprinter;
                    InterCharSpacing = interCharSpacing;
                    IncludeFontDescent = includeFontDescent;
                    UseChartFields = useChartFields;
                    // This restores the m_EnableCallbacks flag, which the callback block below
                    // reads. The flag itself never touches the engine.
                    EnableCallbacks = enableCallbacks;
                    CheckUsedIdentifiers = checkUsedIdentifiers;
                    Dialog3DText = dialog3DText;
                    CompressStorage = compressStorage;
                    PreviewZoom = previewZoom;
                    TabStops = tabStops;
                    DialogButtons = dialogButtons;
                    DialogFrame = dialogFrame;
                    DialogMode = dialogMode;
				    // NoPrintJobSupervision, IncrementalPreview and Unit are applied last, after
				    // every other option has reached the new job. Keep them at the end when adding
				    // options.
				    NoPrintJobSupervision = noPrintJobSupervision;
				    IncrementalPreview = incrementalPreview;
                    Unit = unit;
				}

				// This runs on both paths, so a first-time open also receives the dialog box style
				// built from the current dialog fields.
				UpdateDlgboxMode();

				// The cached debug mode is reapplied after the reopen through the static
				// LlSetDebug, independent of the job handle.
				LlCore.LlSetDebug(m_Debug);
                
				if (m_EnableCallbacks)
				{
					// A single delegate is created lazily and kept in m_cb. Reusing it means the
					// instance registered with the engine stays the same object across reopenings.
					if (m_cb == null)
						m_cb = new LlCallbackHandler(GeneralLlCallback);
					
					Core.LlSetNotificationCallback(m_cb);
					// The callback mask int.MaxValue sets all bits except the sign bit, so every
					// notification class the mask can select is enabled.
					Core.LlSetOption(LlOption.CallbackMask, int.MaxValue);
				}
			}
			get { return m_Language; }
		}

		/// <summary>
		/// Allows to disable the callbacks/ events for performance purposes.
		/// </summary>
		[Browsable(false), DefaultValue(true), LlCategory("Configurations"), EditorBrowsable(EditorBrowsableState.Never), Description("Allows to disable the callbacks/ events for performance purposes.")]
		public bool EnableCallbacks
		{
			// This only sets the flag. Hooking or unhooking the callback happens in the Language
			// setter, so a change takes effect on the next reopen.
			set { m_EnableCallbacks = value; }
			get { return m_EnableCallbacks; }
		}

		/// <summary>
		/// Allows to disable the UsedIdentifiers check.
		/// </summary>
		[Browsable(false),LlCategory("Configurations"), DefaultValue(true), Description("Allows to disable the UsedIdentifiers check.")]
		public bool CheckUsedIdentifiers { get; set; }

		/// <summary>
		/// Sets the debug mode. You may link multiple options like "LlDebug.Enabled | LlDebug.LogToFile".
		/// </summary>
		[LlCategory("Configurations"), DefaultValue(LlDebug.Disabled), Description("Sets the debug mode. You may link multiple options like \"LlDebug.Enabled | LlDebug.LogToFile\".")]
		public LlDebug Debug
		{
			set
			{
				// LlSetDebug is static on LlCore, so this applies regardless of which thread's
				// core is current. The value is cached so the Language setter can reapply it.
				LlCore.LlSetDebug(value);
				m_Debug = value;
			}
			get { return m_Debug; }
		}

		/// <summary>
		/// Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), LlCategory("Configurations"), Description("Sets the log file's path if log to file is enabled (Debug = LlDebug.Enabled | LlDebug.LogToFile.")]
		public string DebugLogFilePath
		{
			set
			{
				// Null is passed to the engine as an empty string, since the option string is
				// never sent as null.
				string s = (value != null) ? value : "";
				Core.LlSetOptionString(LlOptionString.LogFilePath, s);
			}
			get
			{
				// Returns null instead of throwing when the engine reports an error. Callers must
				// handle null, which differs from the empty string a null assignment sends.
				try
				{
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
		[LlCategory("Designer"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlDialog3DText.Texts_2D), Description("Determines whether button texts are displayed in 3D-style or not.")]
		public LlDialog3DText Dialog3DText
		{
			set
			{
				m_Dialog3DText = value;
				// The four dialog style properties only store their field and rebuild the combined
				// mode through UpdateDlgboxMode. They have no engine option of their own.
				UpdateDlgboxMode();
			}
			get { return m_Dialog3DText; }
		}

		/// <summary>
		/// Determines whether button are displayed with bitmaps or not.
		/// </summary>
		[LlCategory("Designer"), DefaultValue(LlDialogBitmapButton.Without_Bitmaps), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), Description("Determines whether button are displayed with bitmaps or not.")]
		public LlDialogBitmapButton DialogButtons
		{
			set
			{
				m_DialogButtons = value;
				UpdateDlgboxMode();
			}
			get { return m_DialogButtons; }
		}

		/// <summary>
		/// Sets different frame styles for dialogs.
		/// </summary>
		[LlCategory("Designer"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlDialogFrame.Standard), Description("Sets different frame styles for dialogs.")]
		public LlDialogFrame DialogFrame
		{
			set
			{
				m_DialogFrame = value;
				UpdateDlgboxMode();
			}
			get { return m_DialogFrame; }
		}

		/// <summary>
		/// Sets the dialog box style.
		/// </summary>
		[LlCategory("Designer"), DefaultValue(LlDialogMode.Office2003), Description(" Sets the dialog box style.")]
		public LlDialogMode DialogMode
		{
			set
			{
				m_DialogMode = value;
				UpdateDlgboxMode();
			}
			get { return m_DialogMode; }
		}

		/// <summary>
		/// If true, variables are also displayed in field select dialogs.
		/// </summary>
		[LlCategory("Designer"), DefaultValue(false), Description("If true, variables are also displayed in field select dialogs.")]
		public bool AddVarsToFields
		{
			set { Core.LlSetOption(LlOption.AddVarsToFields, Convert.ToInt32(value)); }
			// Boolean options are written as 0 or 1 and read back as "== 1". Any other nonzero
			// value the engine holds therefore reads as false.
			get { return Core.LlGetOption(LlOption.AddVarsToFields) == 1; }
		}

		/// <summary>
		/// Page breaks are handled automatically. The user is still informed about page breaks.
		/// </summary>
		[Browsable(false), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), Description("Page breaks are handled automatically. The user is still informed about page breaks."), DefaultValue(true)]
		public bool AutoMultipage
		{
			set { Core.LlSetOption(LlOption.AutoMultiPage, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.AutoMultiPage) == 1; }
		}

		/// <summary>
		/// The preview files are stored in a compressed format.
		/// </summary>
		[LlCategory("Preview"), DefaultValue(false), Description("The preview files are stored in a compressed format.")]
		public bool CompressStorage
		{
			// CompressStorage is written as -1 for true, unlike the 0/1 booleans. The getter masks
			// the low byte, so -1 (0xFFFFFFFF) reads as true and any value with only higher bits
			// set reads as false.
			set { Core.LlSetOption(LlOption.CompressStorage, value ? -1 : 0); }
			get { return (Core.LlGetOption(LlOption.CompressStorage) & 255) != 0; }
		}

		/// <summary>
		/// CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.
		/// </summary>
		[LlCategory("Print"), DefaultValue(false), Description("CR-LF combinations in field and variable contents are changed to LF. This setting prevents doubled line feeds.")]
		public bool ConvertCRLF
		{
			set { Core.LlSetOption(LlOption.ConvertCRLF, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.ConvertCRLF) == 1; }
		}

		/// <summary>
		/// If this property is set to TRUE, informations about the creation are being added to the project file. 
		/// This information contains e.g. the date and main DLL version info.
		/// </summary>
		[LlCategory("Designer"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("If this property is set to TRUE, informations about the creation are being added to the project file. This information contains e.g. the date and main DLL version info.")]
		public bool CreateInfo
		{
			set { Core.LlSetOption(LlOption.SetCreationInfo, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.SetCreationInfo) == 1; }
		}

		/// <summary>
		/// If this property is set to TRUE, a Designer preview is available in databound mode.
		/// </summary>
		[LlCategory("Designer"), DefaultValue(true), Description("If this property is set to TRUE, a Designer preview is available in databound mode.")]
		public bool AutoDesignerPreview
		{
			// This is stored only on the component and never sent to the engine, so the Language
			// setter does not snapshot or restore it.
			set { this.autoDesignerPreview = value; }
			get { return this.autoDesignerPreview; }
		}

		/// <summary>
		/// If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.
		/// </summary>
		[LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Advanced), DefaultValue(true), Description("If this property is set to TRUE the header of a table will only be printed if data for the table is supplied.")]
		public bool DelayTableHeader
		{
			set { Core.LlSetOption(LlOption.DelayTableHeader, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.DelayTableHeader) == 1; }
		}

		/// <summary>
		/// Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.
		/// </summary>
		[Browsable(false), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(0), Description("Sets the resolution for the temporary metafile, which is created during print to preview, printer or file, to 1/n mm.")]
		public int EMFResolution
		{
			// The value goes to the engine unchecked. Per the description, n gives a metafile
			// resolution of 1/n mm; for example, 10 means 0.1 mm.
			set { Core.LlSetOption(LlOption.EmfResolution, value); }
			get { return Core.LlGetOption(LlOption.EmfResolution); }
		}

		/// <summary>
		/// Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Browsable(false), LlCategory("Representation Codes"),  EditorBrowsable(EditorBrowsableState.Never), DefaultValue(164), Description("Sets the code of the character that is used to divide an expression in multiple lines in the expression wizard. This value might have to be set when using foreign languages or character sets.")]
		public int ExpressionSeparator
		{
			// The representation code is sent as a raw int with no range check. This applies to
			// ExpressionSeparator, LockNextChar, PhantomSpace, Tab and TextQuote alike. None of
			// them is included in the Language setter's snapshot.
			set { Core.LlSetOption(LlOption.ExpressionSeparatorRepresentationCode, value); }
			get { return Core.LlGetOption(LlOption.ExpressionSeparatorRepresentationCode); }
		}

		/// <summary>
		/// Determines whether to show help buttons or not.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Determines whether to show help buttons or not.")]
		public bool HelpAvailable
		{
			set { Core.LlSetOption(LlOption.HelpAvailable, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.HelpAvailable) == 1; }
		}

		/// <summary>
		/// When using fonts with extreme descent the descent is added to the line height.
		/// </summary>
		[LlCategory("Print"), Description("When using fonts with extreme descent the descent is added to the line height."), DefaultValue(true)]
		public bool IncludeFontDescent
		{
			set { Core.LlSetOption(LlOption.IncludeFontDescent, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.IncludeFontDescent) == 1; }
		}

		/// <summary>
		/// When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.
		/// </summary>
		[Browsable(false), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(false), Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
		public bool InterCharSpacing
		{
			set { Core.LlSetOption(LlOption.InterCharSpacing, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.InterCharSpacing) == 1; }
		}

		/// <summary>
		/// Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Browsable(false), LlCategory("Representation Codes"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(3), Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
		public int LockNextChar
		{
			set { Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value); }
			get { return Core.LlGetOption(LlOption.LockNextCharRepresentationCode); }
		}

		/// <summary>
		/// The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.
		/// HEX0100: Version 1.0
		/// HEX0200: Version 2.0
		/// </summary>
		[LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Advanced), Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
		public int MaxRTFVersion
		{
			// Calls from a thread other than the creating one are silently ignored. The value is
			// neither stored nor applied.
			set
			{
				if (GetCurrentThreadId() != _creatingThreadId)
					return;

				// The job is reopened by assigning Language to itself. That runs the full
				// close/reopen sequence, so the new RTF version takes effect and all current
				// settings are carried over. The setter is expensive.
				m_MaxRTFVersion = value;
				Language = Language;
			}
			// The getter asks the engine rather than returning m_MaxRTFVersion, so it reports what
			// the current job actually holds.
			get { return Core.LlGetOption(LlOption.MaxRtfVersion); }
		}

		/// <summary>
		/// Sets the smallest length unit.
		/// </summary>
		[LlCategory("Print"), DefaultValue(LlUnits.SysDefault), Description("Sets the smallest length unit.")]
		public LlUnits Unit
		{
			// LlUnits is cast to int both ways. An engine value outside the enum is returned
			// unchanged as an undefined LlUnits.
			set { Core.LlSetOption(LlOption.Units, (int)value); }
			get { return (LlUnits)Core.LlGetOption(LlOption.Units); }
		}

		/// <summary>
		/// Determines whether tables can contain multiple line definitions or not.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Determines whether tables can contain multiple line definitions or not.")]
		public bool MultipleTableLines
		{
			set { Core.LlSetOption(LlOption.MultipleTableLines, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.MultipleTableLines) == 1 ? true : false; }
		}

		/// <summary>
		/// Determines the used expression mode.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlNewExpressions.Formula), Description("Determines the used expression mode.")]
		public LlNewExpressions NewExpressions
		{
			set { Core.LlSetOption(LlOption.NewExpressions, (int)value); }
			get { return (LlNewExpressions)Core.LlGetOption(LlOption.NewExpressions); }
		}

		/// <summary>
		/// If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.
		/// </summary>
        [Browsable(false), LlCategory("Print"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
		public bool NoNoTableCheck
		{
			set { Core.LlSetOption(LlOption.NoNoTableCheck, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.NoNoTableCheck) == 1; }
		}

		/// <summary>
		/// List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE.
		/// This can  provide a higher printing speed.
		/// </summary>
		[LlCategory("Print"), DefaultValue(false), Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")]
		public bool NoParameterCheck
		{
			set { Core.LlSetOption(LlOption.NoParameterCheck, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.NoParameterCheck) == 1; }
		}

		/// <summary>
		/// Explorer style shell dialogs are used.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Explorer style shell dialogs are used.")]
		public bool OfnDialogExplorer
		{
			set { Core.LlSetOption(LlOption.OpenFileDialog_Explorer, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.OpenFileDialog_Explorer) == 1; }
		}

		/// <summary>
		/// This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. 
		/// This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Browsable(false), LlCategory("Representation Codes"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(2), Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
		public int PhantomSpace
		{
			set { Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value); }
			get { return Core.LlGetOption(LlOption.PhantomspaceRepresentationCode); }
		}

		/// <summary>
		/// The dimension and position of the window at the last call of the preview.
		/// </summary>
		[Browsable(false), LlCategory("Preview"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(typeof(Rectangle), "-1,-1,1,1"), Description("The dimension and position of the window at the last call of the preview.")]
		public Rectangle PreviewRectangle
		{
			set
			{
				// The rectangle is written as four separate options in the order left, top, width,
				// height. A failure partway through leaves the earlier options already changed.
				Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
				Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
				Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
				Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
			}
			get
			{
				// Each component is read independently. With the declared default -1,-1,1,1, the
				// result is Left -1, Top -1, Width 1, Height 1.
				int Left = Core.LlGetOption(LlOption.Preview_RectLeft);
				int Top = Core.LlGetOption(LlOption.Preview_RectTop);
				int Width = Core.LlGetOption(LlOption.Preview_RectWidth);
				int Height = Core.LlGetOption(LlOption.Preview_RectHeight);
				Rectangle r = new Rectangle(Left, Top, Width, Height);
				return r;
			}
		}

		/// <summary>
		/// Initial real data preview zoom factor in percents.
		/// </summary>
		[LlCategory("Preview"), DefaultValue(100), Description("Initial real data preview zoom factor in percents.")]
		public int PreviewZoom
		{
			// The percentage is passed through unchecked. The declared default of 100 means actual
			// size.
			set { Core.LlSetOption(LlOption.Preview_Zoom_Percent, value); }
			get { return Core.LlGetOption(LlOption.Preview_Zoom_Percent); }
		}

		/// <summary>
		/// Fields and variables are ordered alphabetically in the selection dialogs.
		/// </summary>
        [Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
		public bool SortVariables
		{
			set { Core.LlSetOption(LlOption.SortVariables, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.SortVariables) == 1; }
		}

		/// <summary>
		/// If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
		public bool SpaceOptimization
		{
			set { Core.LlSetOption(LlOption.SpaceOptimization, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.SpaceOptimization) == 1; }
		}

        /// <summary>
        /// Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.
        /// </summary>
        [Browsable(false), LlCategory("Preview"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlStorageSystem.SingleFile), Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
		public LlStorageSystem StorageSystem
		{
			set { Core.LlSetOption(LlOption.StorageSystem, (int)value); }
			get { return (LlStorageSystem)Core.LlGetOption(LlOption.StorageSystem); }
		}

		/// <summary>
		/// Determines whether the 'page break' check box is shown and can be checked by the user.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(true), Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
		public bool SupportPageBreak
		{
			set { Core.LlSetOption(LlOption.SupportPagebreak, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.SupportPagebreak) == 1; }
		}

		/// <summary>
		/// This property sets the table coloring mode.
		/// </summary>
		[LlCategory("Print"), DefaultValue(LlTableColoring.ListLabel), Description("This property sets the table coloring mode.")]
		public LlTableColoring TableColoring
		{
			set { Core.LlSetOption(LlOption.TableColoring, (int)value); }
			get { return (LlTableColoring)Core.LlGetOption(LlOption.TableColoring); }
		}

		/// <summary>
		/// This property sets the char representing the tab.
		/// </summary>
		[Browsable(false), LlCategory("Representation Codes"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(247), Description("This property sets the char representing the tab.")]
		public int Tab
		{
			set { Core.LlSetOption(LlOption.TabRepresentationCode, value); }
			get { return Core.LlGetOption(LlOption.TabRepresentationCode); }
		}

		/// <summary>
		/// Determines what to do with tabulators.
		/// </summary>
		[Browsable(false), LlCategory("Designer"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(LlTabStop.Delete), Description("Determines what to do with tabulators.")]
		public LlTabStop TabStops
		{
			set { Core.LlSetOption(LlOption.TabStops, (int)value); }
			get { return (LlTabStop)Core.LlGetOption(LlOption.TabStops); }
		}

		/// <summary>
		/// Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.
		/// </summary>
		[Browsable(false), LlCategory("Representation Codes"), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(1), Description("Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.")]
		public int TextQuote
		{
			set { Core.LlSetOption(LlOption.TextquoteRepresentationCode, value); }
			get { return Core.LlGetOption(LlOption.TextquoteRepresentationCode); }
		}

		/// <summary>
		/// If this Proberty is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.
		/// </summary>
		[LlCategory("Designer"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(false), Description("If this Proberty is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
		public Boolean UseBarcodeSizes
		{
			set { Core.LlSetOption(LlOption.UseBarcodeSizes, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.UseBarcodeSizes) == 1 ? true : false; }
		}
		/// <summary>
		/// If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.
		/// </summary>
		[LlCategory("Designer"), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(false), Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
		public Boolean UseChartFields
		{
			set { Core.LlSetOption(LlOption.UseChartFields, Convert.ToInt32(value)); }
			get { return Core.LlGetOption(LlOption.UseChartFields) == 1 ? true : false; }
		}


		#endregion


	}

	#endregion
}
