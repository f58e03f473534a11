namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyLineSmoothing </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLineSmoothing))]
    [DebuggerDisplay("Stub of PropertyLineSmoothing")]
    [DebuggerNonUserCode()]
    public class StubPropertyLineSmoothing : global::evrilix.Reporting.Dom.PropertyLineSmoothing, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyLineSmoothing>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubPropertyLineSmoothing(global::evrilix.Reporting.Dom.DomItem item)            : base(item) {
            // Invoked after the base constructor has processed the given item, so setup here sees
            // the finished base object.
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
        /// Starts false, so a fresh stub takes the fallback behavior and does not call the base
        /// method until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Remains null until assigned. The InstanceBehavior getter then uses the library's current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Remains null until assigned. The InstanceObserver getter then uses the library's current
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each stub has its own flag, so this changes only this instance.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Read freshly each time, so a stub with no own behavior uses whichever behavior
                // is current when called.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Storing null brings back the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Read freshly each time, so a stub with no own observer uses whichever observer
                // is current when called.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Storing null brings back the fallback to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
