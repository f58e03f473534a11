namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyRScriptCommonVarExport</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.PropertyRScriptCommonVarExport))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyRScriptCommonVarExport")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyRScriptCommonVarExport : evrilix.Reporting.Dom.PropertyRScriptCommonVarExport, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyRScriptCommonVarExport>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// False by default, so CallBase reads false on a new stub until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; null means no behavior specific to this
        /// instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test sets InstanceObserver; null means no observer specific to this
        /// instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="item">Object to initialize</param>
        public StubPropertyRScriptCommonVarExport(evrilix.Reporting.Dom.DomItem item) : 
                base(item) {
            // Only reached once the base constructor is done, so that constructor sees CallBase
            // false and no instance behavior or observer.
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
                // When nothing was assigned, this yields the current shared StubBehaviors value in
                // place of the null field.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // A null assignment switches reads back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // When nothing was assigned, this yields the current shared StubObservers value in
                // place of the null field.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // A null assignment switches reads back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
