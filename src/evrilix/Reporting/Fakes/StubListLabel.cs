/*
 * Test double for ListLabel that lets a test take over its overridable members one at a time
 * through public delegate fields. Every override runs the same chain. If an instance observer is
 * present, it first gets a delegate for the member and the call's arguments. Then the matching
 * delegate runs if one is set; otherwise the ListLabel code runs when CallBase is true, and the
 * instance behavior decides the outcome when it is false. The Site property adds a first step that
 * may bind its getter and setter delegates to one shared value supplied by the behavior. The
 * CallBase flag, the optional behavior and observer, and the delegate fields are read afresh on
 * every call, so changing them mid-test affects the very next call.
 */
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Stub type of combit.Reporting.ListLabel</summary>
    [StubClass(typeof(ListLabel))]
    [DebuggerDisplay("Stub of ListLabel")]
    [DebuggerNonUserCode]
    public class StubListLabel : ListLabel, IStub<ListLabel>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false, so until a test sets CallBase, a call with no delegate goes to the
        /// instance behavior and not to ListLabel code. Every override reads this field directly,
        /// and so does AttachBackingFieldToSite.
        /// </summary>
        bool ___callBase = false;

        #pragma warning disable 649
        /// <summary>
        /// Holds only a behavior that was assigned explicitly. When it is null, the
        /// InstanceBehavior getter gets its value from StubBehaviors, so every fallback branch
        /// still has a behavior to consult.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        #pragma warning restore 649

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            // Setting this after Site has bound its value holder does not unbind it.
            // AttachBackingFieldToSite only acts while both Site delegates are null, so a bound
            // holder keeps serving Site even once CallBase is true.
            set { ___callBase = value; }
        }

        /// <summary>
        /// Empty hook that each constructor calls after the base constructor returns. Setup placed
        /// here would run once per instance, after ListLabel's own initialization.
        /// </summary>
        private void InitializeStub()
        {
        }

        #pragma warning disable 649
        /// <summary>
        /// Null unless a test assigns an observer. When it is null, the getter defers to
        /// StubObservers, and each override skips its observer step if the resolved value is still
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #pragma warning restore 649

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read. A behavior assigned after construction therefore applies to
            // the next fallback call without rebuilding the stub.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null makes the getter fall back to StubBehaviors again.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Read once at the start of each override. An observer attached partway through a test
            // sees only the calls made after it was set.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null makes the getter defer to StubObservers on the next read.
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>Sets the stub of ListLabel.AutoDesign(String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        public FakesDelegates.Action<string, LlProject, string, bool> AutoDesignStringLlProjectStringBoolean;

        /// <summary>Sets the stub of ListLabel.AutoPrint(LlProject projectType, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        public FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string> AutoPrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString;

        /// <summary>Sets the stub of ListLabel.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of ListLabel.DefineRelatedTables(IDataProvider dataSource, String tableName)</summary>
        public FakesDelegates.Action<IDataProvider, string> DefineRelatedTablesIDataProviderString;

        /// <summary>Sets the stub of ListLabel.DefineRelationIfNotExisting(ITableRelation dr)</summary>
        public FakesDelegates.Action<ITableRelation> DefineRelationIfNotExistingITableRelation;

        /// <summary>Sets the stub of ListLabel.DesignFromRelationalDataSource(IDataProvider dataSource, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        public FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> DesignFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean;

        /// <summary>Sets the stub of ListLabel.DesignLabelFromRelationalDataSource(IDataProvider dataSource, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        public FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> DesignLabelFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean;

        /// <summary>Sets the stub of ListLabel.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ListLabel.GetService(Type type)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of ListLabel.OnAutoDefineField(AutoDefineElementEventArgs e)</summary>
        public FakesDelegates.Action<AutoDefineElementEventArgs> OnAutoDefineFieldAutoDefineElementEventArgs;

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTable(AutoDefineDataItemEventArgs e)</summary>
        public FakesDelegates.Action<AutoDefineDataItemEventArgs> OnAutoDefineTableAutoDefineDataItemEventArgs;

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)</summary>
        public FakesDelegates.Action<AutoDefineDataItemEventArgs> OnAutoDefineTableRelationAutoDefineDataItemEventArgs;

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)</summary>
        public FakesDelegates.Action<AutoDefineDataItemEventArgs> OnAutoDefineTableSortOrderAutoDefineDataItemEventArgs;

        /// <summary>Sets the stub of ListLabel.OnAutoDefineVariable(AutoDefineElementEventArgs e)</summary>
        public FakesDelegates.Action<AutoDefineElementEventArgs> OnAutoDefineVariableAutoDefineElementEventArgs;

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)</summary>
        public FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs> OnChangeDCPropertiesCreateChangeDCPropertiesCreateEventArgs;

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)</summary>
        public FakesDelegates.Action<ChangeDCPropertiesDocEventArgs> OnChangeDCPropertiesDocChangeDCPropertiesDocEventArgs;

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)</summary>
        public FakesDelegates.Action<ChangeDCPropertiesPageEventArgs> OnChangeDCPropertiesPageChangeDCPropertiesPageEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDatabaseStructureLoadError(DatabaseStructureLoadErrorEventArgs e)</summary>
        public FakesDelegates.Action<DatabaseStructureLoadErrorEventArgs> OnDatabaseStructureLoadErrorDatabaseStructureLoadErrorEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDefineFields(DefineElementsEventArgs e)</summary>
        public FakesDelegates.Action<DefineElementsEventArgs> OnDefineFieldsDefineElementsEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDefinePrintOptions(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDefinePrintOptionsEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDefineVariables(DefineElementsEventArgs e)</summary>
        public FakesDelegates.Action<DefineElementsEventArgs> OnDefineVariablesDefineElementsEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDesignerPrintJob(DesignerPrintJobEventArgs e)</summary>
        public FakesDelegates.Action<DesignerPrintJobEventArgs> OnDesignerPrintJobDesignerPrintJobEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawObject(DrawObjectEventArgs e)</summary>
        public FakesDelegates.Action<DrawObjectEventArgs> OnDrawObjectDrawObjectEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawPage(DrawPageEventArgs e)</summary>
        public FakesDelegates.Action<DrawPageEventArgs> OnDrawPageDrawPageEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawProject(DrawProjectEventArgs e)</summary>
        public FakesDelegates.Action<DrawProjectEventArgs> OnDrawProjectDrawProjectEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawTableField(DrawTableFieldEventArgs e)</summary>
        public FakesDelegates.Action<DrawTableFieldEventArgs> OnDrawTableFieldDrawTableFieldEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawTableLine(DrawTableLineEventArgs e)</summary>
        public FakesDelegates.Action<DrawTableLineEventArgs> OnDrawTableLineDrawTableLineEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrawUserObject(DrawUserObjectEventArgs e)</summary>
        public FakesDelegates.Action<DrawUserObjectEventArgs> OnDrawUserObjectDrawUserObjectEventArgs;

        /// <summary>Sets the stub of ListLabel.OnDrilldownJob(DrilldownJobEventArgs e)</summary>
        public FakesDelegates.Action<DrilldownJobEventArgs> OnDrilldownJobDrilldownJobEventArgs;

        /// <summary>Sets the stub of ListLabel.OnEditUserObject(EditUserObjectEventArgs e)</summary>
        public FakesDelegates.Action<EditUserObjectEventArgs> OnEditUserObjectEditUserObjectEventArgs;

        /// <summary>Sets the stub of ListLabel.OnEnableMenu(EnableMenuEventArgs e)</summary>
        public FakesDelegates.Action<EnableMenuEventArgs> OnEnableMenuEnableMenuEventArgs;

        /// <summary>Sets the stub of ListLabel.OnEvaluate(EvaluateEventArgs e)</summary>
        public FakesDelegates.Action<EvaluateEventArgs> OnEvaluateEvaluateEventArgs;

        /// <summary>Sets the stub of ListLabel.OnExpressionError(ExpressionErrorEventArgs e)</summary>
        public FakesDelegates.Action<ExpressionErrorEventArgs> OnExpressionErrorExpressionErrorEventArgs;

        /// <summary>Sets the stub of ListLabel.OnFailsFilter(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnFailsFilterEventArgs;

        /// <summary>Sets the stub of ListLabel.OnHandleHyperlinkAction(HyperLinkClickedEventArgs e)</summary>
        public FakesDelegates.Action<HyperLinkClickedEventArgs> OnHandleHyperlinkActionHyperLinkClickedEventArgs;

        /// <summary>Sets the stub of ListLabel.OnHostPrinter(HostPrinterEventArgs e)</summary>
        public FakesDelegates.Action<HostPrinterEventArgs> OnHostPrinterHostPrinterEventArgs;

        /// <summary>Sets the stub of ListLabel.OnInfoMeter(InfoMeterEventArgs e)</summary>
        public FakesDelegates.Action<InfoMeterEventArgs> OnInfoMeterInfoMeterEventArgs;

        /// <summary>Sets the stub of ListLabel.OnInplaceDesignerClosed(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnInplaceDesignerClosedEventArgs;

        /// <summary>Sets the stub of ListLabel.OnModifyMenu(ModifyMenuEventArgs e)</summary>
        public FakesDelegates.Action<ModifyMenuEventArgs> OnModifyMenuModifyMenuEventArgs;

        /// <summary>Sets the stub of ListLabel.OnModifyMetafile(ModifyMetafileEventArgs e)</summary>
        public FakesDelegates.Action<ModifyMetafileEventArgs> OnModifyMetafileModifyMetafileEventArgs;

        /// <summary>Sets the stub of ListLabel.OnNotifyMetafilePage(NotifyEmfPageEventArgs e)</summary>
        public FakesDelegates.Action<NotifyEmfPageEventArgs> OnNotifyMetafilePageNotifyEmfPageEventArgs;

        /// <summary>Sets the stub of ListLabel.OnNotifyProgress(NotifyProgressEventArgs e)</summary>
        public FakesDelegates.Action<NotifyProgressEventArgs> OnNotifyProgressNotifyProgressEventArgs;

        /// <summary>Sets the stub of ListLabel.OnPrintJobInfo(PrintJobInfoEventArgs e)</summary>
        public FakesDelegates.Action<PrintJobInfoEventArgs> OnPrintJobInfoPrintJobInfoEventArgs;

        /// <summary>Sets the stub of ListLabel.OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e)</summary>
        public FakesDelegates.Action<QueryFileNameForExportJobEventArgs> OnQueryFileNameForExportJobQueryFileNameForExportJobEventArgs;

        /// <summary>Sets the stub of ListLabel.OnSaveFilename(SaveFilenameEventArgs e)</summary>
        public FakesDelegates.Action<SaveFilenameEventArgs> OnSaveFilenameSaveFilenameEventArgs;

        /// <summary>Sets the stub of ListLabel.OnSelectMenu(SelectMenuEventArgs e)</summary>
        public FakesDelegates.Action<SelectMenuEventArgs> OnSelectMenuSelectMenuEventArgs;

        /// <summary>Sets the stub of ListLabel.OnShowHelp(ShowHelpEventArgs e)</summary>
        public FakesDelegates.Action<ShowHelpEventArgs> OnShowHelpShowHelpEventArgs;

        /// <summary>Sets the stub of ListLabel.OnVariableHelpText(VariableHelpTextEventArgs e)</summary>
        public FakesDelegates.Action<VariableHelpTextEventArgs> OnVariableHelpTextVariableHelpTextEventArgs;

        /// <summary>Sets the stub of ListLabel.OnViewerActionResult(ViewerActionResultEventArgs e)</summary>
        public FakesDelegates.Action<ViewerActionResultEventArgs> OnViewerActionResultViewerActionResultEventArgs;

        /// <summary>Sets the stub of ListLabel.OnViewerButtonClicked(ViewerButtonClickedEventArgs e)</summary>
        public FakesDelegates.Action<ViewerButtonClickedEventArgs> OnViewerButtonClickedViewerButtonClickedEventArgs;

        /// <summary>Sets the stub of ListLabel.OnViewerButtonState(ViewerButtonStateEventArgs e)</summary>
        public FakesDelegates.Action<ViewerButtonStateEventArgs> OnViewerButtonStateViewerButtonStateEventArgs;

        /// <summary>Sets the stub of ListLabel.OnViewerPrint(ViewerPrintEventArgs e)</summary>
        public FakesDelegates.Action<ViewerPrintEventArgs> OnViewerPrintViewerPrintEventArgs;

        /// <summary>Sets the stub of ListLabel.PrintLabelFromRelationalDataSource(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath, LlProject projectType)</summary>
        public FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> PrintLabelFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject;

        /// <summary>Sets the stub of ListLabel.PrintLabelFromRelationalDataSourceNewMode(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath, LlProject projectType)</summary>
        public FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> PrintLabelFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject;

        /// <summary>Sets the stub of ListLabel.PrintReportFromRelationalDataSource(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        public FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString;

        /// <summary>Sets the stub of ListLabel.PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        public FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> PrintReportFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString;

        /// <summary>Sets the stub of ListLabel.SetDataBinding(Object dataSource)</summary>
        public FakesDelegates.Action<object> SetDataBindingObject;

        /// <summary>Sets the stub of ListLabel.SetDataBinding(Object dataSource, String dataMember)</summary>
        public FakesDelegates.Action<object, string> SetDataBindingObjectString;

        /// <summary>Sets the stub of ListLabel.SimpleDesign(Object userData, IntPtr windowHandle, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        public FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool> SimpleDesignObjectIntPtrStringLlProjectStringBoolean;

        /// <summary>Sets the stub of ListLabel.SimplePrint(Object userData, LlProject projectType, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        public FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string> SimplePrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString;

        /// <summary>Sets the stub of ListLabel.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ListLabel.WindowsClientWebDesignerDesign(String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        public FakesDelegates.Action<string, LlProject, string, bool> WindowsClientWebDesignerDesignStringLlProjectStringBoolean;

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel()
        {
            // Field initializers such as ___callBase = false run before the base constructor. Any
            // override that the base constructor happens to invoke therefore sees CallBase false
            // and every delegate null, and goes to the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(LlLanguage language) : base(language)
        {
            // The language value goes to ListLabel unchanged. InitializeStub runs only after the
            // base constructor has returned, so nothing in that hook can affect base
            // initialization.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(int jobHandle) : base(jobHandle)
        {
            // The job handle is passed straight to the matching ListLabel constructor. The stub
            // does not inspect it and does not check its range.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(IContainer container) : base(container)
        {
            // The container goes to the Component-style base constructor as given. Delegates
            // assigned afterwards still take over any later call the container makes into
            // overridden members, Site included.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(ILlLogger logger) : base(logger)
        {
            // The logger is handed to ListLabel as is. The stub keeps no reference of its own to
            // it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(CultureInfo culture) : base(culture)
        {
            // The culture is forwarded unchanged, and a null culture is not checked here.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(CultureInfo culture, bool enableCallbacks) : base(culture, enableCallbacks)
        {
            // Both the culture and the callbacks flag are forwarded in order. Whether callbacks
            // are enabled does not change the stub's dispatch chain, which depends only on
            // delegates, CallBase and the behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(LlLanguage language, bool enableCallbacks) : base(language, enableCallbacks)
        {
            // The language and the callbacks flag pass straight through to ListLabel, with the
            // stub hook running afterwards.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(LlLanguage language, ILlLogger logger) : base(language, logger)
        {
            // This overload combines a language with a logger and forwards both to the base
            // constructor, then calls InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(CultureInfo culture, bool enableCallbacks, string debugLogFilePath) : base(culture, enableCallbacks, debugLogFilePath)
        {
            // All three values, including the debug log path, go to ListLabel unchanged. The stub
            // itself opens no file.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubListLabel"/> class.</summary>
        public StubListLabel(LlLanguage language, bool enableCallbacks, string debugLogFilePath) : base(language, enableCallbacks, debugLogFilePath)
        {
            // The language-based counterpart of the previous overload forwards its three arguments
            // in the same order, then calls InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Sets the backing field for the Site property to an automatically created instance on first access.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, so it is resolved the same way as
            // in every override's fallback, including the StubBehaviors default when none was
            // assigned.
            IStubBehavior bhv = ((IStub)this).InstanceBehavior;
            ISite bf;
            // Binding happens only if neither Site delegate is set, CallBase is false, and the
            // behavior supplies a value. If any condition fails, nothing changes and the check
            // simply repeats on the next Site access. Once binding succeeds, both delegates are
            // non-null, so this block is never entered again.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && bhv.TryGetValue(this, out bf))
            {
                // One holder backs both delegates, so they share storage. Example: the behavior
                // yields site X; a read returns X; writing Y stores Y in the holder; the next read
                // returns Y instead of asking the behavior again.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(bf);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override ISite Site
        {
            get
            {
                // This must run before SiteGet is read below, so that a freshly bound holder is
                // already in place. Moved later, the first read would fall through to the behavior
                // rather than to the shared value.
                AttachBackingFieldToSite();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null)
                {
                    // A property accessor cannot be named as a method group. BindProperty
                    // therefore builds the delegate for the Component.Site getter (the true flag
                    // selects the getter) so the observer has something to record.
                    FakesDelegates.Func<ISite> evtEntry = (FakesDelegates.Func<ISite>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    obs.Enter(typeof(Component), evtEntry);
                }
                // Copying the field into a local means the delegate that was tested for null is
                // the one invoked, even if SiteGet is reassigned at the same moment.
                FakesDelegates.Func<ISite> handler = SiteGet;
                // Casting to object turns this into a plain reference comparison with null.
                if ((object)handler != null)
                {
                    return handler();
                }
                // Reached only when no getter delegate is set or bound. With CallBase true the
                // ListLabel value is returned; otherwise the behavior produces an ISite under the
                // accessor name get_Site.
                if (___callBase)
                {
                    return base.Site;
                }
                return ((IStub)this).InstanceBehavior.Result<StubListLabel, ISite>(this, "get_Site");
            }

            set
            {
                // Performs the same binding step as the getter, so a first write can land in the
                // shared holder and be returned by the next read.
                AttachBackingFieldToSite();
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null)
                {
                    // The false flag selects the setter. The observer receives the incoming value
                    // as the call's only argument.
                    FakesDelegates.Action<ISite> evtEntry = (FakesDelegates.Action<ISite>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    obs.Enter(typeof(Component), evtEntry, value);
                }
                FakesDelegates.Action<ISite> handler = SiteSetISite;
                // A set or bound SiteSetISite takes every write, and the ListLabel setter is then
                // never reached, whatever CallBase says.
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                // Each branch returns immediately, so exactly one of the delegate, the base setter
                // or the behavior (under the name set_Site) handles a given write.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of ListLabel.AutoDesign(String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        protected override void AutoDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The observer is told before anything else, so the call is recorded even if the
            // delegate, the base call or the behavior then throws.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // The delegate binds to this virtual override. Invoking it would run this whole
                // chain again, observer step included; here it is only handed to the observer as
                // the call's identity.
                FakesDelegates.Action<string, LlProject, string, bool> evtEntry = new FakesDelegates.Action<string, LlProject, string, bool>(this.AutoDesign);
                obs.Enter(typeof(ListLabel), evtEntry, designerTitle, projectType, projectFile, showFileSelect);
            }
            // A set delegate takes precedence over CallBase. With both in place, only the delegate
            // runs and the ListLabel AutoDesign is skipped.
            FakesDelegates.Action<string, LlProject, string, bool> handler = this.AutoDesignStringLlProjectStringBoolean;
            if ((object)handler != null)
            {
                handler(designerTitle, projectType, projectFile, showFileSelect);
            }
            else if (___callBase)
            {
                // Reached only with no delegate and CallBase true. With CallBase false, the
                // instance behavior receives the name AutoDesign and decides the outcome, for
                // example returning quietly or throwing.
                base.AutoDesign(designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "AutoDesign");
            }
        }

        /// <summary>Sets the stub of ListLabel.AutoPrint(LlProject projectType, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        protected override void AutoPrint(LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // The observer step costs nothing when no observer resolves, because the delegate
            // below is built only inside this branch.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string> evtEntry = new FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string>(this.AutoPrint);
                // All eight arguments go to the observer in declaration order. A check on, say,
                // the print mode must therefore read the fourth recorded value.
                obs.Enter(typeof(ListLabel), evtEntry, projectType, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            // The field is read once per call. Reassigning it from inside the running delegate
            // affects only later AutoPrint calls.
            FakesDelegates.Action<LlProject, string, bool, LlPrintMode, LlBoxType, string, bool, string> handler = this.AutoPrintLlProjectStringBooleanLlPrintModeLlBoxTypeStringBooleanString;
            if ((object)handler != null)
            {
                handler(projectType, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else if (___callBase)
            {
                // The base call receives the arguments exactly as the caller passed them. The stub
                // neither validates tempPath nor replaces a null dialogTitle.
                base.AutoPrint(projectType, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "AutoPrint");
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The call is reported against Component, not ListLabel, because BindProperty
                // below resolves the property on Component.
                IStubObserver obs = ((IStubObservable)this).InstanceObserver;
                if (obs != null)
                {
                    // The true flag binds the getter of CanRaiseEvents, the only accessor this
                    // stub overrides for that property.
                    FakesDelegates.Func<bool> evtEntry = (FakesDelegates.Func<bool>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    obs.Enter(typeof(Component), evtEntry);
                }
                // A getter delegate fixes the answer for every read. Example: a delegate returning
                // false makes each read return false, even with CallBase true.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((object)handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    // This branch gives back the ListLabel value, which is reached only without a
                    // delegate.
                    return base.CanRaiseEvents;
                }
                // With neither a delegate nor CallBase, the bool comes from the behavior, keyed by
                // the accessor name get_CanRaiseEvents.
                return ((IStub)this).InstanceBehavior.Result<StubListLabel, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of ListLabel.DefineRelatedTables(IDataProvider dataSource, String tableName)</summary>
        protected override void DefineRelatedTables(IDataProvider dataSource, string tableName)
        {
            // The observer is consulted before the delegate, so recorded calls keep their call
            // order even when the delegates differ in what they do.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<IDataProvider, string> evtEntry = new FakesDelegates.Action<IDataProvider, string>(this.DefineRelatedTables);
                // Both arguments are recorded as given. A null dataSource or tableName is passed
                // through; the stub itself checks neither.
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, tableName);
            }
            // Example: a delegate that stores tableName lets a test assert which table was
            // requested, and base.DefineRelatedTables then never runs.
            FakesDelegates.Action<IDataProvider, string> handler = this.DefineRelatedTablesIDataProviderString;
            if ((object)handler != null)
            {
                handler(dataSource, tableName);
            }
            else if (___callBase)
            {
                // Only here does the ListLabel code receive the provider. Under the behavior
                // fallback it is not touched at all.
                base.DefineRelatedTables(dataSource, tableName);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "DefineRelatedTables");
            }
        }

        /// <summary>Sets the stub of ListLabel.DefineRelationIfNotExisting(ITableRelation dr)</summary>
        protected override void DefineRelationIfNotExisting(ITableRelation dr)
        {
            // A relation passed in here reaches the observer as its single argument before any
            // handling decision is made.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ITableRelation> evtEntry = new FakesDelegates.Action<ITableRelation>(this.DefineRelationIfNotExisting);
                obs.Enter(typeof(ListLabel), evtEntry, dr);
            }
            // The stub keeps no record of relations already seen. Any bookkeeping across repeated
            // calls happens in the delegate or in the ListLabel code, not here.
            FakesDelegates.Action<ITableRelation> handler = this.DefineRelationIfNotExistingITableRelation;
            if ((object)handler != null)
            {
                // Calling the method twice with the same relation invokes this delegate twice. It
                // is up to the delegate to handle duplicates.
                handler(dr);
            }
            else if (___callBase)
            {
                // This is the only branch in which the ListLabel implementation receives the
                // relation.
                base.DefineRelationIfNotExisting(dr);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "DefineRelationIfNotExisting");
            }
        }

        /// <summary>Sets the stub of ListLabel.DesignFromRelationalDataSource(IDataProvider dataSource, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        protected override void DesignFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The call is recorded with all five arguments before any of the three handling
            // branches is chosen.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // This delegate and the design-label one below share the same parameter types, but
                // each is bound to its own override, so the observer can tell the two apart.
                FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> evtEntry = new FakesDelegates.Action<IDataProvider, string, LlProject, string, bool>(this.DesignFromRelationalDataSource);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            // Setting this delegate replaces the whole design call. Example: a delegate that only
            // records projectFile lets a test check the file name without the designer ever
            // running.
            FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> handler = this.DesignFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean;
            if ((object)handler != null)
            {
                handler(dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            else if (___callBase)
            {
                // The ListLabel design path runs only on this branch. Any exception it throws
                // reaches the caller unchanged.
                base.DesignFromRelationalDataSource(dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "DesignFromRelationalDataSource");
            }
        }

        /// <summary>Sets the stub of ListLabel.DesignLabelFromRelationalDataSource(IDataProvider dataSource, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        protected override void DesignLabelFromRelationalDataSource(IDataProvider dataSource, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // This method is handled exactly like DesignFromRelationalDataSource, with a separate
            // delegate field and a separate behavior name.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // The method group resolves to this override by its name, so its recorded identity
                // stays distinct from its twin even though the parameter list is the same.
                FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> evtEntry = new FakesDelegates.Action<IDataProvider, string, LlProject, string, bool>(this.DesignLabelFromRelationalDataSource);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            // A delegate set only for DesignFromRelationalDataSource does not cover this method.
            // Each member looks only at its own field.
            FakesDelegates.Action<IDataProvider, string, LlProject, string, bool> handler = this.DesignLabelFromRelationalDataSourceIDataProviderStringLlProjectStringBoolean;
            if ((object)handler != null)
            {
                handler(dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            else if (___callBase)
            {
                // Reached with no delegate and CallBase true; otherwise the behavior receives the
                // name DesignLabelFromRelationalDataSource.
                base.DesignLabelFromRelationalDataSource(dataSource, designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "DesignLabelFromRelationalDataSource");
            }
        }

        /// <summary>Sets the stub of ListLabel.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposal is observed like any other call, so a test can verify that Dispose(true)
            // was reached and in what order relative to other members.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // The method group picks the Dispose(bool) overload because the delegate takes a
                // single bool.
                FakesDelegates.Action<bool> evtEntry = new FakesDelegates.Action<bool>(this.Dispose);
                obs.Enter(typeof(ListLabel), evtEntry, disposing);
            }
            // With a delegate set, or with CallBase false, the ListLabel disposal code is not
            // reached. A test that needs real disposal must set CallBase or call through from its
            // delegate.
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((object)handler != null)
            {
                handler(disposing);
            }
            else if (___callBase)
            {
                // Only on this branch does ListLabel's own Dispose(bool) run, with the same
                // disposing flag the caller passed.
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of ListLabel.GetService(Type type)</summary>
        protected override object GetService(Type service)
        {
            // The call is reported against Component, as with the other members that this stub
            // binds to Component.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Func<Type, object> evtEntry = new FakesDelegates.Func<Type, object>(this.GetService);
                // The requested type is the single recorded argument.
                obs.Enter(typeof(Component), evtEntry, service);
            }
            // Example: a delegate that returns an object when asked for one type and null for
            // every other type gives the test full control over service lookup.
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((object)handler != null)
            {
                return handler(service);
            }
            if (___callBase)
            {
                // Falls through to the ListLabel lookup only when CallBase is set and no delegate
                // exists.
                return base.GetService(service);
            }
            // Otherwise the behavior produces the object under the name GetService, whatever type
            // was requested.
            return ((IStub)this).InstanceBehavior.Result<StubListLabel, object>(this, "GetService");
        }

        /// <summary>Sets the stub of ListLabel.OnAutoDefineField(AutoDefineElementEventArgs e)</summary>
        protected override void OnAutoDefineField(AutoDefineElementEventArgs e)
        {
            // The event data object is recorded before the delegate can change it. An observer
            // holding the reference will still see any later changes the delegate makes to it.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<AutoDefineElementEventArgs> evtEntry = new FakesDelegates.Action<AutoDefineElementEventArgs>(this.OnAutoDefineField);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A set delegate receives the same e instance the caller passed, so changes it makes
            // are visible to that caller.
            FakesDelegates.Action<AutoDefineElementEventArgs> handler = this.OnAutoDefineFieldAutoDefineElementEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase true and no delegate, the ListLabel handling of the field
                // notification runs exactly as in an unstubbed instance.
                base.OnAutoDefineField(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnAutoDefineField");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTable(AutoDefineDataItemEventArgs e)</summary>
        protected override void OnAutoDefineTable(AutoDefineDataItemEventArgs e)
        {
            // Recording happens first, so a delegate that throws still leaves this call visible to
            // the observer.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<AutoDefineDataItemEventArgs> evtEntry = new FakesDelegates.Action<AutoDefineDataItemEventArgs>(this.OnAutoDefineTable);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // This handler and the next two all take AutoDefineDataItemEventArgs but live in
            // separate fields, so stubbing one leaves the other two on their own fallback.
            FakesDelegates.Action<AutoDefineDataItemEventArgs> handler = this.OnAutoDefineTableAutoDefineDataItemEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only this branch gives the notification to the ListLabel implementation.
                base.OnAutoDefineTable(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnAutoDefineTable");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)</summary>
        protected override void OnAutoDefineTableRelation(AutoDefineDataItemEventArgs e)
        {
            // The observer receives a delegate bound to OnAutoDefineTableRelation, which separates
            // this call from the table and sort-order calls that share its argument type.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<AutoDefineDataItemEventArgs> evtEntry = new FakesDelegates.Action<AutoDefineDataItemEventArgs>(this.OnAutoDefineTableRelation);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that counts calls shows how many relation notifications
            // occurred. The ListLabel handling of each one is then skipped.
            FakesDelegates.Action<AutoDefineDataItemEventArgs> handler = this.OnAutoDefineTableRelationAutoDefineDataItemEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This branch runs only when CallBase is true and no delegate is set; otherwise
                // the behavior receives the name OnAutoDefineTableRelation.
                base.OnAutoDefineTableRelation(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnAutoDefineTableRelation");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)</summary>
        protected override void OnAutoDefineTableSortOrder(AutoDefineDataItemEventArgs e)
        {
            // The observer step runs even when a delegate is set, so recorded calls cover every
            // path.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<AutoDefineDataItemEventArgs> evtEntry = new FakesDelegates.Action<AutoDefineDataItemEventArgs>(this.OnAutoDefineTableSortOrder);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The field is read afresh on each call. Clearing it mid-test returns later calls to
            // CallBase or the behavior.
            FakesDelegates.Action<AutoDefineDataItemEventArgs> handler = this.OnAutoDefineTableSortOrderAutoDefineDataItemEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // The ListLabel sort-order handling runs only on this branch.
                base.OnAutoDefineTableSortOrder(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnAutoDefineTableSortOrder");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnAutoDefineVariable(AutoDefineElementEventArgs e)</summary>
        protected override void OnAutoDefineVariable(AutoDefineElementEventArgs e)
        {
            // This follows the same chain as OnAutoDefineField, with which it shares its event
            // data type, but it reports its own member identity.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<AutoDefineElementEventArgs> evtEntry = new FakesDelegates.Action<AutoDefineElementEventArgs>(this.OnAutoDefineVariable);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate set here affects variable notifications only. OnAutoDefineField keeps its
            // own field.
            FakesDelegates.Action<AutoDefineElementEventArgs> handler = this.OnAutoDefineVariableAutoDefineElementEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase false and no delegate, the behavior decides the outcome under the
                // name OnAutoDefineVariable.
                base.OnAutoDefineVariable(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnAutoDefineVariable");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)</summary>
        protected override void OnChangeDCPropertiesCreate(ChangeDCPropertiesCreateEventArgs e)
        {
            // Observation precedes dispatch here as in every override of this class.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs> evtEntry = new FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs>(this.OnChangeDCPropertiesCreate);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The stub passes e through without checking it, so a null e reaches the delegate, the
            // base method or the behavior unchanged.
            FakesDelegates.Action<ChangeDCPropertiesCreateEventArgs> handler = this.OnChangeDCPropertiesCreateChangeDCPropertiesCreateEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only on this branch does ListLabel receive the create notification.
                base.OnChangeDCPropertiesCreate(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnChangeDCPropertiesCreate");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)</summary>
        protected override void OnChangeDCPropertiesDoc(ChangeDCPropertiesDocEventArgs e)
        {
            // Each of the three OnChangeDCProperties overrides has its own event data type and its
            // own delegate field, so stubbing one leaves the others untouched.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ChangeDCPropertiesDocEventArgs> evtEntry = new FakesDelegates.Action<ChangeDCPropertiesDocEventArgs>(this.OnChangeDCPropertiesDoc);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that inspects and changes e before returning lets the test shape
            // what the caller sees, because e is the caller's own object.
            FakesDelegates.Action<ChangeDCPropertiesDocEventArgs> handler = this.OnChangeDCPropertiesDocChangeDCPropertiesDocEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This branch runs only when no delegate is set and CallBase is true.
                base.OnChangeDCPropertiesDoc(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnChangeDCPropertiesDoc");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)</summary>
        protected override void OnChangeDCPropertiesPage(ChangeDCPropertiesPageEventArgs e)
        {
            // The observer records a delegate bound to this override, with e as its only argument.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ChangeDCPropertiesPageEventArgs> evtEntry = new FakesDelegates.Action<ChangeDCPropertiesPageEventArgs>(this.OnChangeDCPropertiesPage);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The handler is copied to a local before the null test, so a reassignment made
            // elsewhere at the same moment cannot slip in between the test and the call.
            FakesDelegates.Action<ChangeDCPropertiesPageEventArgs> handler = this.OnChangeDCPropertiesPageChangeDCPropertiesPageEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Otherwise the behavior receives the name OnChangeDCPropertiesPage.
                base.OnChangeDCPropertiesPage(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnChangeDCPropertiesPage");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDatabaseStructureLoadError(DatabaseStructureLoadErrorEventArgs e)</summary>
        protected override void OnDatabaseStructureLoadError(DatabaseStructureLoadErrorEventArgs e)
        {
            // The error notification is recorded before any handling, which lets a test confirm
            // that the error path was entered even when nothing else is stubbed.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DatabaseStructureLoadErrorEventArgs> evtEntry = new FakesDelegates.Action<DatabaseStructureLoadErrorEventArgs>(this.OnDatabaseStructureLoadError);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that stores e lets a test examine the error data afterwards. The
            // ListLabel reaction to the error does not run.
            FakesDelegates.Action<DatabaseStructureLoadErrorEventArgs> handler = this.OnDatabaseStructureLoadErrorDatabaseStructureLoadErrorEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // The ListLabel error handling runs only on this branch, with CallBase true and no
                // delegate.
                base.OnDatabaseStructureLoadError(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDatabaseStructureLoadError");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDefineFields(DefineElementsEventArgs e)</summary>
        protected override void OnDefineFields(DefineElementsEventArgs e)
        {
            // The call is recorded first; the same order holds in OnDefineVariables, which shares
            // this event data type.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DefineElementsEventArgs> evtEntry = new FakesDelegates.Action<DefineElementsEventArgs>(this.OnDefineFields);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Stubbing this field does not cover OnDefineVariables, because each override reads
            // only its own delegate.
            FakesDelegates.Action<DefineElementsEventArgs> handler = this.OnDefineFieldsDefineElementsEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase true, ListLabel handles the field definitions itself. Without
                // CallBase, the behavior gets the name OnDefineFields.
                base.OnDefineFields(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDefineFields");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDefinePrintOptions(EventArgs e)</summary>
        protected override void OnDefinePrintOptions(EventArgs e)
        {
            // This is one of the overrides whose argument is a plain EventArgs, and it is recorded
            // like all the others.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EventArgs> evtEntry = new FakesDelegates.Action<EventArgs>(this.OnDefinePrintOptions);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // OnFailsFilter and OnInplaceDesignerClosed take the same argument type but read their
            // own fields, so a delegate set here affects this member alone.
            FakesDelegates.Action<EventArgs> handler = this.OnDefinePrintOptionsEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Reaching the ListLabel print-options code requires CallBase true and no
                // delegate.
                base.OnDefinePrintOptions(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDefinePrintOptions");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDefineVariables(DefineElementsEventArgs e)</summary>
        protected override void OnDefineVariables(DefineElementsEventArgs e)
        {
            // Recording precedes dispatch, which keeps variable and field definition calls in
            // their true order in the observer.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DefineElementsEventArgs> evtEntry = new FakesDelegates.Action<DefineElementsEventArgs>(this.OnDefineVariables);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that adds nothing to e leaves the caller with whatever e already
            // held, and base.OnDefineVariables is skipped.
            FakesDelegates.Action<DefineElementsEventArgs> handler = this.OnDefineVariablesDefineElementsEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only here does ListLabel run its own variable handling.
                base.OnDefineVariables(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDefineVariables");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDesignerPrintJob(DesignerPrintJobEventArgs e)</summary>
        protected override void OnDesignerPrintJob(DesignerPrintJobEventArgs e)
        {
            // The print job notification is recorded with its event data before any handling is
            // chosen.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DesignerPrintJobEventArgs> evtEntry = new FakesDelegates.Action<DesignerPrintJobEventArgs>(this.OnDesignerPrintJob);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A test can take over this notification entirely by setting this field. The ListLabel
            // designer print job handling then never starts.
            FakesDelegates.Action<DesignerPrintJobEventArgs> handler = this.OnDesignerPrintJobDesignerPrintJobEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This branch is taken only when CallBase is true and no delegate is set;
                // otherwise the behavior receives the name OnDesignerPrintJob.
                base.OnDesignerPrintJob(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDesignerPrintJob");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawObject(DrawObjectEventArgs e)</summary>
        protected override void OnDrawObject(DrawObjectEventArgs e)
        {
            // The drawing overrides each report their own identity, so an observer can count
            // object, page, project, field and line draws separately.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawObjectEventArgs> evtEntry = new FakesDelegates.Action<DrawObjectEventArgs>(this.OnDrawObject);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The field is read once per call. With a delegate installed, every draw call goes to
            // it and none reach ListLabel.
            FakesDelegates.Action<DrawObjectEventArgs> handler = this.OnDrawObjectDrawObjectEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This is the only path that runs the ListLabel OnDrawObject code.
                base.OnDrawObject(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawObject");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawPage(DrawPageEventArgs e)</summary>
        protected override void OnDrawPage(DrawPageEventArgs e)
        {
            // Recording comes before handling, so page draws appear in the observer in the order
            // they were requested.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawPageEventArgs> evtEntry = new FakesDelegates.Action<DrawPageEventArgs>(this.OnDrawPage);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that increments a counter yields the number of page draw calls
            // made during a print, regardless of CallBase.
            FakesDelegates.Action<DrawPageEventArgs> handler = this.OnDrawPageDrawPageEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With no delegate, CallBase true sends the page draw to ListLabel, and CallBase
                // false sends it to the behavior.
                base.OnDrawPage(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawPage");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawProject(DrawProjectEventArgs e)</summary>
        protected override void OnDrawProject(DrawProjectEventArgs e)
        {
            // The project draw call is recorded with its event data as the single argument.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawProjectEventArgs> evtEntry = new FakesDelegates.Action<DrawProjectEventArgs>(this.OnDrawProject);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Assigning a delegate to this field replaces the project draw handling for every
            // later call until it is cleared.
            FakesDelegates.Action<DrawProjectEventArgs> handler = this.OnDrawProjectDrawProjectEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only this branch reaches ListLabel's OnDrawProject.
                base.OnDrawProject(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawProject");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawTableField(DrawTableFieldEventArgs e)</summary>
        protected override void OnDrawTableField(DrawTableFieldEventArgs e)
        {
            // Table field draws can be frequent; the observer delegate is still created on each
            // call while an observer is present.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawTableFieldEventArgs> evtEntry = new FakesDelegates.Action<DrawTableFieldEventArgs>(this.OnDrawTableField);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // When nothing is set and CallBase is false, each field draw goes to the behavior,
            // which must then handle every call under the same name.
            FakesDelegates.Action<DrawTableFieldEventArgs> handler = this.OnDrawTableFieldDrawTableFieldEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // The ListLabel field draw runs here with the caller's own e.
                base.OnDrawTableField(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawTableField");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawTableLine(DrawTableLineEventArgs e)</summary>
        protected override void OnDrawTableLine(DrawTableLineEventArgs e)
        {
            // Each table line draw is recorded separately from field draws because it is bound to
            // OnDrawTableLine.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawTableLineEventArgs> evtEntry = new FakesDelegates.Action<DrawTableLineEventArgs>(this.OnDrawTableLine);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that stores every e it receives collects the line draw data in
            // call order.
            FakesDelegates.Action<DrawTableLineEventArgs> handler = this.OnDrawTableLineDrawTableLineEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Reached only with CallBase true and no delegate; otherwise the behavior receives
                // the name OnDrawTableLine.
                base.OnDrawTableLine(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawTableLine");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrawUserObject(DrawUserObjectEventArgs e)</summary>
        protected override void OnDrawUserObject(DrawUserObjectEventArgs e)
        {
            // The user object draw notification is recorded before any branch runs.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrawUserObjectEventArgs> evtEntry = new FakesDelegates.Action<DrawUserObjectEventArgs>(this.OnDrawUserObject);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate here takes over user object drawing. OnEditUserObject, which handles
            // editing, is unaffected.
            FakesDelegates.Action<DrawUserObjectEventArgs> handler = this.OnDrawUserObjectDrawUserObjectEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase true and no delegate, the ListLabel user object drawing runs
                // normally.
                base.OnDrawUserObject(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrawUserObject");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnDrilldownJob(DrilldownJobEventArgs e)</summary>
        protected override void OnDrilldownJob(DrilldownJobEventArgs e)
        {
            // The drilldown job is recorded as a call to OnDrilldownJob with e as its only
            // argument.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<DrilldownJobEventArgs> evtEntry = new FakesDelegates.Action<DrilldownJobEventArgs>(this.OnDrilldownJob);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // If the delegate throws, the exception leaves this override unchanged; the observer
            // has already been told of the call.
            FakesDelegates.Action<DrilldownJobEventArgs> handler = this.OnDrilldownJobDrilldownJobEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This branch alone passes the drilldown request on to ListLabel.
                base.OnDrilldownJob(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnDrilldownJob");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnEditUserObject(EditUserObjectEventArgs e)</summary>
        protected override void OnEditUserObject(EditUserObjectEventArgs e)
        {
            // Recording comes first, so edit requests are visible even when a delegate swallows
            // them.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EditUserObjectEventArgs> evtEntry = new FakesDelegates.Action<EditUserObjectEventArgs>(this.OnEditUserObject);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that records e and returns gives the test the edit request
            // without opening anything.
            FakesDelegates.Action<EditUserObjectEventArgs> handler = this.OnEditUserObjectEditUserObjectEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With no delegate, CallBase decides between ListLabel and the behavior, which is
                // keyed by the name OnEditUserObject.
                base.OnEditUserObject(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnEditUserObject");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnEnableMenu(EnableMenuEventArgs e)</summary>
        protected override void OnEnableMenu(EnableMenuEventArgs e)
        {
            // The menu enable call is recorded with its event data as the single argument.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EnableMenuEventArgs> evtEntry = new FakesDelegates.Action<EnableMenuEventArgs>(this.OnEnableMenu);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // OnModifyMenu and OnSelectMenu have separate fields, so a delegate here affects only
            // the enable step.
            FakesDelegates.Action<EnableMenuEventArgs> handler = this.OnEnableMenuEnableMenuEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only on this branch does ListLabel decide menu enabling itself.
                base.OnEnableMenu(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnEnableMenu");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnEvaluate(EvaluateEventArgs e)</summary>
        protected override void OnEvaluate(EvaluateEventArgs e)
        {
            // The evaluation request is recorded before the delegate can change e.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EvaluateEventArgs> evtEntry = new FakesDelegates.Action<EvaluateEventArgs>(this.OnEvaluate);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate receives the caller's e, so a value it writes into e is what the caller
            // reads afterwards.
            FakesDelegates.Action<EvaluateEventArgs> handler = this.OnEvaluateEvaluateEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase false and no delegate, the behavior gets the name OnEvaluate and
                // the ListLabel evaluation is skipped.
                base.OnEvaluate(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnEvaluate");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnExpressionError(ExpressionErrorEventArgs e)</summary>
        protected override void OnExpressionError(ExpressionErrorEventArgs e)
        {
            // Expression errors are recorded like any other call, giving a test a way to detect
            // that one occurred.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ExpressionErrorEventArgs> evtEntry = new FakesDelegates.Action<ExpressionErrorEventArgs>(this.OnExpressionError);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that stores e and returns collects each expression error without
            // ListLabel reacting to it.
            FakesDelegates.Action<ExpressionErrorEventArgs> handler = this.OnExpressionErrorExpressionErrorEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // The ListLabel error handling runs only with CallBase true and no delegate.
                base.OnExpressionError(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnExpressionError");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnFailsFilter(EventArgs e)</summary>
        protected override void OnFailsFilter(EventArgs e)
        {
            // This is recorded as a call to OnFailsFilter. The argument is a plain EventArgs, as
            // in OnDefinePrintOptions.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EventArgs> evtEntry = new FakesDelegates.Action<EventArgs>(this.OnFailsFilter);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Counting calls here through a delegate shows how many times the notification fired,
            // with base handling skipped.
            FakesDelegates.Action<EventArgs> handler = this.OnFailsFilterEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Reaching ListLabel requires CallBase true and no delegate; otherwise the
                // behavior gets the name OnFailsFilter.
                base.OnFailsFilter(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnFailsFilter");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnHandleHyperlinkAction(HyperLinkClickedEventArgs e)</summary>
        protected override void OnHandleHyperlinkAction(HyperLinkClickedEventArgs e)
        {
            // The hyperlink action is recorded with its event data before any handling.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<HyperLinkClickedEventArgs> evtEntry = new FakesDelegates.Action<HyperLinkClickedEventArgs>(this.OnHandleHyperlinkAction);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate here takes every hyperlink action, so ListLabel's own handling of the
            // click does not run while it is set.
            FakesDelegates.Action<HyperLinkClickedEventArgs> handler = this.OnHandleHyperlinkActionHyperLinkClickedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only this branch hands the action to ListLabel.
                base.OnHandleHyperlinkAction(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnHandleHyperlinkAction");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnHostPrinter(HostPrinterEventArgs e)</summary>
        protected override void OnHostPrinter(HostPrinterEventArgs e)
        {
            // The host printer request is recorded as a single-argument call to OnHostPrinter.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<HostPrinterEventArgs> evtEntry = new FakesDelegates.Action<HostPrinterEventArgs>(this.OnHostPrinter);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that fills in e lets a test supply printer details without the
            // ListLabel handling being involved.
            FakesDelegates.Action<HostPrinterEventArgs> handler = this.OnHostPrinterHostPrinterEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This runs the ListLabel handler only with CallBase true and no delegate.
                base.OnHostPrinter(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnHostPrinter");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnInfoMeter(InfoMeterEventArgs e)</summary>
        protected override void OnInfoMeter(InfoMeterEventArgs e)
        {
            // Progress notifications are recorded in call order, one entry per call.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<InfoMeterEventArgs> evtEntry = new FakesDelegates.Action<InfoMeterEventArgs>(this.OnInfoMeter);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // When no delegate is set and CallBase is false, each call reaches the behavior under
            // the name OnInfoMeter.
            FakesDelegates.Action<InfoMeterEventArgs> handler = this.OnInfoMeterInfoMeterEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // ListLabel handles the notification itself only on this branch.
                base.OnInfoMeter(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnInfoMeter");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnInplaceDesignerClosed(EventArgs e)</summary>
        protected override void OnInplaceDesignerClosed(EventArgs e)
        {
            // The argument is a plain EventArgs and is recorded as given, null included.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<EventArgs> evtEntry = new FakesDelegates.Action<EventArgs>(this.OnInplaceDesignerClosed);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate set here runs once per notification and replaces the ListLabel reaction
            // entirely.
            FakesDelegates.Action<EventArgs> handler = this.OnInplaceDesignerClosedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Otherwise, without CallBase, the behavior receives the name
                // OnInplaceDesignerClosed.
                base.OnInplaceDesignerClosed(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnInplaceDesignerClosed");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnModifyMenu(ModifyMenuEventArgs e)</summary>
        protected override void OnModifyMenu(ModifyMenuEventArgs e)
        {
            // The menu modification call is recorded before the delegate can alter e.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ModifyMenuEventArgs> evtEntry = new FakesDelegates.Action<ModifyMenuEventArgs>(this.OnModifyMenu);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that adds entries to e changes what the caller then reads from
            // the same object.
            FakesDelegates.Action<ModifyMenuEventArgs> handler = this.OnModifyMenuModifyMenuEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This is the only path to the ListLabel OnModifyMenu code.
                base.OnModifyMenu(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnModifyMenu");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnModifyMetafile(ModifyMetafileEventArgs e)</summary>
        protected override void OnModifyMetafile(ModifyMetafileEventArgs e)
        {
            // The call is recorded with its event data as the single argument, before dispatch.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ModifyMetafileEventArgs> evtEntry = new FakesDelegates.Action<ModifyMetafileEventArgs>(this.OnModifyMetafile);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate set here handles every call to this member; OnNotifyMetafilePage keeps
            // its own field.
            FakesDelegates.Action<ModifyMetafileEventArgs> handler = this.OnModifyMetafileModifyMetafileEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase true and no delegate, ListLabel processes the event data itself.
                base.OnModifyMetafile(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnModifyMetafile");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnNotifyMetafilePage(NotifyEmfPageEventArgs e)</summary>
        protected override void OnNotifyMetafilePage(NotifyEmfPageEventArgs e)
        {
            // Recording first means page notifications are captured even when a delegate later
            // throws.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<NotifyEmfPageEventArgs> evtEntry = new FakesDelegates.Action<NotifyEmfPageEventArgs>(this.OnNotifyMetafilePage);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that counts calls gives the number of page notifications, and
            // ListLabel sees none of them.
            FakesDelegates.Action<NotifyEmfPageEventArgs> handler = this.OnNotifyMetafilePageNotifyEmfPageEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Otherwise, with CallBase false, the behavior receives the name
                // OnNotifyMetafilePage.
                base.OnNotifyMetafilePage(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnNotifyMetafilePage");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnNotifyProgress(NotifyProgressEventArgs e)</summary>
        protected override void OnNotifyProgress(NotifyProgressEventArgs e)
        {
            // Each progress notification is recorded once, in the order the calls arrive.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<NotifyProgressEventArgs> evtEntry = new FakesDelegates.Action<NotifyProgressEventArgs>(this.OnNotifyProgress);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The delegate gets the caller's e, so anything it sets there is visible to the code
            // that raised the progress call.
            FakesDelegates.Action<NotifyProgressEventArgs> handler = this.OnNotifyProgressNotifyProgressEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only this branch runs ListLabel's own progress handling.
                base.OnNotifyProgress(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnNotifyProgress");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnPrintJobInfo(PrintJobInfoEventArgs e)</summary>
        protected override void OnPrintJobInfo(PrintJobInfoEventArgs e)
        {
            // The print job info call is recorded with e before any branch is chosen.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<PrintJobInfoEventArgs> evtEntry = new FakesDelegates.Action<PrintJobInfoEventArgs>(this.OnPrintJobInfo);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate stored here overrides the handling for all later calls until it is set
            // back to null.
            FakesDelegates.Action<PrintJobInfoEventArgs> handler = this.OnPrintJobInfoPrintJobInfoEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase false and no delegate, the behavior decides under the name
                // OnPrintJobInfo.
                base.OnPrintJobInfo(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnPrintJobInfo");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e)</summary>
        protected override void OnQueryFileNameForExportJob(QueryFileNameForExportJobEventArgs e)
        {
            // The file name request is recorded before the delegate has a chance to answer it.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<QueryFileNameForExportJobEventArgs> evtEntry = new FakesDelegates.Action<QueryFileNameForExportJobEventArgs>(this.OnQueryFileNameForExportJob);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that writes a file name into e supplies the export target, and
            // ListLabel's own handling does not run.
            FakesDelegates.Action<QueryFileNameForExportJobEventArgs> handler = this.OnQueryFileNameForExportJobQueryFileNameForExportJobEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // This is the only branch that leaves the file name request to ListLabel.
                base.OnQueryFileNameForExportJob(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnQueryFileNameForExportJob");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnSaveFilename(SaveFilenameEventArgs e)</summary>
        protected override void OnSaveFilename(SaveFilenameEventArgs e)
        {
            // Save file name calls are recorded with their event data as the single argument.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<SaveFilenameEventArgs> evtEntry = new FakesDelegates.Action<SaveFilenameEventArgs>(this.OnSaveFilename);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Because e is passed through, a file name the delegate writes into it reaches the
            // caller directly.
            FakesDelegates.Action<SaveFilenameEventArgs> handler = this.OnSaveFilenameSaveFilenameEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Reached only with CallBase true and no delegate; otherwise the behavior receives
                // the name OnSaveFilename.
                base.OnSaveFilename(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnSaveFilename");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnSelectMenu(SelectMenuEventArgs e)</summary>
        protected override void OnSelectMenu(SelectMenuEventArgs e)
        {
            // Menu selections are recorded first, so a test can read the sequence of selections
            // from the observer.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<SelectMenuEventArgs> evtEntry = new FakesDelegates.Action<SelectMenuEventArgs>(this.OnSelectMenu);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate here handles selections only. Enabling and modification go through
            // OnEnableMenu and OnModifyMenu.
            FakesDelegates.Action<SelectMenuEventArgs> handler = this.OnSelectMenuSelectMenuEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // ListLabel reacts to the selection only on this branch.
                base.OnSelectMenu(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnSelectMenu");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnShowHelp(ShowHelpEventArgs e)</summary>
        protected override void OnShowHelp(ShowHelpEventArgs e)
        {
            // The help request is recorded as a single-argument call to OnShowHelp.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ShowHelpEventArgs> evtEntry = new FakesDelegates.Action<ShowHelpEventArgs>(this.OnShowHelp);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that stores e and returns captures the help request, so no help
            // handling from ListLabel runs.
            FakesDelegates.Action<ShowHelpEventArgs> handler = this.OnShowHelpShowHelpEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With no delegate, CallBase decides between this base call and the behavior.
                base.OnShowHelp(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnShowHelp");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnVariableHelpText(VariableHelpTextEventArgs e)</summary>
        protected override void OnVariableHelpText(VariableHelpTextEventArgs e)
        {
            // The help text request is recorded before the delegate can fill in e.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<VariableHelpTextEventArgs> evtEntry = new FakesDelegates.Action<VariableHelpTextEventArgs>(this.OnVariableHelpText);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate that writes text into e supplies the answer for the caller through the
            // shared event data object.
            FakesDelegates.Action<VariableHelpTextEventArgs> handler = this.OnVariableHelpTextVariableHelpTextEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Only this branch lets ListLabel produce the help text.
                base.OnVariableHelpText(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnVariableHelpText");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnViewerActionResult(ViewerActionResultEventArgs e)</summary>
        protected override void OnViewerActionResult(ViewerActionResultEventArgs e)
        {
            // The four viewer overrides each report their own identity, so the observer keeps
            // action results, clicks, states and prints apart.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ViewerActionResultEventArgs> evtEntry = new FakesDelegates.Action<ViewerActionResultEventArgs>(this.OnViewerActionResult);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate set here sees every action result; the other viewer members keep their
            // own fields.
            FakesDelegates.Action<ViewerActionResultEventArgs> handler = this.OnViewerActionResultViewerActionResultEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Otherwise, with CallBase false, the behavior receives the name
                // OnViewerActionResult.
                base.OnViewerActionResult(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnViewerActionResult");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnViewerButtonClicked(ViewerButtonClickedEventArgs e)</summary>
        protected override void OnViewerButtonClicked(ViewerButtonClickedEventArgs e)
        {
            // Button clicks are recorded in order, one entry per call.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ViewerButtonClickedEventArgs> evtEntry = new FakesDelegates.Action<ViewerButtonClickedEventArgs>(this.OnViewerButtonClicked);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // Example: a delegate that records e for each click lets a test replay which buttons
            // were pressed, without ListLabel's click handling.
            FakesDelegates.Action<ViewerButtonClickedEventArgs> handler = this.OnViewerButtonClickedViewerButtonClickedEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // ListLabel handles the click only on this branch.
                base.OnViewerButtonClicked(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnViewerButtonClicked");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnViewerButtonState(ViewerButtonStateEventArgs e)</summary>
        protected override void OnViewerButtonState(ViewerButtonStateEventArgs e)
        {
            // Button state queries are recorded like clicks but under OnViewerButtonState.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ViewerButtonStateEventArgs> evtEntry = new FakesDelegates.Action<ViewerButtonStateEventArgs>(this.OnViewerButtonState);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // The delegate receives the caller's e, so a state it sets there is the state the
            // caller reads.
            FakesDelegates.Action<ViewerButtonStateEventArgs> handler = this.OnViewerButtonStateViewerButtonStateEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // With CallBase true and no delegate, ListLabel sets the button state itself.
                base.OnViewerButtonState(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnViewerButtonState");
            }
        }

        /// <summary>Sets the stub of ListLabel.OnViewerPrint(ViewerPrintEventArgs e)</summary>
        protected override void OnViewerPrint(ViewerPrintEventArgs e)
        {
            // The viewer print request is recorded before any handling choice.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<ViewerPrintEventArgs> evtEntry = new FakesDelegates.Action<ViewerPrintEventArgs>(this.OnViewerPrint);
                obs.Enter(typeof(ListLabel), evtEntry, e);
            }
            // A delegate installed here takes over every viewer print. ListLabel's printing is not
            // reached while the delegate is set.
            FakesDelegates.Action<ViewerPrintEventArgs> handler = this.OnViewerPrintViewerPrintEventArgs;
            if ((object)handler != null)
            {
                handler(e);
            }
            else if (___callBase)
            {
                // Otherwise the behavior receives the name OnViewerPrint when CallBase is false.
                base.OnViewerPrint(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "OnViewerPrint");
            }
        }

        /// <summary>Sets the stub of ListLabel.PrintLabelFromRelationalDataSource(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath, LlProject projectType)</summary>
        protected override void PrintLabelFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath, LlProject projectType)
        {
            // All nine arguments are recorded in declaration order, with projectType last, unlike
            // AutoPrint, where it comes first.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // The NewMode variant below has an identical signature, so the method group
                // binding is what keeps these two calls distinct in the observer.
                FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> evtEntry = new FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject>(this.PrintLabelFromRelationalDataSource);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            // Example: a delegate that captures printMode and projectFile lets a test check the
            // requested mode without any printing taking place.
            FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> handler = this.PrintLabelFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject;
            if ((object)handler != null)
            {
                handler(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            else if (___callBase)
            {
                // The ListLabel label printing runs only with CallBase true and no delegate. Its
                // exceptions reach the caller unchanged.
                base.PrintLabelFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "PrintLabelFromRelationalDataSource");
            }
        }

        /// <summary>Sets the stub of ListLabel.PrintLabelFromRelationalDataSourceNewMode(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath, LlProject projectType)</summary>
        protected override void PrintLabelFromRelationalDataSourceNewMode(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath, LlProject projectType)
        {
            // This is recorded as a call to the NewMode override, even though the argument list
            // matches the one above.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> evtEntry = new FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject>(this.PrintLabelFromRelationalDataSourceNewMode);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            // A delegate set for PrintLabelFromRelationalDataSource does not cover this variant;
            // each reads its own field.
            FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string, LlProject> handler = this.PrintLabelFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanStringLlProject;
            if ((object)handler != null)
            {
                handler(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            else if (___callBase)
            {
                // Otherwise, with CallBase false, the behavior receives the name
                // PrintLabelFromRelationalDataSourceNewMode.
                base.PrintLabelFromRelationalDataSourceNewMode(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath, projectType);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "PrintLabelFromRelationalDataSourceNewMode");
            }
        }

        /// <summary>Sets the stub of ListLabel.PrintReportFromRelationalDataSource(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        protected override void PrintReportFromRelationalDataSource(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // The eight arguments are recorded in declaration order. There is no projectType here,
            // unlike the label variants.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> evtEntry = new FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string>(this.PrintReportFromRelationalDataSource);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            // Example: a delegate that stores dataSource lets a test confirm which provider was
            // handed to the report print.
            FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> handler = this.PrintReportFromRelationalDataSourceIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString;
            if ((object)handler != null)
            {
                handler(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else if (___callBase)
            {
                // Only this branch hands the data source to the ListLabel report printing.
                base.PrintReportFromRelationalDataSource(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "PrintReportFromRelationalDataSource");
            }
        }

        /// <summary>Sets the stub of ListLabel.PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        protected override void PrintReportFromRelationalDataSourceNewMode(IDataProvider dataSource, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // This is recorded as a call to the NewMode report override, kept apart from the
            // variant above by the delegate binding.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> evtEntry = new FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string>(this.PrintReportFromRelationalDataSourceNewMode);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            // This field is read independently of the one for PrintReportFromRelationalDataSource,
            // so each variant must be stubbed on its own.
            FakesDelegates.Action<IDataProvider, string, bool, LlPrintMode, LlBoxType, string, bool, string> handler = this.PrintReportFromRelationalDataSourceNewModeIDataProviderStringBooleanLlPrintModeLlBoxTypeStringBooleanString;
            if ((object)handler != null)
            {
                handler(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else if (___callBase)
            {
                // With no delegate and CallBase false, the behavior receives the name
                // PrintReportFromRelationalDataSourceNewMode.
                base.PrintReportFromRelationalDataSourceNewMode(dataSource, projectFile, showFileSelect, printMode, boxType, dialogTitle, showPrintOptions, tempPath);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "PrintReportFromRelationalDataSourceNewMode");
            }
        }

        /// <summary>Sets the stub of ListLabel.SetDataBinding(Object dataSource)</summary>
        public override void SetDataBinding(object dataSource)
        {
            // The method group binds to the one-argument SetDataBinding overload because the
            // delegate type takes a single object.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<object> evtEntry = new FakesDelegates.Action<object>(this.SetDataBinding);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource);
            }
            // Example: a delegate that stores dataSource lets a test read back the bound object
            // without ListLabel processing it.
            FakesDelegates.Action<object> handler = this.SetDataBindingObject;
            if ((object)handler != null)
            {
                handler(dataSource);
            }
            else if (___callBase)
            {
                // Both overloads send the same name, SetDataBinding, to the behavior, so a
                // name-based behavior treats them alike.
                base.SetDataBinding(dataSource);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "SetDataBinding");
            }
        }

        /// <summary>Sets the stub of ListLabel.SetDataBinding(Object dataSource, String dataMember)</summary>
        public override void SetDataBinding(object dataSource, string dataMember)
        {
            // The two-argument delegate type selects the SetDataBinding overload that takes
            // dataMember.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<object, string> evtEntry = new FakesDelegates.Action<object, string>(this.SetDataBinding);
                obs.Enter(typeof(ListLabel), evtEntry, dataSource, dataMember);
            }
            // This field is separate from SetDataBindingObject, so stubbing one overload leaves
            // the other on its own fallback.
            FakesDelegates.Action<object, string> handler = this.SetDataBindingObjectString;
            if ((object)handler != null)
            {
                handler(dataSource, dataMember);
            }
            else if (___callBase)
            {
                // With CallBase true and no delegate, ListLabel receives both the data source and
                // the member name unchanged.
                base.SetDataBinding(dataSource, dataMember);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "SetDataBinding");
            }
        }

        /// <summary>Sets the stub of ListLabel.SimpleDesign(Object userData, IntPtr windowHandle, String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        protected override void SimpleDesign(object userData, IntPtr windowHandle, string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // All six arguments are recorded, including the window handle as an IntPtr value.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool> evtEntry = new FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool>(this.SimpleDesign);
                obs.Enter(typeof(ListLabel), evtEntry, userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
            }
            // Example: a delegate that ignores windowHandle and records projectFile lets a test
            // check the file without any window being involved.
            FakesDelegates.Action<object, IntPtr, string, LlProject, string, bool> handler = this.SimpleDesignObjectIntPtrStringLlProjectStringBoolean;
            if ((object)handler != null)
            {
                handler(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
            }
            else if (___callBase)
            {
                // Only this branch calls ListLabel's SimpleDesign; otherwise the behavior receives
                // the name SimpleDesign.
                base.SimpleDesign(userData, windowHandle, designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "SimpleDesign");
            }
        }

        /// <summary>Sets the stub of ListLabel.SimplePrint(Object userData, LlProject projectType, String projectFile, Boolean showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, String dialogTitle, Boolean showPrintOptions, String tempPath)</summary>
        protected override void SimplePrint(object userData, LlProject projectType, string projectFile, bool showFileSelect, LlPrintMode printMode, LlBoxType boxType, IntPtr windowHandle, string dialogTitle, bool showPrintOptions, string tempPath)
        {
            // Ten arguments are recorded in declaration order, userData first and tempPath last.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string> evtEntry = new FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string>(this.SimplePrint);
                obs.Enter(typeof(ListLabel), evtEntry, userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
            }
            // A delegate here replaces the whole print call, and the ListLabel print is not
            // started.
            FakesDelegates.Action<object, LlProject, string, bool, LlPrintMode, LlBoxType, IntPtr, string, bool, string> handler = this.SimplePrintObjectLlProjectStringBooleanLlPrintModeLlBoxTypeIntPtrStringBooleanString;
            if ((object)handler != null)
            {
                handler(userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
            }
            else if (___callBase)
            {
                // Reached with CallBase true and no delegate. The caller's arguments, including
                // the window handle, are passed on unchanged.
                base.SimplePrint(userData, projectType, projectFile, showFileSelect, printMode, boxType, windowHandle, dialogTitle, showPrintOptions, tempPath);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "SimplePrint");
            }
        }

        /// <summary>Sets the stub of ListLabel.ToString()</summary>
        public override string ToString()
        {
            // The DebuggerDisplay attribute on the class shows a fixed text in debugger windows,
            // so debugger views do not depend on this override.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                FakesDelegates.Func<string> evtEntry = new FakesDelegates.Func<string>(this.ToString);
                // The call is reported against Component rather than ListLabel, as with Site,
                // CanRaiseEvents and GetService.
                obs.Enter(typeof(Component), evtEntry);
            }
            // Example: a delegate returning a fixed text makes every string conversion of the stub
            // return that text.
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((object)handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // With neither a delegate nor CallBase, the behavior supplies the string under the
            // name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubListLabel, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ListLabel.WindowsClientWebDesignerDesign(String designerTitle, LlProject projectType, String projectFile, Boolean showFileSelect)</summary>
        protected override void WindowsClientWebDesignerDesign(string designerTitle, LlProject projectType, string projectFile, bool showFileSelect)
        {
            // The four arguments are recorded in the same order as for AutoDesign, which shares
            // this parameter list.
            IStubObserver obs = ((IStubObservable)this).InstanceObserver;
            if (obs != null)
            {
                // The binding to WindowsClientWebDesignerDesign keeps this call distinct from
                // AutoDesign despite the identical delegate type.
                FakesDelegates.Action<string, LlProject, string, bool> evtEntry = new FakesDelegates.Action<string, LlProject, string, bool>(this.WindowsClientWebDesignerDesign);
                obs.Enter(typeof(ListLabel), evtEntry, designerTitle, projectType, projectFile, showFileSelect);
            }
            // A delegate set for AutoDesign does not apply here; this member reads only its own
            // field.
            FakesDelegates.Action<string, LlProject, string, bool> handler = this.WindowsClientWebDesignerDesignStringLlProjectStringBoolean;
            if ((object)handler != null)
            {
                handler(designerTitle, projectType, projectFile, showFileSelect);
            }
            else if (___callBase)
            {
                // The ListLabel design runs only with CallBase true and no delegate; otherwise the
                // behavior receives the name WindowsClientWebDesignerDesign.
                base.WindowsClientWebDesignerDesign(designerTitle, projectType, projectFile, showFileSelect);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubListLabel>(this, "WindowsClientWebDesignerDesign");
            }
        }
    }
}
