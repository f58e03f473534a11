using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Stub of SQLiteConnectionDataProvider
    /// </summary>
    [StubClass(typeof(SQLiteConnectionDataProvider))]
    [DebuggerDisplay("Stub of SQLiteConnectionDataProvider")]
    [DebuggerNonUserCode]
    public class StubSQLiteConnectionDataProvider : SQLiteConnectionDataProvider, IStub<SQLiteConnectionDataProvider>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Dispose(bool disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of GetNativeAggregateFunctionName(NativeAggregateFunction function)
        /// </summary>
        public FakesDelegates.Func<NativeAggregateFunction, string> GetNativeAggregateFunctionNameNativeAggregateFunction;

        /// <summary>
        /// Sets the stub of GetObjectData(SerializationInfo info, StreamingContext context)
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>
        /// Sets the stub of Init()
        /// </summary>
        public FakesDelegates.Action Init01;

        /// <summary>
        /// Sets the stub of OnAddDbCommand(object sender, AddDbCommandEventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, AddDbCommandEventArgs> OnAddDbCommandObjectAddDbCommandEventArgs;

        /// <summary>
        /// Sets the stub of OnDbConnectionDataProviderInitialized(DbConnectionDataProviderInitializedEventArgs e)
        /// </summary>
        public FakesDelegates.Action<DbConnectionDataProviderInitializedEventArgs> OnDbConnectionDataProviderInitializedDbConnectionDataProviderInitializedEventArgs;

        /// <summary>
        /// Sets the stub of OnExecuteDbCommand(object sender, ExecuteDbCommandEventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, ExecuteDbCommandEventArgs> OnExecuteDbCommandObjectExecuteDbCommandEventArgs;

        /// <summary>
        /// Sets the stub of OnTranslateFilterSyntax(object sender, TranslateFilterSyntaxEventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, TranslateFilterSyntaxEventArgs> OnTranslateFilterSyntaxObjectTranslateFilterSyntaxEventArgs;

        /// <summary>
        /// Sets the stub of the SupportsAdvancedFiltering getter
        /// </summary>
        public FakesDelegates.Func<bool> SupportsAdvancedFilteringGet;

        /// <summary>
        /// Sets the stub of the SupportsAdvancedFiltering setter
        /// </summary>
        public FakesDelegates.Action<bool> SupportsAdvancedFilteringSetBoolean;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Creates a new stub for the given ADO.NET IDbConnection object
        /// </summary>
        /// <param name="connection">ADO.NET database connection</param>
        public StubSQLiteConnectionDataProvider(IDbConnection connection)
            : base(connection)
        {
            InitializeStub();
        }

        /// <summary>
        /// Creates a new stub using the given connection string to connect to a SQLite database
        /// </summary>
        /// <param name="connectionString">Connection string to connect to a SQLite database</param>
        public StubSQLiteConnectionDataProvider(string connectionString) : base(connectionString)
        {
            InitializeStub();
        }

        /// <summary>
        /// Constructs a new instance from serialized data
        /// </summary>
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo holding the data</param>
        /// <param name="context">Source of this serialization</param>
        public StubSQLiteConnectionDataProvider(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            InitializeStub();
        }

        /// <summary>
        /// Attaches a backing field to SupportsAdvancedFiltering when the behavior provides an initial value
        /// </summary>
        public void AttachBackingFieldToSupportsAdvancedFiltering()
        {
            IStubBehavior behavior = InstanceBehavior;
            bool initialValue;
            // A backing field is attached only when neither accessor handler is set, CallBase is
            // false and the behavior supplies a value. Because of short-circuiting, TryGetValue is
            // asked only after the other three checks pass. Once attached, both handlers are
            // non-null, so later calls skip this block.
            if (SupportsAdvancedFilteringGet == null && SupportsAdvancedFilteringSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out initialValue))
            {
                // Getter and setter share one holder, so a value set through the property is what
                // the next get returns.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(initialValue);
                SupportsAdvancedFilteringGet = holder.GetGetter();
                SupportsAdvancedFilteringSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Get or set a value determining whether the driver supports advance filtering with advanced filter syntax
        /// </summary>
        public override bool SupportsAdvancedFiltering
        {
            get
            {
                // Runs on every get and set, before the observer, so the first access of either
                // kind may replace the fallback with the shared backing field. After that, turning
                // on CallBase has no effect on this property, because the attached handlers take
                // precedence.
                AttachBackingFieldToSupportsAdvancedFiltering();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    // The true flag binds the getter. The setter binds with false.
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SQLiteConnectionDataProvider), "SupportsAdvancedFiltering", true, typeof(bool));
                    observer.Enter(typeof(SQLiteConnectionDataProvider), call);
                }

                FakesDelegates.Func<bool> getter = SupportsAdvancedFilteringGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }

                if (___callBase)
                {
                    return base.SupportsAdvancedFiltering;
                }

                // The behavior is keyed by the accessor name get_SupportsAdvancedFiltering, not by
                // the property name.
                return InstanceBehavior.Result<StubSQLiteConnectionDataProvider, bool>(this, "get_SupportsAdvancedFiltering");
            }
            set
            {
                // The same attach step as in the getter, so a set that comes first stores into the
                // backing field instead of reaching the fallback.
                AttachBackingFieldToSupportsAdvancedFiltering();
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(SQLiteConnectionDataProvider), "SupportsAdvancedFiltering", false, typeof(bool));
                    observer.Enter(typeof(SQLiteConnectionDataProvider), call, value);
                }

                FakesDelegates.Action<bool> setter = SupportsAdvancedFilteringSetBoolean;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }

                if (___callBase)
                {
                    base.SupportsAdvancedFiltering = value;
                    return;
                }

                // Reached only when no setter handler is set, CallBase is false and no backing
                // field was attached.
                InstanceBehavior.VoidResult<StubSQLiteConnectionDataProvider>(this, "set_SupportsAdvancedFiltering");
            }
        }
    }
}
