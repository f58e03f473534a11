/*
 * Stands in for ICrossRelationProvider in tests. One member is a notification that returns nothing
 * and the other is a bool query on an identifier. Each call is reported to an attached observer
 * first. It is then forwarded to its own public delegate field, or handed to InstanceBehavior when
 * that field is null. The two delegates share no state, so a test can set one and leave the other
 * on the fallback path.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.ICrossRelationProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.DataProviders.ICrossRelationProvider))]
    [DebuggerDisplay("Stub of ICrossRelationProvider")]
    [DebuggerNonUserCode()]
    public class StubICrossRelationProvider : StubBase<evrilix.Reporting.DataProviders.ICrossRelationProvider>, evrilix.Reporting.DataProviders.ICrossRelationProvider {
        
        /// <summary>Sets the stub of ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(String tableName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotifyTableUsedIdentifiersChangedString;
        /// <summary>Sets the stub of ICrossRelationProvider.bool IsCrossRelationIdentifier(String identifier)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsCrossRelationIdentifierString;
        /// <summary>Implementation of ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(String tableName)</summary>
        void evrilix.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged(string tableName) {
            // NotifyTableUsedIdentifiersChanged has nothing to return, so a test learns of it only
            // through the observer or through a delegate that records the table name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                // The observer gets a delegate bound to this interface method along with
                // tableName, before any test delegate runs.
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((evrilix.Reporting.DataProviders.ICrossRelationProvider)this).NotifyTableUsedIdentifiersChanged);
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossRelationProvider), enterDel, tableName);
            }
            // Reading the field into a local keeps the null check and the invocation on the same
            // delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubDelegate = this.NotifyTableUsedIdentifiersChangedString;
            if ((object)stubDelegate != null) {
                // For example, name => notified.Add(name) captures each table name in call order;
                // the stub adds no filtering, so repeated names appear repeatedly.
                stubDelegate(tableName);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICrossRelationProvider>(this, "combit.Reporting.DataProviders.ICrossRelationProvider.NotifyTableUsedIdentifiersChanged");
                // With no delegate, InstanceBehavior's VoidResult handles the call under this
                // member's name string.
                return;
            }
        }
        /// <summary>Implementation of ICrossRelationProvider.bool IsCrossRelationIdentifier(String identifier)</summary>
        bool evrilix.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier(string identifier) {
            // IsCrossRelationIdentifier forwards the identifier and returns the delegate's bool,
            // or the behaviour's when no delegate is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((evrilix.Reporting.DataProviders.ICrossRelationProvider)this).IsCrossRelationIdentifier);
                // The identifier is the only recorded argument, which lets a test verify which
                // identifiers were checked and how many times.
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossRelationProvider), enterDel, identifier);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.IsCrossRelationIdentifierString;
            if ((object)stubDelegate != null) {
                // For example, id => id.Contains(".") makes "Orders.Total" report true and "Total"
                // report false.
                return stubDelegate(identifier);
            }
            else {
                // Unset IsCrossRelationIdentifierString: the result comes from InstanceBehavior
                // for this stub type and member name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossRelationProvider, bool>(this, "combit.Reporting.DataProviders.ICrossRelationProvider.IsCrossRelationIdentifier");
            }
        }
    }
}
