/*
 * Stands in for DesignerObjectCollection in Microsoft Fakes tests by overriding each
 * CollectionBase hook that the collection's public operations call: validate, insert, remove, set
 * and clear, each before and after. Every override uses the same order. It first reports the call
 * and its arguments to the instance observer. It then runs the test's delegate field if one is
 * set, otherwise the inherited hook when CallBase is true, otherwise it passes the call to the
 * instance behavior. The three private fields are the only per-instance state, and behavior and
 * observer fall back to the current StubBehaviors and StubObservers defaults while unset.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>Stub type of evrilix.Reporting.DesignerObjectCollection</summary>
    [DebuggerDisplay("Stub of DesignerObjectCollection")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DesignerObjectCollection))]
    public class StubDesignerObjectCollection : DesignerObjectCollection, IStub<DesignerObjectCollection>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When true, a hook whose delegate field is null runs the inherited implementation instead
        /// of the instance behavior. A set delegate still wins over this flag.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns it, and the InstanceBehavior getter then substitutes the
        /// current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until assigned, and the getter then substitutes the current default observer.
        /// That default may itself be null, in which case hooks record nothing.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The base constructor runs before InitializeStub, so any hook it triggers sees CallBase
        /// false and no delegates, and goes to the instance behavior.
        /// </summary>
        public StubDesignerObjectCollection()
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Has an empty body, so a new stub holds only field defaults: CallBase false, no
        /// delegates, no own behavior or observer.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Reading never returns the stored null. GetValueOrCurrent gives the field when set and
        /// the current default otherwise, so assigning null restores the default.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The hooks read this through IStubObservable, which maps to this property, so an unset
        /// field still reaches the current default observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of CollectionBase.OnClear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClear01;
        /// <summary>
        /// CollectionBase.Clear calls this before the inner list is emptied, and the steps below
        /// are the pattern every hook in this class repeats.
        /// </summary>
        protected override void OnClear()
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                // The reentry delegate is bound to this override, so the observer receives the
                // exact member that was entered together with its arguments.
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClear);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry);
            }
            // Copying the field to a local means the null check and the invocation use the same
            // delegate instance.
            var fh = this.OnClear01;
            if (fh is object)
            {
                fh();
                // Returning here skips both the inherited hook and the behavior, so a set delegate
                // replaces them rather than running alongside them.
                return;
            }

            // When neither the delegate nor CallBase is set, control falls through to
            // InstanceBehavior.VoidResult, which decides what an unconfigured void member does.
            if (this.___callBase)
            {
                base.OnClear();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnClear");
        }

        /// <summary>Sets the stub of CollectionBase.OnClearComplete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearComplete01;
        /// <summary>
        /// Runs after Clear has emptied the inner list, and follows the same observer, delegate,
        /// base, behavior order as OnClear.
        /// </summary>
        protected override void OnClearComplete()
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnClearComplete);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry);
            }
            var fh = this.OnClearComplete01;
            if (fh is object)
            {
                fh();
                return;
            }

            if (this.___callBase)
            {
                base.OnClearComplete();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnClearComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnInsert(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> OnInsertInt32Object;
        /// <summary>
        /// Add and Insert call this before the item enters the list. For example, Add(x) on an
        /// empty collection calls OnValidate(x), then OnInsert(0, x), stores x, then
        /// OnInsertComplete(0, x), and each of the three reaches its own delegate or fallback.
        /// </summary>
        protected override void OnInsert(int index, object value)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object>(this.OnInsert);
                // Index and value go to the observer in parameter order, so a recorded call can be
                // matched against the arguments it received.
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, value);
            }
            var fh = this.OnInsertInt32Object;
            if (fh is object)
            {
                fh(index, value);
                return;
            }

            if (this.___callBase)
            {
                base.OnInsert(index, value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnInsert");
        }

        /// <summary>Sets the stub of CollectionBase.OnInsertComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> OnInsertCompleteInt32Object;
        /// <summary>
        /// Runs after the item is already in the list. CollectionBase removes the item again if
        /// this hook throws, so a delegate that throws undoes the insert.
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object>(this.OnInsertComplete);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, value);
            }
            var fh = this.OnInsertCompleteInt32Object;
            if (fh is object)
            {
                fh(index, value);
                return;
            }

            if (this.___callBase)
            {
                base.OnInsertComplete(index, value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnInsertComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnRemove(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> OnRemoveInt32Object;
        /// <summary>
        /// Remove and RemoveAt call this with the item's index and value before it is taken out of
        /// the list.
        /// </summary>
        protected override void OnRemove(int index, object value)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object>(this.OnRemove);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, value);
            }
            var fh = this.OnRemoveInt32Object;
            if (fh is object)
            {
                fh(index, value);
                return;
            }

            if (this.___callBase)
            {
                base.OnRemove(index, value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnRemove");
        }

        /// <summary>Sets the stub of CollectionBase.OnRemoveComplete(Int32 index, Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object> OnRemoveCompleteInt32Object;
        /// <summary>
        /// Runs after the item has left the list. In CollectionBase a throw here puts the item back
        /// at its old index.
        /// </summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object>(this.OnRemoveComplete);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, value);
            }
            var fh = this.OnRemoveCompleteInt32Object;
            if (fh is object)
            {
                fh(index, value);
                return;
            }

            if (this.___callBase)
            {
                base.OnRemoveComplete(index, value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnRemoveComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnSet(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object, System.Object> OnSetInt32ObjectObject;
        /// <summary>
        /// The IList indexer setter calls this with both the old and the new value before the slot
        /// is overwritten.
        /// </summary>
        protected override void OnSet(int index, object oldValue, object newValue)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object, System.Object>(this.OnSet);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, oldValue, newValue);
            }
            var fh = this.OnSetInt32ObjectObject;
            if (fh is object)
            {
                fh(index, oldValue, newValue);
                return;
            }

            if (this.___callBase)
            {
                base.OnSet(index, oldValue, newValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnSet");
        }

        /// <summary>Sets the stub of CollectionBase.OnSetComplete(Int32 index, Object oldValue, Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object, System.Object> OnSetCompleteInt32ObjectObject;
        /// <summary>
        /// Runs after the slot holds newValue. CollectionBase writes oldValue back if this hook
        /// throws.
        /// </summary>
        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Object, System.Object>(this.OnSetComplete);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, index, oldValue, newValue);
            }
            var fh = this.OnSetCompleteInt32ObjectObject;
            if (fh is object)
            {
                fh(index, oldValue, newValue);
                return;
            }

            if (this.___callBase)
            {
                base.OnSetComplete(index, oldValue, newValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnSetComplete");
        }

        /// <summary>Sets the stub of CollectionBase.OnValidate(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> OnValidateObject;
        /// <summary>
        /// CollectionBase calls this before insert, remove and set, and its own version rejects
        /// null. Only the CallBase path reaches the inherited check, so with a delegate set a null
        /// value passes unless the delegate tests for it.
        /// </summary>
        protected override void OnValidate(object value)
        {
            var stub = ((IStubObservable)(this)).InstanceObserver;
            if (stub is object)
            {
                var reentry = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.OnValidate);
                stub.Enter(typeof(System.Collections.CollectionBase), reentry, value);
            }
            var fh = this.OnValidateObject;
            if (fh is object)
            {
                fh(value);
                return;
            }

            if (this.___callBase)
            {
                base.OnValidate(value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDesignerObjectCollection>(this, "OnValidate");
        }
    }
}
