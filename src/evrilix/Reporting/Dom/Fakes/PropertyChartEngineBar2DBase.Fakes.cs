namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineBar2DBase</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartEngineBar2DBase")]
    public class StubPropertyChartEngineBar2DBase : global::evrilix.Reporting.Dom.PropertyChartEngineBar2DBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartEngineBar2DBase(evrilix.Reporting.LlChartType chartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase item)
            : base(chartType, item)
        {
            // chartType and item go to the base constructor in that order before this runs. During
            // base construction, CallBase is false and nothing is assigned to this instance.
            this.InitializeStub();
        }
        /// <summary>
        /// This method is empty, but the constructor calls it, so setup placed here sees the base
        /// already built with the given chart type.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Defaults to false, and only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartEngineBar2DBase.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // With the field still null, GetValueOrCurrent supplies StubBehaviors.Current instead.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null discards the instance behavior and restores the shared fallback.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Yields StubObservers.Current until an instance observer is assigned.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null restores the shared current observer.
            set { this.___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem item, Boolean copyIsParent, Boolean copySubitems, Boolean copyAll)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of ListLabelClassComponent.GenerateCode(CodeMemberMethod generatedMethod, String variableName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyBase.GetNameAliasForVirtualProperty(String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyBase.GetPropertyType(String name, Int32 hashName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, global::evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyBase.GetPropertyVirtualValue(String propertyName, String virtualName, Boolean isRealName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyBase.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;
    }
}
