/*
 * Lets tests intercept the nine protected hooks that CollectionBase calls around changes to a
 * DesignerActionCollection: clear, insert, remove and set, each with a before and an after
 * variant, plus validate. Each hook has a public delegate field. Every override runs the same
 * sequence: report to the instance observer, run the delegate if set, else call the base hook when
 * CallBase is true, else hand the call to the instance behavior as a void result named after the
 * hook. The collection's own list operations pass through these overrides, so one Add can produce
 * several observer reports in a row.
 */
namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DesignerActionCollection</summary>
    [StubClassAttribute(typeof(evrilix.Reporting.DesignerActionCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DesignerActionCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDesignerActionCollection : evrilix.Reporting.DesignerActionCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.DesignerActionCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of CollectionBase.OnClear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        
        /// <summary>Sets the stub of CollectionBase.OnClearComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        
        /// <summary>Sets the stub of CollectionBase.OnInsert(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertInt32Object;
        
        /// <summary>Sets the stub of CollectionBase.OnInsertComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;
        
        /// <summary>Sets the stub of CollectionBase.OnRemove(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveInt32Object;
        
        /// <summary>Sets the stub of CollectionBase.OnRemoveComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;
        
        /// <summary>Sets the stub of CollectionBase.OnSet(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;
        
        /// <summary>Sets the stub of CollectionBase.OnSetComplete(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;
        
        /// <summary>Sets the stub of CollectionBase.OnValidate(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnValidateObject;
        
        /// <summary>
        /// False by default, so none of the nine hooks reaches the inherited implementation, and
        /// any checks those hooks perform are skipped until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDesignerActionCollection"/> class</summary>
        public StubDesignerActionCollection() {
            // No delegate is assigned here, so a fresh instance routes every hook to the observer
            // and then the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubDesignerActionCollection"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty; this is the constructor's only step after the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Every hook's fallback reads this getter, which passes the stored field through
            // StubBehaviors.GetValueOrCurrent. Swapping the behavior therefore affects the next
            // hook call without rebuilding the collection.
            get {
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Read once per hook call and null-checked, so assigning null only stops the reports;
            // it never blocks dispatch.
            get {
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// CollectionBase calls this before emptying its inner list. Trace with CallBase false and
        /// no delegates: Clear reports OnClear to the observer and asks the behavior for a void
        /// result. If that returns normally, the list is cleared and the same pattern repeats for
        /// OnClearComplete.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnClear() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate targets this override, so an observer invoking it goes through the
                // whole dispatch again. The declaring type it reports is CollectionBase.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClear);
                observer.Enter(typeof(System.Collections.CollectionBase), d);
            }
            // An assigned OnClear01 fully replaces the hook; the inherited OnClear is not called
            // even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onClear = this.OnClear01;
            if ((onClear != null)) {
                onClear();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnClear();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnClear");
        }
        
        /// <summary>
        /// Runs after the inner list has been emptied, so a delegate that inspects the collection
        /// sees a count of zero.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnClearComplete() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClearComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onClearComplete = this.OnClearComplete01;
            if ((onClearComplete != null)) {
                onClearComplete();
                return;
            }
            // The inherited OnClearComplete runs only when there is no OnClearComplete01 delegate
            // and CallBase is true.
            if ((this.___callBase == true)) {
                base.OnClearComplete();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnClearComplete");
        }
        
        /// <summary>
        /// Called with the target index and the item before the item is placed. For Add on a list
        /// holding two items, the index is 2. A delegate that throws here stops the insert, since
        /// nothing has been placed yet.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnInsert(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsert);
                // Index and value reach the observer exactly as CollectionBase supplied them,
                // before any delegate can act on them.
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onInsert = this.OnInsertInt32Object;
            if ((onInsert != null)) {
                onInsert(index, value);
                return;
            }
            // With CallBase true and no OnInsertInt32Object delegate, the inherited OnInsert is
            // called with the same arguments; otherwise the behavior receives OnInsert.
            if ((this.___callBase == true)) {
                base.OnInsert(index, value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnInsert");
        }
        
        /// <summary>
        /// Called after the item is in the inner list, with the index it landed at. CollectionBase
        /// removes the item again if this hook throws, so a throwing delegate or behavior here
        /// undoes the insert.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnInsertComplete(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsertComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onInsertComplete = this.OnInsertCompleteInt32Object;
            if ((onInsertComplete != null)) {
                onInsertComplete(index, value);
                return;
            }
            // The inherited completion hook is reached only without a delegate and with CallBase
            // true.
            if ((this.___callBase == true)) {
                base.OnInsertComplete(index, value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnInsertComplete");
        }
        
        /// <summary>
        /// Receives the item's current index and the item itself before removal. For Remove(x)
        /// where x sits at position 1, the call is OnRemove(1, x).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnRemove(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemove);
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onRemove = this.OnRemoveInt32Object;
            if ((onRemove != null)) {
                onRemove(index, value);
                return;
            }
            // Without a delegate and with CallBase false, nothing inherited runs, and the removal
            // proceeds only if the behavior's void result returns.
            if ((this.___callBase == true)) {
                base.OnRemove(index, value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnRemove");
        }
        
        /// <summary>
        /// Runs once the item has left the inner list. CollectionBase puts the item back at the
        /// same index if this hook throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnRemoveComplete(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemoveComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> onRemoveComplete = this.OnRemoveCompleteInt32Object;
            if ((onRemoveComplete != null)) {
                onRemoveComplete(index, value);
                return;
            }
            // As with the other completion hooks, a set OnRemoveCompleteInt32Object delegate takes
            // precedence over CallBase.
            if ((this.___callBase == true)) {
                base.OnRemoveComplete(index, value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnRemoveComplete");
        }
        
        /// <summary>
        /// Fired by the indexer setter with the index, the value being replaced and the
        /// replacement, before the slot changes. Example: setting index 0 from a to b reports (0,
        /// a, b) to the observer, then passes the same three arguments to OnSetInt32ObjectObject if
        /// it is assigned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnSet(int index, object oldValue, object newValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSet);
                // The observer receives all three arguments in the order index, old, new, which
                // matches the delegate's parameter order.
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, oldValue, newValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> onSet = this.OnSetInt32ObjectObject;
            if ((onSet != null)) {
                onSet(index, oldValue, newValue);
                return;
            }
            // The inherited OnSet gets the same three arguments only when CallBase is true and no
            // delegate is set.
            if ((this.___callBase == true)) {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnSet");
        }
        
        /// <summary>
        /// Called after the slot holds newValue. CollectionBase restores oldValue at that index if
        /// this hook throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnSetComplete(int index, object oldValue, object newValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSetComplete);
                observer.Enter(typeof(System.Collections.CollectionBase), d, index, oldValue, newValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> onSetComplete = this.OnSetCompleteInt32ObjectObject;
            if ((onSetComplete != null)) {
                onSetComplete(index, oldValue, newValue);
                return;
            }
            // Falls back to the inherited OnSetComplete only with CallBase true; otherwise the
            // behavior handles it as OnSetComplete.
            if ((this.___callBase == true)) {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnSetComplete");
        }
        
        /// <summary>
        /// CollectionBase calls this first for Add, Insert, Remove and the indexer set, before the
        /// matching hook. With CallBase false, the inherited validation never runs, and values
        /// reach the insert, remove or set hooks unless a delegate or the behavior rejects them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void OnValidate(object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnValidate);
                // Validation carries only the value, with no index, so the observer sees a single
                // argument here.
                observer.Enter(typeof(System.Collections.CollectionBase), d, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> onValidate = this.OnValidateObject;
            if ((onValidate != null)) {
                onValidate(value);
                return;
            }
            // This is the only place the inherited OnValidate runs. An assigned OnValidateObject
            // delegate takes precedence even when CallBase is true.
            if ((this.___callBase == true)) {
                base.OnValidate(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerActionCollection>(this, "OnValidate");
        }
    }
}
