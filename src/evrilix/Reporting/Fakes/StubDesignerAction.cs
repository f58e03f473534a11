/*
 * Gives tests a DesignerAction whose overridable Component members (CanRaiseEvents, Dispose,
 * GetService, Site and ToString) can each be replaced by assigning a public delegate field. Every
 * override follows the same order: report the call to the instance observer if there is one, run
 * the matching delegate if it is set, else call the base member when CallBase is true, else let
 * the instance behavior produce the result. Site adds one step before that:
 * AttachBackingFieldToSite may wire both Site delegates to a shared value holder, after which Site
 * reads and writes go through that holder. The three private fields hold per-instance settings
 * that every call reads.
 */
namespace evrilix.Reporting.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of evrilix.Reporting.DesignerAction</summary>
    [StubClassAttribute(typeof(evrilix.Reporting.DesignerAction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DesignerAction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDesignerAction : evrilix.Reporting.DesignerAction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<evrilix.Reporting.DesignerAction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so every override skips the base member unless CallBase is set. It
        /// also stops AttachBackingFieldToSite from wiring a holder, which leaves Site to the base
        /// property.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDesignerAction"/> class</summary>
        public StubDesignerAction() {
            // InitializeStub is empty, so after the base constructor no delegate is assigned and
            // every member starts on the observer-then-behavior path.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubDesignerAction.Site"/> as closely as possible.</summary>
        public void AttachBackingFieldToSite() {
            // Once this has attached, both Site delegates are non-null, so the guard below fails
            // on later Site accesses unless a test clears them. The behavior is read first because
            // it supplies the holder's starting value.
            IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingFieldValue;
            // All four conditions must hold. Any Site delegate the test assigned itself, or
            // CallBase being true, leaves Site untouched. If TryGetValue reports no value, nothing
            // is attached and Site falls through to the behavior as usual. Because of the &&
            // chain, TryGetValue is only asked when the first three conditions pass.
            if (((((this.SiteGet == null) 
                            && (this.SiteSetISite == null)) 
                            && (this.___callBase == false)) 
                            && stub.TryGetValue(this, out backingFieldValue))) {
                // Both delegates come from this one holder, seeded with the behavior's value. For
                // example, setting Site and then reading it goes through the holder's setter and
                // getter instead of the base property.
                StubValueHolder<System.ComponentModel.ISite> backingField = new StubValueHolder<System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="StubDesignerAction"/> instance should delegate to base class if no appropriate stub delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the value.</summary>
        protected override bool CanRaiseEvents {
            // Protected, so only Component code or a subclass reads it. A CanRaiseEventsGet
            // delegate wins even when CallBase is true.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer gets a property-bound delegate rather than a method group.
                    // StubRuntime.BindProperty builds it from the Component type, the property
                    // name and true; the Site setter passes false, so the flag separates getter
                    // from setter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.CanRaiseEventsGet;
                if ((getter != null)) {
                    return getter();
                }
                // With no getter delegate and CallBase false, the value comes from the instance
                // behavior under the name get_CanRaiseEvents.
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDesignerAction, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// DisposeBoolean comes first, then base Dispose when CallBase is true, then the behavior's
        /// void result. Since the base call is reached only through CallBase, a stub disposed with
        /// CallBase false never runs Component's own disposal.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, so if the observer invokes the delegate, the call
                // re-enters this dispatch, observer report included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), d, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose = this.DisposeBoolean;
            if ((dispose != null)) {
                dispose(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerAction>(this, "Dispose");
        }
        
        /// <summary>
        /// GetServiceType receives the requested type unchanged. Without that delegate,
        /// base.GetService answers when CallBase is true; otherwise the behavior returns an object
        /// for GetService.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2002:DoNotLockOnObjectsWithWeakIdentity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override object GetService(System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), d, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> getService = this.GetServiceType;
            if ((getService != null)) {
                return getService(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDesignerAction, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty hook called once from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Resolved through StubBehaviors.GetValueOrCurrent on each read.
            // AttachBackingFieldToSite and every fallback in this class go through this getter,
            // not the raw field.
            get {
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Resolved through StubObservers.GetValueOrCurrent. Each override checks the result
            // for null before reporting, so a null observer only skips the report.
            get {
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the site.</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the observer report, so the first Site read can swap in
                // holder-backed delegates, which the getter check below then picks up.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound with true to the Component getter of Site, mirroring the
                    // CanRaiseEvents case.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> getter = this.SiteGet;
                if ((getter != null)) {
                    return getter();
                }
                // Reached only when no getter delegate exists after attaching, for instance
                // because TryGetValue found no value or a test assigned only SiteSetISite.
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDesignerAction, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a first write can be stored through the newly
                // wired holder setter instead of going to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), d, value);
                }
                // A test can assign SiteSetISite alone. Then AttachBackingFieldToSite skips,
                // writes go to that delegate, and reads still reach base or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> setter = this.SiteSetISite;
                if ((setter != null)) {
                    setter(value);
                    return;
                }
                // Only with no setter delegate and CallBase true does the value reach Component's
                // own Site; otherwise the behavior handles set_Site as a void call.
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDesignerAction>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// ToString follows the same order using ToString01, so with no delegate and CallBase
        /// false, even string concatenation or formatting of the stub gets the behavior's string
        /// result.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // this.ToString binds to this override, so invoking the observer's delegate runs
                // this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if ((toString != null)) {
                return toString();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDesignerAction, string>(this, "ToString");
        }
    }
}
