namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartEngineBar2DStacked")]
    public class StubPropertyChartEngineBar2DStacked : global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartEngineBar2DStacked>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartEngineBar2DStacked(global::evrilix.Reporting.Dom.PropertyChartEngineBase item)
            : base(item)
        {
            // Executes after the base constructor is done with item. Until then, CallBase is false
            // and no behavior or observer is attached.
            this.InitializeStub();
        }
        /// <summary>
        /// This method is empty, but the constructor calls it, so setup placed here runs after the
        /// base part.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Defaults to false and is set only through the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartEngineBar2DStacked.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // For an instance with no behavior set, GetValueOrCurrent returns
            // StubBehaviors.Current rather than the null field.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // A null value removes the instance behavior and lets the shared current behavior
            // apply.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns StubObservers.Current as long as no instance observer is stored.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // A null value lets the shared current observer apply again.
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
