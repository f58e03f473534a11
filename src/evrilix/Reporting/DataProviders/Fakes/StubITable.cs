/*
 * Lets tests stand in for ITable by assigning one delegate per member: the Count, Rows, SchemaRow,
 * SortDescriptions, TableName and four Supports getters, plus ApplyFilter and ApplySort. Each
 * member notifies the instance observer if one is attached and invokes its delegate field if
 * non-null. Otherwise it defers to the instance behavior, under a key built from the interface's
 * full name and the member or get_ accessor name. Unset members never borrow values from set ones.
 * All members are explicit implementations, so callers must go through an ITable reference.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.DataProviders;

    /// <summary>Stub type of evrilix.Reporting.DataProviders.ITable</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ITable))]
    [DebuggerDisplay("Stub of ITable")]
    [DebuggerNonUserCode]
    public class StubITable : StubBase<ITable>, ITable
    {
        /// <summary>Sets the stub of ITable.ApplyFilter(String filter)</summary>
        public FakesDelegates.Action<string> ApplyFilterString;

        /// <summary>Sets the stub of ITable.ApplySort(String sortDescription)</summary>
        public FakesDelegates.Action<string> ApplySortString;

        /// <summary>Sets the stub of ITable.Count.get()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of ITable.Rows.get()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerable<ITableRow>> RowsGet;

        /// <summary>Sets the stub of ITable.SchemaRow.get()</summary>
        public FakesDelegates.Func<ITableRow> SchemaRowGet;

        /// <summary>Sets the stub of ITable.SortDescriptions.get()</summary>
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>> SortDescriptionsGet;

        /// <summary>Sets the stub of ITable.SupportsAdvancedSorting.get()</summary>
        public FakesDelegates.Func<bool> SupportsAdvancedSortingGet;

        /// <summary>Sets the stub of ITable.SupportsCount.get()</summary>
        public FakesDelegates.Func<bool> SupportsCountGet;

        /// <summary>Sets the stub of ITable.SupportsFiltering.get()</summary>
        public FakesDelegates.Func<bool> SupportsFilteringGet;

        /// <summary>Sets the stub of ITable.SupportsSorting.get()</summary>
        public FakesDelegates.Func<bool> SupportsSortingGet;

        /// <summary>Sets the stub of ITable.TableName.get()</summary>
        public FakesDelegates.Func<string> TableNameGet;

        /// <summary>Initializes a new instance</summary>
        public StubITable()
        {
        }

        /// <summary>Sets the stub of ITable.Count.get()</summary>
        int ITable.Count
        {
            get
            {
                // The observer is checked on every access, so recorded calls include reads that
                // later fall through to the behavior.
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // BindProperty yields a Func<int> for this instance's Count property, located
                    // by interface type, name and property type. It is only handed to the observer
                    // and is not invoked here.
                    var in0 = (FakesDelegates.Func<int>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<int>), (object) this, typeof (ITable), "Count", true,
                            typeof (int));
                    // Count takes no arguments, so only the interface type and the delegate are
                    // reported.
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // Example: CountGet = () => 3 makes ((ITable)stub).Count return 3. That number is
                // not tied to what Rows yields, so a test wanting consistent data must set both
                // delegates.
                var callDelegate = this.CountGet;
                if (callDelegate != null)
                    return callDelegate();
                // Reached only when CountGet is null; the int result then comes from the behavior
                // under the get_Count key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, int>((StubITable) this, "evrilix.Reporting.DataProviders.ITable.get_Count");
            }
        }

        /// <summary>Sets the stub of ITable.Rows.get()</summary>
        System.Collections.Generic.IEnumerable<ITableRow> ITable.Rows
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Bound the same way as Count, with a delegate type matching the property's
                    // IEnumerable<ITableRow> type.
                    var in0 =
                        (FakesDelegates.Func<System.Collections.Generic.IEnumerable<ITableRow>>) Microsoft
                            .QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (FakesDelegates.Func<System.Collections.Generic.IEnumerable<ITableRow>>),
                                (object) this, typeof (ITable),
                                "Rows", true, typeof (System.Collections.Generic.IEnumerable<ITableRow>));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // The sequence the delegate returns is handed back directly. The stub does not
                // enumerate it, so any lazy sequence is only evaluated by the caller.
                var callDelegate = this.RowsGet;
                if (callDelegate != null)
                    return callDelegate();
                // With no delegate, the row sequence comes from the behavior under the get_Rows
                // key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, System.Collections.Generic.IEnumerable<ITableRow>>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_Rows");
            }
        }

        /// <summary>Sets the stub of ITable.SchemaRow.get()</summary>
        ITableRow ITable.SchemaRow
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // SchemaRow is bound like the other getters, typed to ITableRow.
                    var in0 = (FakesDelegates.Func<ITableRow>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<ITableRow>), (object) this, typeof (ITable),
                            "SchemaRow", true, typeof (ITableRow));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // SchemaRowGet is separate from RowsGet; setting one does not make the other
                // return anything.
                var callDelegate = this.SchemaRowGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, ITableRow>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SchemaRow");
            }
        }

        /// <summary>Sets the stub of ITable.SortDescriptions.get()</summary>
        System.Collections.ObjectModel.ReadOnlyCollection<string> ITable.SortDescriptions
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Bound as a Func returning ReadOnlyCollection<string>, the property's
                    // declared type.
                    var in0 = (FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>>) Microsoft
                        .QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<string>>),
                            (object) this, typeof (ITable),
                            "SortDescriptions", true,
                            typeof (System.Collections.ObjectModel.ReadOnlyCollection<string>));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // Example: SortDescriptionsGet = () => new ReadOnlyCollection<string>(new[] {
                // "Name" }) returns a one-entry collection. A later ApplySort call does not change
                // it, since ApplySort only reaches ApplySortString or the behavior.
                var callDelegate = this.SortDescriptionsGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, System.Collections.ObjectModel.ReadOnlyCollection<string>>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SortDescriptions");
            }
        }

        /// <summary>Sets the stub of ITable.SupportsAdvancedSorting.get()</summary>
        bool ITable.SupportsAdvancedSorting
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // This and the three other Supports getters below follow the same pattern,
                    // each with its own delegate field and behavior key.
                    var in0 = (FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ITable),
                            "SupportsAdvancedSorting", true, typeof (bool));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // Each capability flag is independent. SupportsAdvancedSortingGet returning true
                // does not affect what SupportsSorting reports.
                var callDelegate = this.SupportsAdvancedSortingGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, bool>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SupportsAdvancedSorting");
            }
        }

        /// <summary>Sets the stub of ITable.SupportsCount.get()</summary>
        bool ITable.SupportsCount
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Bound as Func<bool> for SupportsCount, the same shape as the other flag
                    // getters.
                    var in0 = (FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ITable),
                            "SupportsCount", true, typeof (bool));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // SupportsCountGet and CountGet are not linked. Count still answers from its own
                // delegate or the behavior even when this flag returns false.
                var callDelegate = this.SupportsCountGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, bool>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SupportsCount");
            }
        }

        /// <summary>Sets the stub of ITable.SupportsFiltering.get()</summary>
        bool ITable.SupportsFiltering
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // Bound as Func<bool> for SupportsFiltering.
                    var in0 = (FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ITable),
                            "SupportsFiltering", true, typeof (bool));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // SupportsFilteringGet does not gate ApplyFilter. ApplyFilter runs its delegate or
                // the behavior whatever this flag returns.
                var callDelegate = this.SupportsFilteringGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, bool>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SupportsFiltering");
            }
        }

        /// <summary>Sets the stub of ITable.SupportsSorting.get()</summary>
        bool ITable.SupportsSorting
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    var in0 = (FakesDelegates.Func<bool>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<bool>), (object) this, typeof (ITable),
                            "SupportsSorting", true, typeof (bool));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // Likewise, ApplySort is not checked against this flag, so a test may report no
                // sorting support and still receive ApplySort calls.
                var callDelegate = this.SupportsSortingGet;
                if (callDelegate != null)
                    return callDelegate();
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, bool>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_SupportsSorting");
            }
        }

        /// <summary>Sets the stub of ITable.TableName.get()</summary>
        string ITable.TableName
        {
            get
            {
                var callObserver = ((IStubObservable) this).InstanceObserver;
                if (callObserver != null)
                {
                    // TableName is bound as a Func<string> for the observer.
                    var in0 = (FakesDelegates.Func<string>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime
                        .BindProperty(typeof (FakesDelegates.Func<string>), (object) this, typeof (ITable),
                            "TableName", true, typeof (string));
                    callObserver.Enter(typeof (ITable), (Delegate) in0);
                }
                // Example: TableNameGet = () => "Orders" returns that string. No other member of
                // this stub reads it.
                var callDelegate = this.TableNameGet;
                if (callDelegate != null)
                    return callDelegate();
                // A null TableNameGet leaves the name to the behavior under the get_TableName key.
                return ((IStub) this).InstanceBehavior
                    .Result<StubITable, string>((StubITable) this,
                        "evrilix.Reporting.DataProviders.ITable.get_TableName");
            }
        }

        /// <summary>Sets the stub of ITable.ApplyFilter(String filter)</summary>
        void ITable.ApplyFilter(string filter)
        {
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                // ApplyFilter is a method, so its method group converts to the Action directly.
                // The interface cast is needed because the implementation is explicit.
                var in0 = new FakesDelegates.Action<string>(((ITable) this).ApplyFilter);
                // The filter string goes to the observer unchanged, so a test can assert which
                // filter was applied.
                callObserver.Enter(typeof (ITable), (Delegate) in0, filter);
            }
            // Only one branch runs: the delegate when set, otherwise VoidResult, so the behavior
            // can still react to a call that returns nothing.
            var callDelegate = this.ApplyFilterString;
            if (callDelegate != null)
            {
                callDelegate(filter);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubITable>((StubITable) this,
                    "evrilix.Reporting.DataProviders.ITable.ApplyFilter");
            }
        }

        /// <summary>Sets the stub of ITable.ApplySort(String sortDescription)</summary>
        void ITable.ApplySort(string sortDescription)
        {
            var callObserver = ((IStubObservable) this).InstanceObserver;
            if (callObserver != null)
            {
                var in0 = new FakesDelegates.Action<string>(((ITable) this).ApplySort);
                // The sort description is reported to the observer before the delegate sees it.
                callObserver.Enter(typeof (ITable), (Delegate) in0, sortDescription);
            }
            // Example: ApplySortString = s => calls++ counts sort requests. With the field null,
            // the behavior handles the call under the ApplySort key.
            var callDelegate = this.ApplySortString;
            if (callDelegate != null)
            {
                callDelegate(sortDescription);
            }
            else
            {
                ((IStub) this).InstanceBehavior
                    .VoidResult<StubITable>((StubITable) this, "evrilix.Reporting.DataProviders.ITable.ApplySort");
            }
        }
    }
}
