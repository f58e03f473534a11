/*
 * Runs the component's databound ("auto") mode: it turns DataSource into a data provider, opens
 * the Designer on that provider, and serves drilldown and Designer preview or export jobs on
 * worker threads. Many properties read or write a native option through Core.LlGetOption and
 * Core.LlSetOption, while the Auto* settings are kept only in fields. The DataSource setter builds
 * the provider with GetDataProvider and caches it in _dataProvider; AutoDesign and InitDrillDown
 * then read that cache. Drilldown jobs live in the static drillDownWorker table, keyed by jobId
 * and always accessed under a lock on that table. Designer print jobs all share the one _worker
 * and the _designerPrintJobThread field.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using System.Reflection;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using evrilix.ListLabel21.DataProviders;
using evrilix.ListLabel21.DesignerExtensions;
using System.Linq;

namespace evrilix.ListLabel21
{
    public partial class ListLabel : System.ComponentModel.Component, IDesignerObjectEnumeration, IDesignerFunctionEnumeration
    {
        /// <summary>
        /// Keeps the low four bits of a project type, where the base kind (Label, Card, List) is
        /// compared in the AutoProjectType setter, and drops higher flag bits such as FileAlsoNew.
        /// </summary>
        private const LlProject ProjectTypeMask = (LlProject)15;

        #region Public properties

        /// <summary>
        /// If set to TRUE, variable and field names are treated case sensitive.
        /// </summary>
        [DefaultValue(false)]
        [Description("If set to TRUE, variable and field names are treated case sensitive.")]
        [LlCategory("Designer")]
        public bool VarsCaseSensitive
        {
            get
            {
                // The native option comes back as an object cast to int. Only an exact 1 reads as
                // true, so any other value (0 or otherwise) reads as false.
                return ((int)Core.LlGetOption(LlOption.VarsCaseSensitive) == 1);
            }
            set
            {
                // Convert.ToInt32 maps true to 1 and false to 0, the only two values this setter
                // ever writes.
                Core.LlSetOption(LlOption.VarsCaseSensitive, Convert.ToInt32(value));
            }
        }

        /// <summary>
        /// Symbol-characters in variable- and fieldnames are transformed automatically to underscores "_".
        /// </summary>
        [DefaultValue(true)]
        [Description("Symbol-characters in variable- and fieldnames are transformed automatically to underscores \"_\".")]
        [LlCategory("Designer")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool XlatVarNames
        {
            get
            {
                // Uses the same 1/0 mapping as VarsCaseSensitive, here for the XlatVarnames native
                // option.
                return ((int)Core.LlGetOption(LlOption.XlatVarnames) == 1);
            }
            set
            {
                Core.LlSetOption(LlOption.XlatVarnames, Convert.ToInt32(value));
            }
        }

        /// <summary>
        /// Suppress spooler supervision for print out.
        /// </summary>
        [DefaultValue(false)]
        [Description("Suppress spooler supervision for print out.")]
        [LlCategory("Print")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool NoPrintJobSupervision
        {
            get
            {
                // Uses the same 1/0 mapping, here for the NoPrintJobSupervision native option.
                return ((int)Core.LlGetOption(LlOption.NoPrintJobSupervision) == 1);
            }
            set
            {
                Core.LlSetOption(LlOption.NoPrintJobSupervision, Convert.ToInt32(value));
            }
        }

        [Browsable(false)]
        public bool UseHardwareCopiesForLabels
        {
            // Unlike the options above, this value is kept only in the component; no native option
            // is set when it changes.
            get;
            set;
        }

        #region test flags

        /// <summary>
        /// When true, GetDataProvider no longer wraps enumerables, IListSource or BindingSource in
        /// an ObjectDataProvider, and AutoDesign unwraps a BindingSource into its inner DataSource
        /// and DataMember.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        [Description("Can be used to enable the legacy IEnumerable binding mode. Compatibility option only.")]
        [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
        public bool LegacyEnumBinding { get; set; }

        /// <summary>
        /// Read only by IsLegacyDataTableMode, and only matters there while AdvancedDataBinding is
        /// false.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        [Description("Can be used to enable the legacy DataTable binding mode. Compatibility option only.")]
        [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to false, simply remove the call.")]
        public bool LegacyDataTableBinding { get; set; }

        #endregion

        /// <summary>
        /// Can be used to enable the legacy databinding mode. Compatibility option only.
        /// </summary>
        [DefaultValue(true)]
        [Description("Can be used to enable the legacy databinding mode. Compatibility option only.")]
        [LlCategory("Data")]
        [Obsolete("The legacy data binding mode will be removed in one of the coming versions. Please convert your projects to the new mode. If you're setting this property to true, simply remove the call.")]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AdvancedDataBinding
        {
            // Gates the whole provider path: while false, the DataSource setter skips the provider
            // rebuild and GetDataProvider returns null unless a provider is already cached.
            get { return _advancedDataBinding; }
            set { _advancedDataBinding = value; }
        }

        /// <summary>
        /// Can be used to enable or disable drilldown.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(false)]
        [Description("Can be used to enable or disable drilldown.")]
        public bool DrilldownAvailable { get; set; }

        /// <summary>
        /// Export options hashtable.
        /// </summary>
        [Browsable(false)]
        [Description("Export options hashtable.")]
        [LlCategory("Data")]
        public ListLabelExportOptions ExportOptions
        {
            get
            {
                return _exportOptions;
            }
            set
            {
                _exportOptions = value;
            }
        }

        /// <summary>
        /// Allow to set/get the List &amp; Label project parameters.
        /// </summary>
        [Browsable(false)]
        [Description("Allow to set/get the List & Label project parameters.")]
        [LlCategory("Data")]
        public ProjectParameters ProjectParameters
        {
            get
            {
                // Read-only: callers change the returned instance in place, and the field cannot
                // be replaced through this property.
                return _projectParamaters;
            }
        }

        /// <summary>
        /// Allows to set/get the List &amp; Label file extensions.
        /// </summary>
        [Browsable(false)]
        [Description("Allows to set/get the List & Label file extensions.")]
        [LlCategory("Data")]
        public FileExtensions FileExtensions
        {
            get
            {
                // Read-only like ProjectParameters; changes go through the returned object.
                return _fileExtensions;
            }
        }

        /// <summary>
        /// Allows localization of database elements in the Designer.
        /// </summary>
        [Browsable(false)]
        [Description("Allows localization of database elements in the Designer.")]
        [LlCategory("Data")]
        public ListLabelDictionary Dictionary { get; set; }

        /// <summary>
        /// If set to True, a preview will be displayed as soon as the first page is printed.
        /// </summary>
        [DefaultValue(true)]
        [Description("If set to True, a preview will be displayed as soon as the first page is printed.")]
        [LlCategory("Designer")]
        public bool IncrementalPreview
        {
            get
            {
                return ((int)Core.LlGetOption(LlOption.IncrementalPreview) == 1);
            }
            set
            {
                // The native option is written first, then an attached preview control is brought
                // into line with it.
                Core.LlSetOption(LlOption.IncrementalPreview, Convert.ToInt32(value));
                if (PreviewControl != null)
                {
                    // Only a ListLabelPreviewControl is attached or detached. Any other
                    // PreviewControl type is left as it is, and the option is still set.
                    if (PreviewControl is ListLabelPreviewControl)
                    {
                        ListLabelPreviewControl previewControl = PreviewControl as ListLabelPreviewControl;
                        if (value)
                            previewControl.Attach(this, 0);
                        else
                            previewControl.Detach();
                    }
                }
            }
        }

        /// <summary>
        /// Contains information and data about the current DesignerWorkspace.
        /// </summary>
        [Browsable(false)]
        public ListLabelDesignerWorkspace DesignerWorkspace
        {
            get
            {
                // Created on first access with this component as owner; every later access returns
                // that same instance.
                if (internalDesignerWorkspace == null)
                    internalDesignerWorkspace = new ListLabelDesignerWorkspace(this);

                return internalDesignerWorkspace;
            }
        }
        
        /// <summary>
        /// Set or get the window handle where the report is shown. If this is set a default preview is also opened and the designer window is embedded in the surrounding window.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IntPtr InplaceDesignerHandle { get; set; }

        #endregion

        #region Internal (public) members

        /// <summary>
        /// Passed to every drilldown worker as its completion callback. It is static and locks the
        /// static drillDownWorker table, so it removes the finished job whichever ListLabel
        /// instance started it.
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
        /// Answers the native drilldown requests. Start creates and registers a worker and returns
        /// its id. Finalize ends one job by id. PrintJob_Finalize with id 0 ends every registered
        /// job. Other request kinds are ignored.
        /// </summary>
        private void AutoDrillDownJobHandler(object sender, DrilldownJobEventArgs e)
        {
            ListLabelDrilldownWorker worker;
            switch (e.Function)
            {
                case LlDrilldownJob.Start:
                    {
                        // DrillDownJobFinished is handed over so that a worker which ends by
                        // itself removes its own entry from drillDownWorker.
                        worker = new ListLabelDrilldownWorker(this, DrillDownJobFinished);
                        lock (drillDownWorker)
                        {
                            // The counter is incremented and the worker stored in the same locked
                            // block, so concurrent Start requests cannot get the same id or
                            // overwrite each other's entry.
                            jobId++;
                            LlCore.LlDebugOutput(String.Format(".NET: >LlDrilldownJob.Start -> {0}", jobId));
                            drillDownWorker[jobId] = worker;
                            // The native side receives this id and passes it back as e.JobId in
                            // later Finalize requests.
                            e.ReturnValue = jobId;
                        }

                        // The event arguments are handed over before Print runs, on either branch
                        // below.
                        worker.SetEventArgs(e);
                        if (!ForceSingleThread)
                        {
                            // Print runs on a new STA thread, the apartment Windows Forms windows
                            // need, and the handler returns at once so the native caller is not
                            // blocked for the whole job.
                            Thread thread = new Thread(worker.Print);
                            thread.SetApartmentState(ApartmentState.STA);
                            // Copies the caller's culture so the worker formats numbers and dates
                            // the same way as the thread that requested the job.
                            thread.CurrentCulture = Thread.CurrentThread.CurrentCulture;
                            thread.Start();
                        }
                        else
                            worker.Print();

                        LlCore.LlDebugOutput(String.Format(".NET: <LlDrilldownJob.Start -> {0}", e.ReturnValue));
                    }
                    break;
                case LlDrilldownJob.Finalize:
                    {
                        lock (drillDownWorker)
                        {
                            LlCore.LlDebugOutput(String.Format(".NET: >LlDrilldownJob.Finalize -> {0}", jobId));

                            // Id 0 never matches a job here. A worker that has already removed
                            // itself through DrillDownJobFinished is simply not found, so nothing
                            // happens.
                            if (e.JobId != 0 && drillDownWorker.TryGetValue(e.JobId, out worker))
                            {
                                // The worker is finalized first and removed afterwards, all inside
                                // the lock, so no other request can look it up in between.
                                worker.FinalizePrinting();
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

                            // Only id 0 has an effect in this case and means "all jobs": each
                            // registered worker is finalized and the table is emptied. A non-zero
                            // id does nothing.
                            if (e.JobId == 0)
                            {
                                foreach (var item in drillDownWorker.Values)
                                {
                                    item.FinalizePrinting();
                                }

                                drillDownWorker.Clear();
                            }

                            LlCore.LlDebugOutput(String.Format(".NET: <LlDrilldownJob.PrintJob_Finalize -> {0}", jobId));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Serves the Designer's preview and export requests through the single shared _worker.
        /// Start runs the job, Abort and Finalize act only when a job thread has been created, and
        /// the two state queries report the worker's thread state only for the kind of job that is
        /// running (export versus preview).
        /// </summary>
        private void AutoDesignerPrintJobHandler(object sender, DesignerPrintJobEventArgs e)
        {
            switch (e.Function)
            {
                case LlDesignerPrintJob.StartPreview:
                case LlDesignerPrintJob.StartExport:
                    {
                        _worker.SetEventArgs(e);
                        if (!ForceSingleThread)
                        {
                            // A new thread is created for each start and stored in
                            // _designerPrintJobThread, which the Abort, Finalize and state cases
                            // below check for null.
                            _designerPrintJobThread = new Thread(_worker.Print);
                            _designerPrintJobThread.SetApartmentState(ApartmentState.STA);
                            _designerPrintJobThread.CurrentCulture = Thread.CurrentThread.CurrentCulture;

                            if (e.Function == LlDesignerPrintJob.StartPreview)
                            {
                                // Preview threads run below normal priority; export threads keep
                                // the default priority.
                                _designerPrintJobThread.Priority = ThreadPriority.BelowNormal;
                            }

                            _designerPrintJobThread.Start();
                            // After starting the thread the handler waits in WaitForThreadStart
                            // before returning to the native caller.
                            _worker.WaitForThreadStart();
                        }
                        else
                            _worker.Print();
                    }
                    break;
                case LlDesignerPrintJob.AbortPreview:
                case LlDesignerPrintJob.AbortExport:
                    {
                        // Without a job thread the abort request is ignored.
                        if (_designerPrintJobThread != null)
                        {
                            _worker.Abort();
                        }
                    }
                    break;
                case LlDesignerPrintJob.FinalizePreview:
                case LlDesignerPrintJob.FinalizeExport:
                    {
                        // Without a job thread the finalize request is ignored.
                        if (_designerPrintJobThread != null)
                        {
                            _worker.FinalizePrinting();
                        }
                    }
                    break;
                case LlDesignerPrintJob.GetPreviewJobState:
                    {
                        // While an export runs, a preview state query answers 0 and only the
                        // export query reports the thread state. For example, during an export
                        // GetPreviewJobState returns 0 and GetExportJobState returns
                        // _worker.GetThreadState().
                        if (_worker.IsExporting)
                        {
                            e.ReturnValue = 0;
                        }
                        else
                        {
                            if (_designerPrintJobThread != null)
                                e.ReturnValue = _worker.GetThreadState();
                            else
                                e.ReturnValue = 0;
                        }
                    }
                    break;
                case LlDesignerPrintJob.GetExportJobState:
                    {
                        // The mirror of the preview query: this returns 0 unless the worker is
                        // exporting and a job thread exists.
                        if (!_worker.IsExporting)
                        {
                            e.ReturnValue = 0;
                        }
                        else
                        {
                            if (_designerPrintJobThread != null)
                                e.ReturnValue = _worker.GetThreadState();
                            else
                                e.ReturnValue = 0;
                        }
                    }
                    break;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List<Component> TableAdapters
        {
            get
            {
                // Created lazily, so a null from the setter (the DataSource setter assigns null)
                // is replaced by a new empty list on the next read.
                if (_tableAdapters == null)
                {
                    _tableAdapters = new List<Component>();
                }

                return _tableAdapters;
            }
            set
            {
                _tableAdapters = value;
            }
        }

        /// <summary>
        /// The data source used for DataBinding.
        /// </summary>
        [DefaultValue(null)]
        [AttributeProvider(typeof(System.ComponentModel.IListSource))]
        [Description("The data source used for DataBinding.")]
        [LlCategory("Data")]
        public object DataSource
        {
            get
            {
                return m_DataSource;
            }
            // Stores the source and clears TableAdapters. When AdvancedDataBinding is on, it then
            // rebuilds and caches the data provider and tells the native side how thread-safe that
            // provider is.
            set
            {
                m_DataSource = value;
                TableAdapters = null;

                if (AdvancedDataBinding == false)
                    return;

                CleanUpDataStructure();
                // The cache must be cleared first: GetDataProvider returns _dataProvider whenever
                // it is non-null, so without this line the provider of the previous source would
                // come back.
                _dataProvider = null;
                IDataProvider dataProvider = GetDataProvider();
                _dataProvider = dataProvider;
                if (dataProvider != null)
                {
                    // Providers that implement ISupportsSetParentObject receive this component as
                    // their parent before use.
                    if (dataProvider is ISupportsSetParentObject)
                        (dataProvider as ISupportsSetParentObject).SetParentObject(this);

                    if (!ForceSingleThread)
                    {
                        DataProviderThreadSafeness threadSafeness = DataProviderThreadSafeness.None;
                        // The thread-safeness level comes from a
                        // DataProviderThreadSafenessAttribute on the provider's type, base classes
                        // included. Without such an attribute the level stays None.
                        var customAttributes = dataProvider.GetType().GetCustomAttributes(typeof(DataProviderThreadSafenessAttribute), true) as DataProviderThreadSafenessAttribute[];
                        if (customAttributes.Length > 0)
                            threadSafeness = customAttributes[0].DataProviderThreadSafeness;
                        Core.LlSetOption(LlOption.DataprovidersThreadSafety, (int)threadSafeness);
                    }
                    else
                    {
                        // With ForceSingleThread the option is always 0, whatever the provider's
                        // attribute declares.
                        Core.LlSetOption(LlOption.DataprovidersThreadSafety, 0); // single-threaded
                    }
                }
            }
        }

        /// <summary>
        /// The handler is removed before it may be added again, so repeated calls leave at most one
        /// subscription. The drilldown option is set and the handler added only when a provider
        /// exists and has at least one table; otherwise the handler stays removed.
        /// </summary>
        private void InitDrillDown()
        {
            Core.DrilldownJob -= AutoDrillDownJobHandler;

            // Returns the cached provider when the DataSource setter has stored one; otherwise a
            // provider is built just for this check.
            IDataProvider data = GetDataProvider();

            if (data != null && data.Tables.Count > 0)
            {
                Core.LlSetOption(LlOption.DrillDownParameter, (int)(1));
                Core.DrilldownJob += AutoDrillDownJobHandler;
            }
        }

        /// <summary>
        /// Turns on the report-parameter, expandable-region and interactive-sorting job options and
        /// subscribes the drilldown handler whatever the data source is. The remove-then-add pair
        /// keeps it from being subscribed twice.
        /// </summary>
        private void InitReportParameterPrinting()
        {
            Core.LlSetOption(LlOption.ReportParameterJobParameter, (int)(1));
            Core.LlSetOption(LlOption.ExpandableRegionsJobParameter, (int)(1));
            Core.LlSetOption(LlOption.InteractiveSortingJobParameter, (int)(1));

            Core.DrilldownJob -= AutoDrillDownJobHandler;
            Core.DrilldownJob += AutoDrillDownJobHandler;
        }

        /// <summary>
        /// The DataMember (TableName) used for DataBinding.
        /// </summary>
        [DefaultValue("")]
        [Description("The DataMember (TableName) used for DataBinding.")]
        [LlCategory("Data")]
        public string DataMember
        {
            get
            {
                return m_DataMember;
            }
            // Only stores the name. Unlike DataSource, assigning it does not rebuild the cached
            // provider.
            set
            {
                m_DataMember = value;
            }
        }

        /// <summary>
        /// Determines the report project stream.
        /// </summary>
        [Browsable(false)]
        public Stream AutoProjectStream { get; set; }

        /// <summary>
        /// Determines the printer settings stream.
        /// </summary>
        [Browsable(false)]
        public Stream AutoPrinterSettingsStream { get; set; }

        /// <summary>
        /// Filename of the project file.
        /// </summary>
        [DefaultValue("")]
        [Description("Filename of the project file.")]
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

        /// <summary>
        /// Sets the print destination for the databound mode.
        /// </summary>
        [DefaultValue(LlPrintMode.Export)]
        [Description("Sets the print destination for the databound mode.")]
        [LlCategory("Data")]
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

        /// <summary>
        /// Sets the title for the printoptions dialog in databound mode.
        /// </summary>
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

        /// <summary>
        /// Sets the progress box type for the databound mode.
        /// </summary>
        [DefaultValue(LlBoxType.StandardAbort)]
        [Description("Sets the progress box type for the databound mode.")]
        [LlCategory("Data")]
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

        /// <summary>
        /// Sets the "mode" for the Master/Detail - print.
        /// </summary>
        [DefaultValue(LlAutoMasterMode.AsFields)]
        [Description("Sets the \"mode\" for the Master/Detail - print.")]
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

        /// <summary>
        /// List &amp; Label project type, for the databound mode.
        /// </summary>
        [DefaultValue(LlProject.List)]
        [Description("List & Label project type, for the databound mode.")]
        [LlCategory("Data")]
        public LlProject AutoProjectType
        {
            get
            {
                return m_AutoProjectType;
            }
            // Keeps only the base kind plus the NoNameInTitle flag, and turns the FileAlsoNew flag
            // into AutoFileAlsoNew. Example: Label | FileAlsoNew | NoNameInTitle sets
            // AutoFileAlsoNew to true and stores Label | NoNameInTitle.
            set
            {
                m_AutoProjectType = value;
                if ((m_AutoProjectType & LlProject.FileAlsoNew) == LlProject.FileAlsoNew)
                {
                    // Only ever sets AutoFileAlsoNew to true; a value without the flag leaves
                    // AutoFileAlsoNew as it was.
                    AutoFileAlsoNew = true;
                }

                // If the masked bits match none of Label, Card or List, the value is stored as
                // assigned, flags included.
                if ((m_AutoProjectType & ProjectTypeMask) == LlProject.Label)
                {
                    m_AutoProjectType = LlProject.Label;
                }
                else if ((m_AutoProjectType & ProjectTypeMask) == LlProject.Card)
                {
                    m_AutoProjectType = LlProject.Card;
                }
                else if ((m_AutoProjectType & ProjectTypeMask) == LlProject.List)
                {
                    m_AutoProjectType = LlProject.List;
                }

                // Tests value rather than the field, because the field may already have been
                // reduced to the bare base kind above.
                if ((value & LlProject.NoNameInTitle) == LlProject.NoNameInTitle)
                {
                    m_AutoProjectType |= LlProject.NoNameInTitle;
                }
            }
        }

        /// <summary>
        /// Determines if it is allowed to create a new project file in databound mode.
        /// </summary>
        [DefaultValue(true)]
        [Description("Determines if it is allowed to create a new project file in databound mode.")]
        [LlCategory("Data")]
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

        /// <summary>
        /// Determines if the the print-options dialog should be displayed in databound mode.
        /// </summary>
        [DefaultValue(true)]
        [Description("Determines if the the print-options dialog should be displayed in databound mode.")]
        [LlCategory("Data")]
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

        /// <summary>
        /// Determines if a file selection dialog should be displayed in databound mode.
        /// </summary>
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

        #endregion

        #region Protected members


        /// <summary>
        /// Sets the <see cref="DataSource"/> and <see cref="DataMember"/> properties.
        /// </summary>
        /// <param name="dataSource">An object that acts as a data source, for example, an ADO.NET DataSet.</param>
        /// <param name="dataMember">A string that represents the name of a table in the data source for which to retrieve data.</param>
        public virtual void SetDataBinding(object dataSource, string dataMember)
        {
            // DataSource is assigned first, so its setter rebuilds the cached provider before
            // DataMember takes its new value.
            DataSource = dataSource;
            DataMember = dataMember;
        }

        /// <summary>
        /// Sets the <see cref="DataSource"/> and <see cref="DataMember"/> properties.
        /// </summary>
        /// <param name="dataSource">An object that acts as a data source, for example, an ADO.NET DataSet.</param>
        public virtual void SetDataBinding(object dataSource)
        {
            // Binds with an empty DataMember.
            SetDataBinding(dataSource, string.Empty);
        }

        /// <summary>
        /// This method may be overridden by deriving classes to define variables and fields
        /// based on the currently selected data source (see <see cref="DataSource"/> and <see cref="DataMember"/>).
        /// </summary>
        protected virtual void DefineBoundData()
        {
            // Runs only at run time, with a non-empty DataMember and a non-null DataSource;
            // otherwise nothing is cleared or defined.
            if (!DesignMode && m_DataMember != null && m_DataMember.Length > 0 && DataSource != null)
            {
                object table = 0;
                int i = 0;
                bool b = false;
                
                InitDataBinding(DesignMode);

                // Chart fields and variables are cleared before the variable event is raised, and
                // Fields only afterwards, so variables are defined before fields.
                ChartFields.Clear();
                Variables.Clear();

                // define all variables
                DefineElementsEventArgs de = new DefineElementsEventArgs(table, true, i, b, false);
                OnAutoDefineVariables(de);

                Fields.Clear();

                // define all fields
                de = new DefineElementsEventArgs(table, true, i, b, false);
                OnAutoDefineFields(de);
            }
        }

        private bool IsLegacyDataTableMode
        {
            get
            {
                // True only when AdvancedDataBinding is off, LegacyDataTableBinding is on, and
                // DataSource is a DataTable, a DataView, or a subclass of either.
                return ((AdvancedDataBinding == false && LegacyDataTableBinding == true) && DataSource != null &&
                        (typeof(System.Data.DataTable).IsAssignableFrom(DataSource.GetType()) ||
                        typeof(System.Data.DataView).IsAssignableFrom(DataSource.GetType()))
                        );
            }
        }

        /// <summary>
        /// Starts prepared DEFINE / ADD session for the Designer.
        /// </summary>
        /// <param name="designerTitle">Title for the dialog box.</param>
        /// <param name="projectType">
        /// Project type. A well-defined project type classifies the form project file's contents. Admissible values are of LlProject 
        /// (e. g. LlProject.List, LlProject.Label, LlProject.Card – see Types of forms). Possibly, this parameter is ORed with a 
        /// LlProject.Flag (e. g. LlProject.FileAlsoNew). 
        /// </param>
        /// <param name="projectFile">
        /// Name of the project (*.ll) with which the method should work. If the string is empty (Nothing in Visual Basic), Designer 
        /// shows the File | Open dialog first. If it's not empty, the Define method directly preselects this project.
        /// </param>
        /// <param name="showFileSelect">
        /// True if there's no project file. <code>showFileSelect</code> is only of interest when the <code>projectFile</code> parameter 
        /// doesn’t contain a path name. <code>showFileSelect</code> controls if a default project is taken (TRUE) or if the user has to 
        /// select a project using the file open dialog (FALSE).
        /// </param>
        protected virtual void AutoDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // Picks the Designer path from the binding mode and the data provider, and the finally
            // block always restores the state it changed. When AutoFileAlsoNew is set, the
            // FileAlsoNew flag is added to any project type passed in.
            if (AutoFileAlsoNew)
                projectType |= LlProject.FileAlsoNew;

            Fields.Clear();

            object tableBackup = null;
            string memberBackup = null;

            try
            {
                // In legacy enum mode a BindingSource is replaced by its inner DataSource and
                // DataMember, and the originals are kept for the finally block. Each assignment
                // also runs the DataSource setter.
                if (LegacyEnumBinding && DataSource != null && typeof(BindingSource).IsAssignableFrom(DataSource.GetType()))
                {
                    tableBackup = DataSource;
                    memberBackup = DataMember;
                    DataMember = (DataSource as BindingSource).DataMember;
                    DataSource = (DataSource as BindingSource).DataSource;
                }

                // With the provider path off, the simple designer runs with auto-define mode on,
                // using the active window as parent.
                if (AdvancedDataBinding == false)
                {
                    _isAutoDefineMode = true;
                    InitDataBinding(true);
                    SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
                    return;
                }

                IDataProvider dataProvider = GetDataProvider();
                if (dataProvider == null)
                {
                    // Without a provider, a project that VerifyProjectType does not accept as a
                    // list always goes to the simple designer.
                    if (!VerifyProjectType(projectType, LlProject.List))
                    {
                        _isAutoDefineMode = true;
                        InitDataBinding(true);
                        SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
                        return;
                    }

                    //Special mode for IEnumerable datasources - create a DataSet containing all objects in it
                    if (DataSource != null && DataSource.GetType().IsGenericType)
                    {
                        // A generic enumerable is copied into a DataSet, using its first generic
                        // type argument as the element type, and designed through an
                        // AdoDataProvider. The original object is then put back as DataSource.
                        if (DataSource.GetType().GetGenericTypeDefinition().Equals(typeof(List<>)) || DataSource is System.Collections.IEnumerable)
                        {
                            object backupGeneric = DataSource;
                            using (GenericListHelper helper = new GenericListHelper())
                            {
                                DataSet set = helper.ReturnDatasetFromEnumInterface(DataSource as System.Collections.IEnumerable, DataSource.GetType().GetGenericArguments()[0], DataMember);
                                // This assignment and the restore below both run the DataSource
                                // setter, so the cached provider is rebuilt each time.
                                DataSource = set;
                            }

                            using (AdoDataProvider adodp = new AdoDataProvider(DataSource as DataSet))
                            {
                                DesignFromRelationalDataSource(adodp, designerTitle, projectType, projectFile, showFileSelect);
                            }

                            CleanUpDataStructure();
                            DataSource = backupGeneric;
                            return;
                        }
                    }

                    _isAutoDefineMode = true;
                    InitDataBinding(true);
                    SimpleDesign(null, Core.GetActiveWindow(), designerTitle, projectType, projectFile, showFileSelect);
                    return;
                }

                if (VerifyProjectType(projectType, LlProject.List))
                {
                    DesignFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
                    // The data structure is kept while an inplace designer handle is set or
                    // ReportServerDesignMode is on; otherwise it is cleaned up once the list
                    // designer returns.
                    if (InplaceDesignerHandle == IntPtr.Zero && !ReportServerDesignMode)
                        CleanUpDataStructure();
                }
                else
                    DesignLabelFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
            }
            catch (Exception e)
            {
                LlCore.LogExceptionDetails(e);
                // A bare throw rethrows the exception with its original stack trace after it has
                // been logged.
                throw;
            }
            finally
            {
                // LlPrintEnd runs on every exit, including the early returns and exceptions above.
                Core.LlPrintEnd();
                // Both backups are set only by the BindingSource unwrap branch, so the restore
                // happens only after that branch ran.
                if (memberBackup != null && tableBackup != null)
                {
                    DataSource = tableBackup;
                    DataMember = memberBackup;
                }

                // Reset on every exit, so the auto-define flag never outlives one AutoDesign call.
                _isAutoDefineMode = false;
            }
        }

        /// <summary>
        /// Unlike AutoDesign, this adds no FileAlsoNew flag, does no legacy unwrapping, does no
        /// cleanup and has no finally block. The provider is passed on even when GetDataProvider
        /// returns null.
        /// </summary>
        protected virtual void ReportServerDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            IDataProvider dataProvider = GetDataProvider();

            if (VerifyProjectType(projectType, LlProject.List))
                DesignFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
            else
                DesignLabelFromRelationalDataSource(dataProvider, designerTitle, projectType, projectFile, showFileSelect);
        }

        [Browsable(false)]
        [DefaultValue(false)]
        public bool ReportServerDesignMode { get; set; }

        /// <summary>
        /// Returns the cached provider if there is one. Otherwise it builds a new provider from
        /// DataSource's runtime type, checked in a fixed order, and does not cache it here; only
        /// the DataSource setter stores it in _dataProvider.
        /// </summary>
        internal IDataProvider GetDataProvider()
        {
            if (_dataProvider != null)
                return _dataProvider;
            
            if (DataSource == null || AdvancedDataBinding == false)
                return null;

            // Checked first, so a source that is already a provider is used directly, even if it
            // also matches a later type.
            if (DataSource is IDataProvider)
                return DataSource as IDataProvider;
            if (DataSource is IDbConnection)
            {
                if (DataSource is System.Data.SqlClient.SqlConnection)
                    return new SqlConnectionDataProvider(DataSource as System.Data.SqlClient.SqlConnection);
                else if (DataSource.GetType().Name == "OracleConnection")
                    return new OracleConnectionDataProvider((DataSource as IDbConnection).ConnectionString);
                else if (DataSource is System.Data.OleDb.OleDbConnection)
                    return new OleDbConnectionDataProvider(DataSource as System.Data.OleDb.OleDbConnection);
                else if (DataSource is System.Data.Odbc.OdbcConnection)
                    return new OdbcConnectionDataProvider(DataSource as System.Data.Odbc.OdbcConnection);
            }
            if (DataSource is System.Data.DataSet)
                return new DataViewManagerDataProvider(new System.Data.DataViewManager(DataSource as System.Data.DataSet));
            if (DataSource is System.Data.DataViewManager)
                return new DataViewManagerDataProvider(DataSource as System.Data.DataViewManager);
            if (DataSource is System.Data.DataTable)
            {
                System.Data.DataTable table = DataSource as DataTable;
                // A DataTable or DataView without a TableName raises
                // LL_BadDatabaseStructure_Exception instead of producing a provider.
                if (String.IsNullOrEmpty(table.TableName) && AdvancedDataBinding == true)
                    throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

                // The table is read through its DefaultView.
                return new SingleTableDataProvider(new DataViewWrapper(table.DefaultView));
            }
            if (DataSource is System.Data.DataView)
            {
                System.Data.DataView view = DataSource as DataView;
                if (String.IsNullOrEmpty(view.Table.TableName) && AdvancedDataBinding == true)
                    throw new LL_BadDatabaseStructure_Exception("The passed DataTable or DataView object does not have its TableName property assigned. Make sure to assign a TableName to all used DataTable or DataView objects.");

                return new SingleTableDataProvider(new DataViewWrapper(view));
            }
            if (DataSource is System.Data.IDbCommand)
            {
                // With an empty DataMember the command's table is named "Command"; otherwise
                // DataMember gives the name.
                if (String.IsNullOrEmpty(this.DataMember))
                {
                    var setProvider = new DbCommandSetDataProvider();
                    setProvider.AddCommand(DataSource as System.Data.IDbCommand, "Command");
                    return setProvider;
                }
                else
                {
                    var setProvider = new DbCommandSetDataProvider();
                    setProvider.AddCommand(DataSource as System.Data.IDbCommand, this.DataMember);
                    return setProvider;
                }
            }
            if (DataSource is ITable)
                return new SingleTableDataProvider(DataSource as ITable);
            if (DataSource is System.Xml.XPath.IXPathNavigable)
                return new XmlDataProvider(DataSource as System.Xml.XPath.IXPathNavigable);
            // A data reader gives no provider. It is checked before the IEnumerable test below
            // because common reader classes are also enumerable and would otherwise get an
            // ObjectDataProvider.
            if (DataSource is System.Data.IDataReader)
                return null;
            if (DataSource is System.Collections.IEnumerable || DataSource is IListSource || DataSource is BindingSource)
            {
                // In legacy enum mode these sources fall through to null.
                if (!LegacyEnumBinding)
                    return new ObjectDataProvider(DataSource);
            }
            return null;
        }

        #endregion

        [Browsable(false)]
        public string LastProjectFile
        {
            get { return m_sLastProjectFile; }
            // Only code in this assembly can assign the last project file; outside callers can
            // read it only.
            internal set { m_sLastProjectFile = value; }
        }

        public bool NewDataBindingMode { get; set; }
    }
}
