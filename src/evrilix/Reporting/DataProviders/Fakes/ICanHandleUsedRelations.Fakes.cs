/*
 * Stands in for ICanHandleUsedRelations in tests, with one public delegate field per interface
 * member. Each explicit member first reports the call to the observer, if one is attached. It then
 * runs the matching delegate, or leaves the call to InstanceBehavior when that delegate is null.
 * The two members share no state besides the observer and behaviour inherited from StubBase, so
 * setting one delegate leaves the other member on its fallback.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.ICanHandleUsedRelations</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.DataProviders.ICanHandleUsedRelations))]
    [DebuggerDisplay("Stub of ICanHandleUsedRelations")]
    [DebuggerNonUserCode()]
    public class StubICanHandleUsedRelations : StubBase<evrilix.Reporting.DataProviders.ICanHandleUsedRelations>, evrilix.Reporting.DataProviders.ICanHandleUsedRelations {
        
        /// <summary>Sets the stub of ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection&lt;String&gt; relations)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> SetUsedRelationsReadOnlyCollectionOfString;
        /// <summary>Sets the stub of ICanHandleUsedRelations.bool ICanHandleUsedRelations.SupportedAs1To1Relation(String relationName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> SupportedAs1To1RelationString;
        /// <summary>Implementation of ICanHandleUsedRelations.SetUsedRelations(ReadOnlyCollection&lt;String&gt; relations)</summary>
        void evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations(System.Collections.ObjectModel.ReadOnlyCollection<string> relations) {
            // Logging comes before dispatch, so an observer sees the call even when the test
            // delegate throws or the behaviour rejects the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                // The observer receives a delegate bound to this interface method plus the
                // relations collection, which is passed on unchecked and may be null.
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>>(((evrilix.Reporting.DataProviders.ICanHandleUsedRelations)this).SetUsedRelations);
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICanHandleUsedRelations), enterDel, relations);
            }
            // The field is read into a local once, so a concurrent reassignment cannot slip
            // between the null check and the invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ReadOnlyCollection<string>> stubDelegate = this.SetUsedRelationsReadOnlyCollectionOfString;
            if ((object)stubDelegate != null) {
                // The test's delegate does all the work; the stub neither copies nor inspects the
                // collection it forwards.
                stubDelegate(relations);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICanHandleUsedRelations>(this, "combit.Reporting.DataProviders.ICanHandleUsedRelations.SetUsedRelations");
                // No delegate set: InstanceBehavior receives the stub and the member's name string
                // and decides what the call does.
                return;
            }
        }
        /// <summary>Implementation of ICanHandleUsedRelations.bool ICanHandleUsedRelations.SupportedAs1To1Relation(String relationName)</summary>
        bool evrilix.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation(string relationName) {
            // Same observe-then-dispatch order as SetUsedRelations, but this member returns a bool
            // that comes either from the test delegate or from the behaviour.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                // The relation name is the only recorded argument, so a test can assert exactly
                // which names were queried.
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((evrilix.Reporting.DataProviders.ICanHandleUsedRelations)this).SupportedAs1To1Relation);
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICanHandleUsedRelations), enterDel, relationName);
            }
            // For example, with SupportedAs1To1RelationString set to a lambda testing name ==
            // "Orders", a query for "Orders" yields true and one for "Customers" yields false.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.SupportedAs1To1RelationString;
            if ((object)stubDelegate != null) {
                return stubDelegate(relationName);
            }
            else {
                // With no delegate, the bool comes from InstanceBehavior's Result for this stub
                // type and member name, not from any fixed value written here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICanHandleUsedRelations, bool>(this, "combit.Reporting.DataProviders.ICanHandleUsedRelations.SupportedAs1To1Relation");
            }
        }
    }
}
