namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyOutputFormatterPercentage</summary>
    [StubClass(typeof(evrilix.Reporting.Dom.PropertyOutputFormatterPercentage))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyOutputFormatterPercentage")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPropertyOutputFormatterPercentage : evrilix.Reporting.Dom.PropertyOutputFormatterPercentage, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyOutputFormatterPercentage>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Defaults to false, so a new stub reports CallBase as false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior; null means this instance has none of its
        /// own.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns an observer; null means this instance has none of its
        /// own.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub</summary>
        /// <param name="item">Object to initialize</param>
        public StubPropertyOutputFormatterPercentage(evrilix.Reporting.Dom.PropertyOutputFormatterBase item) : 
                base(item) {
            // Runs only after the base constructor returns, so any work done in the base
            // constructor sees CallBase false and no instance behavior or observer.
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
                // An unset field makes the getter yield the current shared StubBehaviors value
                // instead of the null field.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the shared behavior on the next read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // An unset field makes the getter yield the current shared StubObservers value
                // instead of the null field.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null hands this stub back to the shared observer on the next read.
                ___instanceObserver = value;
            }
        }
    }
}
