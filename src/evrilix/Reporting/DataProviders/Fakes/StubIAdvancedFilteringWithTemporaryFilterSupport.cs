/*
 * Test double for IAdvancedFilteringWithTemporaryFilterSupport, also listing IAdvancedFiltering
 * among its interfaces so one object can stand in for either. Built on StubBase, it implements all
 * three interface members explicitly: ApplyAdvancedFilter and TranslateFilterSyntax from the base
 * interface and SetFilterIsTemporary from the derived one. Each notifies the observer, then runs
 * its public delegate field if assigned, and otherwise lets the behavior decide, with no base
 * fallback since interfaces carry no implementation. A test can therefore record the temporary
 * flag and the filter applied after it by assigning two delegates.
 */
using evrilix.Reporting;
using evrilix.Reporting.DataProviders;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace evrilix.Reporting.DataProviders.Fakes
{


    /// <summary>Stub type of combit.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IAdvancedFilteringWithTemporaryFilterSupport")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIAdvancedFilteringWithTemporaryFilterSupport : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport>, global::evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport, IAdvancedFiltering
    {
        
        /// <summary>
        /// Leaves every delegate field null, so the behavior answers each call until a test assigns
        /// a delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubIAdvancedFilteringWithTemporaryFilterSupport()
        {
        }

        #region Stubbed IAdvancedFiltering implementation
        /// <summary>Sets the stub of IAdvancedFiltering.ApplyAdvancedFilter(String filter, Object[] parameters)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> ApplyAdvancedFilterStringObjectArray;

        /// <summary>
        /// Reachable only through an interface reference; configured through
        /// ApplyAdvancedFilterStringObjectArray.
        /// </summary>
        void global::evrilix.Reporting.DataProviders.IAdvancedFiltering.ApplyAdvancedFilter(string filter, object[] parameters)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects this explicit member, so the observer gets a handle that
                // re-enters the stub logic when invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> __targetAction = ((evrilix.Reporting.DataProviders.IAdvancedFiltering)this).ApplyAdvancedFilter;
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.IAdvancedFiltering), __targetAction, filter, parameters);
            }
            // An assigned delegate fully replaces the behavior for this call; the return below
            // keeps VoidResult from also running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> d = this.ApplyAdvancedFilterStringObjectArray;
            if ((d != null))
            {
                d(filter, parameters);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIAdvancedFilteringWithTemporaryFilterSupport>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.ApplyAdvancedFilter");
        }
        
        /// <summary>Sets the stub of IAdvancedFiltering.TranslateFilterSyntax(LlExpressionPart part, Object name, Int32 argumentCount, Object[] arguments)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> TranslateFilterSyntaxLlExpressionPartObjectRefInt32ObjectArray;

        /// <summary>
        /// Same as in the plain IAdvancedFiltering stub: the delegate or the behavior supplies the
        /// object result, and either may rewrite the caller's name.
        /// </summary>
        object global::evrilix.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax(global::evrilix.Reporting.LlExpressionPart part, ref object name, int argumentCount, object[] arguments)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> __targetAction = ((evrilix.Reporting.DataProviders.IAdvancedFiltering)this).TranslateFilterSyntax;
                // name is handed to the observer by value, so it sees the entry value only.
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.IAdvancedFiltering), __targetAction, part, name, argumentCount, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.EvrilixListLabel27Delegates.Ref1Func5<global::evrilix.Reporting.LlExpressionPart, object, int, object[], object> d = this.TranslateFilterSyntaxLlExpressionPartObjectRefInt32ObjectArray;
            if ((d != null))
            {
                // The ref argument lets the delegate change the caller's name variable along with
                // returning a result.
                return d(part, ref name, argumentCount, arguments);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sets the outgoing name first, then supplies the return value, each
            // keyed by its own member string.
            behavior.ValueAtEnterAndReturn<StubIAdvancedFilteringWithTemporaryFilterSupport, object>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax.name", ref name);
            return behavior.Result<StubIAdvancedFilteringWithTemporaryFilterSupport, object>(this, "combit.Reporting.DataProviders.IAdvancedFiltering.TranslateFilterSyntax");
        }
        #endregion
        
        #region Stubbed IAdvancedFilteringWithTemporaryFilterSupport implementation
        
        /// <summary>Sets the stub of IAdvancedFilteringWithTemporaryFilterSupport.SetFilterIsTemporary(Boolean filterIsTemporary)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetFilterIsTemporaryBoolean;

        /// <summary>
        /// Receives the temporary-filter flag; with SetFilterIsTemporaryBoolean assigned, a test
        /// can capture it, for example storing true to check that a later ApplyAdvancedFilter call
        /// was meant to be temporary.
        /// </summary>
        void global::evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport.SetFilterIsTemporary(bool filterIsTemporary)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __targetAction = ((evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport)this).SetFilterIsTemporary;
                // Reported under the derived interface type, unlike the two members above, which
                // report IAdvancedFiltering.
                observer.Enter(typeof (global::evrilix.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport), __targetAction, filterIsTemporary);
            }
            // With no delegate assigned, the flag goes only to the behavior's VoidResult and is
            // not kept by this class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.SetFilterIsTemporaryBoolean;
            if ((d != null))
            {
                d(filterIsTemporary);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubIAdvancedFilteringWithTemporaryFilterSupport>(this, "combit.Reporting.DataProviders.IAdvancedFilteringWithTemporaryFilterSupport.SetFilterIsTemporary");
        }
        #endregion
    }
}
