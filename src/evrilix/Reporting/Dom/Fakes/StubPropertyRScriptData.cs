namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyRScriptData</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.PropertyRScriptData))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyRScriptData")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyRScriptData : evrilix.Reporting.Dom.PropertyRScriptData, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyRScriptData>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// The C# default of false applies until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned for this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until an observer is assigned for this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="item">Object to initialize</param>
        public StubPropertyRScriptData(evrilix.Reporting.Dom.DomItem item) : 
                base(item) {
            // Follows the base constructor, so everything that constructor does happens with
            // CallBase false and neither an instance behavior nor observer set.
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
                // An unassigned field gives the current shared StubBehaviors value, not the stored
                // null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null lets later reads fall back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unassigned field gives the current shared StubObservers value, not the stored
                // null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null lets later reads fall back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
