// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of a generated stub of an interface: it holds the stub's behaviour and observer.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable, IStubObservable<T>
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>The behaviour set on this stub, else StubBehaviors.Current.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        /// <summary>The observer set on this stub, else StubObservers.Current.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }

        /// <summary>The observer, where it observes the stubs of T; else null.</summary>
        IStubObserver<T> IStubObservable<T>.InstanceObserver
        {
            get { return this.InstanceObserver as IStubObserver<T>; }
        }
    }
}
