/*
 * Subclasses the real JsonEnumerator, which is built from JsonData, a JsonTable and the owning
 * JsonDataProvider, and lets a test take over two virtual members. The constructor forwards its
 * three arguments unchanged to the base and then calls InitializeStub. The Current getter and
 * Dispose(bool) both notify any observer first. Each then uses its delegate if set, otherwise the
 * base implementation when CallBase is true, otherwise the instance behavior. Other enumerator
 * members are not overridden, so they keep the real logic. Only reads of Current and calls to
 * Dispose(bool) can be redirected.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.JsonEnumerator</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.JsonEnumerator))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JsonEnumerator")]
    public class StubJsonEnumerator : global::evrilix.Reporting.DataProviders.JsonEnumerator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.JsonEnumerator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Shared by Current and Dispose(bool). One CallBase setting turns on the real
        /// implementation for both members at once.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="data"></param>
        /// <param name="table"></param>
        /// <param name="provider"></param>
        public StubJsonEnumerator(evrilix.Reporting.JsonData data, global::evrilix.Reporting.DataProviders.JsonTable table, global::evrilix.Reporting.DataProviders.JsonDataProvider provider) : 
                base(data, table, provider)
        {
            // Any virtual call made by the base constructor happens before CallBase can be set, so
            // it takes the behavior path unless it reaches a member with a delegate.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of JsonEnumerator.Current</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow> CurrentGet;
        
        /// <summary>Stubs JsonEnumerator.Current.</summary>
        /// <remarks>Executes the method instead of the provider if CallBase is set to true.</remarks>
        public override global::evrilix.Reporting.DataProviders.ITableRow Current
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow>), this, typeof(global::evrilix.Reporting.DataProviders.JsonEnumerator), "Current", true, typeof(global::evrilix.Reporting.DataProviders.ITableRow))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.JsonEnumerator), caller);
                }
                // A test can return a scripted row, such as a StubITableRow, from CurrentGet. The
                // stub keeps no link between this value and the enumerator's real position, so it
                // may not match the row the base enumerator has advanced to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRow> callerDelegate = this.CurrentGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    // With CallBase true and no delegate, Current reads the base enumerator's own
                    // state, so the base enumerator's own advancing determines the row.
                    if (this.___callBase) {
                        return base.Current;
                    }
                    else {
                        // The behavior key here is the short accessor name "get_Current", not a
                        // fully qualified interface name.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubJsonEnumerator, global::evrilix.Reporting.DataProviders.ITableRow>(this, "get_Current");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of JsonEnumerator.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Stubs JsonEnumerator.Dispose(Boolean disposing)</summary>
        /// <remarks>Executes the method instead of the provider if CallBase is set to true.</remarks>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group this.Dispose binds to the Dispose(bool) overload because the
                // target is Action<bool>. The disposing flag is passed to Enter, so the observer
                // records whether the call came from explicit disposal.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.JsonEnumerator), ((System.Delegate)(caller)), disposing);
            }
            // If DisposeBoolean is set or CallBase is false, base.Dispose(disposing) does not run.
            // Any cleanup the real enumerator does is then skipped unless the delegate calls it
            // itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callerDelegate = this.DisposeBoolean;
            if ((callerDelegate != null)) {
                callerDelegate(disposing);
            }
            else {
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubJsonEnumerator>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A behavior set on this instance affects only this enumerator; other stubs keep
                // using the library's current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
