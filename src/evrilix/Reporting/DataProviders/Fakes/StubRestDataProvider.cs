using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders.Fakes
{
    /// <summary>
    /// Stub of RestDataProvider
    /// </summary>
    [StubClass(typeof(RestDataProvider))]
    [DebuggerDisplay("Stub of RestDataProvider")]
    [DebuggerNonUserCode]
    public class StubRestDataProvider : RestDataProvider, IStub<RestDataProvider>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Dispose(bool disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of ResolveDataProvider(string content)
        /// </summary>
        public FakesDelegates.Func<string, IDataProvider> ResolveDataProviderString;

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Creates a new stub connected to the REST service endpoint url
        /// </summary>
        /// <param name="url"></param>
        public StubRestDataProvider(string url) : base(url)
        {
            InitializeStub();
        }

        /// <summary>
        /// Creates a new stub connected to the REST service endpoint url
        /// </summary>
        /// <param name="url"></param>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="domain"></param>
        public StubRestDataProvider(string url, string username, string password, string domain) : base(url, username, password, domain)
        {
            InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Sets the stub of Dispose(bool disposing)
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The observer is told about the call before any handler, base call or fallback runs,
            // so a call is recorded whichever of the three answers it. The delegate passed is this
            // override itself.
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> call = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(RestDataProvider), call, disposing);
            }

            // The handler is read into a local once, so one value is both checked and invoked even
            // if the field is reassigned in between.
            FakesDelegates.Action<bool> handler = DisposeBoolean;
            if (handler != null)
            {
                handler.Invoke(disposing);
                return;
            }

            // Order of precedence: an assigned DisposeBoolean wins over CallBase, and CallBase
            // wins over InstanceBehavior.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            // Reached only when no handler is set and CallBase is false. What happens here,
            // whether doing nothing or throwing, is up to the current behavior.
            InstanceBehavior.VoidResult<StubRestDataProvider>(this, "Dispose");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field falls back to the behavior that StubBehaviors currently supplies, so
            // setting this back to null restores that default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field falls back to the current StubObservers observer. When that is also
            // null, calls go unobserved.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of ResolveDataProvider(string content)
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        protected override IDataProvider ResolveDataProvider(string content)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, IDataProvider> call = new FakesDelegates.Func<string, IDataProvider>(this.ResolveDataProvider);
                observer.Enter(typeof(RestDataProvider), call, content);
            }

            // Same precedence as Dispose: handler, then base when CallBase is true, then the
            // behavior's default result.
            FakesDelegates.Func<string, IDataProvider> handler = ResolveDataProviderString;
            if (handler != null)
            {
                return handler.Invoke(content);
            }

            if (___callBase)
            {
                return base.ResolveDataProvider(content);
            }

            return InstanceBehavior.Result<StubRestDataProvider, IDataProvider>(this, "ResolveDataProvider");
        }
    }
}
