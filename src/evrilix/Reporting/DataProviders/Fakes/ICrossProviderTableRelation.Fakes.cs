/*
 * Stands in for ICrossProviderTableRelation in tests. Every property getter and method is
 * implemented explicitly, so each is reachable only through an ICrossProviderTableRelation or
 * ITableRelation reference. Each one follows the same steps: report the access to an attached
 * observer, then return or run the matching public delegate field, or fall back to
 * InstanceBehavior when that field is null. The twelve delegate fields are independent, so a test
 * sets only the members its code under test touches; the rest take the behaviour path. No values
 * are cached, and each read calls the delegate afresh.
 */
namespace evrilix.Reporting.DataProviders.Fakes {
    using evrilix.Reporting.DataProviders;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.ICrossProviderTableRelation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation))]
    [DebuggerDisplay("Stub of ICrossProviderTableRelation")]
    [DebuggerNonUserCode()]
    public class StubICrossProviderTableRelation : StubBase<evrilix.Reporting.DataProviders.ICrossProviderTableRelation>, evrilix.Reporting.DataProviders.ICrossProviderTableRelation, evrilix.Reporting.DataProviders.ITableRelation {
        
        /// <summary>Sets the stub of ITableRelation.ChildColumnName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildColumnNameGet;
        /// <summary>Sets the stub of ITableRelation.ChildTableName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChildTableNameGet;
        /// <summary>Sets the stub of ITableRelation.ParentColumnName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentColumnNameGet;
        /// <summary>Sets the stub of ITableRelation.ParentTableName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentTableNameGet;
        /// <summary>Sets the stub of ITableRelation.String RelationName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelationNameGet;
        /// <summary>Sets the stub of ICrossProviderTableRelation.IDataProvider ChildTableProvider</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataProvider> ChildTableProviderGet;
        /// <summary>Sets the stub of ICrossProviderTableRelation.IDataProvider ParentTableProvider</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataProvider> ParentTableProviderGet;
        /// <summary>Sets the stub of ICrossProviderTableRelation.bool SupportsGetParentRow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsGetParentRowGet;
        /// <summary>Sets the stub of ICrossProviderTableRelation.InvalidateColumnsLayoutCache(String tableName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvalidateColumnsLayoutCacheString;
        /// <summary>Sets the stub of ICrossProviderTableRelation.bool Matches1to1Identifier(String identifier)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> Matches1to1IdentifierString;
        /// <summary>Sets the stub of ICrossProviderTableRelation.ITable ResolveChildTable(ITableRow parentRow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow, evrilix.Reporting.DataProviders.ITable> ResolveChildTableITableRow;
        /// <summary>Sets the stub of ICrossProviderTableRelation.ITableRow ResolveParentRow(ITableRow childRow)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow, evrilix.Reporting.DataProviders.ITableRow> ResolveParentRowITableRow;
        /// <summary>Implementation of ITableRelation.string ITableRelation.ChildColumnName</summary>
        string evrilix.Reporting.DataProviders.ITableRelation.ChildColumnName {
            // The getter exists because ITableRelation appears in the class's base list; that is
            // what lets the five name properties be implemented explicitly against ITableRelation.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    // A getter has no delegate of its own to hand to the observer, so
                    // StubRuntime.BindProperty builds one. It uses the delegate type, this stub,
                    // the declaring interface, the property name and the string return type.
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(evrilix.Reporting.DataProviders.ITableRelation), "ChildColumnName", true, typeof(string));
                    // Enter is given no extra arguments here because a property read passes no
                    // parameters, unlike the method members further down.
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ITableRelation), boundDelegate);
                }
                // ChildColumnNameGet is read once into a local, so the check and the call see the
                // same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate = this.ChildColumnNameGet;
                if ((object)stubDelegate != null) {
                    // A lambda such as () => "CustomerID" makes every read return that text; a
                    // lambda that counts its calls shows how often the column name was asked for.
                    return stubDelegate();
                }
                else {
                    // The getter's method name string, get_ChildColumnName, identifies the member
                    // to InstanceBehavior when no delegate is set.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, string>(this, "combit.Reporting.DataProviders.ITableRelation.get_ChildColumnName");
                }
            }
        }
        /// <summary>Implementation of ITableRelation.string ITableRelation.ChildTableName</summary>
        string evrilix.Reporting.DataProviders.ITableRelation.ChildTableName {
            // ChildTableName has its own delegate, separate from ChildColumnName. A test
            // describing a child table and its key column must set both, or the unset one falls
            // back to the behaviour.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    // Same binding as the other getters; only the property name string differs,
                    // and it must match the member for the observer to attribute the read
                    // correctly.
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(evrilix.Reporting.DataProviders.ITableRelation), "ChildTableName", true, typeof(string));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ITableRelation), boundDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate = this.ChildTableNameGet;
                if ((object)stubDelegate != null) {
                    // Whatever string the delegate returns is handed back unchanged; null is not
                    // replaced.
                    return stubDelegate();
                }
                else {
                    // Fallback for an unset ChildTableNameGet, reported under get_ChildTableName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, string>(this, "combit.Reporting.DataProviders.ITableRelation.get_ChildTableName");
                }
            }
        }
        /// <summary>Implementation of ITableRelation.string ITableRelation.ParentColumnName</summary>
        string evrilix.Reporting.DataProviders.ITableRelation.ParentColumnName {
            // ParentColumnName, the parent-side counterpart of ChildColumnName, goes through the
            // same observe, delegate and fallback steps.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    // The bound getter delegate lets the observer list this read beside method
                    // calls in the order they happened.
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(evrilix.Reporting.DataProviders.ITableRelation), "ParentColumnName", true, typeof(string));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ITableRelation), boundDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate = this.ParentColumnNameGet;
                if ((object)stubDelegate != null) {
                    // For example, ParentColumnNameGet = () => "ID" with ChildColumnNameGet = ()
                    // => "CustomerID" describes a join on those two columns to code reading the
                    // relation.
                    return stubDelegate();
                }
                else {
                    // An unset ParentColumnNameGet is reported to the behaviour as
                    // get_ParentColumnName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, string>(this, "combit.Reporting.DataProviders.ITableRelation.get_ParentColumnName");
                }
            }
        }
        /// <summary>Implementation of ITableRelation.string ITableRelation.ParentTableName</summary>
        string evrilix.Reporting.DataProviders.ITableRelation.ParentTableName {
            // ParentTableName completes the four names of the two ends; each is read through its
            // own getter with nothing shared between them.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(evrilix.Reporting.DataProviders.ITableRelation), "ParentTableName", true, typeof(string));
                    // The access is logged before the delegate runs, so an observer records the
                    // read even when the delegate throws.
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ITableRelation), boundDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate = this.ParentTableNameGet;
                if ((object)stubDelegate != null) {
                    // The delegate runs on every read, so a lambda can return a different parent
                    // table name on each access if a test needs that.
                    return stubDelegate();
                }
                else {
                    // With no delegate, InstanceBehavior decides the value, given the member name
                    // get_ParentTableName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, string>(this, "combit.Reporting.DataProviders.ITableRelation.get_ParentTableName");
                }
            }
        }
        /// <summary>Implementation of ITableRelation.String ITableRelation.RelationName</summary>
        string evrilix.Reporting.DataProviders.ITableRelation.RelationName {
            // RelationName is the last ITableRelation getter; code elsewhere may pass the same
            // string to members such as SupportedAs1To1Relation.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(evrilix.Reporting.DataProviders.ITableRelation), "RelationName", true, typeof(string));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ITableRelation), boundDelegate);
                }
                // RelationNameGet is held in a local so a reassignment during the call cannot
                // split the check from the invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubDelegate = this.RelationNameGet;
                if ((object)stubDelegate != null) {
                    return stubDelegate();
                }
                else {
                    // Unset RelationNameGet: the behaviour answers for get_RelationName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, string>(this, "combit.Reporting.DataProviders.ITableRelation.get_RelationName");
                }
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.IDataProvider ICrossProviderTableRelation.ChildTableProvider</summary>
        evrilix.Reporting.DataProviders.IDataProvider evrilix.Reporting.DataProviders.ICrossProviderTableRelation.ChildTableProvider {
            // ChildTableProvider is the first getter declared on ICrossProviderTableRelation
            // itself, and it returns an IDataProvider rather than a string.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    // The bound delegate is typed for IDataProvider and the declaring type passed
                    // is ICrossProviderTableRelation, not ITableRelation.
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataProvider>), this, typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), "ChildTableProvider", true, typeof(evrilix.Reporting.DataProviders.IDataProvider));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), boundDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.IDataProvider> stubDelegate = this.ChildTableProviderGet;
                if ((object)stubDelegate != null) {
                    // The delegate may return any IDataProvider, including another stub or null;
                    // the stub passes it on without checks.
                    return stubDelegate();
                }
                else {
                    // InstanceBehavior supplies the provider when ChildTableProviderGet is unset.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, evrilix.Reporting.DataProviders.IDataProvider>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.get_ChildTableProvider");
                }
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.IDataProvider ICrossProviderTableRelation.ParentTableProvider</summary>
        evrilix.Reporting.DataProviders.IDataProvider evrilix.Reporting.DataProviders.ICrossProviderTableRelation.ParentTableProvider {
            // ParentTableProvider has its own delegate. Returning the same provider from both
            // getters and returning two different ones are both left to the test.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataProvider>), this, typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), "ParentTableProvider", true, typeof(evrilix.Reporting.DataProviders.IDataProvider));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), boundDelegate);
                }
                // One read of the field per access keeps this getter consistent with the check it
                // just made.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.IDataProvider> stubDelegate = this.ParentTableProviderGet;
                if ((object)stubDelegate != null) {
                    return stubDelegate();
                }
                else {
                    // Fallback reported as get_ParentTableProvider.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, evrilix.Reporting.DataProviders.IDataProvider>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.get_ParentTableProvider");
                }
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.bool ICrossProviderTableRelation.SupportsGetParentRow</summary>
        bool evrilix.Reporting.DataProviders.ICrossProviderTableRelation.SupportsGetParentRow {
            // SupportsGetParentRow reports a bool that the test controls through
            // SupportsGetParentRowGet.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((object)stubObserver != null) {
                    // The bound delegate here is a Func of bool, with bool given as the return
                    // type.
                    System.Delegate boundDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), "SupportsGetParentRow", true, typeof(bool));
                    stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), boundDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.SupportsGetParentRowGet;
                if ((object)stubDelegate != null) {
                    // Setting the field to () => false, for instance, lets a test drive code down
                    // the branch for relations that do not support getting a parent row.
                    return stubDelegate();
                }
                else {
                    // With no delegate, the bool comes from InstanceBehavior's Result for
                    // get_SupportsGetParentRow.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, bool>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.get_SupportsGetParentRow");
                }
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.InvalidateColumnsLayoutCache(String tableName)</summary>
        void evrilix.Reporting.DataProviders.ICrossProviderTableRelation.InvalidateColumnsLayoutCache(string tableName) {
            // InvalidateColumnsLayoutCache returns nothing, so the stub only forwards the table
            // name; recording it is left to the observer or to the test delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                // Unlike the getters, methods have a delegate of their own, so the observer
                // receives one pointing straight at this interface method, with tableName as the
                // argument.
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((evrilix.Reporting.DataProviders.ICrossProviderTableRelation)this).InvalidateColumnsLayoutCache);
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), enterDel, tableName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubDelegate = this.InvalidateColumnsLayoutCacheString;
            if ((object)stubDelegate != null) {
                // A delegate such as name => invalidated.Add(name) collects each table name for
                // later assertions; calling twice with "Orders" adds it twice, since the stub
                // drops no duplicates.
                stubDelegate(tableName);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubICrossProviderTableRelation>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.InvalidateColumnsLayoutCache");
                // With no delegate, VoidResult lets InstanceBehavior handle the call before the
                // method returns.
                return;
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.bool ICrossProviderTableRelation.Matches1to1Identifier(String identifier)</summary>
        bool evrilix.Reporting.DataProviders.ICrossProviderTableRelation.Matches1to1Identifier(string identifier) {
            // Matches1to1Identifier answers a yes or no question about one identifier string and
            // passes that string on unchanged, even when it is null or empty.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((evrilix.Reporting.DataProviders.ICrossProviderTableRelation)this).Matches1to1Identifier);
                // The identifier is logged as the call's argument before the delegate sees it.
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), enterDel, identifier);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.Matches1to1IdentifierString;
            if ((object)stubDelegate != null) {
                // For example, identifier => identifier.StartsWith("Orders.") returns true for
                // "Orders.Total" and false for "Customers.Name".
                return stubDelegate(identifier);
            }
            else {
                // When Matches1to1IdentifierString is unset, the bool comes from the behaviour
                // under this member's name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, bool>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.Matches1to1Identifier");
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.ITable ICrossProviderTableRelation.ResolveChildTable(ITableRow parentRow)</summary>
        evrilix.Reporting.DataProviders.ITable evrilix.Reporting.DataProviders.ICrossProviderTableRelation.ResolveChildTable(evrilix.Reporting.DataProviders.ITableRow parentRow) {
            // ResolveChildTable maps a parent row to an ITable, both supplied by the test; the
            // stub holds neither.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRow, ITable>(((evrilix.Reporting.DataProviders.ICrossProviderTableRelation)this).ResolveChildTable);
                // The parent row is recorded as the argument, so an observer can check which row
                // the code asked about.
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), enterDel, parentRow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow, evrilix.Reporting.DataProviders.ITable> stubDelegate = this.ResolveChildTableITableRow;
            if ((object)stubDelegate != null) {
                // A lambda can return a fixed table for every row, or pick one based on the row it
                // is given.
                return stubDelegate(parentRow);
            }
            else {
                // With no delegate, InstanceBehavior produces the ITable result for this member.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, evrilix.Reporting.DataProviders.ITable>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.ResolveChildTable");
            }
        }
        /// <summary>Implementation of ICrossProviderTableRelation.ITableRow ICrossProviderTableRelation.ResolveParentRow(ITableRow childRow)</summary>
        evrilix.Reporting.DataProviders.ITableRow evrilix.Reporting.DataProviders.ICrossProviderTableRelation.ResolveParentRow(evrilix.Reporting.DataProviders.ITableRow childRow) {
            // ResolveParentRow goes the other way, from a child row to its parent row, and follows
            // the same steps as ResolveChildTable.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((object)stubObserver != null) {
                System.Delegate enterDel = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRow, ITableRow>(((evrilix.Reporting.DataProviders.ICrossProviderTableRelation)this).ResolveParentRow);
                // The child row passed in, null included, is the argument recorded by the
                // observer.
                stubObserver.Enter(typeof(evrilix.Reporting.DataProviders.ICrossProviderTableRelation), enterDel, childRow);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow, evrilix.Reporting.DataProviders.ITableRow> stubDelegate = this.ResolveParentRowITableRow;
            if ((object)stubDelegate != null) {
                // A delegate such as row => parentRow makes every child resolve to one prepared
                // parent row.
                return stubDelegate(childRow);
            }
            else {
                // Unset ResolveParentRowITableRow: InstanceBehavior supplies the returned
                // ITableRow.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICrossProviderTableRelation, evrilix.Reporting.DataProviders.ITableRow>(this, "combit.Reporting.DataProviders.ICrossProviderTableRelation.ResolveParentRow");
            }
        }
    }
}
