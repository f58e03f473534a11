/*
 * Stands in for DesignerFunction in tests by overriding its Component members (CanRaiseEvents,
 * Dispose, GetService, Site and ToString) so that each call goes through the same chain. First an
 * attached observer is told about the call. Then a public delegate field for that member, when
 * set, gives the result. Otherwise CallBase picks between the real base member and the
 * InstanceBehavior fallback, which is handed only the member name, such as "get_Site". The
 * call-base flag, the behavior and the observer are the per-instance state every member reads, and
 * Site can also switch to a stored value on first access through AttachBackingFieldToSite.
 */
namespace evrilix.Reporting.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;

    /// <summary>Stub type of evrilix.Reporting.DesignerFunction</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DesignerFunction")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::evrilix.Reporting.DesignerFunction))]
    public class StubDesignerFunction : global::evrilix.Reporting.DesignerFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::evrilix.Reporting.DesignerFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When true, a member with no delegate assigned runs the base implementation instead of
        /// asking InstanceBehavior; it defaults to false, so an untouched stub answers every call
        /// from the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while this stays null the InstanceBehavior getter supplies the
        /// current shared behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while null the InstanceObserver getter falls back to the shared
        /// current observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Delegate fields are checked before CallBase, so assigning one replaces both the base
        /// member and the behavior for that member; this one answers the CanRaiseEvents getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// Replaces Dispose(bool) and receives the disposing flag exactly as passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// SiteGet and SiteSetISite may be filled in by AttachBackingFieldToSite, and once set they
        /// keep every later Site access on the stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of the <see cref="StubDesignerFunction"/> class.</summary>
        public StubDesignerFunction() {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubDesignerFunction.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // Reads the effective behavior, so a null per-instance field falls back to the shared
            // current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // Attaches only when neither Site delegate is set, CallBase is off and the behavior
            // yields a starting value, so a test's own delegates or CallBase are never
            // overwritten. Example: with both delegates null and a behavior supplying site s,
            // SiteGet returns s until the setter stores something else.
            if ((this.SiteGet is null) && (this.SiteSetISite is null) && !___callBase && stubBehavior.TryGetValue(this, out backingFieldValueOfSite)) {
                // One holder backs both delegates, so a value written through the setter is the
                // one the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> __valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValueOfSite);
                this.SiteGet = __valueHolder.GetGetter();
                this.SiteSetISite = __valueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>Gets an instance of <see cref="System.ComponentModel.Component.CanRaiseEvents"/> property for the stubbed type.</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is notified before any routing, so it sees the call even when a
                // delegate or the base member produces the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true argument makes BindProperty bind the getter of
                    // Component.CanRaiseEvents into a delegate that the observer can invoke.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callToObserver = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> routed = this.CanRaiseEventsGet;
                if (routed != null) {
                    return routed();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    // With no delegate and CallBase off, the behavior produces the bool, keyed by
                    // the accessor name get_CanRaiseEvents.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubDesignerFunction, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a delegate bound to this override, so invoking it runs the
                // whole routing chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> routed = this.DisposeBoolean;
            if (routed != null) {
                routed(disposing);
                return;
            }
            // With CallBase the real disposal runs; otherwise the behavior is only told of a void
            // Dispose call, and the disposing flag is not passed to it.
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunction>(this, "Dispose");
                return;
            }
        }

        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> routed = this.GetServiceType;
            if (routed != null) {
                // The requested service type goes straight to the delegate, and whatever it
                // returns, null included, is returned unchanged.
                return routed(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            else {
                // The fallback hands the behavior only the name GetService, not the requested
                // type, so it cannot tell one service request from another.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubDesignerFunction, object>(this, "GetService");
            }
        }

        private void InitializeStub() {
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> that will be used to determine how stubbed members behave if they don't have a specific delegate assigned.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior when one was set, otherwise the current
                // default from StubBehaviors, so callers always get a behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets an instance of <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> that will be notified about each method, setter, getter, event subscribe, and event unsubscribe.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer or the shared current one; the result can be
                // null, which is why every member checks it before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets an instance of <see cref="System.ComponentModel.Component.Site"/> property for the stubbed type.</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and the routing so that a behavior-supplied starting
                // value is already in place on the very first read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the Site getter (flag true) of Component for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callToObserver = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> routed = this.SiteGet;
                if (routed != null) {
                    return routed();
                }
                if (___callBase) {
                    return base.Site;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubDesignerFunction, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }    
            set {
                // Also attaches on a first write, which then goes into the holder; after that
                // base.Site is no longer reached, even if CallBase is set to true later.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false flag binds the Site setter instead of the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callToObserver = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> routed = this.SiteSetISite;
                if (routed != null) {
                    routed(value);
                    return;
                }
                // Without a delegate or CallBase the stub keeps nothing: the behavior only
                // receives the name set_Site and never sees the value.
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::evrilix.Reporting.Fakes.StubDesignerFunction>(this, "set_Site");
                    return;
                }
            }
        }

        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // As with Dispose, the observer receives a delegate bound back to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callToObserver = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), callToObserver);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> routed = this.ToString01;
            if (routed != null) {
                return routed();
            }
            if (___callBase) {
                return base.ToString();
            }
            else {
                // The fallback string comes from the behavior, keyed by ToString.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::evrilix.Reporting.Fakes.StubDesignerFunction, string>(this, "ToString");
            }
        }
    }
}
