namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting;
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal))]
    [DebuggerDisplay("Stub of PropertyChartEngineFunnelHorizontal")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineFunnelHorizontal : evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Defaults to false, so a new stub starts on the fallback behavior rather than the base
        /// implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until assigned. Null is what makes the getter use the shared current
        /// behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until assigned. The getter then falls back to the shared current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineFunnelHorizontal"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineFunnelHorizontal(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // This runs only after the base constructor has returned. Any member the base calls
            // during construction therefore sees CallBase false and no instance behavior or
            // observer.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored as given with no check, and it can be changed at any point in a test.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so construction leaves every stub delegate null and all three backing
        /// fields at their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // While the field is null the getter returns the shared current stub behavior, so
                // a swap of that global value also changes what this stub reports.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null is accepted and restores the fallback to the shared current behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // While the field is null the shared current observer is returned, so a
                // per-instance observer always takes precedence over the global one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null is accepted and restores the fallback to the shared current observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineFunnelVertical</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineFunnelVertical))]
    [DebuggerDisplay("Stub of PropertyChartEngineFunnelVertical")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineFunnelVertical : evrilix.Reporting.Dom.PropertyChartEngineFunnelVertical, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineFunnelVertical>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, so the fallback behavior applies unless a test opts into the base
        /// implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no behavior of its own, and the getter then falls back to the shared one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no observer of its own, so reads fall back to the shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineFunnelVertical"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineFunnelVertical(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // This runs after base(item) has finished. While the base constructor runs, the flag
            // is still false and both per-instance fields are null.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Accepts either value at any time, with no validation.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty, so all stub delegates stay null and the flag and both fields keep their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior of its own. The shared current behavior is
                // returned instead and follows any later change to that global.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null returns this stub to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field defers to the shared current observer, which is looked up again on
                // every read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null returns this stub to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase))]
    [DebuggerDisplay("Stub of PropertyChartEngineLineAreaBubbleBase")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineLineAreaBubbleBase : evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineLineAreaBubbleBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// False by default. The base implementation is not requested unless the test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Unassigned means null, which the getter treats as use the shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Unassigned means null, and the shared current observer is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineLineAreaBubbleBase"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        /// <param name="chartType">Initial chart type for the property.</param>
        public StubPropertyChartEngineLineAreaBubbleBase(evrilix.Reporting.LlChartType chartType, evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(chartType, item) {
            // chartType and item go to the base in the same order they arrive. Stub setup runs
            // only once the base constructor is done.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored directly, and it may be toggled mid-test.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has no body, so chartType and item are handled by the base alone and the stub adds no
        /// state.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The per-instance behavior wins when it is set. Otherwise the shared current
                // behavior is read afresh on each call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null is allowed and reverts to the shared current behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The per-instance observer wins when it is set. Otherwise the shared current
                // observer applies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null is allowed and reverts to the shared current observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow))]
    [DebuggerDisplay("Stub of PropertyChartEngineLineMultiRow")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineLineMultiRow : evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Initially false, so fallback behavior is the starting mode.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned, and in that state the shared behavior applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, in which case the shared observer applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineLineMultiRow"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineLineMultiRow(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // The base constructor completes first, so anything it triggers runs before any stub
            // state could be configured.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Assigned as is, with no other state touched.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty, so every delegate field remains null after construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no behavior assigned, the shared current behavior is returned, so this
                // value can differ between two reads if the global changes.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Setting null hands control back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // With no observer assigned, whatever observer is currently shared is returned,
                // including one set after this stub was built.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Setting null hands control back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineLineSimple</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineLineSimple))]
    [DebuggerDisplay("Stub of PropertyChartEngineLineSimple")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineLineSimple : evrilix.Reporting.Dom.PropertyChartEngineLineSimple, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineLineSimple>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false until a test switches the stub over to the base implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value here routes reads to the shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value routes reads to the shared current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineLineSimple"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineLineSimple(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // Called after base(item) returns. Work done inside the base constructor runs with the
            // stub at its default state.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored without checks, and it can be flipped between calls.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Adds nothing, so the stub leaves construction with default state only.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The instance field takes precedence. A null field defers to the shared current
                // behavior at the moment of the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null is accepted and reinstates the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the shared current observer until a non-null observer is assigned
                // here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null is accepted and reinstates the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineLineStacked</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineLineStacked))]
    [DebuggerDisplay("Stub of PropertyChartEngineLineStacked")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineLineStacked : evrilix.Reporting.Dom.PropertyChartEngineLineStacked, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineLineStacked>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Defaults to false, so the fallback applies until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null unless set. Null defers to the shared behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless set. Null defers to the shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineLineStacked"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineLineStacked(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // Runs after the base constructor, so no test configuration can reach calls made
            // during base construction.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored as given, and it may change at any time.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty body, so no delegate or backing field is set during construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the shared current behavior while the field is null, and picks up
                // any change to that global without a reassignment.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null restores the shared current behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The instance observer takes precedence. A null field means the shared current
                // observer is reported.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null restores the shared current observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative))]
    [DebuggerDisplay("Stub of PropertyChartEngineLineStackedRelative")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineLineStackedRelative : evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineLineStackedRelative>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// False until set, so a fresh stub does not ask for the base implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns a behavior to this instance.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer to this instance.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineLineStackedRelative"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineLineStackedRelative(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // This runs once base(item) has completed. Until then CallBase is false and no
            // instance behavior or observer exists.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored directly with no side effects.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so all delegates start null.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The shared current behavior is returned until a non-null behavior is assigned to
                // this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null reverts this instance to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field yields the shared current observer as it is at call time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null reverts this instance to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEnginePie2D</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEnginePie2D))]
    [DebuggerDisplay("Stub of PropertyChartEnginePie2D")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEnginePie2D : evrilix.Reporting.Dom.PropertyChartEnginePie2D, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEnginePie2D>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Starts false, so the fallback behavior is the default mode.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null is the default and makes the shared current behavior apply.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null by default, which makes the shared current observer apply.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEnginePie2D"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEnginePie2D(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // The base constructor runs first. Stub state can only be configured by the test after
            // this constructor returns.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored as is, and it can be toggled during a test.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty, so the stub holds only default state after construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means the shared current behavior applies. That lookup is repeated
                // on every read, not cached.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null is allowed and falls back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The per-instance observer is used when present, and the shared current observer
                // otherwise.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null is allowed and falls back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEnginePie3D</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEnginePie3D))]
    [DebuggerDisplay("Stub of PropertyChartEnginePie3D")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEnginePie3D : evrilix.Reporting.Dom.PropertyChartEnginePie3D, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEnginePie3D>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Defaults to false until a test turns on the base implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Unset means null, so the shared current behavior is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Unset means null, so the shared observer is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEnginePie3D"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEnginePie3D(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // Called after base(item) finishes, so the base sees the stub only in its default
            // configuration.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored without validation.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has no body, so every stub field keeps its default value.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The per-instance value is used when present. Otherwise the shared current
                // behavior is returned as it stands at call time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Setting null restores use of the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Until an observer is assigned to this instance, the shared current observer is
                // returned on each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Setting null restores use of the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineRadarClustered</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarClustered))]
    [DebuggerDisplay("Stub of PropertyChartEngineRadarClustered")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineRadarClustered : evrilix.Reporting.Dom.PropertyChartEngineRadarClustered, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineRadarClustered>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// Initially false, so fallback behavior applies first.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned, in which case the getter uses the shared behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, and the getter then uses the shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineRadarClustered"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineRadarClustered(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // The base constructor completes before this call. Anything it invokes runs with the
            // stub fields at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored directly, and it may change mid-test.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty, so no delegates are assigned at construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // While nothing is assigned, this reports the shared current behavior, so changing
                // that global affects this stub too.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Null is accepted and reverts to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field defers to the shared current observer, so changing that global
                // affects this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Null is accepted and reverts to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of evrilix.Reporting.Dom.PropertyChartEngineRadarSimple</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarSimple))]
    [DebuggerDisplay("Stub of PropertyChartEngineRadarSimple")]
    [DebuggerNonUserCode()]
    public class StubPropertyChartEngineRadarSimple : evrilix.Reporting.Dom.PropertyChartEngineRadarSimple, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.Dom.PropertyChartEngineRadarSimple>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of DomItemWithConstructor.CopyFrom(DomItemWithConstructor original, Boolean deep, Boolean undo, Boolean hook)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean;

        /// <summary>Sets the stub of DomItemConverter.GenerateCode(CodeMemberMethod method, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string> GenerateCodeCodeMemberMethodString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetNameAliasForVirtualProperty(String shortname)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetNameAliasForVirtualPropertyString;

        /// <summary>Sets the stub of PropertyChartEngineLL.GetPropertyType(String name, Int32&amp; index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, int, evrilix.Reporting.Dom.LlDomPropertyType> GetPropertyTypeStringInt32Ref;

        /// <summary>Sets the stub of PropertyCollection.GetPropertyVirtualValue(String name, String valueString, out Boolean handled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, bool, string> GetPropertyVirtualValueStringStringBooleanRef;

        /// <summary>Sets the stub of PropertyCollection.PropertyExists(String name)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> PropertyExistsString;

        /// <summary>
        /// False by default, so the base implementation is off until requested.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value defers to the shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value defers to the shared current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPropertyChartEngineRadarSimple"/> class</summary>
        /// <param name="item">Copyable, undoable .NET wrapper for List &amp; Label element strucrue.</param>
        public StubPropertyChartEngineRadarSimple(evrilix.Reporting.Dom.PropertyChartEngineBase item) : 
                base(item) {
            // This runs once base(item) returns. Stub configuration is only possible after
            // construction ends.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Stored as given, with no other state changed.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Does nothing, and the delegates and backing fields start at their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The instance behavior takes priority. A null field hands the decision to the
                // shared current behavior each time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null hands control back to the shared behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The instance observer takes priority. With none set, the shared current observer
                // applies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null hands control back to the shared observer.
                ___instanceObserver = value;
            }
        }
    }
}
