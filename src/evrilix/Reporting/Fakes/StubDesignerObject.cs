/*
 * Provides a test double for DesignerObject in which each overridden member can be replaced by a
 * test. Every override follows the same order: if an observer is available it is told of the call
 * and its arguments, then the matching public delegate field runs if one is set, otherwise the
 * base implementation runs when CallBase is true, and otherwise the instance behavior decides the
 * outcome. Site adds one step before that order: it may bind its getter and setter to a shared
 * value holder supplied by the behavior. The three private fields are shared by all members, so
 * CallBase, InstanceBehavior, InstanceObserver and any delegates should be set before the code
 * under test calls into the object.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using FD = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    /// Stub type of evrilix.Reporting.DesignerObject
    /// </summary>
    [StubClass(typeof(global::evrilix.Reporting.DesignerObject))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of DesignerObject")]
    public class StubDesignerObject : global::evrilix.Reporting.DesignerObject, IStub<global::evrilix.Reporting.DesignerObject>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs
        
        /// <summary>
        /// Sets the stub of DesignerObject.Dispose(Boolean disposing)
        /// </summary>
        public FD.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of DesignerObject.get_CanRaiseEvents()
        /// </summary>
        public FD.Func<System.Boolean> CanRaiseEventsGet;
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public FD.Func<System.Type, System.Object> GetServiceType;
        
        /// <summary>
        /// Sets the stub of DesignerObject.get_Site()
        /// </summary>
        public FD.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Sets the stub of DesignerObject.set_Site(ISite value)
        /// </summary>
        public FD.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public FD.Func<System.String> ToString01;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnCreateDesignerObject(CreateDesignerObjectEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.CreateDesignerObjectEventArgs> OnCreateDesignerObjectCreateDesignerObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnDrawDesignerObject(DrawDesignerObjectEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.DrawDesignerObjectEventArgs> OnDrawDesignerObjectDrawDesignerObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnEditDesignerObject(EditDesignerObjectEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.EditDesignerObjectEventArgs> OnEditDesignerObjectEditDesignerObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnGetFieldHeightInformation(GetFieldHeightInformationEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.GetFieldHeightInformationEventArgs> OnGetFieldHeightInformationGetFieldHeightInformationEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnGetIcon()
        /// </summary>
        public FD.Action OnGetIcon01;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnInitializationFinished()
        /// </summary>
        public FD.Action OnInitializationFinished01;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnObjectPropertiesLoaded()
        /// </summary>
        public FD.Action OnObjectPropertiesLoaded01;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnPostCloneDesignerObject(PostCloneDesignerObjectEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.PostCloneDesignerObjectEventArgs> OnPostCloneDesignerObjectPostCloneDesignerObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnPrintStartDesignerObject(EventArgs e)
        /// </summary>
        public FD.Action<System.EventArgs> OnPrintStartDesignerObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnResetPrintState(EventArgs e)
        /// </summary>
        public FD.Action<System.EventArgs> OnResetPrintStateEventArgs;
        
        /// <summary>
        /// Sets the stub of DesignerObject.OnSetOptionString(SetOptionStringEventArgs e)
        /// </summary>
        public FD.Action<evrilix.Reporting.SetOptionStringEventArgs> OnSetOptionStringSetOptionStringEventArgs;
        #endregion
        
        #region Fields
        /// <summary>
        /// Backing store for CallBase, read by every override. It starts false, so a member with no
        /// delegate goes to the instance behavior rather than to the DesignerObject or Component
        /// code. While it is true, AttachBackingFieldToSite also leaves the Site delegates unbound.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>
        /// Per-instance behavior; it stays null until the InstanceBehavior setter is used, and the
        /// getter then falls back to the library's current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; when null, the InstanceObserver getter falls back to the
        /// library's current observer, and if that is also null no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of StubDesignerObject class
        /// </summary>
        public StubDesignerObject()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null, CallBase
            // false and no per-instance behavior or observer. Until a test assigns something, each
            // member falls through to the instance behavior.
            this.InitializeStub();
        }
        #endregion
        
        #region Methods
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Binds the Site stubs to a value held by the instance behavior, if one is available.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Reading through the IStub cast gives the resolved behavior, including the fallback
            // applied by the InstanceBehavior getter, so it is not null just because no
            // per-instance behavior was set.
            var behavior = ((IStub) this).InstanceBehavior;
            System.ComponentModel.ISite attachedValue;
            // Binding happens only when neither Site delegate is set and CallBase is false, so a
            // test's own delegate or a request for base behavior is never replaced. The &&
            // operators short-circuit, so TryGetValue is consulted only after those cheap checks
            // pass. For example, with SiteGet null, SiteSetISite null and CallBase false, a
            // behavior that supplies a value causes binding; if any one check fails, nothing
            // changes. Once bound, SiteGet is non-null, so later calls skip binding.
            if(this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out attachedValue))
            {
                // The getter and setter both come from this one holder, so a value written through
                // Site's setter is what the next Site get returns, starting from the value the
                // behavior supplied.
                var holder = new StubValueHolder<System.ComponentModel.ISite>(attachedValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Disposes the DesignerObject
        /// </summary>
        /// <param name="disposing">Indicates whether to dispose all resources</param>
        protected override void Dispose(System.Boolean disposing)
        {
            // The observer is resolved on each call, so assigning InstanceObserver between calls
            // takes effect on the next call to Dispose.
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                // The handler is bound to this override itself and passed to Enter with the
                // disposing flag, so the observer receives the method and its argument together.
                // Dispose is reported under DesignerObject.
                var handler = new FD.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(DesignerObject), handler, disposing);
            }
            // A set delegate takes priority over CallBase. If both DisposeBoolean and CallBase are
            // set, only the delegate runs and base.Dispose is skipped.
            if(this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // Only when no delegate is set does CallBase decide; when it is false, the void result
            // is left to the instance behavior under the name "Dispose".
            if(this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "Dispose");
        }
        
        /// <summary>
        /// Gets the <see cref="T:System.Boolean" /> indicating whether component must raise events.
        /// </summary>
        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                if(observer != null)
                {
                    // BindProperty builds a getter delegate for CanRaiseEvents as declared on
                    // Component. The true argument selects the getter, matching the false used for
                    // the Site setter below. This call is reported under Component, while Dispose
                    // reports DesignerObject.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(Component), handler);
                }
                // The delegate field is copied to a local before the null check and the call, so
                // it cannot become null between the two if the field is reassigned meanwhile.
                var intermediateDelegate1 = this.CanRaiseEventsGet;
                if(intermediateDelegate1 != null)
                {
                    return intermediateDelegate1();
                }
                if(this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With no delegate and CallBase false, the Boolean returned for
                // "get_CanRaiseEvents" comes entirely from the instance behavior. That includes
                // whether a value comes back at all or an exception is thrown.
                return ((IStub) this).InstanceBehavior.Result<StubDesignerObject, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Gets an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.
        /// </summary>
        protected override System.Object GetService(System.Type service)
        {
            // Same order as the other overrides; the requested service type goes to the observer,
            // the delegate and the base call unchanged, including when it is null.
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Func<System.Type, System.Object>(this.GetService);
                observer.Enter(typeof(Component), handler, service);
            }
            if(this.GetServiceType != null)
            {
                // The delegate's return value goes straight back to the caller, so a test can hand
                // out any object for any requested type.
                return this.GetServiceType(service);
            }
            if(this.___callBase)
            {
                return base.GetService(service);
            }
            // The behavior produces the object under the name "GetService"; the requested type is
            // not passed to it.
            return ((IStub) this).InstanceBehavior.Result<StubDesignerObject, System.Object>(this, "GetService");
        }
        
        /// <summary>
        /// Called when a <see cref="T:evrilix.Reporting.DesignerObject" /> is created.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.CreateDesignerObjectEventArgs" />.</param>
        protected override void OnCreateDesignerObject(global::evrilix.Reporting.CreateDesignerObjectEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                // The event arguments instance is given to the observer as is, so the observer
                // sees the same object that the delegate or base call later receives.
                var handler = new FD.Action<evrilix.Reporting.CreateDesignerObjectEventArgs>(this.OnCreateDesignerObject);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            if(this.OnCreateDesignerObjectCreateDesignerObjectEventArgs != null)
            {
                // When set, this delegate fully replaces the creation hook, and the DesignerObject
                // logic in base.OnCreateDesignerObject does not run unless the delegate has its
                // own way to reach it.
                this.OnCreateDesignerObjectCreateDesignerObjectEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnCreateDesignerObject(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnCreateDesignerObject");
        }
        
        /// <summary>
        /// Draws this <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.DrawDesignerObjectEventArgs" />.</param>
        protected override void OnDrawDesignerObject(global::evrilix.Reporting.DrawDesignerObjectEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                // Reported under DesignerObject with the drawing arguments, before any drawing
                // takes place.
                var handler = new FD.Action<evrilix.Reporting.DrawDesignerObjectEventArgs>(this.OnDrawDesignerObject);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            if(this.OnDrawDesignerObjectDrawDesignerObjectEventArgs != null)
            {
                this.OnDrawDesignerObjectDrawDesignerObjectEventArgs(e);
                return;
            }
            // Base drawing runs only when no OnDrawDesignerObjectDrawDesignerObjectEventArgs
            // delegate is set and CallBase is true; otherwise the stub itself draws nothing.
            if(this.___callBase)
            {
                base.OnDrawDesignerObject(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnDrawDesignerObject");
        }
        
        /// <summary>
        /// Edits this <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.EditDesignerObjectEventArgs" />.</param>
        protected override void OnEditDesignerObject(global::evrilix.Reporting.EditDesignerObjectEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action<evrilix.Reporting.EditDesignerObjectEventArgs>(this.OnEditDesignerObject);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            // A test can inspect or change the edit arguments here, because the delegate receives
            // the same object the caller passed.
            if(this.OnEditDesignerObjectEditDesignerObjectEventArgs != null)
            {
                this.OnEditDesignerObjectEditDesignerObjectEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnEditDesignerObject(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnEditDesignerObject");
        }
        
        /// <summary>
        /// Queries the height of this <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.GetFieldHeightInformationEventArgs" />.</param>
        protected override void OnGetFieldHeightInformation(global::evrilix.Reporting.GetFieldHeightInformationEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action<evrilix.Reporting.GetFieldHeightInformationEventArgs>(this.OnGetFieldHeightInformation);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            // Any results the caller reads back from the arguments after this hook are only those
            // written by the delegate, by the base code when CallBase is true, or by whatever the
            // instance behavior does.
            if(this.OnGetFieldHeightInformationGetFieldHeightInformationEventArgs != null)
            {
                this.OnGetFieldHeightInformationGetFieldHeightInformationEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnGetFieldHeightInformation(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnGetFieldHeightInformation");
        }
        
        /// <summary>
        /// Queries the icon for this <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        protected override void OnGetIcon()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                // There are no arguments, so Enter gets only the handler and the declaring type.
                var handler = new FD.Action(this.OnGetIcon);
                observer.Enter(typeof(DesignerObject), handler);
            }
            if(this.OnGetIcon01 != null)
            {
                this.OnGetIcon01();
                return;
            }
            // Base icon lookup runs only with CallBase true and OnGetIcon01 unset.
            if(this.___callBase)
            {
                base.OnGetIcon();
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnGetIcon");
        }
        
        /// <summary>
        /// Called when initialization has finished.
        /// </summary>
        protected override void OnInitializationFinished()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action(this.OnInitializationFinished);
                observer.Enter(typeof(DesignerObject), handler);
            }
            // OnInitializationFinished01 takes precedence; setting it also stops
            // base.OnInitializationFinished from running, even when CallBase is true.
            if(this.OnInitializationFinished01 != null)
            {
                this.OnInitializationFinished01();
                return;
            }
            if(this.___callBase)
            {
                base.OnInitializationFinished();
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnInitializationFinished");
        }
        
        /// <summary>
        /// Occurs after the properties of a <see cref="T:evrilix.Reporting.DesignerObject" /> have been loaded.
        /// </summary>
        protected override void OnObjectPropertiesLoaded()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action(this.OnObjectPropertiesLoaded);
                observer.Enter(typeof(DesignerObject), handler);
            }
            // As with the other hooks, the observer is told of the call before the delegate, base
            // code or behavior runs, so it still records the call if any of them throws.
            if(this.OnObjectPropertiesLoaded01 != null)
            {
                this.OnObjectPropertiesLoaded01();
                return;
            }
            if(this.___callBase)
            {
                base.OnObjectPropertiesLoaded();
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnObjectPropertiesLoaded");
        }
        
        /// <summary>
        /// Called after this <see cref="T:evrilix.Reporting.DesignerObject" /> has been cloned.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.PostCloneDesignerObjectEventArgs" />.</param>
        protected override void OnPostCloneDesignerObject(global::evrilix.Reporting.PostCloneDesignerObjectEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                // Reported under DesignerObject with the clone arguments, before any of the three
                // outcomes.
                var handler = new FD.Action<evrilix.Reporting.PostCloneDesignerObjectEventArgs>(this.OnPostCloneDesignerObject);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            if(this.OnPostCloneDesignerObjectPostCloneDesignerObjectEventArgs != null)
            {
                this.OnPostCloneDesignerObjectPostCloneDesignerObjectEventArgs(e);
                return;
            }
            // The DesignerObject post-clone logic runs only if no delegate is set and CallBase is
            // true.
            if(this.___callBase)
            {
                base.OnPostCloneDesignerObject(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnPostCloneDesignerObject");
        }
        
        /// <summary>
        /// Starts the printing for a <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:System.EventArgs" />.</param>
        protected override void OnPrintStartDesignerObject(System.EventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action<System.EventArgs>(this.OnPrintStartDesignerObject);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            // A delegate set here replaces the print-start work entirely for this instance.
            if(this.OnPrintStartDesignerObjectEventArgs != null)
            {
                this.OnPrintStartDesignerObjectEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnPrintStartDesignerObject(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnPrintStartDesignerObject");
        }
        
        /// <summary>
        /// Resets the printing state of a <see cref="T:evrilix.Reporting.DesignerObject" />.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:System.EventArgs" />.</param>
        protected override void OnResetPrintState(System.EventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action<System.EventArgs>(this.OnResetPrintState);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            // OnResetPrintStateEventArgs and OnPrintStartDesignerObjectEventArgs are separate
            // fields, so setting one does not affect the other hook.
            if(this.OnResetPrintStateEventArgs != null)
            {
                this.OnResetPrintStateEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnResetPrintState(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnResetPrintState");
        }
        
        /// <summary>
        /// Called when an option of the <see cref="T:evrilix.Reporting.DesignerObject" /> is set.
        /// </summary>
        /// <param name="e">An instance of <see cref="T:evrilix.Reporting.SetOptionStringEventArgs" />.</param>
        protected override void OnSetOptionString(global::evrilix.Reporting.SetOptionStringEventArgs e)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Action<evrilix.Reporting.SetOptionStringEventArgs>(this.OnSetOptionString);
                observer.Enter(typeof(DesignerObject), handler, e);
            }
            // The option arguments reach the delegate or base code unchanged; with neither, only
            // the behavior is invoked and the arguments are not passed to it.
            if(this.OnSetOptionStringSetOptionStringEventArgs != null)
            {
                this.OnSetOptionStringSetOptionStringEventArgs(e);
                return;
            }
            if(this.___callBase)
            {
                base.OnSetOptionString(e);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "OnSetOptionString");
        }
        
        /// <summary>
        /// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.
        /// </summary>
        public override System.String ToString()
        {
            // ToString is reported under Component. The debugger display for this type is fixed by
            // its DebuggerDisplay attribute, so the value produced here does not change what the
            // debugger shows.
            var observer = ((IStubObservable) this).InstanceObserver;
            if(observer != null)
            {
                var handler = new FD.Func<System.String>(this.ToString);
                observer.Enter(typeof(Component), handler);
            }
            if(this.ToString01 != null)
            {
                // Whatever ToString01 returns, including null, goes back to the caller unchanged.
                return this.ToString01();
            }
            if(this.___callBase)
            {
                return base.ToString();
            }
            // Without a delegate or CallBase, the string comes from the instance behavior under
            // the name "ToString".
            return ((IStub) this).InstanceBehavior.Result<StubDesignerObject, System.String>(this, "ToString");
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets or sets a value that indicates whether base method should be called instead of the fallback behavior
        /// </summary>
        public System.Boolean CallBase
        {
            get
            {
                // Reads the same field that every override checks, so the value seen here is the
                // one used on the next call.
                return this.___callBase;
            }
            set
            {
                // Changing CallBase affects all overridden members at once, not only one of them.
                // A true value also stops later Site accesses from binding to a behavior-supplied
                // value, although Site delegates that are already bound stay in place.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no per-instance behavior was set, the library's current behavior is
                // returned instead, so this getter is what gives every member its final fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the library's current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result here means calls are simply not reported; the overrides check for
                // null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the site of the component.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Binding is attempted before the observer and the delegate check, so on the first
                // read that binds, the freshly created SiteGet already serves this same call.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable) this).InstanceObserver;
                if(observer != null)
                {
                    // BindProperty with true gives a getter delegate for Site on Component, which
                    // is what the observer receives.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), handler);
                }
                var intermediateDelegate1 = this.SiteGet;
                if(intermediateDelegate1 != null)
                {
                    return intermediateDelegate1();
                }
                // base.Site is read only when SiteGet is still null after the binding attempt and
                // CallBase is true.
                if(this.___callBase)
                {
                    return base.Site;
                }
                return ((IStub) this).InstanceBehavior.Result<StubDesignerObject, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter tries the same binding first, so a first write can go into the value
                // holder and be seen by later reads.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable) this).InstanceObserver;
                if(observer != null)
                {
                    // The false argument selects the Site setter, and the new value is reported
                    // along with it.
                    var handler = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), handler, value);
                }
                var intermediateDelegate1 = this.SiteSetISite;
                if(intermediateDelegate1 != null)
                {
                    // When the value-holder setter is bound here, this stores the value in the
                    // holder only; the Component's own Site is not changed.
                    intermediateDelegate1(value);
                    return;
                }
                if(this.___callBase)
                {
                    // Only here does the value reach the Component's Site; with CallBase false and
                    // no setter delegate, the behavior handles "set_Site".
                    base.Site = value;
                    return;
                }
                ((IStub) this).InstanceBehavior.VoidResult<StubDesignerObject>(this, "set_Site");
            }
        }
        #endregion
    }
}
