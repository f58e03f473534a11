/*
 * Replaces ISupportsParameters in tests with delegates a test can set. The IsParametrized and
 * ParameterBinder getters and the RefreshParametersForTable method each notify an attached
 * observer first. Each then defers to its delegate field when it is non-null, and falls back to
 * the instance behavior otherwise. The getters return whatever the delegate or behavior yields.
 * The void method either runs the delegate with the table name or lets the behavior act on the
 * call.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;

    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISupportsParameters</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ISupportsParameters))]
    [DebuggerDisplay("Stub of ISupportsParameters")]
    [DebuggerNonUserCode]
    public class StubISupportsParameters : StubBase<ISupportsParameters>, ISupportsParameters
    {
        /// <summary>Sets the stub of ISupportsParameters.IsParametrized.get()</summary>
        public FakesDelegates.Func<bool> IsParametrizedGet;

        /// <summary>Sets the stub of ISupportsParameters.ParameterBinder.get()</summary>
        public FakesDelegates.Func<IParameterBinder> ParameterBinderGet;

        /// <summary>Sets the stub of ISupportsParameters.RefreshParametersForTable(String tableName)</summary>
        public FakesDelegates.Action<string> RefreshParametersForTableString;

        /// <summary>Initializes a new instance</summary>
        public StubISupportsParameters()
        {
        }

        /// <summary>Sets the stub of ISupportsParameters.IsParametrized.get()</summary>
        bool ISupportsParameters.IsParametrized
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // A property cannot be turned into a delegate by a method-group expression.
                    // Instead, the stub runtime binds a Func to this instance's IsParametrized
                    // property, found by interface type, name and property type. The result only
                    // identifies the read to the observer.
                    var in0 = (FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ISupportsParameters),
                            "IsParametrized", true, typeof (bool));
                    // A getter takes no arguments, so only the interface type and the bound
                    // delegate are reported.
                    callObserver.Enter(typeof (ISupportsParameters), (Delegate) in0);
                }
                // Example: with IsParametrizedGet = () => true, reading the property through an
                // ISupportsParameters reference returns true and the behavior below is skipped.
                var callDelegate = this.IsParametrizedGet;
                if (callDelegate != null)
                    return callDelegate();
                // The key uses the get_ accessor name that the CLR gives property getters, which
                // keeps this read distinct from other members in the behavior.
                return ((IStub) this).InstanceBehavior
                    .Result<StubISupportsParameters, bool>((StubISupportsParameters) this,
                        "evrilix.Reporting.DataProviders.ISupportsParameters.get_IsParametrized");
            }
        }

        /// <summary>Sets the stub of ISupportsParameters.ParameterBinder.get()</summary>
        IParameterBinder ISupportsParameters.ParameterBinder
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Bound the same way as IsParametrized, but typed to IParameterBinder so the
                    // observer gets a delegate matching this property.
                    var in0 = (FakesDelegates.Func<IParameterBinder>) Microsoft.QualityTools.Testing.Fakes.Stubs
                        .StubRuntime.BindProperty(typeof (FakesDelegates.Func<IParameterBinder>), (object) this,
                            typeof (ISupportsParameters), "ParameterBinder", true, typeof (IParameterBinder));
                    callObserver.Enter(typeof (ISupportsParameters), (Delegate) in0);
                }
                var callDelegate = this.ParameterBinderGet;
                if (callDelegate != null)
                    return callDelegate();
                // When ParameterBinderGet is null, the binder comes entirely from the behavior
                // under the get_ParameterBinder key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubISupportsParameters, IParameterBinder>((StubISupportsParameters) this,
                        "evrilix.Reporting.DataProviders.ISupportsParameters.get_ParameterBinder");
            }
        }

        /// <summary>Sets the stub of ISupportsParameters.RefreshParametersForTable(String tableName)</summary>
        void ISupportsParameters.RefreshParametersForTable(string tableName)
        {
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // Unlike the properties, a method group converts directly to the Action. The
                // interface cast is needed because the implementation is explicit.
                var in0 = new FakesDelegates.Action<string>(((ISupportsParameters) this).RefreshParametersForTable);
                callObserver.Enter(
                    typeof (ISupportsParameters),
                    (Delegate) in0,
                    tableName);
            }
            // For each call exactly one of the delegate or the behavior runs, never both. The
            // behavior gets the call through VoidResult because there is no value to return.
            var callDelegate = this.RefreshParametersForTableString;
            if (callDelegate != null)
            {
                callDelegate(tableName);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubISupportsParameters>(
                    (StubISupportsParameters) this,
                    "evrilix.Reporting.DataProviders.ISupportsParameters.RefreshParametersForTable");
            }
        }
    }
}
