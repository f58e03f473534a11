namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyOutputFormatterDouble </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble))]
    [DebuggerDisplay("Stub of PropertyOutputFormatterDouble")]
    [DebuggerNonUserCode()]
    public class StubPropertyOutputFormatterDouble : global::evrilix.Reporting.Dom.PropertyOutputFormatterDouble, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyOutputFormatterDouble>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubPropertyOutputFormatterDouble(global::evrilix.Reporting.Dom.PropertyOutputFormatterBase item)            : base(item) {
            // Called only after the base constructor has returned for the given formatter item, so
            // setup can rely on base state.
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
        /// False by default, so a new stub takes the fallback behavior, not the base method, until
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Remains null until assigned. While it is null, the InstanceBehavior getter substitutes
        /// the current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Remains null until assigned. While it is null, the InstanceObserver getter substitutes
        /// the current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Changes this instance only. Other stubs are unaffected.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Looked up on each read, so a stub without its own behavior tracks changes to the
                // current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null makes the stub fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Looked up on each read, so a stub without its own observer tracks changes to the
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null makes the stub fall back to the current observer again.
                this.___instanceObserver = value;
            }
        }
    }
}
