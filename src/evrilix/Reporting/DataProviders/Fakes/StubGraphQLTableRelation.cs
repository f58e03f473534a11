/*
 * Test double for GraphQLTableRelation that wraps the real class with the stub settings (CallBase,
 * observer and behavior) but overrides no members. A test builds it with any relation and column
 * names and gets the base class's behavior for every call, which makes it a drop-in argument
 * wherever a GraphQLTableRelation is needed.
 */
using evrilix.Reporting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace evrilix.Reporting.DataProviders.Fakes
{


    /// <summary>Stub type of combit.Reporting.DataProviders.GraphQLTableRelation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.GraphQLTableRelation))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GraphQLTableRelation")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGraphQLTableRelation : global::evrilix.Reporting.DataProviders.GraphQLTableRelation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DataProviders.GraphQLTableRelation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stored for the CallBase property; with no overrides here, changing it does not alter any
        /// call.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #pragma warning disable 0067
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current shared one when this instance has
                // none.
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
        /// Passes all seven arguments straight to the base constructor in the same order;
        /// validation of names and the support1To1Relation flag happens there, and InitializeStub
        /// is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubGraphQLTableRelation(string relationName, string parentTableName, string childTableName, string parentColumnName, string childColumnName, string parentCollectionColumnName, bool support1To1Relation):
                        base(relationName, parentTableName, childTableName, parentColumnName, childColumnName, parentCollectionColumnName, support1To1Relation)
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
                // Returns the assigned behavior, or the current shared one when none was set here.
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
