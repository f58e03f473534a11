/*
 * Provides a subclass of RepositoryValidator for tests in which ValidateRepository can be
 * observed, swapped for a delegate or sent on to the real validation. The repository given to the
 * constructor goes to the base class unchanged.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    [StubClass(typeof(global::evrilix.Reporting.Repository.RepositoryValidator))]
    [System.Diagnostics.DebuggerDisplay("Stub of RepositoryValidator")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRepositoryValidator : global::evrilix.Reporting.Repository.RepositoryValidator, IStub<global::evrilix.Reporting.Repository.RepositoryValidator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replacement for ValidateRepository; when non-null it runs instead of the real method,
        /// even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateRepository01;
        public StubRepositoryValidator(IRepository repository) : base(repository)
        {
            InitializeStub();
        }
        public bool CallBase { get; set; }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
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
                // An observer set on this instance wins over the global one; null falls back to
                // the current global observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The observer sees the call first; then the delegate, CallBase and InstanceBehavior are
        /// tried in that order, and only the first that applies runs. For example, with no delegate
        /// and CallBase true the base validation runs and the behavior is never consulted.
        /// </summary>
        public override void ValidateRepository()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst0 = this.ValidateRepository;
                instanceObserver.Enter(typeof(global::evrilix.Reporting.Repository.RepositoryValidator), inst0);
            }
            var callback = this.ValidateRepository01;
            if (callback != null)
            {
                callback();
                return;
            }
            if (this.CallBase)
            {
                base.ValidateRepository();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRepositoryValidator>(this, "ValidateRepository");
        }
    }
}
