/*
 * Exposes engine options as properties that forward to Core.LlGetOption/LlSetOption, alongside
 * plainly stored settings for the databound ("Auto") mode. GetDataProvider turns DataSource into
 * an IDataProvider by testing the runtime type of the object in a fixed order, and AutoDesign
 * either designs from that provider or falls back to SimpleDesign. Drilldown and designer
 * preview/export requests from the engine arrive as events handled by AutoDrillDownJobHandler and
 * AutoDesignerPrintJobHandler. These start workers on new STA threads unless ForceSingleThread is
 * set. Drilldown workers sit in a dictionary keyed by job id, and every access to it locks that
 * dictionary.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Threading;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Collections.Generic;

using evrilix.ListLabel20.DataProviders;
using evrilix.ListLabel20.UI;
using evrilix.ListLabel20.DesignerExtensions;

namespace evrilix.ListLabel20
{
	public partial class ListLabel:
	  Component,
	  IDesignerFunctionEnumeration,
		IDesignerObjectEnumeration,
	  IDisposable
	{
    #region Members

    #region Runtime members

    // This property is public but does not show up in property browser and intellisense
    [DefaultValue(false)]
    [Browsable(false)]
    [Description("If this Property is set to TRUE, the sizes of the barcode bars are printed according to the respective standard.")]
    [LlCategory("Designer")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool UseBarcodeSizes
    {
      get
      {
        // The engine value is cast to int and only an exact 1 reads as true, so any other nonzero
        // value is reported as false.
        return (int)Core.LlGetOption(LlOption.UseBarcodeSizes) == 1;
      }
      set
      {
        // Convert.ToInt32 maps true to 1 and false to 0, which matches the getter's comparison
        // with 1.
        Core.LlSetOption(LlOption.UseBarcodeSizes, Convert.ToInt32(value));
      }
    }

    // This property is public but does not show up in property browser and intellisense
    [DefaultValue(false)]
    [Description("If this Property is set to TRUE, the data is supplied to charting objects via the Chart-API. If set to NO, chart objects and table objects are sharing the same data.")]
    [LlCategory("Designer")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool UseChartFields
    {
      get
      {
        // No field backs this property; each read asks the engine, so it shows whatever the core
        // currently holds, including changes made through other calls.
        return (int)Core.LlGetOption(LlOption.UseChartFields) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.UseChartFields, Convert.ToInt32(value));
      }
    }

    [Description("Enables the host application to offer its own printer DC and override the printing managment in this way. If this option is set to TRUE, the Hostprinter event is triggered.")]
    [LlCategory("Print")]
    [DefaultValue(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public bool UseHostprinter
    {
      get
      {
        // Same pattern as the other option properties: the value round-trips through the engine as
        // 0 or 1.
        return (int)Core.LlGetOption(LlOption.UseHostprinter) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.UseHostprinter, Convert.ToInt32(value));
      }
    }

    [Description("If set to TRUE, variable and field names are treated case sensitive.")]
    [LlCategory("Designer")]
    [DefaultValue(false)]
    public bool VarsCaseSensitive
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.VarsCaseSensitive) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.VarsCaseSensitive, Convert.ToInt32(value));
      }
    }

    // This property is public but does not show up in property browser and intellisense
    [DefaultValue(true)]
    [LlCategory("Designer")]
    [Browsable(false)]
    [Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool XlatVarNames
    {
      get
      {
        // Reads the XlatVarnames option, spelled that way in LlOption, even though the property is
        // XlatVarNames.
        return (int)Core.LlGetOption(LlOption.XlatVarnames) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.XlatVarnames, Convert.ToInt32(value));
      }
    }

    // This property is public but does not show up in property browser and intellisense
    [DefaultValue(false)]
    [Description("Suppress spooler supervision for print out.")]
    [LlCategory("Print")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NoPrintJobSupervision
    {
      get
      {
        return (int)Core.LlGetOption(LlOption.NoPrintJobSupervision) == 1;
      }
      set
      {
        Core.LlSetOption(LlOption.NoPrintJobSupervision, Convert.ToInt32(value));
      }
    }

    [Browsable(false)]
    public bool UseHardwareCopiesForLabels
    {
      // Plain auto-property: unlike the options above, setting it makes no Core call.
      get;
      set;
    }

    /// <summary>
    /// Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.
    /// </summary>
    [Browsable(false)]
    [DefaultValue(false)]
    [Description("Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.")]
    #pragma warning disable 612
    [ObsoleteAttribute("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
    public bool LegacyEnumBinding
    {
      // Read by AutoDesign, which unwraps a BindingSource, and by GetDataProvider, where it stops
      // enumerable sources from getting an ObjectDataProvider.
      get;
      set;
    }

    /// <summary>
    /// Can be used to enable the legacy DataTable binding mode. Compatibility option only.
    /// </summary>
    [Description("Can be used to enable the legacy DataTable binding mode. Compatibility option only.")]
    [Browsable(false)]
	[ObsoleteAttribute("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
	[DefaultValue(false)]
    public bool LegacyDataTableBinding
    {
      // Consulted by IsLegacyDataTableMode, and only while AdvancedDataBinding is false.
      get;
      set;
    }
    #pragma warning restore 612

    /// <summary>
    /// Can be used to enable the legacy databinding mode. Compatibility option only.
    /// </summary>
    [ObsoleteAttribute("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to true, simply remove the call.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    [LlCategory("Data")]
    [Description("Can be used to enable the legacy databinding mode. Compatibility option only.")]
    [DefaultValue(true)]
    #pragma warning disable 612
    public bool AdvancedDataBinding
    {
      // Backed by _advancedDataBinding. When it is false, GetDataProvider returns null and the
      // DataSource setter skips provider setup, so AutoDesign always takes the SimpleDesign path.
      get
      {
        return _advancedDataBinding;
      }
      set
      {
        _advancedDataBinding = value;
      }
    }
    #pragma warning restore 612

    [Browsable(false)]
    [DefaultValue(false)]
    [Description("Can be used to enable or disable drilldown.")]
    public bool DrilldownAvailable
    {
      get;
      set;
    }

    [Browsable(false)]
    [LlCategory("Data")]
    [Description("Export options hashtable.")]
    public ListLabelExportOptions ExportOptions
    {
      get
      {
        // Returns the stored object itself; assigning replaces the whole options object rather
        // than merging into it.
        return _exportOptions;
      }
      set
      {
        _exportOptions = value;
      }
    }

        [Browsable(false)]
        [LlCategory("Data")]
        [Description("Allow to set/get the List & Label project parameters.")]
        public ProjectParameters ProjectParameters
        { 
            get
            {
                // Read-only: callers change parameters through the returned object, not by
                // replacing it.
                return _projectParamaters;
            }
        }

        [Browsable(false)]
        [LlCategory("Data")]
        [Description("Allows to set/get the List & Label file extensions.")]
        public FileExtensions FileExtensions
        {
            get
            {
                return _fileExtensions;
            }
        }

        /// <summary>
        /// Allows localization of database elements in the Designer.
        /// </summary>
        [Description("Allows localization of database elements in the Designer.")]
        [LlCategory("Data")]
        [Browsable(false)]
        public ListLabelDictionary Dictionary
        {
          get;
          set;
        }

        /// <summary>
        /// If set to True, a preview will be displayed as soon as the first page is printed.
        /// </summary>
        [Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
        [LlCategory("Designer")]
        [DefaultValue(true)]
        public bool IncrementalPreview
        {
          // Like the other options, the getter reads the engine; the setter does extra work for an
          // attached preview control.
          get
          {
            return (int)Core.LlGetOption(LlOption.IncrementalPreview) == 1;
          }
          set
          {
            Core.LlSetOption(LlOption.IncrementalPreview, Convert.ToInt32(value));
            // Only a ListLabelPreviewControl is attached or detached here. Any other
            // PreviewControl type is affected only through the engine option written above.
            if (PreviewControl != null && PreviewControl is ListLabelPreviewControl)
            {
              ListLabelPreviewControl preview = PreviewControl as ListLabelPreviewControl;
              // Turning the option on attaches the control to this component at once, and turning
              // it off detaches it, so the control follows the setting without another call.
              if (value)
                preview.Attach(this, 0);
              else
                preview.Detach();
            }
          }
    }

    [Browsable(false)]
    public ListLabelDesignerWorkspace DesignerWorkspace
    {
      get
      {
        // Created lazily on the first read and reused afterwards, so every caller gets the same
        // workspace bound to this component.
        if (this.internalDesignerWorkspace == null)
        {
          this.internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);
        }

        return this.internalDesignerWorkspace;
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IntPtr InplaceDesignerHandle
        {
            // AutoDesign skips CleanUpDataStructure after a relational design while this handle is
            // non-zero.
            get;
            set;
        }

    #endregion

    #region Drilldown members

    /// <summary>
    /// Passed to each drilldown worker as its completion callback. A static method can only touch
    /// static state, so drillDownWorker is shared by all ListLabel instances, and this removal
    /// takes the same lock the handler uses.
    /// </summary>
    private static void DrillDownJobFinished(int jobId)
    {
      lock (drillDownWorker)
      {
        drillDownWorker.Remove(jobId);
        LlCore.LlDebugOutput(String.Format("Ending Drilldown job {0}, removed from list.", jobId));
      }
    }

    /// <summary>
    /// Start creates a worker, hands out a new id through e.ReturnValue and prints. Finalize ends
    /// one job by id. PrintJob_Finalize with JobId 0 ends every registered job.
    /// </summary>
    private void AutoDrillDownJobHandler(object sender, DrilldownJobEventArgs e)
    {
      switch (e.Function)
      {
        case LlDrilldownJob.Start:
          {
            ListLabelDrilldownWorker spawnedWorker = new ListLabelDrilldownWorker(this, new DrillDownJobFinishedDelegate(DrillDownJobFinished));

            lock (drillDownWorker)
            {
              // Incrementing and registering under one lock keeps concurrent Start requests from
              // sharing an id. If jobId is 4, this job gets 5 and is stored under 5 before the id
              // reaches the engine.
              jobId++;
              LlCore.LlDebugOutput(String.Format(".NET: >LlDrilldownJob.Start -> {0}", jobId));
              drillDownWorker[jobId] = spawnedWorker;
              e.ReturnValue = jobId;
            }

            // The event args are handed over before any thread starts, so Print sees them from its
            // first step.
            spawnedWorker.SetEventArgs(e);
            if (!ForceSingleThread)
            {
              // The new thread runs in an STA apartment with the calling thread's CurrentCulture,
              // so culture-dependent formatting in the drilldown output matches the caller's.
              Thread catalogPrintJobThread = new Thread(spawnedWorker.Print);
              catalogPrintJobThread.SetApartmentState(ApartmentState.STA);
              catalogPrintJobThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
              catalogPrintJobThread.Start();
            }
            else
            {
              // In single-thread mode the job prints on the calling thread, and the handler
              // returns only after printing ends. e.ReturnValue already holds the id.
              spawnedWorker.Print();
            }
            LlCore.LlDebugOutput(String.Format(".NET: <LlDrilldownJob.Start -> {0}", e.ReturnValue));
          }
          break;
        case LlDrilldownJob.Finalize:
          {
            lock (drillDownWorker)
            {
              // The log line prints the counter jobId, the last id handed out, not the e.JobId
              // being finalized.
              LlCore.LlDebugOutput(String.Format(".NET: >LlDrilldownJob.Finalize -> {0}", jobId));
              ListLabelDrilldownWorker spawnedWorker = null;
              // An id of 0 or an id not in the dictionary does nothing. FinalizePrinting runs
              // while the lock is held, so DrillDownJobFinished on another thread waits until this
              // removal is done.
              if (e.JobId != 0 && drillDownWorker.TryGetValue(e.JobId, out spawnedWorker))
              {
                spawnedWorker.FinalizePrinting();
                drillDownWorker.Remove(e.JobId);
              }
            }
            LlCore.LlDebugOutput(String.Format(".NET: <LlDrilldownJob.Finalize -> {0}", jobId));
          }
          break;
        case LlDrilldownJob.PrintJob_Finalize:
          {
            lock (drillDownWorker)
            {
              LlCore.LlDebugOutput(String.Format(".NET: >LlDrilldownJob.PrintJob_Finalize -> {0}", jobId));
              // end all drilldown threads
              if (e.JobId == 0)
              {
                // Every worker is finalized while the lock is held. The dictionary is cleared
                // after the loop, because removing entries during enumeration would throw.
                foreach (ListLabelDrilldownWorker spawnedWorker in drillDownWorker.Values)
                {
                  spawnedWorker.FinalizePrinting();
                }
                drillDownWorker.Clear();
              }
              LlCore.LlDebugOutput(String.Format(".NET: <LlDrilldownJob.PrintJob_Finalize -> {0}", jobId));
            }
          }
          break;
      }
    }
    #endregion

    #region Designer Printjob Worker members

    /// <summary>
    /// Preview and export share one worker, _worker, and one thread field, _designerPrintJobThread.
    /// Abort and Finalize act only once a thread has been created. The state queries return 0 when
    /// no thread exists or when the worker is busy with the other kind of job.
    /// </summary>
    private void AutoDesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e)
    {
      switch (e.Function)
      {
        case LlDesignerPrintJob.StartPreview:
        case LlDesignerPrintJob.StartExport:

          _worker.SetEventArgs(e);
          if (!ForceSingleThread)
          {
            _designerPrintJobThread = new Thread(_worker.Print);
            _designerPrintJobThread.SetApartmentState(ApartmentState.STA);
            _designerPrintJobThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
            // A preview thread runs below normal priority; an export keeps the default priority.
            if (e.Function == LlDesignerPrintJob.StartPreview)
              _designerPrintJobThread.Priority = ThreadPriority.BelowNormal;
            _designerPrintJobThread.Start();
            // Blocks until the worker reports that its thread has started, and only then returns
            // to the engine.
            _worker.WaitForThreadStart();
          }
          else
          {
            // In single-thread mode _designerPrintJobThread is not assigned, so the Abort,
            // Finalize and state branches, which test that field, see only a thread left over from
            // an earlier multi-threaded run.
            _worker.Print();
          }
          break;

        case LlDesignerPrintJob.AbortPreview:
        case LlDesignerPrintJob.AbortExport:
          if (_designerPrintJobThread != null)
            _worker.Abort();
          break;

        case LlDesignerPrintJob.FinalizePreview:
        case LlDesignerPrintJob.FinalizeExport:
          if (_designerPrintJobThread != null)
            _worker.FinalizePrinting();
          break;

        case LlDesignerPrintJob.GetPreviewJobState:
          // While the worker is exporting, the preview state reads 0, so a running export is never
          // reported as a preview; the export case below mirrors this.
          if (_worker.IsExporting)
          {
            e.ReturnValue = 0;
            break;
          }

          if (_designerPrintJobThread == null)
          {
            e.ReturnValue = 0;
            break;
          }

          e.ReturnValue = _worker.GetThreadState();
          break;

        case LlDesignerPrintJob.GetExportJobState:
          if (!_worker.IsExporting)
          {
            e.ReturnValue = 0;
            break;
          }

          if (_designerPrintJobThread == null)
          {
            e.ReturnValue = 0;
            break;
          }

          e.ReturnValue = _worker.GetThreadState();
          break;
      }
    }

    #endregion
    #endregion

    #region Auto Members

    #region DataBinding

    [AttributeProvider(typeof(IListSource))]
    [DefaultValue(null)]
    [Description("The data source used for DataBinding.")]
    [LlCategory("Data")]
    public object DataSource
    {
      get
      {
        return m_DataSource;
      }
      set
      {
        // Every assignment stores the value first. In advanced mode it then rebuilds the provider,
        // so AutoDesign's temporary reassignments also run this path.
        m_DataSource = value;
        if (AdvancedDataBinding)
        {
          // The previous data structure is cleared before the new provider is built.
          CleanUpDataStructure();
          IDataProvider provider = GetDataProvider();
          if (provider != null)
          {
            if (ForceSingleThread)
            {
              // With ForceSingleThread the engine's ForceSingleThread option is written as 0,
              // whatever the provider declares.
              this.Core.LlSetOption(LlOption.ForceSingleThread, 0);
            }
            else
            {
              DataProviderThreadSafeness threadSafeness = DataProviders.DataProviderThreadSafeness.None;
              // With inherit set to true, an attribute declared on a base class counts too. Only
              // the first attribute found is used, and None is the default when none exists.
              var attributes = (DataProviders.DataProviderThreadSafenessAttribute[])provider.GetType().GetCustomAttributes(typeof(DataProviders.DataProviderThreadSafenessAttribute), true);
              if (attributes.Length > 0)
              {
                threadSafeness = attributes[0].DataProviderThreadSafeness;
              }

              // The enum value is passed to the engine as its integer value.
              this.Core.LlSetOption(LlOption.ForceSingleThread, (int)threadSafeness);
            }
          }
        }
      }
    }

    private void InitDrillDown()
    {
      // remove handler (if assigned) to prevent double assign
      this.Core.DrilldownJob -= new DrilldownJobHandler(AutoDrillDownJobHandler);

      // Drilldown is enabled only when an advanced-mode provider exposes at least one table.
      // Otherwise the handler stays detached and DrillDownParameter is left as it was.
      IDataProvider provider = GetDataProvider();
      if (provider != null &&
          provider.Tables.Count > 0)
      {
        this.Core.LlSetOption(LlOption.DrillDownParameter, 1);
        this.Core.DrilldownJob += new DrilldownJobHandler(AutoDrillDownJobHandler);
      }
    }

    /// <summary>
    /// Unlike InitDrillDown, this attaches the drilldown handler without checking the provider.
    /// Removing before adding keeps a single subscription however often it is called.
    /// </summary>
    private void InitReportParameterPrinting()
    {
      this.Core.LlSetOption(LlOption.ReportParameterJobParameter, 1);
      this.Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, 1);
      this.Core.LlSetOption(LlOption.InteractiveSortingJobParameter, 1);
      this.Core.DrilldownJob -= new DrilldownJobHandler(AutoDrillDownJobHandler);
      this.Core.DrilldownJob += new DrilldownJobHandler(AutoDrillDownJobHandler);
    }

    [DefaultValue("")]
    [LlCategory("Data")]
    [Description("The DataMember (TableName) used for DataBinding.")]
    public string DataMember
    {
      get
      {
        return m_DataMember;
      }
      set
      {
        // A plain store: changing DataMember does not rebuild the provider, which happens only in
        // the DataSource setter.
        m_DataMember = value;
      }
    }
    #endregion

    #region RAD Members

    [Browsable(false)]
    public Stream AutoProjectStream { get; set; }

    [Browsable(false)]
    public Stream AutoPrinterSettingsStream { get; set; }

    [Description("Filename of the project file.")]
    [DefaultValue("")]
    [LlCategory("Data")]
    public string AutoProjectFile
    {
      get
      {
        return m_AutoProjectFile;
      }
      set
      {
        m_AutoProjectFile = value;
      }
    }

    [LlCategory("Data")]
    [DefaultValue(LlPrintMode.Export)]
    [Description("Sets the print destination for the databound mode.")]
    public LlPrintMode AutoDestination
    {
      get
      {
        return m_AutoDestination;
      }
      set
      {
        m_AutoDestination = value;
      }
    }

    [DefaultValue("")]
    [Description("Sets the title for the printoptions dialog in databound mode.")]
    [LlCategory("Data")]
    public string AutoDialogTitle
    {
      get
      {
        return m_AutoDialogTitle;
      }
      set
      {
        m_AutoDialogTitle = value;
      }
    }

    [Description("Sets the progress box type for the databound mode.")]
    [LlCategory("Data")]
    [DefaultValue(LlBoxType.StandardAbort)]
    public LlBoxType AutoBoxType
    {
      get
      {
        return m_AutoBoxType;
      }
      set
      {
        m_AutoBoxType = value;
      }
    }

    [Description("Sets the \"mode\" for the Master/Detail - print.")]
    [DefaultValue(LlAutoMasterMode.AsFields)]
    [LlCategory("Data")]
    public LlAutoMasterMode AutoMasterMode
    {
      get
      {
        return m_AutoMasterMode;
      }
      set
      {
        m_AutoMasterMode = value;
      }
    }

    [LlCategory("Data")]
    [Description("List & Label project type, for the databound mode.")]
    [DefaultValue(LlProject.List)]
    public LlProject AutoProjectType
    {
      get
      {
        return m_AutoProjectType;
      }
      set
      {
        m_AutoProjectType = value;
        // This can only turn AutoFileAlsoNew on. A value without the flag leaves that property as
        // it was.
        if ((m_AutoProjectType & LlProject.FileAlsoNew) == LlProject.FileAlsoNew)
        {
          AutoFileAlsoNew = true;
        }

        // When the low four bits equal Label, Card or List, the stored value is cut down to that
        // type alone, dropping every other bit. For example, Label with NoNameInTitle and
        // FileAlsoNew set (low bits still Label) sets AutoFileAlsoNew to true and is stored as
        // Label | NoNameInTitle. Any other low-bit value is stored unchanged, flags included.
        if ((m_AutoProjectType & (LlProject)0x0F) == LlProject.Label)
        {
          m_AutoProjectType = LlProject.Label;
        }
        else if ((m_AutoProjectType & (LlProject)0x0F) == LlProject.Card)
        {
          m_AutoProjectType = LlProject.Card;
        }
        else if ((m_AutoProjectType & (LlProject)0x0F) == LlProject.List)
        {
          m_AutoProjectType = LlProject.List;
        }

        // This tests the incoming value, not the field, because the field may just have been cut
        // down to a bare type.
        if ((value & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
        {
          m_AutoProjectType |= LlProject.NoNameInTitle;
        }
      }
    }

    [DefaultValue(true)]
    [LlCategory("Data")]
    [Description("Determines if it is allowed to create a new project file in databound mode.")]
    public bool AutoFileAlsoNew
    {
      get
      {
        return m_AutoFileAlsoNew;
      }
      set
      {
        m_AutoFileAlsoNew = value;
      }
    }

    [DefaultValue(true)]
    [LlCategory("Data")]
    [Description("Determines if the the print-options dialog should be displayed in databound mode.")]
    public bool AutoShowPrintOptions
    {
      get
      {
        return m_AutoShowPrintOptions;
      }
      set
      {
        m_AutoShowPrintOptions = value;
      }
    }

    [DefaultValue(true)]
    [Description("Determines if a file selection dialog should be displayed in databound mode.")]
    [LlCategory("Data")]
    public bool AutoShowSelectFile
    {
      get
      {
        return m_AutoShowSelectFile;
      }
      set
      {
        m_AutoShowSelectFile = value;
      }
    }

    internal string LastInplaceDesignerProjectFile { get; set; }
    internal string LastInplaceDesignerPrinterSettingsFile { get; set; }

    [Browsable(false)]
    public string LastProjectFile
    {
      get
      {
        return m_sLastProjectFile;
      }
      internal set
      {
        // Only code inside the assembly can set it; callers outside can only read the last project
        // file.
        m_sLastProjectFile = value;
      }
    }

    /// <summary>
    /// DataSource is assigned first, so its setter builds the provider while DataMember still holds
    /// the old value. This matters for an IDbCommand, whose table name GetDataProvider takes from
    /// DataMember.
    /// </summary>
    public virtual void SetDataBinding(object dataSource, string dataMember)
    {
      DataSource = dataSource;
      DataMember = dataMember;
    }

    public virtual void SetDataBinding(object dataSource)
    {
      // The empty DataMember means an IDbCommand source is registered under the name "Command".
      this.SetDataBinding(dataSource, "");
    }

    protected virtual void DefineBoundData()
    {
      // Acts only at runtime, with a non-null DataSource and a non-empty DataMember; in every
      // other case nothing is redefined.
      if (!DesignMode)
      {
        if ((m_DataMember != null) && (m_DataSource != null))
        {
          if (m_DataMember.Length > 0)
          {
            // Data definitions set just here to allow to set DataBinding additional without assigning columns (variables,fields)

            int nByValue = 0;
            int nObjectIndex = 0;
            bool bSkipVariabledefinition = false;
            bool bTableDisabled = false;

            InitDataBinding(DesignMode);

            // ChartFields and Variables are cleared before the variables event, and Fields just
            // before the fields event, so each handler starts from empty collections. Variables
            // are always defined before fields.
            ChartFields.Clear();
            Variables.Clear();
            DefineElementsEventArgs ueDefineArgs = new DefineElementsEventArgs(nObjectIndex, true, nByValue, bSkipVariabledefinition, bTableDisabled);
            OnAutoDefineVariables(ueDefineArgs);

            Fields.Clear();
            // A fresh args object is built for the fields event, so changes made to the args by
            // the variables handlers do not carry over.
            ueDefineArgs = new DefineElementsEventArgs(nObjectIndex, true, nByValue, bSkipVariabledefinition, bTableDisabled);
            OnAutoDefineFields(ueDefineArgs);
          }
        }
      }
    }

    #region Report Server implementation

    private bool IsLegacyDataTableMode
    {
      get
      {
#pragma warning disable 612
        // True only with advanced binding off, the legacy DataTable flag on, and a DataSource that
        // is a DataTable, a DataView or a subclass of either.
        if (!AdvancedDataBinding && LegacyDataTableBinding && DataSource != null)
        {
          if (typeof(DataTable).IsAssignableFrom(DataSource.GetType()) || 
            typeof(DataView).IsAssignableFrom(DataSource.GetType()))
          {
            return true;
          }
        }

        return false;
#pragma warning restore 612
      }
    }

    /// <summary>
    /// Picks a design path from the binding mode and the provider. The finally block always ends
    /// the print job, puts back any unwrapped BindingSource values and leaves auto-define mode.
    /// </summary>
    protected virtual void AutoDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
    {
      // AutoFileAlsoNew adds the FileAlsoNew flag to the project type passed on; it never removes
      // one.
      if (AutoFileAlsoNew)
        projectType |= LlProject.FileAlsoNew;

      Fields.Clear();

#pragma warning disable 612

      object oldDataSource = null;
      string oldDataMember = null;

      try
      {
        // In legacy enum mode a BindingSource is swapped for its inner DataSource and DataMember
        // for the length of the design. The original values are saved first and restored in
        // finally.
        if (LegacyEnumBinding && DataSource != null && typeof(BindingSource).IsAssignableFrom(DataSource.GetType()))
        {
          oldDataSource = this.DataSource;
          oldDataMember = this.DataMember;
          this.DataMember = (DataSource as BindingSource).DataMember;
          this.DataSource = (DataSource as BindingSource).DataSource;
        }
        
        // Without advanced binding, the designer always opens through SimpleDesign in auto-define
        // mode.
        if (!AdvancedDataBinding)
        {
          this._isAutoDefineMode = true;
          this.InitDataBinding(true);
          SimpleDesign(null, this.Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
        }
        else
        {

          IDataProvider provider = GetDataProvider();
          if (provider == null)
          {
            // With no provider, a false VerifyProjectType(projectType, LlProject.List) leads
            // straight to SimpleDesign.
            if (!VerifyProjectType(projectType, LlProject.List))
            {
              this._isAutoDefineMode = true;
              this.InitDataBinding(true);
              SimpleDesign(null, this.Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
              // GetDataProvider returns null for an enumerable source only if it is an IDataReader
              // or LegacyEnumBinding is set. So this conversion handles those generic sources.
              if (DataSource != null && DataSource.GetType().IsGenericType)
              {
                if (DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) ||
                  DataSource is IEnumerable)
                {
                  object oldObject = DataSource;

                  using (GenericListHelper converter = new GenericListHelper())
                  {
                    // The first generic argument serves as the element type, and DataMember names
                    // the table inside the resulting DataSet.
                    DataSet convertedDataSet = converter.ReturnDatasetFromEnumInterface(DataSource as System.Collections.IEnumerable, DataSource.GetType().GetGenericArguments()[0], DataMember);
                    DataSource = convertedDataSet;
                  }

                  // A temporary AdoDataProvider over the converted DataSet feeds the designer and
                  // is disposed right after the design.
                  using (var tmpProvider = new DataProviders.AdoDataProvider(DataSource as DataSet))
                  {
                    DesignFromRelationalDataSource(tmpProvider, designerTitle, projectType, projectFile, showFileSelect);
                  }

                  CleanUpDataStructure();

                  // The original object is assigned back, which runs the DataSource setter once
                  // more for it.
                  DataSource = oldObject;
                }
                else
                {
                  this._isAutoDefineMode = true;
                  this.InitDataBinding(true);
                  SimpleDesign(null, this.Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
                }
              }
              else
              {
                this._isAutoDefineMode = true;
                this.InitDataBinding(true);
                SimpleDesign(null, this.Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
              }
            }
          }
          else
          {
            if (VerifyProjectType(projectType, LlProject.List))
            {
              this.DesignFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);
              // After a relational list design the data structure is kept while an inplace
              // designer handle is set or ReportServerDesignMode is on; otherwise it is cleaned
              // up.
              if (this.InplaceDesignerHandle == IntPtr.Zero && !this.ReportServerDesignMode)
              {
                CleanUpDataStructure();
              }
            }
            else
              this.DesignLabelFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);
          }
        }
      }
      catch (Exception ex)
      {
        LlCore.LogExceptionDetails(ex);
        // A bare throw rethrows the same exception with its original stack trace after logging it.
        throw;
      }
      finally
      {
        // Runs on every exit path, including exceptions, so the engine's print job is always
        // ended.
        this.Core.LlPrintEnd();
#pragma warning restore 612
        // The saved BindingSource values are restored only when both are non-null.
        if (oldDataMember != null && oldDataSource != null)
        {
          this.DataSource = oldDataSource;
          this.DataMember = oldDataMember;
        }
        _isAutoDefineMode = false;
      }
    }

    /// <summary>
    /// Unlike AutoDesign, this does not add FileAlsoNew, does not clean up afterwards, and passes
    /// on whatever GetDataProvider returns, including null.
    /// </summary>
    protected virtual void ReportServerDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
    {
      IDataProvider provider = GetDataProvider();
      if (VerifyProjectType(projectType, LlProject.List))
        this.DesignFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);
      else
        this.DesignLabelFromRelationalDataSource(provider, designerTitle, projectType, projectFile, showFileSelect);

    }

    #endregion

    [Browsable(false)]
    [DefaultValue(false)]
    public bool ReportServerDesignMode { get; set; }

    internal IDataProvider GetDataProvider()
    {
      // A null DataSource or legacy binding mode yields null, and callers then use their
      // non-provider paths.
      if (DataSource == null || !AdvancedDataBinding)
      {
        return null;
      }

      // The checks run in order and the first match wins. DataSet and DataTable implement
      // IListSource, so they must be tested before the final enumerable check, or they would be
      // wrapped in an ObjectDataProvider.
      if (DataSource is IDataProvider)
      {
        return DataSource as IDataProvider;
      }

      if (DataSource is IDbConnection)
      {
        
        // Only SQL Server, OLE DB and ODBC connections get a provider. Any other IDbConnection
        // falls through the remaining checks and most likely ends at null.
        if (DataSource is System.Data.SqlClient.SqlConnection)
        {
          return new SqlConnectionDataProvider(DataSource as System.Data.SqlClient.SqlConnection);
        }

        else if (DataSource is System.Data.OleDb.OleDbConnection)
        {
          return new OleDbConnectionDataProvider(DataSource as System.Data.OleDb.OleDbConnection);
        }

        else if (DataSource is System.Data.Odbc.OdbcConnection)
        {
          return new OdbcConnectionDataProvider(DataSource as System.Data.Odbc.OdbcConnection);
        }

      }

      if (DataSource is DataSet)
      {

        // A DataSet is wrapped in a new DataViewManager, so it reaches the designer through the
        // same provider as a DataViewManager passed in directly.
        var dvm = new DataViewManager(DataSource as DataSet);
        return new DataViewManagerDataProvider(dvm);
      }

      if (DataSource is DataViewManager)
      {
        return new DataViewManagerDataProvider(DataSource as DataViewManager);
      }

      if (DataSource is DataTable)
      {
        DataTable table = (DataSource as DataTable);
        // A DataTable without a TableName throws, because the table needs a name to be referenced.
        if (String.IsNullOrEmpty(table.TableName) &&
          AdvancedDataBinding)
          throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

        // The table is read through its DefaultView, so any sort or RowFilter set on that view
        // applies.
        return new SingleTableDataProvider(new DataViewWrapper(table.DefaultView));
      }

      if (DataSource is DataView)
      {
        DataView view = (DataSource as DataView);
        // A DataView checks the TableName of its underlying table and then uses the view itself,
        // keeping its own sort and filter.
        if (String.IsNullOrEmpty(view.Table.TableName) &&
          AdvancedDataBinding)
          throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

        return new SingleTableDataProvider(new DataViewWrapper(view));
      }

      if (DataSource is System.Data.IDbCommand)
      {
        // Without a DataMember the command is registered under the fixed name "Command"; otherwise
        // DataMember supplies the name.
        if (String.IsNullOrEmpty(DataMember))
        {
          var command = new DbCommandSetDataProvider();
          command.AddCommand(DataSource as System.Data.IDbCommand, "Command");
          return command;
        }
        else
        {
          var command = new DataProviders.DbCommandSetDataProvider();
          command.AddCommand(DataSource as IDbCommand, DataMember);
          return command;
        }
      }

      if (DataSource is ITable)
      {
        return new SingleTableDataProvider(DataSource as ITable);
      }

      if (DataSource is IXPathNavigable)
      {
        return new XmlDataProvider(DataSource as IXPathNavigable);
      }

      // For LegacyEnumBinding de DataSource is set before DataMember is defined.
      // To avoid errors it will not be handled that special case.
      if (DataSource is IDataReader)
        return null;

#pragma warning disable 612
      // Enumerables, list sources and BindingSource objects get an ObjectDataProvider only outside
      // legacy enum mode; with LegacyEnumBinding set they fall through to null.
      if (DataSource is System.Collections.IEnumerable ||
        DataSource is System.ComponentModel.IListSource ||
        DataSource is System.Windows.Forms.BindingSource)
      {
        if (!LegacyEnumBinding)
          return new ObjectDataProvider(DataSource);
      }
#pragma warning restore 612
      
      return null;
    }

    public bool NewDataBindingMode
    {
      get;
      set;
    }

    #endregion

    #endregion
	}
}
