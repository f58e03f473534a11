/*
 * Provides a subclass of RepositoryImportUtil whose Dispose(bool) can be observed, replaced by a
 * delegate or passed on to the real implementation. The constructor hands the target repository to
 * the base class unchanged. Each Dispose call reports itself to the observer and then runs only
 * the first option that applies: the DisposeBoolean delegate, the base method when CallBase is
 * true, and otherwise the instance behavior.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    [StubClass(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil))]
    [System.Diagnostics.DebuggerDisplay("Stub of RepositoryImportUtil")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRepositoryImportUtil : global::evrilix.Reporting.Repository.RepositoryImportUtil, IStub<global::evrilix.Reporting.Repository.RepositoryImportUtil>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, this takes over Dispose completely, even if CallBase is true, and receives the
        /// disposing flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        public StubRepositoryImportUtil(IRepository targetRepository) : base(targetRepository)
        {
            InitializeStub();
        }
        public bool CallBase { get; set; }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is non-null and otherwise the
                // behavior current at call time, so setting null falls back to the global one.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst0 = this.Dispose;
                // The observer is told before any option runs, so the call is recorded even if the
                // delegate or base method throws.
                instanceObserver.Enter(typeof(global::evrilix.Reporting.Repository.RepositoryImportUtil), inst0, disposing);
            }
            var callback = this.DisposeBoolean;
            if (callback != null)
            {
                callback(disposing);
                return;
            }
            // Reached only with no delegate set; for example, with CallBase false the decision
            // passes to InstanceBehavior.
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRepositoryImportUtil>(this, "Dispose");
        }
        private void InitializeStub()
        {
        }
    }
}
