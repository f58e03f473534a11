namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyOutputFormatterDateTime </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDateTime))]
    [DebuggerDisplay("Stub of PropertyOutputFormatterDateTime")]
    [DebuggerNonUserCode()]
    public class StubPropertyOutputFormatterDateTime : global::evrilix.Reporting.Dom.PropertyOutputFormatterDateTime, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyOutputFormatterDateTime>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubPropertyOutputFormatterDateTime(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase item)            : base(item) {
            // Runs only after the base constructor has returned for the given formatter item, so
            // setup sees the built base.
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
        /// Starts false, so a fresh stub uses the fallback behavior, not the base method, until a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Remains null until a test assigns it. The InstanceBehavior getter then uses the
        /// library's current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Remains null until a test assigns it. The InstanceObserver getter then uses the
        /// library's current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Only this instance changes. Every stub keeps its own flag.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Looked up on each read, so a stub without its own behavior uses the behavior
                // current when it is called.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // A null value returns the stub to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Looked up on each read, so a stub without its own observer uses the observer
                // current when it is called.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // A null value returns the stub to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
