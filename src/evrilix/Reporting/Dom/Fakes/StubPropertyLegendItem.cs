namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.CodeDom;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyLegendItem </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyLegendItem))]
    [DebuggerDisplay("Stub of PropertyLegendItem")]
    [DebuggerNonUserCode()]
    public class StubPropertyLegendItem : global::evrilix.Reporting.Dom.PropertyLegendItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyLegendItem>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubPropertyLegendItem(global::evrilix.Reporting.Dom.CollectionManualLegend collectionManualLegend)            : base(collectionManualLegend) {
            // Runs once the base constructor has finished with the given collection, so setup sees
            // a complete base object.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPropertyLegendItem(global::evrilix.Reporting.Dom.CollectionManualLegend collectionManualLegend, int index)            : base(collectionManualLegend, index) {
            // Same order as the other constructor: the base constructor takes the collection and
            // index first, then stub setup runs.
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
        /// False by default, so the fallback behavior is used instead of the base method until a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns it. The InstanceBehavior getter then substitutes the library's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns it. The InstanceObserver getter then substitutes the library's
        /// current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Affects this instance only.
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Looked up on every read, so a stub without its own behavior follows the behavior
                // current at that moment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // A null value returns this stub to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Looked up on every read, so a stub without its own observer follows the observer
                // current at that moment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // A null value returns this stub to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
