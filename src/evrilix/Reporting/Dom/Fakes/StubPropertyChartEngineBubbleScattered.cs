namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    using evrilix.Reporting;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineBubbleScattered</summary>
    [StubClassAttribute(typeof(PropertyChartEngineBubbleScattered))]
    [DebuggerDisplayAttribute("Stub of PropertyChartEngineBubbleScattered")]
    [DebuggerNonUserCodeAttribute]
    public class StubPropertyChartEngineBubbleScattered : PropertyChartEngineBubbleScattered, IStub<PropertyChartEngineBubbleScattered>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }
        /// <summary>Sets the stub of PropertyChartEngineBase.CopyFrom(DomItem item, Boolean fExact, Boolean fDeep, Boolean fInternal)</summary>
        public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of PropertyChartEngineBase.GenerateCode(CodeMemberMethod codeMethod, String path)</summary>
        public FakesDelegates.Action<CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of PropertyChartEngineBase.GetNameAliasForVirtualProperty(String strPropName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of PropertyChartEngineBase.GetPropertyType(String propName, Int32 index)</summary>
        public FakesDelegates.RefFunc<string, int, LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of PropertyChartEngineBase.GetPropertyVirtualValue(String strPropertyName, String currentValue, Boolean isDefaultValue)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of PropertyChartEngineBase.PropertyExists(String strPropName)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.Dom.Fakes.StubPropertyChartEngineBubbleScattered"/> class.</summary>
        /// <param name="item">The item.</param>
        public StubPropertyChartEngineBubbleScattered(PropertyChartEngineBase item): 
                base(item)
        {
            // Runs only after base(item) has returned, so anything set up in InitializeStub sees a
            // fully built base object.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// With no behavior of its own assigned, this instance follows the behavior that is current
        /// for all stubs.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback is read on every access, so a later change to the current behavior
                // also reaches this stub.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null is accepted and restores the fallback to the shared current behavior.
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: a null field defers to the shared current
                // observer at each access.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Defaults to false; only CallBase reads or writes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
