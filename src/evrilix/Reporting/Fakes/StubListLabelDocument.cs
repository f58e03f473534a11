/*
 * A test stub of ListLabelDocument whose overridable members tests can replace one by one. Every
 * override follows the same order. First it reports the call to the instance observer, if there is
 * one. Then it runs the matching public delegate field, if that field is set. Otherwise it calls
 * the base class when CallBase is true, and failing that it asks InstanceBehavior for the result.
 * Site is the one special case: before either accessor runs, AttachBackingFieldToSite may connect
 * it to a shared value holder supplied by the behavior. The constructors mirror the base
 * constructors and then call InitializeStub.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// The attribute ties this stub to ListLabelDocument. Because the class implements
    /// IPartialStub, setting CallBase lets any member without a delegate fall through to the real
    /// implementation.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(evrilix.Reporting.ListLabelDocument))]
    [DebuggerDisplay("Stub of ListLabelDocument")]
    [DebuggerNonUserCode()]
    public class StubListLabelDocument : evrilix.Reporting.ListLabelDocument, IStub<evrilix.Reporting.ListLabelDocument>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, this delegate replaces the CanRaiseEvents getter. It wins over CallBase, so
        /// the base getter is never reached while this field is non-null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Receives the disposing flag. When set, base.Dispose is skipped entirely, so the base
        /// class releases nothing unless the delegate calls into it some other way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Receives the requested service type, and its return value is handed straight back to the
        /// caller of GetService.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Replaces OnBeginPrint. Like the other print hooks below, a set delegate suppresses the
        /// base handler even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> OnBeginPrintPrintEventArgs;

        /// <summary>
        /// Replaces OnEndPrint with the same precedence: delegate first, then base, then behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> OnEndPrintPrintEventArgs;

        /// <summary>
        /// Replaces OnPrintPage. It gets the same PrintPageEventArgs instance, so any changes it
        /// makes to that object are what the caller sees afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> OnPrintPagePrintPageEventArgs;

        /// <summary>
        /// Replaces OnQueryPageSettings and receives the page settings arguments unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> OnQueryPageSettingsQueryPageSettingsEventArgs;

        /// <summary>
        /// Getter for Site. AttachBackingFieldToSite can fill this field together with
        /// SiteSetISite, so the two may end up sharing a single stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter for Site. It is paired with SiteGet by AttachBackingFieldToSite.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Replaces ToString. When it is null and CallBase is false, the text comes from the
        /// behavior under the name "ToString".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts as false, so any member without a delegate goes to InstanceBehavior rather than
        /// to the base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means "use the current default behavior"; the InstanceBehavior getter resolves that
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means "use the current default observer"; the InstanceObserver getter resolves that
        /// through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        public StubListLabelDocument()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The base constructor runs before InitializeStub and before any test can set delegates or
        /// CallBase. Any virtual member the base constructor calls therefore sees null delegates
        /// and CallBase false, and is answered by the behavior.
        /// </summary>
        public StubListLabelDocument(evrilix.Reporting.PreviewFile previewFile) : 
                base(previewFile)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the file name to the base constructor. The same ordering rule applies as in the
        /// PreviewFile constructor.
        /// </summary>
        public StubListLabelDocument(string previewFilename) : 
                base(previewFilename)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Connects Site to a behavior-supplied value, but only when no Site delegate exists,
        /// CallBase is false, and the behavior's TryGetValue yields a value. Getter and setter then
        /// come from one StubValueHolder, so a value written through Site is returned by later
        /// reads. After this runs, SiteGet is non-null, so later calls find the condition false and
        /// leave the holder alone.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the interface property so that a null field falls back to the current
            // default behavior.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            ISite ____SiteBackingField;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))) 
                        && instanceBehavior.TryGetValue(this, out ____SiteBackingField))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(____SiteBackingField);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Turns on partial stubbing. Members whose delegate is null call the base implementation
        /// instead of the behavior.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// The observer is given a getter bound to Component's CanRaiseEvents, so it records which
        /// declared property was read.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getterLambda = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), getterLambda);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tVar = this.CanRaiseEventsGet;
                if ((tVar != null))
                {
                    return tVar();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                // Last resort: the behavior decides the value under the accessor name
                // "get_CanRaiseEvents"; depending on the behavior this might be a default value or
                // an exception.
                return ((IStub)(this)).InstanceBehavior.Result<StubListLabelDocument, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// The observer receives a delegate to this method plus the disposing argument before the
        /// delegate, base or behavior branch runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(evrilix.Reporting.ListLabelDocument), action, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> tVar = this.DisposeBoolean;
            if ((tVar != null))
            {
                tVar(disposing);
                // Returning here means base.Dispose is not called after the delegate.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "Dispose");
        }

        protected override object GetService(System.Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer's record names Component as the declaring type and carries the
                // requested service type as its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> tVar = this.GetServiceType;
            if ((tVar != null))
            {
                return tVar(service);
            }
            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            // Without a delegate or CallBase, the returned service object comes from the behavior
            // under the name "GetService".
            return ((IStub)(this)).InstanceBehavior.Result<StubListLabelDocument, object>(this, "GetService");
        }

        /// <summary>
        /// Called last in every constructor. Its body is empty, so construction adds no setup
        /// beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Assigning null puts the fallback to the current default behavior back in place.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Assigning null puts the fallback to the current default observer back in place, and
        /// every override checks this getter for null before recording.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// When print hooks are neither replaced nor passed to base, the behavior handles them by
        /// name through VoidResult.
        /// </summary>
        protected override void OnBeginPrint(System.Drawing.Printing.PrintEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs>(this.OnBeginPrint);
                instanceObserver.Enter(typeof(evrilix.Reporting.ListLabelDocument), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> tVar = this.OnBeginPrintPrintEventArgs;
            if ((tVar != null))
            {
                tVar(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnBeginPrint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "OnBeginPrint");
        }

        protected override void OnEndPrint(System.Drawing.Printing.PrintEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs>(this.OnEndPrint);
                // The observer's record names PrintDocument as the declaring type of OnEndPrint.
                instanceObserver.Enter(typeof(global::System.Drawing.Printing.PrintDocument), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintEventArgs> tVar = this.OnEndPrintPrintEventArgs;
            if ((tVar != null))
            {
                tVar(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnEndPrint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "OnEndPrint");
        }

        protected override void OnPrintPage(System.Drawing.Printing.PrintPageEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs>(this.OnPrintPage);
                // Observers see the same PrintPageEventArgs object that is later passed to the
                // delegate or base.
                instanceObserver.Enter(typeof(evrilix.Reporting.ListLabelDocument), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.PrintPageEventArgs> tVar = this.OnPrintPagePrintPageEventArgs;
            if ((tVar != null))
            {
                tVar(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPrintPage(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "OnPrintPage");
        }

        protected override void OnQueryPageSettings(System.Drawing.Printing.QueryPageSettingsEventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs>(this.OnQueryPageSettings);
                // OnQueryPageSettings is recorded with ListLabelDocument as the declaring type.
                instanceObserver.Enter(typeof(evrilix.Reporting.ListLabelDocument), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Printing.QueryPageSettingsEventArgs> tVar = this.OnQueryPageSettingsQueryPageSettingsEventArgs;
            if ((tVar != null))
            {
                tVar(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnQueryPageSettings(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "OnQueryPageSettings");
        }

        /// <summary>
        /// Both accessors call AttachBackingFieldToSite first, so a holder supplied by the behavior
        /// is in place before the SiteGet or SiteSetISite check.
        /// </summary>
        public override ISite Site
        {
            get
            {
                // On the first read with no delegates and CallBase false, this may install the
                // holder, so the very next line returns the holder's value.
                AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> getterLambda = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), getterLambda);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> tVar = this.SiteGet;
                if ((tVar != null))
                {
                    return tVar();
                }
                if ((this.___callBase == true))
                {
                    return base.Site;
                }
                // Reached only if AttachBackingFieldToSite installed nothing, for example when the
                // behavior's TryGetValue found no value.
                return ((IStub)(this)).InstanceBehavior.Result<StubListLabelDocument, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // BindProperty is called with false here, giving the observer the Site setter
                    // rather than the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> setterLambda = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), setterLambda, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> tVar = this.SiteSetISite;
                if ((tVar != null))
                {
                    // With a holder installed, this stores the value so that a later Site read
                    // returns it.
                    tVar(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Site = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubListLabelDocument>(this, "set_Site");
            }
        }

        /// <summary>
        /// The observer's record names PrintDocument as the declaring type of ToString.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::System.Drawing.Printing.PrintDocument), func);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tVar = this.ToString01;
            if ((tVar != null))
            {
                return tVar();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubListLabelDocument, string>(this, "ToString");
        }
    }
}
