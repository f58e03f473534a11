namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.RScriptDataEntryItem</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.RScriptDataEntryItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RScriptDataEntryItem")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRScriptDataEntryItem : evrilix.Reporting.Dom.RScriptDataEntryItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.RScriptDataEntryItem>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Defaults to false under all three constructors until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null under all three constructors until a test assigns a behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null under all three constructors until a test assigns an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="rscriptEntryItemCollection">Object to initialize</param>
        public StubRScriptDataEntryItem(evrilix.Reporting.Dom.CollectionRScriptEntryItems rscriptEntryItemCollection) : 
                base(rscriptEntryItemCollection) {
            // Runs after base(rscriptEntryItemCollection) completes, so the base constructor sees
            // CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a stub</summary>
        /// <param name="item">Object to initialize</param>
        public StubRScriptDataEntryItem(evrilix.Reporting.Dom.DomItem item) : 
                base(item) {
            // Runs after base(item) completes; it leaves the stub in the same starting state as
            // the collection-based constructors.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a stub</summary>
        /// <param name="rscriptEntryItemCollection">Object to initialize</param>
        /// <param name="index">Object to initialize</param>
        public StubRScriptDataEntryItem(evrilix.Reporting.Dom.CollectionRScriptEntryItems rscriptEntryItemCollection, int index) : 
                base(rscriptEntryItemCollection, index) {
            // Runs after base(rscriptEntryItemCollection, index) completes, matching the other two
            // constructors' order and starting state.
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
                // With the field unset, the getter returns the current shared StubBehaviors value,
                // so every constructor path falls back the same way.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Setting null brings later reads back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // With the field unset, the getter returns the current shared StubObservers value,
                // so every constructor path falls back the same way.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Setting null brings later reads back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
