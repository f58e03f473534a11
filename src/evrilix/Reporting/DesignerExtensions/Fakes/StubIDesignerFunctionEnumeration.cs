/*
 * Stands in for IDesignerFunctionEnumeration in tests, answering Clone, Next, Reset and Skip from
 * public delegate fields when they are set, and from the instance behavior otherwise. Each member
 * first reports the call to the attached observer, if any, and then prefers the delegate. When the
 * delegate is null, it falls back to the behavior, which for Next also supplies the functions and
 * count outputs before the return value. The stub keeps no position of its own, so any enumeration
 * state lives in the delegates a test supplies.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Stub type of evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration</summary>
    [DebuggerDisplay("Stub of IDesignerFunctionEnumeration")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration))]
    public class StubIDesignerFunctionEnumeration : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration>, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration
    {
        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.Func<evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration> Clone;
        /// <summary>Implements Clone of type evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration</summary>
        evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Clone takes no arguments, so the observer is called without an argument array.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration), new FakesDelegates.Func<evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration>(((evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration)this).Clone));
            // The field shares the member's name. Because the interface method is implemented
            // explicitly, this.Clone here reads the delegate field, not the method.
            var func = this.Clone;
            // Whatever the delegate returns is handed back as is; the stub does not copy itself or
            // wrap the result.
            if (func != null)
                return func();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIDesignerFunctionEnumeration, evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Clone");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.OutOutFunc<int, object, int, int> NextInt32ObjectOutInt32Out;
        /// <summary>Implements Next of type evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next(int size, out object functions, out int count)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // size is reported with its value, while functions and count are out and appear as
            // null.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration), new FakesDelegates.OutOutFunc<int, object, int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration)this).Next), new object[] {
                    size,
                    null,
                    null});
            var func = this.NextInt32ObjectOutInt32Out;
            // A delegate that sets functions to some object and count to 2 and returns 0 makes
            // Next return 0 with count 2, and it skips the behavior.
            if (func != null)
                return func(size, out functions, out count);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // functions is requested before count, and both are set before the result because both
            // out parameters must be assigned before Next returns.
            behavior.ValueAtReturn<StubIDesignerFunctionEnumeration, object>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next.functions",
                out functions);
            behavior.ValueAtReturn<StubIDesignerFunctionEnumeration, int>(
                this,
                "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next.count",
                out count);
            return behavior.Result<StubIDesignerFunctionEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Next");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.Func<int> Reset;
        /// <summary>Implements Reset of type evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Like Clone, Reset reports no argument array.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration), new FakesDelegates.Func<int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration)this).Reset));
            var func = this.Reset;
            // Reset changes nothing in the stub itself, so any rewind must happen inside the
            // delegate.
            if (func != null)
                return func();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIDesignerFunctionEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Reset");
        }

        /// <summary>Sets a method to be invoked when testing with the stub instance.</summary>
        public FakesDelegates.Func<int, int> SkipInt32;
        /// <summary>Implements Skip of type evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration</summary>
        int evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip(int value)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The skip count is reported with its value, boxed into a one-slot array.
            if (observer != null)
                observer.Enter(typeof(evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration), new FakesDelegates.Func<int, int>(((evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration)this).Skip), new object[] {
                    value});
            var func = this.SkipInt32;
            // The delegate receives value unchanged; the stub applies no range check to it.
            if (func != null)
                return func(value);
            // Without a delegate, Skip returns only what the behavior gives for its result key.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIDesignerFunctionEnumeration, int>(this, "evrilix.Reporting.DesignerExtensions.IDesignerFunctionEnumeration.Skip");
        }

        /// <summary>Initializes a new instance</summary>
        public StubIDesignerFunctionEnumeration()
        {

        }

    }
}
