/*
 * Test double for the IAdvancedFiltering interface, built on StubBase so observer and behavior
 * handling come from that base type. Each interface member is implemented explicitly and follows
 * one order: notify the observer, call the matching public delegate field if assigned, otherwise
 * let the behavior decide. There is no CallBase path because an interface has no implementation to
 * fall back to. TranslateFilterSyntax also carries its ref name argument through both the delegate
 * and the behavior path.
 */
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace evrilix.Reporting.DataProviders.Fakes
{


    /// <summary>Stub type of combit.Reporting.DataProviders.IAdvancedFiltering</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IAdvancedFiltering))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IAdvancedFiltering")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIAdvancedFiltering : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.IAdvancedFiltering>, global::evrilix.Reporting.DataProviders.IAdvancedFiltering
    {
        
        /// <summary>
        /// No setup runs here, so every delegate field starts null and all calls go to the behavior
        /// until a test assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubIAdvancedFiltering()
        {
        }

        #region Stubbed IAdvancedFiltering implementation
        /// <summary>Sets the stub of IAdvancedFiltering.ApplyAdvancedFilter(String filter, Object[] parameters)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> ApplyAdvancedFilterStringObjectArray;

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IAdvancedFiltering
        /// reference; tests configure it through ApplyAdvancedFilterStringObjectArray.
        /// </summary>
        void global::evrilix.Reporting.DataProviders.IAdvancedFiltering.ApplyAdvancedFilter(string filter, object[] parameters)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Casting to the interface selects this explicit member for the delegate handed to
                // the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> __targetAction = ((evrilix.Reporting.DataProviders.IAdvancedFiltering)this).ApplyAdvancedFilter;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.IAdvancedFiltering), __targetAction, filter, parameters);
            }
            // filter and parameters reach the delegate as given, including null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> d = this.ApplyAdvancedFilterStringObjectArray;
            if ((d != null))
            {
                d(filter, parameters);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIAdvancedFiltering>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.ApplyAdvancedFilter");
        }
        
        /// <summary>Sets the stub of IAdvancedFiltering.TranslateFilterSyntax(LlExpressionPart part, Object name, Int32 argumentCount, Object[] arguments)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> TranslateFilterSyntaxLlExpressionPartObjectRefInt32ObjectArray;

        /// <summary>
        /// Resolves the object result from the delegate if assigned, else from the behavior; in
        /// both paths the caller's name variable may be changed on return.
        /// </summary>
        object global::evrilix.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax(global::evrilix.Reporting.LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> __targetAction = ((evrilix.Reporting.DataProviders.IAdvancedFiltering)this).TranslateFilterSyntax;
                // The observer receives name as it was on entry; a later change made by the
                // delegate is not reflected in this call.
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.IAdvancedFiltering), __targetAction, part, name, argumentCount, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> d = this.TranslateFilterSyntaxLlExpressionPartObjectRefInt32ObjectArray;
            if ((d != null))
            {
                // Passing name by ref lets the delegate overwrite the caller's variable as well as
                // return a result.
                return d(part, ref name, argumentCount, arguments);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Lets the behavior set the outgoing value of name before it supplies the return
            // value, keyed by a string that names the parameter.
            behavior.ValueAtEnterAndReturn<StubIAdvancedFiltering, object>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax.name", ref name);
            return behavior.Result<StubIAdvancedFiltering, object>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax");
        }
        #endregion
    }
}
