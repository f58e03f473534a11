namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineAreaSimple</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineAreaSimple))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyChartEngineAreaSimple")]
    public class StubPropertyChartEngineAreaSimple : global::evrilix.Reporting.Dom.PropertyChartEngineAreaSimple, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.Dom.PropertyChartEngineAreaSimple>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Constructs a stub instance</summary>
        public StubPropertyChartEngineAreaSimple(global::evrilix.Reporting.Dom.PropertyChartEngineBase item)
            : base(item)
        {
            // Called once the base constructor has used item. During that base constructor,
            // CallBase is still false and no behavior or observer belongs to this instance.
            this.InitializeStub();
        }
        /// <summary>
        /// This method is empty, but the constructor calls it, so per-instance setup added here
        /// runs after the base is built.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Starts false and is changed only by the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets if calls to virtual/abstract members are directed to StubPropertyChartEngineAreaSimple.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // With no instance behavior assigned, GetValueOrCurrent yields StubBehaviors.Current
            // instead of the null field.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null clears the instance setting, and the getter falls back to the shared
            // current behavior again.
            set { this.___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // An unset field makes the getter return StubObservers.Current.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null returns this instance to the shared current observer.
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
