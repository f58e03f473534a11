namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    using evrilix.Reporting;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineDonut3D</summary>
    [StubClassAttribute(typeof(PropertyChartEngineDonut3D))]
    [DebuggerDisplayAttribute("Stub of PropertyChartEngineDonut3D")]
    [DebuggerNonUserCodeAttribute]
    public class StubPropertyChartEngineDonut3D : PropertyChartEngineDonut3D, IStub<PropertyChartEngineDonut3D>, IStub, IStubObservable, IPartialStub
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
        /// <summary>Initializes a new instance of the <see cref="evrilix.Reporting.Dom.Fakes.StubPropertyChartEngineDonut3D"/> class.</summary>
        /// <param name="item">The item.</param>
        public StubPropertyChartEngineDonut3D(PropertyChartEngineBase item): 
                base(item)
        {
            // Runs only after base(item) has returned, so any setup in InitializeStub sees a fully
            // constructed base object.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Without a behavior of its own, this instance uses the behavior that is current for all
        /// stubs.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The null check is repeated on every read, so changing the current behavior later
                // still affects this stub.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the shared current behavior.
                ___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field defers to the shared current observer, looked up again on each
                // access.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Starts false and is touched only through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
    }
}
