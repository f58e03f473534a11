/*
 * Stands in for ITableRow so a test can set what a row reports about its columns, its table name
 * and whether it supports parent lookups. It also lets the test control which table or row comes
 * back when relations are followed. Each property getter and both methods first report the call to
 * any observer held by StubBase. Each then invokes its public delegate field if it is set, and
 * otherwise returns the result of the instance behavior. GetChildTable and GetParentRow pass their
 * relation argument to both the observer and the delegate. A test can therefore script different
 * child tables or parent rows per relation, for example one built from StubITableRelation.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of evrilix.Reporting.DataProviders.ITableRow</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.ITableRow))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ITableRow")]
    public class StubITableRow : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::evrilix.Reporting.DataProviders.ITableRow>, global::evrilix.Reporting.DataProviders.ITableRow
    {
        
        /// <summary>Initializes a new instance of type StubITableRow</summary>
        public StubITableRow()
        {
        }
        
        /// <summary>Sets the stub of ITableRow.Columns</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>> ColumnsGet;
        
        /// <summary>Sets the stub of ITableRow.TableName</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet;
        
        /// <summary>Sets the stub of ITableRow.SupportsGetParentRow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsGetParentRowGet;
        
        /// <summary>Sets the stub of ITableRow.GetChildTable(ITableRelation relation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable> GetChildTableITableRelation;
        
        /// <summary>Sets the stub of ITableRow.GetParentRow(ITableRelation relation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow> GetParentRowITableRelation;
        
        /// <summary>Stubs ITableRow.Columns.</summary>
        System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn> global::evrilix.Reporting.DataProviders.ITableRow.Columns
        {
            // The Columns getter returns whatever collection ColumnsGet supplies. The stub creates
            // no collection itself, so a null from the delegate or the behavior reaches the caller
            // unchanged.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound getter delegate has the full ReadOnlyCollection<ITableColumn>
                    // return type, so the observer sees the exact property signature.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRow), "Columns", true, typeof(System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRow), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>> callerDelegate = this.ColumnsGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    // The behavior is asked for a ReadOnlyCollection<ITableColumn> under the key
                    // "evrilix.Reporting.DataProviders.ITableRow.get_Columns".
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRow, System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableColumn>>(this, "evrilix.Reporting.DataProviders.ITableRow.get_Columns");
                }
            }
        }
        
        /// <summary>Stubs ITableRow.TableName.</summary>
        string global::evrilix.Reporting.DataProviders.ITableRow.TableName
        {
            // TableName uses the same order: observer, TableNameGet, then behavior. Nothing links
            // this value to any ITableRelation's table names, so a test has to keep them
            // consistent itself.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRow), "TableName", true, typeof(string))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRow), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callerDelegate = this.TableNameGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRow, string>(this, "evrilix.Reporting.DataProviders.ITableRow.get_TableName");
                }
            }
        }
        
        /// <summary>Stubs ITableRow.SupportsGetParentRow.</summary>
        bool global::evrilix.Reporting.DataProviders.ITableRow.SupportsGetParentRow
        {
            // SupportsGetParentRow is a bool, so the behavior fallback must produce a bool rather
            // than null. A test that relies on code checking this flag before calling GetParentRow
            // should set SupportsGetParentRowGet explicitly rather than depend on the behavior's
            // choice.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.DataProviders.ITableRow), "SupportsGetParentRow", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRow), caller);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callerDelegate = this.SupportsGetParentRowGet;
                if ((callerDelegate != null)) {
                    return callerDelegate();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRow, bool>(this, "evrilix.Reporting.DataProviders.ITableRow.get_SupportsGetParentRow");
                }
            }
        }
        
        /// <summary>Stubs ITableRow.GetChildTable(ITableRelation relation).</summary>
        global::evrilix.Reporting.DataProviders.ITable global::evrilix.Reporting.DataProviders.ITableRow.GetChildTable(global::evrilix.Reporting.DataProviders.ITableRelation relation)
        {
            // Methods report to the observer differently from properties. The caller delegate is
            // built directly from the interface method rather than through BindProperty, and the
            // argument is passed along, so an observer can record which relation was asked for.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to ITableRow is needed because GetChildTable is an explicit interface
                // implementation and is not reachable through this class's own members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable> caller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRelation, ITable>(((global::evrilix.Reporting.DataProviders.ITableRow)(this)).GetChildTable);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRow), ((System.Delegate)(caller)), relation);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITable> callerDelegate = this.GetChildTableITableRelation;
            if ((callerDelegate != null)) {
                // The relation is handed to the delegate unchanged, including null. Any check on
                // it is up to the test's delegate.
                return callerDelegate(relation);
            }
            else {
                // The behavior fallback receives only this stub and the method name, not the
                // relation. Without a delegate, every relation therefore gets the same kind of
                // answer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRow, global::evrilix.Reporting.DataProviders.ITable>(this, "evrilix.Reporting.DataProviders.ITableRow.GetChildTable");
            }
        }
        
        /// <summary>Stubs ITableRow.GetParentRow(ITableRelation relation).</summary>
        global::evrilix.Reporting.DataProviders.ITableRow global::evrilix.Reporting.DataProviders.ITableRow.GetParentRow(global::evrilix.Reporting.DataProviders.ITableRelation relation)
        {
            // GetParentRow follows the same path as GetChildTable, using
            // GetParentRowITableRelation. Nothing here consults SupportsGetParentRow, so the
            // method is reachable whatever that flag returns.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow> caller = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITableRelation, ITableRow>(((global::evrilix.Reporting.DataProviders.ITableRow)(this)).GetParentRow);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.ITableRow), ((System.Delegate)(caller)), relation);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DataProviders.ITableRelation, global::evrilix.Reporting.DataProviders.ITableRow> callerDelegate = this.GetParentRowITableRelation;
            if ((callerDelegate != null)) {
                return callerDelegate(relation);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubITableRow, global::evrilix.Reporting.DataProviders.ITableRow>(this, "evrilix.Reporting.DataProviders.ITableRow.GetParentRow");
            }
        }
    }
}
