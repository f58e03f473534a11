namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartConditionalColor</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartConditionalColor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartConditionalColor")]
    public class StubPropertyChartConditionalColor : global::evrilix.Reporting.Dom.PropertyChartConditionalColor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartConditionalColor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartConditionalColor(global::evrilix.Reporting.Dom.CollectionChartConditionalColors chartConditionalColorsCollection)
            : base(chartConditionalColorsCollection)
        {
            // Runs only after the base constructor has finished with the collection. Until then,
            // CallBase is false and no instance behavior or observer is set.
            this.InitializeStub();
        }

        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartConditionalColor(global::evrilix.Reporting.Dom.CollectionChartConditionalColors chartConditionalColorsCollection, int index)
            : base(chartConditionalColorsCollection, index)
        {
            // The index is handed to the base constructor unchanged. After that, setup is
            // identical to the single-argument overload.
            this.InitializeStub();
        }

        /// <summary>
        /// This method is empty, but both constructors reach it, so per-instance setup placed here
        /// covers both overloads.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, and only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartConditionalColor.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field means no behavior was set for this instance. GetValueOrCurrent then
            // returns StubBehaviors.Current instead of null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Setting null removes this instance's behavior and brings back the fallback to the
            // shared current one.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // An unset field falls back to StubObservers.Current, the same way InstanceBehavior
            // does.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting null removes this instance's observer and restores the shared fallback.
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
