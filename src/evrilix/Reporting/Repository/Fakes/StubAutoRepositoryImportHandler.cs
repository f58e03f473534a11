using System;

namespace evrilix.Reporting.Repository.Fakes {
    using System;
    using System.Diagnostics;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub-Klasse für <see cref="AutoRepositoryImportHandler" />.</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of AutoRepositoryImportHandler")]
    [StubClass(typeof(AutoRepositoryImportHandler))]
    public class StubAutoRepositoryImportHandler : AutoRepositoryImportHandler, IStub<AutoRepositoryImportHandler>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Partial-Member, die vom Typstubcode verwendet werden.</summary>
        #pragma warning disable 0169
        private bool ___callBase;
        #pragma warning restore 0169

        #pragma warning disable 0169
        private IStubBehavior ___instanceBehavior;
        #pragma warning restore 0169

        #pragma warning disable 0169
        private IStubObserver ___instanceObserver;
        #pragma warning restore 0169
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="StubAutoRepositoryImportHandler" />-Klasse.</summary>
        /// <param name="ll">(Siehe <see cref="AutoRepositoryImportHandler.AutoRepositoryImportHandler(global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProjectLoadType, string, string)" />.</param>
        /// <param name="expectedLoadType">(Siehe <see cref="AutoRepositoryImportHandler.AutoRepositoryImportHandler(global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProjectLoadType, string, string)" />.</param>
        /// <param name="projectFile">(Siehe <see cref="AutoRepositoryImportHandler.AutoRepositoryImportHandler(global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProjectLoadType, string, string)" />.</param>
        /// <param name="tempDir">(Siehe <see cref="AutoRepositoryImportHandler.AutoRepositoryImportHandler(global::evrilix.Reporting.ListLabel, global::evrilix.Reporting.LlProjectLoadType, string, string)" />.</param>
        public StubAutoRepositoryImportHandler(global::evrilix.Reporting.ListLabel ll, global::evrilix.Reporting.LlProjectLoadType expectedLoadType, string projectFile, string tempDir) : 
                base(ll, expectedLoadType, projectFile, tempDir) {
            // Runs after the base constructor, so the handler has already been built with the
            // given arguments before the stub sets itself up.
            this.InitializeStub();
        }
        
        /// <summary>Legt das Abstimmungsverhalten für die-Methode fest, die von diesem Stub aufgerufen wird.</summary>
        /// <returns>
        /// <see langword="true" />, wenn die Standardimplementierung der Klasse, die aufgestubt wurde, für die abstimmungsabhängige Implementierung der Stubmethode ausgeführt werden soll; andernfalls <see langword="false" />.</returns>
        public bool CallBase {
            get {
                // False by default, so an override with no delegate falls through to
                // InstanceBehavior rather than to the real code.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Stub für <see cref="AutoRepositoryImportHandler.Dispose(bool)" />.</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Stubmethode für <see cref="AutoRepositoryImportHandler.Dispose(bool)" />.</summary>
        protected override void Dispose(bool disposing) {
            // The observer is told about the call first, before any delegate or base call, so
            // calls are recorded whichever path handles them.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                FakesDelegates.Action<bool> action1 = this.Dispose;
                observer1.Enter(typeof(AutoRepositoryImportHandler), action1, disposing);
            }
            // Copied into a local so that a delegate cleared by another thread between the check
            // and the call cannot be invoked as null.
            FakesDelegates.Action<bool> baseDisposeBoolean1 = this.DisposeBoolean;
            if (baseDisposeBoolean1 != null) {
                // A delegate set by the test takes priority over both CallBase and
                // InstanceBehavior.
                baseDisposeBoolean1(disposing);
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate set and CallBase true; the real Dispose then runs.
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAutoRepositoryImportHandler>(this, "Dispose");
        }
        
        /// <summary>Initialisiert Felder, Ereignisse und Eigenschaften des Stubs.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Ruft das Verhalten dieses Stubs ab oder legt es fest.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behaviour is set on the instance, the current global stub behaviour is
                // used.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Ruft den Beobachter dieses Stubs ab oder legt ihn fest.</summary>
        public IStubObserver InstanceObserver {
            get {
                // When no observer is set on the instance, the current global observer is used; if
                // that is null too, no call is recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Stub für <see cref="AutoRepositoryImportHandler.QueryObjectLoadAllowed(object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)" />.</summary>
        public FakesDelegates.Action<object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs;

        /// <summary>Stubmethode für <see cref="AutoRepositoryImportHandler.QueryObjectLoadAllowed(object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs)" />.</summary>
        protected override void QueryObjectLoadAllowed(object sender, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs e) {
            // Checked in the same order as Dispose: observer first, then the test delegate, then
            // the base call, then InstanceBehavior.
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                FakesDelegates.Action<object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> action1 = this.QueryObjectLoadAllowed;
                observer1.Enter(typeof(AutoRepositoryImportHandler), action1, sender, e);
            }
            FakesDelegates.Action<object, global::evrilix.Reporting.QueryObjectLoadAllowedEventArgs> baseQueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs1 = this.QueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs;
            if (baseQueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs1 != null) {
                baseQueryObjectLoadAllowedObjectQueryObjectLoadAllowedEventArgs1(sender, e);
                return;
            }
            if (this.___callBase) {
                // Reached only when CallBase is true, letting the real load-permission logic
                // decide on e.
                base.QueryObjectLoadAllowed(sender, e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAutoRepositoryImportHandler>(this, "QueryObjectLoadAllowed");
        }
    }
}
