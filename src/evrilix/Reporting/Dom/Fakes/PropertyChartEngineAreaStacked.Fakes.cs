namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineAreaStacked</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineAreaStacked))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartEngineAreaStacked")]
    public class StubPropertyChartEngineAreaStacked : global::evrilix.Reporting.Dom.PropertyChartEngineAreaStacked, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartEngineAreaStacked>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartEngineAreaStacked(global::evrilix.Reporting.Dom.PropertyChartEngineBase item)
            : base(item)
        {
            // Runs after the base constructor has consumed item. While that constructor runs,
            // CallBase is false and no instance behavior or observer exists.
            this.InitializeStub();
        }
        /// <summary>
        /// This method is empty, but the constructor calls it, so setup added here runs once the
        /// base part is complete.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Defaults to false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartEngineAreaStacked.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // If this instance has no behavior of its own, GetValueOrCurrent hands back
            // StubBehaviors.Current rather than null.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Storing null undoes a per-instance behavior and restores the shared fallback.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to StubObservers.Current whenever no instance observer has been stored.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Storing null makes the getter fall back to the shared current observer again.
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
