/*
 * Provides a subclass of RepositoryItem for tests that passes its internal ID, descriptor, type
 * and last-modification time straight to the base constructor and adds the stub settings CallBase,
 * InstanceBehavior and InstanceObserver. No RepositoryItem member is overridden here, so an
 * instance behaves as a plain RepositoryItem.
 */
namespace evrilix.Reporting.Repository.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    [StubClass(typeof(global::evrilix.Reporting.Repository.RepositoryItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of RepositoryItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRepositoryItem : global::evrilix.Reporting.Repository.RepositoryItem, IStub<global::evrilix.Reporting.Repository.RepositoryItem>, IStub, IStubObservable, IPartialStub
    {
        public StubRepositoryItem(string internalID, string descriptor, string type, System.DateTime lastModificationUTC) : base(internalID, descriptor, type, lastModificationUTC)
        {
            InitializeStub();
        }
        public bool CallBase { get; set; }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance, or the current global stub behavior
                // when none was set.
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
                // Same fallback for the observer: a null field means the current global observer
                // is used.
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
    }
}
