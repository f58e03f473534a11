namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyOutputFormatterCurrency </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterCurrency))]
    [DebuggerDisplay("Stub of PropertyOutputFormatterCurrency")]
    [DebuggerNonUserCode()]
    public class StubPropertyOutputFormatterCurrency : global::evrilix.Reporting.Dom.PropertyOutputFormatterCurrency, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyOutputFormatterCurrency>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubPropertyOutputFormatterCurrency(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase item)            : base(item) {
            // Runs after the base constructor has taken the given formatter item, so stub setup
            // sees a complete base object.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem item, Boolean preserveType, Boolean copyChildren, Boolean isExportImport)</summary>
        public FakesDelegates.Action<global::evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of GenerateCode(CodeMemberMethod, String)</summary>
        public FakesDelegates.Action<CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of DomItem.GetNameAliasForVirtualProperty(String virtualPropertyName)</summary>
        public FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of DomItem.GetPropertyType(String name, Int32&amp; idx)</summary>
        public FakesDelegates.RefFunc<string, int, global::evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of DomItem.GetPropertyVirtualValue(String virtualPropertyName, String virtualPropertyValue, Boolean returnDefault, String&amp; result)</summary>
        public FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of DomItem.PropertyExists(String name)</summary>
        public FakesDelegates.Func<string, bool> PropertyExistsString;
        /// <summary>
        /// Starts false, so a new stub uses the fallback behavior rather than the base method until
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one. The InstanceBehavior getter then uses the library's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns one. The InstanceObserver getter then uses the library's
        /// current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Changes this instance only. Other stubs keep their own setting.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved on each read, so without an own behavior this stub follows the behavior
                // current at call time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the stub fall back to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved on each read, so without an own observer this stub follows the observer
                // current at call time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the stub fall back to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
