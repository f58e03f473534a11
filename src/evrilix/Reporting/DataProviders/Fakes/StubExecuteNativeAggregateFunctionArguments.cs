/*
 * Test double for ExecuteNativeAggregateFunctionArguments that only adds the stub plumbing
 * (CallBase, observer and behavior settings) around the real class. It overrides no members, so
 * every property and method call on an instance runs the base code; the stub exists to be created
 * with arbitrary arguments wherever that type is expected.
 */
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.ObjectModel;


namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>Stub type of combit.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ExecuteNativeAggregateFunctionArguments")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubExecuteNativeAggregateFunctionArguments : global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.ExecuteNativeAggregateFunctionArguments>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stored for the CallBase property; no member in this class reads it.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #pragma warning disable 0067
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer assigned to this instance, or the current shared one when
                // none was assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #pragma warning restore 0067

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Forwards all ten arguments to the base constructor unchanged and in the same order; any
        /// checks on them, including null tableName or filterParameters, are the base
        /// constructor's, and InitializeStub adds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubExecuteNativeAggregateFunctionArguments(global::evrilix.Reporting.DataProviders.NativeAggregateFunction function, string tableName, string expression, global::System.Collections.ObjectModel.ReadOnlyCollection<string> usedIdentifiers, bool distinct, string filter, object[] filterParameters, string parameter1, string parameter2, string currentId):
                        base(function, tableName, expression, usedIdentifiers, distinct, filter, filterParameters, parameter1, parameter2, currentId)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        
        #pragma warning disable 0067
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current shared one when this instance has
                // none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #pragma warning restore 0067
    }
}
