namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyPostProcessing</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.PropertyPostProcessing))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyPostProcessing")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyPostProcessing : evrilix.Reporting.Dom.PropertyPostProcessing, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyPostProcessing>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Starts as false, the C# default, until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Remains null unless a test assigns a behavior for this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Remains null unless a test assigns an observer for this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="item">Object to initialize</param>
        public StubPropertyPostProcessing(evrilix.Reporting.Dom.DomItem item) : 
                base(item) {
            // Executes after base(item) completes, so the base constructor runs with CallBase
            // false and no behavior or observer set on this instance.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base member should be called</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of PropertyBase.CopyFrom(DomItem item, Boolean withFormulas, Boolean forceRemove, Boolean insertIfNotExists)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;
        
        /// <summary>Sets the stub of PropertyBase.GenerateCode(CodeMemberMethod method, String localName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;
        
        /// <summary>Sets the stub of PropertyBase.GetNameAliasForVirtualProperty(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;
        
        /// <summary>Sets the stub of PropertyBase.GetPropertyType(String name, out Int32 matchLength)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        
        /// <summary>Sets the stub of PropertyBase.GetPropertyVirtualValue(String name, String nameAlias, Boolean toLower, out String nameAliasOut)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;
        
        /// <summary>Sets the stub of PropertyBase.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current shared StubBehaviors value, so reading
                // does not simply hand back null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Storing null brings back the shared-behavior fallback for later reads.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current shared StubObservers value, so reading
                // does not simply hand back null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Storing null brings back the shared-observer fallback for later reads.
                ___instanceObserver = value;
            }
        }
    }
}
