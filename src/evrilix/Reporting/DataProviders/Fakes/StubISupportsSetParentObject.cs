/*
 * Stubs ISupportsSetParentObject for tests. SetParentObject reports the call and the parent
 * argument to an attached observer. It then runs the SetParentObjectObject delegate if a test
 * assigned one; when that field is null, it lets the instance behavior handle the call instead.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;

    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISupportsSetParentObject</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ISupportsSetParentObject))]
    [DebuggerDisplay("Stub of ISupportsSetParentObject")]
    [DebuggerNonUserCode]
    public class StubISupportsSetParentObject : StubBase<ISupportsSetParentObject>, ISupportsSetParentObject
    {
        /// <summary>Sets the stub of ISupportsSetParentObject.SetParentObject(Object parent)</summary>
        public FakesDelegates.Action<object> SetParentObjectObject;

        /// <summary>Initializes a new instance</summary>
        public StubISupportsSetParentObject()
        {
        }

        /// <summary>Sets the stub of ISupportsSetParentObject.SetParentObject(Object parent)</summary>
        void ISupportsSetParentObject.SetParentObject(object parent)
        {
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var in0 = new FakesDelegates.Action<object>(((ISupportsSetParentObject) this).SetParentObject);
                // The parent is passed on as received, so an observer can later check which object
                // was set as the parent.
                callObserver.Enter(typeof (ISupportsSetParentObject), (Delegate) in0, parent);
            }
            // Example: a test assigns SetParentObjectObject = p => captured = p. After the call,
            // captured holds the argument and the behavior is not asked.
            var callDelegate = this.SetParentObjectObject;
            if (callDelegate != null)
            {
                callDelegate(parent);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubISupportsSetParentObject>(
                    (StubISupportsSetParentObject) this,
                    "evrilix.Reporting.DataProviders.ISupportsSetParentObject.SetParentObject");
            }
        }
    }
}
