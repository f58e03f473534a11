/*
 * Lets a test control ISupportNativeAggregateFunctions through three independent public Func
 * fields. SupportsNativeAggregateFunction answers for a NativeAggregateFunction,
 * CheckNativeAggregateFunctionSyntax takes a CheckNativeAggregateFunctionSyntaxArguments, and
 * ExecuteNativeAggregateFunction takes an ExecuteNativeAggregateFunctionArguments. Each method
 * reports itself and its single argument to an attached observer, then runs its field's delegate
 * if set, or else returns InstanceBehavior's result. A test can therefore set one field and leave
 * the other two methods on the fallback path.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ISupportNativeAggregateFunctions")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubISupportNativeAggregateFunctions : StubBase<global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions>, global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions {
        /// <summary>Stub method for bool evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.CheckNativeAggregateFunctionSyntax(evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments)</summary>
        /// <remarks>Stub type of evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, bool> CheckNativeAggregateFunctionSyntaxCheckNativeAggregateFunctionSyntaxArguments;
        
        /// <summary>
        /// args goes unchanged to the observer and to the delegate. With the field set to a =&gt;
        /// false, the method returns false for every args value.
        /// </summary>
        bool global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.CheckNativeAggregateFunctionSyntax(global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, bool> callback;
                // The callback points at this stub's own interface method, so an observer that
                // invokes it passes through this method again.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, bool>(((global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions)(this)).CheckNativeAggregateFunctionSyntax);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions), callback, args);
            }
            // A single read of the field keeps the null check and the call on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.CheckNativeAggregateFunctionSyntaxArguments, bool> func0 = CheckNativeAggregateFunctionSyntaxCheckNativeAggregateFunctionSyntaxArguments;
            if ((object)func0 != null) {
                return func0(args);
            }
            // Reached only when the syntax-check field is null; the bool result then comes from
            // InstanceBehavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions, bool>(this, "evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.CheckNativeAggregateFunctionSyntax");
        }
        
        /// <summary>Stub method for object evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.ExecuteNativeAggregateFunction(evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments)</summary>
        /// <remarks>Stub type of evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, object> ExecuteNativeAggregateFunctionExecuteNativeAggregateFunctionArguments;
        
        /// <summary>
        /// Returns object, so a numeric aggregate result comes back boxed. With the field set to a
        /// =&gt; 10.5, the caller receives an object holding the double 10.5.
        /// </summary>
        object global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.ExecuteNativeAggregateFunction(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, object> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, object>(((global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions)(this)).ExecuteNativeAggregateFunction);
                // The observer gets the same args instance the delegate will see, so it can record
                // the exact arguments of each execution.
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions), callback, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, object> func0 = ExecuteNativeAggregateFunctionExecuteNativeAggregateFunctionArguments;
            if ((object)func0 != null) {
                return func0(args);
            }
            // With no delegate set, the object result is whatever InstanceBehavior supplies for
            // this method's name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions, object>(this, "evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.ExecuteNativeAggregateFunction");
        }
        
        /// <summary>Stub method for bool evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.SupportsNativeAggregateFunction(evrilix.Reporting.DataProviders.NativeAggregateFunction)</summary>
        /// <remarks>Stub type of evrilix.Reporting.DataProviders.NativeAggregateFunction</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, bool> SupportsNativeAggregateFunctionNativeAggregateFunction;
        
        /// <summary>
        /// functionInstance is passed as is to both the observer and
        /// SupportsNativeAggregateFunctionNativeAggregateFunction. A test delegate can therefore
        /// answer per instance, for example true for one function object and false for every other.
        /// </summary>
        bool global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.SupportsNativeAggregateFunction(global::evrilix.Reporting.DataProviders.NativeAggregateFunction functionInstance) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions> testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceObserver;
            if (testObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, bool> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, bool>(((global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions)(this)).SupportsNativeAggregateFunction);
                testObserver.Enter(typeof(global::evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions), callback, functionInstance);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.NativeAggregateFunction, bool> func0 = SupportsNativeAggregateFunctionNativeAggregateFunction;
            if ((object)func0 != null) {
                return func0(functionInstance);
            }
            // Fallback keyed by the full method name, reached only while the field is null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions>)(this)).InstanceBehavior.Result<global::evrilix.Reporting.DataProviders.Fakes.StubISupportNativeAggregateFunctions, bool>(this, "evrilix.Reporting.DataProviders.ISupportNativeAggregateFunctions.SupportsNativeAggregateFunction");
        }
    }
}
