namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineBar3D</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBar3D))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartEngineBar3D")]
    public class StubPropertyChartEngineBar3D : global::evrilix.Reporting.Dom.PropertyChartEngineBar3D, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartEngineBar3D>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartEngineBar3D(global::evrilix.Reporting.Dom.PropertyChartEngineBase item)
            : base(item)
        {
            // Called after the base constructor has used item. During that constructor, CallBase
            // is false and neither behavior nor observer is set here.
            this.InitializeStub();
        }
        /// <summary>
        /// This method is empty, but the constructor calls it, so setup added here runs once the
        /// base is built.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Starts false and changes only via the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartEngineBar3D.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field leads GetValueOrCurrent to return StubBehaviors.Current instead of
            // null.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Setting null drops the instance behavior, and the shared current behavior is used
            // again.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns StubObservers.Current until this instance gets its own observer.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting null brings back the shared current observer.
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
