/*
 * Exposes the component's runtime settings and wires up its data-bound printing, drilldown and
 * designer print jobs. Most properties hold no state of their own: each getter and setter forwards
 * to Core.LlGetOption/LlSetOption, so the value read back is whatever the core currently holds.
 * Drilldown jobs share the drillDownWorker dictionary and the jobId counter, and every access to
 * them is guarded by locking that dictionary. Designer preview and export jobs share the single
 * _worker and _designerPrintJobThread. Setting DataSource rebuilds the data provider and tells the
 * core how thread-safe that provider is. InitDrillDown or InitReportParameterPrinting hooks the
 * drilldown handler into Core.DrilldownJob.
 */
namespace evrilix.Reporting
{
	using evrilix.Reporting.Design;

	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.ComponentModel;
	using System.Drawing;
	using System.Reflection;
	using System.Reflection.Emit;
	using System.IO;
	using System.Threading;
	using System.Web;
	using System.Windows.Forms;

	using evrilix.Reporting.DataProviders;
	using evrilix.Reporting.DesignerExtensions;

	public partial class ListLabel : Component
	{
		#region Properties

		/// <summary>
		/// Boolean options follow one pattern: the getter treats only a stored 1 as true, so any
		/// other integer the core reports reads as false, and the setter writes 0 or 1 through
		/// Convert.ToInt32.
		/// </summary>
		[DefaultValue(false)]
		[Description("When using justified text the spacing between the individual characters can be varied. This yields a more harmonic justification.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool InterCharSpacing
		{
			get { return Core.LlGetOption(LlOption.InterCharSpacing) == 1; }
			set { Core.LlSetOption(LlOption.InterCharSpacing, System.Convert.ToInt32(value)); }
		}

		/// <summary>
		/// The integer is passed to the core unchanged, with no check that it is a valid character
		/// code.
		/// </summary>
		[DefaultValue(3)]
		[Description("Character code of the character that represents a 'line break lock' in the Designer. This value might have to be set when using foreign languages or character sets.")]
		[LlCategory("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public int LockNextChar
		{
			get { return Core.LlGetOption(LlOption.LockNextCharRepresentationCode); }
			set { Core.LlSetOption(LlOption.LockNextCharRepresentationCode, value); }
		}

		[Description("The Windows RTF control is used. As there are different versions of this control, List & Label has to know which version to use. With this property you provide the maximum version number for List & Label to use.\nHEX0100: Version 1.0\nHEX0200: Version 2.0\n")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int MaxRTFVersion
		{
			get { return Core.LlGetOption(LlOption.MaxRtfVersion); }
			set
			{
				// Writes made from any thread other than the one that created the component are
				// silently ignored. The getter reads the core option, not _maxRTFVersion, so a new
				// value only shows up after the language reassignment has applied the options.
				if( GetCurrentThreadId() == _creatingThreadId )
				{
					_maxRTFVersion = value;
					Language = this.Language; // set language to apply options
				}
			}
		}

		[DefaultValue(LlUnits.SysDefault)]
		[Description("Sets the smallest length unit.")]
		[LlCategory("Print")]
		public LlUnits Unit
		{
			// Casting the stored integer to LlUnits never throws; an integer with no matching
			// member comes back as an unnamed enum value.
			get { return (LlUnits)Core.LlGetOption(LlOption.Units); }
			set { Core.LlSetOption(LlOption.Units, (int)value); }
		}

		[DefaultValue(LlNewExpressions.Formula)]
		[Description("Determines the used expression mode.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public LlNewExpressions NewExpressions
		{
			get { return (LlNewExpressions)Core.LlGetOption(LlOption.NewExpressions); }
			set { Core.LlSetOption(LlOption.NewExpressions, (int)value); }
		}


		[DefaultValue(true)]
		[Description("If a LlProject.List typed project is loaded, a check for a table is usually performed. If this option is set to TRUE, the check is ommited.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool NoNoTableCheck
		{
			// The DefaultValue attribute only informs designers and serializers; nothing here
			// applies it to the core.
			get { return Core.LlGetOption(LlOption.NoNoTableCheck) == 1; }
			set { Core.LlSetOption(LlOption.NoNoTableCheck, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(false)]
		[Description("List & Label usually checks all function parameters for validity. You may switch off this check by setting this property to TRUE. This can  provide a higher printing speed.")]
		[LlCategory("Print")]
		public bool NoParameterCheck
		{
			get { return Core.LlGetOption(LlOption.NoParameterCheck) == 1; }
			set { Core.LlSetOption(LlOption.NoParameterCheck, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(2)]
		[Description("This option is used to select the representation character for the 'phantom space'. A 'phantom space' is used to mark the position in a word where a line break may occur. This value might have to be set when using foreign languages or character sets.")]
		[LlCategory("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public int PhantomSpace
		{
			get { return Core.LlGetOption(LlOption.PhantomspaceRepresentationCode); }
			set { Core.LlSetOption(LlOption.PhantomspaceRepresentationCode, value); }
		}

		[DefaultValue(0)]
		[Description("This option is used to set the maximum number of attempts to print an object. Useful to prevent endless loops if non-wrappable content is exceeding the available space. Default '0' means 'no limit'")]
		[LlCategory("Print")]
		public int MaximumIdleIterationsPerObject
		{
			// This option is addressed by its raw number rather than an LlOption member, and the
			// setter passes the value through without any range check.
			get { return Core.LlGetOption(338); }
			set { Core.LlSetOption(338, value); }
		}


		[DefaultValue(typeof(Rectangle), "-1,-1,1,1")]
		[Description("The dimension and position of the window at the last call of the preview.")]
		[LlCategory("Preview")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public Rectangle PreviewRectangle
		{
			get
			{
				// The four edges are read as four separate options, so the result combines
				// whatever each one holds at the moment it is read. The attributed default
				// -1,-1,1,1 becomes Rectangle(-1,-1,1,1), whose Right and Bottom are both 0.
				int left = Core.LlGetOption(LlOption.Preview_RectLeft);
				int top = Core.LlGetOption(LlOption.Preview_RectTop);
				int width = Core.LlGetOption(LlOption.Preview_RectWidth);
				int height = Core.LlGetOption(LlOption.Preview_RectHeight);
				return new Rectangle(left, top, width, height);
			}
			set
			{
				// Width and Height are stored, not Right and Bottom, so the getter rebuilds the
				// same rectangle: Rectangle(10,20,300,200) is stored as 10, 20, 300, 200 and read
				// back unchanged.
				Core.LlSetOption(LlOption.Preview_RectLeft, value.Left);
				Core.LlSetOption(LlOption.Preview_RectTop, value.Top);
				Core.LlSetOption(LlOption.Preview_RectWidth, value.Width);
				Core.LlSetOption(LlOption.Preview_RectHeight, value.Height);
			}
		}

		[DefaultValue(100)]
		[Description("Initial real data preview zoom factor in percents.")]
		[LlCategory("Preview")]
		public int PreviewZoom
		{
			// The percentage is not clamped; 100 is the attributed starting value.
			get { return Core.LlGetOption(LlOption.Preview_Zoom_Percent); }
			set { Core.LlSetOption(LlOption.Preview_Zoom_Percent, value); }
		}

		[DefaultValue(true)]
		[Description("Fields and variables are ordered alphabetically in the selection dialogs.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool SortVariables
		{
			get { return Core.LlGetOption(LlOption.SortVariables) == 1; }
			set { Core.LlSetOption(LlOption.SortVariables, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(true)]
		[Description("If set to TRUE, multiple blanks in text are optimized. The property affects only texts created afterwards.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool SpaceOptimization
		{
			get { return Core.LlGetOption(LlOption.SpaceOptimization) == 1; }
			set { Core.LlSetOption(LlOption.SpaceOptimization, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(LlStorageSystem.SingleFile)]
		[Description("Determines whether the uses the old (multiple files) or new (single file) method to store data for preview.")]
		[LlCategory("Preview")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public LlStorageSystem StorageSystem
		{
			get { return (LlStorageSystem)Core.LlGetOption(LlOption.StorageSystem); }
			set { Core.LlSetOption(LlOption.StorageSystem, (int)value); }
		}

		[DefaultValue(true)]
		[Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
		[LlCategory("Designer")]
		public bool IncrementalPreview
		{
			get { return Core.LlGetOption(LlOption.IncrementalPreview) == 1; }
			set
			{
				// The core option is written first. Outside a web application the preview control
				// is then attached or detached to match, so a hosted preview follows the setting.
				Core.LlSetOption(LlOption.IncrementalPreview, System.Convert.ToInt32(value));
				if(!IsRunningInWebApp())
					AttachInstance(value);
			}
		}
		/// <summary>
		/// Acts only when PreviewControl is a ListLabelPreviewControl; any other control, or null,
		/// is left alone. true attaches this component with a second argument of 0, and false
		/// detaches it.
		/// </summary>
		private void AttachInstance(bool value)
		{
			ListLabelPreviewControl llp = this.PreviewControl as ListLabelPreviewControl;
			if(llp != null)
			{
				if(value)
					llp.Attach(this, 0);
				else
					llp.Detach();
			}
		}

		[DefaultValue(true)]
		[Description("Determines whether the 'page break' check box is shown and can be checked by the user.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool SupportPageBreak
		{
			get { return Core.LlGetOption(LlOption.SupportPagebreak) == 1; }
			set { Core.LlSetOption(LlOption.SupportPagebreak, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(LlTableColoring.ListLabel)]
		[Description("This property sets the table coloring mode.")]
		[LlCategory("Print")]
		public LlTableColoring TableColoring
		{
			get { return (LlTableColoring)Core.LlGetOption(LlOption.TableColoring); }
			set { Core.LlSetOption(LlOption.TableColoring, (int)value); }
		}

		[DefaultValue(247)]
		[Description("This property sets the char representing the tab.")]
		[LlCategory("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public int Tab
		{
			get { return Core.LlGetOption(LlOption.TabRepresentationCode); }
			set { Core.LlSetOption(LlOption.TabRepresentationCode, value); }
		}

		[DefaultValue(LlTabStop.Delete)]
		[Description("Determines what to do with tabulators.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public LlTabStop TabStops
		{
			get { return (LlTabStop)Core.LlGetOption(LlOption.TabStops); }
			set { Core.LlSetOption(LlOption.TabStops, (int)value); }
		}

		[DefaultValue(1)]
		[Description("Sets the code of the character that is used to embrace text saved in the project file. Thus this character may not occur in the normal text.This value might have to be set when using foreign languages or character sets.")]
		[LlCategory("Representation Codes")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public int TextQuote
		{
			get { return Core.LlGetOption(LlOption.TextquoteRepresentationCode); }
			set { Core.LlSetOption(LlOption.TextquoteRepresentationCode, value); }
		}

		[DefaultValue(false)]
		[Description("If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool UseBarcodeSizes
		{
			get { return Core.LlGetOption(LlOption.UseBarcodeSizes) == 1; }
			set { Core.LlSetOption(LlOption.UseBarcodeSizes, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(false)]
		[Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool UseChartFields
		{
			get { return Core.LlGetOption(LlOption.UseChartFields) == 1; }
			set { Core.LlSetOption(LlOption.UseChartFields, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(false)]
		[Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool UseHostprinter
		{
			get { return Core.LlGetOption(LlOption.UseHostprinter) == 1; }
			set { Core.LlSetOption(LlOption.UseHostprinter, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(false)]
		[Description("If set to TRUE, variable and field names are treated case sensitive.")]
		[LlCategory("Designer")]
		public bool VarsCaseSensitive
		{
			get { return Core.LlGetOption(LlOption.VarsCaseSensitive) == 1; }
			set { Core.LlSetOption(LlOption.VarsCaseSensitive, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(true)]
		[Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
		[LlCategory("Designer")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool XlatVarNames
		{
			get { return Core.LlGetOption(LlOption.XlatVarnames) == 1; }
			set { Core.LlSetOption(LlOption.XlatVarnames, System.Convert.ToInt32(value)); }
		}

		[DefaultValue(false)]
		[Description("Suppress spooler supervision for print out.")]
		[LlCategory("Print")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Browsable(false)]
		public bool NoPrintJobSupervision
		{
			get { return Core.LlGetOption(LlOption.NoPrintJobSupervision) == 1; }
			set { Core.LlSetOption(LlOption.NoPrintJobSupervision, System.Convert.ToInt32(value)); }
		}

		/// <summary>
		/// A plain auto-property: the value stays in this object and is not forwarded to the core
		/// here.
		/// </summary>
		[Browsable(false)]
		public bool UseHardwareCopiesForLabels { get; set; }

		[Description("Returns if the component is currently designing.")]
		[Browsable(false)]
		public bool IsDesigning
		{
			// Derived from the OpenDesigners count, so it is true while at least one designer
			// counted there is open.
			get { return OpenDesigners > 0; }
		}

		/// <summary>
		/// Data Binding mode
		/// </summary>
		public DataBindingMode DataBindingMode
		{
			// The mode is cached in _databindingMode, and option 309 receives an IntPtr of 1 for
			// DelayLoad and IntPtr.Zero for every other mode. The getter returns the cached field
			// and never queries the core.
			set 
			{ 
				_databindingMode = value;
				if( value == DataBindingMode.DelayLoad )
					Core.LlSetOption(309, new IntPtr(1));
				else
					Core.LlSetOption(309, IntPtr.Zero);
			}
			get { return _databindingMode; }
		}

		/// <summary>
		/// Gets or sets value
		/// </summary>
		[Browsable(false), DefaultValue(false)]
		[Description("Can be used to enable or disable drilldown.")]
		public bool DrilldownAvailable { get; set; }

		/// <summary>
		/// Gets or sets value
		/// </summary>
		[Browsable(false), Description("Export options hashtable.")]
		[LlCategory("Data")]
		public ListLabelExportOptions ExportOptions
		{
			// Stored as given; null is accepted.
			get { return this._exportOptions; }
			set { this._exportOptions = value; }
		}

		[Browsable(false), Description("Allow to set/get the List & Label project parameters.")]
		[LlCategory("Data")]
		public ProjectParameters ProjectParameters
		{
			// Read-only here; the returned instance lives in _projectParameters and callers change
			// its contents rather than replacing it.
			get { return this._projectParameters; }
		}

		[Browsable(false), Description("Allows to set/get the List & Label file extensions.")]
		[LlCategory("Data")]
		public FileExtensions FileExtensions
		{
			get { return this._fileExtensions; }
		}

		[Browsable(false), Description("Allows localization of database elements in the Designer.")]
		[LlCategory("Data")]
		public IQueryableLocalizationDictionary Dictionary { get; private set; }

		[Browsable(false)]
		public ListLabelDesignerWorkspace DesignerWorkspace
		{
			get
			{
				// The workspace is created on the first get and the same instance is returned
				// after that.
				if(internalDesignerWorkspace == null)
					internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);
				return internalDesignerWorkspace;
			}
		}

		/// <summary>
		/// Hidden from designer serialization, so the handle is never written into generated code.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IntPtr InplaceDesignerHandle { get; set; }

		public Repository.IRepository FileRepository
		{
			get
			{
				return this._fileRepository;
			}
			set
			{
				// Only one repository may ever be assigned: once one is set, any further
				// assignment throws, including null. Assigning null while none is set does nothing
				// and leaves the property unset.
				if(this._fileRepository != null)
					throw new InvalidOperationException("A repository can only be set once.");

				if(value != null)
				{
					this._fileRepository = value;
					// A repository that supports logging receives this component's Logger before
					// Core.SetFileRepository is called, so it already has the logger during
					// registration.
					if(this._fileRepository is ISupportsLogger)
					{
						ISupportsLogger s = this._fileRepository as ISupportsLogger;
						s.SetLogger(this.Logger, false);
					}
					Core.SetFileRepository(this._fileRepository);
					this.Logger.Debug(LogCategory.Net, "A file repository of type '{0}' has been assigned.", this._fileRepository.GetType().Name);
				}
			}
		}

		#endregion Properties 

		#region Drilldown

		/// <summary>
		/// Passed to every drilldown worker as its completion callback; it removes the finished job
		/// under the same lock that Start and Finalize use.
		/// </summary>
		private void DrillDownJobFinished(int jobId)
		{
			lock(drillDownWorker)
			{
				drillDownWorker.Remove(jobId);
			}
		}

		/// <summary>
		/// Services drilldown requests from the core. Start registers a new worker under a fresh
		/// job ID and reports that ID back, Finalize ends one job, and PrintJob_Finalize with ID 0
		/// ends all of them. Example: if jobId is 4, the next Start stores its worker under 5 and
		/// sets e.ReturnValue to 5.
		/// </summary>
		private void AutoDrillDownJobHandler(object sender, DrilldownJobEventArgs e)
		{
			ListLabelDrilldownWorker worker;

			switch(e.Function)
			{
				case LlDrilldownJob.Start:
					worker = new ListLabelDrilldownWorker(this, this.DrillDownJobFinished);
					lock(drillDownWorker)
					{
						// determine job ID
						jobId++;
						Logger.Info(LogCategory.Net, ">LlDrilldownJob.Start -> {0}", jobId);
						drillDownWorker[jobId] = worker;
						e.ReturnValue = jobId;
					}
					// The event arguments are handed over after the worker is registered and
					// outside the lock, so its completion callback can take the lock without
					// waiting on this handler.
					worker.SetEventArgs(e);
					if(!this.ForceSingleThread)
					{
						Thread newThread = new Thread(new ThreadStart(worker.Print));
						// The worker thread runs in a single-threaded apartment, as Windows Forms
						// code requires, and takes the caller's culture so number and date
						// formatting match the calling thread. With ForceSingleThread the job runs
						// synchronously instead, and this handler returns only after it has
						// printed.
						newThread.SetApartmentState(ApartmentState.STA);
						newThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
						newThread.Start();
					}
					else
						worker.Print();
					Logger.Info(LogCategory.Net, "<LlDrilldownJob.Start -> {0}", e.ReturnValue);
					break;
				case LlDrilldownJob.Finalize:
					lock(drillDownWorker)
					{
						Logger.Info(LogCategory.Net, ">LlDrilldownJob.Finalize -> {0}", jobId);
						// A JobId of 0 is ignored here. A known ID is finalized and removed, and
						// an unknown ID changes nothing.
						if(e.JobId != 0)
						{
							if(drillDownWorker.TryGetValue(e.JobId, out worker))
							{
								worker.FinalizePrinting();
								drillDownWorker.Remove(e.JobId);
							}
						}
					}
					Logger.Info(LogCategory.Net, "<LlDrilldownJob.Finalize -> {0}", jobId);
					break;
				case LlDrilldownJob.PrintJob_Finalize:
					lock(drillDownWorker)
					{
						Logger.Info(LogCategory.Net, ">LlDrilldownJob.PrintJob_Finalize -> {0}", jobId);
						// Only a JobId of 0 has an effect: every registered worker is finalized
						// and the dictionary is emptied. A nonzero ID leaves all jobs in place.
						if(e.JobId == 0)
						{
							foreach(ListLabelDrilldownWorker w in drillDownWorker.Values)
								w.FinalizePrinting();
							drillDownWorker.Clear();
						}
						Logger.Info(LogCategory.Net, "<LlDrilldownJob.PrintJob_Finalize -> {0}", jobId);
					}
					break;
			}
		}
		/// <summary>
		/// Designer preview and export share the one _worker, so only one such job runs at a time.
		/// A preview thread runs at BelowNormal priority, and WaitForThreadStart blocks this
		/// handler until the worker reports that its thread has started.
		/// </summary>
		private void AutoDesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e)
		{
			switch(e.Function)
			{
				case LlDesignerPrintJob.StartPreview:
				case LlDesignerPrintJob.StartExport:
					_worker.SetEventArgs(e);
					if(this.ForceSingleThread == false)
					{
						_designerPrintJobThread = new Thread(new ThreadStart(_worker.Print));
						_designerPrintJobThread.SetApartmentState(ApartmentState.STA);
						_designerPrintJobThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
						if(e.Function == LlDesignerPrintJob.StartPreview)
							_designerPrintJobThread.Priority = ThreadPriority.BelowNormal;
						_designerPrintJobThread.Start();
						_worker.WaitForThreadStart();
					}
					else
					{
						_worker.Print();
					}
					break;
				case LlDesignerPrintJob.AbortPreview:
				case LlDesignerPrintJob.AbortExport:
					// Abort and finalize requests reach the worker only once a print job thread
					// has been created. In single-thread mode the job has already finished by the
					// time Start returns.
					if(_designerPrintJobThread != null)
						_worker.Abort();
					break;
				case LlDesignerPrintJob.FinalizePreview:
				case LlDesignerPrintJob.FinalizeExport:
					if(_designerPrintJobThread != null)
						_worker.FinalizePrinting();
					break;
				case LlDesignerPrintJob.GetPreviewJobState:
					// The preview state is 0 while the worker is exporting or before any thread
					// exists; otherwise the worker's own thread state is returned.
					if(_worker.IsExporting)
					{
						e.ReturnValue = 0;
						break;
					}
					if(_designerPrintJobThread == null)
					{
						e.ReturnValue = 0;
						break;
					}
					e.ReturnValue = _worker.GetThreadState();
					break;
				case LlDesignerPrintJob.GetExportJobState:
					// Mirrors the preview case: the export state is 0 unless the worker is
					// exporting and a thread exists.
					if(_worker.IsExporting == false)
					{
						e.ReturnValue = 0;
						break;
					}
					if(_designerPrintJobThread == null)
					{
						e.ReturnValue = 0;
						break;
					}
					e.ReturnValue = _worker.GetThreadState();
					break;
			}
		}

		#endregion Drilldown

		#region DataBinding
		/// <summary>
		/// Created lazily: setting null is allowed, and the next get returns a new empty list. The
		/// DataSource setter relies on this to discard old adapters.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
		public List<Component> TableAdapters
		{
			set { _tableAdapters = value; }
			get
			{
				if(_tableAdapters == null)
					_tableAdapters = new List<Component>();
				return _tableAdapters;
			}
		}

		/// <summary>
		/// The DataSource used for DataBinding
		/// </summary>
		[AttributeProvider(typeof(IListSource))]
		[DefaultValue((string)null), Description("The data source used for DataBinding.")]
		[LlCategory("Data")]
		public object DataSource
		{
			set
			{
				// The new source is stored and the adapters are cleared before the mode check, so
				// both take effect even when data binding is off.
				m_DataSource = value;

				this.TableAdapters = null;

				// In mode 0 the setter returns here, leaving the existing provider, data structure
				// and filter cache untouched.
				if(this.DataBindingMode == 0)
					return; // we are not in data bind mode

				CleanUpDataStructure();

				// The old provider and the translate-filter table cache are cleared first, so
				// _dataProvider is null while GetDataProvider builds the replacement.
				_dataProvider = null; // disable data provider
				this._tableCacheForTranslateFilterSyntax.Clear();

				IDataProvider newDataProvider = GetDataProvider();

				_dataProvider = newDataProvider;
				if(newDataProvider != null)
				{
					if(newDataProvider is DataProviders.ISupportsSetParentObject)
						(newDataProvider as DataProviders.ISupportsSetParentObject).SetParentObject(this);
					ISupportsLogger sl = newDataProvider as ISupportsLogger;
					if(sl != null && this._logger != null)
						sl.SetLogger(this._logger, false);
					if(newDataProvider is DataProviders.ISupportsSetParentObject)
						(newDataProvider as DataProviders.ISupportsSetParentObject).SetParentObject(this);

					// Option 257 gets 0 under ForceSingleThread. Otherwise it gets the level
					// declared by a DataProviderThreadSafenessAttribute on the provider's type,
					// inherited attributes included, or None when the type carries no such
					// attribute.
					if(ForceSingleThread == true)
						Core.LlSetOption(257, 0);
					else
					{
						DataProviders.DataProviderThreadSafeness dpts = DataProviders.DataProviderThreadSafeness.None;
						var attribs = newDataProvider.GetType().GetCustomAttributes(typeof(DataProviders.DataProviderThreadSafenessAttribute), /*inherit*/true) as DataProviders.DataProviderThreadSafenessAttribute[];
						if(attribs.Length > 0)
							dpts = attribs[0].DataProviderThreadSafeness;
						Core.LlSetOption(257, (int)dpts);
					}
				}
			}
			get { return m_DataSource; }
		}

		/// <summary>
		/// The handler is removed first so repeated calls never subscribe it twice. It is re-added,
		/// with the drilldown option set to 1, only when the provider exposes at least one table.
		/// With no provider or no tables it stays unsubscribed, and the option is not reset.
		/// </summary>
		internal void InitDrillDown()
		{
			Core.DrilldownJob -= this.AutoDrillDownJobHandler;

			var dp = this.GetDataProvider();
			if(dp != null && dp.Tables.Count > 0)
			{
				Core.LlSetOption(LlOption.DrillDownParameter, 1);

				Core.DrilldownJob += this.AutoDrillDownJobHandler;
			}
		}

		/// <summary>
		/// Unlike InitDrillDown, this subscribes the handler unconditionally, after turning on
		/// three job-parameter options. The remove-then-add pair keeps exactly one subscription.
		/// </summary>
		private void InitReportParameterPrinting()
		{
			Core.LlSetOption(LlOption.ReportParameterJobParameter, 1); // enable Report Parameter and Expandable Regions callback in C#
			Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 1);
			Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 1);

			Core.DrilldownJob -= this.AutoDrillDownJobHandler;
			Core.DrilldownJob += this.AutoDrillDownJobHandler;
		}

		/// <remarks>
		/// The name of one table provided by the DataSource and defined as
		/// filebased table in the project file.
		/// </remarks>
		[Editor(typeof(DataMemberEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(""), Description("The DataMember (TableName) used for DataBinding.")]
		[LlCategory("Data")]
		public string DataMember
		{
			set
			{
				// Stored as given; the name is not checked against the tables of the data source
				// here.
				m_DataMember = value;
			}
			get { return m_DataMember; }
		}

		/// <summary>
		/// Plain storage: this property neither opens, rewinds nor disposes the stream.
		/// </summary>
		[Browsable(false)]
		public Stream AutoProjectStream { get; set; }

		[Browsable(false)]
		public Stream AutoPrinterSettingsStream { get; set; }

		[Editor(typeof(ProjectFileEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(""), Description("Filename of the project file.")]
		[LlCategory("Data")]
		public string AutoProjectFile
		{
			set
			{
				// Stored as given; the path is not checked for existence here.
				m_AutoProjectFile = value;
			}
			get { return m_AutoProjectFile; }
		}
		
		[DefaultValue(LlPrintMode.Export)]
		[Description("Sets the print destination for the databound mode.")]
		[LlCategory("Data")]
		public LlPrintMode AutoDestination
		{
			set
			{
				// Stored only; the value is not forwarded to the core by this setter.
				m_AutoDestination = value;
			}
			get { return m_AutoDestination; }
		}
		
		[DefaultValue(""), Description("Sets the title for the printoptions dialog in databound mode.")]
		[LlCategory("Data")]
		public string AutoDialogTitle
		{
			set
			{
				// Stored only; an empty string is the attributed default.
				m_AutoDialogTitle = value;
			}
			get { return m_AutoDialogTitle; }
		}		
		#endregion DataBinding
   }
}
