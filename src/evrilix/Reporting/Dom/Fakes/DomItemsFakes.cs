/*
 * Provides three test stubs, each a subclass of a Dom item type: Template, TextItem and
 * UserVariable. Each stub passes its owning collection, and optionally an index, straight to the
 * base constructor, then runs an empty InitializeStub. Tests assign the public delegate fields to
 * supply replacement logic, and set CallBase, InstanceBehavior and InstanceObserver on the
 * instance. Behavior and observer each keep a nullable per-instance value, and a read falls back
 * to the library's current default whenever that value is null, so a stub works with nothing
 * configured.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using System.CodeDom;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of evrilix.Reporting.Dom.Template</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Template))]
    [System.Diagnostics.DebuggerDisplay("Stub of Template")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubTemplate : Template, IStub<Template>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
  
        /// <summary>
        /// Forwards the owning template collection to Template's constructor. InitializeStub runs
        /// only after the base object is fully built.
        /// </summary>
        public StubTemplate(CollectionTemplates templateCollection) : 
                base(templateCollection) {
            // InitializeStub is empty, so construction adds nothing beyond what the base
            // constructor does.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The index is passed unchanged to the base constructor, which decides what it selects
        /// within the collection.
        /// </summary>
        public StubTemplate(CollectionTemplates templateCollection, int index) : 
                base(templateCollection, index) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Exposes the partial-stub flag held in ___callBase; reads and writes go straight to the
        /// field with no checks.
        /// </summary>
        public global::System.Boolean CallBase {
            get {
                // Returns false for a new stub, because the backing field is never initialized.
                return this.___callBase;
            }
            set {
                // Any value is accepted, and it takes effect for reads made after the assignment.
                this.___callBase = value;
            }
        }
   
        /// <summary>
        /// Shared by both constructors, so it is the single place for per-instance setup of this
        /// stub.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem, Boolean, Boolean, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItem.GenerateCode(CodeMemberMethod, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, System.String> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItem.GetNameAliasForVirtualProperty(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItem.GetPropertyType(String, out Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.Int32, LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItem.GetPropertyVirtualValue(String, String, out Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.String, System.Boolean, System.String> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItem.PropertyExists(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> PropertyExistsString;
        /// <summary>
        /// Backing store for CallBase, defaulting to false.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; null means "use the current default
        /// behavior".
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; null means "use the current default
        /// observer".
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// The behavior the stub applies for this instance, resolved at read time rather than
        /// captured at construction.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when it is non-null and otherwise
                // the library's current behavior. For example, a fresh stub reports the current
                // default, and after assigning a behavior B it reports B.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null is a valid value here: assigning it makes later reads fall back to the
                // current default again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Resolves the observer the same way as InstanceBehavior, per instance with a shared
        /// fallback.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // A non-null stored observer wins; otherwise StubObservers' current observer is
                // returned, so a test can leave this unset and still get one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null reverts to the shared current observer on the next read.
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>Stub type of evrilix.Reporting.Dom.TextItem</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TextItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubTextItem : TextItem, IStub<TextItem>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Hands the owning text item collection to TextItem's constructor, then runs the empty
        /// InitializeStub, mirroring StubTemplate.
        /// </summary>
        public StubTextItem(CollectionTextItems textRegionCollection) : 
                base(textRegionCollection) {
            // Runs after the base constructor, so any setup added to InitializeStub can rely on
            // the base state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The index goes to the base constructor untouched; its meaning is defined by TextItem.
        /// </summary>
        public StubTextItem(CollectionTextItems textRegionCollection, int index) : 
                base(textRegionCollection, index) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same contract as StubTemplate.CallBase: a plain flag that starts false.
        /// </summary>
        public global::System.Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has no body, so creating a StubTextItem does nothing beyond the TextItem constructor.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem, Boolean, Boolean, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItem.GenerateCode(CodeMemberMethod, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, System.String> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItem.GetNameAliasForVirtualProperty(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItem.GetPropertyType(String, out Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.Int32, LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItem.GetPropertyVirtualValue(String, String, out Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.String, System.Boolean, System.String> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItem.PropertyExists(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> PropertyExistsString;
        /// <summary>
        /// Backing flag for CallBase; it is false unless a test changes it.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Null until set; while it is null, InstanceBehavior reports the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set; while it is null, InstanceObserver reports the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public IStubBehavior InstanceBehavior {
            get {
                // The fallback is resolved on each read, so a change to the current default
                // behavior is seen by every stub that has no behavior of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Per-instance observer with the same null-fallback rule as InstanceBehavior.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the stored observer if there is one, otherwise the library's current
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>Stub type of evrilix.Reporting.Dom.UserVariable</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(UserVariable))]
    [System.Diagnostics.DebuggerDisplay("Stub of UserVariable")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubUserVariable : UserVariable, IStub<UserVariable>, IStub, IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Passes the owning user variable collection to UserVariable's constructor before the
        /// empty InitializeStub runs.
        /// </summary>
        public StubUserVariable(CollectionUserVariables userVariableCollection) : 
                base(userVariableCollection) {
            // Kept after the base call so the construction order matches the other two stubs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The index is forwarded unchanged; UserVariable's constructor determines its effect.
        /// </summary>
        public StubUserVariable(CollectionUserVariables userVariableCollection, int index) : 
                base(userVariableCollection, index) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// A plain flag backed by ___callBase, false on a new instance.
        /// </summary>
        public global::System.Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Intentionally bodyless per-instance setup hook, called from both constructors.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of DomItem.CopyFrom(DomItem, Boolean, Boolean, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.DomItem, System.Boolean, System.Boolean, System.Boolean> CopyFromDomItemBooleanBooleanBoolean;
        /// <summary>Sets the stub of DomItem.GenerateCode(CodeMemberMethod, String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, System.String> GenerateCodeCodeMemberMethodString;
        /// <summary>Sets the stub of DomItem.GetNameAliasForVirtualProperty(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetNameAliasForVirtualPropertyString;
        /// <summary>Sets the stub of DomItem.GetPropertyType(String, out Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.Int32, LlDomPropertyType> GetPropertyTypeStringInt32Ref;
        /// <summary>Sets the stub of DomItem.GetPropertyVirtualValue(String, String, out Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.String, System.String, System.Boolean, System.String> GetPropertyVirtualValueStringStringBooleanRef;
        /// <summary>Sets the stub of DomItem.PropertyExists(String)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> PropertyExistsString;
        /// <summary>
        /// Starts false; only the CallBase setter changes it.
        /// </summary>
        private global::System.Boolean ___callBase;
        /// <summary>
        /// Null means InstanceBehavior falls back to the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means InstanceObserver falls back to the current default observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public IStubBehavior InstanceBehavior {
            get {
                // Non-null stored behavior first, current default otherwise, evaluated on every
                // read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Accepts null, which restores the fallback.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Non-null stored observer first, current default otherwise, evaluated on every
                // read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Accepts null, which restores the fallback to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
