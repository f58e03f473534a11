/*
 * Stands in for DesignerFunctionCollection in tests by overriding the nine CollectionBase hooks:
 * before and after steps for clear, insert, remove and set, plus validate. CollectionBase calls
 * these hooks around its list operations; for example, inserting item f at index 2 runs
 * OnValidate(f), then OnInsert(2, f), stores f, and then runs OnInsertComplete(2, f). Every hook
 * follows one chain. An attached observer is notified first, then a public delegate field with the
 * hook's signature takes the call, else CallBase runs the inherited hook, else InstanceBehavior
 * receives just the hook name as a void call. The call-base flag, the behavior and the observer
 * are the only per-instance state, and every hook shares them.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections;

    /// <summary>Stub type of evrilix.Reporting.DesignerFunctionCollection</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DesignerFunctionCollection")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerFunctionCollection))]
    public class StubDesignerFunctionCollection : global::evrilix.Reporting.DesignerFunctionCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DesignerFunctionCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, hooks with no delegate run the inherited implementation; it defaults to
        /// false, so no inherited hook logic runs on an untouched stub.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// OnClear01 and OnClearComplete01 take no arguments and replace the before-clear and
        /// after-clear hooks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        /// <summary>
        /// The insert and remove delegates receive the index and the item; the Complete variants
        /// replace the after step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertCompleteInt32Object;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnInsertInt32Object;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveCompleteInt32Object;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> OnRemoveInt32Object;
        /// <summary>
        /// The set delegates receive the index, the item being replaced and its replacement, in
        /// that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetCompleteInt32ObjectObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> OnSetInt32ObjectObject;
        /// <summary>
        /// Receives each item handed to validation before it is inserted, removed or set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnValidateObject;
        /// <summary>Initializes a new instance of the <see cref="StubDesignerFunctionCollection"/> class.</summary>
        public StubDesignerFunctionCollection() {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        private void InitializeStub() {
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> that will be used to determine how stubbed members behave if they don't have a specific delegate assigned.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior when one was set, otherwise the current
                // default from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> that will be notified about each method, setter, getter, event subscribe, and event unsubscribe.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer or the shared current one, which may be null;
                // the hooks check for null before notifying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        protected override void OnClear() {
            // A null observer simply skips the notification step; routing below still happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a delegate bound to this override, so replaying it goes
                // through this same chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClear);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver);
            }
            // A set OnClear01 fully replaces the hook, so neither the inherited OnClear nor the
            // behavior runs; an exception it throws leaves the list uncleared.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action routed = this.OnClear01;
            if (routed != null) {
                routed();
                return;
            }
            // With CallBase the inherited hook runs, so any work the base classes do before a
            // clear still happens.
            if (___callBase) {
                base.OnClear();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnClear");
                return;
            }
        }

        protected override void OnClearComplete() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClearComplete);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver);
            }
            // Runs after CollectionBase.Clear has emptied the inner list, so a delegate inspecting
            // the collection sees Count as 0.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action routed = this.OnClearComplete01;
            if (routed != null) {
                routed();
                return;
            }
            if (___callBase) {
                base.OnClearComplete();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnClearComplete");
                return;
            }
        }

        protected override void OnInsert(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsert);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, value);
            }
            // For an insert of f at index 2 the delegate receives (2, f) before f is stored; for
            // Add on a three-item list the index is 3. A throw here leaves the list unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> routed = this.OnInsertInt32Object;
            if (routed != null) {
                routed(index, value);
                return;
            }
            if (___callBase) {
                base.OnInsert(index, value);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnInsert");
                return;
            }
        }

        protected override void OnInsertComplete(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnInsertComplete);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, value);
            }
            // Runs after the item is stored; if the delegate throws, CollectionBase removes the
            // item again before the exception propagates.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> routed = this.OnInsertCompleteInt32Object;
            if (routed != null) {
                routed(index, value);
                return;
            }
            if (___callBase) {
                base.OnInsertComplete(index, value);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnInsertComplete");
                return;
            }
        }

        protected override void OnRemove(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemove);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, value);
            }
            // The index is the item's current position, found before removal; removing the second
            // of three items gives index 1, and the item is still present.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> routed = this.OnRemoveInt32Object;
            if (routed != null) {
                routed(index, value);
                return;
            }
            if (___callBase) {
                base.OnRemove(index, value);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnRemove");
                return;
            }
        }

        protected override void OnRemoveComplete(int index, object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.OnRemoveComplete);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, value);
            }
            // Runs after the item is gone; a throw here makes CollectionBase reinsert it at the
            // same index.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> routed = this.OnRemoveCompleteInt32Object;
            if (routed != null) {
                routed(index, value);
                return;
            }
            if (___callBase) {
                base.OnRemoveComplete(index, value);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnRemoveComplete");
                return;
            }
        }

        protected override void OnSet(int index, object oldValue, object newValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSet);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, oldValue, newValue);
            }
            // Nothing has been written yet: oldValue is still at index, and newValue is the item
            // about to replace it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> routed = this.OnSetInt32ObjectObject;
            if (routed != null) {
                routed(index, oldValue, newValue);
                return;
            }
            if (___callBase) {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnSet");
                return;
            }
        }

        protected override void OnSetComplete(int index, object oldValue, object newValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object>(this.OnSetComplete);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, index, oldValue, newValue);
            }
            // Runs after newValue is stored; a throw here makes CollectionBase put oldValue back
            // at index.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object, object> routed = this.OnSetCompleteInt32ObjectObject;
            if (routed != null) {
                routed(index, oldValue, newValue);
                return;
            }
            if (___callBase) {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnSetComplete");
                return;
            }
        }

        protected override void OnValidate(object value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.OnValidate);
                observer.Enter(typeof(global::System.Collections.CollectionBase), callToObserver, value);
            }
            // Runs first in insert, remove and set, so a delegate that throws stops the operation
            // before any other hook runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> routed = this.OnValidateObject;
            if (routed != null) {
                routed(value);
                return;
            }
            // Only with CallBase does the inherited validation (CollectionBase's own rejects null)
            // run; otherwise, with no delegate set, items reach the later hooks unchecked.
            if (___callBase) {
                base.OnValidate(value);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunctionCollection>(this, "OnValidate");
                return;
            }
        }
    }
}
