// Stand-in for the Fakes framework (Microsoft.QualityTools.Testing.Fakes), written from the calls that
// the generated fakes in src/**/Fakes make. It holds the delegates and behaviours it is handed and returns
// the values a stub's behaviour gives. It performs no runtime detours: a shim set here changes nothing in
// the shimmed code.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: what it does for a member that has no delegate is up to its behaviour.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of T. Some fakes name it with the stub's own type (IStub&lt;StubX&gt;) where StubX
    /// derives from StubBase&lt;X&gt;: T is contravariant so that such a stub is one.</summary>
    public interface IStub<in T> : IStub
    {
    }

    /// <summary>A stub that tells an observer of each call.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of T that tells an observer of T's calls (named like IStub&lt;T&gt;).</summary>
    public interface IStubObservable<in T>
    {
        IStubObserver<T> InstanceObserver { get; }
    }

    /// <summary>A stub of a class: with CallBase set, a member without a delegate runs the base class code.
    /// </summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Is told of each call to a stub, before the call runs.</summary>
    public interface IStubObserver
    {
        void Enter(System.Type stubbedType, System.Delegate stubCall, params object[] arguments);
    }

    /// <summary>An observer of the stubs of T.</summary>
    public interface IStubObserver<in T> : IStubObserver
    {
    }

    /// <summary>Gives the result and the out values of a stub member that has no delegate. The name is the
    /// member's full name (for an out or ref parameter, followed by the parameter's name).</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);

        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);

        /// <summary>The first value of a property with a backing field (AttachBackingFieldTo...): false when
        /// the behaviour has none to give.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);
    }
}
