namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.Region</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.Region))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Region")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRegion : evrilix.Reporting.Dom.Region, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.Region>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Defaults to false under both constructors until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null under both constructors until a test assigns a behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null under both constructors until a test assigns an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="regionCollection">Object to initialize</param>
        public StubRegion(evrilix.Reporting.Dom.CollectionRegions regionCollection) : 
                base(regionCollection) {
            // Called after base(regionCollection) returns, so the base constructor runs with
            // CallBase false and no instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a stub</summary>
        /// <param name="regionCollection">Object to initialize</param>
        /// <param name="index">Object to initialize</param>
        public StubRegion(evrilix.Reporting.Dom.CollectionRegions regionCollection, int index) : 
                base(regionCollection, index) {
            // Called after base(regionCollection, index) returns, giving the same starting state
            // as the one-argument constructor.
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
                // An unset field makes the getter return the current shared StubBehaviors value
                // instead of null, for either constructor.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Writing null makes later reads fall back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset field makes the getter return the current shared StubObservers value
                // instead of null, for either constructor.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Writing null makes later reads fall back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
