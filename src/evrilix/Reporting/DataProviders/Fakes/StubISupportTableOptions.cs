/*
 * Stands in for ISupportTableOptions in tests. Each explicit interface member first reports the
 * call to the instance observer when one is attached. It then runs the matching public delegate
 * field if a test has set it, and otherwise asks the instance behavior for the outcome. GetOption
 * passes its ref argument through, so a test's delegate can hand back an option value. SetOption
 * only forwards option and value and returns the delegate's or the behavior's bool.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;

    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISupportTableOptions</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ISupportTableOptions))]
    [DebuggerDisplay("Stub of ISupportTableOptions")]
    [DebuggerNonUserCode]
    public class StubISupportTableOptions : StubBase<ISupportTableOptions>, ISupportTableOptions
    {
        /// <summary>Sets the stub of ISupportTableOptions.GetOption(TableOption option, Object value)</summary>
        public FakesDelegates.RefFunc<TableOption, object, bool> GetOptionTableOptionObjectRef;

        /// <summary>Sets the stub of ISupportTableOptions.SetOption(TableOption option, Object value)</summary>
        public FakesDelegates.Func<TableOption, object, bool> SetOptionTableOptionObject;

        /// <summary>Initializes a new instance</summary>
        public StubISupportTableOptions()
        {
        }

        /// <summary>Sets the stub of ISupportTableOptions.GetOption(TableOption option, Object value)</summary>
        bool ISupportTableOptions.GetOption(TableOption option, ref object value)
        {
            // The observer is consulted before any delegate runs, so the call is recorded even if
            // the delegate later throws.
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // The implementation is explicit, so the member can only be named through an
                // interface cast. The delegate built here identifies this member to the observer.
                var in0 = new FakesDelegates.RefFunc<TableOption, object, bool>(
                    ((ISupportTableOptions) this).GetOption);
                // The observer receives value as it was on entry, before a delegate or the
                // behavior can overwrite the ref argument.
                callObserver.Enter(
                    typeof (ISupportTableOptions),
                    (Delegate) in0,
                    (object) option,
                    value);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if the field is reassigned in between.
            var callDelegate = this.GetOptionTableOptionObjectRef;
            if (callDelegate != null)
                return callDelegate(option, ref value);
            var stubBehavior = ((IStub) this).InstanceBehavior;
            // With no delegate set, the behavior first gets the chance to supply the ref value,
            // keyed by the parameter's full name. Only then does it produce the bool result under
            // a separate key for the method itself.
            stubBehavior.ValueAtEnterAndReturn<StubISupportTableOptions, object>(
                (StubISupportTableOptions) this,
                "evrilix.Reporting.DataProviders.ISupportTableOptions.GetOption.value",
                ref value);
            return stubBehavior.Result<StubISupportTableOptions, bool>(
                (StubISupportTableOptions) this,
                "evrilix.Reporting.DataProviders.ISupportTableOptions.GetOption");
        }

        /// <summary>Sets the stub of ISupportTableOptions.SetOption(TableOption option, Object value)</summary>
        bool ISupportTableOptions.SetOption(TableOption option, object value)
        {
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var in0 = new FakesDelegates.Func<TableOption, object, bool>(
                    ((ISupportTableOptions) this).SetOption);
                callObserver.Enter(
                    typeof (ISupportTableOptions),
                    (Delegate) in0,
                    (object) option,
                    value);
            }
            // Example: with SetOptionTableOptionObject = (o, v) => true, a SetOption call through
            // the interface returns true and the behavior below is not consulted.
            var callDelegate = this.SetOptionTableOptionObject;
            if (callDelegate != null)
                return callDelegate(option, value);
            return ((IStub) this).InstanceBehavior
                .Result<StubISupportTableOptions, bool>(
                    (StubISupportTableOptions) this,
                    "evrilix.Reporting.DataProviders.ISupportTableOptions.SetOption");
        }
    }
}
