/*
 * A test double for IDataProvider. Each interface member is implemented explicitly, and a test
 * controls a member by assigning its matching public delegate field, such as TablesGet or
 * GetTableString. Every member runs the same steps in order. First, if an observer is attached to
 * the stub, it is told about the call. Then the assigned delegate is invoked and its result
 * returned. When no delegate is assigned, the stub's InstanceBehavior produces the result, keyed
 * by a fixed member-name string. The fields are independent, so a test assigns only the ones the
 * code under test reaches, and the rest fall to the behavior.
 */
namespace evrilix.Reporting.DataProviders.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of combit.Reporting.DataProviders.IDataProvider</summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DataProviders.IDataProvider))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IDataProvider")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIDataProvider : StubBase<global::evrilix.Reporting.DataProviders.IDataProvider>, global::evrilix.Reporting.DataProviders.IDataProvider
    {
        /// <summary>Sets the stub of IDataProvider.GetRelation(String relationName)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITableRelation> GetRelationString;
        /// <summary>Sets the stub of IDataProvider.GetTable(String tableName)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<string, global::evrilix.Reporting.DataProviders.ITable> GetTableString;
        /// <summary>Sets the stub of IDataProvider.get_Relations()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation>> RelationsGet;
        /// <summary>Sets the stub of IDataProvider.get_SupportsAnyBaseTable()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<bool> SupportsAnyBaseTableGet;
        /// <summary>Sets the stub of IDataProvider.get_Tables()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA2204")]
        public FakesDelegates.Func<System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable>> TablesGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubIDataProvider()
        {
        }
        
        /// <summary>
        /// This is an explicit implementation, so Relations can be reached only through an
        /// IDataProvider reference, not through a StubIDataProvider variable.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITableRelation> global::evrilix.Reporting.DataProviders.IDataProvider.Relations
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance. With no observer attached, the recording step is skipped
                // entirely.
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ReadOnlyCollection<ITableRelation>> callback;
                    // A property getter cannot be made into a delegate by naming it.
                    // StubRuntime.BindProperty builds one from the interface type, the property
                    // name "Relations" and its return type, and the observer receives that
                    // delegate to identify the member being called.
                    callback = ((FakesDelegates.Func<ReadOnlyCollection<ITableRelation>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ReadOnlyCollection<ITableRelation>>), this, typeof(global::evrilix.Reporting.DataProviders.IDataProvider), "Relations", true, typeof(ReadOnlyCollection<ITableRelation>))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IDataProvider), callback);
                }
                // An assigned RelationsGet takes priority over the behavior. Assigning null to the
                // field later sends the getter back to the behavior path.
                if ((this.RelationsGet != null))
                {
                    return this.RelationsGet();
                }
                else
                {
                    // This runs when no delegate is set. The configured InstanceBehavior decides
                    // what is returned, or whether the call throws, and the string tells it which
                    // member was reached.
                    return ((IStub)(this)).InstanceBehavior.Result<StubIDataProvider, ReadOnlyCollection<ITableRelation>>(this, "combit.Reporting.DataProviders.IDataProvider.get_Relations");
                }
            }
        }
        
        /// <summary>
        /// This follows the same observe, delegate, fallback sequence as Relations but returns a
        /// bool. A test that needs true must set SupportsAnyBaseTableGet or use a behavior that
        /// yields it.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        bool global::evrilix.Reporting.DataProviders.IDataProvider.SupportsAnyBaseTable
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> callback;
                    callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::evrilix.Reporting.DataProviders.IDataProvider), "SupportsAnyBaseTable", true, typeof(bool))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IDataProvider), callback);
                }
                if ((this.SupportsAnyBaseTableGet != null))
                {
                    return this.SupportsAnyBaseTableGet();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIDataProvider, bool>(this, "combit.Reporting.DataProviders.IDataProvider.get_SupportsAnyBaseTable");
                }
            }
        }
        
        /// <summary>
        /// Unlike Relations and SupportsAnyBaseTable, this member has the DebuggerHidden attribute
        /// on the get accessor rather than on the property. The control flow is the same.
        /// </summary>
        System.Collections.ObjectModel.ReadOnlyCollection<global::evrilix.Reporting.DataProviders.ITable> global::evrilix.Reporting.DataProviders.IDataProvider.Tables
        {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ReadOnlyCollection<ITable>> callback;
                    callback = ((FakesDelegates.Func<ReadOnlyCollection<ITable>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ReadOnlyCollection<ITable>>), this, typeof(global::evrilix.Reporting.DataProviders.IDataProvider), "Tables", true, typeof(ReadOnlyCollection<ITable>))));
                    observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IDataProvider), callback);
                }
                // TablesGet is invoked on every read of Tables. If the delegate builds a new
                // collection each time, each caller gets a different instance.
                if ((this.TablesGet != null))
                {
                    return this.TablesGet();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubIDataProvider, ReadOnlyCollection<ITable>>(this, "combit.Reporting.DataProviders.IDataProvider.get_Tables");
                }
            }
        }
        
        /// <summary>
        /// Members with arguments pass them to observer.Enter after the callback, so the recorded
        /// call carries relationName as it was received.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        global::evrilix.Reporting.DataProviders.ITableRelation global::evrilix.Reporting.DataProviders.IDataProvider.GetRelation(string relationName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, ITableRelation> callback;
                // The callback is bound through an IDataProvider cast because an explicit
                // implementation has no name on the class itself. The delegate points back at this
                // same method.
                callback = new FakesDelegates.Func<string, ITableRelation>(((IDataProvider)(this)).GetRelation);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IDataProvider), callback, relationName);
            }
            // relationName is forwarded unchanged, including null or an empty string. Any lookup
            // by name is left entirely to the assigned delegate.
            if ((this.GetRelationString != null))
            {
                return this.GetRelationString(relationName);
            }
            else
            {
                // When GetRelationString is not assigned, the name argument plays no part in the
                // result. The behavior is keyed only by the member string.
                return ((IStub)(this)).InstanceBehavior.Result<StubIDataProvider, ITableRelation>(this, "combit.Reporting.DataProviders.IDataProvider.GetRelation");
            }
        }
        
        /// <summary>
        /// This mirrors GetRelation for tables: the call is observed with tableName, then
        /// GetTableString is tried, then the behavior is used.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        global::evrilix.Reporting.DataProviders.ITable global::evrilix.Reporting.DataProviders.IDataProvider.GetTable(string tableName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, ITable> callback;
                // The cast to IDataProvider selects the explicit GetTable implementation, so the
                // observer is handed this member rather than the public field.
                callback = new FakesDelegates.Func<string, ITable>(((IDataProvider)(this)).GetTable);
                observer.Enter(typeof(global::evrilix.Reporting.DataProviders.IDataProvider), callback, tableName);
            }
            if ((this.GetTableString != null))
            {
                return this.GetTableString(tableName);
            }
            else
            {
                // tableName does not reach the behavior. Two calls with different names get
                // results from the same key.
                return ((IStub)(this)).InstanceBehavior.Result<StubIDataProvider, ITable>(this, "combit.Reporting.DataProviders.IDataProvider.GetTable");
            }
        }
    }
}
